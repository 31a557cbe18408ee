namespace ArticleInfo
{
    partial class ReviewDisplay
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnCls = new System.Windows.Forms.Button();
            this.articleLabel = new System.Windows.Forms.Label();
            this.articleComboBox = new System.Windows.Forms.ComboBox();
            this.tipExp = new System.Windows.Forms.ToolTip(this.components);
            this.reviewBrowser = new System.Windows.Forms.WebBrowser();
            this.reviewLabel = new System.Windows.Forms.Label();
            this.groupIdLabel = new System.Windows.Forms.Label();
            this.lblAgeWrd = new System.Windows.Forms.Label();
            this.writerNameLabel = new System.Windows.Forms.Label();
            this.sexLabel = new System.Windows.Forms.Label();
            this.entryTimeLabel = new System.Windows.Forms.Label();
            this.groupIdValueLabel = new System.Windows.Forms.Label();
            this.writerNameValueLabel = new System.Windows.Forms.Label();
            this.lblAgeWrd2 = new System.Windows.Forms.Label();
            this.entryTimeValueLabel = new System.Windows.Forms.Label();
            this.sexValueLabel = new System.Windows.Forms.Label();
            this.ratingValueLabel = new System.Windows.Forms.Label();
            this.ratingLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btnCls
            // 
            this.btnCls.Location = new System.Drawing.Point(840, 216);
            this.btnCls.Name = "btnCls";
            this.btnCls.Size = new System.Drawing.Size(120, 24);
            this.btnCls.TabIndex = 20;
            this.btnCls.Text = "閉じる";
            this.btnCls.UseVisualStyleBackColor = true;
            this.btnCls.Click += new System.EventHandler(this.btnCls_Click);
            // 
            // articleLabel
            // 
            this.articleLabel.BackColor = System.Drawing.Color.Transparent;
            this.articleLabel.Location = new System.Drawing.Point(24, 24);
            this.articleLabel.Name = "articleLabel";
            this.articleLabel.Size = new System.Drawing.Size(120, 24);
            this.articleLabel.TabIndex = 0;
            this.articleLabel.Text = "商品：";
            this.articleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // articleComboBox
            // 
            this.articleComboBox.AutoCompleteCustomSource.AddRange(new string[] {
            "販売価格設定済",
            "販売価格未設定"});
            this.articleComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.articleComboBox.DropDownWidth = 888;
            this.articleComboBox.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.articleComboBox.FormattingEnabled = true;
            this.articleComboBox.ItemHeight = 16;
            this.articleComboBox.Location = new System.Drawing.Point(72, 24);
            this.articleComboBox.Name = "articleComboBox";
            this.articleComboBox.Size = new System.Drawing.Size(888, 24);
            this.articleComboBox.TabIndex = 1;
            this.articleComboBox.TextChanged += new System.EventHandler(this.articleComboBox_TextChanged);
            // Mono raises no TextChanged when a list item is chosen.
            this.articleComboBox.SelectedIndexChanged += new System.EventHandler(this.articleComboBox_TextChanged);
            // 
            // tipExp
            // 
            this.tipExp.AutoPopDelay = 30000;
            this.tipExp.InitialDelay = 500;
            this.tipExp.ReshowDelay = 100;
            this.tipExp.ShowAlways = true;
            // 
            // reviewBrowser
            // 
            this.reviewBrowser.IsWebBrowserContextMenuEnabled = false;
            this.reviewBrowser.Location = new System.Drawing.Point(584, 71);
            this.reviewBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.reviewBrowser.Name = "reviewBrowser";
            this.reviewBrowser.Size = new System.Drawing.Size(375, 120);
            this.reviewBrowser.TabIndex = 15;
            this.tipExp.SetToolTip(this.reviewBrowser, "クリックで拡大");
            // 
            // reviewLabel
            // 
            this.reviewLabel.BackColor = System.Drawing.Color.Transparent;
            this.reviewLabel.Location = new System.Drawing.Point(512, 72);
            this.reviewLabel.Name = "reviewLabel";
            this.reviewLabel.Size = new System.Drawing.Size(120, 24);
            this.reviewLabel.TabIndex = 14;
            this.reviewLabel.Text = "感想：";
            this.reviewLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // entryTimeLabel
            // 
            this.entryTimeLabel.BackColor = System.Drawing.Color.Transparent;
            this.entryTimeLabel.Location = new System.Drawing.Point(24, 168);
            this.entryTimeLabel.Name = "entryTimeLabel";
            this.entryTimeLabel.Size = new System.Drawing.Size(120, 24);
            this.entryTimeLabel.TabIndex = 8;
            this.entryTimeLabel.Text = "登録日時：";
            this.entryTimeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sexLabel
            // 
            this.sexLabel.BackColor = System.Drawing.Color.Transparent;
            this.sexLabel.Location = new System.Drawing.Point(304, 168);
            this.sexLabel.Name = "sexLabel";
            this.sexLabel.Size = new System.Drawing.Size(120, 24);
            this.sexLabel.TabIndex = 12;
            this.sexLabel.Text = "性別：";
            this.sexLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // writerNameLabel
            // 
            this.writerNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.writerNameLabel.Location = new System.Drawing.Point(24, 120);
            this.writerNameLabel.Name = "writerNameLabel";
            this.writerNameLabel.Size = new System.Drawing.Size(120, 24);
            this.writerNameLabel.TabIndex = 6;
            this.writerNameLabel.Text = "投稿者名：";
            this.writerNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAgeWrd
            // 
            this.lblAgeWrd.BackColor = System.Drawing.Color.Transparent;
            this.lblAgeWrd.Location = new System.Drawing.Point(304, 120);
            this.lblAgeWrd.Name = "lblAgeWrd";
            this.lblAgeWrd.Size = new System.Drawing.Size(120, 24);
            this.lblAgeWrd.TabIndex = 10;
            this.lblAgeWrd.Text = "年齢：";
            this.lblAgeWrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupIdLabel
            // 
            this.groupIdLabel.BackColor = System.Drawing.Color.Transparent;
            this.groupIdLabel.Location = new System.Drawing.Point(24, 72);
            this.groupIdLabel.Name = "groupIdLabel";
            this.groupIdLabel.Size = new System.Drawing.Size(120, 24);
            this.groupIdLabel.TabIndex = 2;
            this.groupIdLabel.Text = "商品グループＩＤ：";
            this.groupIdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupIdValueLabel
            // 
            this.groupIdValueLabel.BackColor = System.Drawing.SystemColors.Control;
            this.groupIdValueLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.groupIdValueLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.groupIdValueLabel.Location = new System.Drawing.Point(128, 72);
            this.groupIdValueLabel.Name = "groupIdValueLabel";
            this.groupIdValueLabel.Size = new System.Drawing.Size(90, 24);
            this.groupIdValueLabel.TabIndex = 3;
            this.groupIdValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // writerNameValueLabel
            // 
            this.writerNameValueLabel.BackColor = System.Drawing.SystemColors.Control;
            this.writerNameValueLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.writerNameValueLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.writerNameValueLabel.Location = new System.Drawing.Point(96, 120);
            this.writerNameValueLabel.Name = "writerNameValueLabel";
            this.writerNameValueLabel.Size = new System.Drawing.Size(180, 24);
            this.writerNameValueLabel.TabIndex = 7;
            this.writerNameValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAgeWrd2
            // 
            this.lblAgeWrd2.BackColor = System.Drawing.SystemColors.Control;
            this.lblAgeWrd2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAgeWrd2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblAgeWrd2.Location = new System.Drawing.Point(352, 120);
            this.lblAgeWrd2.Name = "lblAgeWrd2";
            this.lblAgeWrd2.Size = new System.Drawing.Size(120, 24);
            this.lblAgeWrd2.TabIndex = 11;
            this.lblAgeWrd2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // entryTimeValueLabel
            // 
            this.entryTimeValueLabel.BackColor = System.Drawing.SystemColors.Control;
            this.entryTimeValueLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.entryTimeValueLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.entryTimeValueLabel.Location = new System.Drawing.Point(96, 168);
            this.entryTimeValueLabel.Name = "entryTimeValueLabel";
            this.entryTimeValueLabel.Size = new System.Drawing.Size(180, 24);
            this.entryTimeValueLabel.TabIndex = 9;
            this.entryTimeValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sexValueLabel
            // 
            this.sexValueLabel.BackColor = System.Drawing.SystemColors.Control;
            this.sexValueLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sexValueLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sexValueLabel.Location = new System.Drawing.Point(352, 168);
            this.sexValueLabel.Name = "sexValueLabel";
            this.sexValueLabel.Size = new System.Drawing.Size(120, 24);
            this.sexValueLabel.TabIndex = 13;
            this.sexValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ratingValueLabel
            // 
            this.ratingValueLabel.BackColor = System.Drawing.SystemColors.Control;
            this.ratingValueLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ratingValueLabel.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ratingValueLabel.Location = new System.Drawing.Point(352, 72);
            this.ratingValueLabel.Name = "ratingValueLabel";
            this.ratingValueLabel.Size = new System.Drawing.Size(90, 24);
            this.ratingValueLabel.TabIndex = 5;
            this.ratingValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ratingLabel
            // 
            this.ratingLabel.BackColor = System.Drawing.Color.Transparent;
            this.ratingLabel.Location = new System.Drawing.Point(304, 72);
            this.ratingLabel.Name = "ratingLabel";
            this.ratingLabel.Size = new System.Drawing.Size(120, 24);
            this.ratingLabel.TabIndex = 4;
            this.ratingLabel.Text = "評価：";
            this.ratingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ReviewDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ArticleInfo.Properties.Resources.back_1;
            this.ClientSize = new System.Drawing.Size(984, 262);
            this.ControlBox = false;
            this.Controls.Add(this.reviewBrowser);
            this.Controls.Add(this.ratingValueLabel);
            this.Controls.Add(this.ratingLabel);
            this.Controls.Add(this.sexValueLabel);
            this.Controls.Add(this.entryTimeValueLabel);
            this.Controls.Add(this.lblAgeWrd2);
            this.Controls.Add(this.writerNameValueLabel);
            this.Controls.Add(this.groupIdValueLabel);
            this.Controls.Add(this.articleComboBox);
            this.Controls.Add(this.btnCls);
            this.Controls.Add(this.entryTimeLabel);
            this.Controls.Add(this.sexLabel);
            this.Controls.Add(this.writerNameLabel);
            this.Controls.Add(this.lblAgeWrd);
            this.Controls.Add(this.groupIdLabel);
            this.Controls.Add(this.reviewLabel);
            this.Controls.Add(this.articleLabel);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "ReviewDisplay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "感想情報表示";
            this.Load += new System.EventHandler(this.ReviewDisplay_Load);
            this.Shown += new System.EventHandler(this.ReviewDisplay_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ReviewDisplay_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Button btnCls;
        public System.Windows.Forms.Label articleLabel;
        public System.Windows.Forms.ComboBox articleComboBox;
        public System.Windows.Forms.ToolTip tipExp;
        public System.Windows.Forms.Label reviewLabel;
        public System.Windows.Forms.Label groupIdLabel;
        public System.Windows.Forms.Label lblAgeWrd;
        public System.Windows.Forms.Label writerNameLabel;
        public System.Windows.Forms.Label sexLabel;
        public System.Windows.Forms.Label entryTimeLabel;
        public System.Windows.Forms.Label groupIdValueLabel;
        public System.Windows.Forms.Label writerNameValueLabel;
        public System.Windows.Forms.Label lblAgeWrd2;
        public System.Windows.Forms.Label entryTimeValueLabel;
        public System.Windows.Forms.Label sexValueLabel;
        public System.Windows.Forms.Label ratingValueLabel;
        public System.Windows.Forms.Label ratingLabel;
        public System.Windows.Forms.WebBrowser reviewBrowser;
    }
}
