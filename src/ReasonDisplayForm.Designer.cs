using ArticleInfo;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace ArticleInfo
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class ReasonDisplayForm
	{
		
		//Form は Dispose をオーバーライドしてコンポーネント一覧をクリーンアップします。
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Windows フォーム デザイナーで必要です。
		private System.ComponentModel.IContainer components;
		public Button btnCls;
		public Label lblArt;
		public ComboBox cmbArt;
		public ToolTip tipExp;
		public Label lblRsn;
		public Label lblGrpId;
		public Label lblAgeWrd;
		public Label lblWrtNam;
		public Label lblSexWrd;
		public Label lblEntTim;
		public Label lblGrpId2;
		public Label lblWrtNam2;
		public Label lblAgeWrd2;
		public Label lblEntTim2;
		public Label lblSexWrd2;
		public WebBrowser brwRsn;
		//メモ: 以下のプロシージャは Windows フォーム デザイナーで必要です。
		//変更するには、Windows フォーム デザイナーを使用してください。 
		//コード エディターでは変更しないでください。
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.btnCls = new System.Windows.Forms.Button();
			this.lblArt = new System.Windows.Forms.Label();
			this.cmbArt = new System.Windows.Forms.ComboBox();
			this.tipExp = new System.Windows.Forms.ToolTip(this.components);
			this.brwRsn = new System.Windows.Forms.WebBrowser();
			this.lblRsn = new System.Windows.Forms.Label();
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
			this.lblArt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbArt
			// 
			this.cmbArt.AutoCompleteCustomSource.AddRange(new string[] {
	"販売価格設定済",
	"販売価格未設定"
});
			this.cmbArt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbArt.DropDownWidth = 888;
			this.cmbArt.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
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
			// brwRsn
			// 
			this.brwRsn.IsWebBrowserContextMenuEnabled = false;
			this.brwRsn.Location = new System.Drawing.Point(584, 72);
			this.brwRsn.MinimumSize = new System.Drawing.Size(20, 20);
			this.brwRsn.Name = "brwRsn";
			this.brwRsn.Size = new System.Drawing.Size(375, 120);
			this.brwRsn.TabIndex = 13;
			this.tipExp.SetToolTip(this.brwRsn, "クリックで拡大");
			// 
			// lblRsn
			// 
			this.lblRsn.BackColor = System.Drawing.Color.Transparent;
			this.lblRsn.Location = new System.Drawing.Point(512, 72);
			this.lblRsn.Name = "lblRsn";
			this.lblRsn.Size = new System.Drawing.Size(120, 24);
			this.lblRsn.TabIndex = 12;
			this.lblRsn.Text = "購入理由：";
			this.lblRsn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblGrpId
			// 
			this.lblGrpId.BackColor = System.Drawing.Color.Transparent;
			this.lblGrpId.Location = new System.Drawing.Point(24, 72);
			this.lblGrpId.Name = "lblGrpId";
			this.lblGrpId.Size = new System.Drawing.Size(120, 24);
			this.lblGrpId.TabIndex = 2;
			this.lblGrpId.Text = "商品グループＩＤ：";
			this.lblGrpId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblAgeWrd
			// 
			this.lblAgeWrd.BackColor = System.Drawing.Color.Transparent;
			this.lblAgeWrd.Location = new System.Drawing.Point(304, 120);
			this.lblAgeWrd.Name = "lblAgeWrd";
			this.lblAgeWrd.Size = new System.Drawing.Size(120, 24);
			this.lblAgeWrd.TabIndex = 8;
			this.lblAgeWrd.Text = "年齢：";
			this.lblAgeWrd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblWrtNam
			// 
			this.lblWrtNam.BackColor = System.Drawing.Color.Transparent;
			this.lblWrtNam.Location = new System.Drawing.Point(24, 120);
			this.lblWrtNam.Name = "lblWrtNam";
			this.lblWrtNam.Size = new System.Drawing.Size(120, 24);
			this.lblWrtNam.TabIndex = 4;
			this.lblWrtNam.Text = "投稿者名：";
			this.lblWrtNam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSexWrd
			// 
			this.lblSexWrd.BackColor = System.Drawing.Color.Transparent;
			this.lblSexWrd.Location = new System.Drawing.Point(304, 168);
			this.lblSexWrd.Name = "lblSexWrd";
			this.lblSexWrd.Size = new System.Drawing.Size(120, 24);
			this.lblSexWrd.TabIndex = 10;
			this.lblSexWrd.Text = "性別：";
			this.lblSexWrd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblEntTim
			// 
			this.lblEntTim.BackColor = System.Drawing.Color.Transparent;
			this.lblEntTim.Location = new System.Drawing.Point(24, 168);
			this.lblEntTim.Name = "lblEntTim";
			this.lblEntTim.Size = new System.Drawing.Size(120, 24);
			this.lblEntTim.TabIndex = 6;
			this.lblEntTim.Text = "登録日時：";
			this.lblEntTim.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblGrpId2
			// 
			this.lblGrpId2.BackColor = System.Drawing.SystemColors.Control;
			this.lblGrpId2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblGrpId2.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.lblGrpId2.Location = new System.Drawing.Point(128, 72);
			this.lblGrpId2.Name = "lblGrpId2";
			this.lblGrpId2.Size = new System.Drawing.Size(90, 24);
			this.lblGrpId2.TabIndex = 3;
			this.lblGrpId2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblWrtNam2
			// 
			this.lblWrtNam2.BackColor = System.Drawing.SystemColors.Control;
			this.lblWrtNam2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblWrtNam2.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.lblWrtNam2.Location = new System.Drawing.Point(96, 120);
			this.lblWrtNam2.Name = "lblWrtNam2";
			this.lblWrtNam2.Size = new System.Drawing.Size(180, 24);
			this.lblWrtNam2.TabIndex = 5;
			this.lblWrtNam2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblAgeWrd2
			// 
			this.lblAgeWrd2.BackColor = System.Drawing.SystemColors.Control;
			this.lblAgeWrd2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblAgeWrd2.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.lblAgeWrd2.Location = new System.Drawing.Point(352, 120);
			this.lblAgeWrd2.Name = "lblAgeWrd2";
			this.lblAgeWrd2.Size = new System.Drawing.Size(120, 24);
			this.lblAgeWrd2.TabIndex = 9;
			this.lblAgeWrd2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblEntTim2
			// 
			this.lblEntTim2.BackColor = System.Drawing.SystemColors.Control;
			this.lblEntTim2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblEntTim2.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.lblEntTim2.Location = new System.Drawing.Point(96, 168);
			this.lblEntTim2.Name = "lblEntTim2";
			this.lblEntTim2.Size = new System.Drawing.Size(180, 24);
			this.lblEntTim2.TabIndex = 7;
			this.lblEntTim2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblSexWrd2
			// 
			this.lblSexWrd2.BackColor = System.Drawing.SystemColors.Control;
			this.lblSexWrd2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblSexWrd2.Font = new System.Drawing.Font("MS UI Gothic", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.lblSexWrd2.Location = new System.Drawing.Point(352, 168);
			this.lblSexWrd2.Name = "lblSexWrd2";
			this.lblSexWrd2.Size = new System.Drawing.Size(120, 24);
			this.lblSexWrd2.TabIndex = 11;
			this.lblSexWrd2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ReasonDisplayForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = global::ArticleInfo.Properties.Resources.back_1;
			this.ClientSize = new System.Drawing.Size(984, 262);
			this.ControlBox = false;
			this.Controls.Add(this.brwRsn);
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
			this.Controls.Add(this.lblRsn);
			this.Controls.Add(this.lblArt);
			this.Font = new System.Drawing.Font("MS UI Gothic", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "ReasonDisplayForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "理由情報表示";
			this.Load += new System.EventHandler(this.ReasonDisplayForm_Load);
			this.Shown += new System.EventHandler(this.ReasonDisplayForm_Shown);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ReasonDisplayForm_FormClosed);
			this.ResumeLayout(false);
		}
	}
}
