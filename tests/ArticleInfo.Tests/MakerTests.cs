/*
 * Drives the maintenance tab of maker mode through TestApp. Maker starts the program and opens
 * that tab, then fetches the user list into grdUsr. Open selects a user's row, raises the form's
 * own cell-click handler and posts the dialog button, because the user dialog is modal. The first
 * test checks the grid and the server's shop_info.csv after an add, a change and a delete. The
 * others export the list through a save dialog that gets a queued path, and send a notice that
 * reaches only the users in an id range who have no cancel date.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FenleTro;
using Xunit;

namespace ArticleInfo.Tests
{
    /// <summary>The maintenance tab of maker mode (Own.ini in the test's own folder only).</summary>
    public class MakerTests
    {
        static TestApp Maker()
        {
            // Own.ini is written to the working folder before the start, with an empty first line
            // and the Password entry on the second line.
            var app = new TestApp(TestApp.User(), ("Own.ini", "\r\nPassword=maker\r\n"));
            // The maintenance tab is selected first, and then btnUsrGet fills grdUsr. Each Run
            // waits until the UI thread has finished its step.
            app.Run(() => app.Form.tabArtOpr.SelectedTab = app.Form.tabMnt);
            app.Run(() => app.Form.btnUsrGet.PerformClick());
            return app;
        }

        /// <summary>
        /// FindIndex gives the index of the first row that has a cell whose string value equals id,
        /// or -1 if no row has one. Cells that do not hold a string read as null and never match.
        /// </summary>
        static int RowOf(TestApp app, string id) => app.Get(() =>
            app.Form.grdUsr.Rows.Cast<DataGridViewRow>().ToList().FindIndex(r => r.Cells.Cast<DataGridViewCell>().Any(c => (c.Value as string) == id)));

        static UsrDsp Open(TestApp app, Button button, string id = null)
        {
            // When adding, no id is given, so no row is selected.
            if (id != null)
            {
                int row = RowOf(app, id);
                // Setting CurrentCell does not raise CellClick, so the form's grdUsr_CellClick
                // handler is then invoked by reflection for the same column 1 and row.
                app.Run(() => app.Form.grdUsr.CurrentCell = app.Form.grdUsr[1, row]);
                app.Raise(app.Form, "grdUsr_CellClick", new DataGridViewCellEventArgs(1, row));
            }
            // The click is posted rather than Run because the button shows UserView modally, and
            // Run would wait until the dialog closed. WaitFor then polls until the dialog is
            // visible.
            app.Post(() => button.PerformClick());
            app.WaitFor(() => ArticleGlobals.UserView.Visible);
            return ArticleGlobals.UserView;
        }

        [Fact]
        public void MakerListsAddsChangesAndDeletesUsers()
        {
            // The id lies between 9000 and 9599: 9000, plus the seconds times ten, plus the last
            // digit of the milliseconds. For example, second 12 and millisecond 347 give 9000 +
            // 120 + 7 = 9127, so the id varies from run to run.
            string id = (9000 + DateTime.Now.Second * 10 + DateTime.Now.Millisecond % 10).ToString();
            using (var app = Maker())
            {
                Assert.Equal("お知らせ", app.Get(() => app.Form.btnQue.Text));
                // The first line of shop_info.csv is its header, so the user count is the line
                // count minus one. Both the grid and txtUsrCnt must show that count.
                int users = File.ReadAllLines(Path.Combine(TestApp.StubState, "shop_info.csv")).Length - 1;
                Assert.Equal(users, app.Get(() => app.Form.grdUsr.Rows.Count));
                Assert.Equal(users.ToString(), app.Get(() => app.Form.txtUsrCnt.Text));

                // Add: the use end date is worked out from today and the free day count.
                var u = Open(app, app.Form.btnUsrAdd);
                Assert.Equal("ユーザー情報追加", app.Get(() => u.Text));
                app.Run(() =>
                {
                    u.txtUsrId.Text = id;
                    u.txtPas.Text = "pw" + id;
                    u.txtMemNam.Text = "追加店";
                    u.txtMemMal.Text = id + "@shop.example";
                    // The status is chosen by its item text, not by a fixed index.
                    u.cmbSvcSts.SelectedIndex = u.cmbSvcSts.Items.IndexOf("未納");
                    u.txtFreDay.Text = "15";
                    u.btnUseTim4.PerformClick();
                });
                // The expected end date is today plus the 15 free days in yyyy/MM/dd form. The
                // same string must also appear in the server's date_5 column.
                string end = DateTime.Today.AddDays(15).ToString("yyyy/MM/dd");
                Assert.Equal(end, app.Get(() => u.txtUseTim.Text));
                app.Run(() => u.btnUsrEnt.PerformClick());
                // After an add is entered, the dialog closes on its own.
                Assert.False(app.Get(() => u.Visible));
                // ShopRow looks up the row by shop_id. The status chosen above is stored as 2 in
                // service_state, and the free day count goes into period_2.
                var row = TestApp.ShopRow(id);
                Assert.Equal("追加店", row["shop"]);
                Assert.Equal("2", row["service_state"]);
                Assert.Equal("15", row["period_2"]);
                Assert.Equal(end, row["date_5"]);
                Assert.Equal(users + 1, app.Get(() => app.Form.grdUsr.Rows.Count));

                // Change the name of the added user.
                u = Open(app, app.Form.btnUsrChg, id);
                Assert.Equal("追加店", app.Get(() => u.txtMemNam.Text));
                app.Run(() => { u.txtMemNam.Text = "変更店"; u.btnUsrEnt.PerformClick(); });
                Assert.Equal("変更店", TestApp.ShopRow(id)["shop"]);
                // The change dialog is closed with btnCls before the grid is searched again. The
                // row is then found again by id rather than by reusing an earlier index.
                app.Run(() => u.btnCls.PerformClick());
                int changed = RowOf(app, id);
                Assert.Contains("変更店", app.Get(() => app.Form.grdUsr.Rows[changed].Cells.Cast<DataGridViewCell>().Select(c => c.Value as string).ToArray()));

                // Delete it.
                u = Open(app, app.Form.btnUsrDel, id);
                Assert.Equal("変更店", app.Get(() => u.txtMemNam.Text));
                app.Run(() => u.btnUsrEnt.PerformClick());
                // A delete removes the server row (ShopRow returns null) and the grid row (RowOf
                // returns -1), and the grid count drops back to the starting number.
                Assert.Null(TestApp.ShopRow(id));
                Assert.Equal(-1, RowOf(app, id));
                Assert.Equal(users, app.Get(() => app.Form.grdUsr.Rows.Count));
            }
        }

        [Fact]
        public void MakerSavesTheUserList()
        {
            using (var app = Maker())
            {
                int users = app.Get(() => app.Form.grdUsr.Rows.Count);
                // The folder settings name the output file. SaveAs queues its full path, and
                // TestApp's timer types that path into the save dialog that btnUsrSav opens.
                Assert.Equal("ユーザー情報.csv", ArticleGlobals.FolderSettingData.Folders["ユーザー情報"].OutputFile);
                app.SaveAs(app.File("ユーザー情報.csv"));
                app.Run(() => app.Form.btnUsrSav.PerformClick());
                var lines = File.ReadAllLines(app.File("ユーザー情報.csv"), TestApp.SJIS);
                // The file holds a header line plus one line per grid row, written in Shift_JIS.
                Assert.Equal(users + 1, lines.Length);
                Assert.StartsWith("№,ショップ種別,ショップ,ユーザーＩＤ,", lines[0]);
                Assert.Contains(",一号店,one@shop.example,", lines[1]);
            }
        }

        [Fact]
        public void NewsIsMailedToEachUserOfTheRangeWithoutCancelDate()
        {
            // The mails already in the outbox are counted first, so that Mails(since) skips them
            // and returns only the ones this test sends.
            int mails = TestApp.Mails().Length;
            using (var app = Maker())
            {
                app.Run(() => app.Form.tabArtOpr.SelectedTab = app.Form.tabEnv);
                app.Post(() => app.Form.btnQue.PerformClick());
                app.WaitFor(() => ArticleGlobals.QueryMailForm.Visible);
                var q = ArticleGlobals.QueryMailForm;
                // The ids 1 to 3 form the range. The send runs inside this Run, and the timer
                // records its result box in Messages.
                app.Run(() => { q.txtUsrId.Text = "1"; q.txtUsrId2.Text = "3"; q.txtMal.Text = "メンテナンスのお知らせ"; q.btnMalSnd.PerformClick(); });
                Assert.Equal("メールを送信しました", app.Messages.Last());
                var sent = TestApp.Mails(mails);
                Assert.Equal(2, sent.Length);   // user 3 has a cancel date
                Assert.Contains(sent, m => m.StartsWith("To: one@shop.example") && m.Contains("メンテナンスのお知らせ"));
                Assert.Contains(sent, m => m.StartsWith("To: two@shop.example"));
            }
        }
    }
}
