namespace IxleLix
{
    partial class SetupAccounts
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
            this.Pan_Hint = new System.Windows.Forms.Panel();
            this.Lab_Hint = new System.Windows.Forms.Label();
            this.Lab_AccountAddress = new System.Windows.Forms.Label();
            this.Pan_AccountAddress = new System.Windows.Forms.Panel();
            this.CBox_AccountAddress = new System.Windows.Forms.ComboBox();
            this.Btn_Delete = new System.Windows.Forms.Button();
            this.Lab_EmailAddress = new System.Windows.Forms.Label();
            this.Txt_EmailAddress = new System.Windows.Forms.TextBox();
            this.Lab_Password = new System.Windows.Forms.Label();
            this.Txt_Password = new System.Windows.Forms.TextBox();
            this.Lab_SMTPServerName = new System.Windows.Forms.Label();
            this.Txt_SMTPServerName = new System.Windows.Forms.TextBox();
            this.Lab_Port = new System.Windows.Forms.Label();
            this.Txt_Port = new System.Windows.Forms.TextBox();
            this.Btn_Save = new System.Windows.Forms.Button();
            this.Btn_Close = new System.Windows.Forms.Button();
            this.TT_SavedStatus = new System.Windows.Forms.ToolTip(this.components);
            this.Pan_Hint.SuspendLayout();
            this.Pan_AccountAddress.SuspendLayout();
            this.SuspendLayout();
            // 
            // Pan_Hint
            // 
            this.Pan_Hint.BackColor = System.Drawing.Color.White;
            this.Pan_Hint.Controls.Add(this.Lab_Hint);
            this.Pan_Hint.Location = new System.Drawing.Point(-1, 0);
            this.Pan_Hint.Name = "Pan_Hint";
            this.Pan_Hint.Size = new System.Drawing.Size(623, 47);
            this.Pan_Hint.TabIndex = 8;
            // 
            // Lab_Hint
            // 
            this.Lab_Hint.AutoSize = true;
            this.Lab_Hint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Hint.ForeColor = System.Drawing.Color.Black;
            this.Lab_Hint.Location = new System.Drawing.Point(27, 15);
            this.Lab_Hint.Name = "Lab_Hint";
            this.Lab_Hint.Size = new System.Drawing.Size(231, 13);
            this.Lab_Hint.TabIndex = 0;
            this.Lab_Hint.Text = "Use this window to setup your email accounts";
            // 
            // Lab_AccountAddress
            // 
            this.Lab_AccountAddress.AutoSize = true;
            this.Lab_AccountAddress.ForeColor = System.Drawing.Color.Black;
            this.Lab_AccountAddress.Location = new System.Drawing.Point(26, 93);
            this.Lab_AccountAddress.Name = "Lab_AccountAddress";
            this.Lab_AccountAddress.Size = new System.Drawing.Size(87, 13);
            this.Lab_AccountAddress.TabIndex = 9;
            this.Lab_AccountAddress.Text = "Account Address";
            // 
            // Pan_AccountAddress
            // 
            this.Pan_AccountAddress.BackColor = System.Drawing.SystemColors.Control;
            this.Pan_AccountAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Pan_AccountAddress.Controls.Add(this.CBox_AccountAddress);
            this.Pan_AccountAddress.Controls.Add(this.Btn_Delete);
            this.Pan_AccountAddress.Location = new System.Drawing.Point(145, 71);
            this.Pan_AccountAddress.Name = "Pan_AccountAddress";
            this.Pan_AccountAddress.Size = new System.Drawing.Size(440, 58);
            this.Pan_AccountAddress.TabIndex = 0;
            // 
            // CBox_AccountAddress
            // 
            this.CBox_AccountAddress.BackColor = System.Drawing.Color.White;
            this.CBox_AccountAddress.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_AccountAddress.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBox_AccountAddress.ForeColor = System.Drawing.Color.Black;
            this.CBox_AccountAddress.FormattingEnabled = true;
            this.CBox_AccountAddress.Location = new System.Drawing.Point(18, 18);
            this.CBox_AccountAddress.Name = "CBox_AccountAddress";
            this.CBox_AccountAddress.Size = new System.Drawing.Size(251, 21);
            this.CBox_AccountAddress.TabIndex = 0;
            this.CBox_AccountAddress.DropDown += new System.EventHandler(this.CBox_AccountAddress_DropDown);
            this.CBox_AccountAddress.SelectedIndexChanged += new System.EventHandler(this.CBox_AccountAddress_SelectedIndexChanged);
            // 
            // Btn_Delete
            // 
            this.Btn_Delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Delete.ForeColor = System.Drawing.Color.Black;
            this.Btn_Delete.Location = new System.Drawing.Point(275, 16);
            this.Btn_Delete.Name = "Btn_Delete";
            this.Btn_Delete.Size = new System.Drawing.Size(75, 23);
            this.Btn_Delete.TabIndex = 1;
            this.Btn_Delete.Text = "Delete";
            this.Btn_Delete.UseVisualStyleBackColor = true;
            this.Btn_Delete.Click += new System.EventHandler(this.Btn_Delete_Click);
            // 
            // Lab_EmailAddress
            // 
            this.Lab_EmailAddress.AutoSize = true;
            this.Lab_EmailAddress.ForeColor = System.Drawing.Color.Black;
            this.Lab_EmailAddress.Location = new System.Drawing.Point(26, 150);
            this.Lab_EmailAddress.Name = "Lab_EmailAddress";
            this.Lab_EmailAddress.Size = new System.Drawing.Size(73, 13);
            this.Lab_EmailAddress.TabIndex = 10;
            this.Lab_EmailAddress.Text = "Email Address";
            // 
            // Txt_EmailAddress
            // 
            this.Txt_EmailAddress.BackColor = System.Drawing.Color.White;
            this.Txt_EmailAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_EmailAddress.ForeColor = System.Drawing.Color.Black;
            this.Txt_EmailAddress.Location = new System.Drawing.Point(145, 148);
            this.Txt_EmailAddress.Name = "Txt_EmailAddress";
            this.Txt_EmailAddress.Size = new System.Drawing.Size(440, 20);
            this.Txt_EmailAddress.TabIndex = 1;
            // 
            // Lab_Password
            // 
            this.Lab_Password.AutoSize = true;
            this.Lab_Password.ForeColor = System.Drawing.Color.Black;
            this.Lab_Password.Location = new System.Drawing.Point(26, 180);
            this.Lab_Password.Name = "Lab_Password";
            this.Lab_Password.Size = new System.Drawing.Size(53, 13);
            this.Lab_Password.TabIndex = 11;
            this.Lab_Password.Text = "Password";
            // 
            // Txt_Password
            // 
            this.Txt_Password.BackColor = System.Drawing.Color.White;
            this.Txt_Password.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_Password.ForeColor = System.Drawing.Color.Black;
            this.Txt_Password.Location = new System.Drawing.Point(145, 178);
            this.Txt_Password.Name = "Txt_Password";
            this.Txt_Password.PasswordChar = '*';
            this.Txt_Password.Size = new System.Drawing.Size(440, 20);
            this.Txt_Password.TabIndex = 2;
            // 
            // Lab_SMTPServerName
            // 
            this.Lab_SMTPServerName.AutoSize = true;
            this.Lab_SMTPServerName.ForeColor = System.Drawing.Color.Black;
            this.Lab_SMTPServerName.Location = new System.Drawing.Point(26, 210);
            this.Lab_SMTPServerName.Name = "Lab_SMTPServerName";
            this.Lab_SMTPServerName.Size = new System.Drawing.Size(100, 13);
            this.Lab_SMTPServerName.TabIndex = 12;
            this.Lab_SMTPServerName.Text = "SMTP Server Name";
            // 
            // Txt_SMTPServerName
            // 
            this.Txt_SMTPServerName.BackColor = System.Drawing.Color.White;
            this.Txt_SMTPServerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_SMTPServerName.ForeColor = System.Drawing.Color.Black;
            this.Txt_SMTPServerName.Location = new System.Drawing.Point(145, 208);
            this.Txt_SMTPServerName.Name = "Txt_SMTPServerName";
            this.Txt_SMTPServerName.Size = new System.Drawing.Size(440, 20);
            this.Txt_SMTPServerName.TabIndex = 3;
            // 
            // Lab_Port
            // 
            this.Lab_Port.AutoSize = true;
            this.Lab_Port.ForeColor = System.Drawing.Color.Black;
            this.Lab_Port.Location = new System.Drawing.Point(26, 240);
            this.Lab_Port.Name = "Lab_Port";
            this.Lab_Port.Size = new System.Drawing.Size(26, 13);
            this.Lab_Port.TabIndex = 13;
            this.Lab_Port.Text = "Port";
            // 
            // Txt_Port
            // 
            this.Txt_Port.BackColor = System.Drawing.Color.White;
            this.Txt_Port.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_Port.ForeColor = System.Drawing.Color.Black;
            this.Txt_Port.Location = new System.Drawing.Point(145, 238);
            this.Txt_Port.Name = "Txt_Port";
            this.Txt_Port.Size = new System.Drawing.Size(100, 20);
            this.Txt_Port.TabIndex = 4;
            // 
            // Btn_Save
            // 
            this.Btn_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Save.ForeColor = System.Drawing.Color.Black;
            this.Btn_Save.Location = new System.Drawing.Point(429, 285);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(75, 23);
            this.Btn_Save.TabIndex = 5;
            this.Btn_Save.Text = "Save";
            this.Btn_Save.UseVisualStyleBackColor = true;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Close.ForeColor = System.Drawing.Color.Black;
            this.Btn_Close.Location = new System.Drawing.Point(510, 285);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 23);
            this.Btn_Close.TabIndex = 6;
            this.Btn_Close.Text = "Close";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // SetupAccounts
            // 
            this.ClientSize = new System.Drawing.Size(621, 330);
            this.Controls.Add(this.Btn_Close);
            this.Controls.Add(this.Btn_Save);
            this.Controls.Add(this.Txt_Port);
            this.Controls.Add(this.Lab_Port);
            this.Controls.Add(this.Txt_SMTPServerName);
            this.Controls.Add(this.Lab_SMTPServerName);
            this.Controls.Add(this.Txt_Password);
            this.Controls.Add(this.Lab_Password);
            this.Controls.Add(this.Txt_EmailAddress);
            this.Controls.Add(this.Lab_EmailAddress);
            this.Controls.Add(this.Pan_AccountAddress);
            this.Controls.Add(this.Lab_AccountAddress);
            this.Controls.Add(this.Pan_Hint);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "SetupAccounts";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Setup Accounts";
            this.Pan_Hint.ResumeLayout(false);
            this.Pan_Hint.PerformLayout();
            this.Pan_AccountAddress.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel Pan_Hint;
        private System.Windows.Forms.Label Lab_Hint;
        private System.Windows.Forms.Label Lab_AccountAddress;
        private System.Windows.Forms.Panel Pan_AccountAddress;
        private System.Windows.Forms.ComboBox CBox_AccountAddress;
        private System.Windows.Forms.Button Btn_Delete;
        private System.Windows.Forms.Label Lab_EmailAddress;
        private System.Windows.Forms.TextBox Txt_EmailAddress;
        private System.Windows.Forms.Label Lab_Password;
        private System.Windows.Forms.TextBox Txt_Password;
        private System.Windows.Forms.Label Lab_SMTPServerName;
        private System.Windows.Forms.TextBox Txt_SMTPServerName;
        private System.Windows.Forms.Label Lab_Port;
        private System.Windows.Forms.TextBox Txt_Port;
        private System.Windows.Forms.Button Btn_Save;
        private System.Windows.Forms.Button Btn_Close;
        private System.Windows.Forms.ToolTip TT_SavedStatus;
    }
}
