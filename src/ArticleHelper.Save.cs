/*
 * Writes category and info data to CSV files the user picks, and builds a prefixed lookup table
 * from info items. CtgSelSav copies the shown category grid, CtgAllSav rebuilds each category's
 * chain of ancestors from AllCategoryTable, and InfSav either writes a list grid or, when flg is
 * not 1, fills dst. The three file-writing paths all end in LinSav, which opens the save dialog,
 * writes the lines, then records the folder and file name under the title. Each public method
 * catches any exception, prints its message to the console and returns false. True means the work
 * went through, and this includes a save dialog that was cancelled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FenleTro;

namespace ArticleInfo
{
    public partial class ArticleHelper
    {
        //保存ダイアログで選んだファイルへ行データを出力し、フォルダとファイル名を覚える
        private static void LinSav(string ttl, string[] lin)
        {
            // The folder and file name are recorded only after filOut returns. A cancelled dialog
            // therefore writes and records nothing, and a failing write leaves the remembered
            // folder as it was, with the exception going up to the caller's catch.
            FilDlgSet(ttl, 1);
            if (ArticleGlobals.ArticleInfoForm.dlgSavFil.ShowDialog() == DialogResult.OK) {
                filOut(FilNamGet2(1), lin, lin.Length, ArticleGlobals.InfoCharCode, ArticleGlobals.gcInfNewLin);
                SaveOrLoadFolderTable(ttl, ArticleGlobals.ArticleInfoForm.dlgSavFil.InitialDirectory, 1);
                FldTblSet(ttl, ArticleGlobals.ArticleInfoForm.dlgSavFil.FileName, 1);
            }
        }

        //表示中カテゴリ保存
        public static bool CtgSelSav()
        {
            DataGridView grd = ArticleGlobals.ArticleInfoForm.grdCtg;
            // One slot for the header plus one per row, so 2 rows give 3 lines. The slots start
            // null, and += on a null string concatenates as if it were empty, so no initialising
            // is needed.
            string[] lin = new string[grd.Rows.Count + 1];
            bool flg = false;

            try {
                // One header line of the column titles, then one line per shown row; every field
                // is followed by a comma.
                foreach (DataGridViewColumn col in grd.Columns) lin[0] += col.HeaderText + ",";
                for (int i = 0; i < grd.Rows.Count; i++) {
                    // A null cell is written as an empty field, so every line has exactly one
                    // comma per column.
                    for (int j = 0; j < grd.Columns.Count; j++) lin[i + 1] += (grd[j, i].Value ?? "").ToString() + ",";
                }
                LinSav("カテゴリ", lin);
                flg = true;
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            }
            return flg;
        }

        //全カテゴリ保存（CtgLstGetが読み込む形式：１行１カテゴリ、上位からのコード・名称の組）
        public static bool CtgAllSav()
        {
            DataGridView grd = ArticleGlobals.ArticleInfoForm.grdCtg;
            List<string> lin = new List<string>();
            string dat;
            string key;
            bool flg = false;

            try {
                dat = "";
                foreach (DataGridViewColumn col in grd.Columns) dat += col.HeaderText + ",";
                lin.Add(dat);
                // The empty key is skipped, and the cap is CTG_MAX entries. Ordinal order sorts a
                // parent before its children because it is a prefix of them: "01" comes before
                // "0101", which comes before "010101".
                foreach (string cod in ArticleGlobals.AllCategoryTable.Items.Keys.Where(k => k != "").OrderBy(k => k, StringComparer.Ordinal).Take(ArticleGlobals.CTG_MAX)) {
                    dat = "";
                    for (int i = 0; i < ArticleGlobals.giCtgLblCnt; i++) {
                        // Each level adds two characters of the code. For "020201" the pairs are
                        // "02", "0202" and "020201", and every deeper level gets an empty code, so
                        // all lines have the same 2 × giCtgLblCnt fields.
                        key = (i + 1) * 2 <= cod.Length ? cod.Substring(0, (i + 1) * 2) : "";
                        dat += key + ",";
                        // A name is written only when its code is in the table. An ancestor code
                        // that has no entry still writes its code, but with an empty name.
                        dat += (key != "" && ArticleGlobals.AllCategoryTable.Items.ContainsKey(key) ? ConvertData(ArticleGlobals.AllCategoryTable.Items[key], ArticleGlobals.ConvertData.Replacements) : "") + ",";
                    }
                    lin.Add(dat);
                }
                LinSav("全カテゴリ", lin.ToArray());
                flg = true;
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            }
            return flg;
        }

        //情報保存（flg=1：一覧グリッドをファイルへ保存、0：置換用の情報テーブルを作成）
        public static bool InfSav(Form frm, DataGridView grd, string ttl, ArticleGlobals.InfoTable src, ref ArticleGlobals.InfoTable dst, int flg)
        {
            ArticleGlobals.ItemTable itm;
            string pfx;
            string val;
            bool ret = false;

            // The wait cursor is put back in finally, so it is also restored after the early
            // returns and after any exception.
            frm.Cursor = Cursors.WaitCursor;
            try {
                if (flg == 1) {
                    // With no grid or no rows, nothing is written and the method returns false.
                    if (grd == null || grd.Rows.Count == 0) return ret;
                    string[] lin = new string[grd.Rows.Count + 1];
                    lin[0] = "№,";
                    // The header takes the fourth '?'-separated part of each conversion value. A
                    // value with fewer parts throws, and the method returns false. Rows go through
                    // the same Conversions key order, so columns line up with the header.
                    foreach (string k in src.Conversions.Keys) lin[0] += src.Conversions[k].Split('?')[3] + ",";
                    for (int i = 0; i < grd.Rows.Count; i++) {
                        // Column 0 holds the key into src.ItemTables. A key that is missing there
                        // throws KeyNotFoundException, and the whole save returns false.
                        string key = grd[0, i].Value.ToString();
                        lin[i + 1] = key + ",";
                        foreach (string k in src.Conversions.Keys) {
                            // If an item lacks a field, TryGetValue leaves val null, which becomes
                            // an empty field.
                            src.ItemTables[key].Items.TryGetValue(k, out val);
                            lin[i + 1] += ConvertData(val ?? "", ArticleGlobals.ConvertData.Replacements) + ",";
                        }
                    }
                    LinSav(ttl, lin);
                } else {
                    // dst is replaced before anything is checked, so even the empty case below
                    // hands back a fresh, empty table.
                    dst = ArticleGlobals.InfoTable.New();
                    pfx = ArticleGlobals.InfoReplaceItems[ttl];
                    foreach (string key in src.ItemTables.Keys) {
                        itm = ArticleGlobals.ItemTable.New();
                        // The row key is kept as <prefix>_No: the exports find rows again by it.
                        itm.Items[pfx + "_No"] = key;
                        // Every field is renamed with the prefix. With prefix P, field "name"
                        // becomes "P_name". Because P_No is set first, a source field called "No"
                        // would overwrite it.
                        foreach (string k in src.ItemTables[key].Items.Keys) itm.Items[pfx + "_" + k] = src.ItemTables[key].Items[k];
                        dst.ItemTables[key] = itm;
                    }
                    // An empty source gives a warning and returns false.
                    if (dst.ItemTables.Count == 0) {
                        ShowMessage(ttl + "がありません！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return ret;
                    }
                }
                ret = true;
            } catch (Exception ex) {
                Console.WriteLine(ex.Message);
            } finally {
                frm.Cursor = Cursors.Default;
            }
            return ret;
        }
    }
}
