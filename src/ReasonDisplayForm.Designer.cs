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
		public Label ArticleLabel;
		public ComboBox ArticleComboBox;
		public ToolTip tipExp;
		public Label ReasonLabel;
		public Label GroupIdLabel;
		public Label lblAgeWrd;
		public Label WriterNameLabel;
		public Label SexLabel;
		public Label RegisteredAtLabel;
		public Label GroupIdValueLabel;
		public Label WriterNameValueLabel;
		public Label lblAgeWrd2;
		public Label RegisteredAtValueLabel;
		public Label SexValueLabel;
		public WebBrowser ReasonBrowser;
		//メモ: 以下のプロシージャは Windows フォーム デザイナーで必要です。
		//変更するには、Windows フォーム デザイナーを使用してください。 
		//コード エディターでは変更しないでください。
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.btnCls = new System.Windows.Forms.Button();
			this.ArticleLabel = new System.Windows.Forms.Label();
			this.ArticleComboBox = new System.Windows.Forms.ComboBox();
			this.tipExp = new System.Windows.Forms.ToolTip(this.components);
			this.ReasonBrowser = new System.Windows.Forms.WebBrowser();
			this.ReasonLabel = new System.Windows.Forms.Label();
			this.GroupIdLabel = new System.Windows.Forms.Label();
			this.lblAgeWrd = new System.Windows.Forms.Label();
			this.WriterNameLabel = new System.Windows.Forms.Label();
			this.SexLabel = new System.Windows.Forms.Label();
			this.RegisteredAtLabel = new System.Windows.Forms.Label();
			this.GroupIdValueLabel = new System.Windows.Forms.Label();
			this.WriterNameValueLabel = new System.Windows.Forms.Label();
			this.lblAgeWrd2 = new System.Windows.Forms.Label();
			this.RegisteredAtValueLabel = new System.Windows.Forms.Label();
			this.SexValueLabel = new System.Windows.Forms.Label();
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
			// ArticleLabel
			// 
			this.ArticleLabel.BackColor = System.Drawing.Color.Transparent;
			this.ArticleLabel.Location = new System.Drawing.Point(24, 24);
			this.ArticleLabel.Name = "ArticleLabel";
			this.ArticleLabel.Size = new System.Drawing.Size(120, 24);
			this.ArticleLabel.TabIndex = 0;
			this.ArticleLabel.Text = "商品：";
			this.ArticleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ArticleComboBox
			// 
			this.ArticleComboBox.AutoCompleteCustomSource.AddRange(new string[] {
	"販売価格設定済",
	"販売価格未設定"
});
			this.ArticleComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.ArticleComboBox.DropDownWidth = 888;
			this.ArticleComboBox.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.ArticleComboBox.FormattingEnabled = true;
			this.ArticleComboBox.ItemHeight = 16;
			this.ArticleComboBox.Location = new System.Drawing.Point(72, 24);
			this.ArticleComboBox.Name = "ArticleComboBox";
			this.ArticleComboBox.Size = new System.Drawing.Size(888, 24);
			this.ArticleComboBox.TabIndex = 1;
			this.ArticleComboBox.TextChanged += new System.EventHandler(this.ArticleComboBox_TextChanged);
			// Mono raises no TextChanged when a list item is chosen.
			this.ArticleComboBox.SelectedIndexChanged += new System.EventHandler(this.ArticleComboBox_TextChanged);
			// 
			// tipExp
			// 
			this.tipExp.AutoPopDelay = 30000;
			this.tipExp.InitialDelay = 500;
			this.tipExp.ReshowDelay = 100;
			this.tipExp.ShowAlways = true;
			// 
			// ReasonBrowser
			// 
			this.ReasonBrowser.IsWebBrowserContextMenuEnabled = false;
			this.ReasonBrowser.Location = new System.Drawing.Point(584, 72);
			this.ReasonBrowser.MinimumSize = new System.Drawing.Size(20, 20);
			this.ReasonBrowser.Name = "ReasonBrowser";
			this.ReasonBrowser.Size = new System.Drawing.Size(375, 120);
			this.ReasonBrowser.TabIndex = 13;
			this.tipExp.SetToolTip(this.ReasonBrowser, "クリックで拡大");
			// 
			// ReasonLabel
			// 
			this.ReasonLabel.BackColor = System.Drawing.Color.Transparent;
			this.ReasonLabel.Location = new System.Drawing.Point(512, 72);
			this.ReasonLabel.Name = "ReasonLabel";
			this.ReasonLabel.Size = new System.Drawing.Size(120, 24);
			this.ReasonLabel.TabIndex = 12;
			this.ReasonLabel.Text = "購入理由：";
			this.ReasonLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// GroupIdLabel
			// 
			this.GroupIdLabel.BackColor = System.Drawing.Color.Transparent;
			this.GroupIdLabel.Location = new System.Drawing.Point(24, 72);
			this.GroupIdLabel.Name = "GroupIdLabel";
			this.GroupIdLabel.Size = new System.Drawing.Size(120, 24);
			this.GroupIdLabel.TabIndex = 2;
			this.GroupIdLabel.Text = "商品グループＩＤ：";
			this.GroupIdLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			// WriterNameLabel
			// 
			this.WriterNameLabel.BackColor = System.Drawing.Color.Transparent;
			this.WriterNameLabel.Location = new System.Drawing.Point(24, 120);
			this.WriterNameLabel.Name = "WriterNameLabel";
			this.WriterNameLabel.Size = new System.Drawing.Size(120, 24);
			this.WriterNameLabel.TabIndex = 4;
			this.WriterNameLabel.Text = "投稿者名：";
			this.WriterNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// SexLabel
			// 
			this.SexLabel.BackColor = System.Drawing.Color.Transparent;
			this.SexLabel.Location = new System.Drawing.Point(304, 168);
			this.SexLabel.Name = "SexLabel";
			this.SexLabel.Size = new System.Drawing.Size(120, 24);
			this.SexLabel.TabIndex = 10;
			this.SexLabel.Text = "性別：";
			this.SexLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// RegisteredAtLabel
			// 
			this.RegisteredAtLabel.BackColor = System.Drawing.Color.Transparent;
			this.RegisteredAtLabel.Location = new System.Drawing.Point(24, 168);
			this.RegisteredAtLabel.Name = "RegisteredAtLabel";
			this.RegisteredAtLabel.Size = new System.Drawing.Size(120, 24);
			this.RegisteredAtLabel.TabIndex = 6;
			this.RegisteredAtLabel.Text = "登録日時：";
			this.RegisteredAtLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// GroupIdValueLabel
			// 
			this.GroupIdValueLabel.BackColor = System.Drawing.SystemColors.Control;
			this.GroupIdValueLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.GroupIdValueLabel.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.GroupIdValueLabel.Location = new System.Drawing.Point(128, 72);
			this.GroupIdValueLabel.Name = "GroupIdValueLabel";
			this.GroupIdValueLabel.Size = new System.Drawing.Size(90, 24);
			this.GroupIdValueLabel.TabIndex = 3;
			this.GroupIdValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// WriterNameValueLabel
			// 
			this.WriterNameValueLabel.BackColor = System.Drawing.SystemColors.Control;
			this.WriterNameValueLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.WriterNameValueLabel.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.WriterNameValueLabel.Location = new System.Drawing.Point(96, 120);
			this.WriterNameValueLabel.Name = "WriterNameValueLabel";
			this.WriterNameValueLabel.Size = new System.Drawing.Size(180, 24);
			this.WriterNameValueLabel.TabIndex = 5;
			this.WriterNameValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
			// RegisteredAtValueLabel
			// 
			this.RegisteredAtValueLabel.BackColor = System.Drawing.SystemColors.Control;
			this.RegisteredAtValueLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RegisteredAtValueLabel.Font = new System.Drawing.Font("MS UI Gothic", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.RegisteredAtValueLabel.Location = new System.Drawing.Point(96, 168);
			this.RegisteredAtValueLabel.Name = "RegisteredAtValueLabel";
			this.RegisteredAtValueLabel.Size = new System.Drawing.Size(180, 24);
			this.RegisteredAtValueLabel.TabIndex = 7;
			this.RegisteredAtValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// SexValueLabel
			// 
			this.SexValueLabel.BackColor = System.Drawing.SystemColors.Control;
			this.SexValueLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.SexValueLabel.Font = new System.Drawing.Font("MS UI Gothic", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
			this.SexValueLabel.Location = new System.Drawing.Point(352, 168);
			this.SexValueLabel.Name = "SexValueLabel";
			this.SexValueLabel.Size = new System.Drawing.Size(120, 24);
			this.SexValueLabel.TabIndex = 11;
			this.SexValueLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ReasonDisplayForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = global::ArticleInfo.Properties.Resources.back_1;
			this.ClientSize = new System.Drawing.Size(984, 262);
			this.ControlBox = false;
			this.Controls.Add(this.ReasonBrowser);
			this.Controls.Add(this.SexValueLabel);
			this.Controls.Add(this.RegisteredAtValueLabel);
			this.Controls.Add(this.lblAgeWrd2);
			this.Controls.Add(this.WriterNameValueLabel);
			this.Controls.Add(this.GroupIdValueLabel);
			this.Controls.Add(this.ArticleComboBox);
			this.Controls.Add(this.btnCls);
			this.Controls.Add(this.RegisteredAtLabel);
			this.Controls.Add(this.SexLabel);
			this.Controls.Add(this.WriterNameLabel);
			this.Controls.Add(this.lblAgeWrd);
			this.Controls.Add(this.GroupIdLabel);
			this.Controls.Add(this.ReasonLabel);
			this.Controls.Add(this.ArticleLabel);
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
