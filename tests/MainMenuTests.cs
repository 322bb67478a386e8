using System;
using System.Windows.Forms;
using Xunit;

namespace IxleLix.Tests
{
    public class MainMenuTests : Ui
    {
        [Fact]
        public void Start_ExpandsTheTreeWritesTheYearAndClearsSendMarkers()
        {
            Sql("Insert into tblTag ([Tag]) values (?)", "left@example.com");

            MainMenu o_Menu = Shown(new MainMenu());

            Assert.True(Get<TreeView>(o_Menu, "TV_IxleLix").Nodes[0].IsExpanded);
            Assert.EndsWith(DateTime.Now.Year + " Kestrel. All Rights Reserved", Get<Label>(o_Menu, "Lab_Copyright").Text);
            Assert.Empty(Column("Select [Tag] from tblTag"));
        }
    }
}
