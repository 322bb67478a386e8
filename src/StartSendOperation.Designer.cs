namespace IxleLix
{
    partial class StartSendOperation
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StartSendOperation));
            this.LB_Recipients = new System.Windows.Forms.ListBox();
            this.Lab_Recipients = new System.Windows.Forms.Label();
            this.Lab_Total = new System.Windows.Forms.Label();
            this.Lab_Sent = new System.Windows.Forms.Label();
            this.Btn_Browse = new System.Windows.Forms.Button();
            this.Lab_AttachedFile = new System.Windows.Forms.Label();
            this.Txt_AttachedFile = new System.Windows.Forms.TextBox();
            this.Btn_Close = new System.Windows.Forms.Button();
            this.Btn_Send = new System.Windows.Forms.Button();
            this.Lab_Subject = new System.Windows.Forms.Label();
            this.Txt_Subject = new System.Windows.Forms.TextBox();
            this.RB_ImageBody = new System.Windows.Forms.RadioButton();
            this.RB_TextBody = new System.Windows.Forms.RadioButton();
            this.Tim_Send = new System.Windows.Forms.Timer(this.components);
            this.OFD_OpenDialog = new System.Windows.Forms.OpenFileDialog();
            this.PB_Message = new System.Windows.Forms.PictureBox();
            this.Pan_Hint = new System.Windows.Forms.Panel();
            this.PB_Minimize = new System.Windows.Forms.PictureBox();
            this.Lab_Hint = new System.Windows.Forms.Label();
            this.Txt_SenderName = new System.Windows.Forms.TextBox();
            this.Lab_SenderName = new System.Windows.Forms.Label();
            this.Lab_MessageBody = new System.Windows.Forms.Label();
            this.Lab_Separator1 = new System.Windows.Forms.Label();
            this.Lab_AccountAddress = new System.Windows.Forms.Label();
            this.CBox_AccountAddress = new System.Windows.Forms.ComboBox();
            this.Lab_Separator2 = new System.Windows.Forms.Label();
            this.Lab_PauseSettings = new System.Windows.Forms.Label();
            this.Lab_PauseBetweenMessages = new System.Windows.Forms.Label();
            this.NUD_PauseBetweenMessages = new System.Windows.Forms.NumericUpDown();
            this.Lab_Note = new System.Windows.Forms.Label();
            this.Lab_ListFrom = new System.Windows.Forms.Label();
            this.Txt_ListFrom = new System.Windows.Forms.TextBox();
            this.Txt_To = new System.Windows.Forms.TextBox();
            this.Lab_To = new System.Windows.Forms.Label();
            this.Btn_List = new System.Windows.Forms.Button();
            this.Btn_NewThread = new System.Windows.Forms.Button();
            this.RB_HTMLBody = new System.Windows.Forms.RadioButton();
            this.Txt_WebsiteLink = new System.Windows.Forms.TextBox();
            this.CB_WebsiteLink = new System.Windows.Forms.CheckBox();
            this.Lab_RiskStatus = new System.Windows.Forms.Label();
            this.Btn_Pause = new System.Windows.Forms.Button();
            this.CBox_RecipientsList = new System.Windows.Forms.ComboBox();
            this.Lab_RecipientsList = new System.Windows.Forms.Label();
            this.RTB_HTMLBody = new System.Windows.Forms.RichTextBox();
            this.Btn_Apply = new System.Windows.Forms.Button();
            this.CBox_TextBody = new System.Windows.Forms.ComboBox();
            this.CBox_ImageBody = new System.Windows.Forms.ComboBox();
            this.CBox_HTMLBody = new System.Windows.Forms.ComboBox();
            this.Lab_SelectedAccountAddress = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Message)).BeginInit();
            this.Pan_Hint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Minimize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PauseBetweenMessages)).BeginInit();
            this.SuspendLayout();
            // 
            // LB_Recipients
            // 
            this.LB_Recipients.BackColor = System.Drawing.Color.White;
            this.LB_Recipients.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LB_Recipients.ForeColor = System.Drawing.Color.Black;
            this.LB_Recipients.FormattingEnabled = true;
            this.LB_Recipients.Location = new System.Drawing.Point(119, 208);
            this.LB_Recipients.Name = "LB_Recipients";
            this.LB_Recipients.Size = new System.Drawing.Size(395, 262);
            this.LB_Recipients.TabIndex = 6;
            // 
            // Lab_Recipients
            // 
            this.Lab_Recipients.BackColor = System.Drawing.Color.SlateGray;
            this.Lab_Recipients.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.Lab_Recipients.ForeColor = System.Drawing.Color.White;
            this.Lab_Recipients.Location = new System.Drawing.Point(119, 195);
            this.Lab_Recipients.Name = "Lab_Recipients";
            this.Lab_Recipients.Size = new System.Drawing.Size(395, 13);
            this.Lab_Recipients.TabIndex = 28;
            this.Lab_Recipients.Text = "Recipients";
            // 
            // Lab_Total
            // 
            this.Lab_Total.AutoSize = true;
            this.Lab_Total.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.Lab_Total.ForeColor = System.Drawing.Color.Red;
            this.Lab_Total.Location = new System.Drawing.Point(241, 530);
            this.Lab_Total.Name = "Lab_Total";
            this.Lab_Total.Size = new System.Drawing.Size(36, 13);
            this.Lab_Total.TabIndex = 41;
            this.Lab_Total.Text = "Total";
            // 
            // Lab_Sent
            // 
            this.Lab_Sent.AutoSize = true;
            this.Lab_Sent.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.Lab_Sent.ForeColor = System.Drawing.Color.Red;
            this.Lab_Sent.Location = new System.Drawing.Point(400, 530);
            this.Lab_Sent.Name = "Lab_Sent";
            this.Lab_Sent.Size = new System.Drawing.Size(33, 13);
            this.Lab_Sent.TabIndex = 42;
            this.Lab_Sent.Text = "Sent";
            // 
            // Btn_Browse
            // 
            this.Btn_Browse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Browse.ForeColor = System.Drawing.Color.Black;
            this.Btn_Browse.Location = new System.Drawing.Point(439, 123);
            this.Btn_Browse.Name = "Btn_Browse";
            this.Btn_Browse.Size = new System.Drawing.Size(75, 23);
            this.Btn_Browse.TabIndex = 3;
            this.Btn_Browse.Text = "Browse";
            this.Btn_Browse.UseVisualStyleBackColor = true;
            this.Btn_Browse.Click += new System.EventHandler(this.Btn_Browse_Click);
            // 
            // Lab_AttachedFile
            // 
            this.Lab_AttachedFile.AutoSize = true;
            this.Lab_AttachedFile.ForeColor = System.Drawing.Color.Black;
            this.Lab_AttachedFile.Location = new System.Drawing.Point(26, 125);
            this.Lab_AttachedFile.Name = "Lab_AttachedFile";
            this.Lab_AttachedFile.Size = new System.Drawing.Size(69, 13);
            this.Lab_AttachedFile.TabIndex = 26;
            this.Lab_AttachedFile.Text = "Attached File";
            // 
            // Txt_AttachedFile
            // 
            this.Txt_AttachedFile.BackColor = System.Drawing.Color.White;
            this.Txt_AttachedFile.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_AttachedFile.ForeColor = System.Drawing.Color.Black;
            this.Txt_AttachedFile.Location = new System.Drawing.Point(119, 123);
            this.Txt_AttachedFile.Name = "Txt_AttachedFile";
            this.Txt_AttachedFile.ReadOnly = true;
            this.Txt_AttachedFile.Size = new System.Drawing.Size(314, 20);
            this.Txt_AttachedFile.TabIndex = 2;
            // 
            // Btn_Close
            // 
            this.Btn_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Close.ForeColor = System.Drawing.Color.Black;
            this.Btn_Close.Location = new System.Drawing.Point(841, 556);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 23);
            this.Btn_Close.TabIndex = 23;
            this.Btn_Close.Text = "Close";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Send
            // 
            this.Btn_Send.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Send.ForeColor = System.Drawing.Color.Black;
            this.Btn_Send.Location = new System.Drawing.Point(680, 556);
            this.Btn_Send.Name = "Btn_Send";
            this.Btn_Send.Size = new System.Drawing.Size(75, 23);
            this.Btn_Send.TabIndex = 21;
            this.Btn_Send.Text = "Send";
            this.Btn_Send.UseVisualStyleBackColor = true;
            this.Btn_Send.Click += new System.EventHandler(this.Btn_Send_Click);
            // 
            // Lab_Subject
            // 
            this.Lab_Subject.AutoSize = true;
            this.Lab_Subject.ForeColor = System.Drawing.Color.Black;
            this.Lab_Subject.Location = new System.Drawing.Point(26, 99);
            this.Lab_Subject.Name = "Lab_Subject";
            this.Lab_Subject.Size = new System.Drawing.Size(43, 13);
            this.Lab_Subject.TabIndex = 25;
            this.Lab_Subject.Text = "Subject";
            // 
            // Txt_Subject
            // 
            this.Txt_Subject.BackColor = System.Drawing.Color.White;
            this.Txt_Subject.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_Subject.ForeColor = System.Drawing.Color.Black;
            this.Txt_Subject.Location = new System.Drawing.Point(119, 97);
            this.Txt_Subject.Name = "Txt_Subject";
            this.Txt_Subject.Size = new System.Drawing.Size(395, 20);
            this.Txt_Subject.TabIndex = 1;
            // 
            // RB_ImageBody
            // 
            this.RB_ImageBody.AutoSize = true;
            this.RB_ImageBody.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RB_ImageBody.ForeColor = System.Drawing.Color.Black;
            this.RB_ImageBody.Location = new System.Drawing.Point(567, 150);
            this.RB_ImageBody.Name = "RB_ImageBody";
            this.RB_ImageBody.Size = new System.Drawing.Size(108, 17);
            this.RB_ImageBody.TabIndex = 12;
            this.RB_ImageBody.Text = "Send Image Body";
            this.RB_ImageBody.UseVisualStyleBackColor = true;
            // 
            // RB_TextBody
            // 
            this.RB_TextBody.AutoSize = true;
            this.RB_TextBody.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RB_TextBody.ForeColor = System.Drawing.Color.Black;
            this.RB_TextBody.Location = new System.Drawing.Point(567, 123);
            this.RB_TextBody.Name = "RB_TextBody";
            this.RB_TextBody.Size = new System.Drawing.Size(100, 17);
            this.RB_TextBody.TabIndex = 10;
            this.RB_TextBody.Text = "Send Text Body";
            this.RB_TextBody.UseVisualStyleBackColor = true;
            // 
            // Tim_Send
            // 
            this.Tim_Send.Interval = 20000;
            this.Tim_Send.Tick += new System.EventHandler(this.Tim_Send_Tick);
            // 
            // OFD_OpenDialog
            // 
            this.OFD_OpenDialog.Filter = "All Files |*.*";
            // 
            // PB_Message
            // 
            this.PB_Message.Image = ((System.Drawing.Image)(resources.GetObject("PB_Message.Image")));
            this.PB_Message.Location = new System.Drawing.Point(0, 556);
            this.PB_Message.Name = "PB_Message";
            this.PB_Message.Size = new System.Drawing.Size(232, 58);
            this.PB_Message.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PB_Message.TabIndex = 51;
            this.PB_Message.TabStop = false;
            // 
            // Pan_Hint
            // 
            this.Pan_Hint.BackColor = System.Drawing.Color.White;
            this.Pan_Hint.Controls.Add(this.PB_Minimize);
            this.Pan_Hint.Controls.Add(this.Lab_Hint);
            this.Pan_Hint.Location = new System.Drawing.Point(-1, 0);
            this.Pan_Hint.Name = "Pan_Hint";
            this.Pan_Hint.Size = new System.Drawing.Size(951, 47);
            this.Pan_Hint.TabIndex = 43;
            // 
            // PB_Minimize
            // 
            this.PB_Minimize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PB_Minimize.Image = ((System.Drawing.Image)(resources.GetObject("PB_Minimize.Image")));
            this.PB_Minimize.Location = new System.Drawing.Point(893, 11);
            this.PB_Minimize.Name = "PB_Minimize";
            this.PB_Minimize.Size = new System.Drawing.Size(25, 24);
            this.PB_Minimize.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PB_Minimize.TabIndex = 90;
            this.PB_Minimize.TabStop = false;
            this.PB_Minimize.Click += new System.EventHandler(this.PB_Minimize_Click);
            // 
            // Lab_Hint
            // 
            this.Lab_Hint.AutoSize = true;
            this.Lab_Hint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Hint.ForeColor = System.Drawing.Color.Black;
            this.Lab_Hint.Location = new System.Drawing.Point(27, 15);
            this.Lab_Hint.Name = "Lab_Hint";
            this.Lab_Hint.Size = new System.Drawing.Size(241, 13);
            this.Lab_Hint.TabIndex = 0;
            this.Lab_Hint.Text = "Use this window to configure the sending process";
            // 
            // Txt_SenderName
            // 
            this.Txt_SenderName.BackColor = System.Drawing.Color.White;
            this.Txt_SenderName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_SenderName.ForeColor = System.Drawing.Color.Black;
            this.Txt_SenderName.Location = new System.Drawing.Point(119, 71);
            this.Txt_SenderName.Name = "Txt_SenderName";
            this.Txt_SenderName.Size = new System.Drawing.Size(395, 20);
            this.Txt_SenderName.TabIndex = 0;
            // 
            // Lab_SenderName
            // 
            this.Lab_SenderName.AutoSize = true;
            this.Lab_SenderName.ForeColor = System.Drawing.Color.Black;
            this.Lab_SenderName.Location = new System.Drawing.Point(26, 73);
            this.Lab_SenderName.Name = "Lab_SenderName";
            this.Lab_SenderName.Size = new System.Drawing.Size(72, 13);
            this.Lab_SenderName.TabIndex = 24;
            this.Lab_SenderName.Text = "Sender Name";
            // 
            // Lab_MessageBody
            // 
            this.Lab_MessageBody.AutoSize = true;
            this.Lab_MessageBody.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.Lab_MessageBody.ForeColor = System.Drawing.Color.Black;
            this.Lab_MessageBody.Location = new System.Drawing.Point(564, 94);
            this.Lab_MessageBody.Name = "Lab_MessageBody";
            this.Lab_MessageBody.Size = new System.Drawing.Size(88, 13);
            this.Lab_MessageBody.TabIndex = 31;
            this.Lab_MessageBody.Text = "Message Body";
            // 
            // Lab_Separator1
            // 
            this.Lab_Separator1.AutoSize = true;
            this.Lab_Separator1.ForeColor = System.Drawing.Color.Black;
            this.Lab_Separator1.Location = new System.Drawing.Point(567, 243);
            this.Lab_Separator1.Name = "Lab_Separator1";
            this.Lab_Separator1.Size = new System.Drawing.Size(355, 13);
            this.Lab_Separator1.TabIndex = 33;
            this.Lab_Separator1.Text = "__________________________________________________________";
            // 
            // Lab_AccountAddress
            // 
            this.Lab_AccountAddress.AutoSize = true;
            this.Lab_AccountAddress.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.Lab_AccountAddress.ForeColor = System.Drawing.Color.Black;
            this.Lab_AccountAddress.Location = new System.Drawing.Point(567, 274);
            this.Lab_AccountAddress.Name = "Lab_AccountAddress";
            this.Lab_AccountAddress.Size = new System.Drawing.Size(102, 13);
            this.Lab_AccountAddress.TabIndex = 34;
            this.Lab_AccountAddress.Text = "Account Address";
            // 
            // CBox_AccountAddress
            // 
            this.CBox_AccountAddress.BackColor = System.Drawing.Color.White;
            this.CBox_AccountAddress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_AccountAddress.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBox_AccountAddress.ForeColor = System.Drawing.Color.Black;
            this.CBox_AccountAddress.FormattingEnabled = true;
            this.CBox_AccountAddress.Location = new System.Drawing.Point(570, 302);
            this.CBox_AccountAddress.Name = "CBox_AccountAddress";
            this.CBox_AccountAddress.Size = new System.Drawing.Size(346, 21);
            this.CBox_AccountAddress.TabIndex = 18;
            this.CBox_AccountAddress.DropDown += new System.EventHandler(this.CBox_AccountAddress_DropDown);
            this.CBox_AccountAddress.SelectedIndexChanged += new System.EventHandler(this.CBox_AccountAddress_SelectedIndexChanged);
            // 
            // Lab_Separator2
            // 
            this.Lab_Separator2.AutoSize = true;
            this.Lab_Separator2.ForeColor = System.Drawing.Color.Black;
            this.Lab_Separator2.Location = new System.Drawing.Point(567, 333);
            this.Lab_Separator2.Name = "Lab_Separator2";
            this.Lab_Separator2.Size = new System.Drawing.Size(355, 13);
            this.Lab_Separator2.TabIndex = 36;
            this.Lab_Separator2.Text = "__________________________________________________________";
            // 
            // Lab_PauseSettings
            // 
            this.Lab_PauseSettings.AutoSize = true;
            this.Lab_PauseSettings.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.Lab_PauseSettings.ForeColor = System.Drawing.Color.Black;
            this.Lab_PauseSettings.Location = new System.Drawing.Point(567, 370);
            this.Lab_PauseSettings.Name = "Lab_PauseSettings";
            this.Lab_PauseSettings.Size = new System.Drawing.Size(85, 13);
            this.Lab_PauseSettings.TabIndex = 37;
            this.Lab_PauseSettings.Text = "Pause Setting";
            // 
            // Lab_PauseBetweenMessages
            // 
            this.Lab_PauseBetweenMessages.AutoSize = true;
            this.Lab_PauseBetweenMessages.ForeColor = System.Drawing.Color.Black;
            this.Lab_PauseBetweenMessages.Location = new System.Drawing.Point(567, 397);
            this.Lab_PauseBetweenMessages.Name = "Lab_PauseBetweenMessages";
            this.Lab_PauseBetweenMessages.Size = new System.Drawing.Size(184, 13);
            this.Lab_PauseBetweenMessages.TabIndex = 38;
            this.Lab_PauseBetweenMessages.Text = "Pause Between Messages (Seconds)";
            // 
            // NUD_PauseBetweenMessages
            // 
            this.NUD_PauseBetweenMessages.BackColor = System.Drawing.Color.White;
            this.NUD_PauseBetweenMessages.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NUD_PauseBetweenMessages.ForeColor = System.Drawing.Color.Black;
            this.NUD_PauseBetweenMessages.Location = new System.Drawing.Point(761, 395);
            this.NUD_PauseBetweenMessages.Maximum = new decimal(new int[] {
            120,
            0,
            0,
            0});
            this.NUD_PauseBetweenMessages.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUD_PauseBetweenMessages.Name = "NUD_PauseBetweenMessages";
            this.NUD_PauseBetweenMessages.ReadOnly = true;
            this.NUD_PauseBetweenMessages.Size = new System.Drawing.Size(83, 20);
            this.NUD_PauseBetweenMessages.TabIndex = 19;
            this.NUD_PauseBetweenMessages.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUD_PauseBetweenMessages.ValueChanged += new System.EventHandler(this.NUD_PauseBetweenMessages_ValueChanged);
            // 
            // Lab_Note
            // 
            this.Lab_Note.ForeColor = System.Drawing.Color.Black;
            this.Lab_Note.Location = new System.Drawing.Point(567, 430);
            this.Lab_Note.Name = "Lab_Note";
            this.Lab_Note.Size = new System.Drawing.Size(290, 52);
            this.Lab_Note.TabIndex = 40;
            this.Lab_Note.Text = "Please contact mail server\'s admin to check with him how many messages you can se" +
                "nd per hour in order to avoid bounce emails";
            // 
            // Lab_ListFrom
            // 
            this.Lab_ListFrom.AutoSize = true;
            this.Lab_ListFrom.ForeColor = System.Drawing.Color.Black;
            this.Lab_ListFrom.Location = new System.Drawing.Point(116, 479);
            this.Lab_ListFrom.Name = "Lab_ListFrom";
            this.Lab_ListFrom.Size = new System.Drawing.Size(49, 13);
            this.Lab_ListFrom.TabIndex = 29;
            this.Lab_ListFrom.Text = "List From";
            // 
            // Txt_ListFrom
            // 
            this.Txt_ListFrom.BackColor = System.Drawing.Color.White;
            this.Txt_ListFrom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_ListFrom.ForeColor = System.Drawing.Color.Black;
            this.Txt_ListFrom.Location = new System.Drawing.Point(170, 477);
            this.Txt_ListFrom.Name = "Txt_ListFrom";
            this.Txt_ListFrom.Size = new System.Drawing.Size(116, 20);
            this.Txt_ListFrom.TabIndex = 7;
            // 
            // Txt_To
            // 
            this.Txt_To.BackColor = System.Drawing.Color.White;
            this.Txt_To.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_To.ForeColor = System.Drawing.Color.Black;
            this.Txt_To.Location = new System.Drawing.Point(316, 477);
            this.Txt_To.Name = "Txt_To";
            this.Txt_To.Size = new System.Drawing.Size(116, 20);
            this.Txt_To.TabIndex = 8;
            // 
            // Lab_To
            // 
            this.Lab_To.AutoSize = true;
            this.Lab_To.ForeColor = System.Drawing.Color.Black;
            this.Lab_To.Location = new System.Drawing.Point(291, 477);
            this.Lab_To.Name = "Lab_To";
            this.Lab_To.Size = new System.Drawing.Size(20, 13);
            this.Lab_To.TabIndex = 30;
            this.Lab_To.Text = "To";
            // 
            // Btn_List
            // 
            this.Btn_List.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_List.ForeColor = System.Drawing.Color.Black;
            this.Btn_List.Location = new System.Drawing.Point(439, 477);
            this.Btn_List.Name = "Btn_List";
            this.Btn_List.Size = new System.Drawing.Size(75, 23);
            this.Btn_List.TabIndex = 9;
            this.Btn_List.Text = "List";
            this.Btn_List.UseVisualStyleBackColor = true;
            this.Btn_List.Click += new System.EventHandler(this.Btn_List_Click);
            // 
            // Btn_NewThread
            // 
            this.Btn_NewThread.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_NewThread.ForeColor = System.Drawing.Color.Black;
            this.Btn_NewThread.Location = new System.Drawing.Point(513, 556);
            this.Btn_NewThread.Name = "Btn_NewThread";
            this.Btn_NewThread.Size = new System.Drawing.Size(139, 23);
            this.Btn_NewThread.TabIndex = 20;
            this.Btn_NewThread.Text = "New Thread";
            this.Btn_NewThread.UseVisualStyleBackColor = true;
            this.Btn_NewThread.Click += new System.EventHandler(this.Btn_NewThread_Click);
            // 
            // RB_HTMLBody
            // 
            this.RB_HTMLBody.AutoSize = true;
            this.RB_HTMLBody.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.RB_HTMLBody.ForeColor = System.Drawing.Color.Black;
            this.RB_HTMLBody.Location = new System.Drawing.Point(567, 203);
            this.RB_HTMLBody.Name = "RB_HTMLBody";
            this.RB_HTMLBody.Size = new System.Drawing.Size(109, 17);
            this.RB_HTMLBody.TabIndex = 16;
            this.RB_HTMLBody.Text = "Send HTML Body";
            this.RB_HTMLBody.UseVisualStyleBackColor = true;
            // 
            // Txt_WebsiteLink
            // 
            this.Txt_WebsiteLink.BackColor = System.Drawing.Color.Gainsboro;
            this.Txt_WebsiteLink.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_WebsiteLink.ForeColor = System.Drawing.Color.Blue;
            this.Txt_WebsiteLink.Location = new System.Drawing.Point(696, 176);
            this.Txt_WebsiteLink.Name = "Txt_WebsiteLink";
            this.Txt_WebsiteLink.ReadOnly = true;
            this.Txt_WebsiteLink.Size = new System.Drawing.Size(220, 20);
            this.Txt_WebsiteLink.TabIndex = 15;
            this.Txt_WebsiteLink.Text = "www.";
            // 
            // CB_WebsiteLink
            // 
            this.CB_WebsiteLink.AutoSize = true;
            this.CB_WebsiteLink.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CB_WebsiteLink.ForeColor = System.Drawing.Color.Blue;
            this.CB_WebsiteLink.Location = new System.Drawing.Point(588, 176);
            this.CB_WebsiteLink.Name = "CB_WebsiteLink";
            this.CB_WebsiteLink.Size = new System.Drawing.Size(85, 17);
            this.CB_WebsiteLink.TabIndex = 14;
            this.CB_WebsiteLink.Text = "Website Link";
            this.CB_WebsiteLink.UseVisualStyleBackColor = true;
            this.CB_WebsiteLink.Click += new System.EventHandler(this.CB_WebsiteLink_Click);
            // 
            // Lab_RiskStatus
            // 
            this.Lab_RiskStatus.AutoSize = true;
            this.Lab_RiskStatus.ForeColor = System.Drawing.Color.Black;
            this.Lab_RiskStatus.Location = new System.Drawing.Point(850, 397);
            this.Lab_RiskStatus.Name = "Lab_RiskStatus";
            this.Lab_RiskStatus.Size = new System.Drawing.Size(79, 13);
            this.Lab_RiskStatus.TabIndex = 39;
            this.Lab_RiskStatus.Text = "Recommended";
            // 
            // Btn_Pause
            // 
            this.Btn_Pause.Enabled = false;
            this.Btn_Pause.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Pause.ForeColor = System.Drawing.Color.Black;
            this.Btn_Pause.Location = new System.Drawing.Point(761, 556);
            this.Btn_Pause.Name = "Btn_Pause";
            this.Btn_Pause.Size = new System.Drawing.Size(75, 23);
            this.Btn_Pause.TabIndex = 22;
            this.Btn_Pause.Text = "Pause";
            this.Btn_Pause.UseVisualStyleBackColor = true;
            this.Btn_Pause.Click += new System.EventHandler(this.Btn_Pause_Click);
            // 
            // CBox_RecipientsList
            // 
            this.CBox_RecipientsList.BackColor = System.Drawing.Color.White;
            this.CBox_RecipientsList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_RecipientsList.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBox_RecipientsList.ForeColor = System.Drawing.Color.Black;
            this.CBox_RecipientsList.FormattingEnabled = true;
            this.CBox_RecipientsList.Location = new System.Drawing.Point(119, 169);
            this.CBox_RecipientsList.Name = "CBox_RecipientsList";
            this.CBox_RecipientsList.Size = new System.Drawing.Size(314, 21);
            this.CBox_RecipientsList.TabIndex = 4;
            // 
            // Lab_RecipientsList
            // 
            this.Lab_RecipientsList.AutoSize = true;
            this.Lab_RecipientsList.ForeColor = System.Drawing.Color.Black;
            this.Lab_RecipientsList.Location = new System.Drawing.Point(26, 172);
            this.Lab_RecipientsList.Name = "Lab_RecipientsList";
            this.Lab_RecipientsList.Size = new System.Drawing.Size(76, 13);
            this.Lab_RecipientsList.TabIndex = 27;
            this.Lab_RecipientsList.Text = "Recipients List";
            // 
            // RTB_HTMLBody
            // 
            this.RTB_HTMLBody.BackColor = System.Drawing.Color.White;
            this.RTB_HTMLBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RTB_HTMLBody.ForeColor = System.Drawing.Color.Black;
            this.RTB_HTMLBody.Location = new System.Drawing.Point(696, 229);
            this.RTB_HTMLBody.Name = "RTB_HTMLBody";
            this.RTB_HTMLBody.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedBoth;
            this.RTB_HTMLBody.Size = new System.Drawing.Size(220, 14);
            this.RTB_HTMLBody.TabIndex = 32;
            this.RTB_HTMLBody.Text = "";
            this.RTB_HTMLBody.Visible = false;
            // 
            // Btn_Apply
            // 
            this.Btn_Apply.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Apply.ForeColor = System.Drawing.Color.Black;
            this.Btn_Apply.Location = new System.Drawing.Point(439, 169);
            this.Btn_Apply.Name = "Btn_Apply";
            this.Btn_Apply.Size = new System.Drawing.Size(75, 23);
            this.Btn_Apply.TabIndex = 5;
            this.Btn_Apply.Text = "Apply";
            this.Btn_Apply.UseVisualStyleBackColor = true;
            this.Btn_Apply.Click += new System.EventHandler(this.Btn_Apply_Click);
            // 
            // CBox_TextBody
            // 
            this.CBox_TextBody.BackColor = System.Drawing.Color.White;
            this.CBox_TextBody.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_TextBody.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBox_TextBody.ForeColor = System.Drawing.Color.Black;
            this.CBox_TextBody.FormattingEnabled = true;
            this.CBox_TextBody.Location = new System.Drawing.Point(696, 122);
            this.CBox_TextBody.Name = "CBox_TextBody";
            this.CBox_TextBody.Size = new System.Drawing.Size(220, 21);
            this.CBox_TextBody.TabIndex = 11;
            this.CBox_TextBody.DropDown += new System.EventHandler(this.CBox_TextBody_DropDown);
            // 
            // CBox_ImageBody
            // 
            this.CBox_ImageBody.BackColor = System.Drawing.Color.White;
            this.CBox_ImageBody.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_ImageBody.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBox_ImageBody.ForeColor = System.Drawing.Color.Black;
            this.CBox_ImageBody.FormattingEnabled = true;
            this.CBox_ImageBody.Location = new System.Drawing.Point(696, 149);
            this.CBox_ImageBody.Name = "CBox_ImageBody";
            this.CBox_ImageBody.Size = new System.Drawing.Size(220, 21);
            this.CBox_ImageBody.TabIndex = 13;
            this.CBox_ImageBody.DropDown += new System.EventHandler(this.CBox_ImageBody_DropDown);
            // 
            // CBox_HTMLBody
            // 
            this.CBox_HTMLBody.BackColor = System.Drawing.Color.White;
            this.CBox_HTMLBody.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_HTMLBody.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBox_HTMLBody.ForeColor = System.Drawing.Color.Black;
            this.CBox_HTMLBody.FormattingEnabled = true;
            this.CBox_HTMLBody.Location = new System.Drawing.Point(696, 202);
            this.CBox_HTMLBody.Name = "CBox_HTMLBody";
            this.CBox_HTMLBody.Size = new System.Drawing.Size(220, 21);
            this.CBox_HTMLBody.TabIndex = 17;
            this.CBox_HTMLBody.DropDown += new System.EventHandler(this.CBox_HTMLBody_DropDown);
            // 
            // Lab_SelectedAccountAddress
            // 
            this.Lab_SelectedAccountAddress.AutoSize = true;
            this.Lab_SelectedAccountAddress.ForeColor = System.Drawing.Color.Black;
            this.Lab_SelectedAccountAddress.Location = new System.Drawing.Point(567, 326);
            this.Lab_SelectedAccountAddress.Name = "Lab_SelectedAccountAddress";
            this.Lab_SelectedAccountAddress.Size = new System.Drawing.Size(36, 13);
            this.Lab_SelectedAccountAddress.TabIndex = 35;
            this.Lab_SelectedAccountAddress.Text = "Empty";
            this.Lab_SelectedAccountAddress.Visible = false;
            // 
            // StartSendOperation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(949, 614);
            this.Controls.Add(this.Lab_SelectedAccountAddress);
            this.Controls.Add(this.CBox_HTMLBody);
            this.Controls.Add(this.CBox_ImageBody);
            this.Controls.Add(this.CBox_TextBody);
            this.Controls.Add(this.Btn_Apply);
            this.Controls.Add(this.RTB_HTMLBody);
            this.Controls.Add(this.Lab_RecipientsList);
            this.Controls.Add(this.CBox_RecipientsList);
            this.Controls.Add(this.Btn_Pause);
            this.Controls.Add(this.Lab_RiskStatus);
            this.Controls.Add(this.CB_WebsiteLink);
            this.Controls.Add(this.Txt_WebsiteLink);
            this.Controls.Add(this.RB_HTMLBody);
            this.Controls.Add(this.Btn_NewThread);
            this.Controls.Add(this.Btn_List);
            this.Controls.Add(this.Txt_To);
            this.Controls.Add(this.Lab_To);
            this.Controls.Add(this.Txt_ListFrom);
            this.Controls.Add(this.Lab_ListFrom);
            this.Controls.Add(this.Lab_Note);
            this.Controls.Add(this.NUD_PauseBetweenMessages);
            this.Controls.Add(this.Lab_PauseBetweenMessages);
            this.Controls.Add(this.Lab_PauseSettings);
            this.Controls.Add(this.Lab_Separator2);
            this.Controls.Add(this.CBox_AccountAddress);
            this.Controls.Add(this.Lab_AccountAddress);
            this.Controls.Add(this.Lab_Separator1);
            this.Controls.Add(this.Lab_MessageBody);
            this.Controls.Add(this.Txt_SenderName);
            this.Controls.Add(this.Lab_SenderName);
            this.Controls.Add(this.Pan_Hint);
            this.Controls.Add(this.PB_Message);
            this.Controls.Add(this.RB_TextBody);
            this.Controls.Add(this.Txt_AttachedFile);
            this.Controls.Add(this.RB_ImageBody);
            this.Controls.Add(this.Btn_Browse);
            this.Controls.Add(this.Lab_AttachedFile);
            this.Controls.Add(this.Txt_Subject);
            this.Controls.Add(this.Lab_Subject);
            this.Controls.Add(this.Btn_Send);
            this.Controls.Add(this.Btn_Close);
            this.Controls.Add(this.Lab_Sent);
            this.Controls.Add(this.Lab_Total);
            this.Controls.Add(this.Lab_Recipients);
            this.Controls.Add(this.LB_Recipients);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "StartSendOperation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Start a Send Operation";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.StartSendOperation_FormClosing);
            this.Load += new System.EventHandler(this.StartSendOperation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PB_Message)).EndInit();
            this.Pan_Hint.ResumeLayout(false);
            this.Pan_Hint.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Minimize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_PauseBetweenMessages)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListBox LB_Recipients;
        private System.Windows.Forms.Label Lab_Recipients;
        private System.Windows.Forms.Label Lab_Total;
        private System.Windows.Forms.Label Lab_Sent;
        private System.Windows.Forms.Button Btn_Browse;
        private System.Windows.Forms.Label Lab_AttachedFile;
        private System.Windows.Forms.TextBox Txt_AttachedFile;
        private System.Windows.Forms.Button Btn_Close;
        private System.Windows.Forms.Button Btn_Send;
        private System.Windows.Forms.Label Lab_Subject;
        private System.Windows.Forms.TextBox Txt_Subject;
        private System.Windows.Forms.RadioButton RB_ImageBody;
        private System.Windows.Forms.RadioButton RB_TextBody;
        private System.Windows.Forms.Timer Tim_Send;
        private System.Windows.Forms.OpenFileDialog OFD_OpenDialog;
        private System.Windows.Forms.PictureBox PB_Message;
        private System.Windows.Forms.Panel Pan_Hint;
        private System.Windows.Forms.Label Lab_Hint;
        private System.Windows.Forms.TextBox Txt_SenderName;
        private System.Windows.Forms.Label Lab_SenderName;
        private System.Windows.Forms.Label Lab_MessageBody;
        private System.Windows.Forms.Label Lab_Separator1;
        private System.Windows.Forms.Label Lab_AccountAddress;
        private System.Windows.Forms.Label Lab_Separator2;
        private System.Windows.Forms.Label Lab_PauseSettings;
        private System.Windows.Forms.Label Lab_PauseBetweenMessages;
        private System.Windows.Forms.NumericUpDown NUD_PauseBetweenMessages;
        private System.Windows.Forms.Label Lab_Note;
        private System.Windows.Forms.ComboBox CBox_AccountAddress;
        private System.Windows.Forms.Label Lab_ListFrom;
        private System.Windows.Forms.TextBox Txt_ListFrom;
        private System.Windows.Forms.TextBox Txt_To;
        private System.Windows.Forms.Label Lab_To;
        private System.Windows.Forms.Button Btn_List;
        private System.Windows.Forms.Button Btn_NewThread;
        private System.Windows.Forms.RadioButton RB_HTMLBody;
        private System.Windows.Forms.TextBox Txt_WebsiteLink;
        private System.Windows.Forms.CheckBox CB_WebsiteLink;
        private System.Windows.Forms.Label Lab_RiskStatus;
        private System.Windows.Forms.Button Btn_Pause;
        private System.Windows.Forms.ComboBox CBox_RecipientsList;
        private System.Windows.Forms.Label Lab_RecipientsList;
        private System.Windows.Forms.RichTextBox RTB_HTMLBody;
        private System.Windows.Forms.Button Btn_Apply;
        private System.Windows.Forms.ComboBox CBox_TextBody;
        private System.Windows.Forms.ComboBox CBox_ImageBody;
        private System.Windows.Forms.ComboBox CBox_HTMLBody;
        private System.Windows.Forms.Label Lab_SelectedAccountAddress;
        private System.Windows.Forms.PictureBox PB_Minimize;
    }
}
