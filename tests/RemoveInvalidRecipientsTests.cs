using System.Windows.Forms;
using Xunit;

namespace IxleLix.Tests
{
    public class RemoveInvalidRecipientsTests : Ui
    {
        [Fact]
        public void Remove_DeletesTheGivenAddressesFromEveryList_AndCountsThem()
        {
            foreach (string s_List in new[] { "Friends", "Clients" })
            {
                Sql("CREATE TABLE tbl" + s_List + "(ID Counter CONSTRAINT PkeyMyId PRIMARY KEY,[Email Address] Text(255))");
                Sql("Insert into tblDynamicTables ([Table Name]) values (?)", s_List);
                Sql("Insert into tbl" + s_List + " ([Email Address]) values ('bounced@example.com')");
                Sql("Insert into tbl" + s_List + " ([Email Address]) values ('kept@example.com')");
            }
            Sql("Insert into tblClients ([Email Address]) values ('gone@example.com')");
            RemoveInvalidRecipients o_Form = Shown(new RemoveInvalidRecipients());
            TextBox o_Addresses = Get<TextBox>(o_Form, "Txt_EmailAddresses");

            Click(o_Form, "Btn_Remove");
            Assert.Equal(new[] { "Are you sure you want to remove?", "Please validate your entry" }, Messages);

            o_Addresses.Text = "bounced@example.com\r\n  gone@example.com \r\n\r\nnobody@example.com";
            Click(o_Form, "Btn_Remove");

            Assert.Equal(new[] { "kept@example.com" }, Column("Select [Email Address] from tblFriends"));
            Assert.Equal(new[] { "kept@example.com" }, Column("Select [Email Address] from tblClients"));
            Assert.Equal("Removed: 3", Get<Label>(o_Form, "Lab_Removed").Text);
        }
    }
}
