namespace IxleLix
{
    partial class Notification
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.Windows.Forms.Label Lab_Notification;
       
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Notification));
            this.Lab_Notification = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Lab_Notification
            // 
            this.Lab_Notification.AutoSize = true;
            this.Lab_Notification.ForeColor = System.Drawing.Color.Black;
            this.Lab_Notification.Location = new System.Drawing.Point(29, 28);
            this.Lab_Notification.Name = "Lab_Notification";
            this.Lab_Notification.Size = new System.Drawing.Size(168, 13);
            this.Lab_Notification.TabIndex = 10;
            this.Lab_Notification.Text = "Mail server is busy, please wait …";
            // 
            // Notification
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(221, 74);
            this.Controls.Add(this.Lab_Notification);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Notification";
            this.Text = "Notification";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
