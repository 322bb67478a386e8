namespace IxleLix
{
    partial class Registration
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Registration));
            this.PB_Message = new System.Windows.Forms.PictureBox();
            this.Lab_ProductKey = new System.Windows.Forms.Label();
            this.Txt_ProductKey = new System.Windows.Forms.TextBox();
            this.Btn_Register = new System.Windows.Forms.Button();
            this.Lab_LicenseKey = new System.Windows.Forms.Label();
            this.Txt_LicenseKey = new System.Windows.Forms.TextBox();
            this.Pan_Hint = new System.Windows.Forms.Panel();
            this.Lab_Hint = new System.Windows.Forms.Label();
            this.LB_WebsiteInfo = new System.Windows.Forms.LinkLabel();
            this.Lab_EmailUs = new System.Windows.Forms.Label();
            this.LB_EmailUs = new System.Windows.Forms.LinkLabel();
            this.Lab_WebsiteInfo = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Message)).BeginInit();
            this.Pan_Hint.SuspendLayout();
            this.SuspendLayout();
            // 
            // PB_Message
            // 
            this.PB_Message.Image = ((System.Drawing.Image)(resources.GetObject("PB_Message.Image")));
            this.PB_Message.Location = new System.Drawing.Point(0, 285);
            this.PB_Message.Name = "PB_Message";
            this.PB_Message.Size = new System.Drawing.Size(232, 58);
            this.PB_Message.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PB_Message.TabIndex = 16;
            this.PB_Message.TabStop = false;
            // 
            // Lab_ProductKey
            // 
            this.Lab_ProductKey.AutoSize = true;
            this.Lab_ProductKey.ForeColor = System.Drawing.Color.Black;
            this.Lab_ProductKey.Location = new System.Drawing.Point(26, 206);
            this.Lab_ProductKey.Name = "Lab_ProductKey";
            this.Lab_ProductKey.Size = new System.Drawing.Size(65, 13);
            this.Lab_ProductKey.TabIndex = 7;
            this.Lab_ProductKey.Text = "Product Key";
            // 
            // Txt_ProductKey
            // 
            this.Txt_ProductKey.BackColor = System.Drawing.Color.White;
            this.Txt_ProductKey.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_ProductKey.ForeColor = System.Drawing.Color.Black;
            this.Txt_ProductKey.Location = new System.Drawing.Point(130, 204);
            this.Txt_ProductKey.Name = "Txt_ProductKey";
            this.Txt_ProductKey.Size = new System.Drawing.Size(276, 20);
            this.Txt_ProductKey.TabIndex = 0;
            // 
            // Btn_Register
            // 
            this.Btn_Register.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Register.ForeColor = System.Drawing.Color.Black;
            this.Btn_Register.Location = new System.Drawing.Point(331, 285);
            this.Btn_Register.Name = "Btn_Register";
            this.Btn_Register.Size = new System.Drawing.Size(75, 23);
            this.Btn_Register.TabIndex = 2;
            this.Btn_Register.Text = "Register";
            this.Btn_Register.UseVisualStyleBackColor = true;
            this.Btn_Register.Click += new System.EventHandler(this.Btn_Register_Click);
            // 
            // Lab_LicenseKey
            // 
            this.Lab_LicenseKey.AutoSize = true;
            this.Lab_LicenseKey.ForeColor = System.Drawing.Color.Black;
            this.Lab_LicenseKey.Location = new System.Drawing.Point(26, 232);
            this.Lab_LicenseKey.Name = "Lab_LicenseKey";
            this.Lab_LicenseKey.Size = new System.Drawing.Size(63, 13);
            this.Lab_LicenseKey.TabIndex = 8;
            this.Lab_LicenseKey.Text = "License Key";
            // 
            // Txt_LicenseKey
            // 
            this.Txt_LicenseKey.BackColor = System.Drawing.Color.White;
            this.Txt_LicenseKey.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_LicenseKey.ForeColor = System.Drawing.Color.Black;
            this.Txt_LicenseKey.Location = new System.Drawing.Point(130, 230);
            this.Txt_LicenseKey.Name = "Txt_LicenseKey";
            this.Txt_LicenseKey.Size = new System.Drawing.Size(276, 20);
            this.Txt_LicenseKey.TabIndex = 1;
            // 
            // Pan_Hint
            // 
            this.Pan_Hint.BackColor = System.Drawing.Color.White;
            this.Pan_Hint.Controls.Add(this.Lab_Hint);
            this.Pan_Hint.Location = new System.Drawing.Point(-1, 0);
            this.Pan_Hint.Name = "Pan_Hint";
            this.Pan_Hint.Size = new System.Drawing.Size(447, 47);
            this.Pan_Hint.TabIndex = 9;
            // 
            // Lab_Hint
            // 
            this.Lab_Hint.AutoSize = true;
            this.Lab_Hint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Hint.ForeColor = System.Drawing.Color.Black;
            this.Lab_Hint.Location = new System.Drawing.Point(27, 15);
            this.Lab_Hint.Name = "Lab_Hint";
            this.Lab_Hint.Size = new System.Drawing.Size(260, 13);
            this.Lab_Hint.TabIndex = 0;
            this.Lab_Hint.Text = "Use this window to register your copy of IxleLix";
            // 
            // LB_WebsiteInfo
            // 
            this.LB_WebsiteInfo.AutoSize = true;
            this.LB_WebsiteInfo.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_WebsiteInfo.Location = new System.Drawing.Point(26, 146);
            this.LB_WebsiteInfo.Name = "LB_WebsiteInfo";
            this.LB_WebsiteInfo.Size = new System.Drawing.Size(158, 13);
            this.LB_WebsiteInfo.TabIndex = 4;
            this.LB_WebsiteInfo.TabStop = true;
            this.LB_WebsiteInfo.Text = "www.mailer-vendor.example";
            this.LB_WebsiteInfo.VisitedLinkColor = System.Drawing.Color.Blue;
            this.LB_WebsiteInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LB_WebsiteInfo_LinkClicked);
            // 
            // Lab_EmailUs
            // 
            this.Lab_EmailUs.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_EmailUs.ForeColor = System.Drawing.Color.Black;
            this.Lab_EmailUs.Location = new System.Drawing.Point(26, 69);
            this.Lab_EmailUs.Name = "Lab_EmailUs";
            this.Lab_EmailUs.Size = new System.Drawing.Size(388, 44);
            this.Lab_EmailUs.TabIndex = 5;
            this.Lab_EmailUs.Text = "To register your copy of IxleLix, please email us your product key at:";
            // 
            // LB_EmailUs
            // 
            this.LB_EmailUs.AutoSize = true;
            this.LB_EmailUs.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_EmailUs.Location = new System.Drawing.Point(26, 102);
            this.LB_EmailUs.Name = "LB_EmailUs";
            this.LB_EmailUs.Size = new System.Drawing.Size(180, 13);
            this.LB_EmailUs.TabIndex = 3;
            this.LB_EmailUs.TabStop = true;
            this.LB_EmailUs.Text = "support@mailer-vendor.example";
            this.LB_EmailUs.VisitedLinkColor = System.Drawing.Color.Blue;
            this.LB_EmailUs.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LB_EmailUs_LinkClicked);
            // 
            // Lab_WebsiteInfo
            // 
            this.Lab_WebsiteInfo.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_WebsiteInfo.ForeColor = System.Drawing.Color.Black;
            this.Lab_WebsiteInfo.Location = new System.Drawing.Point(26, 127);
            this.Lab_WebsiteInfo.Name = "Lab_WebsiteInfo";
            this.Lab_WebsiteInfo.Size = new System.Drawing.Size(388, 19);
            this.Lab_WebsiteInfo.TabIndex = 6;
            this.Lab_WebsiteInfo.Text = "Visit our website for more contact methods:";
            // 
            // Registration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(445, 343);
            this.Controls.Add(this.Lab_WebsiteInfo);
            this.Controls.Add(this.LB_EmailUs);
            this.Controls.Add(this.LB_WebsiteInfo);
            this.Controls.Add(this.Lab_EmailUs);
            this.Controls.Add(this.Pan_Hint);
            this.Controls.Add(this.Lab_LicenseKey);
            this.Controls.Add(this.Txt_LicenseKey);
            this.Controls.Add(this.Btn_Register);
            this.Controls.Add(this.Lab_ProductKey);
            this.Controls.Add(this.Txt_ProductKey);
            this.Controls.Add(this.PB_Message);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Registration";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registration";
            this.Load += new System.EventHandler(this.Registration_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PB_Message)).EndInit();
            this.Pan_Hint.ResumeLayout(false);
            this.Pan_Hint.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox PB_Message;
        private System.Windows.Forms.Label Lab_ProductKey;
        private System.Windows.Forms.TextBox Txt_ProductKey;
        private System.Windows.Forms.Button Btn_Register;
        private System.Windows.Forms.Label Lab_LicenseKey;
        private System.Windows.Forms.TextBox Txt_LicenseKey;
        private System.Windows.Forms.Panel Pan_Hint;
        private System.Windows.Forms.Label Lab_Hint;
        private System.Windows.Forms.LinkLabel LB_WebsiteInfo;
        private System.Windows.Forms.Label Lab_EmailUs;
        private System.Windows.Forms.LinkLabel LB_EmailUs;
        private System.Windows.Forms.Label Lab_WebsiteInfo;
    }
}
