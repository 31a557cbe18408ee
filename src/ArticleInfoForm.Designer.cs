namespace ArticleInfo
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Resources;
    using System.Diagnostics;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Collections.Generic;

    public partial class ArticleInfoForm : Form
    {
        //注意: 以下のプロシージャは Windows フォーム デザイナで必要です。
        //変更するには、Windows フォーム デザイナを使用してください。  
        //コード エディタを使って変更しないでください。
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle DataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle24 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle25 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle26 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle27 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle28 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle29 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle30 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle31 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle32 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle33 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle34 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle35 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle36 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle37 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle38 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle39 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle40 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle41 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle42 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle43 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle44 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle45 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle46 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle47 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle48 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle49 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle50 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle51 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle52 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle53 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle54 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle55 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle56 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle57 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle58 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle59 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle60 = new DataGridViewCellStyle();
            DataGridViewCellStyle DataGridViewCellStyle61 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArticleInfoForm));

            this.tabArtOpr = new System.Windows.Forms.TabControl();
            this.tabCtg = new System.Windows.Forms.TabPage();
            this.btnCtgChdDsp = new System.Windows.Forms.Button();
            this.btnCtgSav = new System.Windows.Forms.Button();
            this.btnCtgParSel = new System.Windows.Forms.Button();
            this.cmbCtgCod = new System.Windows.Forms.ComboBox();
            this.lblCtgCod = new System.Windows.Forms.Label();
            this.btnCtgSav2 = new System.Windows.Forms.Button();
            this.grdCtg = new System.Windows.Forms.DataGridView();
            this.CategoryCode1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CategoryName1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CategoryCode2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CategoryName2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CategoryCode3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CategoryName3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CategoryCode4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CategoryName4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CategoryCode5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CategoryName5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CategoryCode6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CategoryName6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CategoryCode7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CategoryName7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CategoryCode8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CategoryName8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CategoryCode9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CategoryName9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CategoryCode10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CategoryName10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabArt = new System.Windows.Forms.TabPage();
            this.btnArtRep = new System.Windows.Forms.Button();
            this.btnArtFnd2 = new System.Windows.Forms.Button();
            this.cmbArtPag = new System.Windows.Forms.ComboBox();
            this.lblArtPag = new System.Windows.Forms.Label();
            this.cmbPag = new System.Windows.Forms.ComboBox();
            this.txtPag = new System.Windows.Forms.TextBox();
            this.lblPag = new System.Windows.Forms.Label();
            this.btnArtDsp = new System.Windows.Forms.Button();
            this.btnCndDsp = new System.Windows.Forms.Button();
            this.grdArt = new System.Windows.Forms.DataGridView();
            this.No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArtId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArtNam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CtgCod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CtgNam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GrpId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.New = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Car = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MatExs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DlvWrd2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StkSts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tim = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ShpPrc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FixPrc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MinPrc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RcmPrc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WhoPrc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DefPrc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DefRat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnArtFnd = new System.Windows.Forms.Button();
            this.txtArtCnt2 = new System.Windows.Forms.TextBox();
            this.txtArtCnt = new System.Windows.Forms.TextBox();
            this.lblArtCnt = new System.Windows.Forms.Label();
            this.cmbSrt = new System.Windows.Forms.ComboBox();
            this.lblSrt = new System.Windows.Forms.Label();
            this.btnArtSav = new System.Windows.Forms.Button();
            this.tabRsn = new System.Windows.Forms.TabPage();
            this.btnRsnRep = new System.Windows.Forms.Button();
            this.btnRsnDsp = new System.Windows.Forms.Button();
            this.txtRsnCnt = new System.Windows.Forms.TextBox();
            this.lblRsnCnt = new System.Windows.Forms.Label();
            this.cmbArt = new System.Windows.Forms.ComboBox();
            this.lblArt = new System.Windows.Forms.Label();
            this.btnRsnSav = new System.Windows.Forms.Button();
            this.grdRsn = new System.Windows.Forms.DataGridView();
            this.No2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArtId2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArtNam2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GrpId2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WrtNam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Age = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sex = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntTim = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnRsnFnd = new System.Windows.Forms.Button();
            this.cmbSrt2 = new System.Windows.Forms.ComboBox();
            this.lblSrt2 = new System.Windows.Forms.Label();
            this.chkGrpInc = new System.Windows.Forms.CheckBox();
            this.tabRvw = new System.Windows.Forms.TabPage();
            this.btnRvwRep = new System.Windows.Forms.Button();
            this.btnRvwDsp = new System.Windows.Forms.Button();
            this.txtRvwCnt = new System.Windows.Forms.TextBox();
            this.lblRvwCnt = new System.Windows.Forms.Label();
            this.cmbArt2 = new System.Windows.Forms.ComboBox();
            this.lblArt2 = new System.Windows.Forms.Label();
            this.btnRvwSav = new System.Windows.Forms.Button();
            this.cmbSrt3 = new System.Windows.Forms.ComboBox();
            this.lblSrt3 = new System.Windows.Forms.Label();
            this.grdRvw = new System.Windows.Forms.DataGridView();
            this.No3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArtId3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArtNam3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArtGrp3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WrtNam2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Age2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sex2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntTim2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnRvwFnd = new System.Windows.Forms.Button();
            this.chkGrpInc2 = new System.Windows.Forms.CheckBox();
            this.tabMat = new System.Windows.Forms.TabPage();
            this.btnMatRep = new System.Windows.Forms.Button();
            this.btnMatDsp = new System.Windows.Forms.Button();
            this.txtMatCnt = new System.Windows.Forms.TextBox();
            this.lblMatCnt = new System.Windows.Forms.Label();
            this.cmbArt3 = new System.Windows.Forms.ComboBox();
            this.lblArt3 = new System.Windows.Forms.Label();
            this.btnMatSav = new System.Windows.Forms.Button();
            this.grdMat = new System.Windows.Forms.DataGridView();
            this.No4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ArtId4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MatCod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdTim = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnMatFnd = new System.Windows.Forms.Button();
            this.tabEnv = new System.Windows.Forms.TabPage();
            this.btnPag = new System.Windows.Forms.Button();
            this.btnQue = new System.Windows.Forms.Button();
            this.btnUsrChg2 = new System.Windows.Forms.Button();
            this.grpOth = new System.Windows.Forms.GroupBox();
            this.txtPrgDvl = new System.Windows.Forms.TextBox();
            this.lblPrgDvl2 = new System.Windows.Forms.Label();
            this.lblPrgDvl = new System.Windows.Forms.Label();
            this.txtPrgNam = new System.Windows.Forms.TextBox();
            this.lblPrgNam2 = new System.Windows.Forms.Label();
            this.lblPrgNam = new System.Windows.Forms.Label();
            this.grpFil = new System.Windows.Forms.GroupBox();
            this.cmbPagNewLin = new System.Windows.Forms.ComboBox();
            this.lblPagNewLin = new System.Windows.Forms.Label();
            this.cmbPagChrCod = new System.Windows.Forms.ComboBox();
            this.lblPagChrCod = new System.Windows.Forms.Label();
            this.cmbArtImgSiz = new System.Windows.Forms.ComboBox();
            this.lblArtImgSiz = new System.Windows.Forms.Label();
            this.cmbInfNewLin = new System.Windows.Forms.ComboBox();
            this.lblInfNewLin = new System.Windows.Forms.Label();
            this.cmbInfChrCod = new System.Windows.Forms.ComboBox();
            this.lblInfChrCod = new System.Windows.Forms.Label();
            this.grpShp = new System.Windows.Forms.GroupBox();
            this.txtApiAthCod = new System.Windows.Forms.TextBox();
            this.lblApiAthCod = new System.Windows.Forms.Label();
            this.txtShpId = new System.Windows.Forms.TextBox();
            this.lblShpId = new System.Windows.Forms.Label();
            this.grpUsr = new System.Windows.Forms.GroupBox();
            this.txtUsrId = new System.Windows.Forms.TextBox();
            this.lblUsrId2 = new System.Windows.Forms.Label();
            this.lblUse2 = new System.Windows.Forms.Label();
            this.lblUse = new System.Windows.Forms.Label();
            this.txtPas = new System.Windows.Forms.TextBox();
            this.lblPas = new System.Windows.Forms.Label();
            this.lblUsrId = new System.Windows.Forms.Label();
            this.btnEnvCan = new System.Windows.Forms.Button();
            this.btnEnvSet = new System.Windows.Forms.Button();
            this.tabMnt = new System.Windows.Forms.TabPage();
            this.btnUsrDel = new System.Windows.Forms.Button();
            this.btnUsrAdd = new System.Windows.Forms.Button();
            this.txtUsrCnt = new System.Windows.Forms.TextBox();
            this.lblUsrCnt = new System.Windows.Forms.Label();
            this.btnUsrChg = new System.Windows.Forms.Button();
            this.grdUsr = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UsrId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SvcSts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemNam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MemMal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntTim3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StrTim = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UseTim = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClrTim = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HstNam1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mac1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HstNam2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mac2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnUsrGet = new System.Windows.Forms.Button();
            this.btnUsrSav = new System.Windows.Forms.Button();
            this.tipExp = new System.Windows.Forms.ToolTip(this.components);
            this.btnEnd = new System.Windows.Forms.Button();
            this.lblErr = new System.Windows.Forms.Label();
            this.timLck = new System.Windows.Forms.Timer(this.components);
            this.dlgSavFil = new System.Windows.Forms.SaveFileDialog();
            this.dlgRedFil = new System.Windows.Forms.OpenFileDialog();
            this.dlgFld = new System.Windows.Forms.FolderBrowserDialog();
            this.timChk = new System.Windows.Forms.Timer(this.components);
            this.tabArtOpr.SuspendLayout();
            this.tabCtg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdCtg)).BeginInit();
            this.tabArt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdArt)).BeginInit();
            this.tabRsn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdRsn)).BeginInit();
            this.tabRvw.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdRvw)).BeginInit();
            this.tabMat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMat)).BeginInit();
            this.tabEnv.SuspendLayout();
            this.grpOth.SuspendLayout();
            this.grpFil.SuspendLayout();
            this.grpShp.SuspendLayout();
            this.grpUsr.SuspendLayout();
            this.tabMnt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdUsr)).BeginInit();
            this.SuspendLayout();
            // 
            // tabArtOpr
            // 
            this.tabArtOpr.Controls.Add(this.tabCtg);
            this.tabArtOpr.Controls.Add(this.tabArt);
            this.tabArtOpr.Controls.Add(this.tabRsn);
            this.tabArtOpr.Controls.Add(this.tabRvw);
            this.tabArtOpr.Controls.Add(this.tabMat);
            this.tabArtOpr.Controls.Add(this.tabEnv);
            this.tabArtOpr.Controls.Add(this.tabMnt);
            this.tabArtOpr.ItemSize = new System.Drawing.Size(115, 24);
            this.tabArtOpr.Location = new System.Drawing.Point(-8, 0);
            this.tabArtOpr.Margin = new System.Windows.Forms.Padding(0);
            this.tabArtOpr.Name = "tabArtOpr";
            this.tabArtOpr.SelectedIndex = 0;
            this.tabArtOpr.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabArtOpr.Size = new System.Drawing.Size(810, 564);
            this.tabArtOpr.TabIndex = 0;
            // 
            // tabCtg
            // 
            this.tabCtg.BackgroundImage = global::ArticleInfo.Properties.Resources.back_1;
            this.tabCtg.Controls.Add(this.btnCtgChdDsp);
            this.tabCtg.Controls.Add(this.btnCtgSav);
            this.tabCtg.Controls.Add(this.btnCtgParSel);
            this.tabCtg.Controls.Add(this.cmbCtgCod);
            this.tabCtg.Controls.Add(this.lblCtgCod);
            this.tabCtg.Controls.Add(this.btnCtgSav2);
            this.tabCtg.Controls.Add(this.grdCtg);
            this.tabCtg.Location = new System.Drawing.Point(4, 28);
            this.tabCtg.Name = "tabCtg";
            this.tabCtg.Padding = new System.Windows.Forms.Padding(3);
            this.tabCtg.Size = new System.Drawing.Size(802, 532);
            this.tabCtg.TabIndex = 0;
            this.tabCtg.Text = "カテゴリ情報";
            this.tabCtg.UseVisualStyleBackColor = true;
            // 
            // btnCtgChdDsp
            // 
            this.btnCtgChdDsp.Enabled = false;
            this.btnCtgChdDsp.Location = new System.Drawing.Point(656, 48);
            this.btnCtgChdDsp.Name = "btnCtgChdDsp";
            this.btnCtgChdDsp.Size = new System.Drawing.Size(120, 24);
            this.btnCtgChdDsp.TabIndex = 13;
            this.btnCtgChdDsp.Text = "子カテゴリ表示";
            this.tipExp.SetToolTip(this.btnCtgChdDsp, "選択したカテゴリの子カテゴリ一覧を表示します");
            this.btnCtgChdDsp.UseVisualStyleBackColor = true;
            this.btnCtgChdDsp.Click += new System.EventHandler(this.btnCtgChdDsp_Click);
            // 
            // btnCtgSav
            // 
            this.btnCtgSav.Enabled = false;
            this.btnCtgSav.Location = new System.Drawing.Point(504, 488);
            this.btnCtgSav.Name = "btnCtgSav";
            this.btnCtgSav.Size = new System.Drawing.Size(120, 24);
            this.btnCtgSav.TabIndex = 20;
            this.btnCtgSav.Text = "選択カテゴリ保存";
            this.tipExp.SetToolTip(this.btnCtgSav, "選択したカテゴリをファイルへ保存します\r\n（デフォルト：カテゴリ_{カテゴリコード}.csv）");
            this.btnCtgSav.UseVisualStyleBackColor = true;
            this.btnCtgSav.Click += new System.EventHandler(this.btnCtgSav_Click);
            // 
            // btnCtgParSel
            // 
            this.btnCtgParSel.Enabled = false;
            this.btnCtgParSel.Location = new System.Drawing.Point(656, 24);
            this.btnCtgParSel.Name = "btnCtgParSel";
            this.btnCtgParSel.Size = new System.Drawing.Size(120, 24);
            this.btnCtgParSel.TabIndex = 12;
            this.btnCtgParSel.Text = "親カテゴリ選択";
            this.tipExp.SetToolTip(this.btnCtgParSel, "選択中のカテゴリに対する親カテゴリを選択します");
            this.btnCtgParSel.UseVisualStyleBackColor = true;
            this.btnCtgParSel.Click += new System.EventHandler(this.btnCtgParSel_Click);
            // 
            // cmbCtgCod
            // 
            this.cmbCtgCod.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbCtgCod.FormattingEnabled = true;
            this.cmbCtgCod.ItemHeight = 16;
            this.cmbCtgCod.Location = new System.Drawing.Point(104, 48);
            this.cmbCtgCod.Name = "cmbCtgCod";
            this.cmbCtgCod.Size = new System.Drawing.Size(480, 24);
            this.cmbCtgCod.TabIndex = 11;
            this.cmbCtgCod.SelectedIndexChanged += new System.EventHandler(this.cmbCtg_SelectedIndexChanged);
            this.cmbCtgCod.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cmbCtg_KeyPress);
            // 
            // lblCtgCod
            // 
            this.lblCtgCod.BackColor = System.Drawing.Color.Transparent;
            this.lblCtgCod.Location = new System.Drawing.Point(24, 48);
            this.lblCtgCod.Name = "lblCtgCod";
            this.lblCtgCod.Size = new System.Drawing.Size(120, 24);
            this.lblCtgCod.TabIndex = 10;
            this.lblCtgCod.Text = "選択カテゴリ：";
            this.lblCtgCod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCtgSav2
            // 
            this.btnCtgSav2.Enabled = false;
            this.btnCtgSav2.Location = new System.Drawing.Point(656, 488);
            this.btnCtgSav2.Name = "btnCtgSav2";
            this.btnCtgSav2.Size = new System.Drawing.Size(120, 24);
            this.btnCtgSav2.TabIndex = 21;
            this.btnCtgSav2.Text = "全カテゴリ保存";
            this.tipExp.SetToolTip(this.btnCtgSav2, "全てのカテゴリをファイルへ保存します\r\n（デフォルト：全カテゴリ.csv）");
            this.btnCtgSav2.UseVisualStyleBackColor = true;
            this.btnCtgSav2.Click += new System.EventHandler(this.btnCtgSav2_Click);
            // 
            // grdCtg
            // 
            this.grdCtg.AllowUserToAddRows = false;
            this.grdCtg.AllowUserToResizeColumns = false;
            this.grdCtg.AllowUserToResizeRows = false;
            this.grdCtg.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdCtg.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
            this.grdCtg.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdCtg.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CategoryCode1,
            this.CategoryName1,
            this.CategoryCode2,
            this.CategoryName2,
            this.CategoryCode3,
            this.CategoryName3,
            this.CategoryCode4,
            this.CategoryName4,
            this.CategoryCode5,
            this.CategoryName5,
            this.CategoryCode6,
            this.CategoryName6,
            this.CategoryCode7,
            this.CategoryName7,
            this.CategoryCode8,
            this.CategoryName8,
            this.CategoryCode9,
            this.CategoryName9,
            this.CategoryCode10,
            this.CategoryName10});
            this.grdCtg.Location = new System.Drawing.Point(24, 72);
            this.grdCtg.MultiSelect = false;
            this.grdCtg.Name = "grdCtg";
            this.grdCtg.ReadOnly = true;
            DataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            DataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdCtg.RowHeadersDefaultCellStyle = DataGridViewCellStyle2;
            this.grdCtg.RowHeadersVisible = false;
            this.grdCtg.RowTemplate.Height = 21;
            this.grdCtg.Size = new System.Drawing.Size(752, 392);
            this.grdCtg.TabIndex = 14;
            this.grdCtg.TabStop = false;
            this.grdCtg.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.grdCtg_SortCompare);
            this.grdCtg.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdCtg_CellDoubleClick);
            this.grdCtg.Leave += new System.EventHandler(this.grdCtg_Leave);
            // 
            // CategoryCode1
            // 
            DataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CategoryCode1.DefaultCellStyle = DataGridViewCellStyle3;
            this.CategoryCode1.HeaderText = "コード１";
            this.CategoryCode1.Name = "cod1";
            this.CategoryCode1.ReadOnly = true;
            this.CategoryCode1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CategoryCode1.ToolTipText = "レベル１のカテゴリ";
            this.CategoryCode1.Width = 70;
            // 
            // CategoryName1
            // 
            this.CategoryName1.HeaderText = "名前１";
            this.CategoryName1.Name = "nam1";
            this.CategoryName1.ReadOnly = true;
            this.CategoryName1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CategoryName1.ToolTipText = "レベル１のカテゴリ";
            this.CategoryName1.Width = 67;
            // 
            // CategoryCode2
            // 
            DataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CategoryCode2.DefaultCellStyle = DataGridViewCellStyle4;
            this.CategoryCode2.HeaderText = "コード２";
            this.CategoryCode2.Name = "cod2";
            this.CategoryCode2.ReadOnly = true;
            this.CategoryCode2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CategoryCode2.ToolTipText = "レベル２のカテゴリ";
            this.CategoryCode2.Width = 70;
            // 
            // CategoryName2
            // 
            this.CategoryName2.HeaderText = "名前２";
            this.CategoryName2.Name = "nam2";
            this.CategoryName2.ReadOnly = true;
            this.CategoryName2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CategoryName2.ToolTipText = "レベル２のカテゴリ";
            this.CategoryName2.Width = 67;
            // 
            // CategoryCode3
            // 
            DataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CategoryCode3.DefaultCellStyle = DataGridViewCellStyle5;
            this.CategoryCode3.HeaderText = "コード３";
            this.CategoryCode3.Name = "cod3";
            this.CategoryCode3.ReadOnly = true;
            this.CategoryCode3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CategoryCode3.ToolTipText = "レベル３のカテゴリ";
            this.CategoryCode3.Width = 70;
            // 
            // CategoryName3
            // 
            this.CategoryName3.HeaderText = "名前３";
            this.CategoryName3.Name = "nam3";
            this.CategoryName3.ReadOnly = true;
            this.CategoryName3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CategoryName3.ToolTipText = "レベル３のカテゴリ";
            this.CategoryName3.Width = 67;
            // 
            // CategoryCode4
            // 
            DataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CategoryCode4.DefaultCellStyle = DataGridViewCellStyle6;
            this.CategoryCode4.HeaderText = "コード４";
            this.CategoryCode4.Name = "cod4";
            this.CategoryCode4.ReadOnly = true;
            this.CategoryCode4.ToolTipText = "レベル４のカテゴリ";
            this.CategoryCode4.Width = 70;
            // 
            // CategoryName4
            // 
            this.CategoryName4.HeaderText = "名前４";
            this.CategoryName4.Name = "nam4";
            this.CategoryName4.ReadOnly = true;
            this.CategoryName4.ToolTipText = "レベル４のカテゴリ";
            this.CategoryName4.Width = 67;
            // 
            // CategoryCode5
            // 
            this.CategoryCode5.HeaderText = "コード５";
            this.CategoryCode5.Name = "cod5";
            this.CategoryCode5.ReadOnly = true;
            this.CategoryCode5.ToolTipText = "レベル５のカテゴリ";
            this.CategoryCode5.Width = 70;
            // 
            // CategoryName5
            // 
            this.CategoryName5.HeaderText = "名前５";
            this.CategoryName5.Name = "nam5";
            this.CategoryName5.ReadOnly = true;
            this.CategoryName5.ToolTipText = "レベル５のカテゴリ";
            this.CategoryName5.Width = 67;
            // 
            // CategoryCode6
            // 
            this.CategoryCode6.HeaderText = "コード６";
            this.CategoryCode6.Name = "cod6";
            this.CategoryCode6.ReadOnly = true;
            this.CategoryCode6.ToolTipText = "レベル６のカテゴリ";
            this.CategoryCode6.Width = 70;
            // 
            // CategoryName6
            // 
            this.CategoryName6.HeaderText = "名前６";
            this.CategoryName6.Name = "nam6";
            this.CategoryName6.ReadOnly = true;
            this.CategoryName6.ToolTipText = "レベル６のカテゴリ";
            this.CategoryName6.Width = 67;
            // 
            // CategoryCode7
            // 
            this.CategoryCode7.HeaderText = "コード７";
            this.CategoryCode7.Name = "cod7";
            this.CategoryCode7.ReadOnly = true;
            this.CategoryCode7.ToolTipText = "レベル７のカテゴリ";
            this.CategoryCode7.Width = 70;
            // 
            // CategoryName7
            // 
            this.CategoryName7.HeaderText = "名前７";
            this.CategoryName7.Name = "nam7";
            this.CategoryName7.ReadOnly = true;
            this.CategoryName7.ToolTipText = "レベル７のカテゴリ";
            this.CategoryName7.Width = 67;
            // 
            // CategoryCode8
            // 
            this.CategoryCode8.HeaderText = "コード８";
            this.CategoryCode8.Name = "cod8";
            this.CategoryCode8.ReadOnly = true;
            this.CategoryCode8.ToolTipText = "レベル８のカテゴリ";
            this.CategoryCode8.Width = 70;
            // 
            // CategoryName8
            // 
            this.CategoryName8.HeaderText = "名前８";
            this.CategoryName8.Name = "nam8";
            this.CategoryName8.ReadOnly = true;
            this.CategoryName8.ToolTipText = "レベル８のカテゴリ";
            this.CategoryName8.Width = 67;
            // 
            // CategoryCode9
            // 
            this.CategoryCode9.HeaderText = "コード９";
            this.CategoryCode9.Name = "cod9";
            this.CategoryCode9.ReadOnly = true;
            this.CategoryCode9.ToolTipText = "レベル９のカテゴリ";
            this.CategoryCode9.Width = 70;
            // 
            // CategoryName9
            // 
            this.CategoryName9.HeaderText = "名前９";
            this.CategoryName9.Name = "nam9";
            this.CategoryName9.ReadOnly = true;
            this.CategoryName9.ToolTipText = "レベル９のカテゴリ";
            this.CategoryName9.Width = 67;
            // 
            // CategoryCode10
            // 
            this.CategoryCode10.HeaderText = "コード１０";
            this.CategoryCode10.Name = "cod10";
            this.CategoryCode10.ReadOnly = true;
            this.CategoryCode10.ToolTipText = "レベル１０のカテゴリ";
            this.CategoryCode10.Width = 79;
            // 
            // CategoryName10
            // 
            this.CategoryName10.HeaderText = "名前１０";
            this.CategoryName10.Name = "nam10";
            this.CategoryName10.ReadOnly = true;
            this.CategoryName10.ToolTipText = "レベル１０のカテゴリ";
            this.CategoryName10.Width = 76;
            // 
            // tabArt
            // 
            this.tabArt.BackgroundImage = global::ArticleInfo.Properties.Resources.back_1;
            this.tabArt.Controls.Add(this.btnArtRep);
            this.tabArt.Controls.Add(this.btnArtFnd2);
            this.tabArt.Controls.Add(this.cmbArtPag);
            this.tabArt.Controls.Add(this.lblArtPag);
            this.tabArt.Controls.Add(this.cmbPag);
            this.tabArt.Controls.Add(this.txtPag);
            this.tabArt.Controls.Add(this.lblPag);
            this.tabArt.Controls.Add(this.btnArtDsp);
            this.tabArt.Controls.Add(this.btnCndDsp);
            this.tabArt.Controls.Add(this.grdArt);
            this.tabArt.Controls.Add(this.btnArtFnd);
            this.tabArt.Controls.Add(this.txtArtCnt2);
            this.tabArt.Controls.Add(this.txtArtCnt);
            this.tabArt.Controls.Add(this.lblArtCnt);
            this.tabArt.Controls.Add(this.cmbSrt);
            this.tabArt.Controls.Add(this.lblSrt);
            this.tabArt.Controls.Add(this.btnArtSav);
            this.tabArt.Location = new System.Drawing.Point(4, 28);
            this.tabArt.Name = "tabArt";
            this.tabArt.Padding = new System.Windows.Forms.Padding(3);
            this.tabArt.Size = new System.Drawing.Size(802, 532);
            this.tabArt.TabIndex = 1;
            this.tabArt.Text = "商品情報";
            this.tabArt.UseVisualStyleBackColor = true;
            // 
            // btnArtRep
            // 
            this.btnArtRep.Enabled = false;
            this.btnArtRep.Location = new System.Drawing.Point(656, 488);
            this.btnArtRep.Name = "btnArtRep";
            this.btnArtRep.Size = new System.Drawing.Size(120, 24);
            this.btnArtRep.TabIndex = 71;
            this.btnArtRep.Text = "商品情報置換";
            this.tipExp.SetToolTip(this.btnArtRep, "ホームページファイルに対して、商品情報を置換します");
            this.btnArtRep.UseVisualStyleBackColor = true;
            this.btnArtRep.Click += new System.EventHandler(this.btnArtRep_Click);
            // 
            // btnArtFnd2
            // 
            this.btnArtFnd2.Enabled = false;
            this.btnArtFnd2.Location = new System.Drawing.Point(656, 48);
            this.btnArtFnd2.Name = "btnArtFnd2";
            this.btnArtFnd2.Size = new System.Drawing.Size(120, 24);
            this.btnArtFnd2.TabIndex = 53;
            this.btnArtFnd2.Text = "商品再検索";
            this.tipExp.SetToolTip(this.btnArtFnd2, "並び順や表示ページを変更し、商品情報を再検索します");
            this.btnArtFnd2.UseVisualStyleBackColor = true;
            this.btnArtFnd2.Click += new System.EventHandler(this.btnArtFnd2_Click);
            // 
            // cmbArtPag
            // 
            this.cmbArtPag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbArtPag.Enabled = false;
            this.cmbArtPag.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbArtPag.FormattingEnabled = true;
            this.cmbArtPag.ItemHeight = 16;
            this.cmbArtPag.Items.AddRange(new object[] {
            "全ページ",
            "１ページ目"});
            this.cmbArtPag.Location = new System.Drawing.Point(112, 48);
            this.cmbArtPag.Name = "cmbArtPag";
            this.cmbArtPag.Size = new System.Drawing.Size(150, 24);
            this.cmbArtPag.TabIndex = 43;
            this.cmbArtPag.TextChanged += new System.EventHandler(this.cmbArtPag_TextChanged);
            // 
            // lblArtPag
            // 
            this.lblArtPag.BackColor = System.Drawing.Color.Transparent;
            this.lblArtPag.Location = new System.Drawing.Point(24, 48);
            this.lblArtPag.Name = "lblArtPag";
            this.lblArtPag.Size = new System.Drawing.Size(120, 24);
            this.lblArtPag.TabIndex = 42;
            this.lblArtPag.Text = "ページ商品数：";
            this.lblArtPag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPag
            // 
            this.cmbPag.Enabled = false;
            this.cmbPag.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPag.FormattingEnabled = true;
            this.cmbPag.ItemHeight = 16;
            this.cmbPag.Items.AddRange(new object[] {
            "全ページ",
            "１ページ目"});
            this.cmbPag.Location = new System.Drawing.Point(344, 24);
            this.cmbPag.Name = "cmbPag";
            this.cmbPag.Size = new System.Drawing.Size(75, 24);
            this.cmbPag.TabIndex = 45;
            this.cmbPag.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlNum_KeyPress);
            this.cmbPag.TextChanged += new System.EventHandler(this.cmbPag_TextChanged);
            // 
            // txtPag
            // 
            this.txtPag.Enabled = false;
            this.txtPag.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtPag.Location = new System.Drawing.Point(448, 24);
            this.txtPag.Name = "txtPag";
            this.txtPag.Size = new System.Drawing.Size(60, 23);
            this.txtPag.TabIndex = 46;
            this.txtPag.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblPag
            // 
            this.lblPag.BackColor = System.Drawing.Color.Transparent;
            this.lblPag.Location = new System.Drawing.Point(272, 24);
            this.lblPag.Name = "lblPag";
            this.lblPag.Size = new System.Drawing.Size(180, 24);
            this.lblPag.TabIndex = 44;
            this.lblPag.Text = "表示ページ：\u3000\u3000  \u3000\u3000\u3000\u3000\u3000\u3000 ／";
            this.lblPag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnArtDsp
            // 
            this.btnArtDsp.Enabled = false;
            this.btnArtDsp.Location = new System.Drawing.Point(528, 24);
            this.btnArtDsp.Name = "btnArtDsp";
            this.btnArtDsp.Size = new System.Drawing.Size(120, 24);
            this.btnArtDsp.TabIndex = 50;
            this.btnArtDsp.Text = "商品情報表示";
            this.tipExp.SetToolTip(this.btnArtDsp, "選択した商品情報の詳細を表示します");
            this.btnArtDsp.UseVisualStyleBackColor = true;
            this.btnArtDsp.Click += new System.EventHandler(this.btnArtDsp_Click);
            // 
            // btnCndDsp
            // 
            this.btnCndDsp.Enabled = false;
            this.btnCndDsp.Location = new System.Drawing.Point(528, 48);
            this.btnCndDsp.Name = "btnCndDsp";
            this.btnCndDsp.Size = new System.Drawing.Size(120, 24);
            this.btnCndDsp.TabIndex = 51;
            this.btnCndDsp.Text = "検索条件表示";
            this.tipExp.SetToolTip(this.btnCndDsp, "商品情報の検索条件へ表示します");
            this.btnCndDsp.UseVisualStyleBackColor = true;
            this.btnCndDsp.Click += new System.EventHandler(this.btnCndDsp_Click);
            // 
            // grdArt
            // 
            this.grdArt.AllowUserToAddRows = false;
            this.grdArt.AllowUserToResizeColumns = false;
            this.grdArt.AllowUserToResizeRows = false;
            this.grdArt.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            DataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            DataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdArt.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle7;
            this.grdArt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdArt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.No,
            this.ArtId,
            this.ArtNam,
            this.CtgCod,
            this.CtgNam,
            this.GrpId,
            this.New,
            this.Hit,
            this.Car,
            this.MatExs,
            this.DlvWrd2,
            this.StkSts,
            this.Tim,
            this.ShpPrc,
            this.FixPrc,
            this.MinPrc,
            this.RcmPrc,
            this.WhoPrc,
            this.DefPrc,
            this.DefRat});
            this.grdArt.Location = new System.Drawing.Point(24, 72);
            this.grdArt.Name = "grdArt";
            this.grdArt.ReadOnly = true;
            DataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            DataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdArt.RowHeadersDefaultCellStyle = DataGridViewCellStyle8;
            this.grdArt.RowHeadersVisible = false;
            this.grdArt.RowTemplate.Height = 21;
            this.grdArt.Size = new System.Drawing.Size(752, 392);
            this.grdArt.TabIndex = 54;
            this.grdArt.TabStop = false;
            this.grdArt.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grdArt_CellMouseUp);
            this.grdArt.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.grdSrt_SortCompare);
            this.grdArt.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdArt_CellDoubleClick);
            this.grdArt.Leave += new System.EventHandler(this.grdArt_Leave);
            this.grdArt.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdArt_CellClick);
            // 
            // No
            // 
            DataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle9.NullValue = null;
            this.No.DefaultCellStyle = DataGridViewCellStyle9;
            this.No.HeaderText = "№";
            this.No.Name = "No";
            this.No.ReadOnly = true;
            this.No.Width = 45;
            // 
            // ArtId
            // 
            DataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle10.Format = "N0";
            DataGridViewCellStyle10.NullValue = null;
            this.ArtId.DefaultCellStyle = DataGridViewCellStyle10;
            this.ArtId.HeaderText = "商品ＩＤ";
            this.ArtId.Name = "ArtId";
            this.ArtId.ReadOnly = true;
            this.ArtId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ArtId.Width = 72;
            // 
            // ArtNam
            // 
            this.ArtNam.HeaderText = "商品名";
            this.ArtNam.Name = "ArtNam";
            this.ArtNam.ReadOnly = true;
            this.ArtNam.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ArtNam.Width = 71;
            // 
            // CtgCod
            // 
            DataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CtgCod.DefaultCellStyle = DataGridViewCellStyle11;
            this.CtgCod.HeaderText = "カテゴリコード";
            this.CtgCod.Name = "CtgCod";
            this.CtgCod.ReadOnly = true;
            this.CtgCod.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CtgCod.Width = 98;
            // 
            // CtgNam
            // 
            this.CtgNam.HeaderText = "カテゴリ名";
            this.CtgNam.Name = "CtgNam";
            this.CtgNam.ReadOnly = true;
            this.CtgNam.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CtgNam.Width = 82;
            // 
            // GrpId
            // 
            DataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle12.Format = "N0";
            DataGridViewCellStyle12.NullValue = null;
            this.GrpId.DefaultCellStyle = DataGridViewCellStyle12;
            this.GrpId.HeaderText = "商品グループＩＤ";
            this.GrpId.Name = "GrpId";
            this.GrpId.ReadOnly = true;
            this.GrpId.Width = 114;
            // 
            // New
            // 
            DataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.New.DefaultCellStyle = DataGridViewCellStyle13;
            this.New.HeaderText = "新着商品";
            this.New.Name = "New";
            this.New.ReadOnly = true;
            this.New.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.New.Width = 84;
            // 
            // Hit
            // 
            DataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Hit.DefaultCellStyle = DataGridViewCellStyle14;
            this.Hit.HeaderText = "ヒット実績";
            this.Hit.Name = "Hit";
            this.Hit.ReadOnly = true;
            this.Hit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Hit.Width = 83;
            // 
            // Car
            // 
            DataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Car.DefaultCellStyle = DataGridViewCellStyle15;
            this.Car.HeaderText = "送料無料";
            this.Car.Name = "Car";
            this.Car.ReadOnly = true;
            this.Car.Width = 84;
            // 
            // MatExs
            // 
            DataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MatExs.DefaultCellStyle = DataGridViewCellStyle16;
            this.MatExs.HeaderText = "素材";
            this.MatExs.Name = "MatExs";
            this.MatExs.ReadOnly = true;
            this.MatExs.Width = 58;
            // 
            // DlvWrd2
            // 
            DataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DlvWrd2.DefaultCellStyle = DataGridViewCellStyle17;
            this.DlvWrd2.HeaderText = "配送目安";
            this.DlvWrd2.Name = "DlvWrd2";
            this.DlvWrd2.ReadOnly = true;
            this.DlvWrd2.ToolTipText = "予約販売／即日配送／ａ～ｂ営業日";
            this.DlvWrd2.Width = 84;
            // 
            // StkSts
            // 
            DataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.StkSts.DefaultCellStyle = DataGridViewCellStyle18;
            this.StkSts.HeaderText = "在庫状況";
            this.StkSts.Name = "StkSts";
            this.StkSts.ReadOnly = true;
            this.StkSts.Width = 84;
            // 
            // Tim
            // 
            DataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Tim.DefaultCellStyle = DataGridViewCellStyle19;
            this.Tim.HeaderText = "入荷日付";
            this.Tim.Name = "Tim";
            this.Tim.ReadOnly = true;
            this.Tim.Width = 84;
            // 
            // ShpPrc
            // 
            DataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle20.Format = "N0";
            DataGridViewCellStyle20.NullValue = null;
            this.ShpPrc.DefaultCellStyle = DataGridViewCellStyle20;
            this.ShpPrc.HeaderText = "販売価格";
            this.ShpPrc.Name = "ShpPrc";
            this.ShpPrc.ReadOnly = true;
            this.ShpPrc.ToolTipText = "税込価格（円）";
            this.ShpPrc.Width = 84;
            // 
            // FixPrc
            // 
            DataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle21.Format = "N0";
            DataGridViewCellStyle21.NullValue = null;
            this.FixPrc.DefaultCellStyle = DataGridViewCellStyle21;
            this.FixPrc.HeaderText = "希望小売価格";
            this.FixPrc.Name = "FixPrc";
            this.FixPrc.ReadOnly = true;
            this.FixPrc.ToolTipText = "税込価格（円）";
            this.FixPrc.Width = 110;
            // 
            // MinPrc
            // 
            DataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle22.Format = "N0";
            DataGridViewCellStyle22.NullValue = null;
            this.MinPrc.DefaultCellStyle = DataGridViewCellStyle22;
            this.MinPrc.HeaderText = "最低販売価格";
            this.MinPrc.Name = "MinPrc";
            this.MinPrc.ReadOnly = true;
            this.MinPrc.ToolTipText = "税込価格（円）";
            this.MinPrc.Width = 110;
            // 
            // RcmPrc
            // 
            DataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle23.Format = "N0";
            DataGridViewCellStyle23.NullValue = null;
            this.RcmPrc.DefaultCellStyle = DataGridViewCellStyle23;
            this.RcmPrc.HeaderText = "推奨販売価格";
            this.RcmPrc.Name = "RcmPrc";
            this.RcmPrc.ReadOnly = true;
            this.RcmPrc.ToolTipText = "税込価格（円）";
            this.RcmPrc.Width = 110;
            // 
            // WhoPrc
            // 
            DataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle24.Format = "N0";
            DataGridViewCellStyle24.NullValue = null;
            this.WhoPrc.DefaultCellStyle = DataGridViewCellStyle24;
            this.WhoPrc.HeaderText = "卸価格";
            this.WhoPrc.Name = "WhoPrc";
            this.WhoPrc.ReadOnly = true;
            this.WhoPrc.ToolTipText = "税込価格（円）";
            this.WhoPrc.Width = 71;
            // 
            // DefPrc
            // 
            DataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle25.Format = "N0";
            DataGridViewCellStyle25.NullValue = null;
            this.DefPrc.DefaultCellStyle = DataGridViewCellStyle25;
            this.DefPrc.HeaderText = "標準利益額";
            this.DefPrc.Name = "DefPrc";
            this.DefPrc.ReadOnly = true;
            this.DefPrc.ToolTipText = "税込価格（円）";
            this.DefPrc.Width = 97;
            // 
            // DefRat
            // 
            DataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle26.Format = "N0";
            DataGridViewCellStyle26.NullValue = null;
            this.DefRat.DefaultCellStyle = DataGridViewCellStyle26;
            this.DefRat.HeaderText = "標準利益率";
            this.DefRat.Name = "DefRat";
            this.DefRat.ReadOnly = true;
            this.DefRat.ToolTipText = "標準利益額÷販売価格（％）";
            this.DefRat.Width = 97;
            // 
            // btnArtFnd
            // 
            this.btnArtFnd.Location = new System.Drawing.Point(656, 24);
            this.btnArtFnd.Name = "btnArtFnd";
            this.btnArtFnd.Size = new System.Drawing.Size(120, 24);
            this.btnArtFnd.TabIndex = 52;
            this.btnArtFnd.Text = "商品情報検索";
            this.tipExp.SetToolTip(this.btnArtFnd, "商品情報を検索します");
            this.btnArtFnd.UseVisualStyleBackColor = true;
            this.btnArtFnd.Click += new System.EventHandler(this.btnArtFnd_Click);
            // 
            // txtArtCnt2
            // 
            this.txtArtCnt2.Enabled = false;
            this.txtArtCnt2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtArtCnt2.Location = new System.Drawing.Point(448, 48);
            this.txtArtCnt2.Name = "txtArtCnt2";
            this.txtArtCnt2.Size = new System.Drawing.Size(60, 23);
            this.txtArtCnt2.TabIndex = 49;
            this.txtArtCnt2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtArtCnt
            // 
            this.txtArtCnt.Enabled = false;
            this.txtArtCnt.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtArtCnt.Location = new System.Drawing.Point(360, 48);
            this.txtArtCnt.Name = "txtArtCnt";
            this.txtArtCnt.Size = new System.Drawing.Size(60, 23);
            this.txtArtCnt.TabIndex = 48;
            this.txtArtCnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblArtCnt
            // 
            this.lblArtCnt.BackColor = System.Drawing.Color.Transparent;
            this.lblArtCnt.Location = new System.Drawing.Point(272, 48);
            this.lblArtCnt.Name = "lblArtCnt";
            this.lblArtCnt.Size = new System.Drawing.Size(180, 24);
            this.lblArtCnt.TabIndex = 47;
            this.lblArtCnt.Text = "商品取得数：\u3000  \u3000\u3000\u3000\u3000\u3000\u3000\u3000／";
            this.lblArtCnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbSrt
            // 
            this.cmbSrt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSrt.Enabled = false;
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
            this.cmbSrt.Location = new System.Drawing.Point(88, 24);
            this.cmbSrt.Name = "cmbSrt";
            this.cmbSrt.Size = new System.Drawing.Size(175, 24);
            this.cmbSrt.TabIndex = 41;
            this.cmbSrt.TextChanged += new System.EventHandler(this.cmbSrt_TextChanged);
            // 
            // lblSrt
            // 
            this.lblSrt.BackColor = System.Drawing.Color.Transparent;
            this.lblSrt.Location = new System.Drawing.Point(24, 24);
            this.lblSrt.Name = "lblSrt";
            this.lblSrt.Size = new System.Drawing.Size(120, 24);
            this.lblSrt.TabIndex = 40;
            this.lblSrt.Text = "並び順：";
            this.lblSrt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnArtSav
            // 
            this.btnArtSav.Enabled = false;
            this.btnArtSav.Location = new System.Drawing.Point(504, 488);
            this.btnArtSav.Name = "btnArtSav";
            this.btnArtSav.Size = new System.Drawing.Size(120, 24);
            this.btnArtSav.TabIndex = 70;
            this.btnArtSav.Text = "商品情報保存";
            this.tipExp.SetToolTip(this.btnArtSav, "商品情報をファイルへ保存します\r\n（デフォルト：商品情報_{カテゴリコード_商品ＩＤ_" +
                    "\r\n\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000商品グループＩＤ_ページ№}.csv）");
            this.btnArtSav.UseVisualStyleBackColor = true;
            this.btnArtSav.Click += new System.EventHandler(this.btnArtSav_Click);
            // 
            // tabRsn
            // 
            this.tabRsn.BackgroundImage = global::ArticleInfo.Properties.Resources.back_1;
            this.tabRsn.Controls.Add(this.btnRsnRep);
            this.tabRsn.Controls.Add(this.btnRsnDsp);
            this.tabRsn.Controls.Add(this.txtRsnCnt);
            this.tabRsn.Controls.Add(this.lblRsnCnt);
            this.tabRsn.Controls.Add(this.cmbArt);
            this.tabRsn.Controls.Add(this.lblArt);
            this.tabRsn.Controls.Add(this.btnRsnSav);
            this.tabRsn.Controls.Add(this.grdRsn);
            this.tabRsn.Controls.Add(this.btnRsnFnd);
            this.tabRsn.Controls.Add(this.cmbSrt2);
            this.tabRsn.Controls.Add(this.lblSrt2);
            this.tabRsn.Controls.Add(this.chkGrpInc);
            this.tabRsn.Location = new System.Drawing.Point(4, 28);
            this.tabRsn.Name = "tabRsn";
            this.tabRsn.Size = new System.Drawing.Size(802, 532);
            this.tabRsn.TabIndex = 4;
            this.tabRsn.Text = "理由情報";
            this.tabRsn.UseVisualStyleBackColor = true;
            // 
            // btnRsnRep
            // 
            this.btnRsnRep.Enabled = false;
            this.btnRsnRep.Location = new System.Drawing.Point(656, 488);
            this.btnRsnRep.Name = "btnRsnRep";
            this.btnRsnRep.Size = new System.Drawing.Size(120, 24);
            this.btnRsnRep.TabIndex = 101;
            this.btnRsnRep.Text = "理由情報置換";
            this.tipExp.SetToolTip(this.btnRsnRep, "ホームページファイルに対して、理由情報を置換します");
            this.btnRsnRep.UseVisualStyleBackColor = true;
            this.btnRsnRep.Click += new System.EventHandler(this.btnRsnRep_Click);
            // 
            // btnRsnDsp
            // 
            this.btnRsnDsp.Enabled = false;
            this.btnRsnDsp.Location = new System.Drawing.Point(520, 24);
            this.btnRsnDsp.Name = "btnRsnDsp";
            this.btnRsnDsp.Size = new System.Drawing.Size(120, 24);
            this.btnRsnDsp.TabIndex = 85;
            this.btnRsnDsp.Text = "理由情報表示";
            this.tipExp.SetToolTip(this.btnRsnDsp, "選択した理由情報の詳細を表示します");
            this.btnRsnDsp.UseVisualStyleBackColor = true;
            this.btnRsnDsp.Click += new System.EventHandler(this.btnRsnDsp_Click);
            // 
            // txtRsnCnt
            // 
            this.txtRsnCnt.Enabled = false;
            this.txtRsnCnt.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtRsnCnt.Location = new System.Drawing.Point(440, 24);
            this.txtRsnCnt.Name = "txtRsnCnt";
            this.txtRsnCnt.Size = new System.Drawing.Size(60, 23);
            this.txtRsnCnt.TabIndex = 84;
            this.txtRsnCnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRsnCnt
            // 
            this.lblRsnCnt.BackColor = System.Drawing.Color.Transparent;
            this.lblRsnCnt.Location = new System.Drawing.Point(360, 24);
            this.lblRsnCnt.Name = "lblRsnCnt";
            this.lblRsnCnt.Size = new System.Drawing.Size(120, 24);
            this.lblRsnCnt.TabIndex = 83;
            this.lblRsnCnt.Text = "理由取得数：";
            this.lblRsnCnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbArt
            // 
            this.cmbArt.AutoCompleteCustomSource.AddRange(new string[] {
            "販売価格設定済",
            "販売価格未設定"});
            this.cmbArt.DropDownWidth = 704;
            this.cmbArt.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbArt.FormattingEnabled = true;
            this.cmbArt.ItemHeight = 16;
            this.cmbArt.Location = new System.Drawing.Point(64, 48);
            this.cmbArt.Name = "cmbArt";
            this.cmbArt.Size = new System.Drawing.Size(712, 24);
            this.cmbArt.TabIndex = 88;
            this.tipExp.SetToolTip(this.cmbArt, "商品ＩＤは必須");
            this.cmbArt.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlNum_KeyPress);
            this.cmbArt.TextChanged += new System.EventHandler(this.cmbArt_TextChanged);
            // 
            // lblArt
            // 
            this.lblArt.BackColor = System.Drawing.Color.Transparent;
            this.lblArt.Location = new System.Drawing.Point(24, 48);
            this.lblArt.Name = "lblArt";
            this.lblArt.Size = new System.Drawing.Size(120, 24);
            this.lblArt.TabIndex = 87;
            this.lblArt.Text = "商品：";
            this.lblArt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnRsnSav
            // 
            this.btnRsnSav.Enabled = false;
            this.btnRsnSav.Location = new System.Drawing.Point(504, 488);
            this.btnRsnSav.Name = "btnRsnSav";
            this.btnRsnSav.Size = new System.Drawing.Size(120, 24);
            this.btnRsnSav.TabIndex = 100;
            this.btnRsnSav.Text = "理由情報保存";
            this.tipExp.SetToolTip(this.btnRsnSav, "理由情報をファイルへ保存します\r\n（デフォルト：理由情報_{商品ＩＤ}.csv）");
            this.btnRsnSav.UseVisualStyleBackColor = true;
            this.btnRsnSav.Click += new System.EventHandler(this.btnRsnSav_Click);
            // 
            // grdRsn
            // 
            this.grdRsn.AllowUserToAddRows = false;
            this.grdRsn.AllowUserToResizeColumns = false;
            this.grdRsn.AllowUserToResizeRows = false;
            this.grdRsn.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            DataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle27.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            DataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdRsn.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle27;
            this.grdRsn.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdRsn.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.No2,
            this.ArtId2,
            this.ArtNam2,
            this.GrpId2,
            this.WrtNam,
            this.Age,
            this.Sex,
            this.EntTim});
            this.grdRsn.Location = new System.Drawing.Point(24, 72);
            this.grdRsn.Name = "grdRsn";
            this.grdRsn.ReadOnly = true;
            DataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle28.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            DataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdRsn.RowHeadersDefaultCellStyle = DataGridViewCellStyle28;
            this.grdRsn.RowHeadersVisible = false;
            this.grdRsn.RowTemplate.Height = 21;
            this.grdRsn.Size = new System.Drawing.Size(752, 392);
            this.grdRsn.TabIndex = 89;
            this.grdRsn.TabStop = false;
            this.grdRsn.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grdRsn_CellMouseUp);
            this.grdRsn.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.grdSrt_SortCompare);
            this.grdRsn.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdRsn_CellDoubleClick);
            this.grdRsn.Leave += new System.EventHandler(this.grdRsn_Leave);
            this.grdRsn.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdRsn_CellClick);
            // 
            // No2
            // 
            DataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.No2.DefaultCellStyle = DataGridViewCellStyle29;
            this.No2.HeaderText = "№";
            this.No2.Name = "No2";
            this.No2.ReadOnly = true;
            this.No2.Width = 45;
            // 
            // ArtId2
            // 
            DataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle30.Format = "N0";
            DataGridViewCellStyle30.NullValue = null;
            this.ArtId2.DefaultCellStyle = DataGridViewCellStyle30;
            this.ArtId2.HeaderText = "商品ＩＤ";
            this.ArtId2.Name = "ArtId2";
            this.ArtId2.ReadOnly = true;
            this.ArtId2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ArtId2.Width = 72;
            // 
            // ArtNam2
            // 
            this.ArtNam2.HeaderText = "商品名";
            this.ArtNam2.Name = "ArtNam2";
            this.ArtNam2.ReadOnly = true;
            this.ArtNam2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ArtNam2.Width = 71;
            // 
            // GrpId2
            // 
            DataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle31.Format = "N0";
            DataGridViewCellStyle31.NullValue = null;
            this.GrpId2.DefaultCellStyle = DataGridViewCellStyle31;
            this.GrpId2.HeaderText = "商品グループＩＤ";
            this.GrpId2.Name = "GrpId2";
            this.GrpId2.ReadOnly = true;
            this.GrpId2.Width = 114;
            // 
            // WrtNam
            // 
            DataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.WrtNam.DefaultCellStyle = DataGridViewCellStyle32;
            this.WrtNam.HeaderText = "投稿者名";
            this.WrtNam.Name = "WrtNam";
            this.WrtNam.ReadOnly = true;
            this.WrtNam.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.WrtNam.Width = 84;
            // 
            // Age
            // 
            DataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle33.NullValue = null;
            this.Age.DefaultCellStyle = DataGridViewCellStyle33;
            this.Age.HeaderText = "年齢";
            this.Age.Name = "Age";
            this.Age.ReadOnly = true;
            this.Age.Width = 58;
            // 
            // Sex
            // 
            DataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Sex.DefaultCellStyle = DataGridViewCellStyle34;
            this.Sex.HeaderText = "性別";
            this.Sex.Name = "Sex";
            this.Sex.ReadOnly = true;
            this.Sex.Width = 58;
            // 
            // EntTim
            // 
            DataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EntTim.DefaultCellStyle = DataGridViewCellStyle35;
            this.EntTim.HeaderText = "登録日時";
            this.EntTim.Name = "EntTim";
            this.EntTim.ReadOnly = true;
            this.EntTim.Width = 84;
            // 
            // btnRsnFnd
            // 
            this.btnRsnFnd.Location = new System.Drawing.Point(656, 24);
            this.btnRsnFnd.Name = "btnRsnFnd";
            this.btnRsnFnd.Size = new System.Drawing.Size(120, 24);
            this.btnRsnFnd.TabIndex = 86;
            this.btnRsnFnd.Text = "理由情報検索";
            this.tipExp.SetToolTip(this.btnRsnFnd, "理由情報を検索します");
            this.btnRsnFnd.UseVisualStyleBackColor = true;
            this.btnRsnFnd.Click += new System.EventHandler(this.btnRsnFnd_Click);
            // 
            // cmbSrt2
            // 
            this.cmbSrt2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSrt2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSrt2.FormattingEnabled = true;
            this.cmbSrt2.ItemHeight = 16;
            this.cmbSrt2.Items.AddRange(new object[] {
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
            this.cmbSrt2.Location = new System.Drawing.Point(208, 24);
            this.cmbSrt2.Name = "cmbSrt2";
            this.cmbSrt2.Size = new System.Drawing.Size(135, 24);
            this.cmbSrt2.TabIndex = 82;
            // 
            // lblSrt2
            // 
            this.lblSrt2.BackColor = System.Drawing.Color.Transparent;
            this.lblSrt2.Location = new System.Drawing.Point(160, 24);
            this.lblSrt2.Name = "lblSrt2";
            this.lblSrt2.Size = new System.Drawing.Size(120, 24);
            this.lblSrt2.TabIndex = 81;
            this.lblSrt2.Text = "並び順：";
            this.lblSrt2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkGrpInc
            // 
            this.chkGrpInc.BackColor = System.Drawing.Color.Transparent;
            this.chkGrpInc.Checked = true;
            this.chkGrpInc.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGrpInc.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkGrpInc.Location = new System.Drawing.Point(32, 24);
            this.chkGrpInc.Name = "chkGrpInc";
            this.chkGrpInc.Size = new System.Drawing.Size(150, 24);
            this.chkGrpInc.TabIndex = 80;
            this.chkGrpInc.Text = "グループ商品含";
            this.chkGrpInc.UseVisualStyleBackColor = false;
            // 
            // tabRvw
            // 
            this.tabRvw.BackgroundImage = global::ArticleInfo.Properties.Resources.back_1;
            this.tabRvw.Controls.Add(this.btnRvwRep);
            this.tabRvw.Controls.Add(this.btnRvwDsp);
            this.tabRvw.Controls.Add(this.txtRvwCnt);
            this.tabRvw.Controls.Add(this.lblRvwCnt);
            this.tabRvw.Controls.Add(this.cmbArt2);
            this.tabRvw.Controls.Add(this.lblArt2);
            this.tabRvw.Controls.Add(this.btnRvwSav);
            this.tabRvw.Controls.Add(this.cmbSrt3);
            this.tabRvw.Controls.Add(this.lblSrt3);
            this.tabRvw.Controls.Add(this.grdRvw);
            this.tabRvw.Controls.Add(this.btnRvwFnd);
            this.tabRvw.Controls.Add(this.chkGrpInc2);
            this.tabRvw.Location = new System.Drawing.Point(4, 28);
            this.tabRvw.Name = "tabRvw";
            this.tabRvw.Size = new System.Drawing.Size(802, 532);
            this.tabRvw.TabIndex = 3;
            this.tabRvw.Text = "感想情報";
            this.tabRvw.UseVisualStyleBackColor = true;
            // 
            // btnRvwRep
            // 
            this.btnRvwRep.Enabled = false;
            this.btnRvwRep.Location = new System.Drawing.Point(656, 488);
            this.btnRvwRep.Name = "btnRvwRep";
            this.btnRvwRep.Size = new System.Drawing.Size(120, 24);
            this.btnRvwRep.TabIndex = 131;
            this.btnRvwRep.Text = "感想情報置換";
            this.tipExp.SetToolTip(this.btnRvwRep, "ホームページファイルに対して、感想情報を置換します");
            this.btnRvwRep.UseVisualStyleBackColor = true;
            this.btnRvwRep.Click += new System.EventHandler(this.btnRvwRep_Click);
            // 
            // btnRvwDsp
            // 
            this.btnRvwDsp.Enabled = false;
            this.btnRvwDsp.Location = new System.Drawing.Point(520, 24);
            this.btnRvwDsp.Name = "btnRvwDsp";
            this.btnRvwDsp.Size = new System.Drawing.Size(120, 24);
            this.btnRvwDsp.TabIndex = 115;
            this.btnRvwDsp.Text = "感想情報表示";
            this.tipExp.SetToolTip(this.btnRvwDsp, "選択した感想情報の詳細を表示します");
            this.btnRvwDsp.UseVisualStyleBackColor = true;
            this.btnRvwDsp.Click += new System.EventHandler(this.btnRvwDsp_Click);
            // 
            // txtRvwCnt
            // 
            this.txtRvwCnt.Enabled = false;
            this.txtRvwCnt.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtRvwCnt.Location = new System.Drawing.Point(440, 24);
            this.txtRvwCnt.Name = "txtRvwCnt";
            this.txtRvwCnt.Size = new System.Drawing.Size(60, 23);
            this.txtRvwCnt.TabIndex = 114;
            this.txtRvwCnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblRvwCnt
            // 
            this.lblRvwCnt.BackColor = System.Drawing.Color.Transparent;
            this.lblRvwCnt.Location = new System.Drawing.Point(360, 24);
            this.lblRvwCnt.Name = "lblRvwCnt";
            this.lblRvwCnt.Size = new System.Drawing.Size(120, 24);
            this.lblRvwCnt.TabIndex = 113;
            this.lblRvwCnt.Text = "感想取得数：";
            this.lblRvwCnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbArt2
            // 
            this.cmbArt2.AutoCompleteCustomSource.AddRange(new string[] {
            "販売価格設定済",
            "販売価格未設定"});
            this.cmbArt2.DropDownWidth = 704;
            this.cmbArt2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbArt2.FormattingEnabled = true;
            this.cmbArt2.ItemHeight = 16;
            this.cmbArt2.Location = new System.Drawing.Point(64, 48);
            this.cmbArt2.Name = "cmbArt2";
            this.cmbArt2.Size = new System.Drawing.Size(712, 24);
            this.cmbArt2.TabIndex = 118;
            this.tipExp.SetToolTip(this.cmbArt2, "商品ＩＤは必須");
            this.cmbArt2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlNum_KeyPress);
            this.cmbArt2.TextChanged += new System.EventHandler(this.cmbArt2_TextChanged);
            // 
            // lblArt2
            // 
            this.lblArt2.BackColor = System.Drawing.Color.Transparent;
            this.lblArt2.Location = new System.Drawing.Point(24, 48);
            this.lblArt2.Name = "lblArt2";
            this.lblArt2.Size = new System.Drawing.Size(120, 24);
            this.lblArt2.TabIndex = 117;
            this.lblArt2.Text = "商品：";
            this.lblArt2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnRvwSav
            // 
            this.btnRvwSav.Enabled = false;
            this.btnRvwSav.Location = new System.Drawing.Point(504, 488);
            this.btnRvwSav.Name = "btnRvwSav";
            this.btnRvwSav.Size = new System.Drawing.Size(120, 24);
            this.btnRvwSav.TabIndex = 130;
            this.btnRvwSav.Text = "感想情報保存";
            this.tipExp.SetToolTip(this.btnRvwSav, "感想情報をファイルへ保存します\r\n（デフォルト：感想情報_{商品ＩＤ}.csv）");
            this.btnRvwSav.UseVisualStyleBackColor = true;
            this.btnRvwSav.Click += new System.EventHandler(this.btnRvwSav_Click);
            // 
            // cmbSrt3
            // 
            this.cmbSrt3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSrt3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbSrt3.FormattingEnabled = true;
            this.cmbSrt3.ItemHeight = 16;
            this.cmbSrt3.Items.AddRange(new object[] {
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
            this.cmbSrt3.Location = new System.Drawing.Point(208, 24);
            this.cmbSrt3.Name = "cmbSrt3";
            this.cmbSrt3.Size = new System.Drawing.Size(135, 24);
            this.cmbSrt3.TabIndex = 112;
            // 
            // lblSrt3
            // 
            this.lblSrt3.BackColor = System.Drawing.Color.Transparent;
            this.lblSrt3.Location = new System.Drawing.Point(160, 24);
            this.lblSrt3.Name = "lblSrt3";
            this.lblSrt3.Size = new System.Drawing.Size(120, 24);
            this.lblSrt3.TabIndex = 111;
            this.lblSrt3.Text = "並び順：";
            this.lblSrt3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grdRvw
            // 
            this.grdRvw.AllowUserToAddRows = false;
            this.grdRvw.AllowUserToResizeColumns = false;
            this.grdRvw.AllowUserToResizeRows = false;
            this.grdRvw.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            DataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle36.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle36.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            DataGridViewCellStyle36.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle36.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle36.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle36.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdRvw.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle36;
            this.grdRvw.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdRvw.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.No3,
            this.ArtId3,
            this.ArtNam3,
            this.ArtGrp3,
            this.Rat,
            this.WrtNam2,
            this.Age2,
            this.Sex2,
            this.EntTim2});
            this.grdRvw.Location = new System.Drawing.Point(24, 72);
            this.grdRvw.Name = "grdRvw";
            this.grdRvw.ReadOnly = true;
            DataGridViewCellStyle37.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle37.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            DataGridViewCellStyle37.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle37.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle37.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle37.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdRvw.RowHeadersDefaultCellStyle = DataGridViewCellStyle37;
            this.grdRvw.RowHeadersVisible = false;
            this.grdRvw.RowTemplate.Height = 21;
            this.grdRvw.Size = new System.Drawing.Size(752, 392);
            this.grdRvw.TabIndex = 119;
            this.grdRvw.TabStop = false;
            this.grdRvw.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grdRvw_CellMouseUp);
            this.grdRvw.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.grdSrt_SortCompare);
            this.grdRvw.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdRvw_CellDoubleClick);
            this.grdRvw.Leave += new System.EventHandler(this.grdRvw_Leave);
            this.grdRvw.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdRvw_CellClick);
            // 
            // No3
            // 
            DataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.No3.DefaultCellStyle = DataGridViewCellStyle38;
            this.No3.HeaderText = "№";
            this.No3.Name = "No3";
            this.No3.ReadOnly = true;
            this.No3.Width = 45;
            // 
            // ArtId3
            // 
            DataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle39.Format = "N0";
            DataGridViewCellStyle39.NullValue = null;
            this.ArtId3.DefaultCellStyle = DataGridViewCellStyle39;
            this.ArtId3.HeaderText = "商品ＩＤ";
            this.ArtId3.Name = "ArtId3";
            this.ArtId3.ReadOnly = true;
            this.ArtId3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ArtId3.Width = 72;
            // 
            // ArtNam3
            // 
            this.ArtNam3.HeaderText = "商品名";
            this.ArtNam3.Name = "ArtNam3";
            this.ArtNam3.ReadOnly = true;
            this.ArtNam3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ArtNam3.Width = 71;
            // 
            // ArtGrp3
            // 
            DataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle40.Format = "N0";
            DataGridViewCellStyle40.NullValue = null;
            this.ArtGrp3.DefaultCellStyle = DataGridViewCellStyle40;
            this.ArtGrp3.HeaderText = "商品グループＩＤ";
            this.ArtGrp3.Name = "ArtGrp3";
            this.ArtGrp3.ReadOnly = true;
            this.ArtGrp3.Width = 114;
            // 
            // Rat
            // 
            DataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Rat.DefaultCellStyle = DataGridViewCellStyle41;
            this.Rat.HeaderText = "評価";
            this.Rat.Name = "Rat";
            this.Rat.ReadOnly = true;
            this.Rat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Rat.ToolTipText = "１（悪)～５（良）の５段階";
            this.Rat.Width = 58;
            // 
            // WrtNam2
            // 
            DataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.WrtNam2.DefaultCellStyle = DataGridViewCellStyle42;
            this.WrtNam2.HeaderText = "投稿者名";
            this.WrtNam2.Name = "WrtNam2";
            this.WrtNam2.ReadOnly = true;
            this.WrtNam2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.WrtNam2.Width = 84;
            // 
            // Age2
            // 
            DataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle43.NullValue = null;
            this.Age2.DefaultCellStyle = DataGridViewCellStyle43;
            this.Age2.HeaderText = "年齢";
            this.Age2.Name = "Age2";
            this.Age2.ReadOnly = true;
            this.Age2.Width = 58;
            // 
            // Sex2
            // 
            DataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Sex2.DefaultCellStyle = DataGridViewCellStyle44;
            this.Sex2.HeaderText = "性別";
            this.Sex2.Name = "Sex2";
            this.Sex2.ReadOnly = true;
            this.Sex2.Width = 58;
            // 
            // EntTim2
            // 
            DataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EntTim2.DefaultCellStyle = DataGridViewCellStyle45;
            this.EntTim2.HeaderText = "登録日時";
            this.EntTim2.Name = "EntTim2";
            this.EntTim2.ReadOnly = true;
            this.EntTim2.Width = 84;
            // 
            // btnRvwFnd
            // 
            this.btnRvwFnd.Location = new System.Drawing.Point(656, 24);
            this.btnRvwFnd.Name = "btnRvwFnd";
            this.btnRvwFnd.Size = new System.Drawing.Size(120, 24);
            this.btnRvwFnd.TabIndex = 116;
            this.btnRvwFnd.Text = "感想情報検索";
            this.tipExp.SetToolTip(this.btnRvwFnd, "感想情報を検索します");
            this.btnRvwFnd.UseVisualStyleBackColor = true;
            this.btnRvwFnd.Click += new System.EventHandler(this.btnRvwFnd_Click);
            // 
            // chkGrpInc2
            // 
            this.chkGrpInc2.BackColor = System.Drawing.Color.Transparent;
            this.chkGrpInc2.Checked = true;
            this.chkGrpInc2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkGrpInc2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.chkGrpInc2.Location = new System.Drawing.Point(32, 24);
            this.chkGrpInc2.Name = "chkGrpInc2";
            this.chkGrpInc2.Size = new System.Drawing.Size(150, 24);
            this.chkGrpInc2.TabIndex = 110;
            this.chkGrpInc2.Text = "グループ商品含";
            this.chkGrpInc2.UseVisualStyleBackColor = false;
            // 
            // tabMat
            // 
            this.tabMat.BackgroundImage = global::ArticleInfo.Properties.Resources.back_1;
            this.tabMat.Controls.Add(this.btnMatRep);
            this.tabMat.Controls.Add(this.btnMatDsp);
            this.tabMat.Controls.Add(this.txtMatCnt);
            this.tabMat.Controls.Add(this.lblMatCnt);
            this.tabMat.Controls.Add(this.cmbArt3);
            this.tabMat.Controls.Add(this.lblArt3);
            this.tabMat.Controls.Add(this.btnMatSav);
            this.tabMat.Controls.Add(this.grdMat);
            this.tabMat.Controls.Add(this.btnMatFnd);
            this.tabMat.Location = new System.Drawing.Point(4, 28);
            this.tabMat.Name = "tabMat";
            this.tabMat.Size = new System.Drawing.Size(802, 532);
            this.tabMat.TabIndex = 5;
            this.tabMat.Text = "素材情報";
            this.tabMat.UseVisualStyleBackColor = true;
            // 
            // btnMatRep
            // 
            this.btnMatRep.Enabled = false;
            this.btnMatRep.Location = new System.Drawing.Point(656, 488);
            this.btnMatRep.Name = "btnMatRep";
            this.btnMatRep.Size = new System.Drawing.Size(120, 24);
            this.btnMatRep.TabIndex = 161;
            this.btnMatRep.Text = "素材情報置換";
            this.tipExp.SetToolTip(this.btnMatRep, "ホームページファイルに対して、素材情報を置換します");
            this.btnMatRep.UseVisualStyleBackColor = true;
            this.btnMatRep.Click += new System.EventHandler(this.btnMatRep_Click);
            // 
            // btnMatDsp
            // 
            this.btnMatDsp.Enabled = false;
            this.btnMatDsp.Location = new System.Drawing.Point(520, 24);
            this.btnMatDsp.Name = "btnMatDsp";
            this.btnMatDsp.Size = new System.Drawing.Size(120, 24);
            this.btnMatDsp.TabIndex = 142;
            this.btnMatDsp.Text = "素材情報表示";
            this.tipExp.SetToolTip(this.btnMatDsp, "選択した素材情報の詳細を表示します");
            this.btnMatDsp.UseVisualStyleBackColor = true;
            this.btnMatDsp.Click += new System.EventHandler(this.btnMatDsp_Click);
            // 
            // txtMatCnt
            // 
            this.txtMatCnt.Enabled = false;
            this.txtMatCnt.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtMatCnt.Location = new System.Drawing.Point(440, 24);
            this.txtMatCnt.Name = "txtMatCnt";
            this.txtMatCnt.Size = new System.Drawing.Size(60, 23);
            this.txtMatCnt.TabIndex = 141;
            this.txtMatCnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblMatCnt
            // 
            this.lblMatCnt.BackColor = System.Drawing.Color.Transparent;
            this.lblMatCnt.Location = new System.Drawing.Point(360, 24);
            this.lblMatCnt.Name = "lblMatCnt";
            this.lblMatCnt.Size = new System.Drawing.Size(120, 24);
            this.lblMatCnt.TabIndex = 140;
            this.lblMatCnt.Text = "素材取得数：";
            this.lblMatCnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbArt3
            // 
            this.cmbArt3.AutoCompleteCustomSource.AddRange(new string[] {
            "販売価格設定済",
            "販売価格未設定"});
            this.cmbArt3.DropDownWidth = 704;
            this.cmbArt3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbArt3.FormattingEnabled = true;
            this.cmbArt3.ItemHeight = 16;
            this.cmbArt3.Location = new System.Drawing.Point(64, 48);
            this.cmbArt3.Name = "cmbArt3";
            this.cmbArt3.Size = new System.Drawing.Size(712, 24);
            this.cmbArt3.TabIndex = 145;
            this.tipExp.SetToolTip(this.cmbArt3, "商品ＩＤは必須");
            this.cmbArt3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlNum_KeyPress);
            this.cmbArt3.TextChanged += new System.EventHandler(this.cmbArt3_TextChanged);
            // 
            // lblArt3
            // 
            this.lblArt3.BackColor = System.Drawing.Color.Transparent;
            this.lblArt3.Location = new System.Drawing.Point(24, 48);
            this.lblArt3.Name = "lblArt3";
            this.lblArt3.Size = new System.Drawing.Size(120, 24);
            this.lblArt3.TabIndex = 144;
            this.lblArt3.Text = "商品：";
            this.lblArt3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnMatSav
            // 
            this.btnMatSav.Enabled = false;
            this.btnMatSav.Location = new System.Drawing.Point(504, 486);
            this.btnMatSav.Name = "btnMatSav";
            this.btnMatSav.Size = new System.Drawing.Size(120, 24);
            this.btnMatSav.TabIndex = 160;
            this.btnMatSav.Text = "素材情報保存";
            this.tipExp.SetToolTip(this.btnMatSav, "素材情報をファイルへ保存します\r\n（デフォルト：素材情報_{商品ＩＤ}.csv）");
            this.btnMatSav.UseVisualStyleBackColor = true;
            this.btnMatSav.Click += new System.EventHandler(this.btnMatSav_Click);
            // 
            // grdMat
            // 
            this.grdMat.AllowUserToAddRows = false;
            this.grdMat.AllowUserToResizeColumns = false;
            this.grdMat.AllowUserToResizeRows = false;
            this.grdMat.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            DataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle46.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle46.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            DataGridViewCellStyle46.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle46.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle46.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle46.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdMat.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle46;
            this.grdMat.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdMat.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.No4,
            this.ArtId4,
            this.MatCod,
            this.UpdTim});
            this.grdMat.Location = new System.Drawing.Point(24, 72);
            this.grdMat.Name = "grdMat";
            DataGridViewCellStyle47.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle47.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            DataGridViewCellStyle47.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle47.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle47.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle47.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdMat.RowHeadersDefaultCellStyle = DataGridViewCellStyle47;
            this.grdMat.RowHeadersVisible = false;
            this.grdMat.RowTemplate.Height = 21;
            this.grdMat.Size = new System.Drawing.Size(752, 392);
            this.grdMat.TabIndex = 146;
            this.grdMat.TabStop = false;
            this.grdMat.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grdMat_CellMouseUp);
            this.grdMat.SortCompare += new System.Windows.Forms.DataGridViewSortCompareEventHandler(this.grdSrt_SortCompare);
            this.grdMat.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdMat_CellDoubleClick);
            this.grdMat.Leave += new System.EventHandler(this.grdMat_Leave);
            this.grdMat.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdMat_CellClick);
            // 
            // No4
            // 
            DataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.No4.DefaultCellStyle = DataGridViewCellStyle48;
            this.No4.HeaderText = "№";
            this.No4.Name = "No4";
            this.No4.Width = 45;
            // 
            // ArtId4
            // 
            DataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle49.Format = "N0";
            DataGridViewCellStyle49.NullValue = null;
            this.ArtId4.DefaultCellStyle = DataGridViewCellStyle49;
            this.ArtId4.HeaderText = "商品ＩＤ";
            this.ArtId4.Name = "ArtId4";
            this.ArtId4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ArtId4.Width = 72;
            // 
            // MatCod
            // 
            DataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MatCod.DefaultCellStyle = DataGridViewCellStyle50;
            this.MatCod.HeaderText = "素材コード";
            this.MatCod.Name = "MatCod";
            this.MatCod.Width = 87;
            // 
            // UpdTim
            // 
            DataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.UpdTim.DefaultCellStyle = DataGridViewCellStyle51;
            this.UpdTim.HeaderText = "最終更新日時";
            this.UpdTim.Name = "UpdTim";
            this.UpdTim.Width = 110;
            // 
            // btnMatFnd
            // 
            this.btnMatFnd.Location = new System.Drawing.Point(656, 24);
            this.btnMatFnd.Name = "btnMatFnd";
            this.btnMatFnd.Size = new System.Drawing.Size(120, 24);
            this.btnMatFnd.TabIndex = 143;
            this.btnMatFnd.Text = "素材情報検索";
            this.tipExp.SetToolTip(this.btnMatFnd, "素材情報を検索します");
            this.btnMatFnd.UseVisualStyleBackColor = true;
            this.btnMatFnd.Click += new System.EventHandler(this.btnMatFnd_Click);
            // 
            // tabEnv
            // 
            this.tabEnv.BackgroundImage = global::ArticleInfo.Properties.Resources.back_2;
            this.tabEnv.Controls.Add(this.btnPag);
            this.tabEnv.Controls.Add(this.btnQue);
            this.tabEnv.Controls.Add(this.btnUsrChg2);
            this.tabEnv.Controls.Add(this.grpOth);
            this.tabEnv.Controls.Add(this.grpFil);
            this.tabEnv.Controls.Add(this.grpShp);
            this.tabEnv.Controls.Add(this.grpUsr);
            this.tabEnv.Controls.Add(this.btnEnvCan);
            this.tabEnv.Controls.Add(this.btnEnvSet);
            this.tabEnv.Location = new System.Drawing.Point(4, 28);
            this.tabEnv.Name = "tabEnv";
            this.tabEnv.Size = new System.Drawing.Size(802, 532);
            this.tabEnv.TabIndex = 2;
            this.tabEnv.Text = "環境設定";
            this.tabEnv.UseVisualStyleBackColor = true;
            // 
            // btnPag
            // 
            this.btnPag.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPag.Location = new System.Drawing.Point(48, 488);
            this.btnPag.Name = "btnPag";
            this.btnPag.Size = new System.Drawing.Size(120, 24);
            this.btnPag.TabIndex = 220;
            this.btnPag.Text = "ホームページ";
            this.tipExp.SetToolTip(this.btnPag, "のホームページへ移動します");
            this.btnPag.UseVisualStyleBackColor = true;
            this.btnPag.Click += new System.EventHandler(this.btnPag_Click);
            // 
            // btnQue
            // 
            this.btnQue.Enabled = false;
            this.btnQue.Location = new System.Drawing.Point(200, 488);
            this.btnQue.Name = "btnQue";
            this.btnQue.Size = new System.Drawing.Size(120, 24);
            this.btnQue.TabIndex = 221;
            this.btnQue.Text = "問い合わせ";
            this.tipExp.SetToolTip(this.btnQue, "へ問い合わせを行います");
            this.btnQue.UseVisualStyleBackColor = true;
            this.btnQue.Click += new System.EventHandler(this.btnQue_Click);
            // 
            // btnUsrChg2
            // 
            this.btnUsrChg2.Location = new System.Drawing.Point(352, 488);
            this.btnUsrChg2.Name = "btnUsrChg2";
            this.btnUsrChg2.Size = new System.Drawing.Size(120, 24);
            this.btnUsrChg2.TabIndex = 222;
            this.btnUsrChg2.Text = "ユーザー情報変更";
            this.tipExp.SetToolTip(this.btnUsrChg2, "ユーザー情報を変更します");
            this.btnUsrChg2.UseVisualStyleBackColor = true;
            this.btnUsrChg2.Click += new System.EventHandler(this.btnUsrChg2_Click);
            // 
            // grpOth
            // 
            this.grpOth.BackColor = System.Drawing.Color.Transparent;
            this.grpOth.Controls.Add(this.txtPrgDvl);
            this.grpOth.Controls.Add(this.lblPrgDvl2);
            this.grpOth.Controls.Add(this.lblPrgDvl);
            this.grpOth.Controls.Add(this.txtPrgNam);
            this.grpOth.Controls.Add(this.lblPrgNam2);
            this.grpOth.Controls.Add(this.lblPrgNam);
            this.grpOth.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grpOth.Location = new System.Drawing.Point(24, 376);
            this.grpOth.Name = "grpOth";
            this.grpOth.Size = new System.Drawing.Size(752, 64);
            this.grpOth.TabIndex = 210;
            this.grpOth.TabStop = false;
            this.grpOth.Text = "その他情報";
            // 
            // txtPrgDvl
            // 
            this.txtPrgDvl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPrgDvl.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtPrgDvl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPrgDvl.Location = new System.Drawing.Point(128, 24);
            this.txtPrgDvl.Name = "txtPrgDvl";
            this.txtPrgDvl.Size = new System.Drawing.Size(150, 23);
            this.txtPrgDvl.TabIndex = 212;
            this.txtPrgDvl.Visible = false;
            this.txtPrgDvl.TextChanged += new System.EventHandler(this.txtPrgDvl_TextChanged);
            this.txtPrgDvl.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlEnt_KeyPress);
            // 
            // lblPrgDvl2
            // 
            this.lblPrgDvl2.BackColor = System.Drawing.SystemColors.Control;
            this.lblPrgDvl2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPrgDvl2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPrgDvl2.Location = new System.Drawing.Point(128, 24);
            this.lblPrgDvl2.Name = "lblPrgDvl2";
            this.lblPrgDvl2.Size = new System.Drawing.Size(150, 24);
            this.lblPrgDvl2.TabIndex = 203;
            this.lblPrgDvl2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrgDvl
            // 
            this.lblPrgDvl.BackColor = System.Drawing.Color.Transparent;
            this.lblPrgDvl.Location = new System.Drawing.Point(24, 24);
            this.lblPrgDvl.Name = "lblPrgDvl";
            this.lblPrgDvl.Size = new System.Drawing.Size(150, 24);
            this.lblPrgDvl.TabIndex = 211;
            this.lblPrgDvl.Text = "プログラム制作者：";
            this.lblPrgDvl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPrgNam
            // 
            this.txtPrgNam.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPrgNam.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtPrgNam.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPrgNam.Location = new System.Drawing.Point(480, 24);
            this.txtPrgNam.Name = "txtPrgNam";
            this.txtPrgNam.Size = new System.Drawing.Size(180, 23);
            this.txtPrgNam.TabIndex = 214;
            this.txtPrgNam.Visible = false;
            this.txtPrgNam.TextChanged += new System.EventHandler(this.txtPrgNam_TextChanged);
            this.txtPrgNam.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlEnt_KeyPress);
            // 
            // lblPrgNam2
            // 
            this.lblPrgNam2.BackColor = System.Drawing.SystemColors.Control;
            this.lblPrgNam2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPrgNam2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPrgNam2.Location = new System.Drawing.Point(480, 24);
            this.lblPrgNam2.Name = "lblPrgNam2";
            this.lblPrgNam2.Size = new System.Drawing.Size(180, 24);
            this.lblPrgNam2.TabIndex = 205;
            this.lblPrgNam2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrgNam
            // 
            this.lblPrgNam.BackColor = System.Drawing.Color.Transparent;
            this.lblPrgNam.Location = new System.Drawing.Point(376, 24);
            this.lblPrgNam.Name = "lblPrgNam";
            this.lblPrgNam.Size = new System.Drawing.Size(150, 24);
            this.lblPrgNam.TabIndex = 213;
            this.lblPrgNam.Text = "プログラム名：";
            this.lblPrgNam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpFil
            // 
            this.grpFil.BackColor = System.Drawing.Color.Transparent;
            this.grpFil.Controls.Add(this.cmbPagNewLin);
            this.grpFil.Controls.Add(this.lblPagNewLin);
            this.grpFil.Controls.Add(this.cmbPagChrCod);
            this.grpFil.Controls.Add(this.lblPagChrCod);
            this.grpFil.Controls.Add(this.cmbArtImgSiz);
            this.grpFil.Controls.Add(this.lblArtImgSiz);
            this.grpFil.Controls.Add(this.cmbInfNewLin);
            this.grpFil.Controls.Add(this.lblInfNewLin);
            this.grpFil.Controls.Add(this.cmbInfChrCod);
            this.grpFil.Controls.Add(this.lblInfChrCod);
            this.grpFil.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grpFil.Location = new System.Drawing.Point(24, 216);
            this.grpFil.Name = "grpFil";
            this.grpFil.Size = new System.Drawing.Size(752, 144);
            this.grpFil.TabIndex = 190;
            this.grpFil.TabStop = false;
            this.grpFil.Text = "ファイル情報";
            this.tipExp.SetToolTip(this.grpFil, "保存ファイルに対する情報");
            // 
            // cmbPagNewLin
            // 
            this.cmbPagNewLin.BackColor = System.Drawing.SystemColors.Window;
            this.cmbPagNewLin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPagNewLin.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPagNewLin.FormattingEnabled = true;
            this.cmbPagNewLin.ItemHeight = 16;
            this.cmbPagNewLin.Location = new System.Drawing.Point(480, 104);
            this.cmbPagNewLin.Name = "cmbPagNewLin";
            this.cmbPagNewLin.Size = new System.Drawing.Size(120, 24);
            this.cmbPagNewLin.TabIndex = 200;
            this.tipExp.SetToolTip(this.cmbPagNewLin, "ホームページファイルの改行コードを選択して下さい");
            this.cmbPagNewLin.TextChanged += new System.EventHandler(this.cmbPagNewLin_TextChanged);
            // 
            // lblPagNewLin
            // 
            this.lblPagNewLin.BackColor = System.Drawing.Color.Transparent;
            this.lblPagNewLin.Location = new System.Drawing.Point(376, 104);
            this.lblPagNewLin.Name = "lblPagNewLin";
            this.lblPagNewLin.Size = new System.Drawing.Size(150, 24);
            this.lblPagNewLin.TabIndex = 199;
            this.lblPagNewLin.Text = "ページ改行コード：";
            this.lblPagNewLin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbPagChrCod
            // 
            this.cmbPagChrCod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPagChrCod.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbPagChrCod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbPagChrCod.FormattingEnabled = true;
            this.cmbPagChrCod.ItemHeight = 16;
            this.cmbPagChrCod.Location = new System.Drawing.Point(128, 104);
            this.cmbPagChrCod.Name = "cmbPagChrCod";
            this.cmbPagChrCod.Size = new System.Drawing.Size(120, 24);
            this.cmbPagChrCod.TabIndex = 198;
            this.tipExp.SetToolTip(this.cmbPagChrCod, "ホームページファイルの文字コードを選択して下さい");
            this.cmbPagChrCod.TextChanged += new System.EventHandler(this.cmbPagChrCod_TextChanged);
            // 
            // lblPagChrCod
            // 
            this.lblPagChrCod.BackColor = System.Drawing.Color.Transparent;
            this.lblPagChrCod.Location = new System.Drawing.Point(24, 104);
            this.lblPagChrCod.Name = "lblPagChrCod";
            this.lblPagChrCod.Size = new System.Drawing.Size(150, 24);
            this.lblPagChrCod.TabIndex = 197;
            this.lblPagChrCod.Text = "ページ文字コード：";
            this.lblPagChrCod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbArtImgSiz
            // 
            this.cmbArtImgSiz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbArtImgSiz.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbArtImgSiz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbArtImgSiz.FormattingEnabled = true;
            this.cmbArtImgSiz.ItemHeight = 16;
            this.cmbArtImgSiz.Location = new System.Drawing.Point(128, 24);
            this.cmbArtImgSiz.Name = "cmbArtImgSiz";
            this.cmbArtImgSiz.Size = new System.Drawing.Size(120, 24);
            this.cmbArtImgSiz.TabIndex = 192;
            this.tipExp.SetToolTip(this.cmbArtImgSiz, "商品の画像サイズを選択して下さい");
            this.cmbArtImgSiz.TextChanged += new System.EventHandler(this.cmbArtImgSiz_TextChanged);
            // 
            // lblArtImgSiz
            // 
            this.lblArtImgSiz.BackColor = System.Drawing.Color.Transparent;
            this.lblArtImgSiz.Location = new System.Drawing.Point(24, 24);
            this.lblArtImgSiz.Name = "lblArtImgSiz";
            this.lblArtImgSiz.Size = new System.Drawing.Size(150, 24);
            this.lblArtImgSiz.TabIndex = 191;
            this.lblArtImgSiz.Text = "商品画像サイズ：";
            this.lblArtImgSiz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbInfNewLin
            // 
            this.cmbInfNewLin.BackColor = System.Drawing.SystemColors.Window;
            this.cmbInfNewLin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInfNewLin.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbInfNewLin.FormattingEnabled = true;
            this.cmbInfNewLin.ItemHeight = 16;
            this.cmbInfNewLin.Location = new System.Drawing.Point(480, 64);
            this.cmbInfNewLin.Name = "cmbInfNewLin";
            this.cmbInfNewLin.Size = new System.Drawing.Size(120, 24);
            this.cmbInfNewLin.TabIndex = 196;
            this.tipExp.SetToolTip(this.cmbInfNewLin, "情報ファイルの改行コードを選択して下さい");
            this.cmbInfNewLin.TextChanged += new System.EventHandler(this.cmbInfNewLin_TextChanged);
            // 
            // lblInfNewLin
            // 
            this.lblInfNewLin.BackColor = System.Drawing.Color.Transparent;
            this.lblInfNewLin.Location = new System.Drawing.Point(376, 64);
            this.lblInfNewLin.Name = "lblInfNewLin";
            this.lblInfNewLin.Size = new System.Drawing.Size(150, 24);
            this.lblInfNewLin.TabIndex = 195;
            this.lblInfNewLin.Text = "情報改行コード：";
            this.lblInfNewLin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbInfChrCod
            // 
            this.cmbInfChrCod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInfChrCod.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbInfChrCod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbInfChrCod.FormattingEnabled = true;
            this.cmbInfChrCod.ItemHeight = 16;
            this.cmbInfChrCod.Location = new System.Drawing.Point(128, 64);
            this.cmbInfChrCod.Name = "cmbInfChrCod";
            this.cmbInfChrCod.Size = new System.Drawing.Size(120, 24);
            this.cmbInfChrCod.TabIndex = 194;
            this.tipExp.SetToolTip(this.cmbInfChrCod, "情報ファイルの文字コードを選択して下さい");
            this.cmbInfChrCod.TextChanged += new System.EventHandler(this.cmbInfChrCod_TextChanged);
            // 
            // lblInfChrCod
            // 
            this.lblInfChrCod.BackColor = System.Drawing.Color.Transparent;
            this.lblInfChrCod.Location = new System.Drawing.Point(24, 64);
            this.lblInfChrCod.Name = "lblInfChrCod";
            this.lblInfChrCod.Size = new System.Drawing.Size(150, 24);
            this.lblInfChrCod.TabIndex = 193;
            this.lblInfChrCod.Text = "情報文字コード：";
            this.lblInfChrCod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpShp
            // 
            this.grpShp.BackColor = System.Drawing.Color.Transparent;
            this.grpShp.Controls.Add(this.txtApiAthCod);
            this.grpShp.Controls.Add(this.lblApiAthCod);
            this.grpShp.Controls.Add(this.txtShpId);
            this.grpShp.Controls.Add(this.lblShpId);
            this.grpShp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grpShp.Location = new System.Drawing.Point(24, 136);
            this.grpShp.Name = "grpShp";
            this.grpShp.Size = new System.Drawing.Size(752, 64);
            this.grpShp.TabIndex = 180;
            this.grpShp.TabStop = false;
            this.grpShp.Text = "ショップ情報";
            this.tipExp.SetToolTip(this.grpShp, "への問い合わせ情報");
            // 
            // txtApiAthCod
            // 
            this.txtApiAthCod.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtApiAthCod.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtApiAthCod.Location = new System.Drawing.Point(424, 24);
            this.txtApiAthCod.Name = "txtApiAthCod";
            this.txtApiAthCod.Size = new System.Drawing.Size(300, 23);
            this.txtApiAthCod.TabIndex = 184;
            this.tipExp.SetToolTip(this.txtApiAthCod, "登録されているAPI認証コードを指定して下さい");
            this.txtApiAthCod.TextChanged += new System.EventHandler(this.txtApiAthCod_TextChanged);
            this.txtApiAthCod.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlEnt_KeyPress);
            // 
            // lblApiAthCod
            // 
            this.lblApiAthCod.BackColor = System.Drawing.Color.Transparent;
            this.lblApiAthCod.Location = new System.Drawing.Point(320, 24);
            this.lblApiAthCod.Name = "lblApiAthCod";
            this.lblApiAthCod.Size = new System.Drawing.Size(150, 24);
            this.lblApiAthCod.TabIndex = 183;
            this.lblApiAthCod.Text = "API認証コード：";
            this.lblApiAthCod.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtShpId
            // 
            this.txtShpId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtShpId.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtShpId.Location = new System.Drawing.Point(128, 24);
            this.txtShpId.Name = "txtShpId";
            this.txtShpId.Size = new System.Drawing.Size(90, 23);
            this.txtShpId.TabIndex = 182;
            this.tipExp.SetToolTip(this.txtShpId, "登録されているショップIDを指定して下さい");
            this.txtShpId.TextChanged += new System.EventHandler(this.txtShpId_TextChanged);
            this.txtShpId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlNum_KeyPress);
            // 
            // lblShpId
            // 
            this.lblShpId.BackColor = System.Drawing.Color.Transparent;
            this.lblShpId.Location = new System.Drawing.Point(24, 24);
            this.lblShpId.Name = "lblShpId";
            this.lblShpId.Size = new System.Drawing.Size(150, 24);
            this.lblShpId.TabIndex = 181;
            this.lblShpId.Text = "ショップＩＤ：";
            this.lblShpId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grpUsr
            // 
            this.grpUsr.BackColor = System.Drawing.Color.Transparent;
            this.grpUsr.Controls.Add(this.txtUsrId);
            this.grpUsr.Controls.Add(this.lblUsrId2);
            this.grpUsr.Controls.Add(this.lblUse2);
            this.grpUsr.Controls.Add(this.lblUse);
            this.grpUsr.Controls.Add(this.txtPas);
            this.grpUsr.Controls.Add(this.lblPas);
            this.grpUsr.Controls.Add(this.lblUsrId);
            this.grpUsr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grpUsr.Location = new System.Drawing.Point(24, 16);
            this.grpUsr.Name = "grpUsr";
            this.grpUsr.Size = new System.Drawing.Size(752, 104);
            this.grpUsr.TabIndex = 170;
            this.grpUsr.TabStop = false;
            this.grpUsr.Text = "ユーザー情報";
            this.tipExp.SetToolTip(this.grpUsr, "への問い合わせ情報");
            // 
            // txtUsrId
            // 
            this.txtUsrId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUsrId.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUsrId.Location = new System.Drawing.Point(128, 24);
            this.txtUsrId.Name = "txtUsrId";
            this.txtUsrId.Size = new System.Drawing.Size(150, 23);
            this.txtUsrId.TabIndex = 172;
            this.tipExp.SetToolTip(this.txtUsrId, "登録されているユーザーを指定して下さい");
            this.txtUsrId.Visible = false;
            this.txtUsrId.TextChanged += new System.EventHandler(this.txtUsrId_TextChanged);
            this.txtUsrId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlNum_KeyPress);
            // 
            // lblUsrId2
            // 
            this.lblUsrId2.BackColor = System.Drawing.SystemColors.Control;
            this.lblUsrId2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblUsrId2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUsrId2.Location = new System.Drawing.Point(128, 24);
            this.lblUsrId2.Name = "lblUsrId2";
            this.lblUsrId2.Size = new System.Drawing.Size(150, 24);
            this.lblUsrId2.TabIndex = 204;
            this.lblUsrId2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUse2
            // 
            this.lblUse2.BackColor = System.Drawing.SystemColors.Control;
            this.lblUse2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblUse2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblUse2.Location = new System.Drawing.Point(128, 64);
            this.lblUse2.Name = "lblUse2";
            this.lblUse2.Size = new System.Drawing.Size(150, 24);
            this.lblUse2.TabIndex = 176;
            this.lblUse2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUse
            // 
            this.lblUse.BackColor = System.Drawing.Color.Transparent;
            this.lblUse.Location = new System.Drawing.Point(24, 64);
            this.lblUse.Name = "lblUse";
            this.lblUse.Size = new System.Drawing.Size(150, 24);
            this.lblUse.TabIndex = 175;
            this.lblUse.Text = "利用期間：";
            this.lblUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPas
            // 
            this.txtPas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPas.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtPas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtPas.Location = new System.Drawing.Point(480, 24);
            this.txtPas.Name = "txtPas";
            this.txtPas.Size = new System.Drawing.Size(150, 23);
            this.txtPas.TabIndex = 174;
            this.tipExp.SetToolTip(this.txtPas, "登録されているパスワードを指定して下さい");
            this.txtPas.TextChanged += new System.EventHandler(this.txtPas_TextChanged);
            this.txtPas.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlEnt_KeyPress);
            // 
            // lblPas
            // 
            this.lblPas.BackColor = System.Drawing.Color.Transparent;
            this.lblPas.Location = new System.Drawing.Point(376, 24);
            this.lblPas.Name = "lblPas";
            this.lblPas.Size = new System.Drawing.Size(150, 24);
            this.lblPas.TabIndex = 173;
            this.lblPas.Text = "パスワード：";
            this.lblPas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUsrId
            // 
            this.lblUsrId.BackColor = System.Drawing.Color.Transparent;
            this.lblUsrId.Location = new System.Drawing.Point(24, 24);
            this.lblUsrId.Name = "lblUsrId";
            this.lblUsrId.Size = new System.Drawing.Size(150, 24);
            this.lblUsrId.TabIndex = 171;
            this.lblUsrId.Text = "ユーザーＩＤ：";
            this.lblUsrId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnEnvCan
            // 
            this.btnEnvCan.Location = new System.Drawing.Point(656, 488);
            this.btnEnvCan.Name = "btnEnvCan";
            this.btnEnvCan.Size = new System.Drawing.Size(120, 24);
            this.btnEnvCan.TabIndex = 224;
            this.btnEnvCan.Text = "設定キャンセル";
            this.tipExp.SetToolTip(this.btnEnvCan, "変更をキャンセルします");
            this.btnEnvCan.UseVisualStyleBackColor = true;
            this.btnEnvCan.Click += new System.EventHandler(this.btnEnvCan_Click);
            // 
            // btnEnvSet
            // 
            this.btnEnvSet.Location = new System.Drawing.Point(504, 488);
            this.btnEnvSet.Name = "btnEnvSet";
            this.btnEnvSet.Size = new System.Drawing.Size(120, 24);
            this.btnEnvSet.TabIndex = 223;
            this.btnEnvSet.Text = "環境設定";
            this.tipExp.SetToolTip(this.btnEnvSet, "環境設定を変更します");
            this.btnEnvSet.UseVisualStyleBackColor = true;
            this.btnEnvSet.Click += new System.EventHandler(this.btnEnvSet_Click);
            // 
            // tabMnt
            // 
            this.tabMnt.BackgroundImage = global::ArticleInfo.Properties.Resources.back_2;
            this.tabMnt.Controls.Add(this.btnUsrDel);
            this.tabMnt.Controls.Add(this.btnUsrAdd);
            this.tabMnt.Controls.Add(this.txtUsrCnt);
            this.tabMnt.Controls.Add(this.lblUsrCnt);
            this.tabMnt.Controls.Add(this.btnUsrChg);
            this.tabMnt.Controls.Add(this.grdUsr);
            this.tabMnt.Controls.Add(this.btnUsrGet);
            this.tabMnt.Controls.Add(this.btnUsrSav);
            this.tabMnt.Location = new System.Drawing.Point(4, 28);
            this.tabMnt.Name = "tabMnt";
            this.tabMnt.Size = new System.Drawing.Size(802, 532);
            this.tabMnt.TabIndex = 6;
            this.tabMnt.Text = "メンテナンス";
            this.tabMnt.UseVisualStyleBackColor = true;
            // 
            // btnUsrDel
            // 
            this.btnUsrDel.Enabled = false;
            this.btnUsrDel.Location = new System.Drawing.Point(384, 24);
            this.btnUsrDel.Name = "btnUsrDel";
            this.btnUsrDel.Size = new System.Drawing.Size(120, 24);
            this.btnUsrDel.TabIndex = 233;
            this.btnUsrDel.Text = "ユーザー情報削除";
            this.tipExp.SetToolTip(this.btnUsrDel, "選択したユーザー情報を削除します");
            this.btnUsrDel.UseVisualStyleBackColor = true;
            this.btnUsrDel.Click += new System.EventHandler(this.btnUsr_Click);
            // 
            // btnUsrAdd
            // 
            this.btnUsrAdd.Enabled = false;
            this.btnUsrAdd.Location = new System.Drawing.Point(248, 24);
            this.btnUsrAdd.Name = "btnUsrAdd";
            this.btnUsrAdd.Size = new System.Drawing.Size(120, 24);
            this.btnUsrAdd.TabIndex = 232;
            this.btnUsrAdd.Text = "ユーザー情報追加";
            this.tipExp.SetToolTip(this.btnUsrAdd, "新規にユーザー情報を追加します");
            this.btnUsrAdd.UseVisualStyleBackColor = true;
            this.btnUsrAdd.Click += new System.EventHandler(this.btnUsr_Click);
            // 
            // txtUsrCnt
            // 
            this.txtUsrCnt.Enabled = false;
            this.txtUsrCnt.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.txtUsrCnt.Location = new System.Drawing.Point(168, 24);
            this.txtUsrCnt.Multiline = true;
            this.txtUsrCnt.Name = "txtUsrCnt";
            this.txtUsrCnt.Size = new System.Drawing.Size(60, 24);
            this.txtUsrCnt.TabIndex = 231;
            this.txtUsrCnt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblUsrCnt
            // 
            this.lblUsrCnt.BackColor = System.Drawing.Color.Transparent;
            this.lblUsrCnt.Location = new System.Drawing.Point(72, 24);
            this.lblUsrCnt.Name = "lblUsrCnt";
            this.lblUsrCnt.Size = new System.Drawing.Size(120, 24);
            this.lblUsrCnt.TabIndex = 230;
            this.lblUsrCnt.Text = "ユーザー取得数：";
            this.lblUsrCnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnUsrChg
            // 
            this.btnUsrChg.Enabled = false;
            this.btnUsrChg.Location = new System.Drawing.Point(520, 24);
            this.btnUsrChg.Name = "btnUsrChg";
            this.btnUsrChg.Size = new System.Drawing.Size(120, 24);
            this.btnUsrChg.TabIndex = 234;
            this.btnUsrChg.Text = "ユーザー情報変更";
            this.tipExp.SetToolTip(this.btnUsrChg, "選択したユーザー情報を変更します");
            this.btnUsrChg.UseVisualStyleBackColor = true;
            this.btnUsrChg.Click += new System.EventHandler(this.btnUsr_Click);
            // 
            // grdUsr
            // 
            this.grdUsr.AllowUserToAddRows = false;
            this.grdUsr.AllowUserToResizeColumns = false;
            this.grdUsr.AllowUserToResizeRows = false;
            this.grdUsr.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            DataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle52.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle52.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            DataGridViewCellStyle52.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle52.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle52.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle52.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdUsr.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle52;
            this.grdUsr.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdUsr.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.UsrId,
            this.Pas,
            this.SvcSts,
            this.MemNam,
            this.MemMal,
            this.EntTim3,
            this.StrTim,
            this.UseTim,
            this.ClrTim,
            this.HstNam1,
            this.Mac1,
            this.HstNam2,
            this.Mac2});
            this.grdUsr.Location = new System.Drawing.Point(24, 48);
            this.grdUsr.Name = "grdUsr";
            this.grdUsr.ReadOnly = true;
            DataGridViewCellStyle53.BackColor = System.Drawing.SystemColors.Control;
            DataGridViewCellStyle53.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            DataGridViewCellStyle53.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle53.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle53.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle53.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdUsr.RowHeadersDefaultCellStyle = DataGridViewCellStyle53;
            this.grdUsr.RowHeadersVisible = false;
            this.grdUsr.RowTemplate.Height = 21;
            this.grdUsr.Size = new System.Drawing.Size(752, 416);
            this.grdUsr.TabIndex = 236;
            this.grdUsr.TabStop = false;
            this.grdUsr.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.grdUsr_CellMouseUp);
            this.grdUsr.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdUsr_CellDoubleClick);
            this.grdUsr.Leave += new System.EventHandler(this.grdUsr_Leave);
            this.grdUsr.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.grdUsr_CellClick);
            // 
            // dataGridViewTextBoxColumn1
            // 
            DataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = DataGridViewCellStyle54;
            this.dataGridViewTextBoxColumn1.HeaderText = "№";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 45;
            // 
            // UsrId
            // 
            DataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.UsrId.DefaultCellStyle = DataGridViewCellStyle55;
            this.UsrId.HeaderText = "ユーザーＩＤ";
            this.UsrId.Name = "UsrId";
            this.UsrId.ReadOnly = true;
            this.UsrId.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.UsrId.Width = 90;
            // 
            // Pas
            // 
            this.Pas.HeaderText = "パスワード";
            this.Pas.Name = "Pas";
            this.Pas.ReadOnly = true;
            this.Pas.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Pas.Width = 83;
            // 
            // SvcSts
            // 
            DataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SvcSts.DefaultCellStyle = DataGridViewCellStyle56;
            this.SvcSts.HeaderText = "サービス状態";
            this.SvcSts.Name = "SvcSts";
            this.SvcSts.ReadOnly = true;
            this.SvcSts.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.SvcSts.Width = 99;
            // 
            // MemNam
            // 
            this.MemNam.HeaderText = "会員名";
            this.MemNam.Name = "MemNam";
            this.MemNam.ReadOnly = true;
            this.MemNam.Width = 71;
            // 
            // MemMal
            // 
            this.MemMal.HeaderText = "会員メール";
            this.MemMal.Name = "MemMal";
            this.MemMal.ReadOnly = true;
            this.MemMal.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MemMal.Width = 89;
            // 
            // EntTim3
            // 
            DataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EntTim3.DefaultCellStyle = DataGridViewCellStyle57;
            this.EntTim3.HeaderText = "登録日付";
            this.EntTim3.Name = "EntTim3";
            this.EntTim3.ReadOnly = true;
            this.EntTim3.Width = 84;
            // 
            // StrTim
            // 
            DataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.StrTim.DefaultCellStyle = DataGridViewCellStyle58;
            this.StrTim.HeaderText = "開始日付";
            this.StrTim.Name = "StrTim";
            this.StrTim.ReadOnly = true;
            this.StrTim.Width = 84;
            // 
            // UseTim
            // 
            DataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.UseTim.DefaultCellStyle = DataGridViewCellStyle59;
            this.UseTim.HeaderText = "利用期間";
            this.UseTim.Name = "UseTim";
            this.UseTim.ReadOnly = true;
            this.UseTim.Width = 84;
            // 
            // ClrTim
            // 
            DataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.ClrTim.DefaultCellStyle = DataGridViewCellStyle60;
            this.ClrTim.HeaderText = "解約日付";
            this.ClrTim.Name = "ClrTim";
            this.ClrTim.ReadOnly = true;
            this.ClrTim.Width = 84;
            // 
            // HstNam1
            // 
            this.HstNam1.HeaderText = "ホスト名１";
            this.HstNam1.Name = "HstNam1";
            this.HstNam1.ReadOnly = true;
            this.HstNam1.Width = 84;
            // 
            // Mac1
            // 
            this.Mac1.HeaderText = "ＭＡＣ１";
            this.Mac1.Name = "Mac1";
            this.Mac1.ReadOnly = true;
            this.Mac1.Width = 72;
            // 
            // HstNam2
            // 
            this.HstNam2.HeaderText = "ホスト名２";
            this.HstNam2.Name = "HstNam2";
            this.HstNam2.ReadOnly = true;
            this.HstNam2.Width = 84;
            // 
            // Mac2
            // 
            DataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Mac2.DefaultCellStyle = DataGridViewCellStyle61;
            this.Mac2.HeaderText = "MAC２";
            this.Mac2.Name = "Mac2";
            this.Mac2.ReadOnly = true;
            this.Mac2.Width = 68;
            // 
            // btnUsrGet
            // 
            this.btnUsrGet.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnUsrGet.Location = new System.Drawing.Point(656, 24);
            this.btnUsrGet.Name = "btnUsrGet";
            this.btnUsrGet.Size = new System.Drawing.Size(120, 24);
            this.btnUsrGet.TabIndex = 235;
            this.btnUsrGet.Text = "ユーザー情報取得";
            this.tipExp.SetToolTip(this.btnUsrGet, "ユーザー情報を取得します");
            this.btnUsrGet.UseVisualStyleBackColor = true;
            this.btnUsrGet.Click += new System.EventHandler(this.btnUsrGet_Click);
            // 
            // btnUsrSav
            // 
            this.btnUsrSav.Enabled = false;
            this.btnUsrSav.Location = new System.Drawing.Point(657, 488);
            this.btnUsrSav.Name = "btnUsrSav";
            this.btnUsrSav.Size = new System.Drawing.Size(120, 24);
            this.btnUsrSav.TabIndex = 250;
            this.btnUsrSav.Text = "ユーザー情報保存";
            this.tipExp.SetToolTip(this.btnUsrSav, "ユーザー情報をファイルへ保存します\r\n（デフォルト：ユーザー情報.csv）");
            this.btnUsrSav.UseVisualStyleBackColor = true;
            this.btnUsrSav.Click += new System.EventHandler(this.btnUsrSav_Click);
            // 
            // tipExp
            // 
            this.tipExp.AutoPopDelay = 30000;
            this.tipExp.InitialDelay = 500;
            this.tipExp.ReshowDelay = 100;
            this.tipExp.ShowAlways = true;
            // 
            // btnEnd
            // 
            this.btnEnd.Location = new System.Drawing.Point(656, 564);
            this.btnEnd.Name = "btnEnd";
            this.btnEnd.Size = new System.Drawing.Size(120, 24);
            this.btnEnd.TabIndex = 3;
            this.btnEnd.Text = "終了";
            this.tipExp.SetToolTip(this.btnEnd, "プログラムを終了します");
            this.btnEnd.UseVisualStyleBackColor = true;
            this.btnEnd.Click += new System.EventHandler(this.btnEnd_Click);
            // 
            // lblErr
            // 
            this.lblErr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblErr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblErr.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblErr.ForeColor = System.Drawing.Color.Red;
            this.lblErr.Location = new System.Drawing.Point(16, 564);
            this.lblErr.Name = "lblErr";
            this.lblErr.Size = new System.Drawing.Size(150, 24);
            this.lblErr.TabIndex = 137;
            this.lblErr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblErr.Visible = false;
            // 
            // timLck
            // 
            this.timLck.Interval = 61000;
            this.timLck.Tick += new System.EventHandler(this.timLck_Tick);
            // 
            // dlgSavFil
            // 
            this.dlgSavFil.RestoreDirectory = true;
            // 
            // dlgRedFil
            // 
            this.dlgRedFil.RestoreDirectory = true;
            // 
            // timChk
            // 
            this.timChk.Interval = 60000;
            this.timChk.Tick += new System.EventHandler(this.timChk_Tick);
            // 
            // ArticleInfoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 588);
            this.Controls.Add(this.lblErr);
            this.Controls.Add(this.btnEnd);
            this.Controls.Add(this.tabArtOpr);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(100, 100);
            this.MaximizeBox = false;
            this.Name = "ArticleInfoForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "商品情報取得";
            this.Load += new System.EventHandler(this.ArtInf_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ArtInf_FormClosing);
            this.tabArtOpr.ResumeLayout(false);
            this.tabCtg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdCtg)).EndInit();
            this.tabArt.ResumeLayout(false);
            this.tabArt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdArt)).EndInit();
            this.tabRsn.ResumeLayout(false);
            this.tabRsn.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdRsn)).EndInit();
            this.tabRvw.ResumeLayout(false);
            this.tabRvw.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdRvw)).EndInit();
            this.tabMat.ResumeLayout(false);
            this.tabMat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMat)).EndInit();
            this.tabEnv.ResumeLayout(false);
            this.grpOth.ResumeLayout(false);
            this.grpOth.PerformLayout();
            this.grpFil.ResumeLayout(false);
            this.grpShp.ResumeLayout(false);
            this.grpShp.PerformLayout();
            this.grpUsr.ResumeLayout(false);
            this.grpUsr.PerformLayout();
            this.tabMnt.ResumeLayout(false);
            this.tabMnt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdUsr)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
