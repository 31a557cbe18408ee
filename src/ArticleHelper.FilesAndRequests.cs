/*
 * Static helpers for the article tool's file and network work. They write and read text and CSV
 * files in a named encoding, split and join Windows-style paths, fetch XML over HTTP, and move
 * files to and from a fixed server folder by FTP or HTTPS download. Most methods catch their own
 * exceptions and return false, 0 or an empty string instead of throwing. Failures are reported two
 * ways: ErrDsp records the error in the shared gsErrTbl table and shows it on the form's lblErr
 * label with a tooltip, and ShowMessage opens a dialog. Success paths call ErrDsp with false to
 * clear the matching entry. The form reached through FenleTro.ArticleGlobals must therefore exist
 * before these helpers run.
 */
using Microsoft.VisualBasic.FileIO;
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Linq;
using System.Xml;

using static FenleTro.ArticleGlobals;

namespace ArticleInfo
{
    public partial class ArticleHelper
    {
      /// <summary>
      /// Writes the first linCnt entries of linDat to filNam, replacing any existing file, using
      /// the encoding named by filCod and newLin as the line terminator. A linCnt of 0 or less
      /// writes nothing and returns false without touching the file. On success the "ファイル入出力異常"
      /// entry is cleared. On any exception (bad path, unknown encoding name, linCnt larger than
      /// linDat) the error goes to the label and a dialog, and false is returned.
      /// </summary>
      public static bool filOut(string filNam, string[] linDat, int linCnt, string filCod, string newLin)
        {
            StreamWriter stlOut = null;
            bool bFlg = false;

            try
            {
                if (linCnt > 0)
                {
                    // The false argument means overwrite rather than append; GetEncoding throws
                    // for an unknown name, which lands in the catch.
                    stlOut = new StreamWriter(filNam, false, System.Text.Encoding.GetEncoding(filCod));
                    stlOut.NewLine = newLin;
                    if (stlOut != null)
                    {
                        for (int i = 0 ; i < linCnt ; i++)
                        {
                            stlOut.WriteLine(linDat[i]);
                        }
                        ErrDsp(false, "ファイル入出力異常", "");
                        bFlg = true;
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                ErrDsp(true, "ファイル入出力異常", filNam + "を出力できません。" + "\r\n" + "　　　　　" + "ファイル名やディスク容量を確認して下さい。");
                ShowMessage(filNam + "を出力できません！！", "エラー", MessageBoxButtons.OK , MessageBoxIcon.Stop);
            } finally {
                // Close flushes the buffered lines; it runs on both paths, so a failure mid-write
                // still releases the file handle.
                if (stlOut != null) stlOut.Close();
            }

            return (bFlg);
        }

        /// <summary>
        /// Parses a comma-delimited file into itmDat, one row per record, stores each record's
        /// field count in itmCnt, and returns how many records were read. Reading stops at end of
        /// data or once itmCnt is full, so itmCnt.Length caps the rows. The second dimension of
        /// itmDat must hold the widest record, or the store throws. Any exception, including a
        /// malformed line, resets the count to 0, so callers treat the whole file as unread even
        /// when some rows were filled.
        /// </summary>
        public static int CsvIn(string filNam, string[,] itmDat, int[] itmCnt, string filCod)
        {
            TextFieldParser stlInp = null;

            int linCnt = 0;

            try
            {
                stlInp = new TextFieldParser(filNam, System.Text.Encoding.GetEncoding(filCod));
                if (stlInp != null)
                {
                    stlInp.TextFieldType = FieldType.Delimited;
                    stlInp.SetDelimiters(",");

                    while (stlInp.EndOfData != true)
                    {
                        string[] csvLine = stlInp.ReadFields();

                        // The count serves as index and tally at once: it starts at 0, picks the
                        // column for each field, and ends equal to that record's field count.
                        itmCnt[linCnt] = 0;
                        foreach (string csvDat in csvLine)
                        {
                            itmDat[linCnt, itmCnt[linCnt]] = csvDat;
                            itmCnt[linCnt]++;
                        }

                        linCnt++;
                        // Example: an itmCnt of length 3 with a 5-record file fills 3 rows and
                        // returns 3; the remaining records are never read.
                        if (linCnt >= itmCnt.Length)
                        {
                            break;
                        }
                    }

                    ErrDsp(false, "ファイル入出力異常", "");
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                ErrDsp(true, "ファイル入出力異常", filNam + "を入力できません。" + "\r\n" + "　　　　　" + "ファイル名やディスク容量を確認して下さい。");
                // linCnt + 1 is the 1-based number of the record being read when the error hit; a
                // failure on the first record reports 1.
                ShowMessage(filNam + "を入力できません(" + (linCnt + 1) + "行)！！", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Stop);

                linCnt = 0;
            }
            finally {
                if (stlInp != null) stlInp.Dispose();
            }

            return (linCnt);
        }

        /// <summary>
        /// Returns the last path segment of fldNam. A trailing separator yields an empty string, as
        /// "C:\a\" splits into "C:", "a" and "". A null argument is caught and also yields empty.
        /// </summary>
        public static string FilNamGet(string fldNam)
        {
            string[] arg;
            string filNam = "";

            try
            {
                // Backslash and slash count as separators. "C:\a\b.txt" gives "b.txt", and a name
                // without one comes back whole.
                arg = fldNam.Split('\\', '/');
                filNam = arg[arg.Length - 1];
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            finally { }

            return (filNam);
        }

        /// <summary>
        /// Returns the full path chosen in the form's save dialog (flg 1) or open dialog (any other
        /// value). It then splits that same path so the dialog's next opening starts in its folder
        /// with only the bare name prefilled. The return value is read before FileName is
        /// shortened, so it keeps the full path.
        /// </summary>
        public static string FilNamGet2(int flg)
        {
            string filNam = "";

            try
            {
                if (flg == 1)
                {
                    filNam = FenleTro.ArticleGlobals.ArticleInfoForm.dlgSavFil.FileName;
                    FenleTro.ArticleGlobals.ArticleInfoForm.dlgSavFil.InitialDirectory = FldNamGet(FenleTro.ArticleGlobals.ArticleInfoForm.dlgSavFil.FileName);
                    FenleTro.ArticleGlobals.ArticleInfoForm.dlgSavFil.FileName = FilNamGet(FenleTro.ArticleGlobals.ArticleInfoForm.dlgSavFil.FileName);
                } else
                {
                    filNam = FenleTro.ArticleGlobals.ArticleInfoForm.dlgRedFil.FileName;
                    FenleTro.ArticleGlobals.ArticleInfoForm.dlgRedFil.InitialDirectory = FldNamGet(FenleTro.ArticleGlobals.ArticleInfoForm.dlgRedFil.FileName);
                    FenleTro.ArticleGlobals.ArticleInfoForm.dlgRedFil.FileName = FilNamGet(FenleTro.ArticleGlobals.ArticleInfoForm.dlgRedFil.FileName);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            finally { }

            return (filNam);
        }

        /// <summary>
        /// Keeps the folder part of filNam and replaces its last segment with a name built by
        /// FilNamSet2. Every kept segment is followed by a backslash, so forward slashes come out
        /// as backslashes. Example: filNam "C:/d/old.csv", nam "art", cod "01", ext "csv" splits
        /// into "C:", "d", "old.csv" and gives "C:\d\art_01.csv". A filNam with no separator gives
        /// just the built name.
        /// </summary>
        public static string FilNamSet(string filNam, string nam, string cod, string ext)
        {
            string[] arg;
            string newNam = "";

            try
            {
                arg = filNam.Split('\\', '/');
                for (int i = 0 ; i < (arg.Count() - 1) ; i++)
                {
                    newNam = newNam + arg[i] + "\\";
                }
                newNam = newNam + FilNamSet2(nam, cod, ext);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            finally { }

            return (newNam);
        }

        /// <summary>
        /// Joins nam, cod and ext as nam_cod.ext, adding the underscore only when cod is non-empty
        /// and the dot only when ext is non-empty. Each pair of underscores then becomes one, so
        /// nam "art_" with cod "01" gives "art_01" rather than "art__01". Replace scans left to
        /// right without rescanning its output, so "a___b" becomes "a__b".
        /// </summary>
        public static string FilNamSet2(string nam, string cod, string ext)
        {
            string newNam = "";

            try
            {
                newNam = nam + ((cod != "") ? "_" : "") + cod + ((ext != "") ? "." : "") + ext;
                newNam = newNam.Replace("__", "_");
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            finally { }

            return (newNam);
        }

        /// <summary>
        /// Builds fldNam plus a backslash plus the last segment of filNam, so any folder inside
        /// filNam is discarded. TrimTrailingSeparator first drops one trailing backslash, so
        /// "C:\d\" and "C:\d" with filNam "e\x.txt" both give "C:\d\x.txt". An empty fldNam makes
        /// TrimTrailingSeparator return empty, giving "\x.txt".
        /// </summary>
        public static string CombineFolderAndFile(string fldNam, string filNam)
        {
            string[] arg;
            string newNam = "";

            try
            {
                arg = filNam.Split('\\', '/');
                newNam = TrimTrailingSeparator(fldNam) + "\\" + arg[arg.Count() - 1];
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            finally { }

            return (newNam);
        }

        /// <summary>
        /// Returns everything before the last segment, rejoined with backslashes and with no
        /// trailing separator. "C:/a/b.txt" gives "C:\a", and a bare name gives an empty string.
        /// FilNamGet2 uses it to set a dialog's starting folder.
        /// </summary>
        public static string FldNamGet(string filNam)
        {
            string[] arg;
            string fldNam = "";

            try
            {
                arg = filNam.Split('\\', '/');
                for (int i = 0 ; i < (arg.Length - 1) ; i++)
                {
                    fldNam = fldNam + ((i > 0) ? "\\" : "") + arg[i];
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            finally { }

            return (fldNam);
        }

        /// <summary>
        /// Drops one trailing backslash if present; a trailing forward slash is kept. An empty
        /// string makes Substring throw, which is caught and yields empty.
        /// </summary>
        public static string TrimTrailingSeparator(string fldNam)
        {
            int len;
            string newNam = "";

            try
            {
                len = (fldNam.Substring(fldNam.Length - 1 , 1) == "\\") ? fldNam.Length - 1 : fldNam.Length;
                newNam = fldNam.Substring(0 , len);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            finally { }

            return (newNam);
        }

        /// <summary>
        /// Returns fldNam when Directory.Exists reports an existing directory, otherwise an empty
        /// string. Null or empty input also returns empty, because Exists returns false for them.
        /// </summary>
        public static string GetExistingFolder(string fldNam)
        {
            string newNam = "";

            try
            {
                if (Directory.Exists(fldNam))
                {
                    newNam = fldNam;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            finally { }

            return (newNam);
        }

        /// <summary>
        /// Sets or clears the gsErrTbl entry keyed by err and keeps the form's single error label
        /// in step. With flg true it shows err on lblErr, with a tooltip of the entry's Subtitle
        /// plus rsn. With flg false it clears the entry and, if the label shows err, hands the
        /// label to the first other key still flagged, or leaves it hidden. Returns true when the
        /// label was rewritten for a raise, and true for every clear. err must be a key of
        /// gsErrTbl.Errors; otherwise the lookup throws and is caught, and the method returns
        /// false.
        /// </summary>
        public static bool ErrDsp(bool flg, string err, string rsn)
        {
            tsErr errStr;
            string errStrg;
            bool bChg = false;

            try
            {
                // For "ＦＴＰ失敗" and "ファイル入出力異常", a raise skips the table, so only the label shows it
                // and HasError keeps its old value; a clear always reaches the table. The entry is
                // read, changed and assigned back to the collection, so the change is kept even if
                // tsErr is a value type.
                if (!((err == "ＦＴＰ失敗") || (err == "ファイル入出力異常")) || !flg)
                {
                    errStr = gsErrTbl.Errors[err];
                    errStr.HasError = flg;
                    errStr.Reason = rsn;
                    gsErrTbl.Errors[err] = errStr;
                }

                if (flg)
                {
                    // The tooltip text is the table entry's Subtitle prefix followed by the caller's
                    // reason.
                    errStrg = gsErrTbl.Errors[err].Subtitle + rsn;
                    // The label is rewritten only when its text or tooltip differs, so raising the
                    // same error again returns false and leaves the tooltip as it is.
                    if ((FenleTro.ArticleGlobals.ArticleInfoForm.lblErr.Text != err) || (FenleTro.ArticleGlobals.ArticleInfoForm.tipExp.GetToolTip(FenleTro.ArticleGlobals.ArticleInfoForm.lblErr) != errStrg))
                    {

                        FenleTro.ArticleGlobals.ArticleInfoForm.lblErr.Text = err;
                        FenleTro.ArticleGlobals.ArticleInfoForm.tipExp.SetToolTip(FenleTro.ArticleGlobals.ArticleInfoForm.lblErr, errStrg);

                        FenleTro.ArticleGlobals.ArticleInfoForm.lblErr.Visible = flg;
                        bChg = true;
                    }
                }
                else
                {
                    if (FenleTro.ArticleGlobals.ArticleInfoForm.lblErr.Text == err)
                    {
                        FenleTro.ArticleGlobals.ArticleInfoForm.lblErr.Visible = flg;
                        FenleTro.ArticleGlobals.ArticleInfoForm.lblErr.Text = "";
                        FenleTro.ArticleGlobals.ArticleInfoForm.tipExp.SetToolTip(FenleTro.ArticleGlobals.ArticleInfoForm.lblErr, "");

                        // Key enumeration order decides which remaining error takes the label;
                        // with none left, the label stays hidden and empty.
                        foreach (string errKey in gsErrTbl.Errors.Keys)
                        {
                            if ((errKey != err) && (gsErrTbl.Errors[errKey].HasError))
                            {
                                FenleTro.ArticleGlobals.ArticleInfoForm.lblErr.Visible = true;
                                FenleTro.ArticleGlobals.ArticleInfoForm.lblErr.Text = errKey;
                                FenleTro.ArticleGlobals.ArticleInfoForm.tipExp.SetToolTip(FenleTro.ArticleGlobals.ArticleInfoForm.lblErr, gsErrTbl.Errors[errKey].Subtitle + gsErrTbl.Errors[errKey].Reason);
                                break;
                            }
                        }
                    }
                    // This is set even when the label showed another error and nothing visible
                    // changed.
                    bChg = true;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            finally { }

            return (bChg);
        }

        /// <summary>
        /// Shows a modal message box with the first button as default. Returns true for Yes on
        /// YesNo, for OK on OKCancel, and always for OK. Any other button set shows nothing and
        /// returns false.
        /// </summary>
        public static bool ShowMessage(string msg , string ttl , MessageBoxButtons btn , MessageBoxIcon icn)
        {
            bool bMsg = false;

            try
            {
                switch (btn)
                {
                    case MessageBoxButtons.YesNo:
                        if (System.Windows.Forms.MessageBox.Show(
                                msg ,
                                ttl ,
                                btn ,
                                icn ,
                                MessageBoxDefaultButton.Button1 ,
                                MessageBoxOptions.ServiceNotification) == System.Windows.Forms.DialogResult.Yes) bMsg = true;
                        break;
                    case MessageBoxButtons.OKCancel:
                        if (System.Windows.Forms.MessageBox.Show(
                                msg ,
                                ttl ,
                                btn ,
                                icn ,
                                MessageBoxDefaultButton.Button1 ,
                                MessageBoxOptions.ServiceNotification) == System.Windows.Forms.DialogResult.OK) bMsg = true;
                        break;
                    case MessageBoxButtons.OK:
                        System.Windows.Forms.MessageBox.Show(
                                msg ,
                                ttl ,
                                btn ,
                                icn ,
                                MessageBoxDefaultButton.Button1 ,
                                MessageBoxOptions.ServiceNotification);
                        bMsg = true;
                        break;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            finally { }

            return (bMsg);
        }

        /// <summary>
        /// Fetches cmd through WebReq and loads the response body into the caller's xml document.
        /// Returns false when WebReq fails or when parsing throws. A parse failure only reaches the
        /// console, since WebReq has already cleared its connection errors by then.
        /// </summary>
        public static bool XmlGet(string cmd, ref XmlDocument xml)
        {
            HttpWebResponse webRes = null;
            Stream istm = null;
            StreamReader srd = null;
            string chkRet;

            bool bRes = false;

            try
            {
                if (WebReq(cmd , ref webRes))
                {
                    istm = webRes.GetResponseStream();
                    srd = new StreamReader(istm);
                    chkRet = srd.ReadToEnd();
                    // Strips control characters other than tab, line feed and carriage return,
                    // which XML 1.0 does not allow and LoadXml would reject, together with DEL
                    // (0x7F).
                    chkRet = Regex.Replace(chkRet, @"[\x00-\x08\x0B\x0C\x0E-\x1F\x7F]", "", RegexOptions.Singleline | RegexOptions.Compiled);

                    // A null XmlResolver stops LoadXml from fetching external DTDs or entities the
                    // response refers to.
                    xml.XmlResolver = null;
                    xml.LoadXml(chkRet);

                    bRes = true;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            finally
            {
                // Closed reader first, then stream, then response; each is null-checked because
                // WebReq may have failed before any was opened.
                if (srd != null) srd.Close();
                if (istm != null) istm.Close();
                if (webRes != null) webRes.Close();
            }

            return (bRes);
        }

        /// <summary>
        /// Sends a GET for cmd, after UrlGet's address substitution, with no proxy, and hands the
        /// response back in webRes for the caller to read and close. Errors are tracked under two
        /// keys per server: a lock key, raised on a Forbidden reply, and a connection key, raised
        /// on any other failure. On success the connection key is cleared; the lock key is cleared
        /// only for the API host.
        /// </summary>
        public static bool WebReq(string cmd, ref HttpWebResponse webRes)
        {
            HttpWebRequest webReq = null;
            string reqErr1 = "";
            string reqErr2 = "";
            string retStr = "";
            string rsn1 = "";
            string rsn2 = "";

            bool bRes = false;

            try
            {
                // While the lock timer is enabled, returns false with no request and no dialog;
                // nothing in this method disables it.
                if (FenleTro.ArticleGlobals.ArticleInfoForm.timLck.Enabled) return (bRes);

                // The host match picks the key pair and reason texts; every other address uses the
                // (1) pair.
                if (cmd.IndexOf("api.moshimo.com/") >= 0)
                {
                    reqErr1 = "サーバーロック中(2)";
                    rsn1 = "「もしもドロップシッピング」のサーバーへ１分間に９０回のアクセスが行われたました。" + "\r\n" + "　　　　　" + "アクセスが１分間ロックされます。";
                    reqErr2 = "サーバー接続不可(2)";
                    rsn2 = "ＬＡＮが非接続、または「もしもドロップシッピング」のサーバーへ接続できません。" + "\r\n" + "　　　　　" + "ＬＡＮの状態やショップＩＤ／認証コードを確認して下さい。";
                } else
                {
                    reqErr1 = "サーバーロック中(1)";
                    rsn1 = "「ショップサーバー」のサーバーがロックしています。" + "\r\n" + "　　　　　" + "「ショップサーバー」のホームページを確認して下さい。";
                    reqErr2 = "サーバー接続不可(1)";
                    rsn2 = "ＬＡＮが非接続、または「ショップサーバー」のサーバーが異常中です。" + "\r\n" + "　　　　　" + "ＬＡＮの状態を確認して下さい。";
                }

                webReq = (HttpWebRequest)WebRequest.Create(UrlGet(cmd));
                webReq.Method = "GET";
                // The timeout, REQ_TIM (60 seconds), is for the whole GetResponse call.
                webReq.Timeout = REQ_TIM;
                webReq.Proxy = System.Net.GlobalProxySelection.GetEmptyWebProxy();

                // Substring(5) leaves "1.1", so the request uses HTTP/1.1.
                webReq.ProtocolVersion = new Version("HTTP/1.1".Substring(5));
                webRes = (HttpWebResponse)webReq.GetResponse();

                if (reqErr1 == "サーバーロック中(2)") ErrDsp(false , reqErr1 , "");
                ErrDsp(false, reqErr2, "");

                bRes = true;
            }
            catch (WebException e)
            {
                Console.WriteLine(e.Message);

                // ProtocolError means the server answered with a non-success status, and
                // e.Response holds that reply. StatusDescription is compared as text, so a
                // Forbidden status with a different reason phrase falls to the connection error
                // branch.
                if (e.Status == WebExceptionStatus.ProtocolError)
                {
                    HttpWebResponse res = (HttpWebResponse)e.Response;
                    if (res.StatusDescription == "Forbidden")
                    {
                        retStr = reqErr1;
                        ErrDsp(true , reqErr1 , rsn1);

                        if ((reqErr1 == "サーバーロック中(2)"))
                        {
                            // Only an API-host lock starts timLck, which makes later calls return
                            // early.
                            FenleTro.ArticleGlobals.ArticleInfoForm.timLck.Enabled = true;
                        }
                    }
                    else if ((res.StatusDescription == "Not Found") && (reqErr1 == "サーバーロック中(2)"))
                    {
                        // For the API host a Not Found reply counts as a reached server: both its
                        // keys are cleared and no dialog is shown, yet the call still returns
                        // false.
                        ErrDsp(false , reqErr1 , "");
                        ErrDsp(false , reqErr2 , "");
                    }
                    else
                    {
                        retStr = reqErr2;
                        ErrDsp(true , reqErr2 , rsn2);
                    }
                    // The error response is closed here because it never reaches the caller.
                    res.Close();
                }
                else
                {
                    retStr = reqErr2;
                    ErrDsp(true , reqErr2 , rsn2);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                retStr = reqErr2;
                ErrDsp(true , reqErr2 , rsn2);
            }
            finally {

                // DoEvents lets the form process pending messages, such as repainting the label
                // ErrDsp changed, before a dialog opens.
                Application.DoEvents();

                // A lock failure shows its dialog only when giReqCnt is 0, while a connection
                // failure always shows one. A Not Found from the API host leaves retStr empty and
                // shows none.
                if (retStr == reqErr1)
                {
                    if (giReqCnt == 0)
                    {
                        ShowMessage("サーバーがロックしました！！", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                } else if (retStr == reqErr2)
                {
                    ShowMessage("サーバーに接続できません！！" , "エラー" , MessageBoxButtons.OK , MessageBoxIcon.Stop);
                }
            }

            return (bRes);
        }

        /// <summary>
        /// Copies one file over FTP with TLS between the local path filCli and filSrv in a fixed
        /// server folder. flg 1 uploads with STOR; any other value downloads with RETR, creating or
        /// overwriting the local file. Data moves in 1024-byte chunks until Read returns 0.
        /// Credentials come from the "FTP User" and "FTP Password" appSettings. Success clears
        /// "ＦＴＰ失敗"; failure shows it on the label and in a dialog and returns false.
        /// </summary>
        public static bool FtpReq(string filCli , string filSrv , int flg)
        {
            System.Net.FtpWebRequest ftpReq = null;
            System.Net.FtpWebResponse ftpRes = null;
            Stream strSrv = null;
            FileStream strCli = null;
            Uri upLoadUri = null;

            byte[] strDat = new byte[1024];
            int cnt;

            bool bRes = false;

            try
            {
                // ↓ここから、プロセスで使われる証明書の審査を行う処理の実装
                System.Net.ServicePointManager.ServerCertificateValidationCallback =new	//検定用コールバック
	                    System.Net.Security.RemoteCertificateValidationCallback(
	                        (object certsender , System.Security.Cryptography.X509Certificates.X509Certificate certificate , System.Security.Cryptography.X509Certificates.X509Chain chain , System.Net.Security.SslPolicyErrors sslPolicyErrors) =>
	                        {
	                            // The callback is set on ServicePointManager for the whole
	                            // process, so it also governs later TLS connections made through
	                            // it; it accepts a certificate only when there are no policy
	                            // errors.
	                            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
	                        });
	            
                // filSrv is appended as given, as a path under the fixed folder; unlike WebReq and
                // DwnUpReq, this address does not go through UrlGet.
                upLoadUri = new Uri("ftp://ftp.shop-files.example/info/dat/pro/article/" + filSrv);

                ftpReq = (System.Net.FtpWebRequest)WebRequest.Create(upLoadUri);
                ftpReq.Credentials = new System.Net.NetworkCredential(System.Configuration.ConfigurationManager.AppSettings["FTP User"] , System.Configuration.ConfigurationManager.AppSettings["FTP Password"]);

                // KeepAlive false ends the session after this one transfer, binary mode copies
                // bytes unchanged, and passive mode has the client open the data connection.
                ftpReq.KeepAlive = false;
                ftpReq.UseBinary = true;
                ftpReq.UsePassive = true;
                ftpReq.EnableSsl = true;

                if (flg == 1)
                {
                    ftpReq.Method = "STOR";
                    strSrv = ftpReq.GetRequestStream();
                    // The server stream opens before the local file, so a missing local file fails
                    // only after the server connection is made.
                    strCli = new FileStream(filCli , FileMode.Open , FileAccess.Read);

                    while (true)
                    {
                        cnt = strCli.Read(strDat , 0 , strDat.Length);
                        if (cnt == 0) break;

                        strSrv.Write(strDat , 0 , cnt);
                    }
                    // Closing the request stream finishes the transfer; a server that refuses it
                    // throws here, before success is flagged.
                    strSrv.Close();
                } else
                {
                    ftpReq.Method = "RETR";
                    ftpRes = (System.Net.FtpWebResponse)ftpReq.GetResponse();
                    strSrv = ftpRes.GetResponseStream();
                    // FileMode.Create truncates an existing local file, so a download that fails
                    // mid-copy leaves it partly written.
                    strCli = new FileStream(filCli , FileMode.Create , FileAccess.Write);

                    while (true)
                    {
                        cnt = strSrv.Read(strDat , 0 , strDat.Length);
                        if (cnt == 0) break;

                        strCli.Write(strDat , 0 , cnt);
                    }
                }

                // Reached only after the copy loop, and for uploads the request-stream close,
                // finished without throwing.
                ErrDsp(false , "ＦＴＰ失敗" , "");

                bRes = true;
            }
            catch(Exception e)
            {
                Console.WriteLine(e.Message);
                if (flg == 1)
                {
                    ErrDsp(true, "ＦＴＰ失敗", filCli + "を「ショップサーバー」へアップロードできません。" + "\r\n" + "　　　　　" + "ＬＡＮの状態を確認して下さい。");
                    ShowMessage(filCli + "をアップロードできません！！", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                } else
                {
                    ErrDsp(true, "ＦＴＰ失敗", filCli + "を「ショップサーバー」からダウンロードできません。" + "\r\n" + "　　　　　" + "ＬＡＮの状態を確認して下さい。");
                    ShowMessage(filCli + "をダウンロードできません！！", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            finally
            {
                // The local file closes first; an upload's request stream was closed above.
                if (strCli != null) strCli.Close();
                if (strSrv != null) strSrv.Close();
                // ftpRes is set only on the download path.
                if (ftpRes != null) ftpRes.Close();
            }

            return (bRes);
        }

        // 接続先アドレスの置き換え：設定ファイル（appSettings）にコードのアドレスの先頭部分をキーとする
        // 項目があれば、その値のアドレスを使う。項目がなければコードのアドレスのまま。
        public static string UrlGet(string url)
        {
            // Only keys containing "://" take part, and the first match in AllKeys order wins.
            // Example: a key K with value V turns K + "x/y" into V + "x/y"; a url matching no key
            // is returned unchanged.
            foreach (string key in System.Configuration.ConfigurationManager.AppSettings.AllKeys)
            {
                if (key.Contains("://") && url.StartsWith(key)) return System.Configuration.ConfigurationManager.AppSettings[key] + url.Substring(key.Length);
            }
            return url;
        }

        /// <summary>
        /// HTTPS counterpart of FtpReq built on WebClient: for any flg other than 1 it downloads
        /// the server file to filCli, creating or overwriting it. Failures are reported with the
        /// same key and texts as FtpReq, and the method then returns false.
        /// </summary>
        public static bool DwnUpReq(string filCli, string filSrv, int flg)
        {
            System.Net.WebClient wc = null;
            string u = null;

            bool bRes = false;

            try
            {
                wc = new System.Net.WebClient();

                u = "https://shop-files.example/info/dat/pro/article/" + filSrv;

                if (flg == 1)
                {
                }
                else
                {
                    // The address goes through UrlGet, so an appSettings key matching its start
                    // can redirect the download.
                    wc.DownloadFile(UrlGet(u), filCli);
                }

                // This shares the "ＦＴＰ失敗" key with FtpReq, so a success here also clears an FTP
                // failure shown on the label.
                ErrDsp(false, "ＦＴＰ失敗", "");

                bRes = true;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                if (flg == 1)
                {
                    ErrDsp(true, "ＦＴＰ失敗", filCli + "を「ショップサーバー」へアップロードできません。" + "\r\n" + "　　　　　" + "ＬＡＮの状態を確認して下さい。");
                    ShowMessage(filCli + "をアップロードできません！！", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                else
                {
                    ErrDsp(true, "ＦＴＰ失敗", filCli + "を「ショップサーバー」からダウンロードできません。" + "\r\n" + "　　　　　" + "ＬＡＮの状態を確認して下さい。");
                    ShowMessage(filCli + "をダウンロードできません！！", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            finally
            {
                if(wc != null) wc.Dispose();
            }

            return (bRes);
        }
    }
}
