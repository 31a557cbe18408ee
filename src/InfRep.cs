/*
 * A fixed-size dialog that gathers settings for an information-replacement run and starts it. The
 * settings cover three page kinds: integrated, list and individual pages. Each kind has a group
 * with a template path and an output path, and each group is switched by a checkbox placed on the
 * group's title. The integrated group also has two list boxes, and entries move between them with
 * the >> and << buttons. Every handler hands its work to static ArticleHelper methods and shares
 * state through FenleTro.ArticleGlobals, so this class holds no data of its own beyond its
 * controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ArticleInfo
{
    /// <summary>
    /// 情報置換ダイアログクラス
    /// </summary>
    public class InfRep : Form
    {
        /// <summary>
        /// InitializeComponent must run before anything else, because every handler below reaches
        /// controls that only exist once it has built them and wired their events.
        /// </summary>
        public InfRep()
        {
            InitializeComponent();
        }
        // 情報置換画面
        //
        // 画面ロード時
        private void InfRep_Load(object sender, EventArgs e)
        {
            // If PrepareInfoReplace throws, the catch skips the next step, so gbCanFlg keeps
            // whatever value it had before the dialog opened.
            try
            {
                // 情報置換画面を表示
                ArticleHelper.PrepareInfoReplace();
                // 中止状態を未初期化
                FenleTro.ArticleGlobals.gbCanFlg = false;
            }
            catch (Exception ex)
            {
                // Errors only reach the console; the dialog stays open and the user sees no
                // message, and every handler below follows the same pattern.
                Console.WriteLine("err:" + ex.Message);
            }
        }
        // 画面表示時
        private void InfRep_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown rather than Load, because a WinForms control cannot take focus
            // until its form is visible.
            try
            {
                // フォーカス初期化
                btnCan.Focus();
            }
            catch (Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        // 画面クローズ時
        private void InfRep_FormClosed(object sender, FormClosedEventArgs e)
        {
            // FormClosed is raised after the close has already happened, so Hide runs on a form
            // that is no longer displayed.
            try
            {
                // 自画面を不可視化
                Hide();
            }
            catch (Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        // キャンセルボタンクリック時
        private void btnCan_Click(object sender, EventArgs e)
        {
            // The cancel button has two roles. UpdateRunButtonState(0) is called only when
            // btnInfRep is disabled, because the && short-circuits. If that call returns true,
            // gbCanFlg is set and the dialog stays open; otherwise the dialog closes. For example,
            // with btnInfRep enabled the dialog closes at once.
            try
            {
                // 情報置換ボタンの可視が不可視かつ、正しく情報置換の中止指示を実施
                if (!this.btnInfRep.Enabled && ArticleHelper.UpdateRunButtonState(0))
                {
                    // 中止状態を初期化
                    FenleTro.ArticleGlobals.gbCanFlg = true;
                }
                else
                {
                    // 自画面をクローズ（削除）
                    Close();
                }

            }
            catch (Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        // カーソル移動進入時
        private void btnCan_MouseEnter(object sender, EventArgs e)
        {
            // カーソルを矢印化
            ((Button)sender).Cursor = Cursors.Default;
            // The cursor is set before the try block, and this handler pairs with MouseLeave:
            // inside the button the cursor is the arrow.
            try
            {
            }
            catch (Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        // カーソル移動離脱時
        private void btnCan_MouseLeave(object sender, EventArgs e)
        {
            // 情報置換ボタンの可視が不可視ならば
            if (!this.btnInfRep.Enabled) ((Button)sender).Cursor = Cursors.WaitCursor;  // カーソルを待機に
            // When btnInfRep is enabled, the cursor is left as the arrow set on enter; when it is
            // disabled, leaving the button shows the wait cursor.
            try
            {
            }
            catch (Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }

        }
        // 統合ページ
        //
        // 統合ページテンプレート選択ボタンクリック時
        private void btnItgPagTmp_Click(object sender, EventArgs e)
        {
            // The third argument to PagFilSet is 1 for every template picker and 0 for every
            // output picker, and the second is the caption shown for that kind of file.
            try
            {
                // ページファイル選択処理（テンプレートとして）
                ArticleHelper.PagFilSet(txtItgPagTmp, "テンプレート", 1);
            }
            catch (Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        // 統合ページ出力選択ボタンクリック時
        private void btnItgPagOut_Click(object sender, EventArgs e)
        {
            // The text box passed in is the one PagFilSet fills; its TextChanged event then
            // re-runs the run-button check.
            try
            {
                // ページファイル選択処理（出力ページとして）
                ArticleHelper.PagFilSet(txtItgPagOut, "出力ページ", 0);
            }
            catch (Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        // リストページ
        //
        // リストページテンプレート選択ボタンクリック時
        private void btnLstPagTmp_Click(object sender, EventArgs e)
        {
            // Same call as the integrated template picker, aimed at the list-page template box.
            try
            {
                // ページファイル選択処理（テンプレートとして）
                ArticleHelper.PagFilSet(txtLstPagTmp, "テンプレート", 1);
            }
            catch (Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        // リストページ出力選択ボタンクリック時
        private void btnLstPagOut_Click(object sender, EventArgs e)
        {
            // Same call as the integrated output picker, aimed at the list-page output box.
            try
            {
                // ページファイル選択処理（出力ページとして）
                ArticleHelper.PagFilSet(txtLstPagOut, "出力ページ", 0);
            }
            catch (Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        // 個別ページ
        //
        // 個別ページテンプレート選択ボタンクリック時
        private void btnSepPagTmp_Click(object sender, EventArgs e)
        {
            // Same call again, aimed at the individual-page template box.
            try
            {
                // ページファイル選択処理（テンプレートとして）
                ArticleHelper.PagFilSet(txtSepPagTmp, "テンプレート", 1);
            }
            catch (Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        // 個別ページ出力選択ボタンクリック時
        private void btnSepPagOut_Click(object sender, EventArgs e)
        {
            // Same call again, aimed at the individual-page output box.
            try
            {
                // ページファイル選択処理（出力ページとして）
                ArticleHelper.PagFilSet(txtSepPagOut, "出力ページ", 0);
            }
            catch (Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        // 統合ページ情報ボタン系イベント
        // 統合ページ情報追加ボタンクリック時
        private void btnItgPagInfAdd_Click(object sender, EventArgs e)
        {
            // Moving entries from the input list to the output list is followed by the same
            // recount and run-button check used after every change to the output list.
            try
            {
                // 一覧項目選択処理（入力と出力）
                ArticleHelper.TransferSelectedItems(lstItgPagInfIn, lstItgPagInfOut);
                // 統合ページ設定処理
                ArticleHelper.UpdatePageCounts();
                // 情報置換可視化判定
                ArticleHelper.UpdateRunButtonState(1);
            }
            catch (Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        // 統合ページ情報削除ボタンクリック時
        private void btnItgPagInfDel_Click(object sender, EventArgs e)
        {
            // Passing null as the destination makes TransferSelectedItems act on the output list
            // alone, unlike the add button, which passes both lists.
            try
            {
                // 一覧項目選択処理（出力のみ）
                ArticleHelper.TransferSelectedItems(lstItgPagInfOut, null);
                // 統合ページ設定処理
                ArticleHelper.UpdatePageCounts();
                // 情報置換可視化判定
                ArticleHelper.UpdateRunButtonState(1);
            }
            catch (Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        // 情報置換ボタンクリック時
        private void btnInfRep_Click(object sender, EventArgs e)
        {
            // Only reachable while btnInfRep is enabled, which the UpdateRunButtonState(1) calls
            // elsewhere decide; the button starts disabled.
            try
            {
                // 情報置換処理
                ArticleHelper.RunInfoReplace();
            }
            catch (Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        // ページテキスト変化時
        private void txtPag_TextChanged(object sender, EventArgs e)
        {
            // Wired to all six template and output text boxes, so typing or choosing a file
            // re-checks whether a run may start.
            try
            {
                // 情報置換可視化判定
                ArticleHelper.UpdateRunButtonState(1);
            }
            catch (Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        // リストページ内情報数コンボ変化時
        private void cmbLstPagInfCnt_TextChanged(object sender, EventArgs e)
        {
            // TextChanged fires both for picking one of the two preset items and for typed text,
            // and both paths lead to a recount.
            try
            {
                // リストページ設定処理
                ArticleHelper.UpdatePageCounts();
                // 情報置換可視化判定
                ArticleHelper.UpdateRunButtonState(1);
            }
            catch (Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        // チェック変化時
        private void chkPag_CheckedChanged(object sender, EventArgs e)
        {
            // Shared by chkItg, chkLst and chkSep, all three of which start checked.
            try
            {
                // ページ系表示可視化判定
                ArticleHelper.RefreshReportGroups();
            }
            catch (Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        // リスト項目選択時
        private void lstItgPagInfIn_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Passing giLstSelIdx by ref lets the helper update the stored index. The input list
            // keeps its own index here, and the output list uses giLstSelIdx2, so the two lists do
            // not overwrite each other.
            try
            {
                // リスト項目選択２
                ArticleHelper.UpdateSelectionButton((ListBox)sender, btnItgPagInfAdd, ref FenleTro.ArticleGlobals.giLstSelIdx, "入力情報から情報を追加します");
            }
            catch (Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        // リスト項目選択時
        private void lstItgPagInfOut_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The tooltip text passed here is the same text the designer gives btnItgPagInfDel.
            try
            {
                // リスト項目選択２
                ArticleHelper.UpdateSelectionButton((ListBox)sender, btnItgPagInfDel, ref FenleTro.ArticleGlobals.giLstSelIdx2, "出力情報から情報を削除します");
            }
            catch (Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }

        // 画面部品
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Created with the components container, so it is disposed with the form; AutoPopDelay of
        /// 30000 ms keeps a tip up for 30 seconds.
        /// </summary>
        public ToolTip tipExp;
        /// <summary>
        /// ControlBox is off, so the title bar has no close button and this button is the form's
        /// own way to close.
        /// </summary>
        public Button btnCan;
        public GroupBox grpItg;
        public Label lblItgPagTmp;
        public Button btnItgPagTmp;
        public TextBox txtItgPagTmp;
        public Button btnItgPagOut;
        public TextBox txtItgPagOut;
        public Label lblItgPagOut;
        public Label lblItgPagInfOut;
        public Label lblItgPagInfIn;
        public Button btnItgPagInfDel;
        public Button btnItgPagInfAdd;
        public GroupBox grpLst;
        public Button btnLstPagOut;
        public TextBox txtLstPagOut;
        public Label lblLstPagOut;
        public Button btnLstPagTmp;
        public TextBox txtLstPagTmp;
        public Label lblLstPagTmp;
        public Label lblLstPagInfCnt;
        /// <summary>
        /// Preset with two items, but its style still lets the user type text.
        /// </summary>
        public ComboBox cmbLstPagInfCnt;
        public GroupBox grpSep;
        public Button btnSepPagOut;
        public TextBox txtSepPagOut;
        public Label lblSepPagOut;
        public Button btnSepPagTmp;
        public TextBox txtSepPagTmp;
        public Label lblSepPagTmp;
        /// <summary>
        /// Starts disabled, and its Enabled state is what the cancel and MouseLeave handlers read
        /// to choose their behaviour.
        /// </summary>
        public Button btnInfRep;
        /// <summary>
        /// Source list for the add button; btnItgPagInfAdd starts disabled until a selection is
        /// handled.
        /// </summary>
        public ListBox lstItgPagInfIn;
        public ListBox lstItgPagInfOut;
        /// <summary>
        /// Placed on the title line of grpItg; the group text begins with three ideographic spaces
        /// that leave room for it.
        /// </summary>
        public CheckBox chkItg;
        public CheckBox chkLst;
        public CheckBox chkSep;
        /// <summary>
        /// Disabled display box; each group shows two such boxes on either side of the "／" in its
        /// count label.
        /// </summary>
        public TextBox txtItgPagCnt;
        public TextBox txtItgPagCnt2;
        public Label lblItgPagCnt;
        public TextBox txtLstPagCnt;
        public TextBox txtLstPagCnt2;
        public Label lblLstPagCnt;
        public TextBox txtSepPagCnt;
        public TextBox txtSepPagCnt2;
        public Label lblSepPagCnt;

        /// <summary>
        /// components owns only tipExp here; base.Dispose takes care of the child controls added to
        /// Controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on the three groups and the form while controls are created and
        /// configured, then resumed and performed once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tipExp = new ToolTip(this.components);
            this.btnCan = new Button();
            this.grpItg = new GroupBox();
            this.txtItgPagCnt = new TextBox();
            this.txtItgPagCnt2 = new TextBox();
            this.lblItgPagCnt = new Label();
            this.btnItgPagInfDel = new Button();
            this.btnItgPagInfAdd = new Button();
            this.lstItgPagInfOut = new ListBox();
            this.lblItgPagInfOut = new Label();
            this.lstItgPagInfIn = new ListBox();
            this.btnItgPagOut = new Button();
            this.txtItgPagOut = new TextBox();
            this.lblItgPagOut = new Label();
            this.btnItgPagTmp = new Button();
            this.txtItgPagTmp = new TextBox();
            this.lblItgPagTmp = new Label();
            this.lblItgPagInfIn = new Label();
            this.grpLst = new GroupBox();
            this.txtLstPagCnt = new TextBox();
            this.txtLstPagCnt2 = new TextBox();
            this.lblLstPagCnt = new Label();
            this.cmbLstPagInfCnt = new ComboBox();
            this.lblLstPagInfCnt = new Label();
            this.btnLstPagOut = new Button();
            this.txtLstPagOut = new TextBox();
            this.lblLstPagOut = new Label();
            this.btnLstPagTmp = new Button();
            this.txtLstPagTmp = new TextBox();
            this.lblLstPagTmp = new Label();
            this.grpSep = new GroupBox();
            this.txtSepPagCnt = new TextBox();
            this.txtSepPagCnt2 = new TextBox();
            this.lblSepPagCnt = new Label();
            this.btnSepPagOut = new Button();
            this.txtSepPagOut = new TextBox();
            this.lblSepPagOut = new Label();
            this.btnSepPagTmp = new Button();
            this.txtSepPagTmp = new TextBox();
            this.lblSepPagTmp = new Label();
            this.btnInfRep = new Button();
            this.chkItg = new CheckBox();
            this.chkLst = new CheckBox();
            this.chkSep = new CheckBox();
            this.grpItg.SuspendLayout();
            this.grpLst.SuspendLayout();
            this.grpSep.SuspendLayout();
            this.SuspendLayout();
            // tipExp
            this.tipExp.AutoPopDelay = 30000;
            this.tipExp.InitialDelay = 500;
            this.tipExp.ReshowDelay = 100;
            this.tipExp.ShowAlways = true;
            // btnCan
            this.btnCan.Location = new Point(640, 720);
            this.btnCan.Name = "btnCan";
            this.btnCan.Size = new Size(120, 24);
            this.btnCan.TabIndex = 61;
            this.btnCan.Text = "キャンセル";
            this.tipExp.SetToolTip(this.btnCan, "検索をキャンセル／中止します");
            this.btnCan.UseVisualStyleBackColor = true;
            this.btnCan.MouseLeave += new EventHandler(this.btnCan_MouseLeave);
            this.btnCan.Click += new EventHandler(this.btnCan_Click);
            this.btnCan.MouseEnter += new EventHandler(this.btnCan_MouseEnter);
            // grpItg
            this.grpItg.BackColor = Color.Transparent;
            this.grpItg.Controls.Add(this.txtItgPagCnt);
            this.grpItg.Controls.Add(this.txtItgPagCnt2);
            this.grpItg.Controls.Add(this.lblItgPagCnt);
            this.grpItg.Controls.Add(this.btnItgPagInfDel);
            this.grpItg.Controls.Add(this.btnItgPagInfAdd);
            this.grpItg.Controls.Add(this.lstItgPagInfOut);
            this.grpItg.Controls.Add(this.lblItgPagInfOut);
            this.grpItg.Controls.Add(this.lstItgPagInfIn);
            this.grpItg.Controls.Add(this.btnItgPagOut);
            this.grpItg.Controls.Add(this.txtItgPagOut);
            this.grpItg.Controls.Add(this.lblItgPagOut);
            this.grpItg.Controls.Add(this.btnItgPagTmp);
            this.grpItg.Controls.Add(this.txtItgPagTmp);
            this.grpItg.Controls.Add(this.lblItgPagTmp);
            this.grpItg.Controls.Add(this.lblItgPagInfIn);
            this.grpItg.ForeColor = SystemColors.ControlText;
            this.grpItg.Location = new Point(24, 16);
            this.grpItg.Name = "grpItg";
            this.grpItg.Size = new Size(736, 320);
            this.grpItg.TabIndex = 0;
            this.grpItg.TabStop = false;
            this.grpItg.Text = "\u3000\u3000\u3000統合ページ";
            this.tipExp.SetToolTip(this.grpItg, "統合ページに情報を付加\r\n出力は１ページで、選択した出力情報を全て付加");
            // txtItgPagCnt
            this.txtItgPagCnt.Enabled = false;
            this.txtItgPagCnt.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txtItgPagCnt.Location = new Point(136, 280);
            this.txtItgPagCnt.Name = "txtItgPagCnt";
            this.txtItgPagCnt.Size = new Size(60, 23);
            this.txtItgPagCnt.TabIndex = 113;
            this.txtItgPagCnt.TextAlign = HorizontalAlignment.Right;
            // txtItgPagCnt2
            this.txtItgPagCnt2.Enabled = false;
            this.txtItgPagCnt2.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txtItgPagCnt2.Location = new Point(224, 280);
            this.txtItgPagCnt2.Name = "txtItgPagCnt2";
            this.txtItgPagCnt2.Size = new Size(60, 23);
            this.txtItgPagCnt2.TabIndex = 112;
            this.txtItgPagCnt2.TextAlign = HorizontalAlignment.Right;
            // lblItgPagCnt
            this.lblItgPagCnt.BackColor = Color.Transparent;
            this.lblItgPagCnt.Location = new Point(24, 280);
            this.lblItgPagCnt.Name = "lblItgPagCnt";
            this.lblItgPagCnt.Size = new Size(210, 24);
            this.lblItgPagCnt.TabIndex = 111;
            this.lblItgPagCnt.Text = "出力ページ数：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000／";
            this.lblItgPagCnt.TextAlign = ContentAlignment.MiddleLeft;
            // btnItgPagInfDel
            this.btnItgPagInfDel.Enabled = false;
            this.btnItgPagInfDel.Location = new Point(368, 176);
            this.btnItgPagInfDel.Name = "btnItgPagInfDel";
            this.btnItgPagInfDel.Size = new Size(32, 24);
            this.btnItgPagInfDel.TabIndex = 7;
            this.btnItgPagInfDel.Text = "<<";
            this.tipExp.SetToolTip(this.btnItgPagInfDel, "出力情報から情報を削除します");
            this.btnItgPagInfDel.UseVisualStyleBackColor = true;
            this.btnItgPagInfDel.Click += new EventHandler(this.btnItgPagInfDel_Click);
            // btnItgPagInfAdd
            this.btnItgPagInfAdd.Enabled = false;
            this.btnItgPagInfAdd.Location = new Point(368, 104);
            this.btnItgPagInfAdd.Name = "btnItgPagInfAdd";
            this.btnItgPagInfAdd.Size = new Size(32, 24);
            this.btnItgPagInfAdd.TabIndex = 6;
            this.btnItgPagInfAdd.Text = ">>";
            this.tipExp.SetToolTip(this.btnItgPagInfAdd, "入力情報から情報を追加します");
            this.btnItgPagInfAdd.UseVisualStyleBackColor = true;
            this.btnItgPagInfAdd.Click += new EventHandler(this.btnItgPagInfAdd_Click);
            // lstItgPagInfOut
            this.lstItgPagInfOut.Font = new Font("MS UI Gothic", 12F);
            this.lstItgPagInfOut.FormattingEnabled = true;
            this.lstItgPagInfOut.ItemHeight = 16;
            this.lstItgPagInfOut.Location = new Point(448, 88);
            this.lstItgPagInfOut.Name = "lstItgPagInfOut";
            this.lstItgPagInfOut.Size = new Size(200, 132);
            this.lstItgPagInfOut.TabIndex = 10;
            this.lstItgPagInfOut.SelectedIndexChanged += new EventHandler(this.lstItgPagInfOut_SelectedIndexChanged);
            // lblItgPagInfOut
            this.lblItgPagInfOut.BackColor = Color.Transparent;
            this.lblItgPagInfOut.Location = new Point(448, 64);
            this.lblItgPagInfOut.Name = "lblItgPagInfOut";
            this.lblItgPagInfOut.Size = new Size(120, 24);
            this.lblItgPagInfOut.TabIndex = 8;
            this.lblItgPagInfOut.Text = "出力情報：";
            this.lblItgPagInfOut.TextAlign = ContentAlignment.MiddleLeft;
            // lstItgPagInfIn
            this.lstItgPagInfIn.Font = new Font("MS UI Gothic", 12F);
            this.lstItgPagInfIn.FormattingEnabled = true;
            this.lstItgPagInfIn.ItemHeight = 16;
            this.lstItgPagInfIn.Location = new Point(136, 88);
            this.lstItgPagInfIn.Name = "lstItgPagInfIn";
            this.lstItgPagInfIn.Size = new Size(184, 132);
            this.lstItgPagInfIn.TabIndex = 5;
            this.lstItgPagInfIn.SelectedIndexChanged += new EventHandler(this.lstItgPagInfIn_SelectedIndexChanged);
            // btnItgPagOut
            this.btnItgPagOut.Location = new Point(680, 240);
            this.btnItgPagOut.Name = "btnItgPagOut";
            this.btnItgPagOut.Size = new Size(32, 24);
            this.btnItgPagOut.TabIndex = 13;
            this.btnItgPagOut.Text = "...";
            this.tipExp.SetToolTip(this.btnItgPagOut, "統合ページの出力フォルダを指定して下さい");
            this.btnItgPagOut.UseVisualStyleBackColor = true;
            this.btnItgPagOut.Click += new EventHandler(this.btnItgPagOut_Click);
            // txtItgPagOut
            this.txtItgPagOut.BorderStyle = BorderStyle.FixedSingle;
            this.txtItgPagOut.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txtItgPagOut.Location = new Point(136, 240);
            this.txtItgPagOut.Name = "txtItgPagOut";
            this.txtItgPagOut.Size = new Size(540, 23);
            this.txtItgPagOut.TabIndex = 12;
            this.tipExp.SetToolTip(this.txtItgPagOut, "統合ページの出力フォルダを指定して下さい\r\n（ファイル名はテンプレート名）");
            this.txtItgPagOut.TextChanged += new EventHandler(this.txtPag_TextChanged);
            // lblItgPagOut
            this.lblItgPagOut.BackColor = Color.Transparent;
            this.lblItgPagOut.Location = new Point(24, 240);
            this.lblItgPagOut.Name = "lblItgPagOut";
            this.lblItgPagOut.Size = new Size(120, 24);
            this.lblItgPagOut.TabIndex = 11;
            this.lblItgPagOut.Text = "出力ページフォルダ：";
            this.lblItgPagOut.TextAlign = ContentAlignment.MiddleLeft;
            // btnItgPagTmp
            this.btnItgPagTmp.Location = new Point(680, 24);
            this.btnItgPagTmp.Name = "btnItgPagTmp";
            this.btnItgPagTmp.Size = new Size(32, 24);
            this.btnItgPagTmp.TabIndex = 3;
            this.btnItgPagTmp.Text = "...";
            this.tipExp.SetToolTip(this.btnItgPagTmp, "統合ページのテンプレートファイルを指定して下さい");
            this.btnItgPagTmp.UseVisualStyleBackColor = true;
            this.btnItgPagTmp.Click += new EventHandler(this.btnItgPagTmp_Click);
            // txtItgPagTmp
            this.txtItgPagTmp.BorderStyle = BorderStyle.FixedSingle;
            this.txtItgPagTmp.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txtItgPagTmp.Location = new Point(136, 24);
            this.txtItgPagTmp.Name = "txtItgPagTmp";
            this.txtItgPagTmp.Size = new Size(540, 23);
            this.txtItgPagTmp.TabIndex = 2;
            this.tipExp.SetToolTip(this.txtItgPagTmp, "統合ページのテンプレートファイルを指定して下さい\r\n指定しない場合は統合ページを出力しません");
            this.txtItgPagTmp.TextChanged += new EventHandler(this.txtPag_TextChanged);
            // lblItgPagTmp
            this.lblItgPagTmp.BackColor = Color.Transparent;
            this.lblItgPagTmp.Location = new Point(24, 24);
            this.lblItgPagTmp.Name = "lblItgPagTmp";
            this.lblItgPagTmp.Size = new Size(120, 24);
            this.lblItgPagTmp.TabIndex = 1;
            this.lblItgPagTmp.Text = "テンプレートファイル：";
            this.lblItgPagTmp.TextAlign = ContentAlignment.MiddleLeft;
            // lblItgPagInfIn
            this.lblItgPagInfIn.BackColor = Color.Transparent;
            this.lblItgPagInfIn.Location = new Point(136, 64);
            this.lblItgPagInfIn.Name = "lblItgPagInfIn";
            this.lblItgPagInfIn.Size = new Size(120, 24);
            this.lblItgPagInfIn.TabIndex = 4;
            this.lblItgPagInfIn.Text = "入力情報：";
            this.lblItgPagInfIn.TextAlign = ContentAlignment.MiddleLeft;
            // grpLst
            this.grpLst.BackColor = Color.Transparent;
            this.grpLst.Controls.Add(this.txtLstPagCnt);
            this.grpLst.Controls.Add(this.txtLstPagCnt2);
            this.grpLst.Controls.Add(this.lblLstPagCnt);
            this.grpLst.Controls.Add(this.cmbLstPagInfCnt);
            this.grpLst.Controls.Add(this.lblLstPagInfCnt);
            this.grpLst.Controls.Add(this.btnLstPagOut);
            this.grpLst.Controls.Add(this.txtLstPagOut);
            this.grpLst.Controls.Add(this.lblLstPagOut);
            this.grpLst.Controls.Add(this.btnLstPagTmp);
            this.grpLst.Controls.Add(this.txtLstPagTmp);
            this.grpLst.Controls.Add(this.lblLstPagTmp);
            this.grpLst.ForeColor = SystemColors.ControlText;
            this.grpLst.Location = new Point(24, 352);
            this.grpLst.Name = "grpLst";
            this.grpLst.Size = new Size(737, 184);
            this.grpLst.TabIndex = 20;
            this.grpLst.TabStop = false;
            this.grpLst.Text = "\u3000\u3000\u3000リストページ";
            this.tipExp.SetToolTip(this.grpLst, "リストページに情報を付加\r\n出力は複数ページで、ページ毎にページ内情報数の情報を付加");
            // txtLstPagCnt
            this.txtLstPagCnt.Enabled = false;
            this.txtLstPagCnt.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txtLstPagCnt.Location = new Point(136, 144);
            this.txtLstPagCnt.Name = "txtLstPagCnt";
            this.txtLstPagCnt.Size = new Size(60, 23);
            this.txtLstPagCnt.TabIndex = 116;
            this.txtLstPagCnt.TextAlign = HorizontalAlignment.Right;
            // txtLstPagCnt2
            this.txtLstPagCnt2.Enabled = false;
            this.txtLstPagCnt2.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txtLstPagCnt2.Location = new Point(224, 144);
            this.txtLstPagCnt2.Name = "txtLstPagCnt2";
            this.txtLstPagCnt2.Size = new Size(60, 23);
            this.txtLstPagCnt2.TabIndex = 115;
            this.txtLstPagCnt2.TextAlign = HorizontalAlignment.Right;
            // lblLstPagCnt
            this.lblLstPagCnt.BackColor = Color.Transparent;
            this.lblLstPagCnt.Location = new Point(24, 144);
            this.lblLstPagCnt.Name = "lblLstPagCnt";
            this.lblLstPagCnt.Size = new Size(210, 24);
            this.lblLstPagCnt.TabIndex = 114;
            this.lblLstPagCnt.Text = "出力ページ数：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000／";
            this.lblLstPagCnt.TextAlign = ContentAlignment.MiddleLeft;
            // cmbLstPagInfCnt
            this.cmbLstPagInfCnt.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.cmbLstPagInfCnt.FormattingEnabled = true;
            this.cmbLstPagInfCnt.ItemHeight = 16;
            this.cmbLstPagInfCnt.Items.AddRange(new object[] {
            "全ページ",
            "１ページ目"});
            this.cmbLstPagInfCnt.Location = new Point(240, 64);
            this.cmbLstPagInfCnt.Name = "cmbLstPagInfCnt";
            this.cmbLstPagInfCnt.Size = new Size(90, 24);
            this.cmbLstPagInfCnt.TabIndex = 25;
            this.tipExp.SetToolTip(this.cmbLstPagInfCnt, "１ページ内の情報数を選択して下さい");
            this.cmbLstPagInfCnt.TextChanged += new EventHandler(this.cmbLstPagInfCnt_TextChanged);
            // lblLstPagInfCnt
            this.lblLstPagInfCnt.BackColor = Color.Transparent;
            this.lblLstPagInfCnt.Location = new Point(136, 64);
            this.lblLstPagInfCnt.Name = "lblLstPagInfCnt";
            this.lblLstPagInfCnt.Size = new Size(120, 24);
            this.lblLstPagInfCnt.TabIndex = 24;
            this.lblLstPagInfCnt.Text = "ページ内情報数：";
            this.lblLstPagInfCnt.TextAlign = ContentAlignment.MiddleLeft;
            // btnLstPagOut
            this.btnLstPagOut.Location = new Point(680, 104);
            this.btnLstPagOut.Name = "btnLstPagOut";
            this.btnLstPagOut.Size = new Size(32, 24);
            this.btnLstPagOut.TabIndex = 28;
            this.btnLstPagOut.Text = "...";
            this.tipExp.SetToolTip(this.btnLstPagOut, "リストページの出力ファイルを指定して下さい");
            this.btnLstPagOut.UseVisualStyleBackColor = true;
            this.btnLstPagOut.Click += new EventHandler(this.btnLstPagOut_Click);
            // txtLstPagOut
            this.txtLstPagOut.BorderStyle = BorderStyle.FixedSingle;
            this.txtLstPagOut.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txtLstPagOut.Location = new Point(136, 104);
            this.txtLstPagOut.Name = "txtLstPagOut";
            this.txtLstPagOut.Size = new Size(540, 23);
            this.txtLstPagOut.TabIndex = 27;
            this.tipExp.SetToolTip(this.txtLstPagOut, "リストページの出力フォルダを指定して下さい\r\n（ファイル名はテンプレート名にページ№を自動付加）");
            this.txtLstPagOut.TextChanged += new EventHandler(this.txtPag_TextChanged);
            // lblLstPagOut
            this.lblLstPagOut.BackColor = Color.Transparent;
            this.lblLstPagOut.Location = new Point(24, 104);
            this.lblLstPagOut.Name = "lblLstPagOut";
            this.lblLstPagOut.Size = new Size(120, 24);
            this.lblLstPagOut.TabIndex = 26;
            this.lblLstPagOut.Text = "出力ページフォルダ：";
            this.lblLstPagOut.TextAlign = ContentAlignment.MiddleLeft;
            // btnLstPagTmp
            this.btnLstPagTmp.Location = new Point(680, 24);
            this.btnLstPagTmp.Name = "btnLstPagTmp";
            this.btnLstPagTmp.Size = new Size(32, 24);
            this.btnLstPagTmp.TabIndex = 23;
            this.btnLstPagTmp.Text = "...";
            this.tipExp.SetToolTip(this.btnLstPagTmp, "リストページのテンプレートファイルを指定して下さい");
            this.btnLstPagTmp.UseVisualStyleBackColor = true;
            this.btnLstPagTmp.Click += new EventHandler(this.btnLstPagTmp_Click);
            // txtLstPagTmp
            this.txtLstPagTmp.BorderStyle = BorderStyle.FixedSingle;
            this.txtLstPagTmp.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txtLstPagTmp.Location = new Point(136, 24);
            this.txtLstPagTmp.Name = "txtLstPagTmp";
            this.txtLstPagTmp.Size = new Size(540, 23);
            this.txtLstPagTmp.TabIndex = 22;
            this.tipExp.SetToolTip(this.txtLstPagTmp, "リストページのテンプレートファイルを指定して下さい\r\n指定しない場合はリストページを出力しません");
            this.txtLstPagTmp.TextChanged += new EventHandler(this.txtPag_TextChanged);
            // lblLstPagTmp
            this.lblLstPagTmp.BackColor = Color.Transparent;
            this.lblLstPagTmp.Location = new Point(24, 24);
            this.lblLstPagTmp.Name = "lblLstPagTmp";
            this.lblLstPagTmp.Size = new Size(120, 24);
            this.lblLstPagTmp.TabIndex = 21;
            this.lblLstPagTmp.Text = "テンプレートファイル：";
            this.lblLstPagTmp.TextAlign = ContentAlignment.MiddleLeft;
            // grpSep
            this.grpSep.BackColor = Color.Transparent;
            this.grpSep.Controls.Add(this.txtSepPagCnt);
            this.grpSep.Controls.Add(this.txtSepPagCnt2);
            this.grpSep.Controls.Add(this.lblSepPagCnt);
            this.grpSep.Controls.Add(this.btnSepPagOut);
            this.grpSep.Controls.Add(this.txtSepPagOut);
            this.grpSep.Controls.Add(this.lblSepPagOut);
            this.grpSep.Controls.Add(this.btnSepPagTmp);
            this.grpSep.Controls.Add(this.txtSepPagTmp);
            this.grpSep.Controls.Add(this.lblSepPagTmp);
            this.grpSep.ForeColor = SystemColors.ControlText;
            this.grpSep.Location = new Point(24, 552);
            this.grpSep.Name = "grpSep";
            this.grpSep.Size = new Size(737, 144);
            this.grpSep.TabIndex = 40;
            this.grpSep.TabStop = false;
            this.grpSep.Text = "\u3000\u3000\u3000個別ページ";
            this.tipExp.SetToolTip(this.grpSep, "個別ページに情報を付加\r\n出力は複数ページで、ページ毎に１情報を付加");
            // txtSepPagCnt
            this.txtSepPagCnt.Enabled = false;
            this.txtSepPagCnt.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txtSepPagCnt.Location = new Point(136, 104);
            this.txtSepPagCnt.Name = "txtSepPagCnt";
            this.txtSepPagCnt.Size = new Size(60, 23);
            this.txtSepPagCnt.TabIndex = 119;
            this.txtSepPagCnt.TextAlign = HorizontalAlignment.Right;
            // txtSepPagCnt2
            this.txtSepPagCnt2.Enabled = false;
            this.txtSepPagCnt2.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txtSepPagCnt2.Location = new Point(224, 104);
            this.txtSepPagCnt2.Name = "txtSepPagCnt2";
            this.txtSepPagCnt2.Size = new Size(60, 23);
            this.txtSepPagCnt2.TabIndex = 118;
            this.txtSepPagCnt2.TextAlign = HorizontalAlignment.Right;
            // lblSepPagCnt
            this.lblSepPagCnt.BackColor = Color.Transparent;
            this.lblSepPagCnt.Location = new Point(24, 104);
            this.lblSepPagCnt.Name = "lblSepPagCnt";
            this.lblSepPagCnt.Size = new Size(210, 24);
            this.lblSepPagCnt.TabIndex = 117;
            this.lblSepPagCnt.Text = "出力ページ数：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000／";
            this.lblSepPagCnt.TextAlign = ContentAlignment.MiddleLeft;
            // btnSepPagOut
            this.btnSepPagOut.Location = new Point(680, 64);
            this.btnSepPagOut.Name = "btnSepPagOut";
            this.btnSepPagOut.Size = new Size(32, 24);
            this.btnSepPagOut.TabIndex = 46;
            this.btnSepPagOut.Text = "...";
            this.tipExp.SetToolTip(this.btnSepPagOut, "個別ページの出力フォルダを指定して下さい");
            this.btnSepPagOut.UseVisualStyleBackColor = true;
            this.btnSepPagOut.Click += new EventHandler(this.btnSepPagOut_Click);
            // txtSepPagOut
            this.txtSepPagOut.BorderStyle = BorderStyle.FixedSingle;
            this.txtSepPagOut.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txtSepPagOut.Location = new Point(136, 64);
            this.txtSepPagOut.Name = "txtSepPagOut";
            this.txtSepPagOut.Size = new Size(540, 23);
            this.txtSepPagOut.TabIndex = 45;
            this.tipExp.SetToolTip(this.txtSepPagOut, "個別ページの出力フォルダを指定して下さい\r\n（ファイル名はテンプレート名に情報№を自動付加）");
            this.txtSepPagOut.TextChanged += new EventHandler(this.txtPag_TextChanged);
            // lblSepPagOut
            this.lblSepPagOut.BackColor = Color.Transparent;
            this.lblSepPagOut.Location = new Point(24, 64);
            this.lblSepPagOut.Name = "lblSepPagOut";
            this.lblSepPagOut.Size = new Size(120, 24);
            this.lblSepPagOut.TabIndex = 44;
            this.lblSepPagOut.Text = "出力ページフォルダ：";
            this.lblSepPagOut.TextAlign = ContentAlignment.MiddleLeft;
            // btnSepPagTmp
            this.btnSepPagTmp.Location = new Point(680, 24);
            this.btnSepPagTmp.Name = "btnSepPagTmp";
            this.btnSepPagTmp.Size = new Size(32, 24);
            this.btnSepPagTmp.TabIndex = 43;
            this.btnSepPagTmp.Text = "...";
            this.tipExp.SetToolTip(this.btnSepPagTmp, "個別ページのテンプレートファイルを指定して下さい");
            this.btnSepPagTmp.UseVisualStyleBackColor = true;
            this.btnSepPagTmp.Click += new EventHandler(this.btnSepPagTmp_Click);
            // txtSepPagTmp
            this.txtSepPagTmp.BorderStyle = BorderStyle.FixedSingle;
            this.txtSepPagTmp.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.txtSepPagTmp.Location = new Point(136, 24);
            this.txtSepPagTmp.Name = "txtSepPagTmp";
            this.txtSepPagTmp.Size = new Size(540, 23);
            this.txtSepPagTmp.TabIndex = 42;
            this.tipExp.SetToolTip(this.txtSepPagTmp, "個別ページのテンプレートファイルを指定して下さい\r\n指定しない場合は個別ページを出力しません");
            this.txtSepPagTmp.TextChanged += new EventHandler(this.txtPag_TextChanged);
            // lblSepPagTmp
            this.lblSepPagTmp.BackColor = Color.Transparent;
            this.lblSepPagTmp.Location = new Point(24, 24);
            this.lblSepPagTmp.Name = "lblSepPagTmp";
            this.lblSepPagTmp.Size = new Size(120, 24);
            this.lblSepPagTmp.TabIndex = 41;
            this.lblSepPagTmp.Text = "テンプレートファイル：";
            this.lblSepPagTmp.TextAlign = ContentAlignment.MiddleLeft;
            // btnInfRep
            this.btnInfRep.Enabled = false;
            this.btnInfRep.Location = new Point(488, 720);
            this.btnInfRep.Name = "btnInfRep";
            this.btnInfRep.Size = new Size(120, 24);
            this.btnInfRep.TabIndex = 60;
            this.btnInfRep.Text = "情報置換";
            this.btnInfRep.UseVisualStyleBackColor = true;
            this.btnInfRep.Click += new EventHandler(this.btnInfRep_Click);
            // chkItg
            this.chkItg.AutoSize = true;
            this.chkItg.Checked = true;
            this.chkItg.CheckState = CheckState.Checked;
            this.chkItg.Location = new Point(40, 16);
            this.chkItg.Name = "chkItg";
            this.chkItg.Size = new Size(15, 14);
            this.chkItg.TabIndex = 62;
            this.chkItg.UseVisualStyleBackColor = true;
            this.chkItg.CheckedChanged += new EventHandler(this.chkPag_CheckedChanged);
            // chkLst
            this.chkLst.AutoSize = true;
            this.chkLst.Checked = true;
            this.chkLst.CheckState = CheckState.Checked;
            this.chkLst.Location = new Point(40, 352);
            this.chkLst.Name = "chkLst";
            this.chkLst.Size = new Size(15, 14);
            this.chkLst.TabIndex = 112;
            this.chkLst.UseVisualStyleBackColor = true;
            this.chkLst.CheckedChanged += new EventHandler(this.chkPag_CheckedChanged);
            // chkSep
            this.chkSep.AutoSize = true;
            this.chkSep.Checked = true;
            this.chkSep.CheckState = CheckState.Checked;
            this.chkSep.Location = new Point(40, 552);
            this.chkSep.Name = "chkSep";
            this.chkSep.Size = new Size(15, 14);
            this.chkSep.TabIndex = 113;
            this.chkSep.UseVisualStyleBackColor = true;
            this.chkSep.CheckedChanged += new EventHandler(this.chkPag_CheckedChanged);
            // InfRep
            this.AutoScaleDimensions = new SizeF(7F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = ArticleInfo.Properties.Resources.back_1;
            this.ClientSize = new Size(781, 765);
            this.ControlBox = false;
            this.Controls.Add(this.chkSep);
            this.Controls.Add(this.chkLst);
            this.Controls.Add(this.chkItg);
            this.Controls.Add(this.btnInfRep);
            this.Controls.Add(this.grpSep);
            this.Controls.Add(this.grpLst);
            this.Controls.Add(this.grpItg);
            this.Controls.Add(this.btnCan);
            this.Font = new Font("MS UI Gothic", 9.75F);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InfRep";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "情報置換";
            this.Load += new EventHandler(this.InfRep_Load);
            this.Shown += new EventHandler(this.InfRep_Shown);
            this.FormClosed += new FormClosedEventHandler(this.InfRep_FormClosed);
            this.grpItg.ResumeLayout(false);
            this.grpItg.PerformLayout();
            this.grpLst.ResumeLayout(false);
            this.grpLst.PerformLayout();
            this.grpSep.ResumeLayout(false);
            this.grpSep.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
