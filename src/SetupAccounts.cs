using System;
using System.Data;
using System.Windows.Forms;

namespace IxleLix
{
    public partial class SetupAccounts : Form
    {
        public SetupAccounts()
        {
            InitializeComponent();
        }

        private void ClearEntries()
        {
            Txt_EmailAddress.Text = "";
            Txt_Password.Text = "";
            Txt_SMTPServerName.Text = "";
            Txt_Port.Text = "";
        }

        private void Btn_Save_Click(object sender, EventArgs e)
        {
            string Sql;
            int IntRowCount, IntPort;
            DialogResult DRModify;
            cls_MSAccessLevel ClsBAL = new cls_MSAccessLevel();

            try
            {
                DRModify = MessageBox.Show("Are you sure you want to save?", "Save", MessageBoxButtons.YesNo);

                if (DRModify.ToString() == "Yes")
                {
                    // Every box must be filled and the port must be a whole number, since the send
                    // screen reads it through int.Parse.
                    if (Txt_EmailAddress.Text != "" && Txt_Password.Text != "" && Txt_SMTPServerName.Text != "" && int.TryParse(Txt_Port.Text, out IntPort))
                    {
                        // Saving replaces any row with this address, so each account is one row.
                        Sql = "Delete from tblSetupAccounts where [Email Address] = ?";
                        IntRowCount = ClsBAL.ExecuteNonQuery(Sql, Txt_EmailAddress.Text);

                        Sql = "Insert into tblSetupAccounts ([Email Address],[Password],[SMTP Server Name],[Port]) values (?,?,?,?)";
                        IntRowCount = ClsBAL.ExecuteNonQuery(Sql, Txt_EmailAddress.Text, Txt_Password.Text, Txt_SMTPServerName.Text, Txt_Port.Text);

                        if (IntRowCount > 0)
                        {
                            ClearEntries();
                            CBox_AccountAddress.Items.Clear();

                            TT_SavedStatus.ToolTipTitle = "Save Operation";
                            TT_SavedStatus.Show("Account has been saved successfully", Txt_Port);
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
                    if (CBox_AccountAddress.Text != "")
                    {
                        Sql = "Delete from tblSetupAccounts where [Email Address] = ?";
                        IntRowCount = ClsBAL.ExecuteNonQuery(Sql, CBox_AccountAddress.SelectedItem.ToString());

                        if (IntRowCount > 0)
                        {
                            CBox_AccountAddress.Items.Clear();
                            ClearEntries();
                        }
                    }
                    else
                        MessageBox.Show("Please select account address");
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

        private void CBox_AccountAddress_DropDown(object sender, EventArgs e)
        {
            DataSet DsAccounts;
            cls_MSAccessLevel ClsBAL = new cls_MSAccessLevel();

            try
            {
                // Reloaded each time the list opens, so it shows the accounts saved since.
                CBox_AccountAddress.Items.Clear();

                DsAccounts = ClsBAL.ExecuteQuery("Select [Email Address] from tblSetupAccounts", "Accounts");

                for (int i = 0; i < DsAccounts.Tables["Accounts"].Rows.Count; i++)
                    CBox_AccountAddress.Items.Add(DsAccounts.Tables["Accounts"].Rows[i]["Email Address"].ToString());
            }
            catch (Exception exc)
            {
                cls_ErrorLog.WriteErrorLog(exc, this.Name.ToString(), sender, System.Windows.Forms.Application.StartupPath.ToString());
            }
        }

        private void CBox_AccountAddress_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataSet DsAccount;
            cls_MSAccessLevel ClsBAL = new cls_MSAccessLevel();

            try
            {
                DsAccount = ClsBAL.ExecuteQuery("Select * from tblSetupAccounts where [Email Address] = ?", "Accounts", CBox_AccountAddress.SelectedItem.ToString());

                if (DsAccount.Tables["Accounts"].Rows.Count > 0)
                {
                    DataRow DrAccount = DsAccount.Tables["Accounts"].Rows[0];

                    Txt_EmailAddress.Text = DrAccount["Email Address"].ToString();
                    Txt_Password.Text = DrAccount["Password"].ToString();
                    Txt_SMTPServerName.Text = DrAccount["SMTP Server Name"].ToString();
                    Txt_Port.Text = DrAccount["Port"].ToString();
                }
            }
            catch (Exception exc)
            {
                cls_ErrorLog.WriteErrorLog(exc, this.Name.ToString(), sender, System.Windows.Forms.Application.StartupPath.ToString());
            }
        }
    }
}
