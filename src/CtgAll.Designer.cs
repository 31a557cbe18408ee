using System.Drawing;
using System.Windows.Forms;

namespace ArticleInfo
{
	partial class CtgAll
	{
		private System.ComponentModel.IContainer components = null;
		public TextBox txtCtgGet;
		public Label lblCtgGet;
		public Button btnCtgSav2;
		public Button btnCan;
		public Timer timGet;
		public Label lblCtgAll;
		public ToolTip tipExp;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CtgAll));
            this.txtCtgGet = new System.Windows.Forms.TextBox();
            this.lblCtgGet = new System.Windows.Forms.Label();
            this.btnCtgSav2 = new System.Windows.Forms.Button();
            this.btnCan = new System.Windows.Forms.Button();
            this.timGet = new System.Windows.Forms.Timer(this.components);
            this.tipExp = new System.Windows.Forms.ToolTip(this.components);
            this.lblCtgAll = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtCtgGet
            // 
            this.txtCtgGet.BackColor = System.Drawing.SystemColors.Window;
            this.txtCtgGet.Enabled = false;
            this.txtCtgGet.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtCtgGet.Location = new System.Drawing.Point(128, 160);
            this.txtCtgGet.Multiline = true;
            this.txtCtgGet.Name = "txtCtgGet";
            this.txtCtgGet.Size = new System.Drawing.Size(264, 48);
            this.txtCtgGet.TabIndex = 2;
            // 
            // lblCtgGet
            // 
            this.lblCtgGet.BackColor = System.Drawing.Color.Transparent;
            this.lblCtgGet.Location = new System.Drawing.Point(24, 160);
            this.lblCtgGet.Name = "lblCtgGet";
            this.lblCtgGet.Size = new System.Drawing.Size(120, 24);
            this.lblCtgGet.TabIndex = 1;
            this.lblCtgGet.Text = "取得中カテゴリ：";
            this.lblCtgGet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCtgSav2
            // 
            this.btnCtgSav2.Location = new System.Drawing.Point(24, 232);
            this.btnCtgSav2.Name = "btnCtgSav2";
            this.btnCtgSav2.Size = new System.Drawing.Size(120, 24);
            this.btnCtgSav2.TabIndex = 10;
            this.btnCtgSav2.Text = "全カテゴリ保存";
            this.tipExp.SetToolTip(this.btnCtgSav2, "保存を実行します");
            this.btnCtgSav2.UseVisualStyleBackColor = true;
            this.btnCtgSav2.Click += new System.EventHandler(this.btnCtgSav2_Click);
            // 
            // btnCan
            // 
            this.btnCan.Location = new System.Drawing.Point(272, 232);
            this.btnCan.Name = "btnCan";
            this.btnCan.Size = new System.Drawing.Size(120, 24);
            this.btnCan.TabIndex = 11;
            this.btnCan.Text = "キャンセル";
            this.tipExp.SetToolTip(this.btnCan, "保存をキャンセル／中止します");
            this.btnCan.UseVisualStyleBackColor = true;
            this.btnCan.Click += new System.EventHandler(this.btnCan_Click);
            this.btnCan.MouseEnter += new System.EventHandler(this.btnCan_MouseEnter);
            this.btnCan.MouseLeave += new System.EventHandler(this.btnCan_MouseLeave);
            // 
            // timGet
            // 
            this.timGet.Interval = 66000;
            this.timGet.Tick += new System.EventHandler(this.timGet_Tick);
            // 
            // tipExp
            // 
            this.tipExp.AutoPopDelay = 30000;
            this.tipExp.InitialDelay = 500;
            this.tipExp.ReshowDelay = 100;
            this.tipExp.ShowAlways = true;
            // 
            // lblCtgAll
            // 
            this.lblCtgAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.lblCtgAll.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCtgAll.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCtgAll.Location = new System.Drawing.Point(24, 24);
            this.lblCtgAll.Name = "lblCtgAll";
            this.lblCtgAll.Size = new System.Drawing.Size(368, 112);
            this.lblCtgAll.TabIndex = 0;
            this.lblCtgAll.Text = resources.GetString("lblCtgAll.Text");
            this.lblCtgAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CtgAll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ArticleInfo.Properties.Resources.back_1;
            this.ClientSize = new System.Drawing.Size(417, 278);
            this.ControlBox = false;
            this.Controls.Add(this.lblCtgAll);
            this.Controls.Add(this.btnCan);
            this.Controls.Add(this.btnCtgSav2);
            this.Controls.Add(this.txtCtgGet);
            this.Controls.Add(this.lblCtgGet);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CtgAll";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "全カテゴリ保存";
            this.Load += new System.EventHandler(this.CtgAll_Load);
            this.Shown += new System.EventHandler(this.CtgAll_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CtgAll_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}
