/*
 * Lets the user manage titled text bodies stored in the tblTextBody table. The title drop-down is
 * reloaded from the table each time it opens, and picking a title reads that title's body into the
 * rich text box. New inserts a title-only row after checking the loaded titles for a duplicate,
 * Save replaces the title's rows with one holding the edited body, and Delete removes every row
 * for the selected title. Each query is built as text with quotes doubled by EscapeSql and run
 * through cls_MSAccessLevel. Save and Delete empty the title list and editor after success, so the
 * next drop-down or New reloads the titles.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace IxleLix
{
    public partial class TextBody : Form
    {
        public TextBody()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, e.g. it's
        /// becomes it''s; null is passed back as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            string Sql;
            int IntRowCount;
            DialogResult DRModify;
            cls_MSAccessLevel ClsBAL = new cls_MSAccessLevel();

            try
            {
                DRModify = MessageBox.Show("Are you sure you want to save?", "Save", MessageBoxButtons.YesNo);

                // Comparing the result's name to "Yes" is true only when the user picks Yes; No
                // leaves the table and the form unchanged.
                if (DRModify.ToString() == "Yes")
                {
                    //Making sure we have a title and text body.
                    if (RTB_TextBody.Text != "" && CBox_Title.Text != "")
                    {

                        // Removing the title's existing rows first, including the body-less row
                        // New created, leaves one row for the title once the insert succeeds; the
                        // count from this delete is overwritten and never checked.
                        Sql = "Delete from tblTextBody where [Title] = '" + EscapeSql(CBox_Title.SelectedItem.ToString()) + "'";

                        IntRowCount = ClsBAL.ExecuteNonQuery(Sql);

                        //Save text body
                        Sql = "Insert into tblTextBody ([Title],[Text Body]) values ('" + EscapeSql(CBox_Title.SelectedItem.ToString()) + "','" + EscapeSql(RTB_TextBody.Text) + "')";

                        IntRowCount = ClsBAL.ExecuteNonQuery(Sql);

                        // Success is judged only by the insert's count, so the save still counts
                        // when the delete found nothing to remove.
                        if (IntRowCount > 0)
                        {
                            // Emptying the list makes the next DropDown or New reload the titles
                            // from the table.
                            CBox_Title.Items.Clear();
                            RTB_TextBody.Text = "";

                            TT_SavedStatus.ToolTipTitle = "Save Operation";
                            TT_SavedStatus.Show("Text body has been saved successfully", RTB_TextBody);
                        }
                    }
                    else
                        MessageBox.Show("Please validate your entry");
                }
            }
            catch (Exception exc)
            {
                cls_ErrorLog.WriteErrorLog(exc, this.Name.ToString(), sender, System.Windows.Forms.Application.StartupPath.ToString());
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
                this.Dispose();
            }
            catch (Exception exc)
            {
                cls_ErrorLog.WriteErrorLog(exc, this.Name.ToString(), sender, System.Windows.Forms.Application.StartupPath.ToString());
            }
        }

        private void Btn_New_Click(object sender, EventArgs e)
        {
            string Sql;
            string Title;
            int IntRowCount;
            bool BoolExist = false;

            cls_MSAccessLevel ClsBAL = new cls_MSAccessLevel();

            try
            {

                // Cancelling the prompt or entering nothing returns an empty string, which skips
                // the rest of the handler.
                Title = Microsoft.VisualBasic.Interaction.InputBox("Please define the title", "Title", "", this.Width / 2, this.Height / 2);

                if (Title != "")
                {
                    //Validate not to miss with name
                    // Save and Delete empty the list, so the stored titles are loaded for the check.
                    if (CBox_Title.Items.Count == 0)
                        ViewTitles();
                    // The match is exact and case-sensitive, so a title that differs only in
                    // letter case is treated as new.
                    for (int i = 0; i < CBox_Title.Items.Count; i++)
                    {
                        if (Title == CBox_Title.Items[i].ToString())
                        {
                            BoolExist = true;
                            break;
                        }
                    }

                    if (!BoolExist)
                    {
                        // Only the title is stored here; the body stays empty until Save replaces
                        // this row.
                        Sql = "Insert into tblTextBody ([Title]) values ('" + EscapeSql(Title) + "')";

                        IntRowCount = ClsBAL.ExecuteNonQuery(Sql);

                        if (IntRowCount > 0)
                        {
                            ViewTitles();
                            // Selecting the new title raises SelectedIndexChanged, which loads
                            // that title's body into the editor.
                            CBox_Title.SelectedItem = Title;
                        }
                    }
                    else
                        MessageBox.Show("Title is already exist");
                }
            }
            catch (Exception exc)
            {
                cls_ErrorLog.WriteErrorLog(exc, this.Name.ToString(), sender, System.Windows.Forms.Application.StartupPath.ToString());
            }
        }

        private void Btn_Delete_Click(object sender, EventArgs e)
        {
            string Sql;
            int IntRowCount;
            DialogResult DRModify;

            cls_MSAccessLevel ClsBAL = new cls_MSAccessLevel();

            try
            {
                DRModify = MessageBox.Show("Are you sure you want to delete?", "Delete", MessageBoxButtons.YesNo);

                if (DRModify.ToString() == "Yes")
                {
                    //Validation the title\text body is defined

                    if (CBox_Title.Text != "")
                    {
                        // Every row with this title is removed, so the returned count can be more
                        // than one.
                        Sql = "Delete from tblTextBody where [Title] = '" + EscapeSql(CBox_Title.SelectedItem.ToString()) + "'";

                        IntRowCount = ClsBAL.ExecuteNonQuery(Sql);

                        if (IntRowCount > 0)
                        {
                            // Clearing the list and editor leaves no stale selection after the
                            // rows are gone.
                            CBox_Title.Items.Clear();
                            RTB_TextBody.Text = "";
                        }
                    }
                    else
                        MessageBox.Show("Please select title");
                }
            }
            catch (Exception exc)
            {
                cls_ErrorLog.WriteErrorLog(exc, this.Name.ToString(), sender, System.Windows.Forms.Application.StartupPath.ToString());
            }
        }

        private void CBox_Title_DropDown(object sender, EventArgs e)
        {
            try
            {
                // Reloading on each open shows titles added or removed since the list was last
                // filled.
                ViewTitles();
            }
            catch (Exception exc)
            {
                cls_ErrorLog.WriteErrorLog(exc, this.Name.ToString(), sender, System.Windows.Forms.Application.StartupPath.ToString());
            }
        }

        private void ViewTitles()
        {
            string Sql;
            DataSet DsTitles;
            cls_MSAccessLevel ClsBAL = new cls_MSAccessLevel();

            // Clearing first keeps repeated loads from doubling the entries; titles appear in the
            // order the query returns them.
            CBox_Title.Items.Clear();

            Sql = "Select [Title] from tblTextBody";

            // The second argument names the DataTable that the rows are read from below.
            DsTitles = ClsBAL.ExecuteQuery(Sql, "Text Body");

            if (DsTitles.Tables["Text Body"].Rows.Count > 0)
            {
                for (int i = 0; i < DsTitles.Tables["Text Body"].Rows.Count; i++)
                    CBox_Title.Items.Add(DsTitles.Tables["Text Body"].Rows[i]["Title"].ToString());
            }
        }

        private void CBox_Title_SelectedIndexChanged(object sender, EventArgs e)
        {
            string Sql;
            DataSet DsMessageBody;
            cls_MSAccessLevel ClsBAL = new cls_MSAccessLevel();

            // Runs whenever the selection changes, including when New selects its freshly added
            // title.
            Sql = "Select [Text Body] from tblTextBody where [Title] = '" + EscapeSql(CBox_Title.SelectedItem.ToString()) + "'";

            DsMessageBody = ClsBAL.ExecuteQuery(Sql, "Text Body");

            // If no row matches, the editor keeps whatever text it held before.
            if (DsMessageBody.Tables["Text Body"].Rows.Count > 0)
                RTB_TextBody.Text = DsMessageBody.Tables["Text Body"].Rows[0]["Text Body"].ToString();
        }
    }
}
