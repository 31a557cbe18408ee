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
            this.lblArt = new System.Windows.Forms.Label();
            this.cmbArt = new System.Windows.Forms.ComboBox();
            this.tipExp = new System.Windows.Forms.ToolTip(this.components);
            this.brwRvw = new System.Windows.Forms.WebBrowser();
            this.lblRvw = new System.Windows.Forms.Label();
            this.lblGrpId = new System.Windows.Forms.Label();
            this.lblAgeWrd = new System.Windows.Forms.Label();
            this.lblWrtNam = new System.Windows.Forms.Label();
            this.lblSexWrd = new System.Windows.Forms.Label();
            this.lblEntTim = new System.Windows.Forms.Label();
            this.lblGrpId2 = new System.Windows.Forms.Label();
            this.lblWrtNam2 = new System.Windows.Forms.Label();
            this.lblAgeWrd2 = new System.Windows.Forms.Label();
            this.lblEntTim2 = new System.Windows.Forms.Label();
            this.lblSexWrd2 = new System.Windows.Forms.Label();
            this.lblRat2 = new System.Windows.Forms.Label();
            this.lblRat = new System.Windows.Forms.Label();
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
            // lblArt
            // 
            this.lblArt.BackColor = System.Drawing.Color.Transparent;
            this.lblArt.Location = new System.Drawing.Point(24, 24);
            this.lblArt.Name = "lblArt";
            this.lblArt.Size = new System.Drawing.Size(120, 24);
            this.lblArt.TabIndex = 0;
            this.lblArt.Text = "商品：";
            this.lblArt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbArt
            // 
            this.cmbArt.AutoCompleteCustomSource.AddRange(new string[] {
            "販売価格設定済",
            "販売価格未設定"});
            this.cmbArt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbArt.DropDownWidth = 888;
            this.cmbArt.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbArt.FormattingEnabled = true;
            this.cmbArt.ItemHeight = 16;
            this.cmbArt.Location = new System.Drawing.Point(72, 24);
            this.cmbArt.Name = "cmbArt";
            this.cmbArt.Size = new System.Drawing.Size(888, 24);
            this.cmbArt.TabIndex = 1;
            this.cmbArt.TextChanged += new System.EventHandler(this.cmbArt_TextChanged);
            // Mono raises no TextChanged when a list item is chosen.
            this.cmbArt.SelectedIndexChanged += new System.EventHandler(this.cmbArt_TextChanged);
            // 
            // tipExp
            // 
            this.tipExp.AutoPopDelay = 30000;
            this.tipExp.InitialDelay = 500;
            this.tipExp.ReshowDelay = 100;
            this.tipExp.ShowAlways = true;
            // 
            // brwRvw
            // 
            this.brwRvw.IsWebBrowserContextMenuEnabled = false;
            this.brwRvw.Location = new System.Drawing.Point(584, 71);
            this.brwRvw.MinimumSize = new System.Drawing.Size(20, 20);
            this.brwRvw.Name = "brwRvw";
            this.brwRvw.Size = new System.Drawing.Size(375, 120);
            this.brwRvw.TabIndex = 15;
            this.tipExp.SetToolTip(this.brwRvw, "クリックで拡大");
            // 
            // lblRvw
            // 
            this.lblRvw.BackColor = System.Drawing.Color.Transparent;
            this.lblRvw.Location = new System.Drawing.Point(512, 72);
            this.lblRvw.Name = "lblRvw";
            this.lblRvw.Size = new System.Drawing.Size(120, 24);
            this.lblRvw.TabIndex = 14;
            this.lblRvw.Text = "感想：";
            this.lblRvw.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEntTim
            // 
            this.lblEntTim.BackColor = System.Drawing.Color.Transparent;
            this.lblEntTim.Location = new System.Drawing.Point(24, 168);
            this.lblEntTim.Name = "lblEntTim";
            this.lblEntTim.Size = new System.Drawing.Size(120, 24);
            this.lblEntTim.TabIndex = 8;
            this.lblEntTim.Text = "登録日時：";
            this.lblEntTim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSexWrd
            // 
            this.lblSexWrd.BackColor = System.Drawing.Color.Transparent;
            this.lblSexWrd.Location = new System.Drawing.Point(304, 168);
            this.lblSexWrd.Name = "lblSexWrd";
            this.lblSexWrd.Size = new System.Drawing.Size(120, 24);
            this.lblSexWrd.TabIndex = 12;
            this.lblSexWrd.Text = "性別：";
            this.lblSexWrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWrtNam
            // 
            this.lblWrtNam.BackColor = System.Drawing.Color.Transparent;
            this.lblWrtNam.Location = new System.Drawing.Point(24, 120);
            this.lblWrtNam.Name = "lblWrtNam";
            this.lblWrtNam.Size = new System.Drawing.Size(120, 24);
            this.lblWrtNam.TabIndex = 6;
            this.lblWrtNam.Text = "投稿者名：";
            this.lblWrtNam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // lblGrpId
            // 
            this.lblGrpId.BackColor = System.Drawing.Color.Transparent;
            this.lblGrpId.Location = new System.Drawing.Point(24, 72);
            this.lblGrpId.Name = "lblGrpId";
            this.lblGrpId.Size = new System.Drawing.Size(120, 24);
            this.lblGrpId.TabIndex = 2;
            this.lblGrpId.Text = "商品グループＩＤ：";
            this.lblGrpId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrpId2
            // 
            this.lblGrpId2.BackColor = System.Drawing.SystemColors.Control;
            this.lblGrpId2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGrpId2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblGrpId2.Location = new System.Drawing.Point(128, 72);
            this.lblGrpId2.Name = "lblGrpId2";
            this.lblGrpId2.Size = new System.Drawing.Size(90, 24);
            this.lblGrpId2.TabIndex = 3;
            this.lblGrpId2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWrtNam2
            // 
            this.lblWrtNam2.BackColor = System.Drawing.SystemColors.Control;
            this.lblWrtNam2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWrtNam2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblWrtNam2.Location = new System.Drawing.Point(96, 120);
            this.lblWrtNam2.Name = "lblWrtNam2";
            this.lblWrtNam2.Size = new System.Drawing.Size(180, 24);
            this.lblWrtNam2.TabIndex = 7;
            this.lblWrtNam2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            // lblEntTim2
            // 
            this.lblEntTim2.BackColor = System.Drawing.SystemColors.Control;
            this.lblEntTim2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEntTim2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblEntTim2.Location = new System.Drawing.Point(96, 168);
            this.lblEntTim2.Name = "lblEntTim2";
            this.lblEntTim2.Size = new System.Drawing.Size(180, 24);
            this.lblEntTim2.TabIndex = 9;
            this.lblEntTim2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSexWrd2
            // 
            this.lblSexWrd2.BackColor = System.Drawing.SystemColors.Control;
            this.lblSexWrd2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSexWrd2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSexWrd2.Location = new System.Drawing.Point(352, 168);
            this.lblSexWrd2.Name = "lblSexWrd2";
            this.lblSexWrd2.Size = new System.Drawing.Size(120, 24);
            this.lblSexWrd2.TabIndex = 13;
            this.lblSexWrd2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRat2
            // 
            this.lblRat2.BackColor = System.Drawing.SystemColors.Control;
            this.lblRat2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRat2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblRat2.Location = new System.Drawing.Point(352, 72);
            this.lblRat2.Name = "lblRat2";
            this.lblRat2.Size = new System.Drawing.Size(90, 24);
            this.lblRat2.TabIndex = 5;
            this.lblRat2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRat
            // 
            this.lblRat.BackColor = System.Drawing.Color.Transparent;
            this.lblRat.Location = new System.Drawing.Point(304, 72);
            this.lblRat.Name = "lblRat";
            this.lblRat.Size = new System.Drawing.Size(120, 24);
            this.lblRat.TabIndex = 4;
            this.lblRat.Text = "評価：";
            this.lblRat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ReviewDisplay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ArticleInfo.Properties.Resources.back_1;
            this.ClientSize = new System.Drawing.Size(984, 262);
            this.ControlBox = false;
            this.Controls.Add(this.brwRvw);
            this.Controls.Add(this.lblRat2);
            this.Controls.Add(this.lblRat);
            this.Controls.Add(this.lblSexWrd2);
            this.Controls.Add(this.lblEntTim2);
            this.Controls.Add(this.lblAgeWrd2);
            this.Controls.Add(this.lblWrtNam2);
            this.Controls.Add(this.lblGrpId2);
            this.Controls.Add(this.cmbArt);
            this.Controls.Add(this.btnCls);
            this.Controls.Add(this.lblEntTim);
            this.Controls.Add(this.lblSexWrd);
            this.Controls.Add(this.lblWrtNam);
            this.Controls.Add(this.lblAgeWrd);
            this.Controls.Add(this.lblGrpId);
            this.Controls.Add(this.lblRvw);
            this.Controls.Add(this.lblArt);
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
        public System.Windows.Forms.Label lblArt;
        public System.Windows.Forms.ComboBox cmbArt;
        public System.Windows.Forms.ToolTip tipExp;
        public System.Windows.Forms.Label lblRvw;
        public System.Windows.Forms.Label lblGrpId;
        public System.Windows.Forms.Label lblAgeWrd;
        public System.Windows.Forms.Label lblWrtNam;
        public System.Windows.Forms.Label lblSexWrd;
        public System.Windows.Forms.Label lblEntTim;
        public System.Windows.Forms.Label lblGrpId2;
        public System.Windows.Forms.Label lblWrtNam2;
        public System.Windows.Forms.Label lblAgeWrd2;
        public System.Windows.Forms.Label lblEntTim2;
        public System.Windows.Forms.Label lblSexWrd2;
        public System.Windows.Forms.Label lblRat2;
        public System.Windows.Forms.Label lblRat;
        public System.Windows.Forms.WebBrowser brwRvw;
    }
}
