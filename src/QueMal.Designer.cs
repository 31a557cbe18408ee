namespace ArticleInfo
{
    partial class QueMal
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tipExp = new System.Windows.Forms.ToolTip(this.components);
            this.btnMalSnd = new System.Windows.Forms.Button();
            this.grpUsr = new System.Windows.Forms.GroupBox();
            this.lblMemMal2 = new System.Windows.Forms.Label();
            this.lblMemNam2 = new System.Windows.Forms.Label();
            this.lblUsrId = new System.Windows.Forms.Label();
            this.lblMemMal = new System.Windows.Forms.Label();
            this.lblMemNam = new System.Windows.Forms.Label();
            this.lblUsr = new System.Windows.Forms.Label();
            this.grpMal = new System.Windows.Forms.GroupBox();
            this.txtMal = new System.Windows.Forms.TextBox();
            this.btnCls = new System.Windows.Forms.Button();
            this.txtUsrId = new System.Windows.Forms.TextBox();
            this.txtUsrId2 = new System.Windows.Forms.TextBox();
            this.lblUsr2 = new System.Windows.Forms.Label();
            this.grpUsr.SuspendLayout();
            this.grpMal.SuspendLayout();
            this.SuspendLayout();
            // 
            // tipExp
            // 
            this.tipExp.AutoPopDelay = 30000;
            this.tipExp.InitialDelay = 500;
            this.tipExp.ReshowDelay = 100;
            this.tipExp.ShowAlways = true;
            // 
            // btnMalSnd
            // 
            this.btnMalSnd.Enabled = false;
            this.btnMalSnd.Location = new System.Drawing.Point(480, 632);
            this.btnMalSnd.Name = "btnMalSnd";
            this.btnMalSnd.Size = new System.Drawing.Size(120, 24);
            this.btnMalSnd.TabIndex = 20;
            this.btnMalSnd.Text = "メール送信";
            this.tipExp.SetToolTip(this.btnMalSnd, "へメールを送信します");
            this.btnMalSnd.UseVisualStyleBackColor = true;
            this.btnMalSnd.Click += new System.EventHandler(this.btnMalSnd_Click);
            // 
            // grpUsr
            // 
            this.grpUsr.BackColor = System.Drawing.Color.Transparent;
            this.grpUsr.Controls.Add(this.txtUsrId2);
            this.grpUsr.Controls.Add(this.lblUsr2);
            this.grpUsr.Controls.Add(this.txtUsrId);
            this.grpUsr.Controls.Add(this.lblMemMal2);
            this.grpUsr.Controls.Add(this.lblMemNam2);
            this.grpUsr.Controls.Add(this.lblUsrId);
            this.grpUsr.Controls.Add(this.lblMemMal);
            this.grpUsr.Controls.Add(this.lblMemNam);
            this.grpUsr.Controls.Add(this.lblUsr);
            this.grpUsr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grpUsr.Location = new System.Drawing.Point(24, 24);
            this.grpUsr.Name = "grpUsr";
            this.grpUsr.Size = new System.Drawing.Size(728, 104);
            this.grpUsr.TabIndex = 0;
            this.grpUsr.TabStop = false;
            this.grpUsr.Text = "ユーザー情報";
            // 
            // lblMemMal2
            // 
            this.lblMemMal2.BackColor = System.Drawing.SystemColors.Control;
            this.lblMemMal2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMemMal2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMemMal2.Location = new System.Drawing.Point(400, 64);
            this.lblMemMal2.Name = "lblMemMal2";
            this.lblMemMal2.Size = new System.Drawing.Size(300, 24);
            this.lblMemMal2.TabIndex = 179;
            this.lblMemMal2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMemNam2
            // 
            this.lblMemNam2.BackColor = System.Drawing.SystemColors.Control;
            this.lblMemNam2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMemNam2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMemNam2.Location = new System.Drawing.Point(112, 64);
            this.lblMemNam2.Name = "lblMemNam2";
            this.lblMemNam2.Size = new System.Drawing.Size(180, 24);
            this.lblMemNam2.TabIndex = 178;
            this.lblMemNam2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsrId
            // 
            this.lblUsrId.BackColor = System.Drawing.SystemColors.Control;
            this.lblUsrId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblUsrId.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUsrId.Location = new System.Drawing.Point(112, 24);
            this.lblUsrId.Name = "lblUsrId";
            this.lblUsrId.Size = new System.Drawing.Size(90, 24);
            this.lblUsrId.TabIndex = 177;
            this.lblUsrId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMemMal
            // 
            this.lblMemMal.BackColor = System.Drawing.Color.Transparent;
            this.lblMemMal.Location = new System.Drawing.Point(312, 64);
            this.lblMemMal.Name = "lblMemMal";
            this.lblMemMal.Size = new System.Drawing.Size(120, 24);
            this.lblMemMal.TabIndex = 5;
            this.lblMemMal.Text = "会員メール：";
            this.lblMemMal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMemNam
            // 
            this.lblMemNam.BackColor = System.Drawing.Color.Transparent;
            this.lblMemNam.Location = new System.Drawing.Point(24, 64);
            this.lblMemNam.Name = "lblMemNam";
            this.lblMemNam.Size = new System.Drawing.Size(120, 24);
            this.lblMemNam.TabIndex = 3;
            this.lblMemNam.Text = "会員名：";
            this.lblMemNam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsr
            // 
            this.lblUsr.BackColor = System.Drawing.Color.Transparent;
            this.lblUsr.Location = new System.Drawing.Point(24, 24);
            this.lblUsr.Name = "lblUsr";
            this.lblUsr.Size = new System.Drawing.Size(120, 24);
            this.lblUsr.TabIndex = 1;
            this.lblUsr.Text = "ユーザー：";
            this.lblUsr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpMal
            // 
            this.grpMal.BackColor = System.Drawing.Color.Transparent;
            this.grpMal.Controls.Add(this.txtMal);
            this.grpMal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grpMal.Location = new System.Drawing.Point(24, 144);
            this.grpMal.Name = "grpMal";
            this.grpMal.Size = new System.Drawing.Size(728, 464);
            this.grpMal.TabIndex = 10;
            this.grpMal.TabStop = false;
            this.grpMal.Text = "メール";
            // 
            // txtMal
            // 
            this.txtMal.BackColor = System.Drawing.SystemColors.Window;
            this.txtMal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMal.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtMal.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMal.Location = new System.Drawing.Point(24, 24);
            this.txtMal.Multiline = true;
            this.txtMal.Name = "txtMal";
            this.txtMal.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMal.Size = new System.Drawing.Size(680, 424);
            this.txtMal.TabIndex = 11;
            this.txtMal.TextChanged += new System.EventHandler(this.txtMal_TextChanged);
            // 
            // btnCls
            // 
            this.btnCls.Location = new System.Drawing.Point(632, 632);
            this.btnCls.Name = "btnCls";
            this.btnCls.Size = new System.Drawing.Size(120, 24);
            this.btnCls.TabIndex = 21;
            this.btnCls.Text = "閉じる";
            this.btnCls.UseVisualStyleBackColor = true;
            this.btnCls.Click += new System.EventHandler(this.btnCls_Click);
            // 
            // txtUsrId
            // 
            this.txtUsrId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUsrId.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUsrId.Location = new System.Drawing.Point(112, 24);
            this.txtUsrId.Name = "txtUsrId";
            this.txtUsrId.Size = new System.Drawing.Size(90, 23);
            this.txtUsrId.TabIndex = 180;
            this.tipExp.SetToolTip(this.txtUsrId, "登録されているユーザーを指定して下さい");
            this.txtUsrId.Visible = false;
            // 
            // txtUsrId2
            // 
            this.txtUsrId2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUsrId2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUsrId2.Location = new System.Drawing.Point(248, 24);
            this.txtUsrId2.Name = "txtUsrId2";
            this.txtUsrId2.Size = new System.Drawing.Size(90, 23);
            this.txtUsrId2.TabIndex = 181;
            this.tipExp.SetToolTip(this.txtUsrId2, "登録されているユーザーを指定して下さい");
            this.txtUsrId2.Visible = false;
            // 
            // lblUsr2
            // 
            this.lblUsr2.BackColor = System.Drawing.Color.Transparent;
            this.lblUsr2.Location = new System.Drawing.Point(216, 24);
            this.lblUsr2.Name = "lblUsr2";
            this.lblUsr2.Size = new System.Drawing.Size(120, 24);
            this.lblUsr2.TabIndex = 182;
            this.lblUsr2.Text = "～";
            this.lblUsr2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblUsr2.Visible = false;
            // 
            // QueMal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ArticleInfo.Properties.Resources.back_2;
            this.ClientSize = new System.Drawing.Size(775, 677);
            this.ControlBox = false;
            this.Controls.Add(this.grpMal);
            this.Controls.Add(this.grpUsr);
            this.Controls.Add(this.btnMalSnd);
            this.Controls.Add(this.btnCls);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "QueMal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "問い合わせメール";
            this.Load += new System.EventHandler(this.QueMal_Load);
            this.Shown += new System.EventHandler(this.QueMal_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.QueMal_FormClosed);
            this.grpUsr.ResumeLayout(false);
            this.grpUsr.PerformLayout();
            this.grpMal.ResumeLayout(false);
            this.grpMal.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.ToolTip tipExp;
        public System.Windows.Forms.Button btnCls;
        public System.Windows.Forms.Button btnMalSnd;
        public System.Windows.Forms.GroupBox grpUsr;
        public System.Windows.Forms.Label lblMemMal;
        public System.Windows.Forms.Label lblMemNam;
        public System.Windows.Forms.Label lblUsr;
        public System.Windows.Forms.GroupBox grpMal;
        public System.Windows.Forms.TextBox txtMal;
        public System.Windows.Forms.Label lblMemMal2;
        public System.Windows.Forms.Label lblMemNam2;
        public System.Windows.Forms.Label lblUsrId;
        public System.Windows.Forms.TextBox txtUsrId;
        public System.Windows.Forms.Label lblUsr2;
        public System.Windows.Forms.TextBox txtUsrId2;
    }
}
