/*
 * Drives the running main form through TestApp to check article search, paging, sorting, condition
 * save and load, the detail view and the list export. Each test starts a form that has passed the
 * use check on the article tab. It opens the search dialog, fills in conditions inside a lambda,
 * clicks search, then reads the grid and counters back through app.Get. Clicks that open a dialog
 * are posted, and the test then waits for the dialog's Visible state before going on. Files are
 * written into the test's own folder after app.SaveAs gives the name.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FenleTro;
using Xunit;

namespace ArticleInfo.Tests
{
    public class ArticleTests
    {
        /// <summary>
        /// Column 1 of the article grid holds the article id, and it is read through app.Get rather
        /// than touched directly.
        /// </summary>
        static string[] Ids(TestApp app) =>
            app.Get(() => app.Form.grdArt.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[1].Value).ToArray());

        /// <summary>Opens the search dialog from the article tab, lets the test set conditions, and searches.</summary>
        static void Search(TestApp app, Action<ArtFnd> conditions, bool again = false, bool wait = true)
        {
            // With again set, the tab's second search button is used instead, so the earlier
            // conditions are reused with the tab's page and order.
            app.Post(() => (again ? app.Form.btnArtFnd2 : app.Form.btnArtFnd).PerformClick());
            app.WaitFor(() => ArticleGlobals.ArticleSearchForm.Visible);
            app.Run(() => conditions(ArticleGlobals.ArticleSearchForm));
            app.Run(() => ArticleGlobals.ArticleSearchForm.btnArtFnd.PerformClick());
            // wait is false for searches that are expected to stop with the dialog still open,
            // such as a connection failure.
            if (wait) app.WaitFor(() => !ArticleGlobals.ArticleSearchForm.Visible);
        }

        static TestApp Started()
        {
            // PassUseCheck on the article tab is needed before any search button is used.
            var app = new TestApp(TestApp.User());
            app.PassUseCheck(app.Form.tabArt);
            return app;
        }

        [Fact]
        public void SearchByCategoryWordsAndRangesFillsTheList()
        {
            using (var app = Started())
            {
                Search(app, f =>
                {
                    f.cmbCtgCod.Text = "0101";
                    f.cmbSrt.Text = "新着順";
                    f.cmbArtPag.Text = "１０件／ページ";
                });
                // Newest-first order puts 1003 ahead of 1001 and 1002.
                Assert.Equal(new[] { "1003", "1001", "1002" }, Ids(app));
                // Both count boxes show the number of hits, 3 here.
                Assert.Equal("3", app.Get(() => app.Form.txtArtCnt2.Text));
                Assert.Equal("3", app.Get(() => app.Form.txtArtCnt.Text));
                // The conditions view shows what was searched.
                Assert.Equal("0101", ArticleGlobals.SearchConditionData.Conditions["&article_category_code="].Value);
                Assert.Contains("0101", app.Get(() => ArticleGlobals.ConditionView.cmbCtgCod.Text));

                // Words with an excluded word, a price range and stock: checked against the stand-in data.
                Search(app, f =>
                {
                    // The category is cleared so that only the words, price range and stock limit
                    // narrow the search.
                    f.cmbCtgCod.Text = "";
                    f.txtWrd.Text = "チョコ";
                    f.txtWrd2.Text = "ビター";
                    f.txtFixPrc.Text = "2000";
                    f.txtFixPrc2.Text = "5000";
                    f.cmbStkExs.Text = "在庫ありのみ";
                });
                // Only one article matches the word, lacks the excluded word, is priced between
                // 2000 and 5000 and is in stock.
                Assert.Equal(new[] { "1001" }, Ids(app));
                Assert.Equal("ミルクチョコレート詰め合わせ", app.Get(() => (string)app.Form.grdArt[2, 0].Value));
                // A word holding "&" is sent whole: no article has it.
                Search(app, f => { f.txtWrd.Text = "チョコ&クッキー"; f.txtWrd2.Text = ""; });
                Assert.Empty(Ids(app));
            }
        }

        [Fact]
        public void SearchRefusesMissingConditionAndEmptyPagesAndCleansNumbers()
        {
            using (var app = Started())
            {
                app.Post(() => app.Form.btnArtFnd.PerformClick());
                app.WaitFor(() => ArticleGlobals.ArticleSearchForm.Visible);
                var f = ArticleGlobals.ArticleSearchForm;
                // The car checkbox alone is not one of the required (*) conditions, so the search
                // is refused and the dialog stays open.
                app.Run(() => { f.chkCar.Checked = true; f.btnArtFnd.PerformClick(); });   // no required condition
                Assert.Equal("(*)項目の何れか１つは必須です！", app.Messages.Last());
                Assert.True(app.Get(() => f.Visible));

                // An id search finds one article, which fills only page 1, so asking for page 3 is
                // refused.
                app.Run(() => { f.txtArtId.Text = "1001"; f.cmbPag.Text = "3"; f.btnArtFnd.PerformClick(); });
                Assert.StartsWith("表示ページには商品がありません！", app.Messages.Last());

                // A number field with letters is emptied; a from above its to finds nothing.
                app.Run(() => { f.txtImg.Text = "5x"; f.txtFixPrc.Text = "5000"; f.txtFixPrc2.Text = "100"; f.cmbPag.Text = "1"; });
                Assert.Equal("", app.Get(() => f.txtImg.Text));
                app.Run(() => f.btnArtFnd.PerformClick());
                app.WaitFor(() => !f.Visible);
                Assert.Empty(Ids(app));
                // An empty result still updates the count to 0.
                Assert.Equal("0", app.Get(() => app.Form.txtArtCnt2.Text));
            }
        }

        [Fact]
        public void AnUnknownApiCodeShowsTheConnectionError()
        {
            var usr = TestApp.User();
            // Swapping the API code in the user's login pair makes the server call fail.
            using (var app = new TestApp((usr.Item1, usr.Item2.Replace("TESTAPI001", "UNKNOWN"))))
            {
                app.PassUseCheck(app.Form.tabArt);
                Search(app, f => f.txtArtId.Text = "1001", wait: false);
                Assert.Equal("サーバーに接続できません！！", app.Messages.Last());
                // The error label adds a number, 2, to the connection failure.
                Assert.Equal("サーバー接続不可(2)", app.Get(() => app.Form.lblErr.Text));
                Assert.Empty(Ids(app));
                // The search stops with its dialog open.
                Assert.True(app.Get(() => ArticleGlobals.ArticleSearchForm.Visible));
                app.Run(() => ArticleGlobals.ArticleSearchForm.Close());
            }
        }

        [Fact]
        public void AnotherPageAndOrderOfTheSameConditions()
        {
            using (var app = Started())
            {
                Search(app, f => { f.cmbCtgCod.Text = "01"; f.cmbArtPag.Text = "１０件／ページ"; f.cmbSrt.Text = "希望小売価格昇順"; });
                // 11 hits at 10 per page leave 10 rows on page 1.
                Assert.Equal(10, Ids(app).Length);
                Assert.Equal("11", app.Get(() => app.Form.txtArtCnt2.Text));
                // Ascending price starts with these three.
                Assert.Equal(new[] { "1002", "4001", "4002" }, Ids(app).Take(3).ToArray());
                // The second page of the same search, from the tab.
                app.Run(() => app.Form.cmbPag.Text = "2");
                // The empty lambda keeps every condition, and only the tab's page 2 changes the
                // result: the single 11th hit.
                Search(app, f => { }, again: true);
                Assert.Equal(new[] { "4008" }, Ids(app));
                // Another order.
                app.Run(() => { app.Form.cmbPag.Text = "1"; app.Form.cmbSrt.Text = "希望小売価格降順"; });
                Search(app, f => { }, again: true);
                // Descending price starts with 4008, the last row in ascending order.
                Assert.Equal(new[] { "4008", "4007", "4006" }, Ids(app).Take(3).ToArray());
            }
        }

        [Fact]
        public void ConditionsSavedAndLoadedBackAreTheSame()
        {
            using (var app = Started())
            {
                // Word, category, new flag, image count, time and a tag list holding a comma cover
                // most field kinds.
                Search(app, f => { f.cmbCtgCod.Text = "0101"; f.txtWrd.Text = "チョコ"; f.chkNew.Checked = true; f.txtImg.Text = "1"; f.txtTim.Text = "2026/01/01"; f.txtTag.Text = "ギフト,チョコ"; });
                // A snapshot of every condition's value, to compare after loading.
                var saved = ArticleGlobals.SearchConditionData.Conditions.ToDictionary(c => c.Key, c => c.Value.Value);
                app.Post(() => app.Form.btnCndDsp.PerformClick());
                app.WaitFor(() => ArticleGlobals.ConditionView.Visible);
                // The file name is given before the save button is clicked, so the save runs
                // without waiting on a person.
                app.SaveAs(app.File("cond.csv"));
                app.Run(() => ArticleGlobals.ConditionView.btnCndSav.PerformClick());
                app.WaitFor(() => File.Exists(app.File("cond.csv")));
                app.Run(() => ArticleGlobals.ConditionView.Close());
                var lines = File.ReadAllLines(app.File("cond.csv"), TestApp.SJIS);
                Assert.Equal(2, lines.Length);
                // The header has 35 comma-separated fields.
                Assert.Equal(35, lines[0].Split(',').Length);
                // A tag list that holds a comma is written quoted, so it stays one field.
                Assert.Contains(",\"ギフト,チョコ\",", lines[1]);

                // Cleared, then loaded in the search dialog.
                app.Post(() => app.Form.btnArtFnd.PerformClick());
                app.WaitFor(() => ArticleGlobals.ArticleSearchForm.Visible);
                // Clearing first proves the values that follow come from the file.
                app.Run(() => ArticleGlobals.ArticleSearchForm.btnCndClr.PerformClick());
                Assert.Equal("", app.Get(() => ArticleGlobals.ArticleSearchForm.txtWrd.Text));
                app.SaveAs(app.File("cond.csv"));
                app.Run(() => ArticleGlobals.ArticleSearchForm.btnCndRed.PerformClick());
                Assert.Equal("チョコ", app.Get(() => ArticleGlobals.ArticleSearchForm.txtWrd.Text));
                Assert.True(app.Get(() => ArticleGlobals.ArticleSearchForm.chkNew.Checked));
                Assert.Equal("2026/01/01", app.Get(() => ArticleGlobals.ArticleSearchForm.txtTim.Text));
                Assert.Equal("ギフト,チョコ", app.Get(() => ArticleGlobals.ArticleSearchForm.txtTag.Text));
                // Every loaded condition equals the saved snapshot, key by key.
                Assert.Equal(saved, ArticleGlobals.SearchConditionData.Conditions.ToDictionary(c => c.Key, c => c.Value.Value));
                app.Run(() => ArticleGlobals.ArticleSearchForm.btnArtFnd.PerformClick());
                app.WaitFor(() => !ArticleGlobals.ArticleSearchForm.Visible);
                Assert.Equal(new[] { "1001" }, Ids(app));
            }
        }

        [Fact]
        public void DetailsShowFieldsAndImagesAndSwitchArticles()
        {
            using (var app = Started())
            {
                Search(app, f => { f.txtWrd.Text = "チョコ"; f.cmbSrt.Text = "新着順"; });
                // The current cell is set first because the double-click handler works on the
                // chosen row.
                app.Run(() => app.Form.grdArt.CurrentCell = app.Form.grdArt[1, 0]);
                // wait is false because the double-click opens the article view, which is then
                // waited for.
                app.Raise(app.Form, "grdArt_CellDoubleClick", new DataGridViewCellEventArgs(1, 0), wait: false);
                app.WaitFor(() => ArticleGlobals.ArticleView.Visible);
                var v = ArticleGlobals.ArticleView;
                // Parent and child category labels join code：name pairs with ⇒, with the third
                // level on its own label.
                Assert.Equal("01：食品 ⇒ 0101：お菓子", app.Get(() => v.lblCtg2.Text));
                Assert.Equal("010101：チョコレート", app.Get(() => v.lblCtg3.Text));
                // Three images: the first is 300 wide, the third is present and the fourth is
                // empty.
                Assert.Equal("3", app.Get(() => v.lblImgCnt2.Text));
                Assert.Equal(300, app.Get(() => v.picImg1.Image.Width));
                Assert.NotNull(app.Get(() => v.picImg3.Image));
                Assert.Null(app.Get(() => v.picImg4.Image));

                // The combo switches to the other article.
                app.Run(() => v.cmbArt.SelectedIndex = v.cmbArt.Items.Cast<string>().ToList().FindIndex(s => s.Contains("1002：")));
                // The other article has one image, so the second picture box is cleared.
                Assert.Equal("1", app.Get(() => v.lblImgCnt2.Text));
                Assert.Null(app.Get(() => v.picImg2.Image));

                // Images saved as 商品画像_<id>_<n>_<size>.jpg, also in a folder whose name holds a dot.
                Directory.CreateDirectory(app.File("shop.v2"));
                app.SaveAs(app.File("shop.v2/商品画像_1002.jpg"));
                app.Run(() => v.btnImgSav.PerformClick());
                // Image 1 in size l of article 1002 is written as 商品画像_1002_1_l.jpg beside the
                // chosen name, and the dot in the folder name is left alone.
                using (var img = Image.FromFile(app.File("shop.v2/商品画像_1002_1_l.jpg"))) Assert.Equal(300, img.Width);
                app.Run(() => v.Close());
            }
        }

        [Fact]
        public void ArticleListIsSavedWithHeaderAndOneLinePerRow()
        {
            using (var app = Started())
            {
                Search(app, f => { f.cmbCtgCod.Text = "0101"; f.cmbSrt.Text = "新着順"; });
                // The default file name is built from the search's category and its page and order
                // settings.
                Assert.Equal("商品情報_0101_0_0_1.csv", ArticleGlobals.FolderSettingData.Folders["商品情報"].OutputFile);
                app.SaveAs(app.File("articles.csv"));
                app.Run(() => app.Form.btnArtSav.PerformClick());
                var lines = File.ReadAllLines(app.File("articles.csv"), TestApp.SJIS);
                // A header line plus one line for each of the 3 hits.
                Assert.Equal(4, lines.Length);
                var head = lines[0].Split(',');
                Assert.Equal("№", head[0]);
                Assert.Equal("商品ID", head[1]);
                var first = lines[1].Split(',');
                // The first column is a running number padded to six digits, and the article id
                // follows.
                Assert.Equal("000001", first[0]);
                Assert.Equal("1003", first[1]);
                // Header and rows have the same number of fields.
                Assert.Equal(head.Length, first.Length);
                Assert.Contains("予約販売", lines[1]);
            }
        }
    }
}
