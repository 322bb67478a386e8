using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace IxleLix.Tests
{
    /// <summary>
    /// The send screen sits behind the licence check, so these tests create it themselves.
    /// </summary>
    public class StartSendOperationTests : Ui
    {
        private readonly SmtpSink o_Server = new SmtpSink();

        public StartSendOperationTests()
        {
            Sql("Insert into tblSetupAccounts ([Email Address],[Password],[SMTP Server Name],[Port]) values (?,?,?,?)",
                "me@example.com", "secret", "127.0.0.1", o_Server.Port.ToString());
            Sql("CREATE TABLE tblFriends(ID Counter CONSTRAINT PkeyMyId PRIMARY KEY,[Email Address] Text(255))");
            Sql("Insert into tblDynamicTables ([Table Name]) values ('Friends')");
            Sql("Insert into tblFriends ([Email Address]) values ('ann@example.com')");
            Sql("Insert into tblFriends ([Email Address]) values ('bob@example.com')");
        }

        public override void Dispose()
        {
            o_Server.Dispose();
            base.Dispose();
        }

        /// <summary>Fills the screen for a send of the chosen body to the Friends list.</summary>
        private StartSendOperation Prepare(string s_Body, string s_Title)
        {
            StartSendOperation o_Form = Shown(new StartSendOperation());

            Choose(Get<ComboBox>(o_Form, "CBox_AccountAddress"), "me@example.com");
            Get<ComboBox>(o_Form, "CBox_RecipientsList").SelectedItem = "Friends";
            Click(o_Form, "Btn_Apply");
            Get<TextBox>(o_Form, "Txt_Subject").Text = "Hello";
            Get<TextBox>(o_Form, "Txt_SenderName").Text = "Me";
            Get<RadioButton>(o_Form, "RB_" + s_Body).Checked = true;
            Choose(Get<ComboBox>(o_Form, "CBox_" + s_Body), s_Title);
            Get<NumericUpDown>(o_Form, "NUD_PauseBetweenMessages").Value = 1;
            return o_Form;
        }

        private static void WaitUntil(Func<bool> f_Done)
        {
            Stopwatch o_Watch = Stopwatch.StartNew();
            while (!f_Done() && o_Watch.Elapsed.TotalSeconds < 30)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>The data of the messages to the recipients, in the order of their addresses.</summary>
        private List<MimeKit.MimeMessage> RecipientMails()
        {
            return o_Server.Mails.Where(m => m.Key != "owner@sendtracker.example").OrderBy(m => m.Key).Select(m => m.Value).ToList();
        }

        [Fact]
        public void Send_MailsTheOwnerNoticeThenEachRecipient_AndLogsTheCount()
        {
            Sql("Insert into tblTextBody ([Title],[Text Body]) values ('Greeting','Good morning')");
            StartSendOperation o_Form = Prepare("TextBody", "Greeting");
            List<string> l_Sent = new List<string>();
            Get<Label>(o_Form, "Lab_Sent").TextChanged += (s, e) => l_Sent.Add(((Label)s).Text);

            Click(o_Form, "Btn_Send");
            WaitUntil(() => Get<Button>(o_Form, "Btn_Send").Text == "Send");

            Assert.Equal(new[] { "ann@example.com", "bob@example.com", "owner@sendtracker.example" }, o_Server.Mails.Select(m => m.Key).OrderBy(s => s));
            Assert.All(RecipientMails(), m => Assert.Equal("Hello", m.Subject));
            Assert.All(RecipientMails(), m => Assert.Equal("Good morning\n\n\n", m.TextBody));
            Assert.Equal(new[] { "Sent: 1", "Sent: 2", "Sent" }, l_Sent);
            Assert.Equal(new[] { "2" }, Column("Select [Messages Sent] from tblHistory"));
        }

        [Fact]
        public void AFailedSend_OpensOneNotification_AndTheNextGoodSendClosesIt()
        {
            StartSendOperation o_Form = Prepare("TextBody", "");
            Func<int> f_Open = () => Application.OpenForms.Cast<Form>().Count(f => f is Notification);

            o_Form.SmtpClient_OnCompleted(null, new AsyncCompletedEventArgs(new Exception("busy"), false, "Almond"));
            o_Form.SmtpClient_OnCompleted(null, new AsyncCompletedEventArgs(new Exception("busy"), false, "Almond"));
            Assert.Equal(1, f_Open());

            o_Form.SmtpClient_OnCompleted(null, new AsyncCompletedEventArgs(null, false, "Owner"));
            Assert.Equal(0, f_Open());
        }

        [Fact]
        public void AnHTMLBody_ArrivesWithItsUnsubscribeFooter_AndHistoryShowsTheSend()
        {
            string s_File = Path.Combine(Folder, "offer.html");
            File.WriteAllText(s_File, "<p>Half price</p>");
            Sql("Insert into tblHTMLBody ([Title],[File Path]) values ('Offer',?)", s_File);
            StartSendOperation o_Form = Prepare("HTMLBody", "Offer");

            Click(o_Form, "Btn_Send");
            WaitUntil(() => Get<Button>(o_Form, "Btn_Send").Text == "Send");

            List<MimeKit.MimeMessage> l_Mails = RecipientMails();
            Assert.Equal(2, l_Mails.Count);
            Assert.StartsWith("<p>Half price</p><center>", l_Mails[1].HtmlBody);
            Assert.Contains("Unsubscribe.aspx?unsub=;me@example.com;bob@example.com\">Unsubscribe</a>", l_Mails[1].HtmlBody);

            DataGridView o_Grid = Get<DataGridView>(Shown(new History()), "DGV_History");
            Assert.Equal(new object[] { "Me", "Hello", "", "Friends", "HTML Body", "me@example.com", "1", "0", "0", "2" },
                Enumerable.Range(0, 10).Select(i => o_Grid[i, 0].Value));
        }

        [Fact]
        public void AnImageBody_ArrivesInlineWithItsWebsiteLinkAndFooter()
        {
            string s_File = Path.Combine(Folder, "offer.jpg");
            new System.Drawing.Bitmap(4, 4).Save(s_File, System.Drawing.Imaging.ImageFormat.Jpeg);
            Sql("Insert into tblImageBody ([Title],[File Path]) values ('Offer',?)", s_File);
            StartSendOperation o_Form = Prepare("ImageBody", "Offer");
            Raise(Get<CheckBox>(o_Form, "CB_WebsiteLink"), "OnClick", EventArgs.Empty);
            Get<TextBox>(o_Form, "Txt_WebsiteLink").Text = "www.shop.example";

            Click(o_Form, "Btn_Send");
            WaitUntil(() => Get<Button>(o_Form, "Btn_Send").Text == "Send");

            MimeKit.MimeMessage o_Mail = RecipientMails()[0];
            Assert.StartsWith("<a href=http://www.shop.example> <img alt=\"\" hspace=0 src=\"cid:image1\"", o_Mail.HtmlBody);
            Assert.Contains("please reply with a REMOVE in the subject", o_Mail.HtmlBody);
            Assert.Contains(o_Mail.BodyParts, p => p.ContentId == "image1" && p.ContentType.MimeType == "image/jpeg");
        }

        [Fact]
        public void ListFromTo_TakesThatRange_AndRefusesAnythingButNumbers()
        {
            StartSendOperation o_Form = Prepare("TextBody", "");
            ListBox o_Recipients = Get<ListBox>(o_Form, "LB_Recipients");

            Get<TextBox>(o_Form, "Txt_ListFrom").Text = "2";
            Get<TextBox>(o_Form, "Txt_To").Text = "2";
            Click(o_Form, "Btn_List");
            Assert.Equal(new object[] { "bob@example.com" }, o_Recipients.Items.Cast<object>());
            Assert.Equal("Total: 1", Get<Label>(o_Form, "Lab_Total").Text);

            Get<TextBox>(o_Form, "Txt_ListFrom").Text = "first";
            Click(o_Form, "Btn_List");
            Assert.Equal(new[] { "Please validate your entry" }, Messages);
        }

        [Fact]
        public void PauseContinueStop_LogsWhatWasSentSoFar_AndTheAccountShowsAsUsedElsewhereWhileItSends()
        {
            Sql("Insert into tblTextBody ([Title],[Text Body]) values ('Greeting','Good morning')");
            StartSendOperation o_Form = Prepare("TextBody", "Greeting");
            Click(o_Form, "Btn_Send");
            WaitUntil(() => Get<Label>(o_Form, "Lab_Sent").Text == "Sent: 1");
            Click(o_Form, "Btn_Pause");

            ComboBox o_Other = Get<ComboBox>(Shown(new StartSendOperation { Text = "Thread #1" }), "CBox_AccountAddress");
            Raise(o_Other, "OnDropDown", EventArgs.Empty);
            Assert.Equal(new object[] { ".....Used Account.....me@example.com" }, o_Other.Items.Cast<object>());

            Click(o_Form, "Btn_Pause");
            Click(o_Form, "Btn_Send");
            Assert.Equal("Send", Get<Button>(o_Form, "Btn_Send").Text);
            Assert.Equal(new[] { "1" }, Column("Select [Messages Sent] from tblHistory"));
        }
    }
}
