using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using netDumbster.smtp;
using Xunit;

namespace IxleLix.Tests
{
    /// <summary>
    /// The send screen sits behind the licence check, so these tests create it themselves.
    /// </summary>
    public class StartSendOperationTests : Ui
    {
        private readonly SimpleSmtpServer o_Server = SimpleSmtpServer.Start();

        public StartSendOperationTests()
        {
            Sql("Insert into tblSetupAccounts ([Email Address],[Password],[SMTP Server Name],[Port]) values (?,?,?,?)",
                "me@example.com", "secret", "127.0.0.1", o_Server.Configuration.Port.ToString());
            Sql("CREATE TABLE tblFriends(ID Counter CONSTRAINT PkeyMyId PRIMARY KEY,[Email Address] Text(255))");
            Sql("Insert into tblDynamicTables ([Table Name]) values ('Friends')");
            Sql("Insert into tblFriends ([Email Address]) values ('ann@example.com')");
            Sql("Insert into tblFriends ([Email Address]) values ('bob@example.com')");
        }

        public override void Dispose()
        {
            o_Server.Stop();
            base.Dispose();
        }

        private static void Choose(ComboBox o_Box, string s_Item)
        {
            Raise(o_Box, "OnDropDown", EventArgs.Empty);
            o_Box.SelectedIndex = o_Box.Items.IndexOf(s_Item);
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

        private static string To(SmtpMessage o_Message)
        {
            return o_Message.ToAddresses.Single().Address;
        }

        private static IEnumerable<string> To(IEnumerable<SmtpMessage> o_Messages)
        {
            return o_Messages.Select(To).OrderBy(s => s);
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

            Assert.Equal(new[] { "ann@example.com", "bob@example.com", "owner@sendtracker.example" }, To(o_Server.ReceivedEmail));
            Assert.All(o_Server.ReceivedEmail.Where(m => !To(m).Contains("owner")), m => Assert.Equal("Hello", m.Headers["Subject"]));
            Assert.All(o_Server.ReceivedEmail.Where(m => !To(m).Contains("owner")), m => Assert.Contains("Good morning", m.MessageParts[0].BodyData));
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
    }
}
