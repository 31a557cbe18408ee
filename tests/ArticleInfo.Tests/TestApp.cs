using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using FenleTro;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ArticleInfo.Tests
{
    /// <summary>
    /// Starts the program through Program.Main on its own UI thread, in a fresh working folder,
    /// and answers its modal boxes from a WinForms timer on that thread.
    /// </summary>
    public sealed class TestApp : IDisposable
    {
        public static readonly Encoding SJIS = Encoding.GetEncoding("Shift_JIS");
        public readonly string Dir;
        public readonly List<string> Messages = new List<string>();
        readonly Queue<string> saveNames = new Queue<string>();
        readonly Queue<string> inputs = new Queue<string>();
        readonly HashSet<Form> pending = new HashSet<Form>();   // dialogs whose button press is under way
        readonly Thread ui;
        Exception failure;

        public ArticleInfoForm Form => ArticleGlobals.ArticleInfoForm;

        /// <param name="files">files to lay in the working folder before the start (name, Shift_JIS text)</param>
        public TestApp(params (string name, string text)[] files)
        {
            Dir = Path.Combine(Path.GetTempPath(), "articleinfo-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Dir);
            foreach (var f in files) System.IO.File.WriteAllText(Path.Combine(Dir, f.name), f.text, SJIS);
            Environment.CurrentDirectory = Dir;
            // Mono's file dialogs rewrite their list of recent files without truncating it (which
            // leaves it unreadable after a shorter write) and remember the last folder, falling back
            // to the desktop folder: each start begins without either file, with a desktop folder.
            string home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            System.IO.File.Delete(Path.Combine(home, ".recently-used"));
            System.IO.File.Delete(Path.Combine(home, ".mono", "mwf_config"));
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
            ArticleGlobals.ArticleInfoForm = null;
            ui = new Thread(() =>
            {
                try
                {
                    var timer = new System.Windows.Forms.Timer { Interval = 100 };
                    timer.Tick += (s, e) => { try { AnswerOpenDialogs(); } catch (Exception ex) { Console.WriteLine("answering a dialog failed: " + ex); } };
                    timer.Start();
                    typeof(ArticleInfoForm).Assembly.GetType("ArticleInfo.Program")
                        .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                    timer.Dispose();
                }
                catch (Exception ex) { failure = ex; }
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            WaitFor(() => Form != null && Form.IsHandleCreated && Form.Visible, 60);
        }

        /// <summary>Usr.ini of a registered user with the stand-in API's authorization code.</summary>
        public static (string, string) User(string id = "1", string pass = "pw0001") =>
            ("Usr.ini", "User Id=" + id + "\r\nPassword=" + pass + "\r\nShop ID=100\r\nAPI Authorization Code=TESTAPI001\r\nArticle Image Size=Lサイズ\r\n"
                + "Info File Character Code=SJIS\r\nInfo File Newline=CR+LF\r\nPage File Character Code=SJIS\r\nPage File Newline=CR+LF\r\n");

        /// <summary>Enables the tabs as a passed use check would (the stand-in always refuses).</summary>
        public void PassUseCheck(TabPage tab) => Run(() =>
        {
            ArticleGlobals.gcUseTim = "2099/12/31";
            ArticleHelper.UseEnb(true);
            Form.tabArtOpr.SelectedTab = tab;
        });

        /// <summary>Calls one of a form's own event handlers, as the control would.</summary>
        public void Raise(object form, string handler, EventArgs e, bool wait = true)
        {
            Action call = () => form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, e });
            if (wait) Run(call); else Post(call);
        }

        /// <summary>Texts for the next input boxes, in order.</summary>
        public void Type(params string[] texts) { lock (inputs) foreach (var t in texts) inputs.Enqueue(t); }

        /// <summary>Full paths for the next save dialogs, in order; without one the dialog's own name is kept.</summary>
        public void SaveAs(params string[] names) { lock (saveNames) foreach (var n in names) saveNames.Enqueue(n); }

        void AnswerOpenDialogs()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                string type = f.GetType().Name;
                if (type == "DialogForm" && f.Visible && f.Enabled && pending.Add(f))
                {
                    // A file dialog: type the queued path into its file name box, then press Save / Open.
                    string name;
                    lock (saveNames) name = saveNames.Count > 0 ? saveNames.Dequeue() : null;
                    var box = f.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    if (name != null && box != null) box.Text = name;
                    var ok = f.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open" || b.Text == "OK");
                    // Posted, so a box the dialog opens is answered by a later tick.
                    f.BeginInvoke((Action)(() => { try { ok.PerformClick(); } finally { pending.Remove(f); } }));
                }
                if (f.GetType() == typeof(Form) && f.Visible && f.Enabled && f.Controls.OfType<TextBox>().Any() && pending.Add(f))
                {
                    // An input box (Interaction.InputBox): type the queued text and press OK.
                    lock (inputs) if (inputs.Count > 0) f.Controls.OfType<TextBox>().First().Text = inputs.Dequeue();
                    var ok = f.Controls.OfType<Button>().First(b => b.Text == "OK");
                    f.BeginInvoke((Action)(() => { try { ok.PerformClick(); } finally { pending.Remove(f); } }));
                }
                if (type == "MessageBoxForm")
                {
                    var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    lock (Messages) Messages.Add(text != null ? (string)text.GetValue(f) : f.Text);
                    // Every box is answered OK (Yes).
                    f.DialogResult = f.Controls.OfType<Button>().Any(b => b.DialogResult == DialogResult.Yes) ? DialogResult.Yes : DialogResult.OK;
                }
            }
        }

        /// <summary>Runs an action on the UI thread and waits until it has ended, boxes and dialogs
        /// it opened included (Mono's Invoke may come back while a nested modal loop still runs).</summary>
        public void Run(Action action)
        {
            var done = new ManualResetEventSlim();
            Exception error = null;
            Post(() => { try { action(); } catch (Exception ex) { error = ex; } finally { done.Set(); } });
            if (!done.Wait(TimeSpan.FromSeconds(60))) throw new TimeoutException("UI action not ended; boxes: " + string.Join(" | ", Messages)
                + "; forms: " + string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + " " + f.Text + " " + f.Visible)));
            if (error != null) throw new Exception("UI action failed", error);
        }

        public T Get<T>(Func<T> read)
        {
            T value = default(T);
            Run(() => value = read());
            return value;
        }

        /// <summary>Starts an action on the UI thread without waiting (for one that opens a modal dialog).</summary>
        public void Post(Action action) => Form.BeginInvoke(action);

        public void WaitFor(Func<bool> done, int seconds = 30)
        {
            var end = DateTime.Now.AddSeconds(seconds);
            while (true)
            {
                if (failure != null) throw new Exception("program failed", failure);
                try { if (done()) return; } catch (InvalidOperationException) { }
                if (DateTime.Now > end) throw new TimeoutException("condition not met; boxes: " + string.Join(" | ", Messages));
                Thread.Sleep(100);
            }
        }

        public string File(string name) => Path.Combine(Dir, name);

        /// <summary>The stand-in user server's folder (run.sh sets STUB_STATE): its table and outbox.</summary>
        public static string StubState => Environment.GetEnvironmentVariable("STUB_STATE") ?? "/tmp/articleinfo-stub";

        /// <summary>A row of the stand-in's shop_info table, by shop_id.</summary>
        public static Dictionary<string, string> ShopRow(string id)
        {
            var lines = System.IO.File.ReadAllLines(Path.Combine(StubState, "shop_info.csv"));
            var head = lines[0].Split(',');
            var row = lines.Skip(1).Select(l => l.Split(',')).FirstOrDefault(r => r[1] == id);
            return row == null ? null : head.Zip(row, (h, v) => new { h, v }).ToDictionary(x => x.h, x => x.v);
        }

        /// <summary>The mails the stand-in wrote since the given count.</summary>
        public static string[] Mails(int since = 0) =>
            Directory.GetFiles(Path.Combine(StubState, "outbox")).OrderBy(f => f).Skip(since).Select(f => System.IO.File.ReadAllText(f)).ToArray();

        public void Dispose()
        {
            try
            {
                // Dialogs left open first (each ends its own modal loop), then the main window.
                Func<Form[]> open = () => Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToArray();
                while (Form != null && Form.IsHandleCreated && Get(() => open().Length) > 0)
                    Post(() => open().Last().Close());
                Thread.Sleep(500);   // lets the dialogs' modal loops unwind
                if (Form != null && Form.IsHandleCreated) Post(() => Form.Close());
            }
            catch (Exception) { }
            ui.Join(30000);
            try { Directory.Delete(Dir, true); } catch (Exception) { }
        }
    }
}
