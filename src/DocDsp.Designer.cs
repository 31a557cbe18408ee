namespace ArticleInfo
{
    partial class DocDsp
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
            components = new System.ComponentModel.Container();
            this.tipExp = new System.Windows.Forms.ToolTip(components);
            this.btnCls = new System.Windows.Forms.Button();
            this.brwDoc = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // tipExp
            // 
            this.tipExp.AutoPopDelay = 30000;
            this.tipExp.InitialDelay = 500;
            this.tipExp.ReshowDelay = 100;
            this.tipExp.ShowAlways = true;
            // 
            // btnCls
            // 
            this.btnCls.Location = new System.Drawing.Point(496, 504);
            this.btnCls.Name = "btnCls";
            this.btnCls.Size = new System.Drawing.Size(120, 24);
            this.btnCls.TabIndex = 10;
            this.btnCls.Text = "閉じる";
            this.btnCls.UseVisualStyleBackColor = true;
            this.btnCls.Click += new System.EventHandler(this.btnCls_Click);
            // 
            // brwDoc
            // 
            this.brwDoc.IsWebBrowserContextMenuEnabled = false;
            this.brwDoc.Location = new System.Drawing.Point(0, 0);
            this.brwDoc.MinimumSize = new System.Drawing.Size(20, 20);
            this.brwDoc.Name = "brwDoc";
            this.brwDoc.Size = new System.Drawing.Size(640, 480);
            this.brwDoc.TabIndex = 0;
            // 
            // DocDsp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ArticleInfo.Properties.Resources.back_1;
            this.ClientSize = new System.Drawing.Size(640, 545);
            this.ControlBox = false;
            this.Controls.Add(this.brwDoc);
            this.Controls.Add(this.btnCls);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "DocDsp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "文書表示";
            this.Load += new System.EventHandler(this.DocDsp_Load);
            this.Shown += new System.EventHandler(this.DocDsp_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DocDsp_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.ToolTip tipExp;
        public System.Windows.Forms.Button btnCls;
        public System.Windows.Forms.WebBrowser brwDoc;
    }
}
