using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace IxleLix.Tests
{
    /// <summary>Image Body and HTML Body keep a title with the path of a file.</summary>
    public class BodyFileTests : Ui
    {
        private void NewSaveChooseDelete(Form o_Form, string s_Table, string s_File, Action a_Loaded)
        {
            ComboBox o_Title = Get<ComboBox>(o_Form, "CBox_Title");
            TextBox o_Path = Get<TextBox>(o_Form, "Txt_FilePath");

            Inputs.Enqueue("Offer");
            Click(o_Form, "Btn_New");
            Files.Enqueue(s_File);
            Click(o_Form, "Btn_Browse");
            Assert.Equal(s_File, o_Path.Text);
            Click(o_Form, "Btn_Save");
            Assert.Equal(new[] { s_File }, Column("Select [File Path] from " + s_Table + " where [Title] = 'Offer'"));
            Assert.Equal("", o_Path.Text);

            Choose(o_Title, "Offer");
            Assert.Equal(s_File, o_Path.Text);
            a_Loaded();

            Click(o_Form, "Btn_Delete");
            Assert.Empty(Column("Select [Title] from " + s_Table));
        }

        [Fact]
        public void ImageBody_NewBrowseSaveChooseDelete()
        {
            string s_File = Path.Combine(Folder, "offer.png");
            new System.Drawing.Bitmap(2, 2).Save(s_File);

            NewSaveChooseDelete(Shown(new ImageBody()), "tblImageBody", s_File, () => { });
        }

        [Fact]
        public void HTMLBody_NewBrowseSaveChooseShowsTheSourceDelete()
        {
            string s_File = Path.Combine(Folder, "offer.html");
            File.WriteAllText(s_File, "<p>Half price</p>");
            HTMLBody o_Form = Shown(new HTMLBody());

            NewSaveChooseDelete(o_Form, "tblHTMLBody", s_File, () => Assert.Equal("<p>Half price</p>", Get<RichTextBox>(o_Form, "RTB_HTMLBody").Text.Trim()));
        }
    }
}
