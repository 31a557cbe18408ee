/*
 * Checks category browsing and both category saves on the category tab. Browsing goes down by
 * combo choice, double-click and typed code with Enter, and back up with the parent button. Each
 * level fills a code column and a name column in the grid. The save tests read the written files
 * with TestApp.SJIS and check the folder that is remembered. The all-categories file is then
 * handed to a new TestApp as AllCategory2.csv, to prove it reads back as the same category list.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FenleTro;
using Xunit;

namespace ArticleInfo.Tests
{
    public class CategoryTests
    {
        /// <summary>
        /// Codes sit in the even columns: 0 is level 1, 2 is level 2 and 4 is level 3.
        /// </summary>
        static string[] Codes(TestApp app, int column) =>
            app.Get(() => app.Form.grdCtg.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[column].Value).ToArray());

        [Fact]
        public void BrowseDownToChildrenAndBackUp()
        {
            using (var app = new TestApp(TestApp.User()))
            {
                app.PassUseCheck(app.Form.tabCtg);
                // The top level holds three categories.
                Assert.Equal(new[] { "01", "02", "03" }, Codes(app, 0));

                // Choosing a category in the combo shows its children.
                app.Run(() => app.Form.cmbCtgCod.SelectedIndex = app.Form.cmbCtgCod.Items.IndexOf("01：食品"));
                // Each child row repeats its parent's code and name in columns 0 and 1, with its
                // own code in column 2.
                Assert.Equal(new[] { "0101", "0102" }, Codes(app, 2));
                Assert.Equal("食品", app.Get(() => (string)app.Form.grdCtg[1, 0].Value));

                // Double-clicking a child goes one level further down.
                app.Run(() => app.Form.grdCtg.CurrentCell = app.Form.grdCtg[3, 0]);
                app.Raise(app.Form, "grdCtg_CellDoubleClick", new DataGridViewCellEventArgs(3, 0));
                Assert.Equal(new[] { "010101", "010102" }, Codes(app, 4));

                // The parent button steps back up.
                app.Run(() => app.Form.btnCtgParSel.PerformClick());
                Assert.Equal(new[] { "0101", "0102" }, Codes(app, 2));

                // A typed code and Enter; a code without children shows none.
                app.Run(() => app.Form.cmbCtgCod.Text = "02");
                // A carriage return in KeyPress stands for Enter in the typed-code combo.
                app.Raise(app.Form, "cmbCtg_KeyPress", new KeyPressEventArgs('\r'));
                Assert.Equal(new[] { "0201", "0202" }, Codes(app, 2));
                app.Run(() => app.Form.cmbCtgCod.Text = "99");
                app.Raise(app.Form, "cmbCtg_KeyPress", new KeyPressEventArgs('\r'));
                // A code with no children empties the grid and disables saving.
                Assert.Empty(Codes(app, 0));
                Assert.False(app.Get(() => app.Form.btnCtgSav.Enabled));
            }
        }

        [Fact]
        public void SaveShownListToChosenFolderAndRememberIt()
        {
            using (var app = new TestApp(TestApp.User()))
            {
                app.PassUseCheck(app.Form.tabCtg);
                app.Run(() => app.Form.cmbCtgCod.SelectedIndex = app.Form.cmbCtgCod.Items.IndexOf("01：食品"));
                Directory.CreateDirectory(app.File("out"));
                app.SaveAs(app.File("out/" + "カテゴリ_01.csv"));
                app.Run(() => app.Form.btnCtgSav.PerformClick());

                var lines = File.ReadAllLines(app.File("out/カテゴリ_01.csv"), TestApp.SJIS);
                // A header line plus one line for each of 0101 and 0102.
                Assert.Equal(3, lines.Length);
                Assert.StartsWith("コード１,名前１,コード２,名前２,", lines[0]);
                // Two filled pairs followed by 16 commas make 20 fields, each ending in a comma.
                Assert.Equal("01,食品,0101,お菓子," + string.Concat(Enumerable.Repeat(",", 16)), lines[1]);
                Assert.Equal(20, lines[2].Count(c => c == ','));
                // The chosen folder is stored in Fld.ini on a line that also holds Category.
                Assert.Contains(File.ReadAllLines(app.File("Fld.ini"), TestApp.SJIS), l => l.EndsWith("out") && l.Contains("Category"));
                Assert.Equal("カテゴリ_01.csv", ArticleGlobals.FolderSettingData.Folders["カテゴリ"].OutputFile);
            }
        }

        [Fact]
        public void SaveAllCategoriesInTheLayoutTheCategoryListIsReadFrom()
        {
            string saved;
            using (var app = new TestApp(TestApp.User()))
            {
                app.PassUseCheck(app.Form.tabCtg);
                // Before any save, the default file name is 全カテゴリ.csv.
                Assert.Equal("全カテゴリ.csv", ArticleGlobals.FolderSettingData.Folders["全カテゴリ"].OutputFile);
                app.SaveAs(app.File("全カテゴリ.csv"));
                app.Run(() => app.Form.btnCtgSav2.PerformClick());
                saved = File.ReadAllText(app.File("全カテゴリ.csv"), TestApp.SJIS);
            }
            // Lines are split on CRLF and empty entries are dropped, so a trailing line break adds
            // no line.
            var lines = saved.Split(new[] { "\r\n" }, System.StringSplitOptions.RemoveEmptyEntries);
            // A header plus 10 categories.
            Assert.Equal(11, lines.Length);
            // The 10th category sits at index 9 and lists its three ancestor pairs; 14 more commas
            // pad it to 20 fields.
            Assert.Equal("02,家電,0202,生活家電,020201,掃除機," + string.Concat(Enumerable.Repeat(",", 14)), lines[9]);

            // A new start reads the saved file back as the same category list.
            using (var app = new TestApp(TestApp.User(), ("AllCategory2.csv", saved)))
            {
                Assert.Equal(10, ArticleGlobals.CategoryTableData.Items.Count(k => k.Key != ""));
                Assert.Equal("掃除機", ArticleGlobals.CategoryTableData.Items["020201"]);
                // Options are keyed as code：name.
                Assert.Contains("0102：飲料", ArticleGlobals.CategoryOptions.Keys);
            }
        }

        [Fact]
        public void MakerFetchesEveryCategoryFromTheApiAndSavesThem()
        {
            string saved;
            // With Password=maker in Own.ini, the all-categories button opens goCtgAll instead of
            // saving at once.
            using (var app = new TestApp(TestApp.User(), ("Own.ini", "\r\nPassword=maker\r\n")))
            {
                app.Run(() => app.Form.tabArtOpr.SelectedTab = app.Form.tabCtg);
                app.Post(() => app.Form.btnCtgSav2.PerformClick());
                app.WaitFor(() => ArticleGlobals.goCtgAll.Visible);
                app.SaveAs(app.File("all.csv"));
                app.Post(() => ArticleGlobals.goCtgAll.btnCtgSav2.PerformClick());
                app.WaitFor(() => !ArticleGlobals.goCtgAll.Visible && File.Exists(app.File("all.csv")));
                // Every category's flag is 1 after the fetch.
                Assert.True(ArticleGlobals.AllCategoryTable.Flags.Values.All(f => f == 1));
                var lines = File.ReadAllLines(app.File("all.csv"), TestApp.SJIS);
                Assert.Equal(11, lines.Length);
                Assert.Equal("01,食品,0101,お菓子,010102,クッキー," + string.Concat(Enumerable.Repeat(",", 14)), lines[4]);
                // The main form shows again once goCtgAll closes.
                app.WaitFor(() => app.Form.Visible);
                saved = File.ReadAllText(app.File("all.csv"), TestApp.SJIS);
            }
            // The fetched file reads back on a new start like the direct save does.
            using (var app = new TestApp(TestApp.User(), ("AllCategory2.csv", saved)))
                Assert.Equal("クッキー", ArticleGlobals.CategoryTableData.Items["010102"]);
        }
    }
}
