/*
 * Windows form that keeps named email recipient lists, each stored as its own database table named
 * "tbl" plus the list name. List names are registered in tblDynamicTables, and opted-out addresses
 * are held in tblUnsubscribed. Every handler builds SQL text, runs it through a new
 * cls_MSAccessLevel and, where rows change, reloads the grid through GetAllRecords. The combo box
 * is the shared state: ViewRecipientsList fills it with the registered names, then a separator
 * line, then "Unsubscribed", and later code relies on that order. Save and Import refuse any
 * address that CheckEmailAddress finds or ValidateEmailAddress rejects, while long loops call
 * Application.DoEvents so Close stays usable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.IO;
using Microsoft.VisualBasic;
using System.Drawing.Text;

namespace IxleLix
{
    #region AddRecipients
    public class AddRecipients : Form
    {
        /// <summary>
        /// Set true while Btn_Import_Click reads a file and tested on every line of both passes.
        /// Btn_Close_Click sets it false, so a Close click processed through Application.DoEvents
        /// during an import ends the loops at the next line.
        /// </summary>
        private bool b_ImportingStatus = false;
        private IContainer components = null;
        private Button Btn_Close;
        private DataGridView DGV_Recipients;
        private Label Lab_EmailAddress;
        private TextBox Txt_EmailAddress;
        private Button Btn_Delete;
        private Button Btn_Save;
        private Label Lab_Total;
        private Button Btn_Import;
        private OpenFileDialog OFD_OpenDialog;
        private PictureBox PB_Message;
        private Panel Pan_Hint;
        private Label Lab_Hint;
        private PictureBox PB_Search;
        private Button Btn_DeleteAll;
        private Button Btn_Unsubscribe;
        private Button Btn_Export;
        private SaveFileDialog SFD_SaveDialog;
        /// <summary>
        /// Item layout built by ViewRecipientsList: the names from tblDynamicTables, then a line of
        /// underscores, then "Unsubscribed". With three names the lists are indexes 0 to 2, the
        /// separator is 3 and Unsubscribed is 4, so Count-3 = 2 is the last real list. The loops
        /// over lists and the selection after creating a list depend on this layout. When no names
        /// are registered the box holds nothing at all.
        /// </summary>
        private ComboBox CBox_RecipientsList;
        private Label Lab_RecipientsList;
        private Button Btn_New;
        private Button Btn_DeleteList;
        private Panel Pan_RecipientsList;
        private Panel Pan_Recipients;
        private Label Lab_TotalImport;
        private Label Lab_Imported;

        /// <summary>
        /// Doubles every single quote so a value can sit inside a '...' SQL literal; O'Neil becomes
        /// O''Neil. Only quoted values pass through here. List names joined to "tbl" are not
        /// escaped, and Btn_New_Click accepts only letters for them.
        /// </summary>
        private static string EscapeSql(string s_Value)
        {
            return s_Value == null ? null : s_Value.Replace("'", "''");
        }

        /// <summary>
        /// Binds a new one-column table of nine blank rows, replacing any earlier binding. It is
        /// used at load, when a list has no addresses, when a search finds nothing and after a list
        /// is dropped.
        /// </summary>
        private void AddEmptyRows(DataGridView DGV_List)
        {
            DataRow newrow;
            DataTable Tab_Recipients = new DataTable();
            DataSet DS_Recipients = new DataSet();

            // Add columns using the defaults.
            Tab_Recipients.Columns.Add(new DataColumn("Email Address", typeof(string)));

            for (int i = 0; i < 9; i++)
            {
                newrow = Tab_Recipients.NewRow();
                newrow[0] = "";
                Tab_Recipients.Rows.Add(newrow);
            }

            DS_Recipients.Tables.Add(Tab_Recipients);
            DGV_List.DataSource = DS_Recipients.Tables[0];
        }

        /// <summary>
        /// Loads every address of the selected list into the grid, or the blank rows when the list
        /// is empty. It needs a selected item: a null SelectedItem makes ToString throw, and the
        /// calling handlers catch and log that.
        /// </summary>
        private void GetAllRecords(DataGridView DGV_List)
        {
            string s_SQLstr;
            DataSet DS_Recipients;
            cls_MSAccessLevel o_msal = new cls_MSAccessLevel();

            s_SQLstr = "Select [Email Address] from tbl" + CBox_RecipientsList.SelectedItem.ToString();
            DS_Recipients = o_msal.ExecuteQuery(s_SQLstr, "Recipients");
            if (DS_Recipients.Tables["Recipients"].Rows.Count > 0)
                DGV_List.DataSource = DS_Recipients.Tables["Recipients"];
            else
                this.AddEmptyRows(DGV_Recipients);

            // The total comes from the grid, not the query: RowCount minus one, so a grid
            // reporting 6 rows shows "Total: 5".
            if (DS_Recipients.Tables["Recipients"].Rows.Count == 0)
                Lab_Total.Text = "Total: 0";
            else
            {
                Lab_Total.Text = "Total";
                Lab_Total.Text = Lab_Total.Text + ": " + Convert.ToString(DGV_Recipients.RowCount - 1);
            }
        }

        /// <summary>
        /// Returns true when the address is found in any list loaded in the combo box or in
        /// tblUnsubscribed. It runs one SELECT per list plus one more, so three lists mean four
        /// queries. Only lists currently in the combo box are searched. If the box is empty,
        /// Count-3 is negative, the loop is skipped and only tblUnsubscribed is checked.
        /// </summary>
        private bool CheckEmailAddress(string s_EmailAddress)
        {
            int i_count = 0;
            string s_SQLstr;
            DataSet DS_Recipients, DS_Unsubscribed;
            cls_MSAccessLevel o_msal = new cls_MSAccessLevel();

            for (int i = 0; i <= CBox_RecipientsList.Items.Count - 3; i++)
            {
                s_SQLstr = "Select [Email Address] from tbl" + CBox_RecipientsList.Items[i].ToString()
                           + " where [Email Address] = '" + EscapeSql(s_EmailAddress) + "'";
                DS_Recipients = o_msal.ExecuteQuery(s_SQLstr, "Recipients");
                if (DS_Recipients.Tables["Recipients"].Rows.Count > 0)
                    i_count++;
            }

            s_SQLstr = "Select [Email Address] from tblUnsubscribed where [Email Address] = '" + EscapeSql(s_EmailAddress) + "'";
            DS_Unsubscribed = o_msal.ExecuteQuery(s_SQLstr, "Unsubscribed");

            if (i_count > 0 || DS_Unsubscribed.Tables["Unsubscribed"].Rows.Count > 0)
                return true;
            else
                return false;
        }

        private bool ValidateEmailAddress(string s_EmailAddress)
        {
            // Regular expression
            Regex o_regexp = new Regex(@"^[a-zA-Z0-9]([\w\.-]*[a-zA-Z0-9])?@[a-zA-Z0-9][\w\.-]*[a-zA-Z0-9]\.[a-zA-Z][a-zA-Z\.]*[a-zA-Z]$");
            if (o_regexp.IsMatch(s_EmailAddress))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Toggles only controls placed directly on the form. The grid, combo box and panel buttons
        /// follow their panels, because a disabled container disables its children in WinForms.
        /// Callers re-enable Btn_Close right after disabling so the form can still be closed.
        /// </summary>
        private void EnableFormControls(bool b_Status)
        {
            foreach (Control c in this.Controls)
                c.Enabled = b_Status;
        }

        /// <summary>
        /// Rebuilds the combo box from tblDynamicTables, adding the separator and Unsubscribed only
        /// when at least one name exists. Clearing the items drops the current selection, so
        /// SelectedItem is null until the user picks again.
        /// </summary>
        private void ViewRecipientsList()
        {
            string s_SQLstr;
            DataSet DS_DynamicTables;
            cls_MSAccessLevel o_msal = new cls_MSAccessLevel();

            CBox_RecipientsList.Items.Clear();

            s_SQLstr = "Select [Table Name] from tblDynamicTables";
            DS_DynamicTables = o_msal.ExecuteQuery(s_SQLstr, "Dynamic Tables");

            if (DS_DynamicTables.Tables["Dynamic Tables"].Rows.Count > 0)
            {
                for (int i = 0; i < DS_DynamicTables.Tables["Dynamic Tables"].Rows.Count; i++)
                    CBox_RecipientsList.Items.Add(DS_DynamicTables.Tables["Dynamic Tables"].Rows[i]["Table Name"].ToString());

                CBox_RecipientsList.Items.Add("____________________");
                CBox_RecipientsList.Items.Add("Unsubscribed");
            }
            else
                return;
        }

        public AddRecipients()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adds the typed address to the selected list after a Yes confirmation. The checks run in
        /// this order: a real list is selected, the address is in no list and not unsubscribed, it
        /// is non-blank and matches the pattern, and the target is not Unsubscribed. Only an insert
        /// that reports a row reloads the grid and clears the text box, so a failed insert leaves
        /// the entry in place for another try.
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            string s_SQLstr;
            int i_records;
            DialogResult dlg_Result;
            cls_MSAccessLevel o_msal = new cls_MSAccessLevel();

            try
            {
                dlg_Result = MessageBox.Show("Are you sure you want to save?", "Save", MessageBoxButtons.YesNo);
                if (dlg_Result.ToString() == "Yes")
                {
                    // The combo box is a drop-down list, so Text is the selected item. Empty means
                    // nothing is selected, and the underscore line is the separator, not a table.
                    if (CBox_RecipientsList.Text != "" && CBox_RecipientsList.Text != "____________________")
                    {
                        if (CheckEmailAddress(Txt_EmailAddress.Text.Trim()) == false)
                        {
                            if (Txt_EmailAddress.Text.Trim() != "" && ValidateEmailAddress(Txt_EmailAddress.Text.Trim()))
                            {
                                // Unsubscribed can be selected and maps to tblUnsubscribed, so it
                                // is excluded by name here.
                                if (CBox_RecipientsList.SelectedItem.ToString() != "Unsubscribed")
                                {
                                    s_SQLstr = "Insert into tbl" + CBox_RecipientsList.SelectedItem.ToString() + " ([Email Address]) values ('"
                                               + EscapeSql(Txt_EmailAddress.Text.Trim()) + "')";
                                    i_records = o_msal.ExecuteNonQuery(s_SQLstr);
                                    if (i_records > 0)
                                    {
                                        GetAllRecords(DGV_Recipients);
                                        Txt_EmailAddress.Text = "";
                                    }
                                }
                                else
                                    MessageBox.Show("Adding to unsubscribed recipients is not allowed");
                            }
                            else
                                MessageBox.Show("Please validate your entry");
                        }
                        else
                            MessageBox.Show("Email address is already exist");
                    }
                    else
                        MessageBox.Show("Please select recipient’s list");
                }
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        /// <summary>
        /// Removes the typed address from the selected list only. There is no Unsubscribed check,
        /// so with that entry selected the statement targets tblUnsubscribed. A zero count from the
        /// delete is reported as a missing address.
        /// </summary>
        private void Btn_Delete_Click(object sender, EventArgs e)
        {
            string s_SQLstr;
            int i_records;
            DialogResult dlg_Result;
            cls_MSAccessLevel o_msal = new cls_MSAccessLevel();

            try
            {
                dlg_Result = MessageBox.Show("Are you sure you want to delete?", "Delete", MessageBoxButtons.YesNo);
                if (dlg_Result.ToString() == "Yes")
                {
                    if (CBox_RecipientsList.Text != "" && CBox_RecipientsList.Text != "____________________")
                    {
                        if (Txt_EmailAddress.Text.Trim() != "")
                        {
                            s_SQLstr = "Delete from tbl" + CBox_RecipientsList.SelectedItem.ToString() + " where [Email Address] = '"
                                       + EscapeSql(Txt_EmailAddress.Text.Trim()) + "'";
                            i_records = o_msal.ExecuteNonQuery(s_SQLstr);
                            if (i_records > 0)
                            {
                                GetAllRecords(DGV_Recipients);
                                Txt_EmailAddress.Text = "";
                            }
                            else
                                MessageBox.Show("Email address does not exist");
                        }
                        else
                            MessageBox.Show("Please validate your entry");
                    }
                    else
                        MessageBox.Show("Please select recipient’s list");
                }
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        /// <summary>
        /// Clearing b_ImportingStatus before closing lets a running import loop stop at its next
        /// line check.
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            try
            {
                b_ImportingStatus = false;
                this.Close();
                this.Dispose();
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        /// <summary>
        /// Imports one address per line from a chosen text file into the selected list, in two
        /// passes: the first only counts lines for Total Import, the second inserts. Each trimmed
        /// line is skipped silently if CheckEmailAddress finds it or ValidateEmailAddress rejects
        /// it; otherwise it is inserted. Imported counts only successful inserts. A 10-line file
        /// holding 2 stored addresses and 1 bad one ends at Total Import: 10, Imported: 7.
        /// </summary>
        private void Btn_Import_Click(object sender, EventArgs e)
        {
            string s_SQLstr;
            int i_records;
            long l_counter = 0, l_counter2 = 0;
            string s_filename, s_line = null;
            cls_MSAccessLevel o_msal = new cls_MSAccessLevel();

            try
            {
                if (CBox_RecipientsList.Text != "" && CBox_RecipientsList.Text != "____________________")
                {
                    if (CBox_RecipientsList.SelectedItem.ToString() != "Unsubscribed")
                    {
                        s_filename = OFD_OpenDialog.ShowDialog() == DialogResult.OK ? OFD_OpenDialog.FileName.ToString() : "";
                        if (s_filename != "")
                        {
                            // Opened before the form is locked, so a file that cannot be opened
                            // leaves the form as it was.
                            StreamReader file = File.OpenText(s_filename);
                            b_ImportingStatus = true;
                            Lab_TotalImport.Visible = true;
                            Lab_Imported.Visible = true;
                            EnableFormControls(false);
                            Btn_Close.Enabled = true;

                            // Both loops test b_ImportingStatus and call Application.DoEvents, so
                            // the labels repaint and a Close click can be handled during the
                            // import.
                            while ((s_line = file.ReadLine()) != null && b_ImportingStatus)
                            {
                                l_counter++;
                                Lab_TotalImport.Text = "Total Import";
                                Lab_TotalImport.Text = Lab_TotalImport.Text + ": " + l_counter.ToString();
                                Application.DoEvents();
                            }
                            file.Close();

                            StreamReader file2 = File.OpenText(s_filename);
                            while ((s_line = file2.ReadLine()) != null && b_ImportingStatus)
                            {
                                // Any error on a single line is swallowed, so one failed insert
                                // does not end the import; that line just goes uncounted.
                                try
                                {
                                    if (CheckEmailAddress(s_line.Trim()) == false)
                                    {
                                        if (ValidateEmailAddress(s_line.Trim()) == true)
                                        {
                                            s_SQLstr = "Insert into tbl" + CBox_RecipientsList.SelectedItem.ToString() + " ([Email Address]) values ('"
                                                       + EscapeSql(s_line.Trim()) + "')";
                                            i_records = o_msal.ExecuteNonQuery(s_SQLstr);
                                            if (i_records > 0)
                                            {
                                                l_counter2++;

                                                Lab_Imported.Text = "Imported";
                                                Lab_Imported.Text = Lab_Imported.Text + ": " + l_counter2.ToString();
                                            }
                                            Application.DoEvents();
                                        }
                                    }
                                }
                                catch { }
                            }
                            file2.Close();
                            // Reloads the list so the grid and Total include the rows just
                            // inserted, then hides the counters and restores the form.
                            GetAllRecords(DGV_Recipients);

                            Lab_TotalImport.Visible = false;
                            Lab_Imported.Visible = false;
                            EnableFormControls(true);
                        }
                    }
                    else
                        MessageBox.Show("Importing to unsubscribed recipients is not allowed");
                }
                else
                    MessageBox.Show("Please select recipient’s list");

            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        /// <summary>
        /// Filters the selected list to addresses containing the typed text, using LIKE with % on
        /// both sides; blank text matches every row. The grid and Total are filled the same way as
        /// in GetAllRecords. Delete All and Export read the grid, so they then work on this
        /// filtered set.
        /// </summary>
        private void PB_Search_Click(object sender, EventArgs e)
        {
            string s_SQLstr;
            DataSet DS_Recipients;
            cls_MSAccessLevel o_msal = new cls_MSAccessLevel();

            try
            {
                if (CBox_RecipientsList.Text != "" && CBox_RecipientsList.Text != "____________________")
                {
                    s_SQLstr = "Select [Email Address] from tbl" + CBox_RecipientsList.SelectedItem.ToString()
                               + " where [Email Address] like '%" + EscapeSql(Txt_EmailAddress.Text.Trim()) + "%'";
                    DS_Recipients = o_msal.ExecuteQuery(s_SQLstr, "Recipients");

                    if (DS_Recipients.Tables["Recipients"].Rows.Count > 0)
                        DGV_Recipients.DataSource = DS_Recipients.Tables["Recipients"];
                    else
                        this.AddEmptyRows(DGV_Recipients);

                    if (DS_Recipients.Tables["Recipients"].Rows.Count == 0)
                        Lab_Total.Text = "Total: 0";
                    else
                    {
                        Lab_Total.Text = "Total";
                        Lab_Total.Text = Lab_Total.Text + ": " + Convert.ToString(DGV_Recipients.RowCount - 1);
                    }
                }
                else
                    MessageBox.Show("Please select recipient’s list");
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        /// <summary>
        /// Deletes the addresses the grid currently shows, issuing one DELETE by value for each row
        /// from 0 to RowCount-2, rather than emptying the table. After a search, only the matching
        /// rows go. The grid is reloaded only after the loop, so the row indexes read inside it are
        /// not shifted by the deletes.
        /// </summary>
        private void Btn_DeleteAll_Click(object sender, EventArgs e)
        {
            string s_SQLstr;
            int i_count = 0;
            DialogResult dlg_Result;
            cls_MSAccessLevel o_msal = new cls_MSAccessLevel();

            try
            {
                dlg_Result = MessageBox.Show("Are you sure you want to delete all addresses?", "Delete", MessageBoxButtons.YesNo);
                if (dlg_Result.ToString() == "Yes")
                {
                    if (CBox_RecipientsList.Text != "" && CBox_RecipientsList.Text != "____________________")
                    {
                        EnableFormControls(false);
                        Btn_Close.Enabled = true;

                        while (i_count < DGV_Recipients.RowCount - 1)
                        {
                            s_SQLstr = "Delete from tbl" + CBox_RecipientsList.SelectedItem.ToString() + " where [Email Address] = '"
                                       + EscapeSql(DGV_Recipients[0, i_count].Value.ToString()) + "'";
                            o_msal.ExecuteNonQuery(s_SQLstr);
                            i_count++;
                            Application.DoEvents();
                        }
                        EnableFormControls(true);
                        GetAllRecords(DGV_Recipients);
                        Txt_EmailAddress.Text = "";
                    }
                    else
                        MessageBox.Show("Please select recipient’s list");
                }
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        /// <summary>
        /// Moves the typed address to tblUnsubscribed. The combo box is reloaded first so all
        /// registered lists are searched; this also clears its selection. Lists are tried in order:
        /// the first DELETE that reports a row triggers the insert and stops the loop, so other
        /// lists holding the same address keep it. If no list reports a row, i_records stays 0 and
        /// the missing-address message appears. The grid is not reloaded here.
        /// </summary>
        private void Btn_Unsubscribe_Click(object sender, EventArgs e)
        {
            string s_SQLstr, s_SQLstr2;
            int i_records = 0;
            DialogResult dlg_Result;
            cls_MSAccessLevel o_msal = new cls_MSAccessLevel();

            try
            {
                dlg_Result = MessageBox.Show("Are you sure you want to unsubscribe?", "Unsubscribe", MessageBoxButtons.YesNo);
                if (dlg_Result.ToString() == "Yes")
                {
                    if (Txt_EmailAddress.Text.Trim() != "")
                    {
                        ViewRecipientsList();
                        for (int i = 0; i <= CBox_RecipientsList.Items.Count - 3; i++)
                        {
                            s_SQLstr = "Delete from tbl" + CBox_RecipientsList.Items[i].ToString() + " where [Email Address] = '"
                                       + EscapeSql(Txt_EmailAddress.Text.Trim()) + "'";
                            i_records = o_msal.ExecuteNonQuery(s_SQLstr);
                            if (i_records > 0)
                            {

                                s_SQLstr2 = "Insert into tblUnsubscribed ([Email Address]) values ('" + EscapeSql(Txt_EmailAddress.Text.Trim()) + "')";
                                i_records = o_msal.ExecuteNonQuery(s_SQLstr2);

                                Txt_EmailAddress.Text = "";
                                break;
                            }
                        }

                        if (i_records == 0)
                            MessageBox.Show("Email address does not exist");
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

        /// <summary>
        /// Copies the first column of the clicked row into the text box, which is how a grid entry
        /// is picked for Delete or Unsubscribe. Clicking a blank placeholder row copies an empty
        /// string.
        /// </summary>
        private void DGV_Recipients_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int i_rowIndex;
            try
            {
                if (DGV_Recipients.DataSource != null)
                {
                    i_rowIndex = DGV_Recipients.CurrentCell.RowIndex;
                    Txt_EmailAddress.Text = DGV_Recipients[0, i_rowIndex].Value.ToString();
                }
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        /// <summary>
        /// Writes the grid's first column to a chosen text file, one address per line, over rows 0
        /// to RowCount-2. That is the same number of rows the Total label reports.
        /// </summary>
        private void Btn_Export_Click(object sender, EventArgs e)
        {
            int i_count = 0;
            string s_filename;
            cls_MSAccessLevel o_msal = new cls_MSAccessLevel();

            try
            {
                if (CBox_RecipientsList.Text != "" && CBox_RecipientsList.Text != "____________________")
                {
                    s_filename = SFD_SaveDialog.ShowDialog() == DialogResult.OK ? SFD_SaveDialog.FileName.ToString() : "";
                    if (s_filename != "")
                    {
                        // AppendText adds to an existing file instead of replacing it. Rows come
                        // from the grid, so a search narrows the export and blank placeholder rows
                        // are written as empty lines. The file is opened before the form is
                        // locked, so a file that cannot be opened leaves the form as it was.
                        using (TextWriter tw = File.AppendText(s_filename))
                        {
                            EnableFormControls(false);
                            Btn_Close.Enabled = true;
                            while (i_count < DGV_Recipients.RowCount - 1)
                            {
                                tw.WriteLine(DGV_Recipients[0, i_count].Value.ToString());
                                i_count++;
                                Application.DoEvents();
                            }
                        }
                        // Controls are re-enabled only after the using block has closed the file.
                        EnableFormControls(true);
                    }
                }
                else
                    MessageBox.Show("Please select recipient’s list");
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        /// <summary>
        /// Creates a list. It asks for a name, rejects the exact spellings Unsubscribed and
        /// unsubscribed, rejects names already in tblDynamicTables or holding anything but A-Z and
        /// a-z, then creates tbl plus the name and registers it. The letter rule matters because
        /// the name is joined unescaped into CREATE TABLE and every later statement. A cancelled
        /// InputBox returns an empty string, and nothing happens.
        /// </summary>
        private void Btn_New_Click(object sender, EventArgs e)
        {
            int i_records;
            char c_character;
            bool b_status = false;
            string s_input,s_SQLstr, s_SQLstr2;
            DataSet DS_DynamicTables;
            cls_MSAccessLevel o_msal = new cls_MSAccessLevel();

            try
            {
                // The default prompt text contains spaces, a colon and commas, so accepting it
                // unchanged fails the letter check below.
                s_input = Interaction.InputBox("Please define recipient’s list name", "Recipients List", "Example: GeneralManager, SoftwareEngineer, etc.", (this.Width / 2), (this.Height / 2)).ToString();
                if (s_input != "")
                {
                    if (s_input != "Unsubscribed" && s_input != "unsubscribed")
                    {

                        // Sets b_status when any character is not an ASCII letter; digits, spaces
                        // and underscores all count. "Sales2" is rejected and "SalesTeam" passes.
                        for (int i = 0; i < s_input.Length; i++)
                        {
                            c_character = char.Parse(s_input.Substring(i, 1));
                            switch (c_character)
                            {
                                case 'a':
                                case 'b':
                                case 'c':
                                case 'd':
                                case 'e':
                                case 'f':
                                case 'g':
                                case 'h':
                                case 'i':
                                case 'j':
                                case 'k':
                                case 'l':
                                case 'm':
                                case 'n':
                                case 'o':
                                case 'p':
                                case 'q':
                                case 'r':
                                case 's':
                                case 't':
                                case 'u':
                                case 'v':
                                case 'w':
                                case 'x':
                                case 'y':
                                case 'z':
                                case 'A':
                                case 'B':
                                case 'C':
                                case 'D':
                                case 'E':
                                case 'F':
                                case 'G':
                                case 'H':
                                case 'I':
                                case 'J':
                                case 'K':
                                case 'L':
                                case 'M':
                                case 'N':
                                case 'O':
                                case 'P':
                                case 'Q':
                                case 'R':
                                case 'S':
                                case 'T':
                                case 'U':
                                case 'V':
                                case 'W':
                                case 'X':
                                case 'Y':
                                case 'Z':
                                    break;
                                default:
                                    b_status = true;
                                    break;
                            }
                        }

                        s_SQLstr2 = "Select [Table Name] from tblDynamicTables where [Table Name] = '" + EscapeSql(s_input) + "'";
                        DS_DynamicTables = o_msal.ExecuteQuery(s_SQLstr2, "Dynamic Tables");

                        // The duplicate check is acted on before the letter check, so a name that
                        // is both registered and invalid gets the already-exist message.
                        if (DS_DynamicTables.Tables["Dynamic Tables"].Rows.Count == 0)
                        {
                            if (b_status == true)
                                MessageBox.Show("Recipient’s list name has unknown character");
                            else
                            {
                                // Each list table gets an auto-numbered ID primary key and an
                                // Email Address text column of up to 255 characters. "SalesTeam"
                                // becomes table tblSalesTeam.
                                s_SQLstr = "CREATE TABLE tbl" + s_input + "(ID Counter CONSTRAINT PkeyMyId PRIMARY KEY,"
                                           + "[Email Address] Text(255))";
                                i_records = o_msal.ExecuteNonQuery(s_SQLstr);

                                // The name is registered only after CREATE TABLE has run. Only the
                                // registration count decides whether the combo box is refreshed.
                                s_SQLstr = "Insert into tblDynamicTables ([Table Name]) values ('" + EscapeSql(s_input) + "')";
                                i_records = o_msal.ExecuteNonQuery(s_SQLstr);

                                if (i_records > 0)
                                {
                                    ViewRecipientsList();
                                    // Count-3 selects the last name the query returned before the
                                    // separator. When that is the new name, the selection change
                                    // loads its empty grid.
                                    CBox_RecipientsList.SelectedIndex = CBox_RecipientsList.Items.Count - 3;
                                }
                            }
                        }
                        else
                            MessageBox.Show("Recipient’s list name is already exist");
                    }
                    else
                        MessageBox.Show("Unsubscribed list is already exist");
                }
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        /// <summary>
        /// Reloads the names each time the list opens, so lists created or dropped since the last
        /// opening show correctly.
        /// </summary>
        private void CBox_RecipientsList_DropDown(object sender, EventArgs e)
        {
            try
            {
                ViewRecipientsList();
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        /// <summary>
        /// Loads the chosen list into the grid. Picking the separator does nothing and leaves the
        /// previous grid shown.
        /// </summary>
        private void CBox_RecipientsList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (CBox_RecipientsList.Text != "____________________")
                    GetAllRecords(DGV_Recipients);
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        /// <summary>
        /// Drops the selected table, then removes its name from tblDynamicTables. It then shows
        /// blank rows and clears the combo box so nothing stays selected; the names return on the
        /// next drop-down. Unsubscribed is refused because CheckEmailAddress and
        /// Btn_Unsubscribe_Click both use tblUnsubscribed.
        /// </summary>
        private void Btn_DeleteList_Click(object sender, EventArgs e)
        {
            string s_SQLstr;
            DialogResult dlg_Result;
            cls_MSAccessLevel o_msal = new cls_MSAccessLevel();

            try
            {
                dlg_Result = MessageBox.Show("The email addresses under this list will be deleted, are you sure you want to delete?", "Delete", MessageBoxButtons.YesNo);
                if (dlg_Result.ToString() == "Yes")
                {
                    if (CBox_RecipientsList.Text != "" && CBox_RecipientsList.Text != "____________________")
                    {
                        if (CBox_RecipientsList.SelectedItem.ToString() != "Unsubscribed")
                        {
                            s_SQLstr = "Drop table tbl" + CBox_RecipientsList.SelectedItem.ToString();
                            o_msal.ExecuteNonQuery(s_SQLstr);

                            s_SQLstr = "Delete from tblDynamicTables where [Table Name] = '"
                                       + EscapeSql(CBox_RecipientsList.SelectedItem.ToString()) + "'";
                            o_msal.ExecuteNonQuery(s_SQLstr);

                            AddEmptyRows(DGV_Recipients);
                            Lab_Total.Text = "Total: 0";
                            CBox_RecipientsList.Items.Clear();
                        }
                        else
                            MessageBox.Show("Cannot delete unsubscribed list");
                    }
                    else
                        MessageBox.Show("Please select recipient’s list");
                }
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        /// <summary>
        /// Starts with nine blank rows; no list is loaded until one is picked in the combo box.
        /// </summary>
        private void AddRecipients_Load(object sender, EventArgs e)
        {
            try
            {
                AddEmptyRows(DGV_Recipients);
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        /// <summary>
        /// Disposes the designer components container along with the form; Btn_Close_Click calls
        /// Dispose directly after Close.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The combo box, New and Delete sit in Pan_RecipientsList, and the grid,
        /// Total, Import, Export and Delete All sit in Pan_Recipients, so EnableFormControls
        /// reaches them through their panels. The grid is read-only, both file dialogs filter to
        /// .txt files, and the import counters start hidden until an import shows them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddRecipients));
            this.Btn_Close = new System.Windows.Forms.Button();
            this.DGV_Recipients = new System.Windows.Forms.DataGridView();
            this.Lab_EmailAddress = new System.Windows.Forms.Label();
            this.Txt_EmailAddress = new System.Windows.Forms.TextBox();
            this.Btn_Delete = new System.Windows.Forms.Button();
            this.Btn_Save = new System.Windows.Forms.Button();
            this.Lab_Total = new System.Windows.Forms.Label();
            this.Btn_Import = new System.Windows.Forms.Button();
            this.OFD_OpenDialog = new System.Windows.Forms.OpenFileDialog();
            this.PB_Message = new System.Windows.Forms.PictureBox();
            this.Pan_Hint = new System.Windows.Forms.Panel();
            this.Lab_Hint = new System.Windows.Forms.Label();
            this.PB_Search = new System.Windows.Forms.PictureBox();
            this.Btn_DeleteAll = new System.Windows.Forms.Button();
            this.Btn_Unsubscribe = new System.Windows.Forms.Button();
            this.Btn_Export = new System.Windows.Forms.Button();
            this.SFD_SaveDialog = new System.Windows.Forms.SaveFileDialog();
            this.CBox_RecipientsList = new System.Windows.Forms.ComboBox();
            this.Lab_RecipientsList = new System.Windows.Forms.Label();
            this.Btn_New = new System.Windows.Forms.Button();
            this.Btn_DeleteList = new System.Windows.Forms.Button();
            this.Pan_RecipientsList = new System.Windows.Forms.Panel();
            this.Pan_Recipients = new System.Windows.Forms.Panel();
            this.Lab_TotalImport = new System.Windows.Forms.Label();
            this.Lab_Imported = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Recipients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Message)).BeginInit();
            this.Pan_Hint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Search)).BeginInit();
            this.Pan_RecipientsList.SuspendLayout();
            this.Pan_Recipients.SuspendLayout();
            this.SuspendLayout();
            // 
            // Btn_Close
            // 
            this.Btn_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Close.ForeColor = System.Drawing.Color.Black;
            this.Btn_Close.Location = new System.Drawing.Point(510, 470);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 23);
            this.Btn_Close.TabIndex = 6;
            this.Btn_Close.Text = "Close";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // DGV_Recipients
            // 
            this.DGV_Recipients.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.DGV_Recipients.BackgroundColor = System.Drawing.Color.Gray;
            this.DGV_Recipients.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.DGV_Recipients.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Recipients.GridColor = System.Drawing.Color.Gray;
            this.DGV_Recipients.Location = new System.Drawing.Point(18, 15);
            this.DGV_Recipients.Name = "DGV_Recipients";
            this.DGV_Recipients.ReadOnly = true;
            this.DGV_Recipients.Size = new System.Drawing.Size(413, 194);
            this.DGV_Recipients.TabIndex = 0;
            this.DGV_Recipients.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGV_Recipients_CellClick);
            // 
            // Lab_EmailAddress
            // 
            this.Lab_EmailAddress.AutoSize = true;
            this.Lab_EmailAddress.ForeColor = System.Drawing.Color.Black;
            this.Lab_EmailAddress.Location = new System.Drawing.Point(26, 73);
            this.Lab_EmailAddress.Name = "Lab_EmailAddress";
            this.Lab_EmailAddress.Size = new System.Drawing.Size(73, 13);
            this.Lab_EmailAddress.TabIndex = 7;
            this.Lab_EmailAddress.Text = "Email Address";
            // 
            // Txt_EmailAddress
            // 
            this.Txt_EmailAddress.BackColor = System.Drawing.Color.White;
            this.Txt_EmailAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_EmailAddress.ForeColor = System.Drawing.Color.Black;
            this.Txt_EmailAddress.Location = new System.Drawing.Point(130, 71);
            this.Txt_EmailAddress.Name = "Txt_EmailAddress";
            this.Txt_EmailAddress.Size = new System.Drawing.Size(332, 20);
            this.Txt_EmailAddress.TabIndex = 0;
            // 
            // Btn_Delete
            // 
            this.Btn_Delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Delete.ForeColor = System.Drawing.Color.Black;
            this.Btn_Delete.Location = new System.Drawing.Point(340, 470);
            this.Btn_Delete.Name = "Btn_Delete";
            this.Btn_Delete.Size = new System.Drawing.Size(75, 23);
            this.Btn_Delete.TabIndex = 4;
            this.Btn_Delete.Text = "Delete";
            this.Btn_Delete.UseVisualStyleBackColor = true;
            this.Btn_Delete.Click += new System.EventHandler(this.Btn_Delete_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Save.ForeColor = System.Drawing.Color.Black;
            this.Btn_Save.Location = new System.Drawing.Point(259, 470);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(75, 23);
            this.Btn_Save.TabIndex = 3;
            this.Btn_Save.Text = "Save";
            this.Btn_Save.UseVisualStyleBackColor = true;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Lab_Total
            // 
            this.Lab_Total.AutoSize = true;
            this.Lab_Total.ForeColor = System.Drawing.Color.Red;
            this.Lab_Total.Location = new System.Drawing.Point(323, 215);
            this.Lab_Total.Name = "Lab_Total";
            this.Lab_Total.Size = new System.Drawing.Size(31, 13);
            this.Lab_Total.TabIndex = 4;
            this.Lab_Total.Text = "Total";
            // 
            // Btn_Import
            // 
            this.Btn_Import.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Import.ForeColor = System.Drawing.Color.Black;
            this.Btn_Import.Location = new System.Drawing.Point(99, 215);
            this.Btn_Import.Name = "Btn_Import";
            this.Btn_Import.Size = new System.Drawing.Size(128, 23);
            this.Btn_Import.TabIndex = 2;
            this.Btn_Import.Text = "Import - text file only";
            this.Btn_Import.UseVisualStyleBackColor = true;
            this.Btn_Import.Click += new System.EventHandler(this.Btn_Import_Click);
            // 
            // OFD_OpenDialog
            // 
            this.OFD_OpenDialog.Filter = "Text File |*.txt";
            // 
            // PB_Message
            // 
            this.PB_Message.Image = ((System.Drawing.Image)(resources.GetObject("PB_Message.Image")));
            this.PB_Message.Location = new System.Drawing.Point(0, 470);
            this.PB_Message.Name = "PB_Message";
            this.PB_Message.Size = new System.Drawing.Size(232, 58);
            this.PB_Message.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PB_Message.TabIndex = 11;
            this.PB_Message.TabStop = false;
            // 
            // Pan_Hint
            // 
            this.Pan_Hint.BackColor = System.Drawing.Color.White;
            this.Pan_Hint.Controls.Add(this.Lab_Hint);
            this.Pan_Hint.Location = new System.Drawing.Point(-1, 0);
            this.Pan_Hint.Name = "Pan_Hint";
            this.Pan_Hint.Size = new System.Drawing.Size(623, 47);
            this.Pan_Hint.TabIndex = 11;
            // 
            // Lab_Hint
            // 
            this.Lab_Hint.AutoSize = true;
            this.Lab_Hint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Hint.ForeColor = System.Drawing.Color.Black;
            this.Lab_Hint.Location = new System.Drawing.Point(27, 15);
            this.Lab_Hint.Name = "Lab_Hint";
            this.Lab_Hint.Size = new System.Drawing.Size(249, 13);
            this.Lab_Hint.TabIndex = 0;
            this.Lab_Hint.Text = "Use this window to add recipients (email addresses)";
            // 
            // PB_Search
            // 
            this.PB_Search.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PB_Search.Image = ((System.Drawing.Image)(resources.GetObject("PB_Search.Image")));
            this.PB_Search.Location = new System.Drawing.Point(468, 67);
            this.PB_Search.Name = "PB_Search";
            this.PB_Search.Size = new System.Drawing.Size(25, 24);
            this.PB_Search.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PB_Search.TabIndex = 90;
            this.PB_Search.TabStop = false;
            this.PB_Search.Click += new System.EventHandler(this.PB_Search_Click);
            // 
            // Btn_DeleteAll
            // 
            this.Btn_DeleteAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_DeleteAll.ForeColor = System.Drawing.Color.Black;
            this.Btn_DeleteAll.Location = new System.Drawing.Point(18, 215);
            this.Btn_DeleteAll.Name = "Btn_DeleteAll";
            this.Btn_DeleteAll.Size = new System.Drawing.Size(75, 23);
            this.Btn_DeleteAll.TabIndex = 1;
            this.Btn_DeleteAll.Text = "Delete All";
            this.Btn_DeleteAll.UseVisualStyleBackColor = true;
            this.Btn_DeleteAll.Click += new System.EventHandler(this.Btn_DeleteAll_Click);
            // 
            // Btn_Unsubscribe
            // 
            this.Btn_Unsubscribe.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Unsubscribe.ForeColor = System.Drawing.Color.Black;
            this.Btn_Unsubscribe.Location = new System.Drawing.Point(421, 470);
            this.Btn_Unsubscribe.Name = "Btn_Unsubscribe";
            this.Btn_Unsubscribe.Size = new System.Drawing.Size(83, 23);
            this.Btn_Unsubscribe.TabIndex = 5;
            this.Btn_Unsubscribe.Text = "Unsubscribe";
            this.Btn_Unsubscribe.UseVisualStyleBackColor = true;
            this.Btn_Unsubscribe.Click += new System.EventHandler(this.Btn_Unsubscribe_Click);
            // 
            // Btn_Export
            // 
            this.Btn_Export.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Export.ForeColor = System.Drawing.Color.Black;
            this.Btn_Export.Location = new System.Drawing.Point(233, 215);
            this.Btn_Export.Name = "Btn_Export";
            this.Btn_Export.Size = new System.Drawing.Size(75, 23);
            this.Btn_Export.TabIndex = 3;
            this.Btn_Export.Text = "Export";
            this.Btn_Export.UseVisualStyleBackColor = true;
            this.Btn_Export.Click += new System.EventHandler(this.Btn_Export_Click);
            // 
            // SFD_SaveDialog
            // 
            this.SFD_SaveDialog.Filter = "Text File |*.txt";
            // 
            // CBox_RecipientsList
            // 
            this.CBox_RecipientsList.BackColor = System.Drawing.Color.White;
            this.CBox_RecipientsList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_RecipientsList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBox_RecipientsList.ForeColor = System.Drawing.Color.Black;
            this.CBox_RecipientsList.FormattingEnabled = true;
            this.CBox_RecipientsList.Location = new System.Drawing.Point(18, 18);
            this.CBox_RecipientsList.Name = "CBox_RecipientsList";
            this.CBox_RecipientsList.Size = new System.Drawing.Size(251, 21);
            this.CBox_RecipientsList.TabIndex = 0;
            this.CBox_RecipientsList.DropDown += new System.EventHandler(this.CBox_RecipientsList_DropDown);
            this.CBox_RecipientsList.SelectedIndexChanged += new System.EventHandler(this.CBox_RecipientsList_SelectedIndexChanged);
            // 
            // Lab_RecipientsList
            // 
            this.Lab_RecipientsList.AutoSize = true;
            this.Lab_RecipientsList.ForeColor = System.Drawing.Color.Black;
            this.Lab_RecipientsList.Location = new System.Drawing.Point(26, 131);
            this.Lab_RecipientsList.Name = "Lab_RecipientsList";
            this.Lab_RecipientsList.Size = new System.Drawing.Size(76, 13);
            this.Lab_RecipientsList.TabIndex = 8;
            this.Lab_RecipientsList.Text = "Recipients List";
            // 
            // Btn_New
            // 
            this.Btn_New.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_New.ForeColor = System.Drawing.Color.Black;
            this.Btn_New.Location = new System.Drawing.Point(275, 16);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Size = new System.Drawing.Size(75, 23);
            this.Btn_New.TabIndex = 1;
            this.Btn_New.Text = "New";
            this.Btn_New.UseVisualStyleBackColor = true;
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
            // 
            // Btn_DeleteList
            // 
            this.Btn_DeleteList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_DeleteList.ForeColor = System.Drawing.Color.Black;
            this.Btn_DeleteList.Location = new System.Drawing.Point(356, 16);
            this.Btn_DeleteList.Name = "Btn_DeleteList";
            this.Btn_DeleteList.Size = new System.Drawing.Size(75, 23);
            this.Btn_DeleteList.TabIndex = 2;
            this.Btn_DeleteList.Text = "Delete";
            this.Btn_DeleteList.UseVisualStyleBackColor = true;
            this.Btn_DeleteList.Click += new System.EventHandler(this.Btn_DeleteList_Click);
            // 
            // Pan_RecipientsList
            // 
            this.Pan_RecipientsList.BackColor = System.Drawing.SystemColors.Control;
            this.Pan_RecipientsList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Pan_RecipientsList.Controls.Add(this.CBox_RecipientsList);
            this.Pan_RecipientsList.Controls.Add(this.Btn_DeleteList);
            this.Pan_RecipientsList.Controls.Add(this.Btn_New);
            this.Pan_RecipientsList.Location = new System.Drawing.Point(130, 109);
            this.Pan_RecipientsList.Name = "Pan_RecipientsList";
            this.Pan_RecipientsList.Size = new System.Drawing.Size(455, 58);
            this.Pan_RecipientsList.TabIndex = 1;
            // 
            // Pan_Recipients
            // 
            this.Pan_Recipients.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Pan_Recipients.Controls.Add(this.DGV_Recipients);
            this.Pan_Recipients.Controls.Add(this.Lab_Total);
            this.Pan_Recipients.Controls.Add(this.Btn_Export);
            this.Pan_Recipients.Controls.Add(this.Btn_Import);
            this.Pan_Recipients.Controls.Add(this.Btn_DeleteAll);
            this.Pan_Recipients.Location = new System.Drawing.Point(130, 184);
            this.Pan_Recipients.Name = "Pan_Recipients";
            this.Pan_Recipients.Size = new System.Drawing.Size(455, 251);
            this.Pan_Recipients.TabIndex = 2;
            // 
            // Lab_TotalImport
            // 
            this.Lab_TotalImport.AutoSize = true;
            this.Lab_TotalImport.ForeColor = System.Drawing.Color.Red;
            this.Lab_TotalImport.Location = new System.Drawing.Point(127, 438);
            this.Lab_TotalImport.Name = "Lab_TotalImport";
            this.Lab_TotalImport.Size = new System.Drawing.Size(75, 13);
            this.Lab_TotalImport.TabIndex = 9;
            this.Lab_TotalImport.Text = "Total Import: 0";
            this.Lab_TotalImport.Visible = false;
            // 
            // Lab_Imported
            // 
            this.Lab_Imported.AutoSize = true;
            this.Lab_Imported.ForeColor = System.Drawing.Color.Red;
            this.Lab_Imported.Location = new System.Drawing.Point(345, 438);
            this.Lab_Imported.Name = "Lab_Imported";
            this.Lab_Imported.Size = new System.Drawing.Size(60, 13);
            this.Lab_Imported.TabIndex = 10;
            this.Lab_Imported.Text = "Imported: 0";
            this.Lab_Imported.Visible = false;
            // 
            // AddRecipients
            // 
            this.ClientSize = new System.Drawing.Size(621, 528);
            this.Controls.Add(this.Lab_Imported);
            this.Controls.Add(this.Lab_TotalImport);
            this.Controls.Add(this.Pan_Recipients);
            this.Controls.Add(this.Pan_RecipientsList);
            this.Controls.Add(this.Lab_RecipientsList);
            this.Controls.Add(this.Btn_Unsubscribe);
            this.Controls.Add(this.PB_Search);
            this.Controls.Add(this.Pan_Hint);
            this.Controls.Add(this.PB_Message);
            this.Controls.Add(this.Btn_Save);
            this.Controls.Add(this.Btn_Delete);
            this.Controls.Add(this.Btn_Close);
            this.Controls.Add(this.Lab_EmailAddress);
            this.Controls.Add(this.Txt_EmailAddress);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "AddRecipients";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Add Recipients";
            this.Load += new System.EventHandler(this.AddRecipients_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Recipients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Message)).EndInit();
            this.Pan_Hint.ResumeLayout(false);
            this.Pan_Hint.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Search)).EndInit();
            this.Pan_RecipientsList.ResumeLayout(false);
            this.Pan_Recipients.ResumeLayout(false);
            this.Pan_Recipients.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
    #endregion
}
