using System.IO;
using System.Linq;
using FenleTro;
using Xunit;

namespace ArticleInfo.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsMainWindowAndRefusesUse()
        {
            using (var app = new TestApp(("Usr.ini", "User Id=1\r\nPassword=pw0001\r\nShop ID=S1\r\nAPI Authorization Code=TESTAPI001\r\n")))
            {
                System.Console.WriteLine(string.Join("\n", app.Messages));
                app.WaitFor(() => ArticleGlobals.ExecutionGuard.IsDisposed);
                Assert.True(System.IO.File.Exists(app.File("Fld.ini")));
                Assert.Contains(app.Messages, m => m.Contains("使用できません"));
                Assert.Equal("", ArticleGlobals.gcUseTim);
                Assert.True(app.Get(() => app.Form.grdCtg.Rows.Count) > 0);
            }
        }
    }
}
