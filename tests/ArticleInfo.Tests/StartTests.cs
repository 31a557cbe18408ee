/*
 * Checks what the program sets up at start and how the environment settings are saved and read
 * back. The use check refuses the test user, so the first test expects the refusal box, an empty
 * gcUseTim, the error label and a disabled search, alongside the category lists and the Fld.ini
 * written at start. The second test starts without Usr.ini and expects the registration request.
 * The third saves edited settings to Usr.ini, cancels a later edit, then starts a second program
 * with the saved file and reads the values back.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FenleTro;
using Xunit;

namespace ArticleInfo.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartBuildsMainWindowAndShowsTheProgramCannotBeUsed()
        {
            using (var app = new TestApp(TestApp.User()))
            {
                // The start-up notice is disposed once start work has ended, by which time the use
                // check's box has been recorded in Messages.
                app.WaitFor(() => ArticleGlobals.ExecutingNotice.IsDisposed);
                Assert.Contains(app.Messages, m => m.Contains("プログラムは使用できません"));
                // A refused use check leaves gcUseTim empty.
                Assert.Equal("", ArticleGlobals.gcUseTim);
                Assert.Equal("プログラム使用不可", app.Get(() => app.Form.lblErr.Text));
                Assert.Contains("利用期間が過ぎています。", app.Get(() => app.Form.tipExp.GetToolTip(app.Form.lblErr)));
                // The category combo is filled even though the search button stays disabled.
                Assert.Contains("01：食品", app.Get(() => app.Form.cmbCtgCod.Items.Cast<string>().ToArray()));
                Assert.False(app.Get(() => app.Form.btnArtFnd.Enabled));
                // The category list file came from the server and fills the top level.
                Assert.Equal(3, app.Get(() => app.Form.grdCtg.Rows.Count));
                // No AllCategory.csv is left behind in the working folder.
                Assert.False(File.Exists(app.File("AllCategory.csv")));
                Assert.Equal("カテゴリ_0.csv", ArticleGlobals.FolderSettingData.Folders["カテゴリ"].OutputFile);
                Assert.Equal(20, File.ReadAllLines(app.File("Fld.ini")).Length);
            }
        }

        [Fact]
        public void FirstStartWithoutUserAsksForRegistration()
        {
            // With no files laid out, the start finds no Usr.ini.
            using (var app = new TestApp())
            {
                app.WaitFor(() => ArticleGlobals.ExecutingNotice.IsDisposed);
                Assert.Equal("ユーザー登録要求", app.Get(() => app.Form.btnUsrChg2.Text));
                Assert.True(app.Get(() => app.Form.btnUsrChg2.Enabled));
                Assert.Contains("ユーザーが未登録です", app.Get(() => app.Form.tipExp.GetToolTip(app.Form.lblErr)));
            }
        }

        [Fact]
        public void SettingsAreWrittenOnRegisterAndRestoredOnCancel()
        {
            string[] usr;
            using (var app = new TestApp(TestApp.User()))
            {
                app.WaitFor(() => ArticleGlobals.ExecutingNotice.IsDisposed);
                app.Run(() =>
                {
                    app.Form.tabArtOpr.SelectedTab = app.Form.tabEnv;
                    app.Form.txtShpId.Text = "9";
                    app.Form.cmbArtImgSiz.Text = "Ｓサイズ";
                    app.Form.cmbInfChrCod.Text = "UTF8";
                    app.Form.cmbInfNewLin.Text = "LF";
                });
                // Editing the settings enables btnEnvSet, and saving them disables it again.
                Assert.True(app.Get(() => app.Form.btnEnvSet.Enabled));
                // boxes is the index that the next recorded box will have.
                int boxes = app.Messages.Count;
                app.Run(() => app.Form.btnEnvSet.PerformClick());
                Assert.Equal("環境設定を行いますか？", app.Messages[boxes]);
                usr = File.ReadAllLines(app.File("Usr.ini"), TestApp.SJIS);
                Assert.Equal("Shop ID=9", usr[2]);
                Assert.Equal("Article Image Size=Ｓサイズ", usr[4]);
                Assert.Equal("Info File Character Code=UTF8", usr[5]);
                // The saved texts are also turned into globals: the Ｓサイズ size becomes "s" and the
                // LF newline becomes "\n".
                Assert.Equal("s", ArticleGlobals.gcArtImgSiz);
                Assert.Equal("\n", ArticleGlobals.gcInfNewLin);
                Assert.False(app.Get(() => app.Form.btnEnvSet.Enabled));
                // The use check runs again and refuses again.
                Assert.Contains(app.Messages, m => m.Contains("プログラムは使用できません"));

                // The config keeps its server entries when the settings are saved.
                Assert.NotNull(System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None).AppSettings.Settings["http://api.moshimo.com/"]);

                // Cancel brings back the last saved value, 9, not 10, and disables itself.
                app.Run(() => app.Form.txtShpId.Text = "10");
                app.Run(() => app.Form.btnEnvCan.PerformClick());
                Assert.Equal("9", app.Get(() => app.Form.txtShpId.Text));
                Assert.False(app.Get(() => app.Form.btnEnvCan.Enabled));
                // Usr.ini is read again after the cancel and handed to the next start.
                usr = File.ReadAllLines(app.File("Usr.ini"), TestApp.SJIS);
            }
            // The next start reads the saved settings back.
            using (var app = new TestApp(("Usr.ini", string.Join("\r\n", usr))))
            {
                // The second start gets only this Usr.ini and shows the saved values.
                Assert.Equal("9", app.Get(() => app.Form.txtShpId.Text));
                Assert.Equal("Ｓサイズ", app.Get(() => app.Form.cmbArtImgSiz.Text));
                Assert.Equal("UTF8", app.Get(() => app.Form.cmbInfChrCod.Text));
                // ToUpper makes the check ignore the case of the encoding name that the UTF8
                // setting maps to.
                Assert.Equal("UTF-8", ArticleGlobals.InfoCharCode.ToUpper());
            }
        }
    }
}
