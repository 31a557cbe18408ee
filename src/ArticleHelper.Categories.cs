using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using ArticleInfo;
using FenleTro;

namespace ArticleInfo
{
    public partial class ArticleHelper
    {
        /// <summary>
        /// Shows the direct children of cod in grdCtg, with every ancestor repeated as code/name
        /// column pairs on each row. Codes grow two characters per level: "0A1B" has ancestors "0A"
        /// and "0A1B", and its children have length 6.
        /// </summary>
        public static bool CtgDsp(string cod)
        {
            string[] sel = new string[ArticleGlobals.ArticleInfoForm.grdCtg.Columns.Count];
            string nam = "";
            string key;
            string fln;
            int ptn;
            int cnt;
            int idx;
            bool bol = false;
            bool flg = false;

            try {
                // Codes deeper than giCtgLblCnt - 1 levels are refused, which keeps a slot free in
                // sel for the child pair. A repeat of the code already shown is also skipped, so
                // the grid is not cleared and reloaded.
                if (cod.Length > (ArticleGlobals.giCtgLblCnt - 1) * 2 || ArticleGlobals.CategoryDisplay == cod) return flg;
                ptn = cod.Length;
                cnt = ptn / 2;

                ArticleGlobals.ArticleInfoForm.grdCtg.Rows.Clear();
                // Set before any rows are added, so a repeat request is skipped even when no
                // children are found.
                ArticleGlobals.CategoryDisplay = cod;
                SyncComboSelection(ArticleGlobals.ArticleInfoForm.cmbCtgCod);
                ArticleGlobals.ArticleInfoForm.btnCtgParSel.Enabled = ArticleGlobals.CategoryDisplay != "" && ArticleGlobals.CategoryDisplay != "?";
                key = cod != "" ? cod : "0";
                fln = FilNamSet2("カテゴリ", key, "csv");
                FldTblSet("カテゴリ", fln, 1);
                for (int i = 0; i < cnt; i++) {
                    key = cod.Substring(0, (i + 1) * 2);
                    sel[i * 2] = key;
                    if (ArticleGlobals.CategoryTableData.Flags.ContainsKey(key)) sel[i * 2 + 1] = ArticleGlobals.CategoryTableData.Items[key];
                    if (i == 0) {
                        nam = sel[i * 2] + "：" + sel[i * 2 + 1];
                    } else {
                        nam += " ⇒ " + sel[i * 2] + "：" + sel[i * 2 + 1];
                    }
                }
                // A child key is exactly two characters longer than cod and starts with it. With
                // cod empty, every two-character key counts as a child. The ancestor pairs in sel
                // stay the same for each row; only the last pair changes.
                foreach (string tag in ArticleGlobals.CategoryTableData.Items.Keys) {
                    if (tag.Length == ptn + 2 && (cod == "" || tag.Substring(0, ptn) == cod.Substring(0, ptn))) {
                        sel[cnt * 2] = tag;
                        sel[cnt * 2 + 1] = ArticleGlobals.CategoryTableData.Items[tag];
                        ArticleGlobals.ArticleInfoForm.grdCtg.Rows.Add(sel);
                        bol = true;
                    }
                }
                if (bol) {
                    ArticleGlobals.CategoryDisplay = cod;
                    for (int i = 0; i < ArticleGlobals.ArticleInfoForm.grdCtg.Rows.Count; i++) {
                        // The length check at the top keeps cnt below giCtgLblCnt, so this always
                        // covers the ancestor pairs plus the child pair.
                        idx = cnt < ArticleGlobals.giCtgLblCnt ? cnt + 1 : ArticleGlobals.giCtgLblCnt - 1;
                        for (int j = 0; j < idx; j++) {
                            nam = "ダブルクリックしたカテゴリに対する子カテゴリを表示します";
                            ArticleGlobals.ArticleInfoForm.grdCtg[j * 2, i].ToolTipText = nam;
                            ArticleGlobals.ArticleInfoForm.grdCtg[j * 2 + 1, i].ToolTipText = nam;
                        }
                    }
                    ArticleGlobals.ArticleInfoForm.grdCtg.CurrentCell = null;
                }
                ArticleGlobals.ArticleInfoForm.btnCtgSav.Enabled = ArticleGlobals.ArticleInfoForm.grdCtg.Rows.Count > 0;
                // An empty gcUseTim means the usage check failed, which overrides having rows.
                if (ArticleGlobals.gcUseTim == "") ArticleGlobals.ArticleInfoForm.btnCtgSav.Enabled = false;
                flg = true;
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            } finally {
            }
            return flg;
        }

        public static bool CtgSel()
        {
            string cod = "";
            bool flg = false;

            try {
                // Codes are compared as plain strings, so "0a" and "0A" would not match.
                ArticleGlobals.ArticleInfoForm.cmbCtgCod.Text = ArticleGlobals.ArticleInfoForm.cmbCtgCod.Text.ToUpper();
                cod = CodGet(ArticleGlobals.ArticleInfoForm.cmbCtgCod.Text);
                CtgDsp(cod);
                flg = true;
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            } finally {
            }
            return flg;
        }

        public static bool CtgSel2()
        {
            string cod = "";
            int col;
            int row;
            bool flg = false;

            try {
                col = ArticleGlobals.ArticleInfoForm.grdCtg.CurrentCell.ColumnIndex;
                // Snaps to the code column of the clicked pair (column 3 becomes 2), so clicking a
                // name opens the same category. A null CurrentCell throws here and the method
                // returns false.
                col = col / 2 * 2;
                row = ArticleGlobals.ArticleInfoForm.grdCtg.CurrentCell.RowIndex;
                if (ArticleGlobals.ArticleInfoForm.grdCtg[col, row].Value != null) {
                    cod = ArticleGlobals.ArticleInfoForm.grdCtg[col, row].Value.ToString();
                    ArticleGlobals.ArticleInfoForm.cmbCtgCod.Text = cod;
                    CtgSel();
                }
                flg = true;
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            } finally {
            }
            return flg;
        }

        public static bool CtgSel3()
        {
            string cod = "";
            int cnt;
            bool flg = false;

            try {
                // Drops the last two characters to reach the parent. For example, "0A1B" gives
                // (5)/2-1 = 1, so the result is "0A", and a two-character code gives the root "".
                // An empty CategoryDisplay gives -1, Substring throws, and the method returns
                // false.
                cnt = (ArticleGlobals.CategoryDisplay.Length + 1) / 2 - 1;
                cod = ArticleGlobals.CategoryDisplay.Substring(0, cnt * 2);
                ArticleGlobals.ArticleInfoForm.cmbCtgCod.Text = cod;
                CtgSel();
                flg = true;
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            } finally {
            }
            return flg;
        }

        /// <summary>
        /// Fetches every category whose flag is not 1, one request per pass, then saves the table
        /// and closes goCtgAll. btnCtgSav2 stays disabled during the run and also serves as the
        /// loop condition.
        /// </summary>
        public static bool CtgAllGet()
        {
            Dictionary<string, string> dic = new Dictionary<string, string>();
            string cod;
            bool val;
            bool flg = false;

            ArticleGlobals.goCtgAll.Cursor = Cursors.WaitCursor;
            ArticleGlobals.goCtgAll.btnCtgSav2.Enabled = false;
            ArticleGlobals.goCtgAll.btnCan.Focus();
            // Lets the cursor and button changes paint before the loop blocks the UI thread.
            Application.DoEvents();

            try {
                // A cancel request while paused on timGet only asks whether to stop the timer;
                // nothing is fetched in this call.
                if (ArticleGlobals.gbCanFlg && ArticleGlobals.goCtgAll.timGet.Enabled) {
                    if (ShowMessage("キャンセルしますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Warning)) {
                        ArticleGlobals.goCtgAll.timGet.Enabled = false;
                    }
                    return flg;
                } else if (ArticleGlobals.ArticleInfoForm.timLck.Enabled) {
                    ShowMessage("サーバーはロック中のため実行できません！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return flg;
                }

                while (!ArticleGlobals.goCtgAll.btnCtgSav2.Enabled) {
                    cod = "";
                    val = false;
                    // Takes the first key not yet fetched and leaves the loop before CtgSet adds
                    // to the same table, so the key collection never changes while it is being
                    // enumerated. Each pass scans again from the start.
                    foreach (string tag in ArticleGlobals.AllCategoryTable.Items.Keys) {
                        if (ArticleGlobals.AllCategoryTable.Flags[tag] != 1) {
                            cod = tag;
                            val = true;
                            break;
                        }
                    }
                    if (val) {
                        ArticleGlobals.goCtgAll.txtCtgGet.Text = cod != "" ? " " + cod + " ： " + ArticleGlobals.AllCategoryTable.Items[cod] : "";
                        ArticleGlobals.goCtgAll.txtCtgGet.BackColor = Color.FromArgb(192, 255, 255);
                        CtgSet(cod, ref ArticleGlobals.AllCategoryTable);
                        // Paces the requests. After REQ_LMT_MAX requests, or while the server is
                        // locked, the run pauses and hands over to timGet.
                        Thread.Sleep(ArticleGlobals.REQ_WAT_TIM);
                        ArticleGlobals.giReqCnt++;
                        if (ArticleGlobals.giReqCnt >= ArticleGlobals.REQ_LMT_MAX || ArticleGlobals.ArticleInfoForm.timLck.Enabled) {
                            ArticleGlobals.giReqCnt = 0;
                            ArticleGlobals.goCtgAll.txtCtgGet.Text += "（待ち）";
                            ArticleGlobals.goCtgAll.txtCtgGet.BackColor = Color.FromArgb(255, 255, 192);
                            ArticleGlobals.goCtgAll.timGet.Enabled = true;
                            break;
                        }
                    } else {
                        ArticleGlobals.goCtgAll.Cursor = Cursors.Default;
                        CtgAllSav();
                        ArticleGlobals.goCtgAll.Close();
                        break;
                    }
                    if (ArticleGlobals.gbCanFlg) {
                        ArticleGlobals.gbCanFlg = false;
                        if (ShowMessage("キャンセルしますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Warning)) {
                            return flg;
                        }
                    }
                }
                flg = true;
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            } finally {
                // Skipped while timGet runs, so the waiting state and the disabled button stay on
                // screen.
                if (!ArticleGlobals.goCtgAll.timGet.Enabled) {
                    ArticleGlobals.goCtgAll.btnCtgSav2.Enabled = true;
                    ArticleGlobals.goCtgAll.txtCtgGet.BackColor = SystemColors.Window;
                    ArticleGlobals.goCtgAll.txtCtgGet.Text = ArticleGlobals.goCtgAll.txtCtgGet.Text.Replace("（待ち）", "");
                    ArticleGlobals.goCtgAll.Cursor = Cursors.Default;
                }
                ArticleGlobals.gbCanFlg = false;
            }
            return flg;
        }

        /// <summary>
        /// Children enter with flag 0, and cod gets flag 1 once its children are fetched. Returns
        /// false for a malformed code, a code at the depth limit, or one already fetched.
        /// </summary>
        public static bool CtgSet(string cod, ref ArticleGlobals.CategoryTable ctg)
        {
            Dictionary<string, string> dic = null;
            string wrk = "";
            string str;
            bool flg = false;

            try {
                // Accepts 2 to giCtgLblCnt*2 hex characters. An empty code stands for the root.
                str = "^[0-9a-fA-F]{2," + (ArticleGlobals.giCtgLblCnt * 2).ToString() + "}$";
                if (cod != "" && !Regex.IsMatch(cod, str)) return flg;
                if (cod.Length >= ArticleGlobals.giCtgLblCnt * 2) {
                    // Marking a too-deep code as fetched stops CtgAllGet from picking it again on
                    // every pass.
                    ctg.Flags[cod] = 1;
                    ShowMessage("最大レベルを越える取得はできません！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return flg;
                }

                if (!ctg.Flags.ContainsKey(cod) || ctg.Flags[cod] != 1) {
                    dic = CtgGet(cod, ref wrk);
                    foreach (string key in dic.Keys) {
                        ctg.Items[key] = dic[key];
                        ctg.Flags[key] = 0;
                    }
                    // The parent's own name is added only when cod was not yet in the table, as
                    // with the root.
                    if (!ctg.Flags.ContainsKey(cod)) ctg.Items[cod] = wrk;
                    // After a lock or connection error the flag stays unset, so the code is
                    // fetched again on a later pass.
                    if (!ArticleGlobals.gsErrTbl.Errors["サーバーロック中(2)"].HasError && !ArticleGlobals.gsErrTbl.Errors["サーバー接続不可(2)"].HasError) ctg.Flags[cod] = 1;
                    flg = true;
                }
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            } finally {
            }
            return flg;
        }

        /// <summary>
        /// A failed request or a missing Category node gives an empty dictionary and an empty nam.
        /// An exception part way through the list returns the children read so far.
        /// </summary>
        public static Dictionary<string, string> CtgGet(string cod, ref string nam)
        {
            XmlDocument doc = new XmlDocument();
            XmlNodeList lst;
            XmlNode nod;
            Dictionary<string, string> dic = new Dictionary<string, string>();
            string key, val;
            string url = "";

            try {
                nam = "";
                url = "http://api.moshimo.com/category/list2?authorization_code=" + ArticleGlobals.gcApiAthCod;
                if (cod != "") url += "&article_category_code=" + cod;
                if (XmlGet(url, ref doc)) {
                    if ((nod = doc.SelectSingleNode("/CategoryList2/Category")) != null) {
                        dic = new Dictionary<string, string>();
                        nam = nod.SelectSingleNode("Name").InnerText;
                        lst = doc.SelectNodes("/CategoryList2/Category/Children/Child");
                        foreach (XmlNode nd in lst) {
                            key = nd.SelectSingleNode("Code").InnerText;
                            val = nd.SelectSingleNode("Name").InnerText;
                            dic[key] = val;
                        }
                    }
                }
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            } finally {
            }
            return dic;
        }
    }
}
