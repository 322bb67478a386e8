/*
 * Manages a table of titled HTML file entries, where each row pairs a title with a file path, and
 * shows the chosen file's text read-only. ViewTitles fills the title list from tblHTMLBody when
 * the combo box drops down or when New needs it. Picking a title queries its path and loads that
 * file into the rich text box. Browse picks a file, Save replaces the selected title's row with
 * one holding that path, and Delete removes the row; both clear the list and fields after success.
 * Each database call uses a new cls_MSAccessLevel instance, and most handlers send exceptions to
 * cls_ErrorLog.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace IxleLix
{
    public partial class HTMLBody : Form
    {
        public HTMLBody()
        {
            // InitializeComponent builds the controls and attaches the click, drop-down and
            // selection handlers below, so it must run before the form is shown.
            InitializeComponent();
        }

        private void Btn_Browse_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancel keeps the current path, which is loaded again. An empty or missing path
                // goes to the else branch.
                if (OFD_OpenDialog.ShowDialog() == DialogResult.OK)
                    Txt_FilePath.Text = OFD_OpenDialog.FileName.ToString();
                if (System.IO.File.Exists(Txt_FilePath.Text))
                {
                    // ReadOnly is lifted only for the load and set back afterwards, so the box
                    // displays the file but cannot be edited; Save stores only the path, never
                    // this text.
                    RTB_HTMLBody.ReadOnly = false;
                    RTB_HTMLBody.Clear();
                    // PlainText makes LoadFile show the HTML markup as raw text instead of trying
                    // to parse it as RTF.
                    RTB_HTMLBody.LoadFile(Txt_FilePath.Text, RichTextBoxStreamType.PlainText);
                    RTB_HTMLBody.ReadOnly = true;
                }
                else
                {
                    RTB_HTMLBody.Clear();
                    RTB_HTMLBody.ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                // The error is logged with the form name, the sender and the startup folder; the
                // fields keep whatever state they had when the failure happened.
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        private void Btn_Preview_Click(object sender, EventArgs e)
        {
            // The process object is created before the try so that the finally block can dispose
            // it whether Start succeeds or throws.
            System.Diagnostics.Process P_Process = new System.Diagnostics.Process();
            try
            {
                if (Txt_FilePath.Text != "" && System.IO.File.Exists(Txt_FilePath.Text))
                {
                    P_Process.StartInfo = new System.Diagnostics.ProcessStartInfo(Txt_FilePath.Text);
                    // Shell execution opens the .html file with the program associated with that
                    // file type, such as a browser, rather than trying to run it as an executable.
                    P_Process.StartInfo.UseShellExecute = true;
                    P_Process.Start();
                }
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
            finally
            {
                P_Process.Dispose();
            }
        }

        private void ViewTitles()
        {
            string SQLStr;
            DataSet DTSet_Titles;

            cls_MSAccessLevel MSAccess = new cls_MSAccessLevel();
            // Clearing first stops the list from growing by a full copy of the titles on each
            // reload.
            CBox_Title.Items.Clear();
            SQLStr = "Select [Title] from tblHTMLBody";
            DTSet_Titles = MSAccess.ExecuteQuery(SQLStr, "HTML Body");
            if (DTSet_Titles.Tables["HTML Body"].Rows.Count > 0)
            {
                for (int Count = 0; Count < DTSet_Titles.Tables["HTML Body"].Rows.Count; Count++)
                    CBox_Title.Items.Add(DTSet_Titles.Tables["HTML Body"].Rows[Count]["Title"].ToString());
            }
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            string SQLQuery, DeleteQuery;
            int IntRetVal;

            cls_MSAccessLevel MSAccess = new cls_MSAccessLevel();
            try
            {
                
                DialogResult Result = MessageBox.Show("Are you sure you want to save?", "Save", MessageBoxButtons.YesNo);
                // Comparing the text to "Yes" matches DialogResult.Yes; answering No leaves
                // everything unchanged.
                if (Result.ToString() == "Yes")
                {
                    // In a DropDownList combo box the text is empty when no item is selected, so
                    // this check comes before the SelectedItem reads below.
                    if (Txt_FilePath.Text != "" && System.IO.File.Exists(Txt_FilePath.Text) && CBox_Title.Text != "")
                    {
                        // Save is delete-then-insert: every row with this title, including the
                        // path-less row made by New, is removed, then one row with title and path
                        // is added. Quotes are doubled, so it's becomes it''s inside the SQL
                        // literal.
                        DeleteQuery = "Delete from tblHTMLBody where [Title] = '" + CBox_Title.SelectedItem.ToString().Replace("'", "''") + "'";
                        IntRetVal = MSAccess.ExecuteNonQuery(DeleteQuery);
                        SQLQuery = "Insert into tblHTMLBody ([Title],[File Path]) values ('" + CBox_Title.SelectedItem.ToString().Replace("'", "''") + "','" + Txt_FilePath.Text.Replace("'", "''") + "')";
                        IntRetVal = MSAccess.ExecuteNonQuery(SQLQuery);
                        // Only the insert's row count decides success; on zero, the fields stay
                        // filled and no message appears.
                        if (IntRetVal > 0)
                        {
                            // Emptying the list makes the next drop-down or New reload titles from
                            // the table.
                            CBox_Title.Items.Clear();
                            Txt_FilePath.Text = "";
                            RTB_HTMLBody.Text = "";
                            TT_SavedStatus.ToolTipTitle = "Save Operation";
                            TT_SavedStatus.Show("HTML has been saved successfully", RTB_HTMLBody);
                        }
                    }
                    else
                        MessageBox.Show("Please validate your entry");
                }
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            try
            {    
                Close();
                Dispose();
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        private void Btn_New_Click(object sender, EventArgs e)
        {
            string SQLQuery, Title;
            int IntRetVal;
            bool IsTitleExist = false;

            cls_MSAccessLevel MSAccess = new cls_MSAccessLevel();
            try
            {
                // InputBox returns an empty string both on Cancel and when nothing is typed, so
                // both end without a change. The position arguments are screen coordinates, not
                // offsets from this form.
                Title = Interaction.InputBox("Please define the title", "Title", "",this.Width/2,this.Height/2);
                if (Title != "")
                {
                    // Duplicates are checked against the titles in the list, with an exact,
                    // case-sensitive match. Save and Delete empty the list, so the stored titles
                    // are loaded for the check.
                    if (CBox_Title.Items.Count == 0)
                        ViewTitles();
                    for (int Count = 0; Count < CBox_Title.Items.Count;Count++)
                    {
                        if (Title == CBox_Title.Items[Count].ToString())
                        {
                            IsTitleExist = true;
                            break;
                        }
                    }
                    if (!IsTitleExist)
                    {
                        // The new row holds only the title; its path stays unset until Save
                        // replaces the row.
                        SQLQuery = "Insert into tblHTMLBody ([Title]) values ('" + Title.Replace("'", "''") + "')";
                        IntRetVal = MSAccess.ExecuteNonQuery(SQLQuery);
                        if (IntRetVal > 0)
                        {
                            // The list is reloaded so the new title is among the items before it
                            // is selected.
                            ViewTitles();
                            // Selecting the new title raises SelectedIndexChanged, which loads the
                            // new row's path.
                            CBox_Title.SelectedItem = Title;
                        }
                    }
                    else
                        MessageBox.Show("Title is already exist");
                }
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        private void Btn_Delete_Click(object sender, EventArgs e)
        {
            string SQLQuery;
            int IntRetVal;

            cls_MSAccessLevel MSAccess = new cls_MSAccessLevel();
            try
            {
                DialogResult Result = MessageBox.Show("Are you sure you want to delete?", "Delete", MessageBoxButtons.YesNo);
                if (Result.ToString() == "Yes")
                {
                    if (CBox_Title.Text != "")
                    {
                        // Every row with the selected title is deleted, with quotes doubled the
                        // same way as in Save.
                        SQLQuery = "Delete from tblHTMLBody where [Title] = '" + CBox_Title.SelectedItem.ToString().Replace("'", "''") + "'";
                        IntRetVal = MSAccess.ExecuteNonQuery(SQLQuery);
                        if (IntRetVal > 0)
                        {
                            CBox_Title.Items.Clear();
                            Txt_FilePath.Text = "";
                            RTB_HTMLBody.Text = "";
                        }
                    }
                    else
                        MessageBox.Show("Please select title");
                }
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        private void CBox_Title_DropDown(object sender, EventArgs e)
        {
            try
            {
                // Reloading on every drop-down picks up rows added or removed since the list was
                // last filled.
                ViewTitles();
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        /// <summary>
        /// Runs on any selection change, including the one New makes. A row created by New has no
        /// path, so Txt_FilePath becomes empty, File.Exists fails and the text box is cleared.
        /// </summary>
        private void CBox_Title_SelectedIndexChanged(object sender, EventArgs e)
        {
            string SQLStr;
            DataSet DTSet_FilePath;
            cls_MSAccessLevel MSAccess = new cls_MSAccessLevel();
            SQLStr = "Select [File Path] from tblHTMLBody where [Title] = '" + CBox_Title.SelectedItem.ToString().Replace("'", "''") + "'";
            DTSet_FilePath = MSAccess.ExecuteQuery(SQLStr, "File Path");
            // When no row matches, the path box and the text keep their previous contents.
            if(DTSet_FilePath.Tables["File Path"].Rows.Count > 0)
            {
                // Only the first matching row is used; any further rows with the same title are
                // ignored.
                Txt_FilePath.Text = DTSet_FilePath.Tables["File Path"].Rows[0]["File Path"].ToString();
                if (System.IO.File.Exists(Txt_FilePath.Text))
                {
                    RTB_HTMLBody.ReadOnly = false;
                    RTB_HTMLBody.Clear();
                    RTB_HTMLBody.LoadFile(Txt_FilePath.Text, RichTextBoxStreamType.PlainText);
                    RTB_HTMLBody.ReadOnly = true;
                }
                else
                {
                    RTB_HTMLBody.Clear();
                    RTB_HTMLBody.ReadOnly = true;
                }
            }
        }
    }
}
