/*
 * Shows the review for the article chosen in a drop-down. Load fills cmbArt from the main form's
 * grdRvw, the shared ReviewInfoTable and ReviewOptions, then shows the review. Each change of the
 * combo refreshes its tooltip and the review. Closing hides the form and copies the combo's choice
 * back to the grid row. Every handler catches exceptions and only writes their message to the
 * console.
 */
using System;
using System.Windows.Forms;

namespace ArticleInfo
{
    public partial class ReviewDisplay : Form
    {
        public ReviewDisplay()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 感想情報表示画面ロード
        /// </summary>
        private void ReviewDisplay_Load(object sender, System.EventArgs e)
        {
            // Set before the try so the finally can restore it even when filling the combo fails.
            this.Cursor = Cursors.WaitCursor;            
            
            // The combo is filled from the grid before the review is displayed.
            try
            {
                // 商品情報をコンボボックスにセットする
                ArticleHelper.SelectArticleFromGrid(FenleTro.ArticleGlobals.ArticleInfoForm.grdRvw, cmbArt, tipExp, FenleTro.ArticleGlobals.ReviewInfoTable, FenleTro.ArticleGlobals.ReviewOptions);

                // 感想画面表示
                ArticleHelper.DisplayReview();
            }
            catch (Exception exc)
            {
                Console.WriteLine("err:" + exc.Message);
            }
            finally
            {
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Shownイベント用のメソッド
        /// </summary>
        private void ReviewDisplay_Shown(object sender, EventArgs e)
        {
            // Focus is moved in Shown, not Load, because a control can take focus only once the
            // form is visible.
            try
            {
                // フォームが表示された後にCloseボタンにフォーカスを移動する
                btnCls.Focus();
            }
            catch (Exception exc)
            {
                Console.WriteLine("err:" + exc.Message);
            }
        }

        /// <summary>
        /// 感想情報表示画面Close時
        /// </summary>
        private void ReviewDisplay_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // 感想表示画面を非表示にする
                this.Hide();

                // 選択された商品をグリッドの行に反映する
                ArticleHelper.SelectGridRowByCombo(FenleTro.ArticleGlobals.ArticleInfoForm.grdRvw, cmbArt, FenleTro.ArticleGlobals.ReviewOptions);
            }
            catch (Exception exc)
            {
                Console.WriteLine("err:" + exc.Message);
            }
        }

        /// <summary>
        /// Closeボタンを押したとき
        /// </summary>
        private void btnCls_Click(object sender, EventArgs e)
        {
            try
            {
                // Closing raises FormClosed, which hides the form and syncs the grid row.
                this.Close();
            }
            catch (Exception exc)
            {
                Console.WriteLine("err:" + exc.Message);
            }
        }

        /// <summary>
        /// 商品情報が変わったらイベント
        /// </summary>
        private void cmbArt_TextChanged(object sender, EventArgs e)
        {
            // Both TextChanged and SelectedIndexChanged are wired here, so one pick may run this
            // twice.
            try
            {
                // 商品名のツールチップ編集
                ArticleHelper.SetArticleNameTip((ComboBox)sender, tipExp, FenleTro.ArticleGlobals.ReviewInfoTable, FenleTro.ArticleGlobals.ReviewOptions);

                // 感想画面表示
                ArticleHelper.DisplayReview();
            }
            catch (Exception exc)
            {
                Console.WriteLine("err:" + exc.Message);
            }
        }
    }
}
