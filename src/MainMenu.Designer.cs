namespace IxleLix
{
    partial class MainMenu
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
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("Setup Accounts");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("Add Recipients");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("Remove Invalid Recipients");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("Text Body");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("Image Body");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("HTML Body");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("Start a Send Operation");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("History");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("Registration");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("IxleLix", new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainMenu));
            this.TV_IxleLix = new System.Windows.Forms.TreeView();
            this.Lab_Version = new System.Windows.Forms.Label();
            this.Lab_PoweredBy = new System.Windows.Forms.Label();
            this.Lab_MoreInfo = new System.Windows.Forms.Label();
            this.LB_Website = new System.Windows.Forms.LinkLabel();
            this.Lab_Warning = new System.Windows.Forms.Label();
            this.PB_IxleLix = new System.Windows.Forms.PictureBox();
            this.PB_Minimize = new System.Windows.Forms.PictureBox();
            this.Lab_Copyright = new System.Windows.Forms.Label();
            this.PB_CytaNo = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.PB_IxleLix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Minimize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB_CytaNo)).BeginInit();
            this.SuspendLayout();
            // 
            // TV_IxleLix
            // 
            this.TV_IxleLix.BackColor = System.Drawing.Color.SlateGray;
            this.TV_IxleLix.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TV_IxleLix.ForeColor = System.Drawing.Color.White;
            this.TV_IxleLix.LineColor = System.Drawing.Color.White;
            this.TV_IxleLix.Location = new System.Drawing.Point(-1, -2);
            this.TV_IxleLix.Name = "TV_IxleLix";
            treeNode1.Name = "SetupAccounts";
            treeNode1.Text = "Setup Accounts";
            treeNode2.Name = "AddRecipients";
            treeNode2.Text = "Add Recipients";
            treeNode3.Name = "RemoveInvalidRecipients";
            treeNode3.Text = "Remove Invalid Recipients";
            treeNode4.Name = "TextBody";
            treeNode4.Text = "Text Body";
            treeNode5.Name = "ImageBody";
            treeNode5.Text = "Image Body";
            treeNode6.Name = "HTMLBody";
            treeNode6.Text = "HTML Body";
            treeNode7.Name = "StartSendOperation";
            treeNode7.Text = "Start a Send Operation";
            treeNode8.Name = "History";
            treeNode8.Text = "History";
            treeNode9.Name = "Registration";
            treeNode9.Text = "Registration";
            treeNode10.Name = "IxleLix";
            treeNode10.Text = "IxleLix";
            this.TV_IxleLix.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode10});
            this.TV_IxleLix.Size = new System.Drawing.Size(224, 623);
            this.TV_IxleLix.TabIndex = 79;
            this.TV_IxleLix.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.TV_IxleLix_NodeMouseClick);
            // 
            // Lab_Version
            // 
            this.Lab_Version.AutoSize = true;
            this.Lab_Version.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Version.ForeColor = System.Drawing.Color.Black;
            this.Lab_Version.Location = new System.Drawing.Point(675, 127);
            this.Lab_Version.Name = "Lab_Version";
            this.Lab_Version.Size = new System.Drawing.Size(92, 13);
            this.Lab_Version.TabIndex = 81;
            this.Lab_Version.Text = "Version 1.6.7";
            // 
            // Lab_PoweredBy
            // 
            this.Lab_PoweredBy.AutoSize = true;
            this.Lab_PoweredBy.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_PoweredBy.ForeColor = System.Drawing.Color.Black;
            this.Lab_PoweredBy.Location = new System.Drawing.Point(433, 127);
            this.Lab_PoweredBy.Name = "Lab_PoweredBy";
            this.Lab_PoweredBy.Size = new System.Drawing.Size(243, 13);
            this.Lab_PoweredBy.TabIndex = 82;
            this.Lab_PoweredBy.Text = "IxleLix by Kestrel Software -";
            // 
            // Lab_MoreInfo
            // 
            this.Lab_MoreInfo.AutoSize = true;
            this.Lab_MoreInfo.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_MoreInfo.ForeColor = System.Drawing.Color.Black;
            this.Lab_MoreInfo.Location = new System.Drawing.Point(302, 195);
            this.Lab_MoreInfo.Name = "Lab_MoreInfo";
            this.Lab_MoreInfo.Size = new System.Drawing.Size(465, 13);
            this.Lab_MoreInfo.TabIndex = 84;
            this.Lab_MoreInfo.Text = "For more information about Kestrel and its various products and services, go to";
            // 
            // LB_Website
            // 
            this.LB_Website.AutoSize = true;
            this.LB_Website.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LB_Website.Location = new System.Drawing.Point(768, 195);
            this.LB_Website.Name = "LB_Website";
            this.LB_Website.Size = new System.Drawing.Size(158, 13);
            this.LB_Website.TabIndex = 85;
            this.LB_Website.TabStop = true;
            this.LB_Website.Text = "www.kestrelsoftware.example";
            this.LB_Website.VisitedLinkColor = System.Drawing.Color.Blue;
            this.LB_Website.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LB_Website_LinkClicked);
            // 
            // Lab_Warning
            // 
            this.Lab_Warning.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Warning.ForeColor = System.Drawing.Color.Black;
            this.Lab_Warning.Location = new System.Drawing.Point(302, 500);
            this.Lab_Warning.Name = "Lab_Warning";
            this.Lab_Warning.Size = new System.Drawing.Size(683, 54);
            this.Lab_Warning.TabIndex = 86;
            this.Lab_Warning.Text = resources.GetString("Lab_Warning.Text");
            // 
            // PB_IxleLix
            // 
            this.PB_IxleLix.Image = ((System.Drawing.Image)(resources.GetObject("PB_IxleLix.Image")));
            this.PB_IxleLix.Location = new System.Drawing.Point(305, 220);
            this.PB_IxleLix.Name = "PB_IxleLix";
            this.PB_IxleLix.Size = new System.Drawing.Size(621, 264);
            this.PB_IxleLix.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PB_IxleLix.TabIndex = 88;
            this.PB_IxleLix.TabStop = false;
            // 
            // PB_Minimize
            // 
            this.PB_Minimize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.PB_Minimize.Image = ((System.Drawing.Image)(resources.GetObject("PB_Minimize.Image")));
            this.PB_Minimize.Location = new System.Drawing.Point(993, 12);
            this.PB_Minimize.Name = "PB_Minimize";
            this.PB_Minimize.Size = new System.Drawing.Size(25, 24);
            this.PB_Minimize.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.PB_Minimize.TabIndex = 89;
            this.PB_Minimize.TabStop = false;
            this.PB_Minimize.Click += new System.EventHandler(this.PB_Minimize_Click);
            // 
            // Lab_Copyright
            // 
            this.Lab_Copyright.AutoSize = true;
            this.Lab_Copyright.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Copyright.ForeColor = System.Drawing.Color.Black;
            this.Lab_Copyright.Location = new System.Drawing.Point(302, 569);
            this.Lab_Copyright.Name = "Lab_Copyright";
            this.Lab_Copyright.Size = new System.Drawing.Size(70, 13);
            this.Lab_Copyright.TabIndex = 83;
            this.Lab_Copyright.Text = "Copyright";
            // 
            // PB_CytaNo
            // 
            this.PB_CytaNo.Image = ((System.Drawing.Image)(resources.GetObject("PB_CytaNo.Image")));
            this.PB_CytaNo.Location = new System.Drawing.Point(516, 54);
            this.PB_CytaNo.Name = "PB_CytaNo";
            this.PB_CytaNo.Size = new System.Drawing.Size(174, 50);
            this.PB_CytaNo.TabIndex = 90;
            this.PB_CytaNo.TabStop = false;
            // 
            // MainMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1030, 619);
            this.Controls.Add(this.PB_CytaNo);
            this.Controls.Add(this.PB_Minimize);
            this.Controls.Add(this.PB_IxleLix);
            this.Controls.Add(this.Lab_Warning);
            this.Controls.Add(this.LB_Website);
            this.Controls.Add(this.Lab_MoreInfo);
            this.Controls.Add(this.Lab_Copyright);
            this.Controls.Add(this.Lab_PoweredBy);
            this.Controls.Add(this.Lab_Version);
            this.Controls.Add(this.TV_IxleLix);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MainMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IxleLix";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainMenu_FormClosing);
            this.Load += new System.EventHandler(this.MainMenu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PB_IxleLix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Minimize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PB_CytaNo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TreeView TV_IxleLix;
        private System.Windows.Forms.Label Lab_Version;
        private System.Windows.Forms.Label Lab_PoweredBy;
        private System.Windows.Forms.Label Lab_MoreInfo;
        private System.Windows.Forms.LinkLabel LB_Website;
        private System.Windows.Forms.Label Lab_Warning;
        private System.Windows.Forms.PictureBox PB_IxleLix;
        private System.Windows.Forms.PictureBox PB_Minimize;
        private System.Windows.Forms.Label Lab_Copyright;
        private System.Windows.Forms.PictureBox PB_CytaNo;
    }
}
