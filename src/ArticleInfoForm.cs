/*
 * Main window for viewing and saving article-related data, with one tab each for categories,
 * articles, reasons, reviews, materials, user maintenance and environment settings. The
 * constructor stores the form in ArticleGlobals.ArticleInfoForm before ArticleHelper.FrmIni runs,
 * and the controls are public fields, so code elsewhere can reach them through that global. Every
 * handler wraps one or two calls to ArticleHelper, or shows a dialog held in ArticleGlobals,
 * inside a try/catch that writes the exception message to the console. The info tabs share one
 * pattern: save calls InfSav with the tab's grid and mode 1, and output calls it with a null grid
 * and mode 0, then opens InfoReplaceForm only when InfSav returns true. Text-changed handlers on
 * the environment fields turn the matching label red and call EnvSetEnb(true).
 */
using System;
using FenleTro;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

// 商品情報表示プログラム


namespace ArticleInfo
{
    public partial class ArticleInfoForm : Form
    {
        /// <summary>
        /// Public so that code holding ArticleGlobals.ArticleInfoForm can reach the tab control and
        /// every control below it without going through this class.
        /// </summary>
        public TabControl tabArtOpr;
        public TabPage tabCtg;
        public DataGridView grdCtg;
        public Button btnCtgSav;
        public TabPage tabArt;
        public TabPage tabRsn;
        public TabPage tabRvw;
        public TabPage tabEnv;
        public ToolTip tipExp;
        public Timer timLck;
        public Button btnCtgSav2;
        public Button btnArtSav;
        public Label lblSrt;
        public ComboBox cmbSrt;
        public Button btnArtFnd;
        public TextBox txtArtCnt2;
        public TextBox txtArtCnt;
        public Label lblArtCnt;
        public DataGridView grdArt;
        public Button btnCndDsp;
        public CheckBox chkGrpInc;
        public ComboBox cmbSrt2;
        public Label lblSrt2;
        public Button btnRsnFnd;
        public DataGridView grdRsn;
        public Button btnRsnSav;
        public ComboBox cmbSrt3;
        public Label lblSrt3;
        public DataGridView grdRvw;
        public Button btnRvwFnd;
        public CheckBox chkGrpInc2;
        public Button btnRvwSav;
        /// <summary>
        /// Ten code/name column pairs on the category grid, numbered 1 to 10.
        /// </summary>
        private DataGridViewTextBoxColumn CategoryCode1;
        private DataGridViewTextBoxColumn CategoryName1;
        private DataGridViewTextBoxColumn CategoryCode2;
        private DataGridViewTextBoxColumn CategoryName2;
        private DataGridViewTextBoxColumn CategoryCode3;
        private DataGridViewTextBoxColumn CategoryName3;
        private DataGridViewTextBoxColumn CategoryCode4;
        private DataGridViewTextBoxColumn CategoryName4;
        private DataGridViewTextBoxColumn CategoryCode5;
        private DataGridViewTextBoxColumn CategoryName5;
        private DataGridViewTextBoxColumn CategoryCode6;
        private DataGridViewTextBoxColumn CategoryName6;
        private DataGridViewTextBoxColumn CategoryCode7;
        private DataGridViewTextBoxColumn CategoryName7;
        private DataGridViewTextBoxColumn CategoryCode8;
        private DataGridViewTextBoxColumn CategoryName8;
        private DataGridViewTextBoxColumn CategoryCode9;
        private DataGridViewTextBoxColumn CategoryName9;
        private DataGridViewTextBoxColumn CategoryCode10;
        private DataGridViewTextBoxColumn CategoryName10;
        public Button btnEnvSet;
        public Button btnEnvCan;
        public ComboBox cmbCtgCod;
        public Label lblCtgCod;
        public TextBox txtPas;
        public Label lblPas;
        public TextBox txtUsrId;
        public Label lblUsrId;
        public TextBox txtApiAthCod;
        public Label lblApiAthCod;
        public TextBox txtShpId;
        public Label lblShpId;
        public ComboBox cmbInfNewLin;
        public Label lblInfNewLin;
        public ComboBox cmbInfChrCod;
        public Label lblInfChrCod;
        public Label lblUse2;
        public Label lblUse;
        public ComboBox cmbArt;
        public Label lblArt;
        public ComboBox cmbArt2;
        public Label lblArt2;
        public TextBox txtRsnCnt;
        public Label lblRsnCnt;
        public TextBox txtRvwCnt;
        public Label lblRvwCnt;
        public Button btnEnd;
        public Label lblPrgNam2;
        public Label lblPrgNam;
        public TextBox txtPrgNam;
        public TextBox txtPrgDvl;
        public Label lblPrgDvl;
        public Label lblErr;
        public Button btnCtgParSel;
        public Button btnRvwDsp;
        public Button btnArtDsp;
        public Button btnRsnDsp;
        public TextBox txtPag;
        public Label lblPag;
        public GroupBox grpUsr;
        public GroupBox grpShp;
        public GroupBox grpFil;
        public GroupBox grpOth;
        public SaveFileDialog dlgSavFil;
        public OpenFileDialog dlgRedFil;
        public ComboBox cmbArtImgSiz;
        public Label lblArtImgSiz;
        public ComboBox cmbPag;
        public ComboBox cmbArtPag;
        public Label lblArtPag;
        public Button btnArtFnd2;
        public TabPage tabMat;
        public Button btnMatDsp;
        public TextBox txtMatCnt;
        public Label lblMatCnt;
        public ComboBox cmbArt3;
        public Label lblArt3;
        public Button btnMatSav;
        public DataGridView grdMat;
        public Button btnMatFnd;
        public Button btnCtgChdDsp;
        public TabPage tabMnt;
        public DataGridView grdUsr;
        public Button btnUsrGet;
        public Button btnUsrSav;
        public Button btnUsrChg;
        public TextBox txtUsrCnt;
        public Label lblUsrCnt;
        public Button btnUsrAdd;
        public Button btnUsrDel;
        public Button btnUsrChg2;
        /// <summary>
        /// Columns of the user maintenance grid grdUsr.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn UsrId;
        private DataGridViewTextBoxColumn Pas;
        private DataGridViewTextBoxColumn SvcSts;
        private DataGridViewTextBoxColumn MemNam;
        private DataGridViewTextBoxColumn MemMal;
        private DataGridViewTextBoxColumn EntTim3;
        private DataGridViewTextBoxColumn StrTim;
        private DataGridViewTextBoxColumn UseTim;
        private DataGridViewTextBoxColumn ClrTim;
        private DataGridViewTextBoxColumn HstNam1;
        private DataGridViewTextBoxColumn Mac1;
        private DataGridViewTextBoxColumn HstNam2;
        private DataGridViewTextBoxColumn Mac2;
        public Label lblPrgDvl2;
        public Button btnPag;
        public Button btnQue;
        public Button btnArtRep;
        public Button btnRsnRep;
        public Button btnRvwRep;
        public Button btnMatRep;
        public FolderBrowserDialog dlgFld;
        public ComboBox cmbPagNewLin;
        public Label lblPagNewLin;
        public ComboBox cmbPagChrCod;
        public Label lblPagChrCod;
        public Timer timChk;
        public Label lblUsrId2;
        /// <summary>
        /// Columns of the article grid. The later groups carry numeric suffixes (4, 3, 2) so their
        /// names don't clash with these on the other tabs' grids.
        /// </summary>
        private DataGridViewTextBoxColumn No;
        private DataGridViewTextBoxColumn ArtId;
        private DataGridViewTextBoxColumn ArtNam;
        private DataGridViewTextBoxColumn CtgCod;
        private DataGridViewTextBoxColumn CtgNam;
        private DataGridViewTextBoxColumn GrpId;
        private DataGridViewTextBoxColumn New;
        private DataGridViewTextBoxColumn Hit;
        private DataGridViewTextBoxColumn Car;
        private DataGridViewTextBoxColumn MatExs;
        private DataGridViewTextBoxColumn DlvWrd2;
        private DataGridViewTextBoxColumn StkSts;
        private DataGridViewTextBoxColumn Tim;
        private DataGridViewTextBoxColumn ShpPrc;
        private DataGridViewTextBoxColumn FixPrc;
        private DataGridViewTextBoxColumn MinPrc;
        private DataGridViewTextBoxColumn RcmPrc;
        private DataGridViewTextBoxColumn WhoPrc;
        private DataGridViewTextBoxColumn DefPrc;
        private DataGridViewTextBoxColumn DefRat;
        private DataGridViewTextBoxColumn No4;
        private DataGridViewTextBoxColumn ArtId4;
        private DataGridViewTextBoxColumn MatCod;
        private DataGridViewTextBoxColumn UpdTim;
        private DataGridViewTextBoxColumn No3;
        private DataGridViewTextBoxColumn ArtId3;
        private DataGridViewTextBoxColumn ArtNam3;
        private DataGridViewTextBoxColumn ArtGrp3;
        private DataGridViewTextBoxColumn Rat;
        private DataGridViewTextBoxColumn WrtNam2;
        private DataGridViewTextBoxColumn Age2;
        private DataGridViewTextBoxColumn Sex2;
        private DataGridViewTextBoxColumn EntTim2;
        private DataGridViewTextBoxColumn No2;
        private DataGridViewTextBoxColumn ArtId2;
        private DataGridViewTextBoxColumn ArtNam2;
        private DataGridViewTextBoxColumn GrpId2;
        private DataGridViewTextBoxColumn WrtNam;
        private DataGridViewTextBoxColumn Age;
        private DataGridViewTextBoxColumn Sex;
        private DataGridViewTextBoxColumn EntTim;
        /// <summary>
        /// Designer component container. It starts null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent runs first, outside the try, so the controls already exist when
        /// FrmIni runs. An exception from InitializeComponent propagates to the caller, while one
        /// from the global assignment or FrmIni is only logged and the form is still constructed.
        /// </summary>
        public ArticleInfoForm()
        {
            InitializeComponent();

            try
            {
                // Assigned before FrmIni so that anything FrmIni reads through
                // ArticleGlobals.ArticleInfoForm already refers to this instance.
                ArticleGlobals.ArticleInfoForm = this;
                ArticleHelper.FrmIni();

            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);

            }
        }

        /// <summary>
        /// Load handler. It runs once, before the form is first shown.
        /// </summary>
        private void ArtInf_Load(System.Object sender, System.EventArgs e)
        {
            try
            {
                // Clearing the current cell leaves no cell of the category grid selected or
                // focused when the form appears.
                grdCtg.CurrentCell = null;
                // Close the ExecutingNotice form from Load, so it stays up until the main form is
                // ready to show.
                ArticleGlobals.ExecutingNotice.Close();

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Every close goes through this prompt, including the one started by btnEnd_Click. Closing
        /// is cancelled only when ShowMessage returns false. If ShowMessage throws, Cancel keeps
        /// its default of false and the form closes.
        /// </summary>
        private void ArtInf_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                if (ArticleHelper.ShowMessage("終了しますか？", "確認",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == false)
                    e.Cancel = true;

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Close() raises FormClosing, so the user still gets the confirmation prompt and can
        /// cancel.
        /// </summary>
        private void btnEnd_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                Close();

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Shows the child categories for the category chosen in cmbCtgCod.
        /// </summary>
        private void btnCtgChdDsp_Click(object sender, EventArgs e)
        {
            //表示
            try
            {
                //二度押し禁止
                ((Button)sender).Enabled = false;

                // The button stays disabled after this call, and also when CtgSel throws, until
                // cmbCtg_KeyPress enables it again on the next key typed into the category combo.
                ArticleHelper.CtgSel();

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Unlike btnCtgChdDsp_Click, this handler does not disable its button, so a second click
        /// while CtgSel3 runs is not blocked here.
        /// </summary>
        private void btnCtgParSel_Click(object sender, EventArgs e)
        {
            //表示
            try
            {
                ArticleHelper.CtgSel3();

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        private void btnCtgSav_Click(object sender, EventArgs e)
        {
            //保存

            try
            {
                // The whole save is done by ArticleHelper.CtgSelSav. Its result, if any, is
                // ignored.
                ArticleHelper.CtgSelSav();

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Two branches. When OwnFlag is set, the save is handed to the goCtgAll dialog. Otherwise
        /// the current category data becomes the all-category table and CtgAllSav saves it
        /// directly.
        /// </summary>
        private void btnCtgSav2_Click(object sender, EventArgs e)
        {
            //保存
            try
            {
                if (ArticleGlobals.OwnFlag)
                {
                    // Modal, so the handler returns only after goCtgAll is closed.
                    ArticleGlobals.goCtgAll.ShowDialog();

                }
                else
                {
                    // This assigns the reference, so AllCategoryTable and CategoryTableData point
                    // to the same table after this line.
                    ArticleGlobals.AllCategoryTable = ArticleGlobals.CategoryTableData;
                    // Runs after the assignment above, so it works on the same table object that
                    // CategoryTableData refers to.
                    ArticleHelper.CtgAllSav();

                }

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Opens the search dialog with FoundFlag cleared. btnArtFnd2_Click opens the same dialog
        /// with the flag set.
        /// </summary>
        private void btnArtFnd_Click(object sender, EventArgs e)
        {
            //検索
            try
            {
                ArticleGlobals.FoundFlag = false;
                // ArticleSearchForm is a single shared instance, so any state it keeps between
                // ShowDialog calls carries over from one search to the next.
                ArticleGlobals.ArticleSearchForm.ShowDialog();

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Differs from btnArtFnd_Click in two ways: FoundFlag is set to true, and CndGet runs
        /// before the dialog opens.
        /// </summary>
        private void btnArtFnd2_Click(object sender, EventArgs e)
        {
            //全件検索
            try
            {
                ArticleGlobals.FoundFlag = true;

                // CndGet runs before ShowDialog, so whatever it prepares is in place when the
                // search form opens.
                ArticleHelper.CndGet();

                ArticleGlobals.ArticleSearchForm.ShowDialog();

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Opens the shared condition view as a modal dialog.
        /// </summary>
        private void btnCndDsp_Click(object sender, EventArgs e)
        {
            //表示
            try
            {
                ArticleGlobals.ConditionView.ShowDialog();

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Opens the shared article view as a modal dialog.
        /// </summary>
        private void btnArtDsp_Click(object sender, EventArgs e)
        {
            //表示
            try
            {
                ArticleGlobals.ArticleView.ShowDialog();

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Saves the article tab.
        /// </summary>
        private void btnArtSav_Click(object sender, EventArgs e)
        {
            //保存
            try
            {
                // InfSav takes the owner form, the grid to save from, a title, the source table,
                // the shared InfoTableData by reference (so InfSav may replace that global) and a
                // mode flag. All save buttons pass their own grid and mode 1. The boolean result
                // is ignored here.
                ArticleHelper.InfSav(this, grdArt, "商品情報", ArticleGlobals.ArticleInfoTable, ref ArticleGlobals.InfoTableData, 1);

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Output for the article tab, built on the same InfSav call as save.
        /// </summary>
        private void btnArtRep_Click(object sender, EventArgs e)
        {
            //出力
            try
            {
                // A null grid with mode 0 selects the output path of InfSav. The replace dialog
                // opens only when that call returns true, so a false result ends the handler with
                // nothing shown.
                if (ArticleHelper.InfSav(this, null, "商品情報", ArticleGlobals.ArticleInfoTable, ref ArticleGlobals.InfoTableData, 0))
                {
                    // One InfoReplaceForm serves all four output buttons, so its caption is copied
                    // from the clicked button to show which data it is working on.
                    ArticleGlobals.InfoReplaceForm.Text = ((Button)sender).Text;
                    ArticleGlobals.InfoReplaceForm.ShowDialog();

                }

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Searches for reasons. All inputs and the grid filling are handled inside
        /// ArticleHelper.FindReasons.
        /// </summary>
        private void btnRsnFnd_Click(object sender, EventArgs e)
        {
            //検索
            try
            {
                ArticleHelper.FindReasons();

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Opens the shared reason view as a modal dialog.
        /// </summary>
        private void btnRsnDsp_Click(object sender, EventArgs e)
        {
            //表示
            try
            {
                ArticleGlobals.ReasonView.ShowDialog();

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Same save path as btnArtSav_Click, but with the reason grid, its title and
        /// ReasonInfoTable.
        /// </summary>
        private void btnRsnSav_Click(object sender, EventArgs e)
        {
            //保存
            try
            {
                ArticleHelper.InfSav(this, grdRsn, "理由情報", ArticleGlobals.ReasonInfoTable, ref ArticleGlobals.InfoTableData, 1);

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Output for reasons. It follows btnArtRep_Click step for step, with ReasonInfoTable as
        /// the source.
        /// </summary>
        private void btnRsnRep_Click(object sender, EventArgs e)
        {
            //出力
            try
            {
                // Only a true result from the mode-0 call opens the replace dialog.
                if (ArticleHelper.InfSav(this, null, "理由情報", ArticleGlobals.ReasonInfoTable, ref ArticleGlobals.InfoTableData, 0))
                {
                    ArticleGlobals.InfoReplaceForm.Text = ((Button)sender).Text;
                    ArticleGlobals.InfoReplaceForm.ShowDialog();

                }

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Searches for reviews through ArticleHelper.FindReviews.
        /// </summary>
        private void btnRvwFnd_Click(object sender, EventArgs e)
        {
            //検索
            try
            {
                ArticleHelper.FindReviews();

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Opens the shared review view as a modal dialog.
        /// </summary>
        private void btnRvwDsp_Click(object sender, EventArgs e)
        {
            //表示
            try
            {
                ArticleGlobals.ReviewView.ShowDialog();

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Same save path as the other tabs, with grdRvw and ReviewInfoTable.
        /// </summary>
        private void btnRvwSav_Click(object sender, EventArgs e)
        {
            //保存
            try
            {
                ArticleHelper.InfSav(this, grdRvw, "感想情報", ArticleGlobals.ReviewInfoTable, ref ArticleGlobals.InfoTableData, 1);

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Output for reviews, following the same pattern as the article and reason tabs.
        /// </summary>
        private void btnRvwRep_Click(object sender, EventArgs e)
        {
            //出力
            try
            {
                // Only a true result from the mode-0 call opens the replace dialog.
                if (ArticleHelper.InfSav(this, null, "感想情報", ArticleGlobals.ReviewInfoTable, ref ArticleGlobals.InfoTableData, 0))
                {
                    ArticleGlobals.InfoReplaceForm.Text = ((Button)sender).Text;
                    ArticleGlobals.InfoReplaceForm.ShowDialog();

                }

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Searches for materials through ArticleHelper.FindMaterials.
        /// </summary>
        private void btnMatFnd_Click(object sender, EventArgs e)
        {
            //検索
            try
            {
                ArticleHelper.FindMaterials();

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Opens the shared material view as a modal dialog.
        /// </summary>
        private void btnMatDsp_Click(object sender, EventArgs e)
        {
            //表示
            try
            {
                ArticleGlobals.MaterialView.ShowDialog();

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Same save path as the other tabs, with grdMat and MaterialInfoTable.
        /// </summary>
        private void btnMatSav_Click(object sender, EventArgs e)
        {
            //保存
            try
            {
                ArticleHelper.InfSav(this, grdMat, "素材情報", ArticleGlobals.MaterialInfoTable, ref ArticleGlobals.InfoTableData, 1);

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Output for materials, following the same pattern as the other output buttons.
        /// </summary>
        private void btnMatRep_Click(object sender, EventArgs e)
        {
            //出力
            try
            {
                // Only a true result from the mode-0 call opens the replace dialog.
                if (ArticleHelper.InfSav(this, null, "素材情報", ArticleGlobals.MaterialInfoTable, ref ArticleGlobals.InfoTableData, 0))
                {
                    ArticleGlobals.InfoReplaceForm.Text = ((Button)sender).Text;
                    ArticleGlobals.InfoReplaceForm.ShowDialog();

                }

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Opens a fixed web page in the shell's default handler.
        /// </summary>
        private void btnPag_Click(object sender, EventArgs e)
        {
            //ホームページを開く
            try
            {
                // If Process.Start fails, for example because no handler is registered, the
                // exception is only logged and nothing is shown to the user.
                System.Diagnostics.Process.Start("http://www.shop.example/pro/article/pro-content.html");

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// The mail form's caption is the button text plus a suffix. Rc starts as true, so the form
        /// opens for any button text except the one checked below. For that text, QueGet runs
        /// first, and a false result stops the form from opening.
        /// </summary>
        private void btnQue_Click(object sender, EventArgs e)
        {
            //表示
            bool Rc = true;

            try
            {
                // The caption is set before QueGet runs, so it is already updated even when the
                // dialog ends up not being shown.
                ArticleGlobals.QueryMailForm.Text = ((Button)sender).Text + "メール";

                //問い合わせ担当者情報を取得する
                if (((Button)sender).Text == "問い合わせ")
                    Rc = ArticleHelper.QueGet();

                // Also skipped when QueGet throws, because control then goes straight to the
                // catch.
                if (Rc == true)
                    ArticleGlobals.QueryMailForm.ShowDialog();

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Same gate as btnQue_Click. UserView's caption comes from the button, and only when that
        /// caption equals the compared string does UsrGet run first, where a false result keeps the
        /// dialog closed.
        /// </summary>
        private void btnUsrChg2_Click(object sender, EventArgs e)
        {
            //表示
            bool Rc = true;

            try
            {
                // The comparison below reads UserView.Text rather than the button, so it depends
                // on this assignment having just been made.
                ArticleGlobals.UserView.Text = ((Button)sender).Text;

                //ユーザー情報を取得する
                if (ArticleGlobals.UserView.Text == "ユーザー情報変更 ")
                    Rc = ArticleHelper.UsrGet("command=select&file=shop_info&password=&item=value&where=shop_class='91' and shop_id= and pass=");

                // For any other caption Rc is still true, so the view opens without fetching.
                if (Rc == true)
                    ArticleGlobals.UserView.ShowDialog();

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// The settings edit display is switched on only when EnvSet(1) returns true. A false
        /// result leaves the display unchanged.
        /// </summary>
        private void btnEnvSet_Click(object sender, EventArgs e)
        {
            //環境編集
            try
            {
                if (ArticleHelper.EnvSet(1) == true)
                    ArticleHelper.EnvSetDsp(true);

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Leaves the edit display by calling EnvSetDsp(false) without calling EnvSet.
        /// </summary>
        private void btnEnvCan_Click(object sender, EventArgs e)
        {
            //環境編集
            try
            {
                ArticleHelper.EnvSetDsp(false);

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Fetches the user list with a select request string. The boolean result of UsrGet is
        /// ignored, unlike in btnUsrChg2_Click.
        /// </summary>
        private void btnUsrGet_Click(object sender, EventArgs e)
        {
            //取得
            try
            {
                ArticleHelper.UsrGet("command=select&file=shop_info&password=&item=value&where=shop_class='91'");

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Shows UserView captioned with the clicked button's text, without the fetch that
        /// btnUsrChg2_Click can do first.
        /// </summary>
        private void btnUsr_Click(object sender, EventArgs e)
        {
            //表示
            try
            {
                ArticleGlobals.UserView.Text = ((Button)sender).Text;
                ArticleGlobals.UserView.ShowDialog();

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Same save path as the info tabs, with grdUsr and UserInfoTable.
        /// </summary>
        private void btnUsrSav_Click(object sender, EventArgs e)
        {
            //保存
            try
            {
                ArticleHelper.InfSav(this, grdUsr, "ユーザー情報", ArticleGlobals.UserInfoTable, ref ArticleGlobals.InfoTableData, 1);

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Filters the user ID text, then marks the field as changed.
        /// </summary>
        private void txtUsrId_TextChanged(object sender, EventArgs e)
        {
            //入力チェック
            if (ArticleGlobals.UserView.Cursor == Cursors.WaitCursor)
                return;

            try
            {
                //クリア
                ((TextBox)sender).Text = ArticleHelper.KeyChk2(((TextBox)sender).Text, Keys.D0);

                // A red label marks this field as edited.
                lblUsrId.ForeColor = Color.Red;

                // EnvSetEnb(true) is called after every accepted edit of any environment field.
                ArticleHelper.EnvSetEnb(true);

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Same wait-cursor guard as txtUsrId_TextChanged, but the password text is not filtered.
        /// </summary>
        private void txtPas_TextChanged(object sender, EventArgs e)
        {
            //入力チェック
            if (ArticleGlobals.UserView.Cursor == Cursors.WaitCursor)
                return;

            try
            {
                lblPas.ForeColor = Color.Red;

                ArticleHelper.EnvSetEnb(true);

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Filters and marks the shop ID like the user ID field, but without the wait-cursor check,
        /// so it reacts to every text change.
        /// </summary>
        private void txtShpId_TextChanged(object sender, EventArgs e)
        {
            //入力チェック

            try
            {
                //クリア
                ((TextBox)sender).Text = ArticleHelper.KeyChk2(((TextBox)sender).Text, Keys.D0);

                lblShpId.ForeColor = Color.Red;

                ArticleHelper.EnvSetEnb(true);

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Marks the field as changed on any edit. There is no filtering and no wait-cursor check.
        /// </summary>
        private void txtApiAthCod_TextChanged(object sender, EventArgs e)
        {
            //入力チェック

            try
            {
                lblApiAthCod.ForeColor = Color.Red;

                ArticleHelper.EnvSetEnb(true);

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Marks the field as changed on any edit. There is no filtering.
        /// </summary>
        private void txtPrgDvl_TextChanged(object sender, EventArgs e)
        {
            //入力チェック

            try
            {
                lblPrgDvl.ForeColor = Color.Red;

                ArticleHelper.EnvSetEnb(true);

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Marks the field as changed on any edit. There is no filtering.
        /// </summary>
        private void txtPrgNam_TextChanged(object sender, EventArgs e)
        {
            //入力チェック

            try
            {
                lblPrgNam.ForeColor = Color.Red;

                ArticleHelper.EnvSetEnb(true);

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Key filter that can be attached to any numeric input. KeyChk receives the event args, so
        /// it can act on the key press itself. Its result is not used here.
        /// </summary>
        private void ctlNum_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            //数値キー入力チェック

            try
            {
                ArticleHelper.KeyChk(e, Keys.D0);
            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Same filter as ctlNum_KeyPress, but with Keys.Enter as the key mode.
        /// </summary>
        private void ctlEnt_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            //Enterキー入力チェック

            try
            {
                ArticleHelper.KeyChk(e, Keys.Enter);
            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// When the category selection changes, the combo is reset against CategoryOptions, the
        /// child-display button is disabled and CtgSel reloads the categories straight away.
        /// </summary>
        private void cmbCtg_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            //選択が変わった
            try
            {
                // Runs before CtgSel, so CtgSel sees the combo after ClearComboSelection has reset
                // it.
                ArticleHelper.ClearComboSelection(cmbCtgCod, ArticleGlobals.CategoryOptions);

                btnCtgChdDsp.Enabled = false;
                ArticleHelper.CtgSel();

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Typing into the category combo enables the child-display button, because the typed text
        /// is not yet confirmed. When KeyChk returns true for the Enter mode, the button is
        /// disabled again and the selection is applied at once. For other keys the button stays
        /// enabled so the user can apply the text later.
        /// </summary>
        private void cmbCtg_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            //入力されたらカテゴリチェック

            try
            {
                btnCtgChdDsp.Enabled = true;
                if (ArticleHelper.KeyChk(e, Keys.Enter))
                {
                    btnCtgChdDsp.Enabled = false;
                    ArticleHelper.CtgSel();

                }

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Filters the page combo's text, then allows a new full search.
        /// </summary>
        private void cmbPag_TextChanged(object sender, EventArgs e)
        {
            //入力
            try
            {
                //クリア
                ((ComboBox)sender).Text = ArticleHelper.KeyChk2(((ComboBox)sender).Text, Keys.D0);

                // The check keeps a text change on a disabled combo from enabling btnArtFnd2.
                if (((ComboBox)sender).Enabled)
                    btnArtFnd2.Enabled = true;

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Any change to the sort text enables the full-search button, but only when the combo
        /// itself is enabled.
        /// </summary>
        private void cmbSrt_TextChanged(object sender, EventArgs e)
        {
            //入力
            try
            {
                if (((ComboBox)sender).Enabled)
                    btnArtFnd2.Enabled = true;

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Same enabling rule as cmbSrt_TextChanged, applied to the article-page combo.
        /// </summary>
        private void cmbArtPag_TextChanged(object sender, EventArgs e)
        {
            //入力
            try
            {
                if (((ComboBox)sender).Enabled)
                    btnArtFnd2.Enabled = true;

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Changing the article on the reason tab clears that tab's grid, save button, count box
        /// and table. Old results are then never shown against a different article.
        /// </summary>
        private void cmbArt_TextChanged(object sender, EventArgs e)
        {
            //入力
            try
            {
                ArticleHelper.ClearItemList(grdRsn, btnRsnSav, txtRsnCnt, ArticleGlobals.ReasonInfoTable);

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// The same clearing for the review tab when its article text changes.
        /// </summary>
        private void cmbArt2_TextChanged(object sender, EventArgs e)
        {
            //入力
            try
            {
                ArticleHelper.ClearItemList(grdRvw, btnRvwSav, txtRvwCnt, ArticleGlobals.ReviewInfoTable);

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// The same clearing for the material tab when its article text changes.
        /// </summary>
        private void cmbArt3_TextChanged(object sender, EventArgs e)
        {
            //入力
            try
            {
                ArticleHelper.ClearItemList(grdMat, btnMatSav, txtMatCnt, ArticleGlobals.MaterialInfoTable);

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Changing the image size marks the label red and calls EnvSetEnb(true), as the text-box
        /// settings do.
        /// </summary>
        private void cmbArtImgSiz_TextChanged(object sender, EventArgs e)
        {
            try
            {
                lblArtImgSiz.ForeColor = Color.Red;
                ArticleHelper.EnvSetEnb(true);

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

        /// <summary>
        /// Changing the info character code setting is marked the same way as the other environment
        /// fields.
        /// </summary>
        private void cmbInfChrCod_TextChanged(object sender, EventArgs e)
        {
            try
            {
                lblInfChrCod.ForeColor = Color.Red;
                ArticleHelper.EnvSetEnb(true);

            }
            catch (Exception Ex)
            {
                Console.WriteLine("err:" + Ex.Message);

            }
        }

    }
}
