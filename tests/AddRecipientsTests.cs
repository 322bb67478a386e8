using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IxleLix.Tests
{
    public class AddRecipientsTests : Ui
    {
        private readonly AddRecipients o_Form = Shown(new AddRecipients());

        private ComboBox Lists { get { return Get<ComboBox>(o_Form, "CBox_RecipientsList"); } }
        private TextBox Address { get { return Get<TextBox>(o_Form, "Txt_EmailAddress"); } }
        private DataGridView Grid { get { return Get<DataGridView>(o_Form, "DGV_Recipients"); } }
        private string Total { get { return Get<Label>(o_Form, "Lab_Total").Text; } }

        private void NewList(string s_Name)
        {
            Inputs.Enqueue(s_Name);
            Click(o_Form, "Btn_New");
        }

        private void Save(string s_Address)
        {
            Address.Text = s_Address;
            Click(o_Form, "Btn_Save");
        }

        [Fact]
        public void NewList_CreatesAndRegistersItsTable_AndRefusesReservedTakenAndOddNames()
        {
            NewList("Friends");
            Assert.Equal("Friends", Lists.Text);
            Assert.Equal(new[] { "Friends" }, Column("Select [Table Name] from tblDynamicTables"));
            Assert.Empty(Column("Select [Email Address] from tblFriends"));

            NewList("Unsubscribed");
            NewList("Friends");
            NewList("Best Friends");
            Assert.Equal(new[] { "Unsubscribed list is already exist", "Recipient’s list name is already exist", "Recipient’s list name has unknown character" }, Messages);
            Assert.Equal(new[] { "Friends" }, Column("Select [Table Name] from tblDynamicTables"));
        }

        [Fact]
        public void Save_AddsAValidNewAddress_AndRefusesInvalidListedOrUnsubscribedOnes()
        {
            Sql("Insert into tblUnsubscribed ([Email Address]) values ('left@example.com')");
            NewList("Friends");
            NewList("Clients");

            Save("ann@example.com");
            Assert.Equal("", Address.Text);
            Assert.Equal("ann@example.com", Grid[0, 0].Value);
            Assert.Equal("Total: 1", Total);

            Save("not-an-address");
            Choose(Lists, "Friends");
            Save("ann@example.com");
            Save("left@example.com");
            Assert.Equal(new[] { "Please validate your entry", "Email address is already exist", "Email address is already exist" },
                Messages.Where(m => !m.StartsWith("Are you sure")));
            Assert.Empty(Column("Select [Email Address] from tblFriends"));
        }

        [Fact]
        public void SearchClickAndDelete_WorkOnTheChosenList()
        {
            NewList("Friends");
            Save("ann@example.com");
            Save("bob@example.com");

            Address.Text = "bob";
            Raise(Get<PictureBox>(o_Form, "PB_Search"), "OnClick", EventArgs.Empty);
            Assert.Equal("bob@example.com", Grid[0, 0].Value);
            Assert.Equal("Total: 1", Total);

            Address.Text = "";
            Grid.CurrentCell = Grid[0, 0];
            Raise(Grid, "OnCellClick", new DataGridViewCellEventArgs(0, 0));
            Assert.Equal("bob@example.com", Address.Text);

            Click(o_Form, "Btn_Delete");
            Assert.Equal(new[] { "ann@example.com" }, Column("Select [Email Address] from tblFriends"));
            Assert.Equal("Total: 1", Total);
        }

        [Fact]
        public void Import_SkipsInvalidAndKnownLines_AndExport_WritesTheGrid_AndCancelWritesNothing()
        {
            string s_Import = Path.Combine(Folder, "import.txt"), s_Export = Path.Combine(Folder, "export.txt");
            File.WriteAllLines(s_Import, new[] { "ann@example.com", "not-an-address", " bob@example.com ", "ann@example.com" });
            File.Delete(s_Export);
            NewList("Friends");

            Files.Enqueue(s_Import);
            Click(o_Form, "Btn_Import");
            Assert.Equal(new[] { "ann@example.com", "bob@example.com" }, Column("Select [Email Address] from tblFriends"));
            Assert.Equal("Imported: 2", Get<Label>(o_Form, "Lab_Imported").Text);
            Assert.Equal("Total: 2", Total);

            Files.Enqueue(s_Export);
            Click(o_Form, "Btn_Export");
            Assert.Equal(new[] { "ann@example.com", "bob@example.com" }, File.ReadAllLines(s_Export));

            File.AppendAllLines(s_Import, new[] { "carl@example.com" });
            Files.Enqueue(null);
            Click(o_Form, "Btn_Import");
            Files.Enqueue(null);
            Click(o_Form, "Btn_Export");
            Assert.Equal(new[] { "ann@example.com", "bob@example.com" }, Column("Select [Email Address] from tblFriends"));
            Assert.Equal(new[] { "ann@example.com", "bob@example.com" }, File.ReadAllLines(s_Export));
        }

        [Fact]
        public void Unsubscribe_MovesTheAddress_DeleteAllEmptiesTheGrid_AndDeleteListDropsIt()
        {
            NewList("Friends");
            Save("ann@example.com");
            Save("bob@example.com");

            Address.Text = "ann@example.com";
            Click(o_Form, "Btn_Unsubscribe");
            Assert.Equal(new[] { "ann@example.com" }, Column("Select [Email Address] from tblUnsubscribed"));

            Choose(Lists, "Friends");
            Click(o_Form, "Btn_DeleteAll");
            Assert.Empty(Column("Select [Email Address] from tblFriends"));
            Assert.Equal("Total: 0", Total);

            Click(o_Form, "Btn_DeleteList");
            Assert.Empty(Column("Select [Table Name] from tblDynamicTables"));
            Assert.ThrowsAny<System.Data.Common.DbException>(() => Column("Select [Email Address] from tblFriends"));
        }
    }
}
