using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace IxleLix
{
    /// <summary>
    /// Removes addresses that proved invalid (mail to them bounced) from every recipient list
    /// registered in tblDynamicTables.
    /// </summary>
    public partial class RemoveInvalidRecipients : Form
    {
        public RemoveInvalidRecipients()
        {
            InitializeComponent();
        }

        private void Btn_Import_Click(object sender, EventArgs e)
        {
            string s_filename;

            try
            {
                s_filename = OFD_OpenDialog.ShowDialog() == DialogResult.OK ? OFD_OpenDialog.FileName.ToString() : "";
                if (s_filename != "")
                    Txt_EmailAddresses.Text = File.ReadAllText(s_filename);
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        private void Btn_Remove_Click(object sender, EventArgs e)
        {
            string s_SQLstr, s_EmailAddress;
            int i_records = 0;
            DialogResult dlg_Result;
            DataSet DS_DynamicTables;
            cls_MSAccessLevel o_msal = new cls_MSAccessLevel();

            try
            {
                dlg_Result = MessageBox.Show("Are you sure you want to remove?", "Remove", MessageBoxButtons.YesNo);
                if (dlg_Result.ToString() == "Yes")
                {
                    if (Txt_EmailAddresses.Text.Trim() != "")
                    {
                        s_SQLstr = "Select [Table Name] from tblDynamicTables";
                        DS_DynamicTables = o_msal.ExecuteQuery(s_SQLstr, "Dynamic Tables");

                        // One address a line; each is deleted from every list. List names are
                        // letters only, as AddRecipients builds them, so they can join the table
                        // name.
                        foreach (string s_line in Txt_EmailAddresses.Text.Split('\n'))
                        {
                            s_EmailAddress = s_line.Trim();
                            if (s_EmailAddress == "")
                                continue;

                            foreach (DataRow DR_Table in DS_DynamicTables.Tables["Dynamic Tables"].Rows)
                            {
                                s_SQLstr = "Delete from tbl" + DR_Table["Table Name"].ToString() + " where [Email Address] = ?";
                                i_records += o_msal.ExecuteNonQuery(s_SQLstr, s_EmailAddress);
                            }
                        }

                        Lab_Removed.Text = "Removed: " + i_records.ToString();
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
                this.Close();
                this.Dispose();
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }
    }
}
