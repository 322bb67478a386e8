namespace IxleLix
{
    partial class RemoveInvalidRecipients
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
            this.Pan_Hint = new System.Windows.Forms.Panel();
            this.Lab_Hint = new System.Windows.Forms.Label();
            this.Lab_EmailAddresses = new System.Windows.Forms.Label();
            this.Pan_EmailAddresses = new System.Windows.Forms.Panel();
            this.Txt_EmailAddresses = new System.Windows.Forms.TextBox();
            this.Btn_Import = new System.Windows.Forms.Button();
            this.Lab_Removed = new System.Windows.Forms.Label();
            this.Btn_Remove = new System.Windows.Forms.Button();
            this.Btn_Close = new System.Windows.Forms.Button();
            this.OFD_OpenDialog = new System.Windows.Forms.OpenFileDialog();
            this.Pan_Hint.SuspendLayout();
            this.Pan_EmailAddresses.SuspendLayout();
            this.SuspendLayout();
            // 
            // Pan_Hint
            // 
            this.Pan_Hint.BackColor = System.Drawing.Color.White;
            this.Pan_Hint.Controls.Add(this.Lab_Hint);
            this.Pan_Hint.Location = new System.Drawing.Point(-1, 0);
            this.Pan_Hint.Name = "Pan_Hint";
            this.Pan_Hint.Size = new System.Drawing.Size(623, 47);
            this.Pan_Hint.TabIndex = 4;
            // 
            // Lab_Hint
            // 
            this.Lab_Hint.AutoSize = true;
            this.Lab_Hint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Hint.ForeColor = System.Drawing.Color.Black;
            this.Lab_Hint.Location = new System.Drawing.Point(27, 15);
            this.Lab_Hint.Name = "Lab_Hint";
            this.Lab_Hint.Size = new System.Drawing.Size(372, 13);
            this.Lab_Hint.TabIndex = 0;
            this.Lab_Hint.Text = "Use this window to remove invalid recipients (email addresses) from all lists";
            // 
            // Lab_EmailAddresses
            // 
            this.Lab_EmailAddresses.AutoSize = true;
            this.Lab_EmailAddresses.ForeColor = System.Drawing.Color.Black;
            this.Lab_EmailAddresses.Location = new System.Drawing.Point(26, 73);
            this.Lab_EmailAddresses.Name = "Lab_EmailAddresses";
            this.Lab_EmailAddresses.Size = new System.Drawing.Size(83, 13);
            this.Lab_EmailAddresses.TabIndex = 5;
            this.Lab_EmailAddresses.Text = "Email Addresses";
            // 
            // Pan_EmailAddresses
            // 
            this.Pan_EmailAddresses.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Pan_EmailAddresses.Controls.Add(this.Txt_EmailAddresses);
            this.Pan_EmailAddresses.Controls.Add(this.Btn_Import);
            this.Pan_EmailAddresses.Controls.Add(this.Lab_Removed);
            this.Pan_EmailAddresses.Location = new System.Drawing.Point(130, 71);
            this.Pan_EmailAddresses.Name = "Pan_EmailAddresses";
            this.Pan_EmailAddresses.Size = new System.Drawing.Size(455, 251);
            this.Pan_EmailAddresses.TabIndex = 0;
            // 
            // Txt_EmailAddresses
            // 
            this.Txt_EmailAddresses.BackColor = System.Drawing.Color.White;
            this.Txt_EmailAddresses.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_EmailAddresses.ForeColor = System.Drawing.Color.Black;
            this.Txt_EmailAddresses.Location = new System.Drawing.Point(18, 15);
            this.Txt_EmailAddresses.Multiline = true;
            this.Txt_EmailAddresses.Name = "Txt_EmailAddresses";
            this.Txt_EmailAddresses.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Txt_EmailAddresses.Size = new System.Drawing.Size(413, 194);
            this.Txt_EmailAddresses.TabIndex = 0;
            this.Txt_EmailAddresses.WordWrap = false;
            // 
            // Btn_Import
            // 
            this.Btn_Import.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Import.ForeColor = System.Drawing.Color.Black;
            this.Btn_Import.Location = new System.Drawing.Point(18, 215);
            this.Btn_Import.Name = "Btn_Import";
            this.Btn_Import.Size = new System.Drawing.Size(128, 23);
            this.Btn_Import.TabIndex = 1;
            this.Btn_Import.Text = "Import - text file only";
            this.Btn_Import.UseVisualStyleBackColor = true;
            this.Btn_Import.Click += new System.EventHandler(this.Btn_Import_Click);
            // 
            // Lab_Removed
            // 
            this.Lab_Removed.AutoSize = true;
            this.Lab_Removed.ForeColor = System.Drawing.Color.Red;
            this.Lab_Removed.Location = new System.Drawing.Point(323, 220);
            this.Lab_Removed.Name = "Lab_Removed";
            this.Lab_Removed.Size = new System.Drawing.Size(62, 13);
            this.Lab_Removed.TabIndex = 2;
            this.Lab_Removed.Text = "Removed: 0";
            // 
            // Btn_Remove
            // 
            this.Btn_Remove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Remove.ForeColor = System.Drawing.Color.Black;
            this.Btn_Remove.Location = new System.Drawing.Point(429, 340);
            this.Btn_Remove.Name = "Btn_Remove";
            this.Btn_Remove.Size = new System.Drawing.Size(75, 23);
            this.Btn_Remove.TabIndex = 1;
            this.Btn_Remove.Text = "Remove";
            this.Btn_Remove.UseVisualStyleBackColor = true;
            this.Btn_Remove.Click += new System.EventHandler(this.Btn_Remove_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Close.ForeColor = System.Drawing.Color.Black;
            this.Btn_Close.Location = new System.Drawing.Point(510, 340);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 23);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.Text = "Close";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // OFD_OpenDialog
            // 
            this.OFD_OpenDialog.Filter = "Text File |*.txt";
            // 
            // RemoveInvalidRecipients
            // 
            this.ClientSize = new System.Drawing.Size(621, 385);
            this.Controls.Add(this.Btn_Close);
            this.Controls.Add(this.Btn_Remove);
            this.Controls.Add(this.Pan_EmailAddresses);
            this.Controls.Add(this.Lab_EmailAddresses);
            this.Controls.Add(this.Pan_Hint);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "RemoveInvalidRecipients";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Remove Invalid Recipients";
            this.Pan_Hint.ResumeLayout(false);
            this.Pan_Hint.PerformLayout();
            this.Pan_EmailAddresses.ResumeLayout(false);
            this.Pan_EmailAddresses.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel Pan_Hint;
        private System.Windows.Forms.Label Lab_Hint;
        private System.Windows.Forms.Label Lab_EmailAddresses;
        private System.Windows.Forms.Panel Pan_EmailAddresses;
        private System.Windows.Forms.TextBox Txt_EmailAddresses;
        private System.Windows.Forms.Button Btn_Import;
        private System.Windows.Forms.Label Lab_Removed;
        private System.Windows.Forms.Button Btn_Remove;
        private System.Windows.Forms.Button Btn_Close;
        private System.Windows.Forms.OpenFileDialog OFD_OpenDialog;
    }
}
