using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace IxleLix.Tests
{
    public class MainMenuTests : Ui
    {
        private readonly MainMenu o_Menu = Shown(new MainMenu());

        [Fact]
        public void Start_ExpandsTheTreeWritesTheYearAndClearsSendMarkers()
        {
            Sql("Insert into tblTag ([Tag]) values (?)", "left@example.com");

            MainMenu o_Started = Shown(new MainMenu());

            Assert.True(Get<TreeView>(o_Started, "TV_IxleLix").Nodes[0].IsExpanded);
            Assert.EndsWith(DateTime.Now.Year + " Kestrel. All Rights Reserved", Get<Label>(o_Started, "Lab_Copyright").Text);
            Assert.Empty(Column("Select [Tag] from tblTag"));
        }

        [Fact]
        public void EachNode_OpensItsScreen_AndStartASendOperationOpensRegistrationForAnUnregisteredCopy()
        {
            var d_Screens = new Dictionary<string, Type>
            {
                { "Setup Accounts", typeof(SetupAccounts) }, { "Add Recipients", typeof(AddRecipients) },
                { "Remove Invalid Recipients", typeof(RemoveInvalidRecipients) }, { "Text Body", typeof(TextBody) },
                { "Image Body", typeof(ImageBody) }, { "HTML Body", typeof(HTMLBody) }, { "History", typeof(History) },
                { "Registration", typeof(Registration) }, { "Start a Send Operation", typeof(Registration) },
            };
            foreach (var o_Screen in d_Screens)
            {
                Type o_Opened = null;
                Inside(o_Screen.Value, f => o_Opened = f.GetType());
                ClickNode(o_Menu, o_Screen.Key);
                Assert.Equal(o_Screen.Value, o_Opened);
            }
            ThrowScriptError();
            Assert.Empty(Messages);
        }

        [Fact]
        public void WhileASendRuns_TheScreensStayClosed()
        {
            Sql("Insert into tblTag ([Tag]) values (?)", "busy@example.com");

            ClickNode(o_Menu, "Add Recipients");
            ClickNode(o_Menu, "History");

            Assert.Equal(new[] { "There is an active sending process", "There is an active sending process" }, Messages);
        }

        [Fact]
        public void AFailingHandler_WritesItsFormToTheErrorLog()
        {
            string s_Path = Environment.GetEnvironmentVariable("PATH");
            LinkLabel o_Link = Get<LinkLabel>(o_Menu, "LB_Website");

            Environment.SetEnvironmentVariable("PATH", "");
            try { Raise(o_Link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(o_Link.Links[0])); }
            finally { Environment.SetEnvironmentVariable("PATH", s_Path); }

            string s_Log = File.ReadAllText(Path.Combine(Folder, "ErrorLog.txt"));
            Assert.Contains("MainMenu | LB_Website", s_Log);
        }
    }
}
