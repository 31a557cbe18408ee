namespace ArticleInfo {
    public partial class UsrDsp : System.Windows.Forms.Form {
        public System.Windows.Forms.ToolTip tipExp;
        public System.Windows.Forms.Button btnCls;
        public System.Windows.Forms.Button btnUsrEnt;
        public System.Windows.Forms.GroupBox grpUsr;
        public System.Windows.Forms.TextBox txtUsrId;
        public System.Windows.Forms.TextBox txtMemMal;
        public System.Windows.Forms.Label lblMemMal;
        public System.Windows.Forms.TextBox txtMemNam;
        public System.Windows.Forms.Label lblMemNam;
        public System.Windows.Forms.TextBox txtPas;
        public System.Windows.Forms.Label lblPas;
        public System.Windows.Forms.ComboBox cmbUsr;
        public System.Windows.Forms.Label lblUsr;
        public System.Windows.Forms.GroupBox grpPc;
        public System.Windows.Forms.TextBox txtMacAdr2;
        public System.Windows.Forms.Label lblMacAdr2;
        public System.Windows.Forms.TextBox txtHstNam2;
        public System.Windows.Forms.Label lblHstNam2;
        public System.Windows.Forms.TextBox txtMacAdr1;
        public System.Windows.Forms.Label lblMacAdr1;
        public System.Windows.Forms.TextBox txtHstNam1;
        public System.Windows.Forms.Label lblHstNam1;
        public System.Windows.Forms.Button btnPcClr;
        public System.Windows.Forms.GroupBox grpCls;
        public System.Windows.Forms.ComboBox cmbWrkSub;
        public System.Windows.Forms.Label lblWrkSub;
        public System.Windows.Forms.ComboBox cmbWrkCls;
        public System.Windows.Forms.Label lblWrkCls;
        public System.Windows.Forms.ComboBox cmbPayMtd;
        public System.Windows.Forms.Label lblPayMtd;
        public System.Windows.Forms.ComboBox cmbShpCls;
        public System.Windows.Forms.Label lblShpCls;
        public System.Windows.Forms.ComboBox cmbSvcSts;
        public System.Windows.Forms.Label lblSvcSts;
        public System.Windows.Forms.ComboBox cmbSvcCls;
        public System.Windows.Forms.Label lblSvcCls;
        public System.Windows.Forms.GroupBox grpNum;
        public System.Windows.Forms.TextBox txtStrDay;
        public System.Windows.Forms.VScrollBar sclStrDay;
        public System.Windows.Forms.Label lblStrDay;
        public System.Windows.Forms.TextBox txtFreDay;
        public System.Windows.Forms.VScrollBar sclFreDay;
        public System.Windows.Forms.Label lblFreDay;
        public System.Windows.Forms.TextBox txtCrgDay;
        public System.Windows.Forms.VScrollBar sclCrgDay;
        public System.Windows.Forms.Label lblCrgDay;
        public System.Windows.Forms.TextBox txtUsePrc;
        public System.Windows.Forms.VScrollBar sclUsePrc;
        public System.Windows.Forms.Label lblUsePrc;
        public System.Windows.Forms.TextBox txtClrTim;
        public System.Windows.Forms.Button btnClrTim;
        public System.Windows.Forms.Label lblClrTim;
        public System.Windows.Forms.TextBox txtUseTim;
        public System.Windows.Forms.Button btnUseTim;
        public System.Windows.Forms.Label lblUseTim;
        public System.Windows.Forms.TextBox txtStrTim;
        public System.Windows.Forms.Button btnStrTim;
        public System.Windows.Forms.Label lblStrTim;
        public System.Windows.Forms.TextBox txtEntTim;
        public System.Windows.Forms.Button btnEntTim;
        public System.Windows.Forms.Label lblEntTim;
        private System.Windows.Forms.MonthCalendar calClrTim;
        private System.Windows.Forms.MonthCalendar calUseTim;
        private System.Windows.Forms.MonthCalendar calStrTim;
        private System.Windows.Forms.MonthCalendar calEntTim;
        public System.Windows.Forms.Button btnClrTim2;
        public System.Windows.Forms.Button btnPcClr2;
        public System.Windows.Forms.Button btnClrTim3;
        public System.Windows.Forms.Button btnUseTim4;
        public System.Windows.Forms.Button btnUseTim5;
        public System.Windows.Forms.Button btnUseTim2;
        public System.Windows.Forms.Button btnUseTim3;
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public UsrDsp() {
            InitializeComponent();
        }
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();

            }
            base.Dispose(disposing);
        }
        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.tipExp = new System.Windows.Forms.ToolTip(this.components);
            this.btnUsrEnt = new System.Windows.Forms.Button();
            this.btnPcClr = new System.Windows.Forms.Button();
            this.txtClrTim = new System.Windows.Forms.TextBox();
            this.btnClrTim = new System.Windows.Forms.Button();
            this.txtUseTim = new System.Windows.Forms.TextBox();
            this.btnUseTim = new System.Windows.Forms.Button();
            this.txtStrTim = new System.Windows.Forms.TextBox();
            this.btnStrTim = new System.Windows.Forms.Button();
            this.txtEntTim = new System.Windows.Forms.TextBox();
            this.btnEntTim = new System.Windows.Forms.Button();
            this.btnClrTim2 = new System.Windows.Forms.Button();
            this.btnPcClr2 = new System.Windows.Forms.Button();
            this.btnClrTim3 = new System.Windows.Forms.Button();
            this.btnUseTim5 = new System.Windows.Forms.Button();
            this.btnUseTim4 = new System.Windows.Forms.Button();
            this.btnUseTim2 = new System.Windows.Forms.Button();
            this.btnUseTim3 = new System.Windows.Forms.Button();
            this.grpUsr = new System.Windows.Forms.GroupBox();
            this.txtUsrId = new System.Windows.Forms.TextBox();
            this.txtMemMal = new System.Windows.Forms.TextBox();
            this.lblMemMal = new System.Windows.Forms.Label();
            this.txtMemNam = new System.Windows.Forms.TextBox();
            this.lblMemNam = new System.Windows.Forms.Label();
            this.txtPas = new System.Windows.Forms.TextBox();
            this.lblPas = new System.Windows.Forms.Label();
            this.cmbUsr = new System.Windows.Forms.ComboBox();
            this.lblUsr = new System.Windows.Forms.Label();
            this.grpPc = new System.Windows.Forms.GroupBox();
            this.txtMacAdr2 = new System.Windows.Forms.TextBox();
            this.lblMacAdr2 = new System.Windows.Forms.Label();
            this.txtHstNam2 = new System.Windows.Forms.TextBox();
            this.lblHstNam2 = new System.Windows.Forms.Label();
            this.txtMacAdr1 = new System.Windows.Forms.TextBox();
            this.lblMacAdr1 = new System.Windows.Forms.Label();
            this.txtHstNam1 = new System.Windows.Forms.TextBox();
            this.lblHstNam1 = new System.Windows.Forms.Label();
            this.grpCls = new System.Windows.Forms.GroupBox();
            this.cmbSvcSts = new System.Windows.Forms.ComboBox();
            this.lblSvcSts = new System.Windows.Forms.Label();
            this.cmbSvcCls = new System.Windows.Forms.ComboBox();
            this.lblSvcCls = new System.Windows.Forms.Label();
            this.cmbWrkSub = new System.Windows.Forms.ComboBox();
            this.lblWrkSub = new System.Windows.Forms.Label();
            this.cmbWrkCls = new System.Windows.Forms.ComboBox();
            this.lblWrkCls = new System.Windows.Forms.Label();
            this.cmbPayMtd = new System.Windows.Forms.ComboBox();
            this.lblPayMtd = new System.Windows.Forms.Label();
            this.cmbShpCls = new System.Windows.Forms.ComboBox();
            this.lblShpCls = new System.Windows.Forms.Label();
            this.grpNum = new System.Windows.Forms.GroupBox();
            this.lblClrTim = new System.Windows.Forms.Label();
            this.lblUseTim = new System.Windows.Forms.Label();
            this.lblStrTim = new System.Windows.Forms.Label();
            this.lblEntTim = new System.Windows.Forms.Label();
            this.txtStrDay = new System.Windows.Forms.TextBox();
            this.sclStrDay = new System.Windows.Forms.VScrollBar();
            this.lblStrDay = new System.Windows.Forms.Label();
            this.txtFreDay = new System.Windows.Forms.TextBox();
            this.sclFreDay = new System.Windows.Forms.VScrollBar();
            this.lblFreDay = new System.Windows.Forms.Label();
            this.txtCrgDay = new System.Windows.Forms.TextBox();
            this.sclCrgDay = new System.Windows.Forms.VScrollBar();
            this.lblCrgDay = new System.Windows.Forms.Label();
            this.txtUsePrc = new System.Windows.Forms.TextBox();
            this.sclUsePrc = new System.Windows.Forms.VScrollBar();
            this.lblUsePrc = new System.Windows.Forms.Label();
            this.btnCls = new System.Windows.Forms.Button();
            this.calClrTim = new System.Windows.Forms.MonthCalendar();
            this.calUseTim = new System.Windows.Forms.MonthCalendar();
            this.calStrTim = new System.Windows.Forms.MonthCalendar();
            this.calEntTim = new System.Windows.Forms.MonthCalendar();
            this.grpUsr.SuspendLayout();
            this.grpPc.SuspendLayout();
            this.grpCls.SuspendLayout();
            this.grpNum.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnUsrEnt
            // 
            this.btnUsrEnt.Enabled = false;
            this.btnUsrEnt.Location = new System.Drawing.Point(480, 632);
            this.btnUsrEnt.Name = "btnUsrEnt";
            this.btnUsrEnt.Size = new System.Drawing.Size(120, 24);
            this.btnUsrEnt.TabIndex = 100;
            this.btnUsrEnt.Text = "ユーザー登録";
            this.tipExp.SetToolTip(this.btnUsrEnt, "ユーザー情報を登録します");
            this.btnUsrEnt.UseVisualStyleBackColor = true;
            this.btnUsrEnt.Click += new System.EventHandler(this.btnUsrEnt_Click);
            // 
            // btnPcClr
            // 
            this.btnPcClr.Location = new System.Drawing.Point(592, 24);
            this.btnPcClr.Name = "btnPcClr";
            this.btnPcClr.Size = new System.Drawing.Size(120, 24);
            this.btnPcClr.TabIndex = 25;
            this.btnPcClr.Text = "パソコン１クリア";
            this.tipExp.SetToolTip(this.btnPcClr, "登録パソコン１の削除");
            this.btnPcClr.UseVisualStyleBackColor = true;
            this.btnPcClr.Click += new System.EventHandler(this.btnPcClr_Click);
            // 
            // txtClrTim
            // 
            this.txtClrTim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtClrTim.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.txtClrTim.Location = new System.Drawing.Point(400, 144);
            this.txtClrTim.Name = "txtClrTim";
            this.txtClrTim.Size = new System.Drawing.Size(120, 23);
            this.txtClrTim.TabIndex = 86;
            this.tipExp.SetToolTip(this.txtClrTim, "2000/01/01、2000-01-01、20010101、カレンダーから選択");
            this.txtClrTim.TextChanged += new System.EventHandler(this.txtClrTim_TextChanged);
            this.txtClrTim.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlSla_KeyPress);
            // 
            // btnClrTim
            // 
            this.btnClrTim.Location = new System.Drawing.Point(520, 144);
            this.btnClrTim.Name = "btnClrTim";
            this.btnClrTim.Size = new System.Drawing.Size(24, 24);
            this.btnClrTim.TabIndex = 87;
            this.btnClrTim.Text = "...";
            this.tipExp.SetToolTip(this.btnClrTim, "カレンダーを表示");
            this.btnClrTim.UseVisualStyleBackColor = true;
            this.btnClrTim.Click += new System.EventHandler(this.btnClrTim_Click);
            // 
            // txtUseTim
            // 
            this.txtUseTim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUseTim.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.txtUseTim.Location = new System.Drawing.Point(112, 144);
            this.txtUseTim.Name = "txtUseTim";
            this.txtUseTim.Size = new System.Drawing.Size(120, 23);
            this.txtUseTim.TabIndex = 82;
            this.tipExp.SetToolTip(this.txtUseTim, "2000/01/01、2000-01-01、20010101、カレンダーから選択");
            this.txtUseTim.TextChanged += new System.EventHandler(this.txtUseTim_TextChanged);
            this.txtUseTim.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlSla_KeyPress);
            // 
            // btnUseTim
            // 
            this.btnUseTim.Location = new System.Drawing.Point(232, 144);
            this.btnUseTim.Name = "btnUseTim";
            this.btnUseTim.Size = new System.Drawing.Size(24, 24);
            this.btnUseTim.TabIndex = 83;
            this.btnUseTim.Text = "...";
            this.tipExp.SetToolTip(this.btnUseTim, "カレンダーを表示");
            this.btnUseTim.UseVisualStyleBackColor = true;
            this.btnUseTim.Click += new System.EventHandler(this.btnUseTim_Click);
            // 
            // txtStrTim
            // 
            this.txtStrTim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStrTim.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.txtStrTim.Location = new System.Drawing.Point(400, 104);
            this.txtStrTim.Name = "txtStrTim";
            this.txtStrTim.Size = new System.Drawing.Size(120, 23);
            this.txtStrTim.TabIndex = 78;
            this.tipExp.SetToolTip(this.txtStrTim, "2000/01/01、2000-01-01、20010101、カレンダーから選択");
            this.txtStrTim.TextChanged += new System.EventHandler(this.txtStrTim_TextChanged);
            this.txtStrTim.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlSla_KeyPress);
            // 
            // btnStrTim
            // 
            this.btnStrTim.Location = new System.Drawing.Point(520, 104);
            this.btnStrTim.Name = "btnStrTim";
            this.btnStrTim.Size = new System.Drawing.Size(24, 24);
            this.btnStrTim.TabIndex = 79;
            this.btnStrTim.Text = "...";
            this.tipExp.SetToolTip(this.btnStrTim, "カレンダーを表示");
            this.btnStrTim.UseVisualStyleBackColor = true;
            this.btnStrTim.Click += new System.EventHandler(this.btnStrTim_Click);
            // 
            // txtEntTim
            // 
            this.txtEntTim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEntTim.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.txtEntTim.Location = new System.Drawing.Point(112, 104);
            this.txtEntTim.Name = "txtEntTim";
            this.txtEntTim.Size = new System.Drawing.Size(120, 23);
            this.txtEntTim.TabIndex = 74;
            this.tipExp.SetToolTip(this.txtEntTim, "2000/01/01、2000-01-01、20010101、カレンダーから選択");
            this.txtEntTim.TextChanged += new System.EventHandler(this.txtEntTim_TextChanged);
            this.txtEntTim.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlSla_KeyPress);
            // 
            // btnEntTim
            // 
            this.btnEntTim.Location = new System.Drawing.Point(232, 104);
            this.btnEntTim.Name = "btnEntTim";
            this.btnEntTim.Size = new System.Drawing.Size(24, 24);
            this.btnEntTim.TabIndex = 75;
            this.btnEntTim.Text = "...";
            this.tipExp.SetToolTip(this.btnEntTim, "カレンダーを表示");
            this.btnEntTim.UseVisualStyleBackColor = true;
            this.btnEntTim.Click += new System.EventHandler(this.btnEntTim_Click);
            // 
            // btnClrTim2
            // 
            this.btnClrTim2.Location = new System.Drawing.Point(584, 144);
            this.btnClrTim2.Name = "btnClrTim2";
            this.btnClrTim2.Size = new System.Drawing.Size(120, 24);
            this.btnClrTim2.TabIndex = 92;
            this.btnClrTim2.Text = "解約設定";
            this.tipExp.SetToolTip(this.btnClrTim2, "ユーザー登録の解約");
            this.btnClrTim2.UseVisualStyleBackColor = true;
            this.btnClrTim2.Click += new System.EventHandler(this.btnClrTim2_Click);
            // 
            // btnPcClr2
            // 
            this.btnPcClr2.Location = new System.Drawing.Point(592, 64);
            this.btnPcClr2.Name = "btnPcClr2";
            this.btnPcClr2.Size = new System.Drawing.Size(120, 24);
            this.btnPcClr2.TabIndex = 30;
            this.btnPcClr2.Text = "パソコン２クリア";
            this.tipExp.SetToolTip(this.btnPcClr2, "登録パソコン２の削除");
            this.btnPcClr2.UseVisualStyleBackColor = true;
            this.btnPcClr2.Click += new System.EventHandler(this.btnPcClr2_Click);
            // 
            // btnClrTim3
            // 
            this.btnClrTim3.Location = new System.Drawing.Point(584, 144);
            this.btnClrTim3.Name = "btnClrTim3";
            this.btnClrTim3.Size = new System.Drawing.Size(120, 24);
            this.btnClrTim3.TabIndex = 92;
            this.btnClrTim3.Text = "解約クリア";
            this.tipExp.SetToolTip(this.btnClrTim3, "解約のクリア");
            this.btnClrTim3.UseVisualStyleBackColor = true;
            this.btnClrTim3.Click += new System.EventHandler(this.btnClrTim3_Click);
            // 
            // btnUseTim5
            // 
            this.btnUseTim5.Location = new System.Drawing.Point(584, 104);
            this.btnUseTim5.Name = "btnUseTim5";
            this.btnUseTim5.Size = new System.Drawing.Size(120, 24);
            this.btnUseTim5.TabIndex = 91;
            this.btnUseTim5.Text = "有料期間更新";
            this.tipExp.SetToolTip(this.btnUseTim5, "有料利用期間の更新");
            this.btnUseTim5.UseVisualStyleBackColor = true;
            this.btnUseTim5.Click += new System.EventHandler(this.btnUseTim5_Click);
            // 
            // btnUseTim4
            // 
            this.btnUseTim4.Location = new System.Drawing.Point(584, 64);
            this.btnUseTim4.Name = "btnUseTim4";
            this.btnUseTim4.Size = new System.Drawing.Size(120, 24);
            this.btnUseTim4.TabIndex = 90;
            this.btnUseTim4.Text = "無料期間更新";
            this.tipExp.SetToolTip(this.btnUseTim4, "無料利用期間の更新");
            this.btnUseTim4.UseVisualStyleBackColor = true;
            this.btnUseTim4.Click += new System.EventHandler(this.btnUseTim4_Click);
            // 
            // btnUseTim2
            // 
            this.btnUseTim2.Location = new System.Drawing.Point(584, 24);
            this.btnUseTim2.Name = "btnUseTim2";
            this.btnUseTim2.Size = new System.Drawing.Size(120, 24);
            this.btnUseTim2.TabIndex = 89;
            this.btnUseTim2.Text = "利用不可設定";
            this.tipExp.SetToolTip(this.btnUseTim2, "利用期間のクリア");
            this.btnUseTim2.UseVisualStyleBackColor = true;
            this.btnUseTim2.Click += new System.EventHandler(this.btnUseTim2_Click);
            // 
            // btnUseTim3
            // 
            this.btnUseTim3.Location = new System.Drawing.Point(584, 24);
            this.btnUseTim3.Name = "btnUseTim3";
            this.btnUseTim3.Size = new System.Drawing.Size(120, 24);
            this.btnUseTim3.TabIndex = 93;
            this.btnUseTim3.Text = "利用許可設定";
            this.tipExp.SetToolTip(this.btnUseTim3, "利用期間を無期限設定");
            this.btnUseTim3.UseVisualStyleBackColor = true;
            this.btnUseTim3.Click += new System.EventHandler(this.btnUseTim3_Click);
            // 
            // grpUsr
            // 
            this.grpUsr.BackColor = System.Drawing.Color.Transparent;
            this.grpUsr.Controls.Add(this.txtUsrId);
            this.grpUsr.Controls.Add(this.txtMemMal);
            this.grpUsr.Controls.Add(this.lblMemMal);
            this.grpUsr.Controls.Add(this.txtMemNam);
            this.grpUsr.Controls.Add(this.lblMemNam);
            this.grpUsr.Controls.Add(this.txtPas);
            this.grpUsr.Controls.Add(this.lblPas);
            this.grpUsr.Controls.Add(this.cmbUsr);
            this.grpUsr.Controls.Add(this.lblUsr);
            this.grpUsr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grpUsr.Location = new System.Drawing.Point(24, 24);
            this.grpUsr.Name = "grpUsr";
            this.grpUsr.Size = new System.Drawing.Size(728, 104);
            this.grpUsr.TabIndex = 0;
            this.grpUsr.TabStop = false;
            this.grpUsr.Text = "ユーザー情報";
            // 
            // txtUsrId
            // 
            this.txtUsrId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUsrId.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.txtUsrId.Location = new System.Drawing.Point(112, 24);
            this.txtUsrId.Name = "txtUsrId";
            this.txtUsrId.Size = new System.Drawing.Size(90, 23);
            this.txtUsrId.TabIndex = 2;
            this.txtUsrId.TextChanged += new System.EventHandler(this.txtUsrId_TextChanged);
            this.txtUsrId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlNum_KeyPress);
            // 
            // txtMemMal
            // 
            this.txtMemMal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMemMal.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.txtMemMal.Location = new System.Drawing.Point(400, 64);
            this.txtMemMal.Name = "txtMemMal";
            this.txtMemMal.Size = new System.Drawing.Size(300, 23);
            this.txtMemMal.TabIndex = 9;
            this.txtMemMal.TextChanged += new System.EventHandler(this.txtMemMal_TextChanged);
            this.txtMemMal.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlEnt_KeyPress);
            // 
            // lblMemMal
            // 
            this.lblMemMal.BackColor = System.Drawing.Color.Transparent;
            this.lblMemMal.Location = new System.Drawing.Point(312, 64);
            this.lblMemMal.Name = "lblMemMal";
            this.lblMemMal.Size = new System.Drawing.Size(120, 24);
            this.lblMemMal.TabIndex = 8;
            this.lblMemMal.Text = "会員メール：";
            this.lblMemMal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMemNam
            // 
            this.txtMemNam.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMemNam.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.txtMemNam.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMemNam.Location = new System.Drawing.Point(112, 64);
            this.txtMemNam.Name = "txtMemNam";
            this.txtMemNam.Size = new System.Drawing.Size(180, 23);
            this.txtMemNam.TabIndex = 7;
            this.txtMemNam.TextChanged += new System.EventHandler(this.txtMemNam_TextChanged);
            this.txtMemNam.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlEnt_KeyPress);
            // 
            // lblMemNam
            // 
            this.lblMemNam.BackColor = System.Drawing.Color.Transparent;
            this.lblMemNam.Location = new System.Drawing.Point(24, 64);
            this.lblMemNam.Name = "lblMemNam";
            this.lblMemNam.Size = new System.Drawing.Size(120, 24);
            this.lblMemNam.TabIndex = 6;
            this.lblMemNam.Text = "会員名：";
            this.lblMemNam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPas
            // 
            this.txtPas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPas.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.txtPas.Location = new System.Drawing.Point(400, 24);
            this.txtPas.Name = "txtPas";
            this.txtPas.Size = new System.Drawing.Size(150, 23);
            this.txtPas.TabIndex = 5;
            this.txtPas.TextChanged += new System.EventHandler(this.txtPas_TextChanged);
            this.txtPas.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlEnt_KeyPress);
            // 
            // lblPas
            // 
            this.lblPas.BackColor = System.Drawing.Color.Transparent;
            this.lblPas.Location = new System.Drawing.Point(312, 24);
            this.lblPas.Name = "lblPas";
            this.lblPas.Size = new System.Drawing.Size(120, 24);
            this.lblPas.TabIndex = 4;
            this.lblPas.Text = "パスワード：";
            this.lblPas.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbUsr
            // 
            this.cmbUsr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUsr.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.cmbUsr.FormattingEnabled = true;
            this.cmbUsr.ItemHeight = 16;
            this.cmbUsr.Location = new System.Drawing.Point(112, 24);
            this.cmbUsr.Name = "cmbUsr";
            this.cmbUsr.Size = new System.Drawing.Size(150, 24);
            this.cmbUsr.TabIndex = 3;
            this.cmbUsr.TextChanged += new System.EventHandler(this.cmbUsr_TextChanged);
            // Mono raises no TextChanged when a list item is chosen (so for the combos below).
            this.cmbUsr.SelectedIndexChanged += new System.EventHandler(this.cmbUsr_TextChanged);
            // 
            // lblUsr
            // 
            this.lblUsr.BackColor = System.Drawing.Color.Transparent;
            this.lblUsr.Location = new System.Drawing.Point(24, 24);
            this.lblUsr.Name = "lblUsr";
            this.lblUsr.Size = new System.Drawing.Size(120, 24);
            this.lblUsr.TabIndex = 1;
            this.lblUsr.Text = "ユーザー：";
            this.lblUsr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpPc
            // 
            this.grpPc.BackColor = System.Drawing.Color.Transparent;
            this.grpPc.Controls.Add(this.btnPcClr2);
            this.grpPc.Controls.Add(this.btnPcClr);
            this.grpPc.Controls.Add(this.txtMacAdr2);
            this.grpPc.Controls.Add(this.lblMacAdr2);
            this.grpPc.Controls.Add(this.txtHstNam2);
            this.grpPc.Controls.Add(this.lblHstNam2);
            this.grpPc.Controls.Add(this.txtMacAdr1);
            this.grpPc.Controls.Add(this.lblMacAdr1);
            this.grpPc.Controls.Add(this.txtHstNam1);
            this.grpPc.Controls.Add(this.lblHstNam1);
            this.grpPc.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grpPc.Location = new System.Drawing.Point(24, 144);
            this.grpPc.Name = "grpPc";
            this.grpPc.Size = new System.Drawing.Size(728, 104);
            this.grpPc.TabIndex = 20;
            this.grpPc.TabStop = false;
            this.grpPc.Text = "パソコン情報";
            // 
            // txtMacAdr2
            // 
            this.txtMacAdr2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMacAdr2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.txtMacAdr2.Location = new System.Drawing.Point(400, 64);
            this.txtMacAdr2.Name = "txtMacAdr2";
            this.txtMacAdr2.Size = new System.Drawing.Size(150, 23);
            this.txtMacAdr2.TabIndex = 29;
            this.txtMacAdr2.TextChanged += new System.EventHandler(this.txtMacAdr2_TextChanged);
            this.txtMacAdr2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlEnt_KeyPress);
            // 
            // lblMacAdr2
            // 
            this.lblMacAdr2.BackColor = System.Drawing.Color.Transparent;
            this.lblMacAdr2.Location = new System.Drawing.Point(312, 64);
            this.lblMacAdr2.Name = "lblMacAdr2";
            this.lblMacAdr2.Size = new System.Drawing.Size(120, 24);
            this.lblMacAdr2.TabIndex = 28;
            this.lblMacAdr2.Text = "ＭＡＣアドレス２：";
            this.lblMacAdr2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHstNam2
            // 
            this.txtHstNam2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHstNam2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.txtHstNam2.Location = new System.Drawing.Point(112, 64);
            this.txtHstNam2.Name = "txtHstNam2";
            this.txtHstNam2.Size = new System.Drawing.Size(150, 23);
            this.txtHstNam2.TabIndex = 27;
            this.txtHstNam2.TextChanged += new System.EventHandler(this.txtHstNam2_TextChanged);
            this.txtHstNam2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlEnt_KeyPress);
            // 
            // lblHstNam2
            // 
            this.lblHstNam2.BackColor = System.Drawing.Color.Transparent;
            this.lblHstNam2.Location = new System.Drawing.Point(24, 64);
            this.lblHstNam2.Name = "lblHstNam2";
            this.lblHstNam2.Size = new System.Drawing.Size(120, 24);
            this.lblHstNam2.TabIndex = 26;
            this.lblHstNam2.Text = "ホスト名２：";
            this.lblHstNam2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMacAdr1
            // 
            this.txtMacAdr1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMacAdr1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.txtMacAdr1.Location = new System.Drawing.Point(400, 24);
            this.txtMacAdr1.Name = "txtMacAdr1";
            this.txtMacAdr1.Size = new System.Drawing.Size(150, 23);
            this.txtMacAdr1.TabIndex = 24;
            this.txtMacAdr1.TextChanged += new System.EventHandler(this.txtMacAdr1_TextChanged);
            this.txtMacAdr1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlEnt_KeyPress);
            // 
            // lblMacAdr1
            // 
            this.lblMacAdr1.BackColor = System.Drawing.Color.Transparent;
            this.lblMacAdr1.Location = new System.Drawing.Point(312, 24);
            this.lblMacAdr1.Name = "lblMacAdr1";
            this.lblMacAdr1.Size = new System.Drawing.Size(120, 24);
            this.lblMacAdr1.TabIndex = 23;
            this.lblMacAdr1.Text = "ＭＡＣアドレス１：";
            this.lblMacAdr1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHstNam1
            // 
            this.txtHstNam1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHstNam1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.txtHstNam1.Location = new System.Drawing.Point(112, 24);
            this.txtHstNam1.Name = "txtHstNam1";
            this.txtHstNam1.Size = new System.Drawing.Size(150, 23);
            this.txtHstNam1.TabIndex = 22;
            this.txtHstNam1.TextChanged += new System.EventHandler(this.txtHstNam1_TextChanged);
            this.txtHstNam1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlEnt_KeyPress);
            // 
            // lblHstNam1
            // 
            this.lblHstNam1.BackColor = System.Drawing.Color.Transparent;
            this.lblHstNam1.Location = new System.Drawing.Point(24, 24);
            this.lblHstNam1.Name = "lblHstNam1";
            this.lblHstNam1.Size = new System.Drawing.Size(120, 24);
            this.lblHstNam1.TabIndex = 21;
            this.lblHstNam1.Text = "ホスト名１：";
            this.lblHstNam1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpCls
            // 
            this.grpCls.BackColor = System.Drawing.Color.Transparent;
            this.grpCls.Controls.Add(this.cmbSvcSts);
            this.grpCls.Controls.Add(this.lblSvcSts);
            this.grpCls.Controls.Add(this.cmbSvcCls);
            this.grpCls.Controls.Add(this.lblSvcCls);
            this.grpCls.Controls.Add(this.cmbWrkSub);
            this.grpCls.Controls.Add(this.lblWrkSub);
            this.grpCls.Controls.Add(this.cmbWrkCls);
            this.grpCls.Controls.Add(this.lblWrkCls);
            this.grpCls.Controls.Add(this.cmbPayMtd);
            this.grpCls.Controls.Add(this.lblPayMtd);
            this.grpCls.Controls.Add(this.cmbShpCls);
            this.grpCls.Controls.Add(this.lblShpCls);
            this.grpCls.Enabled = false;
            this.grpCls.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grpCls.Location = new System.Drawing.Point(24, 264);
            this.grpCls.Name = "grpCls";
            this.grpCls.Size = new System.Drawing.Size(728, 144);
            this.grpCls.TabIndex = 40;
            this.grpCls.TabStop = false;
            this.grpCls.Text = "種別情報";
            // 
            // cmbSvcSts
            // 
            this.cmbSvcSts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSvcSts.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.cmbSvcSts.FormattingEnabled = true;
            this.cmbSvcSts.ItemHeight = 16;
            this.cmbSvcSts.Location = new System.Drawing.Point(400, 104);
            this.cmbSvcSts.Name = "cmbSvcSts";
            this.cmbSvcSts.Size = new System.Drawing.Size(120, 24);
            this.cmbSvcSts.TabIndex = 52;
            this.cmbSvcSts.TextChanged += new System.EventHandler(this.cmbSvcSts_TextChanged);
            this.cmbSvcSts.SelectedIndexChanged += new System.EventHandler(this.cmbSvcSts_TextChanged);
            // 
            // lblSvcSts
            // 
            this.lblSvcSts.BackColor = System.Drawing.Color.Transparent;
            this.lblSvcSts.Location = new System.Drawing.Point(312, 104);
            this.lblSvcSts.Name = "lblSvcSts";
            this.lblSvcSts.Size = new System.Drawing.Size(120, 24);
            this.lblSvcSts.TabIndex = 51;
            this.lblSvcSts.Text = "サービス状態：";
            this.lblSvcSts.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbSvcCls
            // 
            this.cmbSvcCls.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSvcCls.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.cmbSvcCls.FormattingEnabled = true;
            this.cmbSvcCls.ItemHeight = 16;
            this.cmbSvcCls.Location = new System.Drawing.Point(112, 104);
            this.cmbSvcCls.Name = "cmbSvcCls";
            this.cmbSvcCls.Size = new System.Drawing.Size(120, 24);
            this.cmbSvcCls.TabIndex = 50;
            this.cmbSvcCls.TextChanged += new System.EventHandler(this.cmbSvcCls_TextChanged);
            this.cmbSvcCls.SelectedIndexChanged += new System.EventHandler(this.cmbSvcCls_TextChanged);
            // 
            // lblSvcCls
            // 
            this.lblSvcCls.BackColor = System.Drawing.Color.Transparent;
            this.lblSvcCls.Location = new System.Drawing.Point(24, 104);
            this.lblSvcCls.Name = "lblSvcCls";
            this.lblSvcCls.Size = new System.Drawing.Size(120, 24);
            this.lblSvcCls.TabIndex = 49;
            this.lblSvcCls.Text = "サービス種別：";
            this.lblSvcCls.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbWrkSub
            // 
            this.cmbWrkSub.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWrkSub.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.cmbWrkSub.FormattingEnabled = true;
            this.cmbWrkSub.ItemHeight = 16;
            this.cmbWrkSub.Location = new System.Drawing.Point(400, 64);
            this.cmbWrkSub.Name = "cmbWrkSub";
            this.cmbWrkSub.Size = new System.Drawing.Size(120, 24);
            this.cmbWrkSub.TabIndex = 48;
            this.cmbWrkSub.TextChanged += new System.EventHandler(this.cmbWrkSub_TextChanged);
            this.cmbWrkSub.SelectedIndexChanged += new System.EventHandler(this.cmbWrkSub_TextChanged);
            // 
            // lblWrkSub
            // 
            this.lblWrkSub.BackColor = System.Drawing.Color.Transparent;
            this.lblWrkSub.Location = new System.Drawing.Point(312, 64);
            this.lblWrkSub.Name = "lblWrkSub";
            this.lblWrkSub.Size = new System.Drawing.Size(120, 24);
            this.lblWrkSub.TabIndex = 47;
            this.lblWrkSub.Text = "業務サブ種別：";
            this.lblWrkSub.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbWrkCls
            // 
            this.cmbWrkCls.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWrkCls.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.cmbWrkCls.FormattingEnabled = true;
            this.cmbWrkCls.ItemHeight = 16;
            this.cmbWrkCls.Location = new System.Drawing.Point(112, 64);
            this.cmbWrkCls.Name = "cmbWrkCls";
            this.cmbWrkCls.Size = new System.Drawing.Size(120, 24);
            this.cmbWrkCls.TabIndex = 46;
            this.cmbWrkCls.TextChanged += new System.EventHandler(this.cmbWrkCls_TextChanged);
            this.cmbWrkCls.SelectedIndexChanged += new System.EventHandler(this.cmbWrkCls_TextChanged);
            // 
            // lblWrkCls
            // 
            this.lblWrkCls.BackColor = System.Drawing.Color.Transparent;
            this.lblWrkCls.Location = new System.Drawing.Point(24, 64);
            this.lblWrkCls.Name = "lblWrkCls";
            this.lblWrkCls.Size = new System.Drawing.Size(120, 24);
            this.lblWrkCls.TabIndex = 45;
            this.lblWrkCls.Text = "業務種別：";
            this.lblWrkCls.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbPayMtd
            // 
            this.cmbPayMtd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPayMtd.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.cmbPayMtd.FormattingEnabled = true;
            this.cmbPayMtd.ItemHeight = 16;
            this.cmbPayMtd.Location = new System.Drawing.Point(400, 24);
            this.cmbPayMtd.Name = "cmbPayMtd";
            this.cmbPayMtd.Size = new System.Drawing.Size(150, 24);
            this.cmbPayMtd.TabIndex = 44;
            this.cmbPayMtd.TextChanged += new System.EventHandler(this.cmbPayMtd_TextChanged);
            this.cmbPayMtd.SelectedIndexChanged += new System.EventHandler(this.cmbPayMtd_TextChanged);
            // 
            // lblPayMtd
            // 
            this.lblPayMtd.BackColor = System.Drawing.Color.Transparent;
            this.lblPayMtd.Location = new System.Drawing.Point(312, 24);
            this.lblPayMtd.Name = "lblPayMtd";
            this.lblPayMtd.Size = new System.Drawing.Size(120, 24);
            this.lblPayMtd.TabIndex = 43;
            this.lblPayMtd.Text = "支払方法：";
            this.lblPayMtd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbShpCls
            // 
            this.cmbShpCls.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShpCls.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.cmbShpCls.FormattingEnabled = true;
            this.cmbShpCls.ItemHeight = 16;
            this.cmbShpCls.Location = new System.Drawing.Point(112, 24);
            this.cmbShpCls.Name = "cmbShpCls";
            this.cmbShpCls.Size = new System.Drawing.Size(120, 24);
            this.cmbShpCls.TabIndex = 42;
            this.cmbShpCls.TextChanged += new System.EventHandler(this.cmbShpCls_TextChanged);
            this.cmbShpCls.SelectedIndexChanged += new System.EventHandler(this.cmbShpCls_TextChanged);
            // 
            // lblShpCls
            // 
            this.lblShpCls.BackColor = System.Drawing.Color.Transparent;
            this.lblShpCls.Location = new System.Drawing.Point(24, 24);
            this.lblShpCls.Name = "lblShpCls";
            this.lblShpCls.Size = new System.Drawing.Size(120, 24);
            this.lblShpCls.TabIndex = 41;
            this.lblShpCls.Text = "ショップ種別：";
            this.lblShpCls.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grpNum
            // 
            this.grpNum.BackColor = System.Drawing.Color.Transparent;
            this.grpNum.Controls.Add(this.btnUseTim2);
            this.grpNum.Controls.Add(this.btnUseTim4);
            this.grpNum.Controls.Add(this.btnUseTim5);
            this.grpNum.Controls.Add(this.btnClrTim2);
            this.grpNum.Controls.Add(this.btnClrTim3);
            this.grpNum.Controls.Add(this.txtClrTim);
            this.grpNum.Controls.Add(this.btnClrTim);
            this.grpNum.Controls.Add(this.lblClrTim);
            this.grpNum.Controls.Add(this.txtUseTim);
            this.grpNum.Controls.Add(this.btnUseTim);
            this.grpNum.Controls.Add(this.lblUseTim);
            this.grpNum.Controls.Add(this.txtStrTim);
            this.grpNum.Controls.Add(this.btnStrTim);
            this.grpNum.Controls.Add(this.lblStrTim);
            this.grpNum.Controls.Add(this.txtEntTim);
            this.grpNum.Controls.Add(this.btnEntTim);
            this.grpNum.Controls.Add(this.lblEntTim);
            this.grpNum.Controls.Add(this.txtStrDay);
            this.grpNum.Controls.Add(this.sclStrDay);
            this.grpNum.Controls.Add(this.lblStrDay);
            this.grpNum.Controls.Add(this.txtFreDay);
            this.grpNum.Controls.Add(this.sclFreDay);
            this.grpNum.Controls.Add(this.lblFreDay);
            this.grpNum.Controls.Add(this.txtCrgDay);
            this.grpNum.Controls.Add(this.sclCrgDay);
            this.grpNum.Controls.Add(this.lblCrgDay);
            this.grpNum.Controls.Add(this.txtUsePrc);
            this.grpNum.Controls.Add(this.sclUsePrc);
            this.grpNum.Controls.Add(this.lblUsePrc);
            this.grpNum.Controls.Add(this.btnUseTim3);
            this.grpNum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grpNum.Location = new System.Drawing.Point(24, 424);
            this.grpNum.Name = "grpNum";
            this.grpNum.Size = new System.Drawing.Size(728, 184);
            this.grpNum.TabIndex = 60;
            this.grpNum.TabStop = false;
            this.grpNum.Text = "金額・日付情報";
            // 
            // lblClrTim
            // 
            this.lblClrTim.BackColor = System.Drawing.Color.Transparent;
            this.lblClrTim.Location = new System.Drawing.Point(312, 144);
            this.lblClrTim.Name = "lblClrTim";
            this.lblClrTim.Size = new System.Drawing.Size(120, 24);
            this.lblClrTim.TabIndex = 85;
            this.lblClrTim.Text = "解約日付：";
            this.lblClrTim.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUseTim
            // 
            this.lblUseTim.BackColor = System.Drawing.Color.Transparent;
            this.lblUseTim.Location = new System.Drawing.Point(24, 144);
            this.lblUseTim.Name = "lblUseTim";
            this.lblUseTim.Size = new System.Drawing.Size(120, 24);
            this.lblUseTim.TabIndex = 81;
            this.lblUseTim.Text = "利用期間：";
            this.lblUseTim.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblStrTim
            // 
            this.lblStrTim.BackColor = System.Drawing.Color.Transparent;
            this.lblStrTim.Location = new System.Drawing.Point(312, 104);
            this.lblStrTim.Name = "lblStrTim";
            this.lblStrTim.Size = new System.Drawing.Size(120, 24);
            this.lblStrTim.TabIndex = 77;
            this.lblStrTim.Text = "開始日付：";
            this.lblStrTim.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblEntTim
            // 
            this.lblEntTim.BackColor = System.Drawing.Color.Transparent;
            this.lblEntTim.Location = new System.Drawing.Point(24, 104);
            this.lblEntTim.Name = "lblEntTim";
            this.lblEntTim.Size = new System.Drawing.Size(120, 24);
            this.lblEntTim.TabIndex = 73;
            this.lblEntTim.Text = "登録日付：";
            this.lblEntTim.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtStrDay
            // 
            this.txtStrDay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtStrDay.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.txtStrDay.Location = new System.Drawing.Point(400, 24);
            this.txtStrDay.Name = "txtStrDay";
            this.txtStrDay.Size = new System.Drawing.Size(60, 23);
            this.txtStrDay.TabIndex = 65;
            this.txtStrDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtStrDay.TextChanged += new System.EventHandler(this.txtStrDay_TextChanged);
            this.txtStrDay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlNum_KeyPress);
            // 
            // sclStrDay
            // 
            this.sclStrDay.LargeChange = 1;
            this.sclStrDay.Location = new System.Drawing.Point(456, 24);
            this.sclStrDay.Maximum = 60;
            this.sclStrDay.Minimum = 1;
            this.sclStrDay.Name = "sclStrDay";
            this.sclStrDay.Size = new System.Drawing.Size(16, 24);
            this.sclStrDay.TabIndex = 66;
            this.sclStrDay.Value = 60;
            // 
            // lblStrDay
            // 
            this.lblStrDay.BackColor = System.Drawing.Color.Transparent;
            this.lblStrDay.Location = new System.Drawing.Point(312, 24);
            this.lblStrDay.Name = "lblStrDay";
            this.lblStrDay.Size = new System.Drawing.Size(240, 24);
            this.lblStrDay.TabIndex = 64;
            this.lblStrDay.Text = "起算日：  \u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 日";
            this.lblStrDay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFreDay
            // 
            this.txtFreDay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFreDay.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.txtFreDay.Location = new System.Drawing.Point(112, 64);
            this.txtFreDay.Name = "txtFreDay";
            this.txtFreDay.Size = new System.Drawing.Size(60, 23);
            this.txtFreDay.TabIndex = 68;
            this.txtFreDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFreDay.TextChanged += new System.EventHandler(this.txtFreDay_TextChanged);
            this.txtFreDay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlNum_KeyPress);
            // 
            // sclFreDay
            // 
            this.sclFreDay.LargeChange = 1;
            this.sclFreDay.Location = new System.Drawing.Point(168, 64);
            this.sclFreDay.Maximum = 120;
            this.sclFreDay.Minimum = 1;
            this.sclFreDay.Name = "sclFreDay";
            this.sclFreDay.Size = new System.Drawing.Size(16, 24);
            this.sclFreDay.TabIndex = 69;
            this.sclFreDay.Value = 120;
            // 
            // lblFreDay
            // 
            this.lblFreDay.BackColor = System.Drawing.Color.Transparent;
            this.lblFreDay.Location = new System.Drawing.Point(24, 64);
            this.lblFreDay.Name = "lblFreDay";
            this.lblFreDay.Size = new System.Drawing.Size(240, 24);
            this.lblFreDay.TabIndex = 67;
            this.lblFreDay.Text = "無料期間日数： \u3000\u3000\u3000\u3000\u3000\u3000\u3000 日";
            this.lblFreDay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCrgDay
            // 
            this.txtCrgDay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCrgDay.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.txtCrgDay.Location = new System.Drawing.Point(400, 64);
            this.txtCrgDay.Name = "txtCrgDay";
            this.txtCrgDay.Size = new System.Drawing.Size(60, 23);
            this.txtCrgDay.TabIndex = 71;
            this.txtCrgDay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCrgDay.TextChanged += new System.EventHandler(this.txtCrgDay_TextChanged);
            this.txtCrgDay.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlNum_KeyPress);
            // 
            // sclCrgDay
            // 
            this.sclCrgDay.LargeChange = 1;
            this.sclCrgDay.Location = new System.Drawing.Point(456, 64);
            this.sclCrgDay.Maximum = 240;
            this.sclCrgDay.Minimum = 1;
            this.sclCrgDay.Name = "sclCrgDay";
            this.sclCrgDay.Size = new System.Drawing.Size(16, 24);
            this.sclCrgDay.TabIndex = 72;
            this.sclCrgDay.Value = 240;
            // 
            // lblCrgDay
            // 
            this.lblCrgDay.BackColor = System.Drawing.Color.Transparent;
            this.lblCrgDay.Location = new System.Drawing.Point(312, 64);
            this.lblCrgDay.Name = "lblCrgDay";
            this.lblCrgDay.Size = new System.Drawing.Size(240, 24);
            this.lblCrgDay.TabIndex = 70;
            this.lblCrgDay.Text = "有料期間日数：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000日";
            this.lblCrgDay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtUsePrc
            // 
            this.txtUsePrc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtUsePrc.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.txtUsePrc.Location = new System.Drawing.Point(112, 24);
            this.txtUsePrc.Name = "txtUsePrc";
            this.txtUsePrc.Size = new System.Drawing.Size(90, 23);
            this.txtUsePrc.TabIndex = 62;
            this.txtUsePrc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUsePrc.TextChanged += new System.EventHandler(this.txtUsePrc_TextChanged);
            this.txtUsePrc.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ctlNum_KeyPress);
            // 
            // sclUsePrc
            // 
            this.sclUsePrc.Location = new System.Drawing.Point(200, 24);
            this.sclUsePrc.Maximum = 100009;
            this.sclUsePrc.Name = "sclUsePrc";
            this.sclUsePrc.Size = new System.Drawing.Size(16, 24);
            this.sclUsePrc.SmallChange = 10;
            this.sclUsePrc.TabIndex = 63;
            this.sclUsePrc.Value = 100000;
            // 
            // lblUsePrc
            // 
            this.lblUsePrc.BackColor = System.Drawing.Color.Transparent;
            this.lblUsePrc.Location = new System.Drawing.Point(24, 24);
            this.lblUsePrc.Name = "lblUsePrc";
            this.lblUsePrc.Size = new System.Drawing.Size(240, 24);
            this.lblUsePrc.TabIndex = 61;
            this.lblUsePrc.Text = "利用料金：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000円";
            this.lblUsePrc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnCls
            // 
            this.btnCls.Location = new System.Drawing.Point(632, 632);
            this.btnCls.Name = "btnCls";
            this.btnCls.Size = new System.Drawing.Size(120, 24);
            this.btnCls.TabIndex = 101;
            this.btnCls.Text = "閉じる";
            this.btnCls.UseVisualStyleBackColor = true;
            this.btnCls.Click += new System.EventHandler(this.btnCls_Click);
            // 
            // calClrTim
            // 
            this.calClrTim.Location = new System.Drawing.Point(56, 656);
            this.calClrTim.Name = "calClrTim";
            this.calClrTim.TabIndex = 88;
            this.calClrTim.Visible = false;
            this.calClrTim.DateSelected +=new System.Windows.Forms.DateRangeEventHandler(this.calClrTim_DateSelected);
            this.calClrTim.Leave += new System.EventHandler(this.calDsp_Leave);
            this.calClrTim.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.calDsp_KeyPress);
            // 
            // calUseTim
            // 
            this.calUseTim.Location = new System.Drawing.Point(40, 656);
            this.calUseTim.Name = "calUseTim";
            this.calUseTim.TabIndex = 84;
            this.calUseTim.Visible = false;
            this.calUseTim.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.calUseTim_DateSelected);
            this.calUseTim.Leave += new System.EventHandler(this.calDsp_Leave);
            this.calUseTim.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.calDsp_KeyPress);
            // 
            // calStrTim
            // 
            this.calStrTim.Location = new System.Drawing.Point(24, 656);
            this.calStrTim.Name = "calStrTim";
            this.calStrTim.TabIndex = 80;
            this.calStrTim.Visible = false;
            this.calStrTim.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.calStrTim_DateSelected);
            this.calStrTim.Leave += new System.EventHandler(this.calDsp_Leave);
            this.calStrTim.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.calDsp_KeyPress);
            // 
            // calEntTim
            // 
            this.calEntTim.Location = new System.Drawing.Point(8, 656);
            this.calEntTim.Name = "calEntTim";
            this.calEntTim.TabIndex = 76;
            this.calEntTim.Visible = false;
            this.calEntTim.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.calEntTim_DateSelected);
            this.calEntTim.Leave += new System.EventHandler(this.calDsp_Leave);
            this.calEntTim.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.calDsp_KeyPress);
            // 
            // UsrDsp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ArticleInfo.Properties.Resources.back_2;
            this.ClientSize = new System.Drawing.Size(775, 677);
            this.ControlBox = false;
            this.Controls.Add(this.calClrTim);
            this.Controls.Add(this.calUseTim);
            this.Controls.Add(this.calStrTim);
            this.Controls.Add(this.calEntTim);
            this.Controls.Add(this.grpNum);
            this.Controls.Add(this.grpCls);
            this.Controls.Add(this.grpPc);
            this.Controls.Add(this.grpUsr);
            this.Controls.Add(this.btnUsrEnt);
            this.Controls.Add(this.btnCls);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "UsrDsp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ユーザー情報表示";
            this.Load += new System.EventHandler(this.UsrDsp_Load);
            this.Shown += new System.EventHandler(this.UsrDsp_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.UsrDsp_FormClosed);
            this.grpUsr.ResumeLayout(false);
            this.grpUsr.PerformLayout();
            this.grpPc.ResumeLayout(false);
            this.grpPc.PerformLayout();
            this.grpCls.ResumeLayout(false);
            this.grpNum.ResumeLayout(false);
            this.grpNum.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
