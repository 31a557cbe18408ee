/*
 * Runs the all-category save dialog. While it is open the main form is hidden, and the shared
 * request counter and cancel flag in ArticleGlobals are reset. The save button starts
 * ArticleHelper.CtgAllGet on a new AllCategoryTable. The cancel button, the retry timer and the
 * save button's enabled state then decide whether to stop, retry or close.
 */
using System;
using System.Windows.Forms;

namespace ArticleInfo {
    public partial class CtgAll : Form {
        public CtgAll() {
            InitializeComponent();
        }

        //Load
        private void CtgAll_Load(object sender, EventArgs e) {
            try {
                //メインフォームの非表示
                FenleTro.ArticleGlobals.ArticleInfoForm.Hide();

                //初期化処理
                txtCtgGet.Text = "";
                // Both globals are cleared before any fetch starts, so a count or a cancel request
                // left from an earlier run does not carry into this one.
                FenleTro.ArticleGlobals.giReqCnt = 0;
                FenleTro.ArticleGlobals.gbCanFlg = false;
            } catch (Exception er) {
                Console.WriteLine("err:" + er.Message);
            }
        }

        //Shown
        private void CtgAll_Shown(object sender, EventArgs e) {
            try {
                btnCan.Focus();
            } catch (Exception er) {
                Console.WriteLine("err:" + er.Message);
            }
        }

        //FormClosed
        private void CtgAll_FormClosed(object sender, FormClosedEventArgs e) {
            // The designer turns off the control box, so the cancel button's Close is the only way
            // to close the form shown here; the counter is zeroed again and the hidden main form
            // is brought back.
            try {
                //初期化処理
                FenleTro.ArticleGlobals.giReqCnt = 0;

                //メインフォームの表示
                FenleTro.ArticleGlobals.ArticleInfoForm.Show();
            } catch (Exception er) {
                Console.WriteLine("err:" + er.Message);
            }
        }

        //btnCtgSav2Click
        private void btnCtgSav2_Click(object sender, EventArgs e) {
            try {
                //全カテゴリ保存
                FenleTro.ArticleGlobals.AllCategoryTable = FenleTro.ArticleGlobals.CategoryTable.New();
                // AllCategoryTable is first replaced with a table from CategoryTable.New(), so the
                // fetch does not start from one left over from an earlier run.
                ArticleHelper.CtgAllGet();
            } catch (Exception er) {
                Console.WriteLine("err:" + er.Message);
            }
        }

        //btnCanClick
        private void btnCan_Click(object sender, EventArgs e) {
            try {
                //フォーム終了
                FenleTro.ArticleGlobals.gbCanFlg = true;   //中断要求
                // A disabled save button is read as a save in progress. In that case only the flag
                // is raised and the form stays open; with no save running, the form just closes.
                if (!btnCtgSav2.Enabled) {  //保存中の場合
                    if (timGet.Enabled) {     //リトライ時
                        // While the retry timer is waiting (its interval is 66000 ms), CtgAllGet
                        // is called at once, so the raised cancel flag reaches it now rather than
                        // at the next tick.
                        ArticleHelper.CtgAllGet();
                    }
                } else {                            //保存中以外の場合
                    this.Close();
                }
            } catch (Exception er) {
                Console.WriteLine("err:" + er.Message);
            }
        }

        //btnCanMouseEnter
        private void btnCan_MouseEnter(object sender, EventArgs e) {
            ((Button)sender).Cursor = Cursors.Default;  //カーソルを矢印にする
            try {
            } catch (Exception er) {
                Console.WriteLine("err:" + er.Message);
            }
        }

        //btnCanMouseLeave
        private void btnCan_MouseLeave(object sender, EventArgs e) {
            // The wait cursor comes back only while saving, undoing the arrow that MouseEnter sets
            // so the cancel button looks usable mid-save.
            if(!btnCtgSav2.Enabled) ((Button)sender).Cursor = Cursors.WaitCursor;  //カーソルをwaitにする
            try {
            } catch (Exception er) {
                Console.WriteLine("err:" + er.Message);
            }
        }

        //timGetTick
        private void timGet_Tick(object sender, EventArgs e) {
            //全カテゴリ再取得
            try {
                // The timer is disabled first so each arming fires once; CtgAllGet is then called
                // again as the retry.
                timGet.Enabled = false;
                ArticleHelper.CtgAllGet();
            } catch (Exception er) {
                Console.WriteLine("err:" + er.Message);
            }
        }
    }
}
