namespace IxleLix
{
    partial class TextBody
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TextBody));
            this.Lab_TextBody = new System.Windows.Forms.Label();
            this.Btn_Close = new System.Windows.Forms.Button();
            this.Btn_Save = new System.Windows.Forms.Button();
            this.RTB_TextBody = new System.Windows.Forms.RichTextBox();
            this.TT_SavedStatus = new System.Windows.Forms.ToolTip(this.components);
            this.PB_Message = new System.Windows.Forms.PictureBox();
            this.Pan_Hint = new System.Windows.Forms.Panel();
            this.Lab_Hint = new System.Windows.Forms.Label();
            this.Pan_Title = new System.Windows.Forms.Panel();
            this.CBox_Title = new System.Windows.Forms.ComboBox();
            this.Btn_Delete = new System.Windows.Forms.Button();
            this.Btn_New = new System.Windows.Forms.Button();
            this.Lab_Title = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.PB_Message)).BeginInit();
            this.Pan_Hint.SuspendLayout();
            this.Pan_Title.SuspendLayout();
            this.SuspendLayout();
            // 
            // Lab_TextBody
            // 
            this.Lab_TextBody.AutoSize = true;
            this.Lab_TextBody.ForeColor = System.Drawing.Color.Black;
            this.Lab_TextBody.Location = new System.Drawing.Point(26, 145);
            this.Lab_TextBody.Name = "Lab_TextBody";
            this.Lab_TextBody.Size = new System.Drawing.Size(56, 13);
            this.Lab_TextBody.TabIndex = 5;
            this.Lab_TextBody.Text = "Text Body";
            // 
            // Btn_Close
            // 
            this.Btn_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Close.ForeColor = System.Drawing.Color.Black;
            this.Btn_Close.Location = new System.Drawing.Point(510, 437);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 23);
            this.Btn_Close.TabIndex = 3;
            this.Btn_Close.Text = "Close";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Save.ForeColor = System.Drawing.Color.Black;
            this.Btn_Save.Location = new System.Drawing.Point(429, 437);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(75, 23);
            this.Btn_Save.TabIndex = 2;
            this.Btn_Save.Text = "Save";
            this.Btn_Save.UseVisualStyleBackColor = true;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // RTB_TextBody
            // 
            this.RTB_TextBody.BackColor = System.Drawing.Color.White;
            this.RTB_TextBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RTB_TextBody.ForeColor = System.Drawing.Color.Black;
            this.RTB_TextBody.Location = new System.Drawing.Point(130, 145);
            this.RTB_TextBody.Name = "RTB_TextBody";
            this.RTB_TextBody.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedBoth;
            this.RTB_TextBody.Size = new System.Drawing.Size(455, 235);
            this.RTB_TextBody.TabIndex = 1;
            this.RTB_TextBody.Text = "";
            // 
            // PB_Message
            // 
            this.PB_Message.Image = ((System.Drawing.Image)(resources.GetObject("PB_Message.Image")));
            this.PB_Message.Location = new System.Drawing.Point(0, 439);
            this.PB_Message.Name = "PB_Message";
            this.PB_Message.Size = new System.Drawing.Size(232, 58);
            this.PB_Message.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.PB_Message.TabIndex = 12;
            this.PB_Message.TabStop = false;
            // 
            // Pan_Hint
            // 
            this.Pan_Hint.BackColor = System.Drawing.Color.White;
            this.Pan_Hint.Controls.Add(this.Lab_Hint);
            this.Pan_Hint.Location = new System.Drawing.Point(-1, 0);
            this.Pan_Hint.Name = "Pan_Hint";
            this.Pan_Hint.Size = new System.Drawing.Size(623, 47);
            this.Pan_Hint.TabIndex = 6;
            // 
            // Lab_Hint
            // 
            this.Lab_Hint.AutoSize = true;
            this.Lab_Hint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Hint.ForeColor = System.Drawing.Color.Black;
            this.Lab_Hint.Location = new System.Drawing.Point(27, 15);
            this.Lab_Hint.Name = "Lab_Hint";
            this.Lab_Hint.Size = new System.Drawing.Size(205, 13);
            this.Lab_Hint.TabIndex = 0;
            this.Lab_Hint.Text = "Use this window to define your text bodies";
            // 
            // Pan_Title
            // 
            this.Pan_Title.BackColor = System.Drawing.SystemColors.Control;
            this.Pan_Title.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Pan_Title.Controls.Add(this.CBox_Title);
            this.Pan_Title.Controls.Add(this.Btn_Delete);
            this.Pan_Title.Controls.Add(this.Btn_New);
            this.Pan_Title.Location = new System.Drawing.Point(130, 81);
            this.Pan_Title.Name = "Pan_Title";
            this.Pan_Title.Size = new System.Drawing.Size(455, 58);
            this.Pan_Title.TabIndex = 0;
            // 
            // CBox_Title
            // 
            this.CBox_Title.BackColor = System.Drawing.Color.White;
            this.CBox_Title.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBox_Title.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBox_Title.ForeColor = System.Drawing.Color.Black;
            this.CBox_Title.FormattingEnabled = true;
            this.CBox_Title.Location = new System.Drawing.Point(18, 18);
            this.CBox_Title.Name = "CBox_Title";
            this.CBox_Title.Size = new System.Drawing.Size(251, 21);
            this.CBox_Title.TabIndex = 1;
            this.CBox_Title.DropDown += new System.EventHandler(this.CBox_Title_DropDown);
            this.CBox_Title.SelectedIndexChanged += new System.EventHandler(this.CBox_Title_SelectedIndexChanged);
            // 
            // Btn_Delete
            // 
            this.Btn_Delete.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Delete.ForeColor = System.Drawing.Color.Black;
            this.Btn_Delete.Location = new System.Drawing.Point(356, 16);
            this.Btn_Delete.Name = "Btn_Delete";
            this.Btn_Delete.Size = new System.Drawing.Size(75, 23);
            this.Btn_Delete.TabIndex = 3;
            this.Btn_Delete.Text = "Delete";
            this.Btn_Delete.UseVisualStyleBackColor = true;
            this.Btn_Delete.Click += new System.EventHandler(this.Btn_Delete_Click);
            // 
            // Btn_New
            // 
            this.Btn_New.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_New.ForeColor = System.Drawing.Color.Black;
            this.Btn_New.Location = new System.Drawing.Point(275, 16);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Size = new System.Drawing.Size(75, 23);
            this.Btn_New.TabIndex = 2;
            this.Btn_New.Text = "New";
            this.Btn_New.UseVisualStyleBackColor = true;
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
            // 
            // Lab_Title
            // 
            this.Lab_Title.AutoSize = true;
            this.Lab_Title.ForeColor = System.Drawing.Color.Black;
            this.Lab_Title.Location = new System.Drawing.Point(26, 103);
            this.Lab_Title.Name = "Lab_Title";
            this.Lab_Title.Size = new System.Drawing.Size(27, 13);
            this.Lab_Title.TabIndex = 4;
            this.Lab_Title.Text = "Title";
            // 
            // TextBody
            // 
            this.ClientSize = new System.Drawing.Size(621, 497);
            this.Controls.Add(this.Lab_Title);
            this.Controls.Add(this.Pan_Title);
            this.Controls.Add(this.Pan_Hint);
            this.Controls.Add(this.PB_Message);
            this.Controls.Add(this.RTB_TextBody);
            this.Controls.Add(this.Btn_Save);
            this.Controls.Add(this.Btn_Close);
            this.Controls.Add(this.Lab_TextBody);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "TextBody";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Text Body";
            ((System.ComponentModel.ISupportInitialize)(this.PB_Message)).EndInit();
            this.Pan_Hint.ResumeLayout(false);
            this.Pan_Hint.PerformLayout();
            this.Pan_Title.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label Lab_TextBody;
        private System.Windows.Forms.Button Btn_Close;
        private System.Windows.Forms.Button Btn_Save;
        private System.Windows.Forms.RichTextBox RTB_TextBody;
        private System.Windows.Forms.ToolTip TT_SavedStatus;
        private System.Windows.Forms.PictureBox PB_Message;
        private System.Windows.Forms.Panel Pan_Hint;
        private System.Windows.Forms.Label Lab_Hint;
        private System.Windows.Forms.Panel Pan_Title;
        private System.Windows.Forms.ComboBox CBox_Title;
        private System.Windows.Forms.Button Btn_Delete;
        private System.Windows.Forms.Button Btn_New;
        private System.Windows.Forms.Label Lab_Title;
    }
}
