using System.Windows.Forms;
using Xunit;

namespace IxleLix.Tests
{
    public class SetupAccountsTests : Ui
    {
        [Fact]
        public void Menu_OpensSetupAccounts_SaveChangeAndDeleteAnAccount()
        {
            MainMenu o_Menu = Shown(new MainMenu());

            Inside<SetupAccounts>(f =>
            {
                Get<TextBox>(f, "Txt_EmailAddress").Text = "me@example.com";
                Get<TextBox>(f, "Txt_Password").Text = "secret";
                Get<TextBox>(f, "Txt_SMTPServerName").Text = "127.0.0.1";
                Get<TextBox>(f, "Txt_Port").Text = "2525";
                Click(f, "Btn_Save");
                Assert.Equal(new[] { "me@example.com", "secret", "127.0.0.1", "2525" }, Column("Select [Email Address] || ',' || [Password] || ',' || [SMTP Server Name] || ',' || [Port] from tblSetupAccounts")[0].Split(','));
                Assert.Equal("", Get<TextBox>(f, "Txt_EmailAddress").Text);

                Choose(Get<ComboBox>(f, "CBox_AccountAddress"), "me@example.com");
                Assert.Equal("secret", Get<TextBox>(f, "Txt_Password").Text);
                Get<TextBox>(f, "Txt_Port").Text = "smtp";
                Click(f, "Btn_Save");
                Get<TextBox>(f, "Txt_Port").Text = "25";
                Click(f, "Btn_Save");
                Assert.Equal(new[] { "25" }, Column("Select [Port] from tblSetupAccounts"));

                Choose(Get<ComboBox>(f, "CBox_AccountAddress"), "me@example.com");
                Click(f, "Btn_Delete");
                Assert.Empty(Column("Select [Port] from tblSetupAccounts"));
                Assert.Equal("", Get<TextBox>(f, "Txt_Port").Text);
            });
            ClickNode(o_Menu, "Setup Accounts");
            ThrowScriptError();
            Assert.Equal(new[] { "Are you sure you want to save?", "Are you sure you want to save?", "Please validate your entry",
                "Are you sure you want to save?", "Are you sure you want to delete?" }, Messages);
        }
    }
}
