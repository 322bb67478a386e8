namespace IxleLix
{
    partial class ImageBody
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.Windows.Forms.Label Lab_ImageBody;
        private System.Windows.Forms.Button Btn_Close;
        private System.Windows.Forms.Button Btn_Save;
        private System.Windows.Forms.RichTextBox RTB_ImageBody;
        private System.Windows.Forms.Button Btn_Preview;
        private System.Windows.Forms.Label Lab_FilePath;
        private System.Windows.Forms.TextBox Txt_FilePath;
        private System.Windows.Forms.Button Btn_Browse;
        private System.Windows.Forms.OpenFileDialog OFD_OpenDialog;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolTip TT_SavedStatus;
        private System.Windows.Forms.PictureBox PB_Message;
        private System.Windows.Forms.Panel Pan_Hint;
        private System.Windows.Forms.Label Lab_Hint;
        private System.Windows.Forms.Panel Pan_Title;
        private System.Windows.Forms.ComboBox CBox_Title;
        private System.Windows.Forms.Button Btn_Delete;
        private System.Windows.Forms.Button Btn_New;
        private System.Windows.Forms.Label Lab_Title;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImageBody));
            this.Lab_ImageBody = new System.Windows.Forms.Label();
            this.Btn_Close = new System.Windows.Forms.Button();
            this.Btn_Save = new System.Windows.Forms.Button();
            this.RTB_ImageBody = new System.Windows.Forms.RichTextBox();
            this.Btn_Preview = new System.Windows.Forms.Button();
            this.Lab_FilePath = new System.Windows.Forms.Label();
            this.Txt_FilePath = new System.Windows.Forms.TextBox();
            this.Btn_Browse = new System.Windows.Forms.Button();
            this.OFD_OpenDialog = new System.Windows.Forms.OpenFileDialog();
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
            // Lab_ImageBody
            // 
            this.Lab_ImageBody.AutoSize = true;
            this.Lab_ImageBody.ForeColor = System.Drawing.Color.Black;
            this.Lab_ImageBody.Location = new System.Drawing.Point(26, 181);
            this.Lab_ImageBody.Name = "Lab_ImageBody";
            this.Lab_ImageBody.Size = new System.Drawing.Size(64, 13);
            this.Lab_ImageBody.TabIndex = 9;
            this.Lab_ImageBody.Text = "Image Body";
            // 
            // Btn_Close
            // 
            this.Btn_Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Close.ForeColor = System.Drawing.Color.Black;
            this.Btn_Close.Location = new System.Drawing.Point(510, 437);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 23);
            this.Btn_Close.TabIndex = 5;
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
            this.Btn_Save.TabIndex = 4;
            this.Btn_Save.Text = "Save";
            this.Btn_Save.UseVisualStyleBackColor = true;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // RTB_ImageBody
            // 
            this.RTB_ImageBody.BackColor = System.Drawing.Color.White;
            this.RTB_ImageBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RTB_ImageBody.ForeColor = System.Drawing.Color.Black;
            this.RTB_ImageBody.Location = new System.Drawing.Point(130, 181);
            this.RTB_ImageBody.Name = "RTB_ImageBody";
            this.RTB_ImageBody.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.ForcedBoth;
            this.RTB_ImageBody.Size = new System.Drawing.Size(455, 199);
            this.RTB_ImageBody.TabIndex = 3;
            this.RTB_ImageBody.Text = "";
            // 
            // Btn_Preview
            // 
            this.Btn_Preview.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Preview.ForeColor = System.Drawing.Color.Black;
            this.Btn_Preview.Location = new System.Drawing.Point(130, 386);
            this.Btn_Preview.Name = "Btn_Preview";
            this.Btn_Preview.Size = new System.Drawing.Size(75, 23);
            this.Btn_Preview.TabIndex = 6;
            this.Btn_Preview.Text = "Preview";
            this.Btn_Preview.UseVisualStyleBackColor = true;
            this.Btn_Preview.Click += new System.EventHandler(this.Btn_Preview_Click);
            // 
            // Lab_FilePath
            // 
            this.Lab_FilePath.AutoSize = true;
            this.Lab_FilePath.ForeColor = System.Drawing.Color.Black;
            this.Lab_FilePath.Location = new System.Drawing.Point(26, 157);
            this.Lab_FilePath.Name = "Lab_FilePath";
            this.Lab_FilePath.Size = new System.Drawing.Size(48, 13);
            this.Lab_FilePath.TabIndex = 8;
            this.Lab_FilePath.Text = "File Path";
            // 
            // Txt_FilePath
            // 
            this.Txt_FilePath.BackColor = System.Drawing.Color.White;
            this.Txt_FilePath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Txt_FilePath.ForeColor = System.Drawing.Color.Black;
            this.Txt_FilePath.Location = new System.Drawing.Point(130, 155);
            this.Txt_FilePath.Name = "Txt_FilePath";
            this.Txt_FilePath.ReadOnly = true;
            this.Txt_FilePath.Size = new System.Drawing.Size(374, 20);
            this.Txt_FilePath.TabIndex = 1;
            // 
            // Btn_Browse
            // 
            this.Btn_Browse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Btn_Browse.ForeColor = System.Drawing.Color.Black;
            this.Btn_Browse.Location = new System.Drawing.Point(510, 152);
            this.Btn_Browse.Name = "Btn_Browse";
            this.Btn_Browse.Size = new System.Drawing.Size(75, 23);
            this.Btn_Browse.TabIndex = 2;
            this.Btn_Browse.Text = "Browse";
            this.Btn_Browse.UseVisualStyleBackColor = true;
            this.Btn_Browse.Click += new System.EventHandler(this.Btn_Browse_Click);
            // 
            // OFD_OpenDialog
            // 
            this.OFD_OpenDialog.Filter = "Image File |*.jpg";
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
            this.Pan_Hint.TabIndex = 10;
            // 
            // Lab_Hint
            // 
            this.Lab_Hint.AutoSize = true;
            this.Lab_Hint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lab_Hint.ForeColor = System.Drawing.Color.Black;
            this.Lab_Hint.Location = new System.Drawing.Point(27, 15);
            this.Lab_Hint.Name = "Lab_Hint";
            this.Lab_Hint.Size = new System.Drawing.Size(203, 13);
            this.Lab_Hint.TabIndex = 0;
            this.Lab_Hint.Text = "Use this window to define your image files";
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
            this.Lab_Title.TabIndex = 7;
            this.Lab_Title.Text = "Title";
            // 
            // ImageBody
            // 
            this.ClientSize = new System.Drawing.Size(621, 497);
            this.Controls.Add(this.Lab_Title);
            this.Controls.Add(this.Pan_Title);
            this.Controls.Add(this.Pan_Hint);
            this.Controls.Add(this.PB_Message);
            this.Controls.Add(this.Btn_Browse);
            this.Controls.Add(this.Lab_FilePath);
            this.Controls.Add(this.Txt_FilePath);
            this.Controls.Add(this.Btn_Preview);
            this.Controls.Add(this.RTB_ImageBody);
            this.Controls.Add(this.Btn_Save);
            this.Controls.Add(this.Btn_Close);
            this.Controls.Add(this.Lab_ImageBody);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ImageBody";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Image Body";
            ((System.ComponentModel.ISupportInitialize)(this.PB_Message)).EndInit();
            this.Pan_Hint.ResumeLayout(false);
            this.Pan_Hint.PerformLayout();
            this.Pan_Title.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
