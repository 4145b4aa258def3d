namespace guigu
{
    partial class Main
    {
        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.btn_DuQu = new System.Windows.Forms.Button();
            this.list_Name = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // btn_DuQu
            // 
            this.btn_DuQu.Location = new System.Drawing.Point(12, 12);
            this.btn_DuQu.Name = "btn_DuQu";
            this.btn_DuQu.Size = new System.Drawing.Size(75, 23);
            this.btn_DuQu.TabIndex = 0;
            this.btn_DuQu.Text = "读取存档";
            this.btn_DuQu.UseVisualStyleBackColor = true;
            this.btn_DuQu.Click += new System.EventHandler(this.btn_DuQu_Click);
            // 
            // list_Name
            // 
            this.list_Name.FormattingEnabled = true;
            this.list_Name.ItemHeight = 12;
            this.list_Name.Location = new System.Drawing.Point(12, 41);
            this.list_Name.Name = "list_Name";
            this.list_Name.Size = new System.Drawing.Size(260, 208);
            this.list_Name.TabIndex = 1;
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Controls.Add(this.list_Name);
            this.Controls.Add(this.btn_DuQu);
            this.Name = "Main";
            this.Text = "人物列表";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button btn_DuQu;
        public System.Windows.Forms.ListBox list_Name;
    }
}
