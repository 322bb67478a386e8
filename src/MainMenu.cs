/*
 * Runs the main window: each tree-node click is routed by the node's text to a dialog, and most
 * routes first check tblTag, where any row is taken to mean a sending process is active. Loading
 * the form empties tblTag, so rows left from an earlier run do not block the menu. The send route
 * also needs a licence file in the startup folder. It opens the send window non-modally and
 * minimizes this one, so the menu stays clickable while sending runs. Every handler logs
 * exceptions through cls_ErrorLog and swallows them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Diagnostics;
using Microsoft.VisualBasic.FileIO;
using System.IO;
using System.Drawing;
using System.Data;

namespace IxleLix
{
    public partial class MainMenu : Form
    {
        #region - Check Send Operation -

        /// <summary>
        /// Reads every row of tblTag into a table named "Tag". It returns true as soon as at least
        /// one row exists, whatever its value. Each menu route except the licence check calls this
        /// before opening anything, so every such click queries the database.
        /// </summary>
        private bool CheckSending()
        {
            string strSQL;
            DataSet objDataSet;

            cls_MSAccessLevel objMSAccessLevel = new cls_MSAccessLevel();

            strSQL = "Select Tag from tblTag";

            objDataSet = objMSAccessLevel.ExecuteQuery(strSQL, "Tag");
            // An empty table returns false, which is what lets the dialogs open.
            if (objDataSet.Tables["Tag"].Rows.Count > 0) { return true; } else return false;
        }

        #endregion

        #region - Constructor -

        public MainMenu()
        {
            InitializeComponent();
        }

        #endregion

        #region - TreeView Click -

        /// <summary>
        /// Routing compares e.Node.Text exactly against fixed strings, so changing a node's Text in
        /// the designer silently disconnects its window. The root "IxleLix" node matches no branch,
        /// so clicking it does nothing.
        /// </summary>
        private void TV_IxleLix_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            int intError=0;
            
            try
            {
                if (e.Node.Text == "Setup Accounts")
                {
                    if (!CheckSending())
                    {
                        SetupAccounts objSetupAccounts = new SetupAccounts();
                        // ShowDialog is modal, so the main menu cannot take another click until
                        // this dialog closes.
                        objSetupAccounts.ShowDialog();
                    }
                    else
                        MessageBox.Show("There is an active sending process");
                }
                else if (e.Node.Text == "Add Recipients")
                {
                    if (!CheckSending())
                    {
                        AddRecipients objAddRecipients = new AddRecipients();
                        objAddRecipients.ShowDialog();
                    }
                    else
                        MessageBox.Show("There is an active sending process");
                }
                else if (e.Node.Text == "Remove Invalid Recipients")
                {
                    if (!CheckSending())
                    {
                        RemoveInvalidRecipients objRemoveInvalidRecipients = new RemoveInvalidRecipients();
                        objRemoveInvalidRecipients.ShowDialog();
                    }
                    else
                        MessageBox.Show("There is an active sending process");
                }
                else if (e.Node.Text == "Text Body")
                {
                    if (!CheckSending())
                    {
                        TextBody objBody = new TextBody();
                        objBody.ShowDialog();
                    }
                    else
                        MessageBox.Show("There is an active sending process");
                }
                else if (e.Node.Text == "Image Body")
                {
                    if (!CheckSending())
                    {
                        ImageBody objBody = new ImageBody();
                        objBody.ShowDialog();
                    }
                    else
                        MessageBox.Show("There is an active sending process");
                }
                else if (e.Node.Text == "HTML Body")
                {
                    if (!CheckSending())
                    {
                        HTMLBody objBody = new HTMLBody();
                        objBody.ShowDialog();
                    }
                    else
                        MessageBox.Show("There is an active sending process");
                }
                else if (e.Node.Text == "Start a Send Operation")
                {
                    // The licence path is built from the startup folder. If the file is absent,
                    // this branch shows nothing at all.
                    if (File.Exists(Application.StartupPath.ToString() + "\\Product.lic"))
                    {
                        cls_License objLic = new cls_License(Application.StartupPath.ToString()+"\\Product.lic");
                        intError = objLic.CheckLicense();

                        // A result of -1 sends the user to Registration instead of starting a
                        // send. Any other value continues to the active-send check.
                        if (intError==-1) 
                        { Registration objRegistration = new Registration(); objRegistration.ShowDialog(); }
                        else
                        {
                            if (!CheckSending())
                            {
                                // Show, unlike ShowDialog, returns at once and leaves the menu
                                // usable. That is why every other route repeats the tblTag check
                                // before opening its window.
                                WindowState = FormWindowState.Minimized;
                                StartSendOperation objStartSendOperation = new StartSendOperation();
                                objStartSendOperation.Show();
                            }
                            else
                                MessageBox.Show("There is an active sending process");
                        }
                    }
                }
                else if (e.Node.Text == "History")
                {
                    if (!CheckSending())
                    {
                        History objHistory = new History();
                        objHistory.ShowDialog();
                    }
                    else
                        MessageBox.Show("There is an active sending process");
                }
                else if (e.Node.Text == "Registration")
                {
                    if (!CheckSending())
                    {
                        Registration objRegistration = new Registration();
                        objRegistration.ShowDialog();
                    }
                    else
                        MessageBox.Show("There is an active sending process");
                }
            }
            catch (Exception Ex)
            {
                // Any exception from a branch lands here and is logged, not rethrown. This
                // includes database errors raised inside CheckSending.
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        #endregion 

        #region - Main Menu Loaded -

        private void MainMenu_Load(object sender, EventArgs e)
        {
            string strSQL;
            cls_MSAccessLevel objMSAccessLevel;

            objMSAccessLevel = new cls_MSAccessLevel();

            try
            {
                // Clearing tblTag first resets the active-sending marker at startup. Without this,
                // one leftover row would make every gated menu item refuse to open.
                strSQL = "Delete from tblTag";
                objMSAccessLevel.ExecuteNonQuery(strSQL);

                TV_IxleLix.ExpandAll();

                // The end year comes from the clock at run time, so the notice follows the current
                // year.
                Lab_Copyright.Text = "Copyrights © 2005 - " + DateTime.Now.Year + " Kestrel. All Rights Reserved";
            }
            catch (Exception Ex)
            {
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        #endregion

        #region - Form Closing -

        private void MainMenu_FormClosing(object sender, FormClosingEventArgs e)
        {

            try
            {
                // Only a Task Manager close is cancelled; every other close reason proceeds.
                // Because Program passes this form to Application.Run, closing it ends the
                // program.
                if (e.CloseReason == CloseReason.TaskManagerClosing) e.Cancel = true;
            }
            catch (Exception Ex)
            {
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }
        #endregion

        #region - Website Click -

        private void LB_Website_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Starts the browser executable by name. If it cannot be found, Process.Start
                // throws, and the exception is only logged.
                Process.Start("iexplore.exe", "www.kestrelsoftware.example");
            }
            catch (Exception Ex)
            {
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }

        #endregion

        #region - Minimize -

        private void PB_Minimize_Click(object sender, EventArgs e)
        {
            try
            {
                // This picture box acts as the minimize control. The form sets MaximizeBox to
                // false.
                this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
            }
            catch (Exception Ex)
            {
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }
        #endregion
    }
}
