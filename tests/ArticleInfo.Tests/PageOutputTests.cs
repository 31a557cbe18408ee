/*
 * Checks that information found on the article, reason, review and material tabs is replaced into
 * integrated, list and separate page templates. Replace writes Fld.ini with a fresh output folder
 * and lays out the three templates. It then passes the use check, runs the tab's search and opens
 * the replace dialog by a posted click. There it picks each template through a file dialog, adds
 * the first two found items to the integrated page, sets the number of items per list page and
 * presses btnInfRep. Page reads an output file from the chosen folder in Shift_JIS.
 */
using System;
using System.IO;
using System.Linq;
using FenleTro;
using Xunit;

namespace ArticleInfo.Tests
{
    /// <summary>Information found on a tab, replaced into integrated, list and separate page templates.</summary>
    public class PageOutputTests
    {
        /// <summary>Starts with the output folder remembered, finds data, writes the three templates,
        /// chooses them and the output folder in the InfRep dialog, puts the first two items into the
        /// integrated page and runs the replacement.</summary>
        static TestApp Replace(Func<ArticleInfoForm, System.Windows.Forms.TabPage> tab, Action<TestApp> find,
            Func<ArticleInfoForm, System.Windows.Forms.Button> replaceButton, string integrated, string list, string separate, string perPage)
        {
            // Fld.ini gets one line per slot. Only the page output folder slot is filled, with its
            // key followed by a new temporary folder, so each run writes into an empty folder.
            var fld = new string[20];
            var app0Dir = Path.Combine(Path.GetTempPath(), "articleinfo-out-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(app0Dir);
            fld[ArticleGlobals.CFG_PAG_OUT_FLD_IDX] = ArticleGlobals.CFG_PAG_OUT_FLD + app0Dir;
            var app = new TestApp(TestApp.User(), ("Fld.ini", string.Join("\r\n", fld)), ("itg.html", integrated), ("lst.html", list), ("sep.html", separate));
            app.PassUseCheck(tab(app.Form));
            find(app);
            // The click is posted because the replace dialog stays open while the test drives it,
            // and a waiting Run would block on it.
            app.Post(() => replaceButton(app.Form).PerformClick());
            var r = ArticleGlobals.InfoReplaceForm;
            app.WaitFor(() => r.Visible);
            // Each pair queues one path. The template button's dialog takes that path, and the
            // output button's dialog then finds the queue empty and keeps its own value. The check
            // that follows shows the output folder is still the one given in Fld.ini.
            foreach (var pick in new[] { ("itg.html", r.btnItgPagTmp, r.btnItgPagOut), ("lst.html", r.btnLstPagTmp, r.btnLstPagOut), ("sep.html", r.btnSepPagTmp, r.btnSepPagOut) })
            {
                app.SaveAs(app.File(pick.Item1));
                app.Run(() => pick.Item2.PerformClick());
                app.Run(() => pick.Item3.PerformClick());
            }
            app.Run(() =>
            {
                // Adding index 0 and then index 1 puts the first two found items onto the
                // integrated page, in that order. They fill the placeholders ending in _0001 and
                // _0002.
                r.lstItgPagInfIn.SelectedIndex = 0;
                r.btnItgPagInfAdd.PerformClick();
                r.lstItgPagInfIn.SelectedIndex = 1;
                r.btnItgPagInfAdd.PerformClick();
                // perPage sets how many items each numbered list page holds.
                r.cmbLstPagInfCnt.Text = perPage;
            });
            Assert.Equal(app0Dir, app.Get(() => r.txtSepPagOut.Text));
            app.Run(() => r.btnInfRep.PerformClick());
            return app;
        }

        /// <summary>
        /// All three page kinds here share txtSepPagOut as their output folder.
        /// </summary>
        static string Page(TestApp app, string name) =>
            File.ReadAllText(Path.Combine(ArticleGlobals.InfoReplaceForm.txtSepPagOut.Text, name), TestApp.SJIS);

        [Fact]
        public void ArticlePagesComeOutReplacedAndAskOnceBeforeOverwriting()
        {
            using (var app = Replace(f => f.tabArt, a =>
                {
                    a.Post(() => a.Form.btnArtFnd.PerformClick());
                    a.WaitFor(() => ArticleGlobals.ArticleSearchForm.Visible);
                    a.Run(() => { var s = ArticleGlobals.ArticleSearchForm; s.cmbCtgCod.Text = "0101"; s.cmbSrt.Text = "新着順"; s.btnArtFnd.PerformClick(); });
                    a.WaitFor(() => !ArticleGlobals.ArticleSearchForm.Visible);
                },
                f => f.btnArtRep,
                "<p>ART_ArticleId_0001 ART_Name_0001</p>\r\n<p>ART_ArticleId_0002 ART_PaymentTypeWord_0002</p>\r\n",
                "<li>ART_ArticleId_0001</li><li>ART_ArticleId_0002</li>\r\n",
                "<h1>ART_Name</h1>\r\n<p>ART_PaymentType / ART_PaymentTypeWord / ART_StockStatusWord</p>\r\n",
                "2"))
            {
                // On a first run only the confirmation box appears, because no output page exists
                // yet.
                Assert.Equal("商品情報を置換しますか？", app.Messages.Last());
                Assert.Equal("<p>1003 バタークッキー缶</p>\r\n<p>1001 クレジット／代引き</p>\r\n", Page(app, "itg.html"));
                // With 2 items per page and three items found, lst-000001 gets items 1003 and
                // 1001. lst-000002 gets only 1002, so its _0002 placeholder is left as written.
                Assert.Equal("<li>1003</li><li>1001</li>\r\n", Page(app, "lst-000001.html"));
                Assert.Equal("<li>1002</li><li>ART_ArticleId_0002</li>\r\n", Page(app, "lst-000002.html"));
                // Each separate page is named after its item's id, and three are written, one per
                // found item.
                Assert.Equal("<h1>ビターチョコレート</h1>\r\n<p>1 / クレジット支払のみ / 在庫わずか</p>\r\n", Page(app, "sep-1002.html"));
                Assert.Equal("3", app.Get(() => ArticleGlobals.InfoReplaceForm.txtSepPagCnt.Text));

                // A second run asks once for each page kind before overwriting.
                int before = app.Messages.Count;
                // Run is enough here because the timer answers every confirmation and overwrite
                // box while the press is still under way.
                app.Run(() => ArticleGlobals.InfoReplaceForm.btnInfRep.PerformClick());
                Assert.Equal(new[] { "商品情報を置換しますか？", "統合の出力ページが存在します！\r\n上書きしますか？",
                    "リストの出力ページが存在します！\r\n全て上書きしますか？", "個別の出力ページが存在します！\r\n全て上書きしますか？" },
                    app.Messages.Skip(before).ToArray());
            }
        }

        [Fact]
        public void ReasonPagesReplaceLongerNamesFirst()
        {
            using (var app = Replace(f => f.tabRsn,
                a => a.Run(() => { a.Form.cmbArt.Text = "1001"; a.Form.chkGrpInc.Checked = false; a.Form.btnRsnFnd.PerformClick(); }),
                f => f.btnRsnRep,
                "RSN_Name_0001,RSN_Name_0002\r\n",
                "RSN_GenderWord_0001 RSN_Gender_0001\r\n",
                "RSN_No RSN_Name RSN_Gender RSN_GenderWord RSN_AetasWord RSN_Text\r\n",
                "5"))
            {
                Assert.Equal("太郎,花子\r\n", Page(app, "itg.html"));
                Assert.Equal("男性 1\r\n", Page(app, "lst-000001.html"));
                // RSN_Gender gives 2 and RSN_GenderWord gives its word, so the longer name is
                // replaced before the shorter one that is its prefix. Otherwise RSN_GenderWord
                // would come out as 2 followed by Word.
                Assert.Equal("0002 花子 2 女性 30歳代 友人への贈り物に買いました\r\n", Page(app, "sep-0002.html"));
            }
        }

        [Fact]
        public void ReviewPagesCarryTheRating()
        {
            using (var app = Replace(f => f.tabRvw,
                a => a.Run(() => { a.Form.cmbArt2.Text = "1002"; a.Form.chkGrpInc2.Checked = true; a.Form.btnRvwFnd.PerformClick(); }),
                f => f.btnRvwRep,
                "RVW_Rating_0001 RVW_Rating_0002\r\n", "RVW_Name_0003\r\n", "RVW_ArticleName: RVW_Rating RVW_GenderWord\r\n", "5"))
            {
                // The integrated page carries the ratings of the first two found reviews.
                Assert.Equal("4 3\r\n", Page(app, "itg.html"));
                Assert.Equal("花子\r\n", Page(app, "lst-000001.html"));
                Assert.Equal("ビターチョコレート: 3 男性\r\n", Page(app, "sep-0002.html"));
            }
        }

        [Fact]
        public void MaterialPagesCarryTypeAndData()
        {
            using (var app = Replace(f => f.tabMat,
                a => a.Run(() => { a.Form.cmbArt3.Text = "2001"; a.Form.btnMatFnd.PerformClick(); }),
                f => f.btnMatRep,
                "MAT_TypeWord_0001,MAT_TypeWord_0002\r\n", "MAT_ArticleId_0001\r\n", "MAT_Type MAT_TypeWord MAT_Data\r\n", "5"))
            {
                Assert.Equal("gif,txt\r\n", Page(app, "itg.html"));
                Assert.Equal("2001\r\n", Page(app, "lst-000001.html"));
                Assert.EndsWith("5 txt http://127.0.0.1:8931/material/2001/cleaner_spec.txt\r\n", Page(app, "sep-0002.html"));
            }
        }

        [Fact]
        public void NothingToReplaceIsRefused()
        {
            // No search is run, so nothing has been found. The replace button shows a refusal box,
            // and the dialog never opens.
            using (var app = new TestApp(TestApp.User()))
            {
                app.PassUseCheck(app.Form.tabRsn);
                app.Run(() => app.Form.btnRsnRep.PerformClick());
                Assert.Equal("理由情報がありません！", app.Messages.Last());
                Assert.False(app.Get(() => ArticleGlobals.InfoReplaceForm.Visible));
            }
        }
    }
}
