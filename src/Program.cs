/*
 * Starts the application by showing a global "starting" notice form, then running the main
 * ArticleInfoForm message loop.
 */
using System;
using System.Windows.Forms;

namespace ArticleInfo {
    static class Program {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //実行中フォームの初期表示
            FenleTro.ArticleGlobals.ExecutingNotice = new ExcInForm();
            FenleTro.ArticleGlobals.ExecutingNotice.Text = "商品情報取得 [ArtcileInfo]";
            FenleTro.ArticleGlobals.ExecutingNotice.lblExc.Text = "プログラム起動中";
            FenleTro.ArticleGlobals.ExecutingNotice.Show();
            // Refresh paints the notice at once, because Application.Run has not yet started a
            // message loop to handle its paint messages.
            FenleTro.ArticleGlobals.ExecutingNotice.Refresh();

            //メインフォームの起動
            Application.Run(new ArticleInfoForm());
        }
    }
}
