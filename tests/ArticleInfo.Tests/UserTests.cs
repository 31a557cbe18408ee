/*
 * Tests the user's side against the user server: registering from a start without Usr.ini,
 * changing one's own record, and mailing an inquiry. Register posts the registration button and
 * waits for UserView. It fills in the shop name and mail, queues the re-entered address for the
 * input box that btnUsrEnt opens, and presses the button. TestApp's timer answers that input box
 * and any message box. Results are checked in Messages, in the Usr.ini in the working folder, in
 * shop_info.csv through ShopRow, and in the outbox through Mails. The outbox is counted first so
 * that only new mails are read.
 */
using System;
using System.IO;
using System.Linq;
using FenleTro;
using Xunit;

namespace ArticleInfo.Tests
{
    /// <summary>Registration, the user's own change and the inquiry mail, against the stand-in user server.</summary>
    public class UserTests
    {
        /// <summary>
        /// again is the text typed into the input box that asks for the mail address a second time.
        /// </summary>
        static void Register(TestApp app, string shop, string mail, string again)
        {
            app.Post(() => app.Form.btnUsrChg2.PerformClick());
            app.WaitFor(() => ArticleGlobals.UserView.Visible);
            var u = ArticleGlobals.UserView;
            app.Run(() => { u.txtMemNam.Text = shop; u.txtMemMal.Text = mail; });
            Assert.True(app.Get(() => u.btnUsrEnt.Enabled));
            // It is queued before the press because the input box opens during the press and takes
            // the queue's first text.
            app.Type(again);
            app.Run(() => u.btnUsrEnt.PerformClick());
        }

        [Fact]
        public void RegistrationGetsANewUserIdAndMailsThePassword()
        {
            string mail = Guid.NewGuid().ToString("N").Substring(0, 8) + "@shop.example";
            int mails = TestApp.Mails().Length;
            using (var app = new TestApp())
            {
                Register(app, "新しい店", mail, mail);
                Assert.StartsWith("ユーザーを登録しました", app.Messages.Last());
                var usr = File.ReadAllLines(app.File("Usr.ini"), TestApp.SJIS);
                // The id the server assigned is read from the first Usr.ini line.
                string id = usr[0].Replace("User Id=", "");
                Assert.Equal("新しい店", TestApp.ShopRow(id)["shop"]);
                var sent = TestApp.Mails(mails);
                Assert.Single(sent);
                Assert.Contains("To: " + mail, sent[0]);
                Assert.Contains("ユーザーＩＤ：" + id, sent[0]);
                // The mailed password must equal the one the server stored for the new id.
                Assert.Contains("パスワード：" + TestApp.ShopRow(id)["pass"], sent[0]);
                Assert.Equal("ユーザー登録結果", app.Get(() => ArticleGlobals.UserView.Text));
                Assert.Equal(id, app.Get(() => ArticleGlobals.UserView.txtUsrId.Text));
            }
            // The same address again, and a mistyped re-entry, are refused.
            using (var app = new TestApp())
            {
                Register(app, "別の店", mail, mail);
                Assert.Equal("入力情報に誤りがあるか、メールアドレスが登録済みです！！", app.Messages.Last());
                app.Type("other@shop.example");
                app.Run(() => ArticleGlobals.UserView.btnUsrEnt.PerformClick());
                // A re-entry that differs from the address is refused with its own box, and
                // Usr.ini is never written.
                Assert.Equal("入力データが不一致です！！", app.Messages.Last());
                Assert.False(File.Exists(app.File("Usr.ini")));
            }
        }

        [Fact]
        public void UserChangesOwnNameAndPasswordAndClearsThePc()
        {
            // The current password is read from the server so that the start logs in even if
            // earlier runs changed it.
            string pass = TestApp.ShopRow("2")["pass"];
            // A name with "#" is stored whole.
            string name = "二号店#" + DateTime.Now.ToString("HHmmss");
            string newPass = "pw" + DateTime.Now.ToString("HHmmssff");
            using (var app = new TestApp(TestApp.User("2", pass)))
            {
                // For a registered user the button text ends with a space.
                Assert.Equal("ユーザー情報変更 ", app.Get(() => app.Form.btnUsrChg2.Text));
                app.Post(() => app.Form.btnUsrChg2.PerformClick());
                app.WaitFor(() => ArticleGlobals.UserView.Visible);
                var u = ArticleGlobals.UserView;
                Assert.Equal("two@shop.example", app.Get(() => u.txtMemMal.Text));
                // btnUsrEnt stays disabled until something is changed.
                Assert.False(app.Get(() => u.btnUsrEnt.Enabled));
                // btnPcClr empties txtHstNam1, and the entry later leaves info_1 and info_2 empty
                // on the server.
                app.Run(() => { u.txtMemNam.Text = name; u.txtPas.Text = newPass; u.btnPcClr.PerformClick(); });
                Assert.Equal("", app.Get(() => u.txtHstNam1.Text));
                app.Run(() => u.btnUsrEnt.PerformClick());
                Assert.Equal("ユーザー情報を登録しました", app.Messages.Last());
                var row = TestApp.ShopRow("2");
                Assert.Equal(name, row["shop"]);
                Assert.Equal(newPass, row["pass"]);
                Assert.Equal("", row["info_1"]);
                Assert.Equal("", row["info_2"]);
                // The new password is also written to the second line of Usr.ini.
                Assert.Equal("Password=" + newPass, File.ReadAllLines(app.File("Usr.ini"), TestApp.SJIS)[1]);
                // The dialog shows the record read again with the new password.
                Assert.Equal(name, app.Get(() => u.txtMemNam.Text));
            }
        }

        [Fact]
        public void InquiryIsMailedToTheMakerAndAnEmptyOneCannotBeSent()
        {
            int mails = TestApp.Mails().Length;
            // User 3 starts with the password the server has stored for it.
            using (var app = new TestApp(TestApp.User("3", TestApp.ShopRow("3")["pass"])))
            {
                Assert.True(app.Get(() => app.Form.btnQue.Enabled));
                app.Post(() => app.Form.btnQue.PerformClick());
                app.WaitFor(() => ArticleGlobals.QueryMailForm.Visible);
                var q = ArticleGlobals.QueryMailForm;
                Assert.Equal("三号店", app.Get(() => q.lblMemNam2.Text));
                Assert.Equal("three@shop.example", app.Get(() => q.lblMemMal2.Text));
                // Sending is disabled while the text is empty, and this is checked again after the
                // text is cleared at the end.
                Assert.False(app.Get(() => q.btnMalSnd.Enabled));
                // The text carries an ampersand and a line break, and the mail must contain the
                // first line with the ampersand intact.
                app.Run(() => q.txtMal.Text = "料金&送料について質問です。\r\n二行目");
                app.Run(() => q.btnMalSnd.PerformClick());
                Assert.Equal("メールを送信しました", app.Messages.Last());
                var sent = TestApp.Mails(mails);
                Assert.Single(sent);
                Assert.Contains("To: maker@shop.example", sent[0]);
                Assert.Contains("ショップ：三号店", sent[0]);
                Assert.Contains("料金&送料について質問です。", sent[0]);
                app.Run(() => q.txtMal.Text = "");
                Assert.False(app.Get(() => q.btnMalSnd.Enabled));
            }
        }
    }
}
