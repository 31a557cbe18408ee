using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ArticleInfo
{
	public partial class CndDsp : System.Windows.Forms.Form
	{
		// フォーム・オーバーライドは、コンポーネント一覧を後始末するために dispose を使用します。
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// Windows フォーム デザイナで必要です。
		private System.ComponentModel.IContainer components = null;

		public TextBox txtTag;
		public TextBox txtWrd2;
		public TextBox txtWrd;
		public ComboBox cmbCtgCod;
		public Label lblTag;
		public Label lblWrd2;
		public Label lblCtgCod;
		public TextBox txtArtId;
		public Label lblArtId;
		public ComboBox cmbWrd;
		public Label lblWrd3;
		public TextBox txtImg2;
		public TextBox txtImg;
		public Label lblImg;
		public ComboBox cmbPrcSet;
		public TextBox txtRcmPrc2;
		public TextBox txtRcmPrc;
		public Label lblRcmPrc;
		public ComboBox cmbPay;
		public TextBox txtJan;
		public Label lblJan;
		public TextBox txtDefRat2;
		public TextBox txtDefRat;
		public Label lblDefRat;
		public TextBox txtDefPrc2;
		public TextBox txtDefPrc;
		public Label lblDefPrc;
		public TextBox txtWhoPrc2;
		public TextBox txtWhoPrc;
		public Label lblWhoPrc;
		public TextBox txtMinPrc2;
		public TextBox txtMinPrc;
		public Label lblMinPrc;
		public TextBox txtFixPrc2;
		public TextBox txtFixPrc;
		public ComboBox cmbStkSts;
		public ComboBox cmbStkExs;
		public TextBox txtGrpId;
		public Label lblPrcSet;
		public Label lblFixPrc;
		public Label lblTim;
		public Label lblPay;
		public Label lblStkSts;
		public Label lblStkExs;
		public Label lblGrpId;
		public TextBox txtTim;
		public TextBox txtTim2;
		private MonthCalendar calTim;
		private MonthCalendar calTim2;
		public Button btnTim;
		public Button btnTim2;
		public Button btnCls;
		public CheckBox chkTag;
		public CheckBox chkHit;
		public CheckBox chkNew;
		public CheckBox chkCar;
		public CheckBox chkDlv;
		public Button btnCndSav;
		public Label lblWrd;
		public VScrollBar sclImg2;
		public VScrollBar sclImg;
		public VScrollBar sclDefRat2;
		public VScrollBar sclDefRat;
		public VScrollBar sclDefPrc2;
		public VScrollBar sclDefPrc;
		public VScrollBar sclWhoPrc2;
		public VScrollBar sclWhoPrc;
		public VScrollBar sclRcmPrc2;
		public VScrollBar sclRcmPrc;
		public VScrollBar sclMinPrc2;
		public VScrollBar sclMinPrc;
		public VScrollBar sclFixPrc2;
		public VScrollBar sclFixPrc;
		public ToolTip tipExp;
		public TextBox txtArtCnt;
		public TextBox txtPag;
		public ComboBox cmbArtPag;
		public Label lblArtPag;
		public TextBox txtArtCnt2;
		public Label lblArtCnt;
		public ComboBox cmbSrt;
		public Label lblSrt;
		public ComboBox cmbPag;
		public Label lblPag;
		//メモ: 以下のプロシージャは Windows フォーム デザイナで必要です。
		//デザイナを使って変更してください。
		//コード エディタを使って変更しないでください。
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.txtTag = new System.Windows.Forms.TextBox();
			this.txtWrd2 = new System.Windows.Forms.TextBox();
			this.txtWrd = new System.Windows.Forms.TextBox();
			this.cmbCtgCod = new System.Windows.Forms.ComboBox();
			this.lblTag = new System.Windows.Forms.Label();
			this.lblWrd2 = new System.Windows.Forms.Label();
			this.lblCtgCod = new System.Windows.Forms.Label();
			this.txtArtId = new System.Windows.Forms.TextBox();
			this.lblArtId = new System.Windows.Forms.Label();
			this.cmbWrd = new System.Windows.Forms.ComboBox();
			this.lblWrd3 = new System.Windows.Forms.Label();
			this.chkTag = new System.Windows.Forms.CheckBox();
			this.txtImg2 = new System.Windows.Forms.TextBox();
			this.txtImg = new System.Windows.Forms.TextBox();
			this.lblImg = new System.Windows.Forms.Label();
			this.cmbPrcSet = new System.Windows.Forms.ComboBox();
			this.txtRcmPrc2 = new System.Windows.Forms.TextBox();
			this.txtRcmPrc = new System.Windows.Forms.TextBox();
			this.lblRcmPrc = new System.Windows.Forms.Label();
			this.cmbPay = new System.Windows.Forms.ComboBox();
			this.txtJan = new System.Windows.Forms.TextBox();
			this.lblJan = new System.Windows.Forms.Label();
			this.txtDefRat2 = new System.Windows.Forms.TextBox();
			this.txtDefRat = new System.Windows.Forms.TextBox();
			this.lblDefRat = new System.Windows.Forms.Label();
			this.txtDefPrc2 = new System.Windows.Forms.TextBox();
			this.txtDefPrc = new System.Windows.Forms.TextBox();
			this.lblDefPrc = new System.Windows.Forms.Label();
			this.txtWhoPrc2 = new System.Windows.Forms.TextBox();
			this.txtWhoPrc = new System.Windows.Forms.TextBox();
			this.lblWhoPrc = new System.Windows.Forms.Label();
			this.txtMinPrc2 = new System.Windows.Forms.TextBox();
			this.txtMinPrc = new System.Windows.Forms.TextBox();
			this.lblMinPrc = new System.Windows.Forms.Label();
			this.txtFixPrc2 = new System.Windows.Forms.TextBox();
			this.txtFixPrc = new System.Windows.Forms.TextBox();
			this.cmbStkSts = new System.Windows.Forms.ComboBox();
			this.cmbStkExs = new System.Windows.Forms.ComboBox();
			this.chkHit = new System.Windows.Forms.CheckBox();
			this.chkNew = new System.Windows.Forms.CheckBox();
			this.txtGrpId = new System.Windows.Forms.TextBox();
			this.lblPrcSet = new System.Windows.Forms.Label();
			this.lblFixPrc = new System.Windows.Forms.Label();
			this.lblTim = new System.Windows.Forms.Label();
			this.lblPay = new System.Windows.Forms.Label();
			this.lblStkSts = new System.Windows.Forms.Label();
			this.lblStkExs = new System.Windows.Forms.Label();
			this.lblGrpId = new System.Windows.Forms.Label();
			this.chkCar = new System.Windows.Forms.CheckBox();
			this.chkDlv = new System.Windows.Forms.CheckBox();
			this.txtTim = new System.Windows.Forms.TextBox();
			this.txtTim2 = new System.Windows.Forms.TextBox();
			this.calTim = new System.Windows.Forms.MonthCalendar();
			this.calTim2 = new System.Windows.Forms.MonthCalendar();
			this.btnTim = new System.Windows.Forms.Button();
			this.btnTim2 = new System.Windows.Forms.Button();
			this.btnCls = new System.Windows.Forms.Button();
			this.sclImg2 = new System.Windows.Forms.VScrollBar();
			this.sclImg = new System.Windows.Forms.VScrollBar();
			this.sclDefRat2 = new System.Windows.Forms.VScrollBar();
			this.sclDefRat = new System.Windows.Forms.VScrollBar();
			this.sclDefPrc2 = new System.Windows.Forms.VScrollBar();
			this.sclDefPrc = new System.Windows.Forms.VScrollBar();
			this.sclWhoPrc2 = new System.Windows.Forms.VScrollBar();
			this.sclWhoPrc = new System.Windows.Forms.VScrollBar();
			this.sclRcmPrc2 = new System.Windows.Forms.VScrollBar();
			this.sclRcmPrc = new System.Windows.Forms.VScrollBar();
			this.sclMinPrc2 = new System.Windows.Forms.VScrollBar();
			this.sclMinPrc = new System.Windows.Forms.VScrollBar();
			this.sclFixPrc2 = new System.Windows.Forms.VScrollBar();
			this.sclFixPrc = new System.Windows.Forms.VScrollBar();
			this.btnCndSav = new System.Windows.Forms.Button();
			this.lblWrd = new System.Windows.Forms.Label();
			this.tipExp = new System.Windows.Forms.ToolTip(this.components);
			this.cmbArtPag = new System.Windows.Forms.ComboBox();
			this.txtArtCnt = new System.Windows.Forms.TextBox();
			this.txtPag = new System.Windows.Forms.TextBox();
			this.lblArtPag = new System.Windows.Forms.Label();
			this.txtArtCnt2 = new System.Windows.Forms.TextBox();
			this.lblArtCnt = new System.Windows.Forms.Label();
			this.cmbSrt = new System.Windows.Forms.ComboBox();
			this.lblSrt = new System.Windows.Forms.Label();
			this.cmbPag = new System.Windows.Forms.ComboBox();
			this.lblPag = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// txtTag
			// 
			this.txtTag.Enabled = false;
			this.txtTag.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtTag.Location = new System.Drawing.Point(120, 192);
			this.txtTag.Name = "txtTag";
			this.txtTag.Size = new System.Drawing.Size(480, 23);
			this.txtTag.TabIndex = 17;
			// 
			// txtWrd2
			// 
			this.txtWrd2.Enabled = false;
			this.txtWrd2.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtWrd2.Location = new System.Drawing.Point(120, 152);
			this.txtWrd2.Name = "txtWrd2";
			this.txtWrd2.Size = new System.Drawing.Size(480, 23);
			this.txtWrd2.TabIndex = 13;
			// 
			// txtWrd
			// 
			this.txtWrd.Enabled = false;
			this.txtWrd.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtWrd.Location = new System.Drawing.Point(120, 112);
			this.txtWrd.Name = "txtWrd";
			this.txtWrd.Size = new System.Drawing.Size(480, 23);
			this.txtWrd.TabIndex = 11;
			// 
			// cmbCtgCod
			// 
			this.cmbCtgCod.Enabled = false;
			this.cmbCtgCod.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbCtgCod.FormattingEnabled = true;
			this.cmbCtgCod.ItemHeight = 16;
			this.cmbCtgCod.Location = new System.Drawing.Point(120, 24);
			this.cmbCtgCod.Name = "cmbCtgCod";
			this.cmbCtgCod.Size = new System.Drawing.Size(480, 24);
			this.cmbCtgCod.TabIndex = 1;
			// 
			// lblTag
			// 
			this.lblTag.BackColor = System.Drawing.Color.Transparent;
			this.lblTag.Location = new System.Drawing.Point(24, 192);
			this.lblTag.Name = "lblTag";
			this.lblTag.Size = new System.Drawing.Size(120, 24);
			this.lblTag.TabIndex = 16;
			this.lblTag.Text = "タグ：";
			this.lblTag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblWrd2
			// 
			this.lblWrd2.BackColor = System.Drawing.Color.Transparent;
			this.lblWrd2.Location = new System.Drawing.Point(24, 152);
			this.lblWrd2.Name = "lblWrd2";
			this.lblWrd2.Size = new System.Drawing.Size(120, 24);
			this.lblWrd2.TabIndex = 12;
			this.lblWrd2.Text = "除外キーワード：";
			this.lblWrd2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCtgCod
			// 
			this.lblCtgCod.BackColor = System.Drawing.Color.Transparent;
			this.lblCtgCod.Location = new System.Drawing.Point(24, 24);
			this.lblCtgCod.Name = "lblCtgCod";
			this.lblCtgCod.Size = new System.Drawing.Size(120, 24);
			this.lblCtgCod.TabIndex = 0;
			this.lblCtgCod.Text = "カテゴリコード (*)：";
			this.lblCtgCod.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtArtId
			// 
			this.txtArtId.Enabled = false;
			this.txtArtId.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtArtId.Location = new System.Drawing.Point(120, 64);
			this.txtArtId.Name = "txtArtId";
			this.txtArtId.Size = new System.Drawing.Size(90, 23);
			this.txtArtId.TabIndex = 3;
			// 
			// lblArtId
			// 
			this.lblArtId.BackColor = System.Drawing.Color.Transparent;
			this.lblArtId.Location = new System.Drawing.Point(24, 64);
			this.lblArtId.Name = "lblArtId";
			this.lblArtId.Size = new System.Drawing.Size(120, 24);
			this.lblArtId.TabIndex = 2;
			this.lblArtId.Text = "商品ＩＤ (*)：";
			this.lblArtId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbWrd
			// 
			this.cmbWrd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbWrd.Enabled = false;
			this.cmbWrd.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbWrd.FormattingEnabled = true;
			this.cmbWrd.Items.AddRange(new object[] {
			"指定しない",
			"商品名・説明文",
			"商品名"
			});
			this.cmbWrd.ItemHeight = 16;
			this.cmbWrd.Location = new System.Drawing.Point(624, 152);
			this.cmbWrd.Name = "cmbWrd";
			this.cmbWrd.Size = new System.Drawing.Size(150, 24);
			this.cmbWrd.TabIndex = 15;
			// 
			// lblWrd3
			// 
			this.lblWrd3.BackColor = System.Drawing.Color.Transparent;
			this.lblWrd3.Location = new System.Drawing.Point(624, 128);
			this.lblWrd3.Name = "lblWrd3";
			this.lblWrd3.Size = new System.Drawing.Size(120, 24);
			this.lblWrd3.TabIndex = 14;
			this.lblWrd3.Text = "検索対象フィールド：";
			this.lblWrd3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// chkTag
			// 
			this.chkTag.BackColor = System.Drawing.Color.Transparent;
			this.chkTag.Enabled = false;
			this.chkTag.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.chkTag.Location = new System.Drawing.Point(624, 192);
			this.chkTag.Name = "chkTag";
			this.chkTag.Size = new System.Drawing.Size(120, 24);
			this.chkTag.TabIndex = 18;
			this.chkTag.Text = "タグリスト要求";
			this.chkTag.UseVisualStyleBackColor = false;
			// 
			// txtImg2
			// 
			this.txtImg2.Enabled = false;
			this.txtImg2.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtImg2.Location = new System.Drawing.Point(184, 392);
			this.txtImg2.Name = "txtImg2";
			this.txtImg2.Size = new System.Drawing.Size(60, 23);
			this.txtImg2.TabIndex = 35;
			this.txtImg2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtImg
			// 
			this.txtImg.Enabled = false;
			this.txtImg.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtImg.Location = new System.Drawing.Point(88, 392);
			this.txtImg.Name = "txtImg";
			this.txtImg.Size = new System.Drawing.Size(60, 23);
			this.txtImg.TabIndex = 33;
			this.txtImg.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblImg
			// 
			this.lblImg.BackColor = System.Drawing.Color.Transparent;
			this.lblImg.Location = new System.Drawing.Point(24, 392);
			this.lblImg.Name = "lblImg";
			this.lblImg.Size = new System.Drawing.Size(360, 24);
			this.lblImg.TabIndex = 32;
			this.lblImg.Text = "画像枚数：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000～\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 枚";
			this.lblImg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbPrcSet
			// 
			this.cmbPrcSet.AutoCompleteCustomSource.AddRange(new string[] {
			"販売価格設定済",
			"販売価格未設定"});
			this.cmbPrcSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPrcSet.Enabled = false;
			this.cmbPrcSet.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbPrcSet.FormattingEnabled = true;
			this.cmbPrcSet.Items.AddRange(new object[] {
			"指定しない",
			"販売価格設定済商品のみ",
			"販売価格未設定商品のみ"});
			this.cmbPrcSet.ItemHeight = 16;
			this.cmbPrcSet.Location = new System.Drawing.Point(560, 432);
			this.cmbPrcSet.Name = "cmbPrcSet";
			this.cmbPrcSet.Size = new System.Drawing.Size(150, 24);
			this.cmbPrcSet.TabIndex = 81;
			// 
			// txtRcmPrc2
			// 
			this.txtRcmPrc2.Enabled = false;
			this.txtRcmPrc2.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtRcmPrc2.Location = new System.Drawing.Point(656, 312);
			this.txtRcmPrc2.Name = "txtRcmPrc2";
			this.txtRcmPrc2.Size = new System.Drawing.Size(90, 23);
			this.txtRcmPrc2.TabIndex = 63;
			this.txtRcmPrc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtRcmPrc
			// 
			this.txtRcmPrc.Enabled = false;
			this.txtRcmPrc.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtRcmPrc.Location = new System.Drawing.Point(528, 312);
			this.txtRcmPrc.Name = "txtRcmPrc";
			this.txtRcmPrc.Size = new System.Drawing.Size(90, 23);
			this.txtRcmPrc.TabIndex = 61;
			this.txtRcmPrc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblRcmPrc
			// 
			this.lblRcmPrc.BackColor = System.Drawing.Color.Transparent;
			this.lblRcmPrc.Location = new System.Drawing.Point(440, 312);
			this.lblRcmPrc.Name = "lblRcmPrc";
			this.lblRcmPrc.Size = new System.Drawing.Size(360, 24);
			this.lblRcmPrc.TabIndex = 60;
			this.lblRcmPrc.Text = "推奨販売価格：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000～ \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000 円";
			this.lblRcmPrc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbPay
			// 
			this.cmbPay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbPay.Enabled = false;
			this.cmbPay.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbPay.FormattingEnabled = true;
			this.cmbPay.Items.AddRange(new object[] {
			"指定しない",
			"クレジット支払のみ",
			"クレジット／代引き"
			});
			this.cmbPay.ItemHeight = 16;
			this.cmbPay.Location = new System.Drawing.Point(88, 352);
			this.cmbPay.Name = "cmbPay";
			this.cmbPay.Size = new System.Drawing.Size(150, 24);
			this.cmbPay.TabIndex = 29;
			// 
			// txtJan
			// 
			this.txtJan.Enabled = false;
			this.txtJan.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtJan.Location = new System.Drawing.Point(328, 352);
			this.txtJan.Name = "txtJan";
			this.txtJan.Size = new System.Drawing.Size(90, 23);
			this.txtJan.TabIndex = 31;
			// 
			// lblJan
			// 
			this.lblJan.BackColor = System.Drawing.Color.Transparent;
			this.lblJan.Location = new System.Drawing.Point(256, 352);
			this.lblJan.Name = "lblJan";
			this.lblJan.Size = new System.Drawing.Size(120, 24);
			this.lblJan.TabIndex = 30;
			this.lblJan.Text = "ＪＡＮコード：";
			this.lblJan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtDefRat2
			// 
			this.txtDefRat2.Enabled = false;
			this.txtDefRat2.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtDefRat2.Location = new System.Drawing.Point(656, 472);
			this.txtDefRat2.Name = "txtDefRat2";
			this.txtDefRat2.Size = new System.Drawing.Size(90, 23);
			this.txtDefRat2.TabIndex = 78;
			this.txtDefRat2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtDefRat2.Visible = false;
			// 
			// txtDefRat
			// 
			this.txtDefRat.Enabled = false;
			this.txtDefRat.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtDefRat.Location = new System.Drawing.Point(528, 472);
			this.txtDefRat.Name = "txtDefRat";
			this.txtDefRat.Size = new System.Drawing.Size(90, 23);
			this.txtDefRat.TabIndex = 76;
			this.txtDefRat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtDefRat.Visible = false;
			// 
			// lblDefRat
			// 
			this.lblDefRat.BackColor = System.Drawing.Color.Transparent;
			this.lblDefRat.Location = new System.Drawing.Point(440, 472);
			this.lblDefRat.Name = "lblDefRat";
			this.lblDefRat.Size = new System.Drawing.Size(360, 24);
			this.lblDefRat.TabIndex = 75;
			this.lblDefRat.Text = "標準利益率：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 ～ \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000 ％";
			this.lblDefRat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.lblDefRat.Visible = false;
			// 
			// txtDefPrc2
			// 
			this.txtDefPrc2.Enabled = false;
			this.txtDefPrc2.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtDefPrc2.Location = new System.Drawing.Point(656, 392);
			this.txtDefPrc2.Name = "txtDefPrc2";
			this.txtDefPrc2.Size = new System.Drawing.Size(90, 23);
			this.txtDefPrc2.TabIndex = 73;
			this.txtDefPrc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtDefPrc
			// 
			this.txtDefPrc.Enabled = false;
			this.txtDefPrc.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtDefPrc.Location = new System.Drawing.Point(528, 392);
			this.txtDefPrc.Name = "txtDefPrc";
			this.txtDefPrc.Size = new System.Drawing.Size(90, 23);
			this.txtDefPrc.TabIndex = 71;
			this.txtDefPrc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblDefPrc
			// 
			this.lblDefPrc.BackColor = System.Drawing.Color.Transparent;
			this.lblDefPrc.Location = new System.Drawing.Point(440, 392);
			this.lblDefPrc.Name = "lblDefPrc";
			this.lblDefPrc.Size = new System.Drawing.Size(360, 24);
			this.lblDefPrc.TabIndex = 70;
			this.lblDefPrc.Text = "標準利益額：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 ～ \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000 円";
			this.lblDefPrc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtWhoPrc2
			// 
			this.txtWhoPrc2.Enabled = false;
			this.txtWhoPrc2.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtWhoPrc2.Location = new System.Drawing.Point(656, 352);
			this.txtWhoPrc2.Name = "txtWhoPrc2";
			this.txtWhoPrc2.Size = new System.Drawing.Size(90, 23);
			this.txtWhoPrc2.TabIndex = 68;
			this.txtWhoPrc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtWhoPrc
			// 
			this.txtWhoPrc.Enabled = false;
			this.txtWhoPrc.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtWhoPrc.Location = new System.Drawing.Point(528, 352);
			this.txtWhoPrc.Name = "txtWhoPrc";
			this.txtWhoPrc.Size = new System.Drawing.Size(90, 23);
			this.txtWhoPrc.TabIndex = 66;
			this.txtWhoPrc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblWhoPrc
			// 
			this.lblWhoPrc.BackColor = System.Drawing.Color.Transparent;
			this.lblWhoPrc.Location = new System.Drawing.Point(440, 352);
			this.lblWhoPrc.Name = "lblWhoPrc";
			this.lblWhoPrc.Size = new System.Drawing.Size(360, 24);
			this.lblWhoPrc.TabIndex = 65;
			this.lblWhoPrc.Text = "卸価格：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 ～ \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000 円";
			this.lblWhoPrc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtMinPrc2
			// 
			this.txtMinPrc2.Enabled = false;
			this.txtMinPrc2.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtMinPrc2.Location = new System.Drawing.Point(656, 272);
			this.txtMinPrc2.Name = "txtMinPrc2";
			this.txtMinPrc2.Size = new System.Drawing.Size(90, 23);
			this.txtMinPrc2.TabIndex = 58;
			this.txtMinPrc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtMinPrc
			// 
			this.txtMinPrc.Enabled = false;
			this.txtMinPrc.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtMinPrc.Location = new System.Drawing.Point(528, 272);
			this.txtMinPrc.Name = "txtMinPrc";
			this.txtMinPrc.Size = new System.Drawing.Size(90, 23);
			this.txtMinPrc.TabIndex = 56;
			this.txtMinPrc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblMinPrc
			// 
			this.lblMinPrc.BackColor = System.Drawing.Color.Transparent;
			this.lblMinPrc.Location = new System.Drawing.Point(440, 272);
			this.lblMinPrc.Name = "lblMinPrc";
			this.lblMinPrc.Size = new System.Drawing.Size(360, 24);
			this.lblMinPrc.TabIndex = 55;
			this.lblMinPrc.Text = "最低販売価格：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000～ \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000 円";
			this.lblMinPrc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtFixPrc2
			// 
			this.txtFixPrc2.Enabled = false;
			this.txtFixPrc2.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtFixPrc2.Location = new System.Drawing.Point(656, 232);
			this.txtFixPrc2.Name = "txtFixPrc2";
			this.txtFixPrc2.Size = new System.Drawing.Size(90, 23);
			this.txtFixPrc2.TabIndex = 53;
			this.txtFixPrc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtFixPrc
			// 
			this.txtFixPrc.Enabled = false;
			this.txtFixPrc.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtFixPrc.Location = new System.Drawing.Point(528, 232);
			this.txtFixPrc.Name = "txtFixPrc";
			this.txtFixPrc.Size = new System.Drawing.Size(90, 23);
			this.txtFixPrc.TabIndex = 51;
			this.txtFixPrc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// cmbStkSts
			// 
			this.cmbStkSts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbStkSts.Enabled = false;
			this.cmbStkSts.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbStkSts.FormattingEnabled = true;
			this.cmbStkSts.Items.AddRange(new object[] {
			"指定しない",
			"在庫切れ",
			"在庫わずか",
			"在庫あり",
			"在庫豊富"
			});
			this.cmbStkSts.ItemHeight = 16;
			this.cmbStkSts.Location = new System.Drawing.Point(296, 312);
			this.cmbStkSts.Name = "cmbStkSts";
			this.cmbStkSts.Size = new System.Drawing.Size(120, 24);
			this.cmbStkSts.TabIndex = 27;
			// 
			// cmbStkExs
			// 
			this.cmbStkExs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbStkExs.Enabled = false;
			this.cmbStkExs.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbStkExs.FormattingEnabled = true;
			this.cmbStkExs.Items.AddRange(new object[] {
			"指定しない",
			"在庫ありのみ",
			"在庫なしのみ"
			});
			this.cmbStkExs.ItemHeight = 16;
			this.cmbStkExs.Location = new System.Drawing.Point(88, 312);
			this.cmbStkExs.Name = "cmbStkExs";
			this.cmbStkExs.Size = new System.Drawing.Size(120, 24);
			this.cmbStkExs.TabIndex = 25;
			// 
			// chkHit
			// 
			this.chkHit.BackColor = System.Drawing.Color.Transparent;
			this.chkHit.Enabled = false;
			this.chkHit.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.chkHit.Location = new System.Drawing.Point(240, 232);
			this.chkHit.Name = "chkHit";
			this.chkHit.Size = new System.Drawing.Size(120, 24);
			this.chkHit.TabIndex = 21;
			this.chkHit.Text = "ヒット実績";
			this.chkHit.UseVisualStyleBackColor = false;
			// 
			// chkNew
			// 
			this.chkNew.BackColor = System.Drawing.Color.Transparent;
			this.chkNew.Enabled = false;
			this.chkNew.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.chkNew.Location = new System.Drawing.Point(24, 232);
			this.chkNew.Name = "chkNew";
			this.chkNew.Size = new System.Drawing.Size(120, 24);
			this.chkNew.TabIndex = 20;
			this.chkNew.Text = "新着商品 (*)";
			this.chkNew.UseVisualStyleBackColor = false;
			// 
			// txtGrpId
			// 
			this.txtGrpId.Enabled = false;
			this.txtGrpId.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtGrpId.Location = new System.Drawing.Point(512, 64);
			this.txtGrpId.Name = "txtGrpId";
			this.txtGrpId.Size = new System.Drawing.Size(90, 23);
			this.txtGrpId.TabIndex = 5;
			// 
			// lblPrcSet
			// 
			this.lblPrcSet.BackColor = System.Drawing.Color.Transparent;
			this.lblPrcSet.Location = new System.Drawing.Point(440, 432);
			this.lblPrcSet.Name = "lblPrcSet";
			this.lblPrcSet.Size = new System.Drawing.Size(120, 24);
			this.lblPrcSet.TabIndex = 80;
			this.lblPrcSet.Text = "販売価格設定状況：";
			this.lblPrcSet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblFixPrc
			// 
			this.lblFixPrc.BackColor = System.Drawing.Color.Transparent;
			this.lblFixPrc.Location = new System.Drawing.Point(440, 232);
			this.lblFixPrc.Name = "lblFixPrc";
			this.lblFixPrc.Size = new System.Drawing.Size(360, 24);
			this.lblFixPrc.TabIndex = 50;
			this.lblFixPrc.Text = "希望小売価格：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000～ \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000 円";
			this.lblFixPrc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblTim
			// 
			this.lblTim.BackColor = System.Drawing.Color.Transparent;
			this.lblTim.Location = new System.Drawing.Point(24, 432);
			this.lblTim.Name = "lblTim";
			this.lblTim.Size = new System.Drawing.Size(360, 24);
			this.lblTim.TabIndex = 37;
			this.lblTim.Text = "入荷日付：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000～";
			this.lblTim.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblPay
			// 
			this.lblPay.BackColor = System.Drawing.Color.Transparent;
			this.lblPay.Location = new System.Drawing.Point(24, 352);
			this.lblPay.Name = "lblPay";
			this.lblPay.Size = new System.Drawing.Size(120, 24);
			this.lblPay.TabIndex = 28;
			this.lblPay.Text = "支払方法：";
			this.lblPay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblStkSts
			// 
			this.lblStkSts.BackColor = System.Drawing.Color.Transparent;
			this.lblStkSts.Location = new System.Drawing.Point(232, 312);
			this.lblStkSts.Name = "lblStkSts";
			this.lblStkSts.Size = new System.Drawing.Size(120, 24);
			this.lblStkSts.TabIndex = 26;
			this.lblStkSts.Text = "在庫状況：";
			this.lblStkSts.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblStkExs
			// 
			this.lblStkExs.BackColor = System.Drawing.Color.Transparent;
			this.lblStkExs.Location = new System.Drawing.Point(24, 312);
			this.lblStkExs.Name = "lblStkExs";
			this.lblStkExs.Size = new System.Drawing.Size(120, 24);
			this.lblStkExs.TabIndex = 24;
			this.lblStkExs.Text = "在庫有無：";
			this.lblStkExs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblGrpId
			// 
			this.lblGrpId.BackColor = System.Drawing.Color.Transparent;
			this.lblGrpId.Location = new System.Drawing.Point(392, 64);
			this.lblGrpId.Name = "lblGrpId";
			this.lblGrpId.Size = new System.Drawing.Size(120, 24);
			this.lblGrpId.TabIndex = 4;
			this.lblGrpId.Text = "商品グループＩＤ (*)：";
			this.lblGrpId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// chkCar
			// 
			this.chkCar.BackColor = System.Drawing.Color.Transparent;
			this.chkCar.Enabled = false;
			this.chkCar.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.chkCar.Location = new System.Drawing.Point(240, 272);
			this.chkCar.Name = "chkCar";
			this.chkCar.Size = new System.Drawing.Size(120, 24);
			this.chkCar.TabIndex = 23;
			this.chkCar.Text = "送料無料";
			this.chkCar.UseVisualStyleBackColor = false;
			// 
			// chkDlv
			// 
			this.chkDlv.BackColor = System.Drawing.Color.Transparent;
			this.chkDlv.Enabled = false;
			this.chkDlv.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.chkDlv.Location = new System.Drawing.Point(24, 272);
			this.chkDlv.Name = "chkDlv";
			this.chkDlv.Size = new System.Drawing.Size(120, 24);
			this.chkDlv.TabIndex = 22;
			this.chkDlv.Text = "即日配送";
			this.chkDlv.UseVisualStyleBackColor = false;
			// 
			// txtTim
			// 
			this.txtTim.Enabled = false;
			this.txtTim.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtTim.Location = new System.Drawing.Point(88, 432);
			this.txtTim.Name = "txtTim";
			this.txtTim.Size = new System.Drawing.Size(120, 23);
			this.txtTim.TabIndex = 38;
			// 
			// txtTim2
			// 
			this.txtTim2.Enabled = false;
			this.txtTim2.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtTim2.Location = new System.Drawing.Point(256, 432);
			this.txtTim2.Name = "txtTim2";
			this.txtTim2.Size = new System.Drawing.Size(120, 23);
			this.txtTim2.TabIndex = 41;
			// 
			// calTim
			// 
			this.calTim.Location = new System.Drawing.Point(8, 600);
			this.calTim.Name = "calTim";
			this.calTim.TabIndex = 40;
			this.calTim.Visible = false;
			// 
			// calTim2
			// 
			this.calTim2.Location = new System.Drawing.Point(224, 600);
			this.calTim2.Name = "calTim2";
			this.calTim2.TabIndex = 43;
			this.calTim2.Visible = false;
			// 
			// btnTim
			// 
			this.btnTim.Enabled = false;
			this.btnTim.Location = new System.Drawing.Point(208, 432);
			this.btnTim.Name = "btnTim";
			this.btnTim.Size = new System.Drawing.Size(24, 24);
			this.btnTim.TabIndex = 39;
			this.btnTim.Text = "...";
			this.btnTim.UseVisualStyleBackColor = true;
			// 
			// btnTim2
			// 
			this.btnTim2.Enabled = false;
			this.btnTim2.Location = new System.Drawing.Point(376, 432);
			this.btnTim2.Name = "btnTim2";
			this.btnTim2.Size = new System.Drawing.Size(24, 24);
			this.btnTim2.TabIndex = 42;
			this.btnTim2.Text = "...";
			this.btnTim2.UseVisualStyleBackColor = true;
			// 
			// btnCls
			// 
			this.btnCls.Location = new System.Drawing.Point(656, 568);
			this.btnCls.Name = "btnCls";
			this.btnCls.Size = new System.Drawing.Size(120, 24);
			this.btnCls.TabIndex = 109;
			this.btnCls.Text = "閉じる";
			this.btnCls.UseVisualStyleBackColor = true;
			this.btnCls.Click += new System.EventHandler(this.btnCls_Click);
			// 
			// sclImg2
			// 
			this.sclImg2.Enabled = false;
			this.sclImg2.LargeChange = 1;
			this.sclImg2.Location = new System.Drawing.Point(240, 392);
			this.sclImg2.Maximum = 50;
			this.sclImg2.Name = "sclImg2";
			this.sclImg2.Size = new System.Drawing.Size(16, 24);
			this.sclImg2.TabIndex = 36;
			this.sclImg2.Value = 50;
			// 
			// sclImg
			// 
			this.sclImg.Enabled = false;
			this.sclImg.LargeChange = 1;
			this.sclImg.Location = new System.Drawing.Point(144, 392);
			this.sclImg.Maximum = 50;
			this.sclImg.Name = "sclImg";
			this.sclImg.Size = new System.Drawing.Size(16, 24);
			this.sclImg.TabIndex = 34;
			this.sclImg.Value = 50;
			// 
			// sclDefRat2
			// 
			this.sclDefRat2.Enabled = false;
			this.sclDefRat2.LargeChange = 5;
			this.sclDefRat2.Location = new System.Drawing.Point(744, 472);
			this.sclDefRat2.Maximum = 504;
			this.sclDefRat2.Name = "sclDefRat2";
			this.sclDefRat2.Size = new System.Drawing.Size(16, 24);
			this.sclDefRat2.SmallChange = 5;
			this.sclDefRat2.TabIndex = 79;
			this.sclDefRat2.Value = 500;
			this.sclDefRat2.Visible = false;
			// 
			// sclDefRat
			// 
			this.sclDefRat.Enabled = false;
			this.sclDefRat.LargeChange = 5;
			this.sclDefRat.Location = new System.Drawing.Point(616, 472);
			this.sclDefRat.Maximum = 504;
			this.sclDefRat.Name = "sclDefRat";
			this.sclDefRat.Size = new System.Drawing.Size(16, 24);
			this.sclDefRat.SmallChange = 5;
			this.sclDefRat.TabIndex = 77;
			this.sclDefRat.Value = 500;
			this.sclDefRat.Visible = false;
			// 
			// sclDefPrc2
			// 
			this.sclDefPrc2.Enabled = false;
			this.sclDefPrc2.LargeChange = 100;
			this.sclDefPrc2.Location = new System.Drawing.Point(744, 392);
			this.sclDefPrc2.Maximum = 10000099;
			this.sclDefPrc2.Name = "sclDefPrc2";
			this.sclDefPrc2.Size = new System.Drawing.Size(16, 24);
			this.sclDefPrc2.SmallChange = 100;
			this.sclDefPrc2.TabIndex = 74;
			this.sclDefPrc2.Value = 10000000;
			// 
			// sclDefPrc
			// 
			this.sclDefPrc.Enabled = false;
			this.sclDefPrc.LargeChange = 100;
			this.sclDefPrc.Location = new System.Drawing.Point(616, 392);
			this.sclDefPrc.Maximum = 10000099;
			this.sclDefPrc.Name = "sclDefPrc";
			this.sclDefPrc.Size = new System.Drawing.Size(16, 24);
			this.sclDefPrc.SmallChange = 100;
			this.sclDefPrc.TabIndex = 72;
			this.sclDefPrc.Value = 10000000;
			// 
			// sclWhoPrc2
			// 
			this.sclWhoPrc2.Enabled = false;
			this.sclWhoPrc2.LargeChange = 100;
			this.sclWhoPrc2.Location = new System.Drawing.Point(744, 352);
			this.sclWhoPrc2.Maximum = 10000099;
			this.sclWhoPrc2.Name = "sclWhoPrc2";
			this.sclWhoPrc2.Size = new System.Drawing.Size(16, 24);
			this.sclWhoPrc2.SmallChange = 100;
			this.sclWhoPrc2.TabIndex = 69;
			this.sclWhoPrc2.Value = 10000000;
			// 
			// sclWhoPrc
			// 
			this.sclWhoPrc.Enabled = false;
			this.sclWhoPrc.LargeChange = 100;
			this.sclWhoPrc.Location = new System.Drawing.Point(616, 352);
			this.sclWhoPrc.Maximum = 10000099;
			this.sclWhoPrc.Name = "sclWhoPrc";
			this.sclWhoPrc.Size = new System.Drawing.Size(16, 24);
			this.sclWhoPrc.SmallChange = 100;
			this.sclWhoPrc.TabIndex = 67;
			this.sclWhoPrc.Value = 10000000;
			// 
			// sclRcmPrc2
			// 
			this.sclRcmPrc2.Enabled = false;
			this.sclRcmPrc2.LargeChange = 100;
			this.sclRcmPrc2.Location = new System.Drawing.Point(744, 312);
			this.sclRcmPrc2.Maximum = 10000099;
			this.sclRcmPrc2.Name = "sclRcmPrc2";
			this.sclRcmPrc2.Size = new System.Drawing.Size(16, 24);
			this.sclRcmPrc2.SmallChange = 100;
			this.sclRcmPrc2.TabIndex = 64;
			this.sclRcmPrc2.Value = 10000000;
			// 
			// sclRcmPrc
			// 
			this.sclRcmPrc.Enabled = false;
			this.sclRcmPrc.LargeChange = 100;
			this.sclRcmPrc.Location = new System.Drawing.Point(616, 312);
			this.sclRcmPrc.Maximum = 10000099;
			this.sclRcmPrc.Name = "sclRcmPrc";
			this.sclRcmPrc.Size = new System.Drawing.Size(16, 24);
			this.sclRcmPrc.SmallChange = 100;
			this.sclRcmPrc.TabIndex = 62;
			this.sclRcmPrc.Value = 10000000;
			// 
			// sclMinPrc2
			// 
			this.sclMinPrc2.Enabled = false;
			this.sclMinPrc2.LargeChange = 100;
			this.sclMinPrc2.Location = new System.Drawing.Point(744, 272);
			this.sclMinPrc2.Maximum = 10000099;
			this.sclMinPrc2.Name = "sclMinPrc2";
			this.sclMinPrc2.Size = new System.Drawing.Size(16, 24);
			this.sclMinPrc2.SmallChange = 100;
			this.sclMinPrc2.TabIndex = 59;
			this.sclMinPrc2.Value = 10000000;
			// 
			// sclMinPrc
			// 
			this.sclMinPrc.Enabled = false;
			this.sclMinPrc.LargeChange = 100;
			this.sclMinPrc.Location = new System.Drawing.Point(616, 272);
			this.sclMinPrc.Maximum = 10000099;
			this.sclMinPrc.Name = "sclMinPrc";
			this.sclMinPrc.Size = new System.Drawing.Size(16, 24);
			this.sclMinPrc.SmallChange = 100;
			this.sclMinPrc.TabIndex = 57;
			this.sclMinPrc.Value = 10000000;
			// 
			// sclFixPrc2
			// 
			this.sclFixPrc2.Enabled = false;
			this.sclFixPrc2.LargeChange = 100;
			this.sclFixPrc2.Location = new System.Drawing.Point(744, 232);
			this.sclFixPrc2.Maximum = 10000099;
			this.sclFixPrc2.Name = "sclFixPrc2";
			this.sclFixPrc2.Size = new System.Drawing.Size(16, 24);
			this.sclFixPrc2.SmallChange = 100;
			this.sclFixPrc2.TabIndex = 54;
			this.sclFixPrc2.Value = 10000000;
			// 
			// sclFixPrc
			// 
			this.sclFixPrc.Enabled = false;
			this.sclFixPrc.LargeChange = 100;
			this.sclFixPrc.Location = new System.Drawing.Point(616, 232);
			this.sclFixPrc.Maximum = 10000099;
			this.sclFixPrc.Name = "sclFixPrc";
			this.sclFixPrc.Size = new System.Drawing.Size(16, 24);
			this.sclFixPrc.SmallChange = 100;
			this.sclFixPrc.TabIndex = 52;
			this.sclFixPrc.Value = 10000000;
			// 
			// btnCndSav
			// 
			this.btnCndSav.Location = new System.Drawing.Point(504, 568);
			this.btnCndSav.Name = "btnCndSav";
			this.btnCndSav.Size = new System.Drawing.Size(120, 24);
			this.btnCndSav.TabIndex = 108;
			this.btnCndSav.Text = "条件保存";
			this.tipExp.SetToolTip(this.btnCndSav, "検索条件をファイルへ保存します\r\n（デフォルト：検索条件_{カテゴリコード_商品ＩＤ_商品グループＩＤ}.csv）");
			this.btnCndSav.UseVisualStyleBackColor = true;
			this.btnCndSav.Click += new System.EventHandler(this.btnCndSav_Click);
			// 
			// lblWrd
			// 
			this.lblWrd.BackColor = System.Drawing.Color.Transparent;
			this.lblWrd.Location = new System.Drawing.Point(24, 112);
			this.lblWrd.Name = "lblWrd";
			this.lblWrd.Size = new System.Drawing.Size(120, 40);
			this.lblWrd.TabIndex = 10;
			this.lblWrd.Text = "検索キーワード：\r\n                  (*)";
			this.lblWrd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tipExp
			// 
			this.tipExp.AutoPopDelay = 30000;
			this.tipExp.InitialDelay = 500;
			this.tipExp.ReshowDelay = 100;
			this.tipExp.ShowAlways = true;
			// 
			// cmbArtPag
			// 
			this.cmbArtPag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbArtPag.Enabled = false;
			this.cmbArtPag.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbArtPag.FormattingEnabled = true;
			this.cmbArtPag.Items.AddRange(new object[] {
			"全ページ",
			"１ページ目"});
			this.cmbArtPag.ItemHeight = 16;
			this.cmbArtPag.Location = new System.Drawing.Point(113, 520);
			this.cmbArtPag.Name = "cmbArtPag";
			this.cmbArtPag.Size = new System.Drawing.Size(150, 24);
			this.cmbArtPag.TabIndex = 101;
			this.tipExp.SetToolTip(this.cmbArtPag, "１ページ毎の表示商品数");
			// 
			// txtArtCnt
			// 
			this.txtArtCnt.Enabled = false;
			this.txtArtCnt.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtArtCnt.Location = new System.Drawing.Point(625, 520);
			this.txtArtCnt.Name = "txtArtCnt";
			this.txtArtCnt.Size = new System.Drawing.Size(60, 23);
			this.txtArtCnt.TabIndex = 106;
			this.txtArtCnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// txtPag
			// 
			this.txtPag.Enabled = false;
			this.txtPag.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtPag.Location = new System.Drawing.Point(457, 520);
			this.txtPag.Name = "txtPag";
			this.txtPag.Size = new System.Drawing.Size(60, 23);
			this.txtPag.TabIndex = 104;
			this.txtPag.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblArtPag
			// 
			this.lblArtPag.BackColor = System.Drawing.Color.Transparent;
			this.lblArtPag.Location = new System.Drawing.Point(25, 520);
			this.lblArtPag.Name = "lblArtPag";
			this.lblArtPag.Size = new System.Drawing.Size(120, 24);
			this.lblArtPag.TabIndex = 100;
			this.lblArtPag.Text = "ページ商品数：";
			this.lblArtPag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txtArtCnt2
			// 
			this.txtArtCnt2.Enabled = false;
			this.txtArtCnt2.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.txtArtCnt2.Location = new System.Drawing.Point(713, 520);
			this.txtArtCnt2.Name = "txtArtCnt2";
			this.txtArtCnt2.Size = new System.Drawing.Size(60, 23);
			this.txtArtCnt2.TabIndex = 107;
			this.txtArtCnt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lblArtCnt
			// 
			this.lblArtCnt.BackColor = System.Drawing.Color.Transparent;
			this.lblArtCnt.Location = new System.Drawing.Point(545, 520);
			this.lblArtCnt.Name = "lblArtCnt";
			this.lblArtCnt.Size = new System.Drawing.Size(180, 24);
			this.lblArtCnt.TabIndex = 105;
			this.lblArtCnt.Text = "商品取得数：  \u3000\u3000\u3000\u3000\u3000\u3000\u3000／";
			this.lblArtCnt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbSrt
			// 
			this.cmbSrt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbSrt.Enabled = false;
			this.cmbSrt.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbSrt.FormattingEnabled = true;
			this.cmbSrt.Items.AddRange(new object[] {
			"指定しない",
			"新着順",
			"売上順",
			"キーワード順",
			"標準利益額昇順",
			"標準利益額降順",
			"標準利益率昇順",
			"標準利益率降順",
			"推奨販売価格昇順",
			"推奨販売価格降順",
			"希望小売価格昇順",
			"希望小売価格降順"
			});
			this.cmbSrt.ItemHeight = 16;
			this.cmbSrt.Location = new System.Drawing.Point(89, 472);
			this.cmbSrt.Name = "cmbSrt";
			this.cmbSrt.Size = new System.Drawing.Size(175, 24);
			this.cmbSrt.TabIndex = 45;
			// 
			// lblSrt
			// 
			this.lblSrt.BackColor = System.Drawing.Color.Transparent;
			this.lblSrt.Location = new System.Drawing.Point(25, 472);
			this.lblSrt.Name = "lblSrt";
			this.lblSrt.Size = new System.Drawing.Size(120, 24);
			this.lblSrt.TabIndex = 44;
			this.lblSrt.Text = "並び順：";
			this.lblSrt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmbPag
			// 
			this.cmbPag.Enabled = false;
			this.cmbPag.Font = new System.Drawing.Font("MS UI Gothic", 12, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.cmbPag.FormattingEnabled = true;
			this.cmbPag.Items.AddRange(new object[] {
			"全ページ",
			"１ページ目"});
			this.cmbPag.ItemHeight = 16;
			this.cmbPag.Location = new System.Drawing.Point(353, 520);
			this.cmbPag.Name = "cmbPag";
			this.cmbPag.Size = new System.Drawing.Size(75, 24);
			this.cmbPag.TabIndex = 103;
			// 
			// lblPag
			// 
			this.lblPag.BackColor = System.Drawing.Color.Transparent;
			this.lblPag.Location = new System.Drawing.Point(281, 520);
			this.lblPag.Name = "lblPag";
			this.lblPag.Size = new System.Drawing.Size(180, 24);
			this.lblPag.TabIndex = 102;
			this.lblPag.Text = "表示ページ：\u3000\u3000  \u3000\u3000\u3000\u3000\u3000\u3000 ／";
			this.lblPag.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CndDsp
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = global::ArticleInfo.Properties.Resources.back_1;
			this.ClientSize = new System.Drawing.Size(799, 613);
			this.ControlBox = false;
			this.Controls.Add(this.txtArtCnt);
			this.Controls.Add(this.txtPag);
			this.Controls.Add(this.cmbArtPag);
			this.Controls.Add(this.lblArtPag);
			this.Controls.Add(this.txtArtCnt2);
			this.Controls.Add(this.lblArtCnt);
			this.Controls.Add(this.cmbSrt);
			this.Controls.Add(this.lblSrt);
			this.Controls.Add(this.cmbPag);
			this.Controls.Add(this.lblPag);
			this.Controls.Add(this.calTim2);
			this.Controls.Add(this.calTim);
			this.Controls.Add(this.txtImg2);
			this.Controls.Add(this.txtImg);
			this.Controls.Add(this.txtRcmPrc2);
			this.Controls.Add(this.txtRcmPrc);
			this.Controls.Add(this.txtDefRat2);
			this.Controls.Add(this.txtDefRat);
			this.Controls.Add(this.txtDefPrc2);
			this.Controls.Add(this.txtDefPrc);
			this.Controls.Add(this.txtWhoPrc2);
			this.Controls.Add(this.txtWhoPrc);
			this.Controls.Add(this.txtMinPrc2);
			this.Controls.Add(this.txtMinPrc);
			this.Controls.Add(this.txtFixPrc2);
			this.Controls.Add(this.txtFixPrc);
			this.Controls.Add(this.btnCndSav);
			this.Controls.Add(this.sclDefRat2);
			this.Controls.Add(this.sclDefRat);
			this.Controls.Add(this.sclDefPrc2);
			this.Controls.Add(this.sclDefPrc);
			this.Controls.Add(this.sclWhoPrc2);
			this.Controls.Add(this.sclWhoPrc);
			this.Controls.Add(this.sclRcmPrc2);
			this.Controls.Add(this.sclRcmPrc);
			this.Controls.Add(this.sclMinPrc2);
			this.Controls.Add(this.sclMinPrc);
			this.Controls.Add(this.sclFixPrc2);
			this.Controls.Add(this.sclFixPrc);
			this.Controls.Add(this.sclImg2);
			this.Controls.Add(this.sclImg);
			this.Controls.Add(this.btnCls);
			this.Controls.Add(this.txtTim2);
			this.Controls.Add(this.txtTim);
			this.Controls.Add(this.lblImg);
			this.Controls.Add(this.cmbPrcSet);
			this.Controls.Add(this.lblRcmPrc);
			this.Controls.Add(this.cmbPay);
			this.Controls.Add(this.txtJan);
			this.Controls.Add(this.lblJan);
			this.Controls.Add(this.lblDefRat);
			this.Controls.Add(this.lblDefPrc);
			this.Controls.Add(this.lblWhoPrc);
			this.Controls.Add(this.lblMinPrc);
			this.Controls.Add(this.cmbStkSts);
			this.Controls.Add(this.cmbStkExs);
			this.Controls.Add(this.chkHit);
			this.Controls.Add(this.chkNew);
			this.Controls.Add(this.txtGrpId);
			this.Controls.Add(this.lblPrcSet);
			this.Controls.Add(this.lblFixPrc);
			this.Controls.Add(this.lblPay);
			this.Controls.Add(this.lblStkSts);
			this.Controls.Add(this.lblStkExs);
			this.Controls.Add(this.chkCar);
			this.Controls.Add(this.chkDlv);
			this.Controls.Add(this.chkTag);
			this.Controls.Add(this.cmbWrd);
			this.Controls.Add(this.lblWrd3);
			this.Controls.Add(this.txtArtId);
			this.Controls.Add(this.lblArtId);
			this.Controls.Add(this.txtTag);
			this.Controls.Add(this.txtWrd2);
			this.Controls.Add(this.txtWrd);
			this.Controls.Add(this.cmbCtgCod);
			this.Controls.Add(this.lblTag);
			this.Controls.Add(this.lblWrd2);
			this.Controls.Add(this.lblCtgCod);
			this.Controls.Add(this.btnTim);
			this.Controls.Add(this.btnTim2);
			this.Controls.Add(this.lblTim);
			this.Controls.Add(this.lblGrpId);
			this.Controls.Add(this.lblWrd);
			this.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CndDsp";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "検索条件表示";
			this.TopMost = true;
			this.Load += new System.EventHandler(this.CndDsp_Load);
			this.Shown += new System.EventHandler(this.CndDsp_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
