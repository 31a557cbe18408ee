/*
 * Shared helper routines for the article forms. They move data between result grids, combo boxes
 * and tooltips, and build item tables either from XML nodes (ItmGet) or from name[number]=value
 * response data (ItmGet2). Codes are turned into display text through conversion tables
 * (ConvertCode, ConvertItemCodes). Folder and file-name settings are kept in ArticleGlobals and
 * backed by Fld.ini, and key presses and typed values are checked. DisplayItemList writes each
 * item table key into grid column 0, and SelectArticleFromGrid and SelectGridRowByCombo later
 * match that column against the values of the combo's dictionary. Shared state such as the page
 * size from ArtCntGet (read by PagSet) and the folder table from SaveOrLoadFolderTable (read by
 * FilDlgSet and FilDlgSet2) lives in ArticleGlobals. Most methods catch any exception, write its
 * message to the console and return false, an empty string, null or zero.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Management;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Microsoft.VisualBasic;
using FenleTro;

namespace ArticleInfo
{
    /// <summary>
    ///   共通処理
    /// </summary>
    public partial class ArticleHelper
    {
        /// <summary>
        /// 一覧グリッドで選択された行の番号をコンボボックスに反映し、ツールチップを設定する<br />
        /// </summary>
        public static bool SelectArticleFromGrid(DataGridView oCtl, ComboBox oCtl2, ToolTip oCtl3, ArticleGlobals.InfoTable inf, Dictionary<string, string> lst)
        {
            string value = "";
            int index = 0;
            bool result = false;
            try
            {
                // Column 0 holds the row key placed there by DisplayItemList. When there is no
                // current cell, CurrentCell is null, the access throws and the method returns
                // false.
                value = oCtl[0, oCtl.CurrentCell.RowIndex].Value.ToString();
                // The number of keys passed before the match becomes the combo index, so this
                // relies on the combo listing entries in the dictionary's key order. For example,
                // a value found under the third key selects index 2.
                foreach (string key in lst.Keys)
                {
                    if (value == lst[key])
                    {
                        break;
                    }
                    index++;
                }
                // When nothing matches, index ends equal to lst.Count and the combo is left
                // unchanged, but true is still returned.
                if (index < lst.Count)
                {
                    oCtl2.SelectedIndex = index;
                    SetArticleNameTip(oCtl2, oCtl3, inf, lst);
                }
                result = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// コンボボックスで選択された番号の行を一覧グリッドのカレント行にする<br />
        /// </summary>
        public static bool SelectGridRowByCombo(DataGridView oCtl, ComboBox oCtl2, Dictionary<string, string> lst)
        {
            string value = "";
            bool result = false;
            try
            {
                // With no combo selection it returns false without touching the grid.
                if (oCtl2.SelectedIndex == -1) return result;
                // The combo text is the dictionary key and its value is the row key searched for
                // in column 0. A text that is not in the dictionary throws, so the method returns
                // false.
                value = lst[oCtl2.Text];
                // Rows are scanned from the top and the first match becomes current. If no row
                // matches, the current cell is kept and true is still returned.
                for (int row = 0; row < oCtl.Rows.Count; row++)
                {
                    if (value == oCtl[0, row].Value.ToString())
                    {
                        oCtl.CurrentCell = oCtl[0, row];
                        break;
                    }
                }
                result = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// ページコンボボックスから取得件数・ページ件数を設定する（取得件数は最大100）<br />
        /// </summary>
        public static bool ArtCntGet()
        {
            string count;
            bool result = false;
            try
            {
                // Both counts default to 1, and stay at 1 when nothing is selected, when the combo
                // value is empty, or when Convert.ToInt32 throws on a non-numeric value.
                ArticleGlobals.giArtCntGet = 1;
                ArticleGlobals.giArtCntPag = 1;
                if (ArticleGlobals.ArticleSearchForm.cmbArtPag.SelectedIndex >= 0 &&
                    (count = GetComboValue(ArticleGlobals.ArticleSearchForm.cmbArtPag, ArticleGlobals.ArticlePageOptions)) != "")
                {
                    // Only the fetch count is capped; the page count keeps the full value. For
                    // example, with a cap of 100 and a choice of 200, giArtCntGet becomes 100 and
                    // giArtCntPag becomes 200.
                    ArticleGlobals.giArtCntGet = Convert.ToInt32(count);
                    if (ArticleGlobals.giArtCntGet > ArticleGlobals.ART_CNT_GET) ArticleGlobals.giArtCntGet = ArticleGlobals.ART_CNT_GET;
                    ArticleGlobals.giArtCntPag = Convert.ToInt32(count);
                }
                result = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// コンボボックスで選択された項目の名称をツールチップに表示する<br />
        /// </summary>
        public static bool SetArticleNameTip(ComboBox oCtl, ToolTip oCtl2, ArticleGlobals.InfoTable inf, Dictionary<string, string> lst)
        {
            ArticleGlobals.ItemTable item;
            string key = "";
            string tipKey;
            bool result = false;
            try
            {
                // An empty dictionary returns false before any lookup.
                if (lst.Count == 0) return result;
                // The tooltip field depends on the parent control's Name: ArticleName for the two
                // display parents tested first, no tooltip for the three tested next, and Name for
                // every other parent.
                tipKey = "Name";
                if (oCtl.Parent.Name == "ReasonDisplayForm" || oCtl.Parent.Name == "ReviewDisplay")
                {
                    tipKey = "ArticleName";
                }
                else if (oCtl.Parent.Name == "MatDsp" || oCtl.Parent.Name == "UsrDsp" || oCtl.Parent.Name == "grpUsr")
                {
                    tipKey = "";
                }
                // Both lookups run even when tipKey is empty. An unknown combo text or a missing
                // item table therefore still makes the method return false.
                key = lst[oCtl.Text];
                item = inf.ItemTables[key];
                if (tipKey != "")
                {
                    // An item without the chosen field throws here, so the tooltip is left as it
                    // was and false is returned.
                    oCtl2.SetToolTip(oCtl, item.Items[tipKey]);
                }
                result = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// 件数からページ数を求めてテキストに表示し、ページコンボボックスを設定する<br />
        /// </summary>
        public static bool PagSet(ComboBox oCtl, TextBox oCtl2, TextBox oCtl3)
        {
            int count, pages;
            bool result = false;
            try
            {
                // oCtl3 holds the total count; text that is not numeric counts as 0.
                if (!int.TryParse(oCtl3.Text, out count)) count = 0;
                // This is ceiling division by the page size. For example, 25 items at 10 per page
                // give (24 / 10) + 1 = 3 pages, and 0 items give 0 pages.
                pages = count > 0 ? (count - 1) / ArticleGlobals.giArtCntPag + 1 : 0;
                oCtl2.Text = pages.ToString();
                // The text box can show 0 pages, but SelLstSet2 is always passed at least 1.
                if (pages < 1) pages = 1;
                SelLstSet2(oCtl, pages);
                result = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// XMLノードから変換テーブルに従って項目テーブルを作成する<br />
        /// </summary>
        public static bool ItmGet(ArticleGlobals.InfoTable inf)
        {
            bool result = false;
            try
            {
                // Earlier tables are discarded; one item table is built for each key in inf.Nodes.
                inf.ItemTables.Clear();
                foreach (string key in inf.Nodes.Keys)
                {
                    ArticleGlobals.ItemTable item = ArticleGlobals.ItemTable.New();
                    XmlNode node = inf.Nodes[key];
                    // Each conversion value is a '?'-separated spec. Field 0 equal to "1" marks a
                    // code item computed from other items of the same table. Field 1 is the
                    // default value, field 2 is a list index, and field 4 names the conversion
                    // table.
                    foreach (string path in inf.Conversions.Keys)
                    {
                        string[] conv = inf.Conversions[path].Split('?');
                        string value = "";
                        if (conv[0] != "1")
                        {
                            // A path without '?' is an XPath read relative to the node. A path
                            // with '?' is split into a list path (part 0) and a child path (part
                            // 2), and conv[2] picks which listed node is read.
                            if (path.IndexOf("?") < 0)
                            {
                                if (node != null && node.HasChildNodes)
                                {
                                    // If the path matches nothing, SelectSingleNode gives null and
                                    // InnerText throws. That ends the whole build with false and
                                    // leaves ItemTables partly filled.
                                    value = node.SelectSingleNode(path).InnerText;
                                }
                            }
                            else
                            {
                                string[] parts = path.Split('?');
                                int index;
                                // A non-numeric index becomes -1, which leaves the value empty so
                                // the default from conv[1] applies.
                                if (!int.TryParse(conv[2], out index)) index = -1;
                                XmlNodeList list = node.SelectNodes(parts[0]);
                                if (index != -1 && list.Count != 0)
                                {
                                    XmlNode child = list[index];
                                    if (child != null && child.HasChildNodes)
                                    {
                                        value = child.SelectSingleNode(parts[2]).InnerText;
                                    }
                                }
                            }
                            // Replacements run before the empty test, so text that replaces to
                            // nothing also takes the default conv[1].
                            value = ConvertData(value, ArticleGlobals.ConvertData.Replacements);
                            if (value == "") value = conv[1];
                        }
                        else
                        {
                            // ConvertCode reads values already stored in this item, so a code
                            // entry only sees paths handled before it in the enumeration order of
                            // Conversions. A null result leaves the value empty.
                            string code = ConvertCode(conv[4], item, inf.ConversionTables);
                            if (code != null) value = code;
                        }
                        // Fields are keyed by the full path string from Conversions, including any
                        // '?' parts.
                        item.Items[path] = value;
                    }
                    inf.ItemTables[key] = item;
                }
                result = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// 応答データ（名称[番号]=値）から項目テーブルを作成し、作成件数を返す<br />
        /// </summary>
        public static int ItmGet2(ArticleGlobals.InfoTable inf, Dictionary<string, string> res)
        {
            // Rows are gathered into a fixed array of 5000 slots indexed by the bracket number. A
            // number outside 0 to 4999 throws, and the method returns 0 after ItemTables has
            // already been cleared.
            ArticleGlobals.ItemTable[] items = new ArticleGlobals.ItemTable[5000];
            int count = 0;
            try
            {
                inf.ItemTables.Clear();
                int i;
                foreach (string key in res.Keys)
                {
                    // Every key other than return[0] must have the form name[number]; for example,
                    // Name[2] stores its value under Name in row 2. A key without brackets throws.
                    if (key == "return[0]") continue;
                    int open = key.IndexOf("[");
                    int close = key.IndexOf("]");
                    int row = Convert.ToInt32(key.Substring(open + 1, close - open - 1));
                    string name = key.Substring(0, open);
                    // A slot whose Items is still null gets a new table on the first key for that
                    // row, and later keys for the same row add fields to it.
                    if (items[row].Items == null) items[row] = ArticleGlobals.ItemTable.New();
                    items[row].Items[name] = res[key];
                }
                // Rows are taken from 0 upward until the first unused slot, so a gap ends the
                // list. With rows 0, 1 and 3, only two tables are made and the count is 2.
                for (i = 0; i < 5000; i++)
                {
                    if (items[i].Items == null)
                    {
                        break;
                    }
                    // ConvertItemCodes replaces fields that have a code conversion before the
                    // table is stored.
                    items[i] = ConvertItemCodes(inf, items[i]);
                    // Keys are 1-based and padded to six digits, so row 0 becomes 000001.
                    // DisplayItemList later parses these keys as numbers.
                    inf.ItemTables[(i + 1).ToString("000000")] = items[i];
                }
                count = i;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return count;
        }

        /// <summary>
        /// 行データ内の項目キーを項目値に置き換える<br />
        /// </summary>
        public static string ReplaceItemTokens(string linDat, Dictionary<string, string> itmTbl)
        {
            string result = "";
            try
            {
                result = linDat;
                // Keys are replaced in dictionary order, so a value that contains a later key is
                // replaced again. An empty key throws, and the text as replaced so far is
                // returned.
                foreach (string key in itmTbl.Keys)
                {
                    result = result.Replace(key, itmTbl[key]);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// 項目テーブルを一覧グリッドに表示する<br />
        /// </summary>
        public static bool DisplayItemList(DataGridView oCtl, Button oCtl2, ArticleGlobals.InfoTable inf, string tip, int cnt)
        {
            ArticleGlobals.ItemTable item;
            // The array is sized to the grid's column count. Every column index in GridColumns
            // must be below that count.
            string[] row = new string[oCtl.Columns.Count];
            bool result = false;
            try
            {
                oCtl.Rows.Clear();
                foreach (string key in inf.ItemTables.Keys)
                {
                    item = inf.ItemTables[key];
                    row[0] = key;
                    foreach (string name in inf.GridColumns.Keys)
                    {
                        int col = inf.GridColumns[name];
                        // A conversion table named after the column takes priority over the raw
                        // item value.
                        string code = ConvertCode(name, item, inf.ConversionTables);
                        if (code != null)
                        {
                            row[col] = code;
                        }
                        else
                        {
                            // A column name missing from the item throws, which stops the fill
                            // with the rows added so far and returns false.
                            row[col] = item.Items[name];
                        }
                    }
                    // The same row array is reused for every item; cells not named in GridColumns keep
                    // the previous item's values.
                    oCtl.Rows.Add(row);
                    if (tip != "")
                    {
                        // The key is read as a 1-based number within a page of cnt rows. With cnt
                        // 20, key 000021 gives 21 % 20 - 1 = 0, and key 000020 gives -1, which
                        // wraps to row 19. A non-numeric key throws.
                        int rowIndex = Convert.ToInt32(key) % cnt - 1;
                        if (rowIndex < 0) rowIndex += cnt;
                        for (int i = 0; i < oCtl.Columns.Count; i++)
                        {
                            oCtl[i, rowIndex].ToolTipText = tip;
                        }
                    }
                }
                // No cell stays selected after filling, and the button is enabled only when at
                // least one row exists.
                oCtl.CurrentCell = null;
                if (oCtl2 != null)
                {
                    oCtl2.Enabled = oCtl.Rows.Count > 0;
                }
                result = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// 一覧グリッドと件数をクリアする<br />
        /// </summary>
        public static bool ClearItemList(DataGridView oCtl, Button oCtl2, TextBox oCtl3, ArticleGlobals.InfoTable inf)
        {
            bool result = false;
            try
            {
                oCtl.Rows.Clear();
                oCtl2.Enabled = false;
                oCtl3.Text = "0";
                // Only the XML nodes are cleared; inf.ItemTables keeps its entries.
                inf.Nodes.Clear();
                result = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// 検索条件テーブルに値を設定する<br />
        /// </summary>
        public static bool CndTblSet(string key, string val)
        {
            ArticleGlobals.SearchCondition condition;
            bool result = false;
            try
            {
                // An unknown key throws and returns false. Otherwise the whole entry is stored
                // back under the same key, with only Value changed.
                condition = ArticleGlobals.SearchConditionData.Conditions[key];
                condition.Value = val;
                ArticleGlobals.SearchConditionData.Conditions[key] = condition;
                result = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// ファイルダイアログ（flg=1：保存、その他：読み込み）を設定する<br />
        /// </summary>
        public static bool FilDlgSet(string ttl, int flg)
        {
            FileDialog dialog;
            string suffix;
            bool result = false;
            try
            {
                // flg 1 uses the save dialog and the folder's OutputFile; any other value uses the
                // open dialog and its InputFile.
                if (flg == 1)
                {
                    dialog = ArticleGlobals.ArticleInfoForm.dlgSavFil;
                    suffix = "ファイルの保存";
                }
                else
                {
                    dialog = ArticleGlobals.ArticleInfoForm.dlgRedFil;
                    suffix = "ファイルの読み込み";
                }
                // Spaces are removed from ttl only in the title, while the Folders lookups below
                // use ttl as given. The template and output-page titles end in ファイル without the
                // save or load suffix.
                if (ttl == "テンプレート" || ttl == "出力ページ") dialog.Title = ttl.Replace(" ", "") + "ファイル"; else dialog.Title = ttl.Replace(" ", "") + suffix;
                dialog.InitialDirectory = GetExistingFolder(ArticleGlobals.FolderSettingData.Folders[ttl].Folder);
                if (flg == 1)
                {
                    dialog.FileName = ArticleGlobals.FolderSettingData.Folders[ttl].OutputFile;
                }
                else
                {
                    dialog.FileName = ArticleGlobals.FolderSettingData.Folders[ttl].InputFile;
                }
                dialog.Filter = ArticleGlobals.FolderSettingData.Folders[ttl].FileFilter;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// フォルダダイアログの初期フォルダを設定する<br />
        /// </summary>
        public static bool FilDlgSet2(string ttl)
        {
            bool result = false;
            try
            {
                // ttl must be a Folders key; otherwise the lookup throws and SelectedPath stays
                // unchanged.
                ArticleGlobals.ArticleInfoForm.dlgFld.SelectedPath = GetExistingFolder(ArticleGlobals.FolderSettingData.Folders[ttl].Folder);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// フォルダテーブルにファイル名を設定する（flg=1：出力、0：入力、その他：両方）<br />
        /// </summary>
        public static bool FldTblSet(string ttl, string nam, int flg)
        {
            ArticleGlobals.FolderSetting folder;
            bool result = false;
            try
            {
                folder = ArticleGlobals.FolderSettingData.Folders[ttl];
                // flg 0 sets only InputFile, 1 sets only OutputFile, and any other value sets
                // both. SaveOrLoadFolderTable passes -1 to set both. Spaces are removed from the
                // name.
                if (flg != 1) folder.InputFile = nam.Replace(" ", "");
                if (flg != 0) folder.OutputFile = nam.Replace(" ", "");
                ArticleGlobals.FolderSettingData.Folders[ttl] = folder;
                result = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// フォルダテーブルにフォルダ名を設定する<br />
        /// </summary>
        public static bool FldTblSet2(string ttl, string nam)
        {
            ArticleGlobals.FolderSetting folder;
            bool result = false;
            try
            {
                // An unknown ttl throws and returns false. Otherwise the entry is stored back with
                // only Folder changed.
                folder = ArticleGlobals.FolderSettingData.Folders[ttl];
                folder.Folder = nam;
                ArticleGlobals.FolderSettingData.Folders[ttl] = folder;
                result = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// フォルダテーブルにファイルフィルタを設定する<br />
        /// </summary>
        public static bool FldTblSet3(string ttl, string nam)
        {
            ArticleGlobals.FolderSetting folder;
            bool result = false;
            try
            {
                // Same pattern as FldTblSet2, changing only FileFilter.
                folder = ArticleGlobals.FolderSettingData.Folders[ttl];
                folder.FileFilter = nam;
                ArticleGlobals.FolderSettingData.Folders[ttl] = folder;
                result = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// フォルダ設定ファイル（Fld.ini）の保存（flg=1）・読み込み<br />
        /// </summary>
        public static bool SaveOrLoadFolderTable(string ttl, string fld, int flg)
        {
            ArticleGlobals.FolderSettingTable table = ArticleGlobals.FolderSettingTable.New();
            ArticleGlobals.FolderSetting folder;
            // The settings file is read into at most 20 lines; a missing file is first written out
            // as 20 empty lines.
            string[] lines = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Repeat("", 20));
            string fileName = "";
            int count = 20;
            bool result = false;
            try
            {
                // Fld.ini is a relative path, so it resolves against the current working
                // directory.
                fileName = "Fld.ini";
                if (File.Exists(fileName))
                {
                    // count becomes the number of lines read, at most 20, and is passed to filOut
                    // as the line count on a later save. A read failure makes it 0.
                    count = ReadFileLines(fileName, lines, "Shift_JIS");
                }
                else
                {
                    filOut(fileName, lines, count, "Shift_JIS", "\r\n");
                }
                if (flg == 1)
                {
                    // The file is written only when the folder differs from the stored one, so
                    // saving an unchanged folder causes no write.
                    if (ArticleGlobals.FolderSettingData.Folders[ttl].Folder != fld)
                    {
                        // The table is updated first, so both the line written below and later
                        // dialogs use fld.
                        FldTblSet2(ttl, fld);
                        // Each folder owns a fixed line, Index, stored as its Name prefix followed
                        // by the folder path.
                        lines[ArticleGlobals.FolderSettingData.Folders[ttl].Index] = ArticleGlobals.FolderSettingData.Folders[ttl].Name + fld;
                        filOut(fileName, lines, count, "Shift_JIS", "\r\n");
                    }
                }
                else
                {
                    // Loading builds a new table from every existing entry, taking each folder
                    // from its own line with Name removed. Replace removes every occurrence of
                    // Name in the line, not only the prefix.
                    foreach (string key in ArticleGlobals.FolderSettingData.Folders.Keys)
                    {
                        folder = ArticleGlobals.FolderSettingData.Folders[key];
                        folder.Folder = lines[folder.Index].Replace(folder.Name, "");
                        table.Folders[key] = folder;
                    }
                    // The global table is replaced only after every folder has been read. Default
                    // file names are then set as both input and output file for each listed
                    // folder.
                    ArticleGlobals.FolderSettingData = table;
                    FldTblSet("カテゴリ", FilNamSet2("カテゴリ", "0", "csv"), -1);
                    FldTblSet("全カテゴリ", FilNamSet2("全カテゴリ", "", "csv"), -1);
                    FldTblSet("商品情報", FilNamSet2("商品情報", "_", "csv"), -1);
                    FldTblSet("理由情報", FilNamSet2("理由情報", "_", "csv"), -1);
                    FldTblSet("感想情報", FilNamSet2("感想情報", "_", "csv"), -1);
                    FldTblSet("素材情報", FilNamSet2("素材情報", "_", "csv"), -1);
                    FldTblSet("検索条件", FilNamSet2("検索条件", "_", "csv"), -1);
                    FldTblSet("商品画像", FilNamSet2("商品画像", "_", "jpg"), -1);
                    FldTblSet("素材画像", FilNamSet2("素材画像", "_", "jpg"), -1);
                    FldTblSet("素材文書", FilNamSet2("素材文書", "_", "txt"), -1);
                    FldTblSet("テンプレート", FilNamSet2("テンプレート", "", "html"), -1);
                    FldTblSet("出力ページ", FilNamSet2("出力ページ", "", "html"), -1);
                    FldTblSet("ユーザー情報", FilNamSet2("ユーザー情報", "_", "csv"), -1);
                }
                result = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// 入力キーのチェック<br />
        /// Enter：Enterキー判定、Delete：小数、Help：日時、D0：整数<br />
        /// 許可しないキーの場合は入力を無効にして true を返す<br />
        /// </summary>
        public static bool KeyChk(KeyPressEventArgs evt, Keys key)
        {
            bool result = false;
            try
            {
                switch (key)
                {
                    case Keys.Enter:
                        // Keys.Enter has value 13, the carriage return character, so only the
                        // Enter key matches, and the press is then marked handled.
                        if (evt.KeyChar == (char)(int)key) result = true;
                        break;
                    case Keys.Delete:
                    case Keys.Help:
                    case Keys.D0:
                        if (evt.KeyChar == 22 || evt.KeyChar == 24 || evt.KeyChar == 3)
                        {
                            // 貼り付け・切り取り・コピーは許可
                        }
                        else if ((evt.KeyChar < '0' || evt.KeyChar > '9') && evt.KeyChar != 8 && evt.KeyChar != '.')
                        {
                            // Any character other than a digit, backspace (8) or '.' is rejected.
                            // Under the Help rule, '/', '-', ':' and space are also let through,
                            // so date and time text can be typed.
                            bool allowed = false;
                            if (key == Keys.Help)
                            {
                                allowed = evt.KeyChar == '/' || evt.KeyChar == '-' || evt.KeyChar == ':' || evt.KeyChar == ' ';
                            }
                            if (!allowed)
                            {
                                result = true;
                            }
                        }
                        else if (key != Keys.Delete && evt.KeyChar == '.')
                        {
                            // '.' is accepted only by the Delete rule; the D0 and Help rules
                            // reject it.
                            result = true;
                        }
                        break;
                }
                // Setting Handled stops the control from inserting the character, so a true result
                // means the key was rejected. Rule keys not listed in the switch never reject
                // anything.
                if (result)
                {
                    evt.Handled = true;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// 入力データのチェック（数値でない場合は空にする）<br />
        /// </summary>
        public static string KeyChk2(string dat, Keys key)
        {
            float realValue;
            int intValue;
            string result = dat;
            try
            {
                // D0 requires an integer and Delete a float; any other key returns the text
                // unchanged. For example, "1.5" becomes empty under D0 but is kept under Delete.
                switch (key)
                {
                    case Keys.D0:
                        if (!int.TryParse(dat, out intValue)) result = "";
                        break;
                    case Keys.Delete:
                        if (!float.TryParse(dat, out realValue)) result = "";
                        break;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// 変換テーブルでコードを表示文字列に変換する（該当なしは null）<br />
        /// </summary>
        public static string ConvertCode(string key, ArticleGlobals.ItemTable itm, Dictionary<string, Dictionary<string, string>> cnv2)
        {
            Dictionary<string, string> table;
            string[] parts;
            string result = null;
            try
            {
                // Null is returned when the key is empty or has no table, so callers keep the raw
                // value.
                if (key != "" && cnv2.ContainsKey(key))
                {
                    table = cnv2[key];
                    // DodWord is built in priority order: preorder flag, then same-day delivery,
                    // then a single day, and otherwise a range. For a range, the DodTo table entry
                    // "A?B" with DodFrom 2 and DodTo 5 gives "2A5B". Any missing field throws and
                    // null is returned.
                    if (key == "DodWord")
                    {
                        if (itm.Items["PreorderFlag"] == "1")
                        {
                            result = table["PreorderFlag"];
                        }
                        else if (itm.Items["IsDeliverySameday"] == "1")
                        {
                            result = table["IsDeliverySameday"];
                        }
                        else if (itm.Items["DodFrom"] == itm.Items["DodTo"])
                        {
                            result = itm.Items["DodFrom"] + table["DodFrom"];
                        }
                        else
                        {
                            parts = table["DodTo"].Split('?');
                            result = itm.Items["DodFrom"] + parts[0] + itm.Items["DodTo"] + parts[1];
                        }
                    }
                    else
                    {
                        // Other keys map the item's own value under the same key. An unmatched
                        // value falls back to the table's empty-string entry, and gives null if
                        // there is none.
                        if (itm.Items.ContainsKey(key) && table.ContainsKey(itm.Items[key]))
                        {
                            result = table[itm.Items[key]];
                        }
                        else if (table.ContainsKey(""))
                        {
                            result = table[""];
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// 変換テーブルにキーがあれば変換後の値を、なければ元のデータを返す<br />
        /// </summary>
        public static string ConvertByTable(string key, Dictionary<string, string> cnv, string dat)
        {
            string result = dat;
            try
            {
                // Unlike ConvertCode, the key itself is looked up directly, and dat is returned
                // when the key is empty or absent.
                if (key != "" && cnv.ContainsKey(key))
                {
                    result = cnv[key];
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// 変換指定のある項目のコードを変換する<br />
        /// </summary>
        public static ArticleGlobals.ItemTable ConvertItemCodes(ArticleGlobals.InfoTable inf, ArticleGlobals.ItemTable itm)
        {
            string[] conv;
            string code;
            ArticleGlobals.ItemTable result = itm;
            try
            {
                // Only specs whose field 0 is "1" are applied, using the table named in field 4.
                // Results are written into itm.Items as the loop runs, so later conversions see
                // earlier converted values, and a null result keeps the response value.
                foreach (string key in inf.Conversions.Keys)
                {
                    conv = inf.Conversions[key].Split('?');
                    if (conv[0] == "1")
                    {
                        code = ConvertCode(conv[4], itm, inf.ConversionTables);
                        if (code != null) itm.Items[key] = code;
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// 「[番号] コード：名称」形式からコードを取り出す<br />
        /// </summary>
        public static string CodGet(string dat)
        {
            int length, start;
            string result = "";
            try
            {
                // The code starts two characters after ']' (skipping the bracket and one space)
                // and ends before the full-width colon. For "[3] A1：Name", start is 4 and length
                // is 2, giving "A1". Without ']' it starts at 0, without '：' it runs to the end,
                // and a negative length gives "".
                start = dat.IndexOf("]") < 0 ? 0 : dat.IndexOf("]") + 2;
                length = (dat.IndexOf("：") < 0 ? dat.Length : dat.IndexOf("：")) - start;
                result = length >= 0 ? dat.Substring(start, length) : "";
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// 「[番号]」形式から番号を取り出す<br />
        /// </summary>
        public static string CodGet2(string dat)
        {
            int length, start;
            string result = "";
            try
            {
                // For "[12] X", start is 1 and length is 2, giving "12". With no brackets the
                // whole string is returned.
                start = dat.IndexOf("[") < 0 ? 0 : dat.IndexOf("[") + 1;
                length = (dat.IndexOf("]") < 0 ? dat.Length : dat.IndexOf("]")) - start;
                result = length >= 0 ? dat.Substring(start, length) : "";
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// 数値テキストとスクロールバーの連動（flg=1：スクロールバー→テキスト、その他：テキスト→スクロールバー）<br />
        /// </summary>
        public static bool NumIn(TextBox oCtl, VScrollBar oCtl2, int flg)
        {
            int value, max;
            bool result = false;
            try
            {
                if (!int.TryParse(oCtl.Text, out value)) value = 0;
                // max is the highest value a user can scroll to, and the bar is inverted so that
                // its top means max. With Maximum 109 and LargeChange 10, max is 100: bar value 0
                // shows 100, and text 30 sets the bar to 70.
                max = oCtl2.Maximum - oCtl2.LargeChange + 1;
                if (flg == 1)
                {
                    oCtl.Text = (max - oCtl2.Value).ToString();
                }
                else
                {
                    // Text outside 0 to max, or text that is not numeric, puts the bar at max,
                    // which stands for a shown value of 0.
                    oCtl2.Value = max - (!(value < 0 || value > max) ? value : 0);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// ユーザー登録時に項目の再入力を求めて一致を確認する<br />
        /// </summary>
        public static bool ConfirmReentry(TextBox oCtl, string key)
        {
            string[] conv;
            string title;
            string input;
            bool result = false;
            // The mode comes from the user form's caption. The display caption returns false
            // without asking, the registration caption asks for re-entry, and any other caption
            // returns true.
            title = ArticleGlobals.UserView.Text;
            if (title == "ユーザー情報表示") return result;
            try
            {
                if (title == "ユーザー登録要求")
                {
                    conv = ArticleGlobals.UserInfoTable.Conversions[key].Split('?');
                    // conv[3] is used as the field label in the prompt, and the typed value must
                    // equal the text box exactly. Cancelling the InputBox gives an empty string,
                    // which fails unless the box is also empty.
                    input = Interaction.InputBox(conv[3] + "をもう一度入力して下さい", "再入力チェック", "", -1, -1);
                    if (oCtl.Text != input)
                    {
                        ShowMessage("入力データが不一致です！！", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        result = true;
                    }
                }
                else
                {
                    result = true;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// 置換テーブルでデータを置き換える<br />
        /// </summary>
        public static string ConvertData(string dat, Dictionary<string, string> tbl)
        {
            string result = dat;
            try
            {
                // Replacements run in dictionary order on the running result, as in
                // ReplaceItemTokens. ItmGet applies this to each extracted XML value.
                foreach (string key in tbl.Keys)
                {
                    result = result.Replace(key, tbl[key]);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// 文字列を指定の文字コードに変換する<br />
        /// </summary>
        public static string ConvertCharset(string src, string dstCod)
        {
            string result = "";
            try
            {
                // src is first encoded as ASCII, so any non-ASCII character becomes '?' before the
                // conversion. An unknown encoding name throws and "" is returned.
                byte[] source = Encoding.ASCII.GetBytes(src);
                Encoding destination = Encoding.GetEncoding(dstCod);
                byte[] converted = Encoding.Convert(Encoding.ASCII, destination, source);
                result = destination.GetString(converted);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// ホスト名とMACアドレスを取得する<br />
        /// </summary>
        public static bool HstInfGet(ref string hst, ref string mac)
        {
            ManagementObjectSearcher searcher;
            bool result = false;
            try
            {
                hst = "";
                mac = "";
                // The host name is stored in ArticleGlobals.HostName.
                ArticleGlobals.HostName = System.Net.Dns.GetHostName();
                searcher = new ManagementObjectSearcher("SELECT * FROM Win32_NetworkAdapterConfiguration");
                // WMI network adapter configurations are enumerated, and the MAC address of the
                // first adapter with IP enabled is taken. With none, mac stays empty and true is
                // still returned.
                foreach (ManagementObject adapter in searcher.Get())
                {
                    if ((bool)adapter["IPEnabled"])
                    {
                        mac = adapter["MacAddress"].ToString();
                        break;
                    }
                }
                result = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// 「キー=値&amp;キー=値」形式の応答データを分解する<br />
        /// </summary>
        public static Dictionary<string, string> ResGet(string dat)
        {
            Dictionary<string, string> result = new Dictionary<string, string>();
            try
            {
                // Pairs are split at '&', then at '='. Empty keys are skipped and a repeated key
                // keeps its last value. Only the text between the first and second '=' is kept as
                // the value. A pair without '=' throws, returning the pairs read so far.
                string[] pairs = dat.Split('&');
                foreach (string pair in pairs)
                {
                    string[] keyValue = pair.Split('=');
                    if (keyValue[0] != "") result[keyValue[0]] = keyValue[1];
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// ブラウザコントロールにHTMLを表示する<br />
        /// </summary>
        public static bool DisplayInBrowser(WebBrowser oCtl, string ttl, string dat)
        {
            const string header = "<html><head><title></title></head><body bgcolor='#f0f0f0' style='border: 1px solid; margin-top: 5px; margin-left: 5px;' title=クリックで拡大><font size=2 face='MS UI Gothic'>";
            string html = "";
            bool result = false;
            try
            {
                // With data, ttl (with full-width colons removed) becomes the page title and the
                // body keeps its click-to-enlarge tooltip. With no data, the tooltip attribute is
                // removed and the title stays empty.
                if (dat != "")
                {
                    html = header.Replace("<title>", "<title>" + ttl.Replace("：", ""));
                }
                else
                {
                    html = header.Replace("title=クリックで拡大", "");
                }
                html = html + dat + "</font></body></html>";
                // OpenNew starts a fresh document, so each call shows only this HTML; true
                // replaces the history entry instead of adding one.
                oCtl.Document.OpenNew(true);
                oCtl.Document.Write(html);
                result = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// テキストファイルを行単位で読み込み、読み込んだ行数を返す<br />
        /// </summary>
        public static int ReadFileLines(string filNam, string[] linDat, string filCod)
        {
            FileStream stream;
            StreamReader reader = null;
            int count = 0;
            try
            {
                // FileShare.ReadWrite lets the file be read while another process has it open for
                // writing.
                stream = new FileStream(filNam, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                reader = new StreamReader(stream, Encoding.GetEncoding(filCod));
                // Reading stops at the end of the file or when the array is full. At the end of
                // the file, the slot at count receives the null from ReadLine.
                while ((linDat[count] = reader.ReadLine()) != null)
                {
                    count++;
                    if (count >= linDat.Length)
                    {
                        break;
                    }
                }
                // ErrDsp is called with false on success, and with true plus a message naming the
                // file on failure, where count is reset to 0 and a message box is shown.
                ErrDsp(false, "ファイル入出力異常", "");
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                count = 0;
                ErrDsp(true, "ファイル入出力異常", filNam + "を入力できません。\r\n\u3000\u3000\u3000\u3000\u3000ファイル名やディスク容量を確認して下さい。");
                ShowMessage(filNam + "を入力できません！！", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Once the reader exists it is closed on both success and failure.
                if (reader != null) reader.Close();
            }
            return count;
        }
    }
}
