/*
 * Manages rows of tblImageBody, each pairing a title with an image file path. Opening the title
 * list reloads it from the table, and choosing a title reads its path and shows the image. The
 * image is shown by putting it on the clipboard and pasting it into the read-only rich text box.
 * New adds a title-only row after a duplicate check, Save rewrites the selected title's row with
 * the chosen path, and Delete removes it. Save and Delete empty the list, path and image, so the
 * next drop-down or New reloads titles. Each handler builds its own cls_MSAccessLevel, and button
 * errors go to cls_ErrorLog.
 */
using System;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Data;

namespace IxleLix
{
    public partial class ImageBody : Form
    {
        public ImageBody()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clears the list and refills it with every Title in table row order. The table name
        /// "Image Body" passed to ExecuteQuery is the key used to read the result back. An empty
        /// table leaves the list empty.
        /// </summary>
        private void ViewTitles()
        {
            string Query;
            DataSet DS;
            cls_MSAccessLevel MSAccess = new cls_MSAccessLevel();

            CBox_Title.Items.Clear();

            Query = "Select [Title] from tblImageBody";

            DS = MSAccess.ExecuteQuery(Query, "Image Body");

            if (DS.Tables["Image Body"].Rows.Count > 0)
            {
                for (int i = 0; i < DS.Tables["Image Body"].Rows.Count; i++)
                    CBox_Title.Items.Add(DS.Tables["Image Body"].Rows[i]["Title"].ToString());
            }
        }

        private void Btn_Browse_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancel keeps the current path; File.Exists below decides whether an image is
                // shown or the box is emptied.
                if (OFD_OpenDialog.ShowDialog() == DialogResult.OK)
                    Txt_FilePath.Text = OFD_OpenDialog.FileName.ToString();

                if (File.Exists(Txt_FilePath.Text))
                {
                    // The box is unlocked only while the image is pasted in, then locked again so
                    // the user cannot edit the content.
                    RTB_ImageBody.ReadOnly = false;

                    RTB_ImageBody.Clear();

                    Image img = Image.FromFile(Txt_FilePath.Text);

                    // After Clear, the caret is set to 0, so Paste inserts the clipboard image as
                    // the box's only content. The clipboard is then emptied, which also drops
                    // whatever the user had copied before.
                    Clipboard.SetImage(img);

                    RTB_ImageBody.SelectionStart = 0;

                    RTB_ImageBody.Paste();

                    RTB_ImageBody.ReadOnly = true;

                    Clipboard.Clear();

                    img.Dispose();
                }
                else
                {
                    RTB_ImageBody.Clear();

                    RTB_ImageBody.ReadOnly = true;
                }
            }
            catch (Exception g_Exception)
            {
                // Errors are written to the log with the form name, the control that raised the
                // event and the startup folder. Nothing is shown to the user.
                cls_ErrorLog.WriteErrorLog(g_Exception, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        /// <summary>
        /// Opens the chosen file in the application the shell associates with it. An empty or
        /// missing path does nothing.
        /// </summary>
        private void Btn_Preview_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process Proc_Image = new System.Diagnostics.Process();

            try
            {
                if (Txt_FilePath.Text != "" && File.Exists(Txt_FilePath.Text))
                {
                    Proc_Image.StartInfo = new System.Diagnostics.ProcessStartInfo(Txt_FilePath.Text);

                    // Shell execution is what lets a non-executable path such as a .jpg be
                    // started.
                    Proc_Image.StartInfo.UseShellExecute = true;

                    Proc_Image.Start();
                }
            }
            catch (Exception g_Exception)
            {
                cls_ErrorLog.WriteErrorLog(g_Exception, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
            finally
            {
                // Releases the Process object whether or not a file was started. The launched
                // viewer keeps running.
                Proc_Image.Dispose();
            }
        }

        /// <summary>
        /// Runs after a Yes answer and needs an existing file and a selected title. Every row with
        /// that title is deleted and one row with the title and path is inserted, so duplicates
        /// collapse into one.
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            string InsertQuery, DeleteQuery; int RowsCount;

            DialogResult Results;

            cls_MSAccessLevel MSAccess = new cls_MSAccessLevel();
            
            try
            {
                Results = MessageBox.Show("Are you sure you want to save?", "Save", MessageBoxButtons.YesNo);

                // The enum's name is compared as a string. DialogResult.Yes gives "Yes".
                if (Results.ToString() == "Yes")
                {
                    if (Txt_FilePath.Text != "" && File.Exists(Txt_FilePath.Text) && CBox_Title.Text != "")
                    {
                        // Single quotes are doubled inside the SQL literal, so O'Neil becomes
                        // O''Neil. CBox_Title is a DropDownList, so non-empty Text means an item
                        // is selected.
                        DeleteQuery = @"Delete from tblImageBody where [Title] = '" + CBox_Title.SelectedItem.ToString().Replace("'", "''") + "'";

                        RowsCount = MSAccess.ExecuteNonQuery(DeleteQuery);

                        InsertQuery = @"Insert into tblImageBody ([Title],[File Path]) values ('" + CBox_Title.SelectedItem.ToString().Replace("'", "''") + @"','" + Txt_FilePath.Text.Replace("'", "''") + @"')";

                        RowsCount = MSAccess.ExecuteNonQuery(InsertQuery);

                        // RowsCount holds only the insert's result at this point, so a failed
                        // delete does not block the success message.
                        if (RowsCount > 0)
                        {
                            CBox_Title.Items.Clear();
                            
                            Txt_FilePath.Text = "";

                            RTB_ImageBody.Text = "";

                            TT_SavedStatus.ToolTipTitle = "Save Operation";

                            // The confirmation tooltip is anchored to the image box.
                            TT_SavedStatus.Show("Image has been saved successfully", this.RTB_ImageBody);
                        }
                    }
                    else
                        MessageBox.Show("Please validate your entry");
                }
            }
            catch (Exception g_Exception)
            {
                cls_ErrorLog.WriteErrorLog(g_Exception, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            try
            {
                // Close is followed by an explicit Dispose of the form. Errors from either call
                // are logged.
                Close();
                this.Dispose();
            }
            catch (Exception g_Exception)
            {
                cls_ErrorLog.WriteErrorLog(g_Exception, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        /// <summary>
        /// Adds a title-only row when the entered title is not already in the list.
        /// </summary>
        private void Btn_New_Click(object sender, EventArgs e)
        {
            string Query,NewTitle; int RowCount;
            bool AlreadyExist = false;
            cls_MSAccessLevel MSAccess = new cls_MSAccessLevel();

            try
            {

                // The VB InputBox returns an empty string both on Cancel and on empty input, so
                // both do nothing. The last two arguments give the box's screen position.
                NewTitle = Microsoft.VisualBasic.Interaction.InputBox("Please define the title", "Title", "", this.Width / 2, this.Height / 2);

                if (NewTitle != "")
                {
        
                    // The comparison is case-sensitive. Save and Delete empty the list, so the
                    // stored titles are loaded for the check.
                    if (CBox_Title.Items.Count == 0)
                        ViewTitles();
                    for (int i = 0; i < CBox_Title.Items.Count; i++)
                    {
                        if (NewTitle == CBox_Title.Items[i].ToString())
                        {
                            AlreadyExist = true;
                            break;
                        }
                    }

                    if (AlreadyExist == false)
                    {
                        // Only the title is stored here. The file path is written later by Save.
                        Query = "Insert into tblImageBody ([Title]) values ('" + NewTitle.Replace("'", "''") + "')";

                        RowCount = MSAccess.ExecuteNonQuery(Query);

                        if (RowCount > 0)
                        {
                            ViewTitles();

                            // Selecting the new title raises SelectedIndexChanged, which loads
                            // that entry's path and image.
                            CBox_Title.SelectedItem = NewTitle;
                        }
                    }
                    else
                        MessageBox.Show("Title is already exist");
                }
            }
            catch (Exception g_Exception)
            {
                cls_ErrorLog.WriteErrorLog(g_Exception, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        /// <summary>
        /// After a Yes answer, removes every row whose Title equals the selected title, then
        /// empties the list, path and image box.
        /// </summary>
        private void Btn_Delete_Click(object sender, EventArgs e)
        {
            string Query; int RowCount;

            DialogResult Results;

            cls_MSAccessLevel MSAccess = new cls_MSAccessLevel();

            try
            {
                Results = MessageBox.Show("Are you sure you want to delete?", "Delete", MessageBoxButtons.YesNo);

                if (Results.ToString() == "Yes")
                {
                    // With a DropDownList, Text is empty only when no item is selected.
                    if (CBox_Title.Text != "")
                    {
                        Query = @"Delete from tblImageBody where [Title] = '" + CBox_Title.SelectedItem.ToString().Replace("'", "''") + "'";

                        RowCount = MSAccess.ExecuteNonQuery(Query);

                        if (RowCount > 0)
                        {
                            CBox_Title.Items.Clear();

                            Txt_FilePath.Text = "";

                            RTB_ImageBody.Text = "";
                        }   
                    }
                    else
                        MessageBox.Show("Please select title");
                }
            }
            catch (Exception g_Exception)
            {
                cls_ErrorLog.WriteErrorLog(g_Exception, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        private void CBox_Title_DropDown(object sender, EventArgs e)
        {
            try
            {
                // The list is rebuilt each time it opens, so rows added or removed since the last
                // load appear.
                ViewTitles();
            }
            catch (Exception g_Exception)
            {
                cls_ErrorLog.WriteErrorLog(g_Exception, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        /// <summary>
        /// Shows the stored path and image for the newly selected title, using the same clipboard
        /// paste as Browse.
        /// </summary>
        private void CBox_Title_SelectedIndexChanged(object sender, EventArgs e)
        {
            string Query; DataSet DS;

            cls_MSAccessLevel MSAccess = new cls_MSAccessLevel();
            
            Query = @"Select [File Path] from tblImageBody where [Title] = '" + CBox_Title.SelectedItem.ToString().Replace("'", "''") + "'";

            DS = MSAccess.ExecuteQuery(Query, "File Path");

            if (DS.Tables["File Path"].Rows.Count > 0)
            {
                // Only the first matching row is used. A title made by New has an empty path, so
                // File.Exists fails and the box is cleared.
                Txt_FilePath.Text = DS.Tables["File Path"].Rows[0]["File Path"].ToString();

                if (File.Exists(Txt_FilePath.Text))
                {
                    RTB_ImageBody.ReadOnly = false;

                    RTB_ImageBody.Clear();

                    Image img = Image.FromFile(Txt_FilePath.Text);

                    Clipboard.SetImage(img);

                    RTB_ImageBody.SelectionStart = 0;

                    RTB_ImageBody.Paste();

                    RTB_ImageBody.ReadOnly = true;

                    Clipboard.Clear();

                    img.Dispose();
                }
                else
                {
                    RTB_ImageBody.Clear();

                    RTB_ImageBody.ReadOnly = true;
                }
            }
        }
    }
}
