/*
 * Shows the product key from a Product.lic file in the startup folder and any license key already
 * stored in tblLicenseKey, and lets the user submit a license key. Load and each Register click
 * open the license file only if it exists. A key that passes the check is inserted into
 * tblLicenseKey, so the next load finds it and disables Register. Every handler sends its
 * exceptions to cls_ErrorLog with the form name and startup path instead of raising them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;

namespace IxleLix
{
    public partial class Registration : Form
    {
        public Registration()
        {
            InitializeComponent();
        }

        private void LB_WebsiteInfo_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Starts Internet Explorer by executable name with the site address as its
                // argument; a start failure is logged, not shown.
                Process.Start("iexplore.exe", "www.mailer-vendor.example");
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        /// <summary>
        /// When Product.lic is missing, both boxes stay empty and Register stays enabled.
        /// </summary>
        private void Registration_Load(object sender, EventArgs e)
        {
            cls_MSAccessLevel clsMSAccessLevel = new cls_MSAccessLevel();
            try
            {
                if (File.Exists(Application.StartupPath.ToString() + "\\Product.lic"))
                {
                    cls_License cls_License = new cls_License(Application.StartupPath.ToString() + "\\Product.lic");
                    Txt_ProductKey.Text = cls_License.GetProductKey();
                    string SQL = "Select [License Key] from tblLicenseKey";
                    DataSet ds = clsMSAccessLevel.ExecuteQuery(SQL, "License Key");
                    // Only the first row is shown; any further stored keys are ignored.
                    if (ds.Tables["License Key"].Rows.Count > 0)
                    {
                        Txt_LicenseKey.Text = ds.Tables["License Key"].Rows[0]["License Key"].ToString();
                        // Disabling Register here means a copy whose key is already stored cannot
                        // be registered again from this form.
                        Btn_Register.Enabled = false;
                    }
                }
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        private void Btn_Register_Click(object sender, EventArgs e)
        {
            cls_MSAccessLevel clsMSAccessLevel = new cls_MSAccessLevel();
            try
            {
                // With no license file, a click does nothing and shows no message.
                if (File.Exists(Application.StartupPath.ToString() + "\\Product.lic"))
                {
                    cls_License cls_License = new cls_License(Application.StartupPath.ToString() + "\\Product.lic");
                    // Only a return value of exactly 1 counts as success; any other value shows
                    // the incorrect-key message.
                    if (cls_License.DoRegistration(Txt_LicenseKey.Text, Txt_ProductKey.Text) == 1)
                    {
                        // Each single quote is doubled so the key stays inside the SQL string
                        // literal, e.g. O'Key becomes O''Key.
                        string SQL = "Insert into tblLicenseKey ([License Key]) values ('" + Txt_LicenseKey.Text.Replace("'", "''") + "')";
                        int result = clsMSAccessLevel.ExecuteNonQuery(SQL);
                        MessageBox.Show("This copy is now registered");
                    }
                    else
                        MessageBox.Show("License key is incorrect");
                }
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        private void LB_EmailUs_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // The mailto URI goes to the shell, which opens the default mail handler.
                Process.Start("mailto:support@mailer-vendor.example");
            }
            catch (Exception ex)
            {
                cls_ErrorLog.WriteErrorLog(ex, Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }
    }
}
