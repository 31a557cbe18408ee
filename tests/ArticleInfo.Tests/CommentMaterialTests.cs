/*
 * Checks the reasons, reviews and materials tabs: a search by article id, the list grid and count,
 * the detail dialog and the CSV export. Each test passes the use check on its tab, sets the
 * article id and options on the main form, and clicks search. It then picks a row by setting the
 * current cell and raising the grid event, because the dialog shows that row. The material test
 * also saves image and text files into folders, and into a path that cannot be written, checking
 * names, formats, encoding and the error message.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FenleTro;
using Xunit;

namespace ArticleInfo.Tests
{
    /// <summary>Reasons, reviews and materials of an article, found on their tabs.</summary>
    public class CommentMaterialTests
    {
        /// <summary>
        /// Reads one column of any grid as strings through app.Get.
        /// </summary>
        static string[] Column(TestApp app, DataGridView grid, int column) =>
            app.Get(() => grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[column].Value).ToArray());

        [Fact]
        public void ReasonsAreFoundShownAndSaved()
        {
            using (var app = new TestApp(TestApp.User()))
            {
                var f = app.Form;
                app.PassUseCheck(f.tabRsn);
                // Group reasons are left out and the first sort order is used.
                app.Run(() => { f.cmbArt.Text = "1001"; f.chkGrpInc.Checked = false; f.cmbSrt2.SelectedIndex = 0; f.btnRsnFnd.PerformClick(); });
                Assert.Equal(2, app.Get(() => f.grdRsn.Rows.Count));
                Assert.Equal("2", app.Get(() => f.txtRsnCnt.Text));
                // The writer's name is checked in either column 5 or column 4.
                Assert.Contains("太郎", Column(app, f.grdRsn, 5).Concat(Column(app, f.grdRsn, 4)));

                // The dialog shows the chosen row, its combo switches rows and hands the choice back.
                app.Run(() => f.grdRsn.CurrentCell = f.grdRsn[0, 0]);
                app.Raise(f, "grdRsn_CellClick", new DataGridViewCellEventArgs(0, 0));
                app.Post(() => f.btnRsnDsp.PerformClick());
                app.WaitFor(() => ArticleGlobals.ReasonView.Visible);
                var v = ArticleGlobals.ReasonView;
                Assert.Equal("太郎", app.Get(() => v.lblWrtNam2.Text));
                Assert.Equal("40歳代", app.Get(() => v.lblAgeWrd2.Text));
                Assert.Equal("男性", app.Get(() => v.lblSexWrd2.Text));
                Assert.Equal("G10", app.Get(() => v.lblGrpId2.Text));
                // The article combo's tooltip gives the article name.
                Assert.Equal("ミルクチョコレート詰め合わせ", app.Get(() => v.tipExp.GetToolTip(v.cmbArt)));
                // Moving the combo to index 1 shows the second reason's fields.
                app.Run(() => v.cmbArt.SelectedIndex = 1);
                Assert.Equal("花子", app.Get(() => v.lblWrtNam2.Text));
                Assert.Equal("2026/11/25 10:00:00", app.Get(() => v.lblEntTim2.Text));
                app.Run(() => v.btnCls.PerformClick());
                // Closing the dialog hands the chosen row back to the grid's current cell.
                Assert.Equal(1, app.Get(() => f.grdRsn.CurrentCell.RowIndex));

                // The default file name is 理由情報_ followed by the article id.
                Assert.Equal("理由情報_1001.csv", ArticleGlobals.FolderSettingData.Folders["理由情報"].OutputFile);
                app.SaveAs(app.File("理由情報_1001.csv"));
                app.Run(() => f.btnRsnSav.PerformClick());
                var lines = File.ReadAllLines(app.File("理由情報_1001.csv"), TestApp.SJIS);
                // A header plus the two reasons.
                Assert.Equal(3, lines.Length);
                Assert.StartsWith("№,", lines[0]);
                Assert.Contains("自分用に", lines[1]);
                Assert.Contains("女性", lines[2]);
            }
        }

        [Fact]
        public void ReasonsOfTheGroupOrOfNoneLeaveNothingToSave()
        {
            using (var app = new TestApp(TestApp.User()))
            {
                var f = app.Form;
                app.PassUseCheck(f.tabRsn);
                // With group reasons included, article 1002 gets three.
                app.Run(() => { f.cmbArt.Text = "1002"; f.chkGrpInc.Checked = true; f.btnRsnFnd.PerformClick(); });
                Assert.Equal("3", app.Get(() => f.txtRsnCnt.Text));
                Assert.Equal(3, app.Get(() => f.grdRsn.Rows.Count));
                app.Run(() => { f.cmbArt.Text = "1003"; f.chkGrpInc.Checked = false; f.btnRsnFnd.PerformClick(); });
                Assert.Equal(0, app.Get(() => f.grdRsn.Rows.Count));
                // An article without reasons leaves an empty grid and disables saving.
                Assert.False(app.Get(() => f.btnRsnSav.Enabled));
                app.Run(() => { f.cmbArt.Text = ""; f.btnRsnFnd.PerformClick(); });
                // Searching with no article id is refused with a message.
                Assert.Equal("商品ＩＤは必須です！", app.Messages.Last());
            }
        }

        [Fact]
        public void ReviewsAreFoundShownWithRatingAndSaved()
        {
            using (var app = new TestApp(TestApp.User()))
            {
                var f = app.Form;
                app.PassUseCheck(f.tabRvw);
                app.Run(() => { f.cmbArt2.Text = "1002"; f.chkGrpInc2.Checked = false; f.cmbSrt3.SelectedIndex = 0; f.btnRvwFnd.PerformClick(); });
                Assert.Equal("2", app.Get(() => f.txtRvwCnt.Text));
                app.Run(() => f.grdRvw.CurrentCell = f.grdRvw[0, 0]);
                // wait is false because the double-click opens the review view, which is then
                // waited for.
                app.Raise(f, "grdRvw_CellDoubleClick", new DataGridViewCellEventArgs(0, 0), wait: false);
                app.WaitFor(() => ArticleGlobals.ReviewView.Visible);
                var v = ArticleGlobals.ReviewView;
                Assert.Equal("桜", app.Get(() => v.lblWrtNam2.Text));
                // The rating label holds 4 among other text.
                Assert.Contains("4", app.Get(() => v.lblRat2.Text));
                Assert.Equal("ビターチョコレート", app.Get(() => v.tipExp.GetToolTip(v.cmbArt)));
                app.Run(() => v.btnCls.PerformClick());

                app.SaveAs(app.File("感想情報_1002.csv"));
                app.Run(() => f.btnRvwSav.PerformClick());
                var lines = File.ReadAllLines(app.File("感想情報_1002.csv"), TestApp.SJIS);
                // A header plus the two reviews.
                Assert.Equal(3, lines.Length);
                Assert.Contains("好きな味", lines[1]);
            }
        }

        [Fact]
        public void MaterialsAreShownAndSavedAsImagesAndDocuments()
        {
            using (var app = new TestApp(TestApp.User()))
            {
                var f = app.Form;
                app.PassUseCheck(f.tabMat);
                app.Run(() => { f.cmbArt3.Text = "1001"; f.btnMatFnd.PerformClick(); });
                // Article 1001 has four materials: three images and one text.
                Assert.Equal("4", app.Get(() => f.txtMatCnt.Text));

                // An image material: shown, then every image of its kind (jpg, jpeg) saved in its format.
                app.Run(() => f.grdMat.CurrentCell = f.grdMat[0, 0]);
                app.Raise(f, "grdMat_CellClick", new DataGridViewCellEventArgs(0, 0));
                app.Post(() => f.btnMatDsp.PerformClick());
                app.WaitFor(() => ArticleGlobals.MaterialView.Visible);
                var v = ArticleGlobals.MaterialView;
                // The first material is a jpg image 200 pixels wide.
                Assert.Equal(200, app.Get(() => v.picImg.Image.Width));
                Assert.Equal("jpg", app.Get(() => v.lblMatWrd2.Text));
                // Into a chosen folder whose name holds a dot: only the file name's extension is cut.
                Directory.CreateDirectory(app.File("shop.v2"));
                app.SaveAs(app.File("shop.v2/素材画像_1001.jpg"));
                // The second save button writes every material of the same kind, both jpg and
                // jpeg, and leaves the png out.
                app.Run(() => v.btnSav2.PerformClick());
                // Each file is the chosen base name plus _ and the material's own name, keeping
                // that material's extension.
                using (var img = Image.FromFile(app.File("shop.v2/素材画像_1001_choco_top.jpg"))) Assert.Equal(ImageFormat.Jpeg.Guid, img.RawFormat.Guid);
                using (var img = Image.FromFile(app.File("shop.v2/素材画像_1001_choco_side.jpeg"))) Assert.Equal(ImageFormat.Jpeg.Guid, img.RawFormat.Guid);
                Assert.False(File.Exists(app.File("shop.v2/素材画像_1001_choco_box.png")));

                // The png alone, re-encoded as png.
                app.Run(() => v.cmbArt.SelectedIndex = 2);
                Assert.Equal("png", app.Get(() => v.lblMatWrd2.Text));
                app.SaveAs(app.File("shop.v2/素材画像_1001.png"));
                app.Run(() => v.btnSav.PerformClick());
                // The png is written in PNG format.
                using (var img = Image.FromFile(app.File("shop.v2/素材画像_1001_choco_box.png"))) Assert.Equal(ImageFormat.Png.Guid, img.RawFormat.Guid);
                // A file that cannot be written (a folder holds its name) is reported.
                Directory.CreateDirectory(app.File("素材画像_1001_choco_box.png"));
                app.SaveAs(app.File("素材画像_1001.png"));
                app.Run(() => v.btnSav.PerformClick());
                // The message ends with the name of the file that failed.
                Assert.EndsWith("素材画像_1001_choco_box.pngを出力できません！！", app.Messages.Last());

                // The text material: saved in the info file encoding with its line breaks.
                app.Run(() => v.cmbArt.SelectedIndex = 3);
                Assert.Equal("txt", app.Get(() => v.lblMatWrd2.Text));
                app.SaveAs(app.File("素材文書_1001.txt"));
                app.Run(() => v.btnSav.PerformClick());
                // The text is written in TestApp.SJIS with CRLF line breaks, including a final
                // one.
                Assert.Equal("ミルクチョコレート詰め合わせの紹介文です。\r\n贈り物に最適です。\r\n",
                    File.ReadAllText(app.File("素材文書_1001_choco_note.txt"), TestApp.SJIS));
                app.Run(() => v.btnCls.PerformClick());

                app.SaveAs(app.File("素材情報_1001.csv"));
                app.Run(() => f.btnMatSav.PerformClick());
                var lines = File.ReadAllLines(app.File("素材情報_1001.csv"), TestApp.SJIS);
                // A header plus the four materials, with the png on line index 3.
                Assert.Equal(5, lines.Length);
                Assert.Contains("choco_box.png", lines[3]);
            }
        }
    }
}
