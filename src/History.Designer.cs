namespace IxleLix
{
    partial class History
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(History));
            this.DGV_History = new System.Windows.Forms.DataGridView();
            this.Btn_Close = new System.Windows.Forms.Button();
            this.Pan_Hint = new System.Windows.Forms.Panel();
            this.Lab_Hint = new System.Windows.Forms.Label();
            this.PB_Message = new System.Windows.Forms.PictureBox();
            this.Btn_ClearAll = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_History)).BeginInit();
            this.Pan_Hint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Message)).BeginInit();
            this.SuspendLayout();
            // 
            // DGV_History
            // 
            this.DGV_History.AllowUserToAddRows = false;
            this.DGV_History.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.DGV_History.BackgroundColor = System.Drawing.Color.Gray;
            this.DGV_History.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_History.GridColor = System.Drawing.Color.Gray;
            this.DGV_History.Location = new System.Drawing.Point(29, 70);
            this.DGV_History.Name = "DGV_History";
            this.DGV_History.ReadOnly = true;
            this.DGV_History.Size = new System.Drawing.Size(781, 361);
            this.DGV_History.TabIndex = 0;
            // 
            // Btn_Close
            // 
            this.Btn_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Close.ForeColor = System.Drawing.Color.Black;
            this.Btn_Close.Location = new System.Drawing.Point(735, 495);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 23);
            this.Btn_Close.TabIndex = 1;
            this.Btn_Close.Text = "Close";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Pan_Hint
            // 
            this.Pan_Hint.BackColor = System.Drawing.Color.White;
            this.Pan_Hint.Controls.Add(this.Lab_Hint);
            this.Pan_Hint.Location = new System.Drawing.Point(-1, 0);
            this.Pan_Hint.Name = "Pan_Hint";
            this.Pan_Hint.Size = new System.Drawing.Size(843, 47);
            this.Pan_Hint.TabIndex = 3;
            // 
            // Lab_Hint
            // 
            this.Lab_Hint.AutoSize = true;
            this.Lab_Hint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Hint.ForeColor = System.Drawing.Color.Black;
            this.Lab_Hint.Location = new System.Drawing.Point(27, 15);
            this.Lab_Hint.Name = "Lab_Hint";
            this.Lab_Hint.Size = new System.Drawing.Size(505, 13);
            this.Lab_Hint.TabIndex = 0;
            this.Lab_Hint.Text = "Logs of the sending processes, including sender name, subject, attached file, recipients list, message, etc.";
            // 
            // PB_Message
            // 
            this.PB_Message.Image = ((System.Drawing.Image)(resources.GetObject("PB_Message.Image")));
            this.PB_Message.Location = new System.Drawing.Point(0, 495);
            this.PB_Message.Name = "PB_Message";
            this.PB_Message.Size = new System.Drawing.Size(232, 58);
            this.PB_Message.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PB_Message.TabIndex = 15;
            this.PB_Message.TabStop = false;
            // 
            // Btn_ClearAll
            // 
            this.Btn_ClearAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_ClearAll.ForeColor = System.Drawing.Color.Black;
            this.Btn_ClearAll.Location = new System.Drawing.Point(29, 437);
            this.Btn_ClearAll.Name = "Btn_ClearAll";
            this.Btn_ClearAll.Size = new System.Drawing.Size(75, 23);
            this.Btn_ClearAll.TabIndex = 2;
            this.Btn_ClearAll.Text = "Clear All";
            this.Btn_ClearAll.UseVisualStyleBackColor = true;
            this.Btn_ClearAll.Click += new System.EventHandler(this.Btn_ClearAll_Click);
            // 
            // History
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(841, 553);
            this.Controls.Add(this.Btn_ClearAll);
            this.Controls.Add(this.Pan_Hint);
            this.Controls.Add(this.PB_Message);
            this.Controls.Add(this.Btn_Close);
            this.Controls.Add(this.DGV_History);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "History";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "History";
            this.Load += new System.EventHandler(this.History_Load);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_History)).EndInit();
            this.Pan_Hint.ResumeLayout(false);
            this.Pan_Hint.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Message)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView DGV_History;
        private System.Windows.Forms.Button Btn_Close;
        private System.Windows.Forms.Panel Pan_Hint;
        private System.Windows.Forms.Label Lab_Hint;
        private System.Windows.Forms.PictureBox PB_Message;
        private System.Windows.Forms.Button Btn_ClearAll;
    }
}
