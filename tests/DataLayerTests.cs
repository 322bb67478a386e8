using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IxleLix.Tests
{
    /// <summary>
    /// The data layer as the screens use it: a body stored and read back, and History's Access
    /// "Delete * from".
    /// </summary>
    public class DataLayerTests : Ui
    {
        [Fact]
        public void TextBody_NewSaveAndChoose_ReadsTheSavedBodyBack_AndNewRefusesAStoredTitle()
        {
            TextBody o_Form = Shown(new TextBody());
            ComboBox o_Title = Get<ComboBox>(o_Form, "CBox_Title");
            RichTextBox o_Body = Get<RichTextBox>(o_Form, "RTB_TextBody");

            Inputs.Enqueue("Monday's news");
            Click(o_Form, "Btn_New");
            Assert.Equal("Monday's news", o_Title.Text);

            o_Body.Text = "It's a fine day";
            Click(o_Form, "Btn_Save");
            Assert.Equal("", o_Body.Text);

            Choose(o_Title, "Monday's news");
            Assert.Equal("It's a fine day", o_Body.Text);

            // Save empties the list; a title that is stored is still refused.
            Click(o_Form, "Btn_Save");
            Inputs.Enqueue("Monday's news");
            Click(o_Form, "Btn_New");
            Assert.Equal("Title is already exist", Messages.Last());
            Assert.Equal(new[] { "It's a fine day" }, Column("Select [Text Body] from tblTextBody"));
        }

        [Fact]
        public void History_ClearAll_EmptiesTheLogAndShowsNineBlankRows()
        {
            Sql("Insert into tblHistory ([Sender Name],[Messages Sent]) values ('Me','2')");
            History o_Form = Shown(new History());
            DataGridView o_Grid = Get<DataGridView>(o_Form, "DGV_History");
            Assert.Equal("Me", o_Grid[0, 0].Value);

            Click(o_Form, "Btn_ClearAll");

            Assert.Empty(Column("Select [Sender Name] from tblHistory"));
            Assert.Equal(9, o_Grid.RowCount);
            Assert.Equal("", o_Grid[0, 0].Value);
        }
    }
}
