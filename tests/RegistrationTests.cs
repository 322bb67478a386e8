using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IxleLix.Tests
{
    public class RegistrationTests : Ui
    {
        [Fact]
        public void Register_ShowsTheProductKey_AndRefusesAWrongLicenceKey()
        {
            Registration o_Form = Shown(new Registration());
            Assert.Equal("IXL-14FF-F744-CC0C", Get<TextBox>(o_Form, "Txt_ProductKey").Text);

            Get<TextBox>(o_Form, "Txt_LicenseKey").Text = "IXL-0000-0000-0000";
            Click(o_Form, "Btn_Register");

            Assert.Equal(new[] { "License key is incorrect" }, Messages);
            Assert.Empty(Column("Select [License Key] from tblLicenseKey"));
        }

        [Fact]
        public void AStoredKey_IsShownWithRegisterDisabled_ButAWrongOneDoesNotOpenTheSendScreen()
        {
            Sql("Insert into tblLicenseKey ([License Key]) values (?)", "NOT-A-VALID-KEY");

            Registration o_Form = Shown(new Registration());
            Assert.Equal("NOT-A-VALID-KEY", Get<TextBox>(o_Form, "Txt_LicenseKey").Text);
            Assert.False(Get<Button>(o_Form, "Btn_Register").Enabled);

            MainMenu o_Menu = Shown(new MainMenu());
            bool b_Registration = false;
            Inside<Registration>(f => b_Registration = true);
            ClickNode(o_Menu, "Start a Send Operation");
            Assert.True(b_Registration);
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is StartSendOperation);
        }
    }
}
