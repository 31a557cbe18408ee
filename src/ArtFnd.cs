/*
 * A fixed-size Windows Forms dialog that collects product search conditions and hands the actual
 * work to ArticleHelper. The conditions include category, IDs, keywords, stock, payment, price
 * ranges, image counts, arrival dates, sort order and paging. The buttons call ArticleHelper to
 * clear conditions, load saved conditions, fetch a count or run a search. Run state is shared
 * through FenleTro.ArticleGlobals: FoundFlag makes Load start a one-shot timer that searches
 * automatically, gbCanFlg carries a stop request from the cancel button, and giReqCnt is reset on
 * load and close. Every handler catches any exception and only writes its message to the console.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ArticleInfo {
    /// <summary>
    /// Closing does not dispose the form here, because the FormClosed handler only hides it.
    /// </summary>
    public class ArtFnd : Form {
        public Button btnCan;
        public Button btnArtFnd;
        public TextBox txtTag;
        public TextBox txtWrd2;
        public TextBox txtWrd;
        public ComboBox cmbCtgCod;
        public Label lblTag;
        public Label lblWrd2;
        public Label lblWrd;
        public Label lblCtgCod;
        public TextBox txtArtId;
        public Label lblArtId;
        public ComboBox cmbWrd;
        public Label lblWrd3;
        public ComboBox cmbPag;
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
        public Label lblPag;
        public Label lblPrcSet;
        public Label lblFixPrc;
        public Label lblTim;
        public Label lblPay;
        public Label lblStkSts;
        public Label lblStkExs;
        public Label lblGrpId;
        public ComboBox cmbSrt;
        public Label lblSrt;
        public TextBox txtArtCnt2;
        public Label lblArtCnt;
        public TextBox txtTim;
        public TextBox txtTim2;
        /// <summary>
        /// The two calendars start hidden and partly outside the client area. The date buttons move
        /// them into view, and leaving, a key press or picking a date hides them again.
        /// </summary>
        private MonthCalendar calTim;
        private MonthCalendar calTim2;
        public Button btnTim;
        public Button btnTim2;
        public CheckBox chkTag;
        public CheckBox chkHit;
        public CheckBox chkNew;
        public CheckBox chkCar;
        public CheckBox chkDlv;
        /// <summary>
        /// AutoPopDelay 30000 keeps each tip on screen for 30 seconds, and ShowAlways shows tips
        /// even when the form is not the active window.
        /// </summary>
        public ToolTip tipExp;
        public Button btnCndRed;
        /// <summary>
        /// These scroll bars have no handlers in this class. WinForms limits a scroll bar's
        /// user-reachable value to Maximum - LargeChange + 1. For the price bars that is 10000099 -
        /// 100 + 1 = 10000000, which is also their starting Value. The rate bars reach 504 - 5 + 1
        /// = 500, and the image bars reach 50 - 1 + 1 = 50.
        /// </summary>
        public VScrollBar sclFixPrc;
        public VScrollBar sclFixPrc2;
        public VScrollBar sclMinPrc2;
        public VScrollBar sclMinPrc;
        public VScrollBar sclRcmPrc2;
        public VScrollBar sclRcmPrc;
        public VScrollBar sclWhoPrc2;
        public VScrollBar sclWhoPrc;
        public VScrollBar sclDefPrc2;
        public VScrollBar sclDefPrc;
        public VScrollBar sclDefRat2;
        public VScrollBar sclDefRat;
        public VScrollBar sclImg2;
        public VScrollBar sclImg;
        public Button btnCndClr;
        public ComboBox cmbArtPag;
        public Label lblArtPag;
        public TextBox txtPag;
        public TextBox txtArtCnt;
        public Button btnCntGet;
        /// <summary>
        /// With Interval 1000, the first Tick comes about one second after Load enables the timer.
        /// </summary>
        public Timer timFnd;
        /// <summary>
        /// This container owns tipExp and timFnd, because both are built with it, so Dispose
        /// releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Components are disposed only on the explicit disposing path, never from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control and wires its events between SuspendLayout and ResumeLayout, so
        /// layout runs once at the end. Each numeric text box gets both a KeyPress filter and a
        /// TextChanged cleaner. The free-text boxes use only the Enter filter, and the two date
        /// boxes use the slash filter. cmbCtgCod keeps the default editable drop-down style, while
        /// most other selection lists are DropDownList.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.btnCan = new Button();
            this.btnArtFnd = new Button();
            this.txtTag = new TextBox();
            this.txtWrd2 = new TextBox();
            this.txtWrd = new TextBox();
            this.cmbCtgCod = new ComboBox();
            this.lblTag = new Label();
            this.lblWrd2 = new Label();
            this.lblWrd = new Label();
            this.lblCtgCod = new Label();
            this.txtArtId = new TextBox();
            this.lblArtId = new Label();
            this.cmbWrd = new ComboBox();
            this.lblWrd3 = new Label();
            this.chkTag = new CheckBox();
            this.cmbPag = new ComboBox();
            this.txtImg2 = new TextBox();
            this.txtImg = new TextBox();
            this.lblImg = new Label();
            this.cmbPrcSet = new ComboBox();
            this.txtRcmPrc2 = new TextBox();
            this.txtRcmPrc = new TextBox();
            this.lblRcmPrc = new Label();
            this.cmbPay = new ComboBox();
            this.txtJan = new TextBox();
            this.lblJan = new Label();
            this.txtDefRat2 = new TextBox();
            this.txtDefRat = new TextBox();
            this.lblDefRat = new Label();
            this.txtDefPrc2 = new TextBox();
            this.txtDefPrc = new TextBox();
            this.lblDefPrc = new Label();
            this.txtWhoPrc2 = new TextBox();
            this.txtWhoPrc = new TextBox();
            this.lblWhoPrc = new Label();
            this.txtMinPrc2 = new TextBox();
            this.txtMinPrc = new TextBox();
            this.lblMinPrc = new Label();
            this.txtFixPrc2 = new TextBox();
            this.txtFixPrc = new TextBox();
            this.cmbStkSts = new ComboBox();
            this.cmbStkExs = new ComboBox();
            this.chkHit = new CheckBox();
            this.chkNew = new CheckBox();
            this.txtGrpId = new TextBox();
            this.lblPag = new Label();
            this.lblPrcSet = new Label();
            this.lblFixPrc = new Label();
            this.lblTim = new Label();
            this.lblPay = new Label();
            this.lblStkSts = new Label();
            this.lblStkExs = new Label();
            this.lblGrpId = new Label();
            this.chkCar = new CheckBox();
            this.chkDlv = new CheckBox();
            this.cmbSrt = new ComboBox();
            this.lblSrt = new Label();
            this.txtArtCnt2 = new TextBox();
            this.lblArtCnt = new Label();
            this.txtTim = new TextBox();
            this.txtTim2 = new TextBox();
            this.calTim = new MonthCalendar();
            this.calTim2 = new MonthCalendar();
            this.btnTim = new Button();
            this.btnTim2 = new Button();
            this.tipExp = new ToolTip(this.components);
            this.btnCndRed = new Button();
            this.btnCndClr = new Button();
            this.cmbArtPag = new ComboBox();
            this.btnCntGet = new Button();
            this.sclFixPrc = new VScrollBar();
            this.sclFixPrc2 = new VScrollBar();
            this.sclMinPrc2 = new VScrollBar();
            this.sclMinPrc = new VScrollBar();
            this.sclRcmPrc2 = new VScrollBar();
            this.sclRcmPrc = new VScrollBar();
            this.sclWhoPrc2 = new VScrollBar();
            this.sclWhoPrc = new VScrollBar();
            this.sclDefPrc2 = new VScrollBar();
            this.sclDefPrc = new VScrollBar();
            this.sclDefRat2 = new VScrollBar();
            this.sclDefRat = new VScrollBar();
            this.sclImg2 = new VScrollBar();
            this.sclImg = new VScrollBar();
            this.lblArtPag = new Label();
            this.txtPag = new TextBox();
            this.txtArtCnt = new TextBox();
            this.timFnd = new Timer(this.components);
            this.SuspendLayout();
            //
            // btnCan
            //
            this.btnCan.Location = new System.Drawing.Point(656, 568);
            this.btnCan.Name = "btnCan";
            this.btnCan.Size = new System.Drawing.Size(120, 24);
            this.btnCan.TabIndex = 112;
            this.btnCan.Text = "キャンセル";
            this.tipExp.SetToolTip(this.btnCan, "検索をキャンセル／中止します");
            this.btnCan.UseVisualStyleBackColor = true;
            this.btnCan.MouseLeave += new EventHandler(this.btnCan_MouseLeave);
            this.btnCan.Click += new EventHandler(this.btnCan_Click);
            this.btnCan.MouseEnter += new EventHandler(this.btnCan_MouseEnter);
            //
            // btnArtFnd
            //
            this.btnArtFnd.Location = new System.Drawing.Point(504, 568);
            this.btnArtFnd.Name = "btnArtFnd";
            this.btnArtFnd.Size = new System.Drawing.Size(120, 24);
            this.btnArtFnd.TabIndex = 111;
            this.btnArtFnd.Text = "商品情報検索";
            this.tipExp.SetToolTip(this.btnArtFnd, "検索を実行します");
            this.btnArtFnd.UseVisualStyleBackColor = true;
            this.btnArtFnd.Click += new EventHandler(this.btnArtFnd_Click);
            //
            // txtTag
            //
            this.txtTag.BorderStyle = BorderStyle.FixedSingle;
            this.txtTag.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTag.ImeMode = ImeMode.On;
            this.txtTag.Location = new System.Drawing.Point(120, 192);
            this.txtTag.Name = "txtTag";
            this.txtTag.Size = new System.Drawing.Size(480, 23);
            this.txtTag.TabIndex = 17;
            this.txtTag.KeyPress += new KeyPressEventHandler(this.ctlEnt_KeyPress);
            //
            // txtWrd2
            //
            this.txtWrd2.BorderStyle = BorderStyle.FixedSingle;
            this.txtWrd2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtWrd2.ImeMode = ImeMode.On;
            this.txtWrd2.Location = new System.Drawing.Point(120, 152);
            this.txtWrd2.Name = "txtWrd2";
            this.txtWrd2.Size = new System.Drawing.Size(480, 23);
            this.txtWrd2.TabIndex = 13;
            this.tipExp.SetToolTip(this.txtWrd2, "検索キーワードを指定時に有効、１キーワードのみ指定可");
            this.txtWrd2.KeyPress += new KeyPressEventHandler(this.ctlEnt_KeyPress);
            //
            // txtWrd
            //
            this.txtWrd.BorderStyle = BorderStyle.FixedSingle;
            this.txtWrd.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtWrd.ImeMode = ImeMode.On;
            this.txtWrd.Location = new System.Drawing.Point(120, 112);
            this.txtWrd.Name = "txtWrd";
            this.txtWrd.Size = new System.Drawing.Size(480, 23);
            this.txtWrd.TabIndex = 11;
            this.tipExp.SetToolTip(this.txtWrd, "複数キーワード指定可、半角スペース区切りでAND検索");
            this.txtWrd.KeyPress += new KeyPressEventHandler(this.ctlEnt_KeyPress);
            //
            // cmbCtgCod
            //
            this.cmbCtgCod.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbCtgCod.FormattingEnabled = true;
            this.cmbCtgCod.ItemHeight = 16;
            this.cmbCtgCod.Location = new System.Drawing.Point(120, 24);
            this.cmbCtgCod.Name = "cmbCtgCod";
            this.cmbCtgCod.Size = new System.Drawing.Size(480, 24);
            this.cmbCtgCod.TabIndex = 1;
            this.cmbCtgCod.SelectedIndexChanged += new EventHandler(this.cmbCtgCod_SelectedIndexChanged);
            this.cmbCtgCod.KeyPress += new KeyPressEventHandler(this.ctlEnt_KeyPress);
            //
            // lblTag
            //
            this.lblTag.BackColor = System.Drawing.Color.Transparent;
            this.lblTag.Location = new System.Drawing.Point(24, 192);
            this.lblTag.Name = "lblTag";
            this.lblTag.Size = new System.Drawing.Size(120, 24);
            this.lblTag.TabIndex = 16;
            this.lblTag.Text = "タグ (*)：";
            this.lblTag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblWrd2
            //
            this.lblWrd2.BackColor = System.Drawing.Color.Transparent;
            this.lblWrd2.Location = new System.Drawing.Point(24, 152);
            this.lblWrd2.Name = "lblWrd2";
            this.lblWrd2.Size = new System.Drawing.Size(120, 24);
            this.lblWrd2.TabIndex = 12;
            this.lblWrd2.Text = "除外キーワード：";
            this.lblWrd2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblWrd
            //
            this.lblWrd.BackColor = System.Drawing.Color.Transparent;
            this.lblWrd.Location = new System.Drawing.Point(24, 112);
            this.lblWrd.Name = "lblWrd";
            this.lblWrd.Size = new System.Drawing.Size(120, 40);
            this.lblWrd.TabIndex = 10;
            this.lblWrd.Text = "検索キーワード：\r\n                  (*)";
            this.lblWrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblCtgCod
            //
            this.lblCtgCod.BackColor = System.Drawing.Color.Transparent;
            this.lblCtgCod.Location = new System.Drawing.Point(24, 24);
            this.lblCtgCod.Name = "lblCtgCod";
            this.lblCtgCod.Size = new System.Drawing.Size(120, 24);
            this.lblCtgCod.TabIndex = 0;
            this.lblCtgCod.Text = "カテゴリコード (*)：";
            this.lblCtgCod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtArtId
            //
            this.txtArtId.BorderStyle = BorderStyle.FixedSingle;
            this.txtArtId.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtArtId.Location = new System.Drawing.Point(120, 64);
            this.txtArtId.Name = "txtArtId";
            this.txtArtId.Size = new System.Drawing.Size(90, 23);
            this.txtArtId.TabIndex = 3;
            this.tipExp.SetToolTip(this.txtArtId, "(*)項目の何れか１つは必須");
            this.txtArtId.TextChanged += new EventHandler(this.txtNum_TextChanged);
            this.txtArtId.KeyPress += new KeyPressEventHandler(this.ctlNum_KeyPress);
            //
            // lblArtId
            //
            this.lblArtId.BackColor = System.Drawing.Color.Transparent;
            this.lblArtId.Location = new System.Drawing.Point(24, 64);
            this.lblArtId.Name = "lblArtId";
            this.lblArtId.Size = new System.Drawing.Size(120, 24);
            this.lblArtId.TabIndex = 2;
            this.lblArtId.Text = "商品ＩＤ (*)：";
            this.lblArtId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cmbWrd
            //
            this.cmbWrd.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbWrd.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbWrd.FormattingEnabled = true;
            this.cmbWrd.ItemHeight = 16;
            this.cmbWrd.Items.AddRange(new object[] {
                "指定しない",
                "商品名・説明文",
                "商品名"});
            this.cmbWrd.Location = new System.Drawing.Point(624, 112);
            this.cmbWrd.Name = "cmbWrd";
            this.cmbWrd.Size = new System.Drawing.Size(150, 24);
            this.cmbWrd.TabIndex = 15;
            this.tipExp.SetToolTip(this.cmbWrd, "検索キーワードの入力時に有効、\r\n指定しない場合は商品名・説明文\r\n");
            this.cmbWrd.SelectedIndexChanged += new EventHandler(this.cmbWrd_SelectedIndexChanged);
            //
            // lblWrd3
            //
            this.lblWrd3.BackColor = System.Drawing.Color.Transparent;
            this.lblWrd3.Location = new System.Drawing.Point(624, 88);
            this.lblWrd3.Name = "lblWrd3";
            this.lblWrd3.Size = new System.Drawing.Size(120, 24);
            this.lblWrd3.TabIndex = 14;
            this.lblWrd3.Text = "検索対象フィールド：";
            this.lblWrd3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkTag
            //
            this.chkTag.BackColor = System.Drawing.Color.Transparent;
            this.chkTag.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkTag.Location = new System.Drawing.Point(624, 192);
            this.chkTag.Name = "chkTag";
            this.chkTag.Size = new System.Drawing.Size(120, 24);
            this.chkTag.TabIndex = 18;
            this.chkTag.Text = "タグリスト要求";
            this.chkTag.UseVisualStyleBackColor = false;
            //
            // cmbPag
            //
            this.cmbPag.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPag.FormattingEnabled = true;
            this.cmbPag.ItemHeight = 16;
            this.cmbPag.Items.AddRange(new object[] {
                "全ページ",
                "１ページ目"});
            this.cmbPag.Location = new System.Drawing.Point(352, 520);
            this.cmbPag.Name = "cmbPag";
            this.cmbPag.Size = new System.Drawing.Size(75, 24);
            this.cmbPag.TabIndex = 103;
            this.cmbPag.KeyPress += new KeyPressEventHandler(this.ctlNum_KeyPress);
            //
            // txtImg2
            //
            this.txtImg2.BorderStyle = BorderStyle.FixedSingle;
            this.txtImg2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtImg2.Location = new System.Drawing.Point(184, 392);
            this.txtImg2.Name = "txtImg2";
            this.txtImg2.Size = new System.Drawing.Size(60, 23);
            this.txtImg2.TabIndex = 35;
            this.txtImg2.TextAlign = HorizontalAlignment.Right;
            this.txtImg2.TextChanged += new EventHandler(this.txtNum_TextChanged);
            this.txtImg2.KeyPress += new KeyPressEventHandler(this.ctlNum_KeyPress);
            //
            // txtImg
            //
            this.txtImg.BorderStyle = BorderStyle.FixedSingle;
            this.txtImg.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtImg.Location = new System.Drawing.Point(88, 392);
            this.txtImg.Name = "txtImg";
            this.txtImg.Size = new System.Drawing.Size(60, 23);
            this.txtImg.TabIndex = 33;
            this.txtImg.TextAlign = HorizontalAlignment.Right;
            this.txtImg.TextChanged += new EventHandler(this.txtNum_TextChanged);
            this.txtImg.KeyPress += new KeyPressEventHandler(this.ctlNum_KeyPress);
            //
            // lblImg
            //
            this.lblImg.BackColor = System.Drawing.Color.Transparent;
            this.lblImg.Location = new System.Drawing.Point(24, 392);
            this.lblImg.Name = "lblImg";
            this.lblImg.Size = new System.Drawing.Size(360, 24);
            this.lblImg.TabIndex = 32;
            this.lblImg.Text = "画像枚数：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000～\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 枚";
            this.lblImg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cmbPrcSet
            //
            this.cmbPrcSet.AutoCompleteCustomSource.AddRange(new string[] {
                "販売価格設定済",
                "販売価格未設定"});
            this.cmbPrcSet.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbPrcSet.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPrcSet.FormattingEnabled = true;
            this.cmbPrcSet.ItemHeight = 16;
            this.cmbPrcSet.Items.AddRange(new object[] {
                "指定しない",
                "販売価格設定済商品のみ",
                "販売価格未設定商品のみ"});
            this.cmbPrcSet.Location = new System.Drawing.Point(560, 432);
            this.cmbPrcSet.Name = "cmbPrcSet";
            this.cmbPrcSet.Size = new System.Drawing.Size(150, 24);
            this.cmbPrcSet.TabIndex = 81;
            this.cmbPrcSet.SelectedIndexChanged += new EventHandler(this.cmbPrcSet_SelectedIndexChanged);
            //
            // txtRcmPrc2
            //
            this.txtRcmPrc2.BorderStyle = BorderStyle.FixedSingle;
            this.txtRcmPrc2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtRcmPrc2.Location = new System.Drawing.Point(656, 312);
            this.txtRcmPrc2.Name = "txtRcmPrc2";
            this.txtRcmPrc2.Size = new System.Drawing.Size(90, 23);
            this.txtRcmPrc2.TabIndex = 63;
            this.txtRcmPrc2.TextAlign = HorizontalAlignment.Right;
            this.tipExp.SetToolTip(this.txtRcmPrc2, "税込価格");
            this.txtRcmPrc2.TextChanged += new EventHandler(this.txtNum_TextChanged);
            this.txtRcmPrc2.KeyPress += new KeyPressEventHandler(this.ctlNum_KeyPress);
            //
            // txtRcmPrc
            //
            this.txtRcmPrc.BorderStyle = BorderStyle.FixedSingle;
            this.txtRcmPrc.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtRcmPrc.Location = new System.Drawing.Point(528, 312);
            this.txtRcmPrc.Name = "txtRcmPrc";
            this.txtRcmPrc.Size = new System.Drawing.Size(90, 23);
            this.txtRcmPrc.TabIndex = 61;
            this.txtRcmPrc.TextAlign = HorizontalAlignment.Right;
            this.tipExp.SetToolTip(this.txtRcmPrc, "税込価格");
            this.txtRcmPrc.TextChanged += new EventHandler(this.txtNum_TextChanged);
            this.txtRcmPrc.KeyPress += new KeyPressEventHandler(this.ctlNum_KeyPress);
            //
            // lblRcmPrc
            //
            this.lblRcmPrc.BackColor = System.Drawing.Color.Transparent;
            this.lblRcmPrc.Location = new System.Drawing.Point(440, 312);
            this.lblRcmPrc.Name = "lblRcmPrc";
            this.lblRcmPrc.Size = new System.Drawing.Size(360, 24);
            this.lblRcmPrc.TabIndex = 60;
            this.lblRcmPrc.Text = "推奨販売価格：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000～ \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000 円";
            this.lblRcmPrc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // cmbPay
            //
            this.cmbPay.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbPay.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPay.FormattingEnabled = true;
            this.cmbPay.ItemHeight = 16;
            this.cmbPay.Items.AddRange(new object[] {
                "指定しない",
                "クレジット支払のみ",
                "クレジット／代引き"});
            this.cmbPay.Location = new System.Drawing.Point(88, 352);
            this.cmbPay.Name = "cmbPay";
            this.cmbPay.Size = new System.Drawing.Size(150, 24);
            this.cmbPay.TabIndex = 29;
            this.cmbPay.SelectedIndexChanged += new EventHandler(this.cmbPay_SelectedIndexChanged);
            //
            // txtJan
            //
            this.txtJan.BorderStyle = BorderStyle.FixedSingle;
            this.txtJan.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtJan.Location = new System.Drawing.Point(328, 352);
            this.txtJan.Name = "txtJan";
            this.txtJan.Size = new System.Drawing.Size(90, 23);
            this.txtJan.TabIndex = 31;
            this.txtJan.KeyPress += new KeyPressEventHandler(this.ctlEnt_KeyPress);
            //
            // lblJan
            //
            this.lblJan.BackColor = System.Drawing.Color.Transparent;
            this.lblJan.Location = new System.Drawing.Point(256, 352);
            this.lblJan.Name = "lblJan";
            this.lblJan.Size = new System.Drawing.Size(120, 24);
            this.lblJan.TabIndex = 30;
            this.lblJan.Text = "ＪＡＮコード：";
            this.lblJan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtDefRat2
            //
            this.txtDefRat2.BorderStyle = BorderStyle.FixedSingle;
            this.txtDefRat2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDefRat2.Location = new System.Drawing.Point(656, 472);
            this.txtDefRat2.Name = "txtDefRat2";
            this.txtDefRat2.Size = new System.Drawing.Size(90, 23);
            this.txtDefRat2.TabIndex = 78;
            this.txtDefRat2.TextAlign = HorizontalAlignment.Right;
            this.txtDefRat2.Visible = false;
            this.txtDefRat2.TextChanged += new EventHandler(this.txtNum_TextChanged);
            this.txtDefRat2.KeyPress += new KeyPressEventHandler(this.ctlNum_KeyPress);
            //
            // txtDefRat
            //
            this.txtDefRat.BorderStyle = BorderStyle.FixedSingle;
            this.txtDefRat.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDefRat.Location = new System.Drawing.Point(528, 472);
            this.txtDefRat.Name = "txtDefRat";
            this.txtDefRat.Size = new System.Drawing.Size(90, 23);
            this.txtDefRat.TabIndex = 76;
            this.txtDefRat.TextAlign = HorizontalAlignment.Right;
            this.txtDefRat.Visible = false;
            this.txtDefRat.TextChanged += new EventHandler(this.txtNum_TextChanged);
            this.txtDefRat.KeyPress += new KeyPressEventHandler(this.ctlNum_KeyPress);
            //
            // lblDefRat
            //
            this.lblDefRat.BackColor = System.Drawing.Color.Transparent;
            this.lblDefRat.Location = new System.Drawing.Point(440, 472);
            this.lblDefRat.Name = "lblDefRat";
            this.lblDefRat.Size = new System.Drawing.Size(360, 24);
            this.lblDefRat.TabIndex = 75;
            this.lblDefRat.Text = "標準利益率：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 ～ \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000 ％";
            this.lblDefRat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDefRat.Visible = false;
            //
            // txtDefPrc2
            //
            this.txtDefPrc2.BorderStyle = BorderStyle.FixedSingle;
            this.txtDefPrc2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDefPrc2.Location = new System.Drawing.Point(656, 392);
            this.txtDefPrc2.Name = "txtDefPrc2";
            this.txtDefPrc2.Size = new System.Drawing.Size(90, 23);
            this.txtDefPrc2.TabIndex = 73;
            this.txtDefPrc2.TextAlign = HorizontalAlignment.Right;
            this.tipExp.SetToolTip(this.txtDefPrc2, "税込価格");
            this.txtDefPrc2.TextChanged += new EventHandler(this.txtNum_TextChanged);
            this.txtDefPrc2.KeyPress += new KeyPressEventHandler(this.ctlNum_KeyPress);
            //
            // txtDefPrc
            //
            this.txtDefPrc.BorderStyle = BorderStyle.FixedSingle;
            this.txtDefPrc.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtDefPrc.Location = new System.Drawing.Point(528, 392);
            this.txtDefPrc.Name = "txtDefPrc";
            this.txtDefPrc.Size = new System.Drawing.Size(90, 23);
            this.txtDefPrc.TabIndex = 71;
            this.txtDefPrc.TextAlign = HorizontalAlignment.Right;
            this.tipExp.SetToolTip(this.txtDefPrc, "税込価格");
            this.txtDefPrc.TextChanged += new EventHandler(this.txtNum_TextChanged);
            this.txtDefPrc.KeyPress += new KeyPressEventHandler(this.ctlNum_KeyPress);
            //
            // lblDefPrc
            //
            this.lblDefPrc.BackColor = System.Drawing.Color.Transparent;
            this.lblDefPrc.Location = new System.Drawing.Point(440, 392);
            this.lblDefPrc.Name = "lblDefPrc";
            this.lblDefPrc.Size = new System.Drawing.Size(360, 24);
            this.lblDefPrc.TabIndex = 70;
            this.lblDefPrc.Text = "標準利益額：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 ～ \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000 円";
            this.lblDefPrc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtWhoPrc2
            //
            this.txtWhoPrc2.BorderStyle = BorderStyle.FixedSingle;
            this.txtWhoPrc2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtWhoPrc2.Location = new System.Drawing.Point(656, 352);
            this.txtWhoPrc2.Name = "txtWhoPrc2";
            this.txtWhoPrc2.Size = new System.Drawing.Size(90, 23);
            this.txtWhoPrc2.TabIndex = 68;
            this.txtWhoPrc2.TextAlign = HorizontalAlignment.Right;
            this.tipExp.SetToolTip(this.txtWhoPrc2, "税込価格");
            this.txtWhoPrc2.TextChanged += new EventHandler(this.txtNum_TextChanged);
            this.txtWhoPrc2.KeyPress += new KeyPressEventHandler(this.ctlNum_KeyPress);
            //
            // txtWhoPrc
            //
            this.txtWhoPrc.BorderStyle = BorderStyle.FixedSingle;
            this.txtWhoPrc.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtWhoPrc.Location = new System.Drawing.Point(528, 352);
            this.txtWhoPrc.Name = "txtWhoPrc";
            this.txtWhoPrc.Size = new System.Drawing.Size(90, 23);
            this.txtWhoPrc.TabIndex = 66;
            this.txtWhoPrc.TextAlign = HorizontalAlignment.Right;
            this.tipExp.SetToolTip(this.txtWhoPrc, "税込価格");
            this.txtWhoPrc.TextChanged += new EventHandler(this.txtNum_TextChanged);
            this.txtWhoPrc.KeyPress += new KeyPressEventHandler(this.ctlNum_KeyPress);
            //
            // lblWhoPrc
            //
            this.lblWhoPrc.BackColor = System.Drawing.Color.Transparent;
            this.lblWhoPrc.Location = new System.Drawing.Point(440, 352);
            this.lblWhoPrc.Name = "lblWhoPrc";
            this.lblWhoPrc.Size = new System.Drawing.Size(360, 24);
            this.lblWhoPrc.TabIndex = 65;
            this.lblWhoPrc.Text = "卸価格：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 ～ \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000 円";
            this.lblWhoPrc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtMinPrc2
            //
            this.txtMinPrc2.BorderStyle = BorderStyle.FixedSingle;
            this.txtMinPrc2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtMinPrc2.Location = new System.Drawing.Point(656, 272);
            this.txtMinPrc2.Name = "txtMinPrc2";
            this.txtMinPrc2.Size = new System.Drawing.Size(90, 23);
            this.txtMinPrc2.TabIndex = 58;
            this.txtMinPrc2.TextAlign = HorizontalAlignment.Right;
            this.tipExp.SetToolTip(this.txtMinPrc2, "税込価格");
            this.txtMinPrc2.TextChanged += new EventHandler(this.txtNum_TextChanged);
            this.txtMinPrc2.KeyPress += new KeyPressEventHandler(this.ctlNum_KeyPress);
            //
            // txtMinPrc
            //
            this.txtMinPrc.BorderStyle = BorderStyle.FixedSingle;
            this.txtMinPrc.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtMinPrc.Location = new System.Drawing.Point(528, 272);
            this.txtMinPrc.Name = "txtMinPrc";
            this.txtMinPrc.Size = new System.Drawing.Size(90, 23);
            this.txtMinPrc.TabIndex = 56;
            this.txtMinPrc.TextAlign = HorizontalAlignment.Right;
            this.tipExp.SetToolTip(this.txtMinPrc, "税込価格");
            this.txtMinPrc.TextChanged += new EventHandler(this.txtNum_TextChanged);
            this.txtMinPrc.KeyPress += new KeyPressEventHandler(this.ctlNum_KeyPress);
            //
            // lblMinPrc
            //
            this.lblMinPrc.BackColor = System.Drawing.Color.Transparent;
            this.lblMinPrc.Location = new System.Drawing.Point(440, 272);
            this.lblMinPrc.Name = "lblMinPrc";
            this.lblMinPrc.Size = new System.Drawing.Size(360, 24);
            this.lblMinPrc.TabIndex = 55;
            this.lblMinPrc.Text = "最低販売価格：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000～ \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000 円";
            this.lblMinPrc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtFixPrc2
            //
            this.txtFixPrc2.BorderStyle = BorderStyle.FixedSingle;
            this.txtFixPrc2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtFixPrc2.Location = new System.Drawing.Point(656, 232);
            this.txtFixPrc2.Name = "txtFixPrc2";
            this.txtFixPrc2.Size = new System.Drawing.Size(90, 23);
            this.txtFixPrc2.TabIndex = 53;
            this.txtFixPrc2.TextAlign = HorizontalAlignment.Right;
            this.tipExp.SetToolTip(this.txtFixPrc2, "税込価格");
            this.txtFixPrc2.TextChanged += new EventHandler(this.txtNum_TextChanged);
            this.txtFixPrc2.KeyPress += new KeyPressEventHandler(this.ctlNum_KeyPress);
            //
            // txtFixPrc
            //
            this.txtFixPrc.BorderStyle = BorderStyle.FixedSingle;
            this.txtFixPrc.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtFixPrc.Location = new System.Drawing.Point(528, 232);
            this.txtFixPrc.Name = "txtFixPrc";
            this.txtFixPrc.Size = new System.Drawing.Size(90, 23);
            this.txtFixPrc.TabIndex = 51;
            this.txtFixPrc.TextAlign = HorizontalAlignment.Right;
            this.tipExp.SetToolTip(this.txtFixPrc, "税込価格");
            this.txtFixPrc.TextChanged += new EventHandler(this.txtNum_TextChanged);
            this.txtFixPrc.KeyPress += new KeyPressEventHandler(this.ctlNum_KeyPress);
            //
            // cmbStkSts
            //
            this.cmbStkSts.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbStkSts.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbStkSts.FormattingEnabled = true;
            this.cmbStkSts.ItemHeight = 16;
            this.cmbStkSts.Items.AddRange(new object[] {
                "指定しない",
                "在庫切れ",
                "在庫わずか",
                "在庫あり",
                "在庫豊富"});
            this.cmbStkSts.Location = new System.Drawing.Point(296, 312);
            this.cmbStkSts.Name = "cmbStkSts";
            this.cmbStkSts.Size = new System.Drawing.Size(120, 24);
            this.cmbStkSts.TabIndex = 27;
            this.tipExp.SetToolTip(this.cmbStkSts, "在庫有無の指定時は無効");
            this.cmbStkSts.SelectedIndexChanged += new EventHandler(this.cmbStkSts_SelectedIndexChanged);
            //
            // cmbStkExs
            //
            this.cmbStkExs.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbStkExs.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbStkExs.FormattingEnabled = true;
            this.cmbStkExs.ItemHeight = 16;
            this.cmbStkExs.Items.AddRange(new object[] {
                "指定しない",
                "在庫ありのみ",
                "在庫なしのみ"});
            this.cmbStkExs.Location = new System.Drawing.Point(88, 312);
            this.cmbStkExs.Name = "cmbStkExs";
            this.cmbStkExs.Size = new System.Drawing.Size(120, 24);
            this.cmbStkExs.TabIndex = 25;
            this.cmbStkExs.SelectedIndexChanged += new EventHandler(this.cmbStkExs_SelectedIndexChanged);
            //
            // chkHit
            //
            this.chkHit.BackColor = System.Drawing.Color.Transparent;
            this.chkHit.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            this.chkNew.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkNew.Location = new System.Drawing.Point(24, 232);
            this.chkNew.Name = "chkNew";
            this.chkNew.Size = new System.Drawing.Size(120, 24);
            this.chkNew.TabIndex = 20;
            this.chkNew.Text = "新着商品 (*)";
            this.chkNew.UseVisualStyleBackColor = false;
            //
            // txtGrpId
            //
            this.txtGrpId.BorderStyle = BorderStyle.FixedSingle;
            this.txtGrpId.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtGrpId.Location = new System.Drawing.Point(512, 64);
            this.txtGrpId.Name = "txtGrpId";
            this.txtGrpId.Size = new System.Drawing.Size(90, 23);
            this.txtGrpId.TabIndex = 5;
            this.txtGrpId.TextChanged += new EventHandler(this.txtNum_TextChanged);
            this.txtGrpId.KeyPress += new KeyPressEventHandler(this.ctlNum_KeyPress);
            //
            // lblPag
            //
            this.lblPag.BackColor = System.Drawing.Color.Transparent;
            this.lblPag.Location = new System.Drawing.Point(280, 520);
            this.lblPag.Name = "lblPag";
            this.lblPag.Size = new System.Drawing.Size(180, 24);
            this.lblPag.TabIndex = 102;
            this.lblPag.Text = "表示ページ：\u3000\u3000  \u3000\u3000\u3000\u3000\u3000\u3000 ／";
            this.lblPag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPrcSet
            //
            this.lblPrcSet.BackColor = System.Drawing.Color.Transparent;
            this.lblPrcSet.Location = new System.Drawing.Point(440, 432);
            this.lblPrcSet.Name = "lblPrcSet";
            this.lblPrcSet.Size = new System.Drawing.Size(120, 24);
            this.lblPrcSet.TabIndex = 80;
            this.lblPrcSet.Text = "販売価格設定状況：";
            this.lblPrcSet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFixPrc
            //
            this.lblFixPrc.BackColor = System.Drawing.Color.Transparent;
            this.lblFixPrc.Location = new System.Drawing.Point(440, 232);
            this.lblFixPrc.Name = "lblFixPrc";
            this.lblFixPrc.Size = new System.Drawing.Size(360, 24);
            this.lblFixPrc.TabIndex = 50;
            this.lblFixPrc.Text = "希望小売価格：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000～ \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000 円";
            this.lblFixPrc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblTim
            //
            this.lblTim.BackColor = System.Drawing.Color.Transparent;
            this.lblTim.Location = new System.Drawing.Point(24, 432);
            this.lblTim.Name = "lblTim";
            this.lblTim.Size = new System.Drawing.Size(360, 24);
            this.lblTim.TabIndex = 37;
            this.lblTim.Text = "入荷日付：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000～";
            this.lblTim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblPay
            //
            this.lblPay.BackColor = System.Drawing.Color.Transparent;
            this.lblPay.Location = new System.Drawing.Point(24, 352);
            this.lblPay.Name = "lblPay";
            this.lblPay.Size = new System.Drawing.Size(120, 24);
            this.lblPay.TabIndex = 28;
            this.lblPay.Text = "支払方法：";
            this.lblPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblStkSts
            //
            this.lblStkSts.BackColor = System.Drawing.Color.Transparent;
            this.lblStkSts.Location = new System.Drawing.Point(232, 312);
            this.lblStkSts.Name = "lblStkSts";
            this.lblStkSts.Size = new System.Drawing.Size(120, 24);
            this.lblStkSts.TabIndex = 26;
            this.lblStkSts.Text = "在庫状況：";
            this.lblStkSts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblStkExs
            //
            this.lblStkExs.BackColor = System.Drawing.Color.Transparent;
            this.lblStkExs.Location = new System.Drawing.Point(24, 312);
            this.lblStkExs.Name = "lblStkExs";
            this.lblStkExs.Size = new System.Drawing.Size(120, 24);
            this.lblStkExs.TabIndex = 24;
            this.lblStkExs.Text = "在庫有無：";
            this.lblStkExs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblGrpId
            //
            this.lblGrpId.BackColor = System.Drawing.Color.Transparent;
            this.lblGrpId.Location = new System.Drawing.Point(392, 64);
            this.lblGrpId.Name = "lblGrpId";
            this.lblGrpId.Size = new System.Drawing.Size(120, 24);
            this.lblGrpId.TabIndex = 4;
            this.lblGrpId.Text = "商品グループＩＤ (*)：";
            this.lblGrpId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkCar
            //
            this.chkCar.BackColor = System.Drawing.Color.Transparent;
            this.chkCar.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
            this.chkDlv.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkDlv.Location = new System.Drawing.Point(24, 272);
            this.chkDlv.Name = "chkDlv";
            this.chkDlv.Size = new System.Drawing.Size(120, 24);
            this.chkDlv.TabIndex = 22;
            this.chkDlv.Text = "即日配送";
            this.chkDlv.UseVisualStyleBackColor = false;
            //
            // cmbSrt
            //
            this.cmbSrt.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbSrt.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSrt.FormattingEnabled = true;
            this.cmbSrt.ItemHeight = 16;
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
                "希望小売価格降順"});
            this.cmbSrt.Location = new System.Drawing.Point(88, 472);
            this.cmbSrt.Name = "cmbSrt";
            this.cmbSrt.Size = new System.Drawing.Size(175, 24);
            this.cmbSrt.TabIndex = 45;
            //
            // lblSrt
            //
            this.lblSrt.BackColor = System.Drawing.Color.Transparent;
            this.lblSrt.Location = new System.Drawing.Point(24, 472);
            this.lblSrt.Name = "lblSrt";
            this.lblSrt.Size = new System.Drawing.Size(120, 24);
            this.lblSrt.TabIndex = 44;
            this.lblSrt.Text = "並び順：";
            this.lblSrt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtArtCnt2
            //
            this.txtArtCnt2.Enabled = false;
            this.txtArtCnt2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtArtCnt2.Location = new System.Drawing.Point(712, 520);
            this.txtArtCnt2.Name = "txtArtCnt2";
            this.txtArtCnt2.Size = new System.Drawing.Size(60, 23);
            this.txtArtCnt2.TabIndex = 107;
            this.txtArtCnt2.TextAlign = HorizontalAlignment.Right;
            //
            // lblArtCnt
            //
            this.lblArtCnt.BackColor = System.Drawing.Color.Transparent;
            this.lblArtCnt.Location = new System.Drawing.Point(544, 520);
            this.lblArtCnt.Name = "lblArtCnt";
            this.lblArtCnt.Size = new System.Drawing.Size(180, 24);
            this.lblArtCnt.TabIndex = 105;
            this.lblArtCnt.Text = "商品取得数：  \u3000\u3000\u3000\u3000\u3000\u3000\u3000／";
            this.lblArtCnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtTim
            //
            this.txtTim.BorderStyle = BorderStyle.FixedSingle;
            this.txtTim.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTim.Location = new System.Drawing.Point(88, 432);
            this.txtTim.Name = "txtTim";
            this.txtTim.Size = new System.Drawing.Size(120, 23);
            this.txtTim.TabIndex = 39;
            this.tipExp.SetToolTip(this.txtTim, "2000/01/01、2000-01-01、20010101、カレンダーから選択");
            this.txtTim.KeyPress += new KeyPressEventHandler(this.ctlSla_KeyPress);
            //
            // txtTim2
            //
            this.txtTim2.BorderStyle = BorderStyle.FixedSingle;
            this.txtTim2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtTim2.Location = new System.Drawing.Point(256, 432);
            this.txtTim2.Name = "txtTim2";
            this.txtTim2.Size = new System.Drawing.Size(120, 23);
            this.txtTim2.TabIndex = 42;
            this.txtTim2.KeyPress += new KeyPressEventHandler(this.ctlSla_KeyPress);
            //
            // calTim
            //
            this.calTim.Location = new System.Drawing.Point(8, 600);
            this.calTim.Name = "calTim";
            this.calTim.TabIndex = 38;
            this.calTim.Visible = false;
            this.calTim.DateSelected += new DateRangeEventHandler(this.calTim_DateSelected);
            this.calTim.Leave += new EventHandler(this.calDsp_Leave);
            this.calTim.KeyPress += new KeyPressEventHandler(this.calDsp_KeyPress);
            //
            // calTim2
            //
            this.calTim2.Location = new System.Drawing.Point(224, 600);
            this.calTim2.Name = "calTim2";
            this.calTim2.TabIndex = 41;
            this.calTim2.Visible = false;
            this.calTim2.DateSelected += new DateRangeEventHandler(this.calTim2_DateSelected);
            this.calTim2.Leave += new EventHandler(this.calDsp_Leave);
            this.calTim2.KeyPress += new KeyPressEventHandler(this.calDsp_KeyPress);
            //
            // btnTim
            //
            this.btnTim.Location = new System.Drawing.Point(208, 432);
            this.btnTim.Name = "btnTim";
            this.btnTim.Size = new System.Drawing.Size(24, 24);
            this.btnTim.TabIndex = 40;
            this.btnTim.Text = "...";
            this.tipExp.SetToolTip(this.btnTim, "カレンダーを表示");
            this.btnTim.UseVisualStyleBackColor = true;
            this.btnTim.Click += new EventHandler(this.btnTim_Click);
            //
            // btnTim2
            //
            this.btnTim2.Location = new System.Drawing.Point(376, 432);
            this.btnTim2.Name = "btnTim2";
            this.btnTim2.Size = new System.Drawing.Size(24, 24);
            this.btnTim2.TabIndex = 43;
            this.btnTim2.Text = "...";
            this.tipExp.SetToolTip(this.btnTim2, "カレンダーを表示");
            this.btnTim2.UseVisualStyleBackColor = true;
            this.btnTim2.Click += new EventHandler(this.btnTim2_Click);
            //
            // tipExp
            //
            this.tipExp.AutoPopDelay = 30000;
            this.tipExp.InitialDelay = 500;
            this.tipExp.ReshowDelay = 100;
            this.tipExp.ShowAlways = true;
            //
            // btnCndRed
            //
            this.btnCndRed.Location = new System.Drawing.Point(200, 568);
            this.btnCndRed.Name = "btnCndRed";
            this.btnCndRed.Size = new System.Drawing.Size(120, 24);
            this.btnCndRed.TabIndex = 109;
            this.btnCndRed.Text = "条件読込み";
            this.tipExp.SetToolTip(this.btnCndRed, "検索条件をファイルから読み込みます\r\n（デフォルト：検索条件_.csv）");
            this.btnCndRed.UseVisualStyleBackColor = true;
            this.btnCndRed.Click += new EventHandler(this.btnCndRed_Click);
            //
            // btnCndClr
            //
            this.btnCndClr.Location = new System.Drawing.Point(48, 568);
            this.btnCndClr.Name = "btnCndClr";
            this.btnCndClr.Size = new System.Drawing.Size(120, 24);
            this.btnCndClr.TabIndex = 108;
            this.btnCndClr.Text = "条件クリア";
            this.tipExp.SetToolTip(this.btnCndClr, "検索条件をクリアします");
            this.btnCndClr.UseVisualStyleBackColor = true;
            this.btnCndClr.Click += new EventHandler(this.btnCndClr_Click);
            //
            // cmbArtPag
            //
            this.cmbArtPag.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbArtPag.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbArtPag.FormattingEnabled = true;
            this.cmbArtPag.ItemHeight = 16;
            this.cmbArtPag.Items.AddRange(new object[] {
                "全ページ",
                "１ページ目"});
            this.cmbArtPag.Location = new System.Drawing.Point(112, 520);
            this.cmbArtPag.Name = "cmbArtPag";
            this.cmbArtPag.Size = new System.Drawing.Size(150, 24);
            this.cmbArtPag.TabIndex = 101;
            this.tipExp.SetToolTip(this.cmbArtPag, "１ページ毎の表示商品数");
            this.cmbArtPag.TextChanged += new EventHandler(this.cmbArtPag_TextChanged);
            //
            // btnCntGet
            //
            this.btnCntGet.Location = new System.Drawing.Point(352, 568);
            this.btnCntGet.Name = "btnCntGet";
            this.btnCntGet.Size = new System.Drawing.Size(120, 24);
            this.btnCntGet.TabIndex = 110;
            this.btnCntGet.Text = "商品数取得";
            this.tipExp.SetToolTip(this.btnCntGet, "商品総数を取得します");
            this.btnCntGet.UseVisualStyleBackColor = true;
            this.btnCntGet.Click += new EventHandler(this.btnCntGet_Click);
            //
            // sclFixPrc
            //
            this.sclFixPrc.LargeChange = 100;
            this.sclFixPrc.Location = new System.Drawing.Point(616, 232);
            this.sclFixPrc.Maximum = 10000099;
            this.sclFixPrc.Name = "sclFixPrc";
            this.sclFixPrc.Size = new System.Drawing.Size(16, 24);
            this.sclFixPrc.SmallChange = 100;
            this.sclFixPrc.TabIndex = 52;
            this.sclFixPrc.Value = 10000000;
            //
            // sclFixPrc2
            //
            this.sclFixPrc2.LargeChange = 100;
            this.sclFixPrc2.Location = new System.Drawing.Point(744, 232);
            this.sclFixPrc2.Maximum = 10000099;
            this.sclFixPrc2.Name = "sclFixPrc2";
            this.sclFixPrc2.Size = new System.Drawing.Size(16, 24);
            this.sclFixPrc2.SmallChange = 100;
            this.sclFixPrc2.TabIndex = 54;
            this.sclFixPrc2.Value = 10000000;
            //
            // sclMinPrc2
            //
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
            this.sclMinPrc.LargeChange = 100;
            this.sclMinPrc.Location = new System.Drawing.Point(616, 272);
            this.sclMinPrc.Maximum = 10000099;
            this.sclMinPrc.Name = "sclMinPrc";
            this.sclMinPrc.Size = new System.Drawing.Size(16, 24);
            this.sclMinPrc.SmallChange = 100;
            this.sclMinPrc.TabIndex = 57;
            this.sclMinPrc.Value = 10000000;
            //
            // sclRcmPrc2
            //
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
            this.sclRcmPrc.LargeChange = 100;
            this.sclRcmPrc.Location = new System.Drawing.Point(616, 312);
            this.sclRcmPrc.Maximum = 10000099;
            this.sclRcmPrc.Name = "sclRcmPrc";
            this.sclRcmPrc.Size = new System.Drawing.Size(16, 24);
            this.sclRcmPrc.SmallChange = 100;
            this.sclRcmPrc.TabIndex = 62;
            this.sclRcmPrc.Value = 10000000;
            //
            // sclWhoPrc2
            //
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
            this.sclWhoPrc.LargeChange = 100;
            this.sclWhoPrc.Location = new System.Drawing.Point(616, 352);
            this.sclWhoPrc.Maximum = 10000099;
            this.sclWhoPrc.Name = "sclWhoPrc";
            this.sclWhoPrc.Size = new System.Drawing.Size(16, 24);
            this.sclWhoPrc.SmallChange = 100;
            this.sclWhoPrc.TabIndex = 67;
            this.sclWhoPrc.Value = 10000000;
            //
            // sclDefPrc2
            //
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
            this.sclDefPrc.LargeChange = 100;
            this.sclDefPrc.Location = new System.Drawing.Point(616, 392);
            this.sclDefPrc.Maximum = 10000099;
            this.sclDefPrc.Name = "sclDefPrc";
            this.sclDefPrc.Size = new System.Drawing.Size(16, 24);
            this.sclDefPrc.SmallChange = 100;
            this.sclDefPrc.TabIndex = 72;
            this.sclDefPrc.Value = 10000000;
            //
            // sclDefRat2
            //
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
            // sclImg2
            //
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
            this.sclImg.LargeChange = 1;
            this.sclImg.Location = new System.Drawing.Point(144, 392);
            this.sclImg.Maximum = 50;
            this.sclImg.Name = "sclImg";
            this.sclImg.Size = new System.Drawing.Size(16, 24);
            this.sclImg.TabIndex = 34;
            this.sclImg.Value = 50;
            //
            // lblArtPag
            //
            this.lblArtPag.BackColor = System.Drawing.Color.Transparent;
            this.lblArtPag.Location = new System.Drawing.Point(24, 520);
            this.lblArtPag.Name = "lblArtPag";
            this.lblArtPag.Size = new System.Drawing.Size(120, 24);
            this.lblArtPag.TabIndex = 100;
            this.lblArtPag.Text = "ページ商品数：";
            this.lblArtPag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtPag
            //
            this.txtPag.Enabled = false;
            this.txtPag.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtPag.Location = new System.Drawing.Point(456, 520);
            this.txtPag.Name = "txtPag";
            this.txtPag.Size = new System.Drawing.Size(60, 23);
            this.txtPag.TabIndex = 104;
            this.txtPag.TextAlign = HorizontalAlignment.Right;
            //
            // txtArtCnt
            //
            this.txtArtCnt.Enabled = false;
            this.txtArtCnt.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtArtCnt.Location = new System.Drawing.Point(624, 520);
            this.txtArtCnt.Name = "txtArtCnt";
            this.txtArtCnt.Size = new System.Drawing.Size(60, 23);
            this.txtArtCnt.TabIndex = 106;
            this.txtArtCnt.TextAlign = HorizontalAlignment.Right;
            //
            // timFnd
            //
            this.timFnd.Interval = 1000;
            this.timFnd.Tick += new EventHandler(this.timFnd_Tick);
            //
            // ArtFnd
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = ArticleInfo.Properties.Resources.back_1;
            this.ClientSize = new System.Drawing.Size(799, 613);
            this.ControlBox = false;
            this.Controls.Add(this.calTim2);
            this.Controls.Add(this.calTim);
            this.Controls.Add(this.btnCntGet);
            this.Controls.Add(this.txtArtCnt);
            this.Controls.Add(this.txtPag);
            this.Controls.Add(this.cmbArtPag);
            this.Controls.Add(this.lblArtPag);
            this.Controls.Add(this.btnCndClr);
            this.Controls.Add(this.txtFixPrc);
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
            this.Controls.Add(this.txtImg2);
            this.Controls.Add(this.txtImg);
            this.Controls.Add(this.sclImg2);
            this.Controls.Add(this.sclImg);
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
            this.Controls.Add(this.btnCndRed);
            this.Controls.Add(this.cmbCtgCod);
            this.Controls.Add(this.txtTim2);
            this.Controls.Add(this.txtTim);
            this.Controls.Add(this.txtArtCnt2);
            this.Controls.Add(this.lblArtCnt);
            this.Controls.Add(this.cmbSrt);
            this.Controls.Add(this.lblSrt);
            this.Controls.Add(this.cmbPag);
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
            this.Controls.Add(this.lblPag);
            this.Controls.Add(this.lblPrcSet);
            this.Controls.Add(this.lblFixPrc);
            this.Controls.Add(this.lblPay);
            this.Controls.Add(this.lblStkSts);
            this.Controls.Add(this.lblStkExs);
            this.Controls.Add(this.lblGrpId);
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
            this.Controls.Add(this.lblTag);
            this.Controls.Add(this.lblWrd2);
            this.Controls.Add(this.lblWrd);
            this.Controls.Add(this.lblCtgCod);
            this.Controls.Add(this.btnCan);
            this.Controls.Add(this.btnArtFnd);
            this.Controls.Add(this.btnTim);
            this.Controls.Add(this.btnTim2);
            this.Controls.Add(this.lblTim);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ArtFnd";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "商品情報検索";
            this.Load += new EventHandler(this.ArtFnd_Load);
            this.Shown += new EventHandler(this.ArtFnd_Shown);
            this.FormClosed += new FormClosedEventHandler(this.ArtFnd_FormClosed);
            this.Click += new EventHandler(this.ArtFnd_Click);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// The designer setup must run before any handler, since every handler uses the fields it
        /// creates.
        /// </summary>
        public ArtFnd() {
            InitializeComponent();
        }
        /// <summary>
        /// Runs before the first display and chooses between an automatic search and a blank paging
        /// state.
        /// </summary>
        void ArtFnd_Load(object sender, EventArgs e) {
            // メインフォームロード
            try {
                // When the flag is set, the paging fields are not reset, and the search is left to
                // timFnd_Tick. Deferring it lets the form finish loading and show first.
                if (FenleTro.ArticleGlobals.FoundFlag) {
                    // 自動検索フラグは1?
                    timFnd.Enabled = true;
                }
                else {
                    // 初期値としてリストから１ページ目をデフォルト選択を設定
                    ArticleHelper.SelLstSet2(cmbPag, 1);
                    // 初期化でページに 0 パージを代入
                    txtPag.Text = "0";
                    // 初期化で商品取得数を 0 取得数を代入
                    txtArtCnt.Text = "0";
                    // 初期化で商品取得数を 0 取得数（トータル数）を代入
                    txtArtCnt2.Text = "0";
                }
                // ループカウントを初期化
                FenleTro.ArticleGlobals.giReqCnt = 0;
                // フォームに戻ったときの中止フラグを解除
                FenleTro.ArticleGlobals.gbCanFlg = false;
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// Starting focus on the cancel button keeps Enter or Space from launching a search by
        /// accident.
        /// </summary>
        void ArtFnd_Shown(object sender, EventArgs e) {
            try {
                //  フォーカスセット
                btnCan.Focus();
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// Hiding after close keeps the instance and its entered conditions available to whoever
        /// opened the form.
        /// </summary>
        void ArtFnd_FormClosed(object sender, FormClosedEventArgs e) {
            try {
                // ループカウントを初期化
                FenleTro.ArticleGlobals.giReqCnt = 0;
                // 戻れるようにフォーム非表示
                this.Hide();
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// A click on the form background closes any open calendar popup, as an extra path besides
        /// the calendars' own Leave handler.
        /// </summary>
        void ArtFnd_Click(object sender, EventArgs e) {
            // 表示カレンダーのフォーカスを外す
            try {
                // カレンダーの非表示化
                this.calTim.Visible = false;
                // Both calendars are hidden, because there is no tracking of which one is open.
                this.calTim2.Visible = false;
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// The work of resetting the controls is done entirely by ArticleHelper.CndSet2.
        /// </summary>
        void btnCndClr_Click(object sender, EventArgs e) {
            // 検索条件クリアボタンクリイック
            try {
                // 初期設定
                ArticleHelper.CndSet2(0, 1);
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// The read is delegated to ArticleHelper.SaveOrLoadConditions, and the argument 0 selects
        /// the loading path.
        /// </summary>
        void btnCndRed_Click(object sender, EventArgs e) {
            // 条件読込みボタンクリック
            try {
                // アプリのパス直下の指定ファイルを読み込む
                ArticleHelper.SaveOrLoadConditions(0);
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// Only the item count is requested, so no page of products is fetched.
        /// </summary>
        void btnCntGet_Click(object sender, EventArgs e) {
            // 商品数取得ボタンクリック
            try {
                // 第１引数＝0：商品件数取得処理、１：ページ商品取得処理、２：取得商品数＞ページ商品数の場合に商品取得継続処理、３：商品取得終了処理
                ArticleHelper.SearchArticles(0);
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// Starts the page fetch, the same call the automatic timer search makes.
        /// </summary>
        void btnArtFnd_Click(object sender, EventArgs e) {
            // 検索ボタンクリック
            try {
                // 第１引数＝0：商品件数取得処理、１：ページ商品取得処理、２：取得商品数＞ページ商品数の場合に商品取得継続処理、３：商品取得終了処理
                ArticleHelper.SearchArticles(1);
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// One button serves two roles, decided by whether the search button is enabled.
        /// </summary>
        void btnCan_Click(object sender, EventArgs e) {
            // キャンセルボタンクリイック
            try {
                // A disabled search button is taken to mean a search is running. Setting gbCanFlg
                // then only asks the running search to stop, and the form stays open.
                if (!btnArtFnd.Enabled) {
                    // 中止フラグセット
                    FenleTro.ArticleGlobals.gbCanFlg = true;
                }
                else {
                    // フォームを閉じる
                    this.Close();
                }
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// Resets the cursor to the default pointer while it is over the button, so the button
        /// still looks clickable during a search.
        /// </summary>
        void btnCan_MouseEnter(object sender, EventArgs e) {
            // マウスポイントマウス上に移動時に発生
            Button obj = (Button)sender;
            // カーソルをデフォルトマウスポインタに変更
            obj.Cursor = Cursors.Default;
            // This try block is empty, so the catch can never run.
            try {
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// While the search button is disabled, the wait cursor comes back when the pointer leaves.
        /// Otherwise the default cursor set on enter remains.
        /// </summary>
        void btnCan_MouseLeave(object sender, EventArgs e) {
            // マウスポイントマウス上から外へ移動時に発生
            if (!btnArtFnd.Enabled)
                // 通信中は通信中マウスポインタ
                ((Button)sender).Cursor = Cursors.WaitCursor;
            // This try block is empty, so the catch can never run.
            try {
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// Moves the calendar from its hidden designer position to a fixed point near the
        /// start-date box. The focus call matters because calDsp_Leave, which hides the calendar,
        /// fires only after the calendar has had focus.
        /// </summary>
        void btnTim_Click(object sender, EventArgs e) {
            // カレンダー表示ボタンクリイック
            try {
                // カレンダー表示
                calTim.Visible = true;
                //調整
                calTim.Location = new System.Drawing.Point(208, 334);
                //フォーカス
                calTim.Focus();
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// Works the same way as btnTim_Click but places the end-date calendar next to txtTim2.
        /// </summary>
        void btnTim2_Click(object sender, EventArgs e) {
            // カレンダー表示ボタンクリイック
            try {
                // カレンダー表示
                calTim2.Visible = true;
                //調整
                calTim2.Location = new System.Drawing.Point(376, 344);
                //フォーカス
                calTim2.Focus();
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// Assigning Text inside TextChanged can raise TextChanged again. The loop settles only
        /// once KeyChk2 returns text equal to what the box already holds.
        /// </summary>
        void txtNum_TextChanged(object sender, EventArgs e) {
            // テキストボックス変更時発生
            try {
                // 文字列内の不要文字を除去し数値型変換可能値に変換
                ((TextBox)sender).Text = ArticleHelper.KeyChk2(((TextBox)sender).Text, Keys.D0);
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// Each KeyPress handler passes a different Keys value to KeyChk, which uses it to pick the
        /// filter. The handlers differ only in that value. cmbPag shares this numeric filter too.
        /// </summary>
        void ctlNum_KeyPress(object sender, KeyPressEventArgs e) {
            // テキストボックスのキー入力処理(数字のみ(小数点含む)キー入力処理)
            try {
                ArticleHelper.KeyChk(e, Keys.D0);
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// This filter is attached to the keyword, tag, JAN and category inputs.
        /// </summary>
        void ctlEnt_KeyPress(object sender, KeyPressEventArgs e) {
            // テキストボックスのキー入力処理(エンターキークリック禁止)
            try {
                ArticleHelper.KeyChk(e, Keys.Enter);
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// This filter is attached only to txtTim and txtTim2.
        /// </summary>
        void ctlSla_KeyPress(object sender, KeyPressEventArgs e) {
            // テキストボックスのキー入力処理(スラッシュ(/)のみキー入力可能)
            try {
                ArticleHelper.KeyChk(e, Keys.Help);
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// Both calendars share this handler and find the one that lost focus through sender.
        /// </summary>
        void calDsp_Leave(object sender, EventArgs e) {
            // カレンダー表示オブジェクトがフォーカスを失った場合に発生
            try {
                ((MonthCalendar)sender).Visible = false;
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// Any key typed into the calendar closes it without changing the date box.
        /// </summary>
        void calDsp_KeyPress(object sender, KeyPressEventArgs e) {
            // カレンダー表示オブジェクトのキー入力時は表示解除
            try {
                // キー入力は表示解除
                ((MonthCalendar)sender).Visible = false;
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// Hides the popup before writing the date. In a .NET custom format, "/" becomes the
        /// current culture's date separator, so the text may not use a slash under every culture.
        /// </summary>
        void calTim_DateSelected(object sender, DateRangeEventArgs e) {
            // カレンダー表示オブジェクトの日付選択時は表示解除
            try {
                // 表示解除
                ((MonthCalendar)sender).Visible = false;
                // 日付をセット
                txtTim.Text = calTim.SelectionStart.ToString("yyyy/MM/dd");
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// Only calTim2's start date is used, so a range the user selects collapses to its first
        /// day.
        /// </summary>
        void calTim2_DateSelected(object sender, DateRangeEventArgs e) {
            // カレンダー２表示オブジェクトの日付選択時は表示解除
            try {
                // 表示解除
                ((MonthCalendar)sender).Visible = false;
                // 日付をセット
                txtTim2.Text = calTim2.SelectionStart.ToString("yyyy/MM/dd");
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// Each selection-list handler passes its own options list from ArticleGlobals to the same
        /// helper, so every list keeps its own initial value.
        /// </summary>
        void cmbCtgCod_SelectedIndexChanged(object sender, EventArgs e) {
            // カテゴリコードのコンボボックスを変化した際の処理
            try {
                // 初期値と違うものが選択された場合に初期値に置き換え
                ArticleHelper.ClearComboSelection((ComboBox)sender, FenleTro.ArticleGlobals.CategoryOptions);
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// Uses the stock-exists options list, in the same pattern as
        /// cmbCtgCod_SelectedIndexChanged.
        /// </summary>
        void cmbStkExs_SelectedIndexChanged(object sender, EventArgs e) {
            // 在庫有無選択コンボボックスを変化した際の処理
            try {
                // 初期値と違うものが選択された場合に初期値に置き換え
                ArticleHelper.ClearComboSelection((ComboBox)sender, FenleTro.ArticleGlobals.StockExistsOptions);
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// Uses the stock-status options list, in the same pattern as the other list handlers.
        /// </summary>
        void cmbStkSts_SelectedIndexChanged(object sender, EventArgs e) {
            // 在庫状況選択コンボボックスを変化した際の処理
            try {
                // 初期値と違うものが選択された場合に初期値に置き換え
                ArticleHelper.ClearComboSelection((ComboBox)sender, FenleTro.ArticleGlobals.StockStatusOptions);
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// Uses the word-field options list, in the same pattern as the other list handlers.
        /// </summary>
        void cmbWrd_SelectedIndexChanged(object sender, EventArgs e) {
            // 対象フィールドのコンボボックスを変化した際の処理
            try {
                // 初期値と違うものが選択された場合に初期値に置き換え
                ArticleHelper.ClearComboSelection((ComboBox)sender, FenleTro.ArticleGlobals.WordOptions);
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// Uses ArticleGlobals.goLstPrcSet, in the same pattern as the other list handlers.
        /// </summary>
        void cmbPrcSet_SelectedIndexChanged(object sender, EventArgs e) {
            // 販売価格設定状況コンボボックスを変化した際の処理
            try {
                // 初期値と違うものが選択された場合に初期値に置き換え
                ArticleHelper.ClearComboSelection((ComboBox)sender, FenleTro.ArticleGlobals.goLstPrcSet);
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// Uses ArticleGlobals.goLstPay, in the same pattern as the other list handlers.
        /// </summary>
        void cmbPay_SelectedIndexChanged(object sender, EventArgs e) {
            // 支払方法選択コンボボックスを変化した際の処理
            try {
                // 初期値と違うものが選択された場合に初期値に置き換え
                ArticleHelper.ClearComboSelection((ComboBox)sender, FenleTro.ArticleGlobals.goLstPay);
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// cmbArtPag is a DropDownList, so its text changes only when a new item is chosen.
        /// </summary>
        void cmbArtPag_TextChanged(object sender, EventArgs e) {
            // ページ商品数選択コンボボックスを変化した際の数字とページ数の描画
            try {
                // The item count is refreshed before PagSet runs, since PagSet rebuilds cmbPag and
                // txtPag from txtArtCnt2.
                ArticleHelper.ArtCntGet();
                // LstPagセット
                ArticleHelper.PagSet(cmbPag, txtPag, txtArtCnt2);
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
        /// <summary>
        /// Stopping the timer first makes the automatic search run only once. It stays stopped even
        /// if SearchArticles throws.
        /// </summary>
        void timFnd_Tick(object sender, EventArgs e) {
            // フォームロード時の初期検索処理タイマー
            try {
                // タイマー停止
                ((Timer)sender).Enabled = false;
                // 検索実行
                // 第１引数＝0：商品件数取得処理、１：ページ商品取得処理、２：取得商品数＞ページ商品数の場合に商品取得継続処理、３：商品取得終了処理
                ArticleHelper.SearchArticles(1);
            }
            catch (Exception ex) {
                // エラー
                Console.WriteLine("err:" + ex.Message);
            }
        }
    }
}
