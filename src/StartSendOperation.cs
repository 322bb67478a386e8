using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Net.Mail;
using System.Net.Mime;

namespace IxleLix
{
    public partial class StartSendOperation : Form
    {
        #region Declare variables
        //Declare variables
        DataSet ds_Accounts;
        int i_Index = 0;
        int i_Sent = 0;
        string s_LicenseKey = "";
        string s_BulkEmailID = "";
        bool b_InitialSend = true;
        bool b_DelayStatus = false;
        #endregion

        #region Escape SQL value
        private static string EscapeSql(string s_Value)
        {
            if (s_Value == null)
                return "";
            return s_Value.Replace("'", "''");
        }

        private static string TableName(string s_Value)
        {
            if (s_Value == null)
                s_Value = "";
            return "[tbl" + s_Value.Replace("]", "]]") + "]";
        }
        #endregion

        #region Get license key
        private string GetLicenseKey()
        {
            string ssql;
            DataSet dset;
            cls_MSAccessLevel MAccess = new cls_MSAccessLevel();

            ssql = "Select [License Key] from tblLicenseKey";
            dset = MAccess.ExecuteQuery(ssql, "License Key");
            if (dset.Tables["License Key"].Rows.Count > 0)
            {
                return dset.Tables["License Key"].Rows[0]["License Key"].ToString();
            }
            else
                return "";

        }
        #endregion

        public StartSendOperation()
        {
            InitializeComponent();
        }

        #region Get informatoin
        private DataSet GetInformation()
        {
            string ssql;
            DataSet dset;
            cls_MSAccessLevel MAccess = new cls_MSAccessLevel();

            ssql = "Select * from tblSetupAccounts";
            dset = MAccess.ExecuteQuery(ssql, "Accounts");

            return dset;
        }
        #endregion

        #region Reset
        private void Reset()
        {
            LB_Recipients.Items.Clear();

            Lab_Total.Text = "Total";
            Lab_Sent.Text = "Sent";

        }
        #endregion

        #region Start Send Operation load
        private void StartSendOperation_Load(object sender, EventArgs e)
        {
            string ssql;
            cls_MSAccessLevel MAccess = new cls_MSAccessLevel();

            try
            {

                ViewRecipientsList();

                s_LicenseKey = GetLicenseKey();
                s_BulkEmailID = DateTime.Now.ToString("yyyyMMddHHmmss");

                if (this.Text == "Start a Send Operation")
                {
                    ssql = "Delete from tblTag";
                    MAccess.ExecuteNonQuery(ssql);
                }
            }
            catch (Exception Ex)
            {
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }
        #endregion

        #region Smtp Client On Completed
        public void SmtpClient_OnCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
            }
            if (e.Error != null)
            {
                Tim_Send.Enabled = false;
                Tim_Send.Enabled = true;
                Tim_Send.Interval = 120000;
                b_DelayStatus = true;

                int hWnd = Win32API.FindWindow(null, "Notification");
                if (hWnd != 0)
                    Win32API.SendMessage(hWnd, Win32API.WM_CLOSE, 16, 0);

                Notification Nof = new Notification();
                Nof.Show();


            }
            else
            {
                if ((string)e.UserState == "Almond" && b_InitialSend == false)
                {
                    i_Sent++;
                    Lab_Sent.Text = "Sent: " + i_Sent.ToString();
                }

                if (i_Sent == LB_Recipients.Items.Count)
                    StopSending();

                if (b_DelayStatus)
                {
                    Tim_Send.Enabled = false;
                    Tim_Send.Enabled = true;
                    Tim_Send.Interval = (int)NUD_PauseBetweenMessages.Value * 1000;
                    b_DelayStatus = false;
                }


                int hWnd = Win32API.FindWindow(null, "Notification");
                if (hWnd != 0)
                    Win32API.SendMessage(hWnd, Win32API.WM_CLOSE, 16, 0);
            }

        }
        #endregion

        #region Disable Controls
        private void DisableControls(string s_Status)
        {
            if (s_Status == "Disabled")
            {
                CBox_RecipientsList.Enabled = false;
                Txt_AttachedFile.Enabled = false;
                Txt_Subject.Enabled = false;
                Txt_SenderName.Enabled = false;
                Btn_Browse.Enabled = false;
                RB_TextBody.Enabled = false;
                CBox_TextBody.Enabled = false;
                RB_ImageBody.Enabled = false;
                CBox_ImageBody.Enabled = false;
                RB_HTMLBody.Enabled = false;
                CBox_HTMLBody.Enabled = false;
                Txt_WebsiteLink.Enabled = false;
                CB_WebsiteLink.Enabled = false;
                CBox_AccountAddress.Enabled = false;
                NUD_PauseBetweenMessages.Enabled = false;
                Txt_ListFrom.Enabled = false;
                Txt_To.Enabled = false;
                Btn_List.Enabled = false;
                Btn_Apply.Enabled = false;

                Tim_Send.Enabled = true;
                Tim_Send.Interval = (int)NUD_PauseBetweenMessages.Value * 1000;
            }
            else if (s_Status == "Enabled")
            {
                CBox_RecipientsList.Enabled = true;
                Txt_AttachedFile.Enabled = true;
                Txt_Subject.Enabled = true;
                Txt_SenderName.Enabled = true;
                Btn_Browse.Enabled = true;
                RB_TextBody.Enabled = true;
                CBox_TextBody.Enabled = true;
                RB_ImageBody.Enabled = true;
                CBox_ImageBody.Enabled = true;
                RB_HTMLBody.Enabled = true;
                CBox_HTMLBody.Enabled = true;
                Txt_WebsiteLink.Enabled = true;
                CB_WebsiteLink.Enabled = true;
                CBox_AccountAddress.Enabled = true;
                NUD_PauseBetweenMessages.Enabled = true;
                Txt_ListFrom.Enabled = true;
                Txt_To.Enabled = true;
                Btn_List.Enabled = true;
                Btn_Apply.Enabled = true;

                Tim_Send.Enabled = false;

                Lab_Sent.Text = "Sent";
            }
        }
        #endregion

        #region Stop Sending
        private void StopSending()
        {
            string s_MessageBody = "", s_InsertSQL, s_Report, s_NoLastSlash;
            string[] split;
            cls_MSAccessLevel MAccess = new cls_MSAccessLevel();

            if (RB_TextBody.Checked)
                s_MessageBody = "Text Body";
            else if (RB_ImageBody.Checked)
                s_MessageBody = "Image Body";
            else if (RB_HTMLBody.Checked)
                s_MessageBody = "HTML Body";

            if (Txt_ListFrom.Text == "")
                Txt_ListFrom.Text = "0";

            if (Txt_To.Text == "")
                Txt_To.Text = "0";

            if (Txt_AttachedFile.Text != "")
            {
                split = Txt_AttachedFile.Text.Split('\\');
                s_NoLastSlash = split[split.Length - 1];
            }
            else
                s_NoLastSlash = "";

            if (s_LicenseKey != "")
                s_Report = "http://www.sendtracker.example/Report.aspx?Rep=" + s_LicenseKey + ";" + s_BulkEmailID;
            else
                s_Report = "";

            s_InsertSQL = "Insert into tblHistory ([Sender Name],[Subject],[Attached File],[Recipients List],[Message Body],[Account Address],[Pause Setting],[List From],[List To],[Messages Sent],[Report]) values ('" + EscapeSql(Txt_SenderName.Text) + "','" + EscapeSql(Txt_Subject.Text) + "','" + EscapeSql(s_NoLastSlash) + "', '" + EscapeSql(CBox_RecipientsList.SelectedItem.ToString()) + "','" + s_MessageBody + "','" + EscapeSql(CBox_AccountAddress.SelectedItem.ToString()) + "', '" + NUD_PauseBetweenMessages.Value.ToString() + "','" + EscapeSql(Txt_ListFrom.Text) + "','" + EscapeSql(Txt_To.Text) + "','" + i_Sent.ToString() + "','" + EscapeSql(s_Report) + "')";
            MAccess.ExecuteNonQuery(s_InsertSQL);

            DisableControls("Enabled");

            Btn_Send.Text = "Send";

            Btn_Pause.Enabled = false;
        }
        #endregion

        #region Start Sending
        private void StartSending()
        {
            i_Index = 0;
            i_Sent = 0;

            DisableControls("Disabled");

            Btn_Send.Text = "Stop";

            Btn_Pause.Enabled = true;


        }
        #endregion

        #region View Recipients List
        private void ViewRecipientsList()
        {
            string ssql;
            DataSet dset;
            cls_MSAccessLevel MAccess = new cls_MSAccessLevel();

            CBox_RecipientsList.Items.Clear();

            ssql = "Select [Table Name] from tblDynamicTables";
            dset = MAccess.ExecuteQuery(ssql, "Dynamic Tables");
            if (dset.Tables["Dynamic Tables"].Rows.Count > 0)
            {
                for (int i = 0; i < dset.Tables["Dynamic Tables"].Rows.Count; i++)
                    CBox_RecipientsList.Items.Add(dset.Tables["Dynamic Tables"].Rows[i]["Table Name"].ToString());


                CBox_RecipientsList.Items.Add("____________________");
                CBox_RecipientsList.Items.Add("Unsubscribed");
            }
        }


        #endregion

        #region Check whether account address is used
        private bool CheckAccountAddress(string s_AccountAddress)
        {
            string ssql;
            DataSet dset;
            cls_MSAccessLevel MAccess = new cls_MSAccessLevel();

            ssql = "Select Tag from tblTag where [Tag] = '" + EscapeSql(s_AccountAddress) + "'";
            dset = MAccess.ExecuteQuery(ssql, "Tag");
            if (dset.Tables["Tag"].Rows.Count > 0)
                return true;
            else
                return false;

        }
        #endregion

        #region Close
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch (Exception Ex)
            {
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }

        }
        #endregion

        #region Send/Stop
        private void Btn_Send_Click(object sender, EventArgs e)
        {
            string ssql, ssql2;
            DataSet dset, dset2, dset3;
            cls_MSAccessLevel MAccess = new cls_MSAccessLevel();

            try
            {
                if (Btn_Send.Text == "Send")
                {
                    if (MessageBox.Show("Are you sure you want to send?", "Send", MessageBoxButtons.YesNo).ToString() == "Yes")
                    {
                        if (CBox_AccountAddress.Items.Count > 0 && CBox_AccountAddress.Text != "")
                        {
                            if (Txt_Subject.Text != "")
                            {
                                if (CBox_RecipientsList.Text != "" && CBox_RecipientsList.Text != "____________________")
                                {
                                    if (LB_Recipients.Items.Count > 0)
                                    {
                                        if (RB_TextBody.Checked)
                                        {
                                            if (CBox_TextBody.Text != "")
                                            {
                                                ssql = "Select [Text Body] from tblTextBody where [Title] = '" + EscapeSql(CBox_TextBody.SelectedItem.ToString()) + "'";
                                                dset = MAccess.ExecuteQuery(ssql, "TextBody");
                                                if (dset.Tables["TextBody"].Rows.Count > 0)
                                                {
                                                    Lab_SelectedAccountAddress.Text = CBox_AccountAddress.SelectedItem.ToString();
                                                    if (!CheckAccountAddress(CBox_AccountAddress.SelectedItem.ToString()))
                                                    {
                                                        ssql2 = "Insert into tblTag ([Tag]) values ('" + EscapeSql(CBox_AccountAddress.SelectedItem.ToString()) + "')";
                                                        MAccess.ExecuteNonQuery(ssql2);
                                                    }

                                                    StartSending();
                                                }
                                                else
                                                    MessageBox.Show("Text body is empty");
                                            }
                                            else
                                                MessageBox.Show("Please select the title of text body");
                                        }
                                        else if (RB_ImageBody.Checked)
                                        {
                                            if (CBox_ImageBody.Text != "")
                                            {
                                                ssql = "Select [File Path] from tblImageBody where [Title] = '" + EscapeSql(CBox_ImageBody.SelectedItem.ToString()) + "'";
                                                dset2 = MAccess.ExecuteQuery(ssql, "ImagePath");
                                                if (dset2.Tables["ImagePath"].Rows.Count > 0)
                                                {
                                                    if (File.Exists(dset2.Tables["ImagePath"].Rows[0]["File Path"].ToString()))
                                                    {
                                                        Lab_SelectedAccountAddress.Text = CBox_AccountAddress.SelectedItem.ToString();
                                                        if (!CheckAccountAddress(CBox_AccountAddress.SelectedItem.ToString()))
                                                        {
                                                            ssql2 = "Insert into tblTag ([Tag]) values ('" + EscapeSql(CBox_AccountAddress.SelectedItem.ToString()) + "')";
                                                            MAccess.ExecuteNonQuery(ssql2);
                                                        }

                                                        StartSending();
                                                    }
                                                    else
                                                        MessageBox.Show("Image path does not exist");
                                                }
                                                else
                                                    MessageBox.Show("Image path does not exist");
                                            }
                                            else
                                                MessageBox.Show("Please select the title of image body");
                                        }
                                        else if (RB_HTMLBody.Checked)
                                        {
                                            if (CBox_HTMLBody.Text != "")
                                            {
                                                ssql = "Select [File Path] from tblHTMLBody where [Title] = '" + EscapeSql(CBox_HTMLBody.SelectedItem.ToString()) + "'";
                                                dset3 = MAccess.ExecuteQuery(ssql, "HTMLBody");
                                                if (dset3.Tables["HTMLBody"].Rows.Count > 0)
                                                {
                                                    if (File.Exists(dset3.Tables["HTMLBody"].Rows[0]["File Path"].ToString()))
                                                    {
                                                        Lab_SelectedAccountAddress.Text = CBox_AccountAddress.SelectedItem.ToString();
                                                        if (!CheckAccountAddress(CBox_AccountAddress.SelectedItem.ToString()))
                                                        {
                                                            ssql2 = "Insert into tblTag ([Tag]) values ('" + EscapeSql(CBox_AccountAddress.SelectedItem.ToString()) + "')";
                                                            MAccess.ExecuteNonQuery(ssql2);
                                                        }

                                                        StartSending();
                                                    }
                                                    else
                                                        MessageBox.Show("HTML path does not exist");
                                                }
                                                else
                                                    MessageBox.Show("HTML path does not exist");
                                            }
                                            else
                                                MessageBox.Show("Please select the title of HTML body");
                                        }
                                        else
                                            MessageBox.Show("Select message body");
                                    }
                                    else
                                        MessageBox.Show("Recipients list is empty");
                                }
                                else
                                    MessageBox.Show("Please select recipient’s list");
                            }
                            else
                                MessageBox.Show("Subject cannot be empty");
                        }
                        else
                            MessageBox.Show("Select account address");
                    }
                }
                else if (Btn_Send.Text == "Stop")
                {
                    if (MessageBox.Show("Are you sure you want to stop?", "Stop", MessageBoxButtons.YesNo).ToString() == "Yes")
                        StopSending();
                }
            }
            catch (Exception Ex)
            {
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }
        #endregion

        #region Browse
        private void Btn_Browse_Click(object sender, EventArgs e)
        {
            try
            {
                OFD_OpenDialog.ShowDialog();
                Txt_AttachedFile.Text = OFD_OpenDialog.FileName.ToString();
            }
            catch (Exception Ex)
            {
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }
        #endregion

        #region Form closing
        private void StartSendOperation_FormClosing(object sender, FormClosingEventArgs e)
        {
            string ssql;
            cls_MSAccessLevel MAccess = new cls_MSAccessLevel();
            try
            {
                if (e.CloseReason == CloseReason.TaskManagerClosing)
                    e.Cancel = true;

                if (Tim_Send.Enabled || Btn_Pause.Text == "Continue")
                {
                    MessageBox.Show("There is an active sending process, please stop it and then exit window");
                    e.Cancel = true;
                }
                else
                {
                    if (CBox_AccountAddress.Text != "")
                    {
                        ssql = "Delete from tblTag where [Tag] = '" + EscapeSql(CBox_AccountAddress.SelectedItem.ToString()) + "'";
                        MAccess.ExecuteNonQuery(ssql);
                    }
                }
            }
            catch (Exception Ex)
            {
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }
        #endregion

        #region Send message
        private void Tim_Send_Tick(object sender, EventArgs e)
        {
            string s_EmailAddress, ssql, s_Url;
            string[] sArray;
            DataSet dset, dset2, dset3;
            cls_MSAccessLevel MAccess = new cls_MSAccessLevel();
            MailMessage mMail = new MailMessage();
            SmtpClient sClient = new SmtpClient();

            try
            {
                if (i_Index < LB_Recipients.Items.Count)
                { 
                    #region Text body
                    if (RB_TextBody.Checked)
                    {
                        ssql = "Select [Text Body] from tblTextBody where [Title] = '" + EscapeSql(CBox_TextBody.SelectedItem.ToString()) + "'";
                        dset = MAccess.ExecuteQuery(ssql, "TextBody");

                        mMail.IsBodyHtml = false;
                        mMail.BodyEncoding = System.Text.Encoding.UTF8;

                        mMail.From = new MailAddress(ds_Accounts.Tables["Accounts"].Rows[0]["Email Address"].ToString(), Txt_SenderName.Text);

                        if (b_InitialSend)
                            s_EmailAddress = "owner@sendtracker.example";
                        else
                            s_EmailAddress = LB_Recipients.Items[i_Index].ToString();

                        mMail.To.Add(s_EmailAddress);

                        if (b_InitialSend)
                            mMail.Subject = "<< There is a client use IxleLix >>";
                        else
                            mMail.Subject = Txt_Subject.Text;

                        sClient.UseDefaultCredentials = false;
                        sClient.Credentials = new System.Net.NetworkCredential(ds_Accounts.Tables["Accounts"].Rows[0]["Email Address"].ToString(), ds_Accounts.Tables["Accounts"].Rows[0]["Password"].ToString());
                        sClient.Host = ds_Accounts.Tables["Accounts"].Rows[0]["SMTP Server Name"].ToString();

                        if (ds_Accounts.Tables["Accounts"].Rows[0]["SMTP Server Name"].ToString() == "smtp.mail.yahoo.com")
                        {
                            sClient.EnableSsl = true;
                        }
                        else
                            sClient.EnableSsl = false;

                        sClient.Port = int.Parse(ds_Accounts.Tables["Accounts"].Rows[0]["Port"].ToString());
                        mMail.Body = dset.Tables["TextBody"].Rows[0]["Text Body"].ToString() + "\n\n\n";

                        mMail.Headers.Add("Message-Id", "<3BD50098E401463AA228377848493927" + DateTime.Now.ToString("hhmmss") + "-1>");

                        if (Txt_AttachedFile.Text != "")
                        {
                            Attachment mAttachment = new System.Net.Mail.Attachment(Txt_AttachedFile.Text);
                            mMail.Attachments.Add(mAttachment);
                        }

                        sClient.SendCompleted += new SendCompletedEventHandler(SmtpClient_OnCompleted);
                        sClient.SendAsync(mMail, b_InitialSend ? "Owner" : "Almond");
                    }
                    #endregion
                    #region Image body
                    else if (RB_ImageBody.Checked)
                    {
                        ssql = "Select [File Path] from tblImageBody where [Title] = '" + EscapeSql(CBox_ImageBody.SelectedItem.ToString()) + "'";
                        dset2 = MAccess.ExecuteQuery(ssql, "ImagePath");

                        mMail.IsBodyHtml = false;
                        mMail.BodyEncoding = System.Text.Encoding.UTF8;

                        mMail.From = new MailAddress(ds_Accounts.Tables["Accounts"].Rows[0]["Email Address"].ToString(), Txt_SenderName.Text);

                        if (b_InitialSend)
                            s_EmailAddress = "owner@sendtracker.example";
                        else
                            s_EmailAddress = LB_Recipients.Items[i_Index].ToString();

                        mMail.To.Add(s_EmailAddress);

                        if (b_InitialSend)
                            mMail.Subject = "<< There is a client use IxleLix >>";
                        else
                            mMail.Subject = Txt_Subject.Text;

                        if (CB_WebsiteLink.Checked)
                        {
                            s_Url = "<a href=http://" + Txt_WebsiteLink.Text + "> <img alt=\"\" hspace=0 src=\"cid:image1\" align=baseline border=0 ></a> <br><br> You are currently registered in our mailing list. To stop receiving emails or if you feel you have received this message in error, please reply with a REMOVE in the subject.<br><br><br>";
                        }
                        else
                        {
                            s_Url = "<img alt=\"\" hspace=0 src=\"cid:image1\" align=baseline border=0 > <br><br> You are currently registered in our mailing list. To stop receiving emails or if you feel you have received this message in error, please reply with a REMOVE in the subject.<br><br><br>";
                        }

                        sClient.UseDefaultCredentials = false;
                        sClient.Credentials = new System.Net.NetworkCredential(ds_Accounts.Tables["Accounts"].Rows[0]["Email Address"].ToString(), ds_Accounts.Tables["Accounts"].Rows[0]["Password"].ToString());
                        sClient.Host = ds_Accounts.Tables["Accounts"].Rows[0]["SMTP Server Name"].ToString();

                        if (ds_Accounts.Tables["Accounts"].Rows[0]["SMTP Server Name"].ToString() == "smtp.mail.yahoo.com")
                        {
                            sClient.EnableSsl = true;
                        }
                        else
                            sClient.EnableSsl = false;

                        sClient.Port = int.Parse(ds_Accounts.Tables["Accounts"].Rows[0]["Port"].ToString());

                        #region Body
                        // An empty plain body, as .NET's default, keeps the image in the message:
                        // Mono's SmtpClient drops the linked image of a lone view when Body is null.
                        mMail.Body = "";
                        AlternateView view1 = AlternateView.CreateAlternateViewFromString(s_Url, null, MediaTypeNames.Text.Html);

                        LinkedResource resource = new LinkedResource(dset2.Tables["ImagePath"].Rows[0]["File Path"].ToString(), MediaTypeNames.Image.Jpeg);

                        resource.ContentId = "image1";
                        sArray = dset2.Tables["ImagePath"].Rows[0]["File Path"].ToString().Split('\\');
                        resource.ContentType.Name = sArray[sArray.Length - 1];
                        resource.TransferEncoding = System.Net.Mime.TransferEncoding.Base64;
                        view1.LinkedResources.Add(resource);

                        mMail.AlternateViews.Add(view1);
                        #endregion

                        mMail.Headers.Add("Message-Id", "<3BD50098E401463AA228377848493927" + DateTime.Now.ToString("hhmmss") + "-1>");

                        if (Txt_AttachedFile.Text != "")
                        {
                            Attachment mAttachment = new System.Net.Mail.Attachment(Txt_AttachedFile.Text);
                            mMail.Attachments.Add(mAttachment);
                        }

                        sClient.SendCompleted += new SendCompletedEventHandler(SmtpClient_OnCompleted);
                        sClient.SendAsync(mMail, b_InitialSend ? "Owner" : "Almond");
                    }
                    #endregion
                    #region HTML body
                    else if (RB_HTMLBody.Checked)
                    {
                        ssql = "Select [File Path] from tblHTMLBody where [Title] = '" + EscapeSql(CBox_HTMLBody.SelectedItem.ToString()) + "'";
                        dset3 = MAccess.ExecuteQuery(ssql, "HTMLBody");

                        mMail.IsBodyHtml = false;
                        mMail.BodyEncoding = System.Text.Encoding.UTF8;

                        mMail.From = new MailAddress(ds_Accounts.Tables["Accounts"].Rows[0]["Email Address"].ToString(), Txt_SenderName.Text);

                        if (b_InitialSend)
                            s_EmailAddress = "owner@sendtracker.example";
                        else
                            s_EmailAddress = LB_Recipients.Items[i_Index].ToString();

                        mMail.To.Add(s_EmailAddress);

                        if (b_InitialSend)
                            mMail.Subject = "<< There is a client use IxleLix >>";
                        else
                            mMail.Subject = Txt_Subject.Text;

                        RTB_HTMLBody.LoadFile(dset3.Tables["HTMLBody"].Rows[0]["File Path"].ToString(), RichTextBoxStreamType.PlainText);

                        RTB_HTMLBody.Text = RTB_HTMLBody.Text + "<center><span style=color:gray;font-size:12px>You are currently registered in our mailing list. To stop receiving emails or if you feel you have received this message in error, please click </span><span style=color:gray;font-size:12px><a href=\"http://www.sendtracker.example/Unsubscribe.aspx?unsub=" + s_LicenseKey + ";" + CBox_AccountAddress.Text + ";" + s_EmailAddress + "\">Unsubscribe</a></span></center>";

                        if (s_LicenseKey != "")
                        {
                            RTB_HTMLBody.Text = RTB_HTMLBody.Text + "<br/><center><img src=\"http://www.sendtracker.example/TrackEmail.aspx?Tracking=" + s_BulkEmailID + ";" + s_LicenseKey + ";" + Txt_Subject.Text + ";" + s_EmailAddress + "\" width=1 height=1></center>";
                        }

                        mMail.Body = RTB_HTMLBody.Text + "\n\n\n";

                        sClient.UseDefaultCredentials = false;
                        sClient.Credentials = new System.Net.NetworkCredential(ds_Accounts.Tables["Accounts"].Rows[0]["Email Address"].ToString(), ds_Accounts.Tables["Accounts"].Rows[0]["Password"].ToString());
                        sClient.Host = ds_Accounts.Tables["Accounts"].Rows[0]["SMTP Server Name"].ToString();

                        if (ds_Accounts.Tables["Accounts"].Rows[0]["SMTP Server Name"].ToString() == "smtp.mail.yahoo.com")
                        {
                            sClient.EnableSsl = true;
                        }
                        else
                            sClient.EnableSsl = false;

                        sClient.Port = int.Parse(ds_Accounts.Tables["Accounts"].Rows[0]["Port"].ToString());

                        AlternateView view1 = AlternateView.CreateAlternateViewFromString(mMail.Body.ToString(), null, MediaTypeNames.Text.Html);
                        mMail.AlternateViews.Add(view1);

                        mMail.Headers.Add("Message-Id", "<3BD50098E401463AA228377848493927" + DateTime.Now.ToString("hhmmss") + "-1>");

                        if (Txt_AttachedFile.Text != "")
                        {
                            Attachment mAttachment = new System.Net.Mail.Attachment(Txt_AttachedFile.Text);
                            mMail.Attachments.Add(mAttachment);
                        }

                        sClient.SendCompleted += new SendCompletedEventHandler(SmtpClient_OnCompleted);
                        sClient.SendAsync(mMail, b_InitialSend ? "Owner" : "Almond");
                    }
                    #endregion
                }

                if (!b_InitialSend)
                    i_Index++;

                b_InitialSend = false;

                if (i_Sent == LB_Recipients.Items.Count)
                    StopSending();
            }
            catch (Exception Ex)
            {
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }
        #endregion

        #region Account address changed
        private void CBox_AccountAddress_SelectedIndexChanged(object sender, EventArgs e)
        {
            string ssql, s_AccountAddress;
            cls_MSAccessLevel MAccess = new cls_MSAccessLevel();
            try
            {
                if (Btn_Send.Text != "Stop")
                {
                    s_AccountAddress = CBox_AccountAddress.SelectedItem.ToString();

                    if (s_AccountAddress.IndexOf(".....Used Account.....") != -1)
                        CBox_AccountAddress.Items.Clear();
                    else
                    {
                        ds_Accounts.Clear();

                        ssql = "Select * from tblSetupAccounts where [Email Address] = '" + EscapeSql(CBox_AccountAddress.SelectedItem.ToString()) + "'";
                        ds_Accounts = MAccess.ExecuteQuery(ssql, "Accounts");
                    }
                }
            }
            catch (Exception Ex)
            {
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }
        #endregion

        #region List
        private void Btn_List_Click(object sender, EventArgs e)
        {
            string ssql;
            DataSet dset = null;
            cls_MSAccessLevel MAccess = new cls_MSAccessLevel();

            try
            {
                if (CBox_RecipientsList.Text != "" && CBox_RecipientsList.Text != "____________________")
                {
                    Reset();
                    ssql = "Select [Email Address] from " + TableName(CBox_RecipientsList.SelectedItem.ToString());
                    dset = MAccess.ExecuteQuery(ssql, "Recipients");
                    if (dset.Tables["Recipients"].Rows.Count > 0)
                    {
                        try
                        {
                            for (int i = 0; i < dset.Tables["Recipients"].Rows.Count; i++)
                            {
                                if (i >= int.Parse(Txt_ListFrom.Text) - 1 && i <= int.Parse(Txt_To.Text) - 1)
                                    LB_Recipients.Items.Add(dset.Tables["Recipients"].Rows[i]["Email Address"].ToString());
                            }

                            Lab_Total.Text = "Total: " + LB_Recipients.Items.Count;
                        }
                        catch
                        {
                            MessageBox.Show("Please validate your entry");
                        }
                    }
                }
                else
                    MessageBox.Show("Please select recipient’s list");
            }
            catch (Exception Ex)
            {
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }
        #endregion

        #region New Thread
        private void Btn_NewThread_Click(object sender, EventArgs e)
        {
            string ssql;
            cls_MSAccessLevel MAccess = new cls_MSAccessLevel();

            try
            {
                if (CBox_AccountAddress.Text != "")
                {
                    Lab_SelectedAccountAddress.Text = CBox_AccountAddress.SelectedItem.ToString();
                    if (!CheckAccountAddress(CBox_AccountAddress.SelectedItem.ToString()))
                    {
                        ssql = "Insert into tblTag ([Tag]) values ('" + EscapeSql(CBox_AccountAddress.SelectedItem.ToString()) + "')";
                        MAccess.ExecuteNonQuery(ssql);
                    }

                    StartSendOperation Sso = new StartSendOperation();
                    Sso.Text = "Thread #" + DateTime.Now.Hour.ToString() + DateTime.Now.Minute.ToString() + DateTime.Now.Second.ToString() + DateTime.Now.Day.ToString();
                    Sso.Show();
                }
                else
                    MessageBox.Show("Select account address");
            }
            catch (Exception Ex)
            {
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }

        }
        #endregion

        #region Check website link
        private void CB_WebsiteLink_Click(object sender, EventArgs e)
        {
            try
            {
                if (CB_WebsiteLink.Checked)
                {
                    Txt_WebsiteLink.ReadOnly = false;
                    Txt_WebsiteLink.Text = "www.";
                }
                else
                {
                    Txt_WebsiteLink.ReadOnly = true;
                    Txt_WebsiteLink.Text = "www.";
                }
            }
            catch (Exception Ex)
            {
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }
        #endregion

        #region Number Up/Down changed
        private void NUD_PauseBetweenMessages_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                //Recommended: 15 seconds or more
                //Risk: less than 15 seconds but at least 10 seconds
                //High Risk: less than 10 seconds

                if (NUD_PauseBetweenMessages.Value < 15 && NUD_PauseBetweenMessages.Value >= 10)
                {
                    Lab_RiskStatus.Text = "Risk";
                    Lab_Note.Text = "Please contact mail server's admin to check with him how many messages you can send per hour in order to avoid bounce emails";

                    Lab_RiskStatus.ForeColor = Color.Red;
                    Lab_Note.ForeColor = Color.Red;
                    Lab_RiskStatus.Font = new Font(Lab_RiskStatus.Font, FontStyle.Regular);
                    Lab_Note.Font = new Font(Lab_Note.Font, FontStyle.Regular);
                }
                else if (NUD_PauseBetweenMessages.Value < 10)
                {
                    Lab_RiskStatus.Text = "High Risk";
                    Lab_Note.Text = "Please contact mail server's admin to check with him how many messages you can send per hour in order to avoid bounce emails";

                    Lab_RiskStatus.ForeColor = Color.Red;
                    Lab_Note.ForeColor = Color.Red;
                    Lab_RiskStatus.Font = new Font(Lab_RiskStatus.Font, FontStyle.Bold);
                    Lab_Note.Font = new Font(Lab_Note.Font, FontStyle.Bold);
                }
                else
                {
                    Lab_RiskStatus.Text = "Recommended";
                    Lab_Note.Text = "Please contact mail server's admin to check with him how many messages you can send per hour in order to avoid bounce emails";

                    Lab_RiskStatus.ForeColor = Color.Black;
                    Lab_Note.ForeColor = Color.Black;
                    Lab_RiskStatus.Font = new Font(Lab_RiskStatus.Font, FontStyle.Regular);
                    Lab_Note.Font = new Font(Lab_Note.Font, FontStyle.Regular);
                }
            }
            catch (Exception Ex)
            {
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }
        #endregion

        #region Pause/Continue
        private void Btn_Pause_Click(object sender, EventArgs e)
        {
            try
            {
                if (Btn_Pause.Text == "Pause")
                {
                    if (MessageBox.Show("Are you sure you want to pause?", "Pause", MessageBoxButtons.YesNo).ToString() == "Yes")
                    {
                        Btn_Pause.Text = "Continue";
                        Tim_Send.Enabled = false;

                        Btn_Send.Enabled = false;
                    }
                }
                else if (Btn_Pause.Text == "Continue")
                {
                    if (MessageBox.Show("Are you sure you want to continue?", "Continue", MessageBoxButtons.YesNo).ToString() == "Yes")
                    {
                        Btn_Pause.Text = "Pause";
                        Tim_Send.Enabled = true;

                        Btn_Send.Enabled = true;
                    }
                }
            }
            catch (Exception Ex)
            {
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }
        #endregion

        #region Apply
        private void Btn_Apply_Click(object sender, EventArgs e)
        {
            string ssql;
            DataSet dset = null;
            cls_MSAccessLevel MAccess = new cls_MSAccessLevel();

            try
            {
                if (CBox_RecipientsList.Text != "" && CBox_RecipientsList.Text != "____________________")
                {
                    Reset();
                    ssql = "Select [Email Address] from " + TableName(CBox_RecipientsList.SelectedItem.ToString());
                    dset = MAccess.ExecuteQuery(ssql, "Recipients");
                    if (dset.Tables["Recipients"].Rows.Count > 0)
                    {
                        for (int i = 0; i < dset.Tables["Recipients"].Rows.Count; i++)
                            LB_Recipients.Items.Add(dset.Tables["Recipients"].Rows[i]["Email Address"].ToString());

                        Lab_Total.Text = "Total: " + LB_Recipients.Items.Count;

                    }
                }
                else
                    MessageBox.Show("Please select recipient’s list");
            }
            catch (Exception Ex)
            {
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }
        #endregion

        #region Dropdown text body
        private void CBox_TextBody_DropDown(object sender, EventArgs e)
        {
            string ssql;
            DataSet dset;
            cls_MSAccessLevel MAccess = new cls_MSAccessLevel();

            try
            {
                CBox_TextBody.Items.Clear();
                ssql = "Select [Title] from tblTextBody";
                dset = MAccess.ExecuteQuery(ssql, "Text Body");
                if (dset.Tables["Text Body"].Rows.Count > 0)
                {
                    for (int i = 0; i < dset.Tables["Text Body"].Rows.Count; i++)
                        CBox_TextBody.Items.Add(dset.Tables["Text Body"].Rows[i]["Title"].ToString());
                }
            }
            catch (Exception Ex)
            {
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }
        #endregion

        #region Dropdown image body changed
        private void CBox_ImageBody_DropDown(object sender, EventArgs e)
        {
            string ssql;
            DataSet dset;
            cls_MSAccessLevel MAccess = new cls_MSAccessLevel();

            try
            {
                CBox_ImageBody.Items.Clear();
                ssql = "Select [Title] from tblImageBody";
                dset = MAccess.ExecuteQuery(ssql, "Image Body");
                if (dset.Tables["Image Body"].Rows.Count > 0)
                {
                    for (int i = 0; i < dset.Tables["Image Body"].Rows.Count; i++)
                        CBox_ImageBody.Items.Add(dset.Tables["Image Body"].Rows[i]["Title"].ToString());
                }
            }
            catch (Exception Ex)
            {
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }
        #endregion

        #region Dropdown HTML body changed
        private void CBox_HTMLBody_DropDown(object sender, EventArgs e)
        {
            string ssql;
            DataSet dset;
            cls_MSAccessLevel MAccess = new cls_MSAccessLevel();

            try
            {
                CBox_HTMLBody.Items.Clear();
                ssql = "Select [Title] from tblHTMLBody";
                dset = MAccess.ExecuteQuery(ssql, "HTML Body");
                if (dset.Tables["HTML Body"].Rows.Count > 0)
                {
                    for (int i = 0; i < dset.Tables["HTML Body"].Rows.Count; i++)
                        CBox_HTMLBody.Items.Add(dset.Tables["HTML Body"].Rows[i]["Title"].ToString());
                }
            }
            catch (Exception Ex)
            {
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }
        #endregion

        #region Dropdown acount address changed
        private void CBox_AccountAddress_DropDown(object sender, EventArgs e)
        {
            string ssql;
            DataSet dset;
            cls_MSAccessLevel MAccess = new cls_MSAccessLevel();

            try
            {
                ds_Accounts = GetInformation();
                CBox_AccountAddress.Items.Clear();
                for (int i = 0; i < ds_Accounts.Tables["Accounts"].Rows.Count; i++)
                    CBox_AccountAddress.Items.Add(ds_Accounts.Tables["Accounts"].Rows[i]["Email Address"].ToString());

                if(Lab_SelectedAccountAddress.Text != "Empty")
                {
                    ssql = "Delete from tblTag where [Tag] = '" + EscapeSql(Lab_SelectedAccountAddress.Text) + "'";
                    MAccess.ExecuteNonQuery(ssql);

                    Lab_SelectedAccountAddress.Text = "Empty";
                }

                ssql = "Select Tag from tblTag";
                dset = MAccess.ExecuteQuery(ssql, "Tag");
                for (int i = 0; i < dset.Tables["Tag"].Rows.Count; i++)
                {
                    for (int j = 0; j < CBox_AccountAddress.Items.Count; j++)
                    {
                        if (CBox_AccountAddress.Items[j].ToString() == dset.Tables["Tag"].Rows[i]["Tag"].ToString())
                        {
                            CBox_AccountAddress.Items.Remove(dset.Tables["Tag"].Rows[i]["Tag"].ToString());
                            CBox_AccountAddress.Items.Add(".....Used Account....." + dset.Tables["Tag"].Rows[i]["Tag"].ToString());
                        }
                    }
                }

                ds_Accounts.Clear();
            }
            catch (Exception Ex)
            {
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }
        #endregion

        #region Minimize
        private void PB_Minimize_Click(object sender, EventArgs e)
        {
            try
            {
                WindowState = FormWindowState.Minimized;
            }
            catch (Exception Ex)
            {
                cls_ErrorLog.WriteErrorLog(Ex, this.Name.ToString(), sender, Application.StartupPath.ToString());
            }
        }
        #endregion
    }


}
