/*
 * Builds output pages from templates by replacing placeholder text with values from the shared
 * item tables, and drives the form controls that configure that work. The three export modes each
 * read one template with ReadFileLines, substitute fields and write through filOut, using the page
 * character code and newline that EnvSet loads at startup. The modes write one integrated page,
 * numbered list pages, or one page per table. UpdatePageCounts writes the target page counts into
 * the *Cnt2 boxes, which each export reads back, while the exports count the pages they write in
 * the matching *Cnt boxes. Every method catches its exceptions, writes the message to the console
 * and returns false.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Management;
using System.Net;
using System.Windows.Forms;
using FenleTro;

namespace ArticleInfo
{
    public partial class ArticleHelper
    {
        /// <summary>
        /// Fills one page from the integrated template, using every table listed in lstItgPagInfOut
        /// in list order, and writes it under the template's file name in the output folder.
        /// Returns true when the mode is off or incomplete, when the user declines to overwrite, or
        /// when writing finishes. Returns false on cancel or on any exception.
        /// </summary>
        public static bool ExportIntegratedPages(string ttl)
        {
            ArticleGlobals.ItemTable oItmTy = default;

            // Both buffers hold at most 10000 template lines. cDatBuf keeps the original text and
            // cIpnCol receives the substituted lines that are written out.
            string[] cIpnCol = new string[10000];
            string[] cDatBuf = new string[10000];
            string cIpnTmp, cIpnOut;
            string cIdx;

            //------------------------------
            int lIpnCnt = 0;
            int lInfPagCnt, lItgPagCnt;
            bool bItgPagFlg = false;

            //------------------------------
            try
            {
                // The target count comes from txtItgPagCnt2, which UpdatePageCounts sets to 1 when
                // the output list has entries and to 0 otherwise. A non-numeric value makes
                // Convert.ToInt32 throw, so the method returns false. The written-page counter is
                // reset before any early return, so it reads 0 whenever nothing is written.
                lItgPagCnt = Convert.ToInt32(ArticleGlobals.InfoReplaceForm.txtItgPagCnt2.Text);
                ArticleGlobals.InfoReplaceForm.txtItgPagCnt.Text = "0";

                //------------------------------
                if (ArticleGlobals.InfoReplaceForm.chkItg.Checked == false || ArticleGlobals.InfoReplaceForm.txtItgPagTmp.Text == "" || ArticleGlobals.InfoReplaceForm.txtItgPagOut.Text == "" || lItgPagCnt == 0)
                {
                    // A disabled mode, an empty template path or output folder, or a zero target
                    // count is not an error, so true is returned and nothing is written.
                    return true;
                }

                //------------------------------
                lInfPagCnt = ArticleGlobals.InfoReplaceForm.lstItgPagInfOut.Items.Count;

                //------------------------------
                cIpnTmp = ArticleGlobals.InfoReplaceForm.txtItgPagTmp.Text;
                // The output keeps the template's file name and only changes its folder to the
                // chosen output folder.
                cIpnOut = CombineFolderAndFile(ArticleGlobals.InfoReplaceForm.txtItgPagOut.Text, FilNamGet(cIpnTmp));

                //------------------------------
                lIpnCnt = ReadFileLines(cIpnTmp, cDatBuf, ArticleGlobals.PageCharCode);

                //------------------------------
                if (lIpnCnt > 0)
                {
                    // Each template line is copied and then rewritten once per listed table, so
                    // the substitutions from all tables build up on the same line.
                    for (int lLoopCnt = 0; lLoopCnt < lIpnCnt; lLoopCnt++)
                    {
                        cIpnCol[lLoopCnt] = cDatBuf[lLoopCnt];

                        //------------------------------
                        for (Int32 lLoopCnt2 = 0; lLoopCnt2 < lInfPagCnt; lLoopCnt2++)
                        {
                            // The entry's position in the list decides the placeholder number.
                            // CodGet2 turns the entry's display text into the key used to look the
                            // table up in ItemTables.
                            cIdx = CodGet2(ArticleGlobals.InfoReplaceForm.lstItgPagInfOut.Items[lLoopCnt2].ToString());
                            oItmTy = ArticleGlobals.InfoTableData.ItemTables[cIdx];

                            //------------------------------
                            foreach (string k in oItmTy.Items.Keys)
                            {
                                // Placeholders take the form field name, underscore, then the
                                // 1-based list position padded to four digits. For the second
                                // listed table (lLoopCnt2 = 1), a field Name replaces the text
                                // Name_0002 with that table's value.
                                cIpnCol[lLoopCnt] = cIpnCol[lLoopCnt].Replace(k + "_" + (lLoopCnt2 + 1).ToString("0000"), oItmTy.Items[k]);
                            }

                            // gbCanFlg is shared state, and it is cleared before asking so that
                            // one request produces one prompt. Answering Yes returns false,
                            // because bItgPagFlg is still unset and nothing has been written yet.
                            // Answering No resumes the loop where it stopped.
                            if (ArticleGlobals.gbCanFlg == true)
                            {
                                ArticleGlobals.gbCanFlg = false;
                                if (ShowMessage("キャンセルしますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation))
                                {
                                    return bItgPagFlg;
                                }
                            }
                        }
                    }

                    //------------------------------
                    if (File.Exists(cIpnOut) == false || ShowMessage("統合の出力ページが存在します！\r\n上書きしますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation))
                    {
                        // Only the first lIpnCnt lines of cIpnCol are written, each ended with
                        // gcPagNewLin.
                        filOut(cIpnOut, cIpnCol, lIpnCnt, ArticleGlobals.PageCharCode, ArticleGlobals.gcPagNewLin);

                        //------------------------------
                        ArticleGlobals.InfoReplaceForm.txtItgPagCnt.Text = (Convert.ToInt32(ArticleGlobals.InfoReplaceForm.txtItgPagCnt.Text) + 1).ToString();
                        // After the written-page counter is bumped, DoEvents lets pending window
                        // messages run so that the new count can appear before the method returns.
                        Application.DoEvents();
                    }
                    else
                    {
                        // Declining the overwrite leaves the existing file untouched but still
                        // reports success.
                        return true;
                    }
                }

                // This point is also reached when the template read returned no lines, so an empty
                // template counts as success with no output.
                bItgPagFlg = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }

            return bItgPagFlg;
        }

        //------------------------------
        public static bool ExportListPages(string ttl)
        {
            // Splits all item tables into list pages of cmbLstPagInfCnt tables each, and writes
            // one file per page named after the template with a six-digit page number. Return
            // values follow the same rules as the integrated export.
            ArticleGlobals.ItemTable oItmTy = default;

            string[] cIpnTmp = new string[10000];
            string[] cDatBuf = new string[10000];
            // cItmCol turns the keyed ItemTables into a positional list of at most 5000 keys, so
            // each page can address its slice by index.
            string[] cItmCol = new string[5000];

            string cNamBuf, cIpnOut;
            string cIpnCol, cKey;

            //------------------------------
            int lIpnCnt = 0;
            int lLstPagCnt, lItmCnt;
            bool bLstPagOut;
            bool bLstPagFlg = false;

            //------------------------------
            try
            {
                // The target page count is the txtLstPagCnt2 value, which UpdatePageCounts derives
                // as the table count divided by tables per page, rounded up.
                lLstPagCnt = Convert.ToInt32(ArticleGlobals.InfoReplaceForm.txtLstPagCnt2.Text);
                ArticleGlobals.InfoReplaceForm.txtLstPagCnt.Text = "0";

                //------------------------------
                if (ArticleGlobals.InfoReplaceForm.chkLst.Checked == false || ArticleGlobals.InfoReplaceForm.txtLstPagTmp.Text == "" || ArticleGlobals.InfoReplaceForm.txtLstPagOut.Text == "" || lLstPagCnt == 0)
                {
                    return true;
                }

                //------------------------------
                bLstPagOut = false;
                // Tables per page. A non-numeric combo text makes Convert.ToInt32 throw, so the
                // method returns false.
                lItmCnt = Convert.ToInt32(ArticleGlobals.InfoReplaceForm.cmbLstPagInfCnt.Text);

                //------------------------------
                cIpnCol = ArticleGlobals.InfoReplaceForm.txtLstPagTmp.Text;

                //------------------------------
                lIpnCnt = ReadFileLines(cIpnCol, cDatBuf, ArticleGlobals.PageCharCode);

                //------------------------------
                if (lIpnCnt > 0)
                {
                    //------------------------------
                    int lCouCnt = 0;
                    // Keys are copied in the order ItemTables enumerates them, and that order
                    // fixes which page and slot each table lands in.
                    foreach (string c in ArticleGlobals.InfoTableData.ItemTables.Keys)
                    {
                        cNamBuf = c;
                        cItmCol[lCouCnt] = cNamBuf;
                        lCouCnt++;
                    }

                    //------------------------------
                    for (Int32 lLstCou = 0; lLstCou < lLstPagCnt; lLstCou++)
                    {
                        // Every page starts again from the untouched template lines in cDatBuf, so
                        // placeholders filled on one page are still present for the next.
                        for (Int32 lRecCou = 0; lRecCou < lIpnCnt; lRecCou++)
                        {
                            cIpnTmp[lRecCou] = cDatBuf[lRecCou];

                            for (Int32 lItmCou = 0; lItmCou < lItmCnt; lItmCou++)
                            {
                                // The global table index is page times tables per page plus slot.
                                // With 10 per page, page 2 (lLstCou = 1) slot 3 (lItmCou = 2) uses
                                // table index 12 and fills placeholders ending in _0003. Once the
                                // index passes the last table, the remaining slots of the final
                                // page keep their placeholder text.
                                if ((lLstCou * lItmCnt + lItmCou) >= ArticleGlobals.InfoTableData.ItemTables.Keys.Count)
                                {
                                    break;
                                }

                                //------------------------------
                                cKey = cItmCol[lLstCou * lItmCnt + lItmCou];
                                oItmTy = ArticleGlobals.InfoTableData.ItemTables[cKey];

                                //------------------------------
                                foreach (string k in oItmTy.Items.Keys)
                                {
                                    cNamBuf = k;
                                    // Suffixes restart at 0001 on every page because they come
                                    // from the slot position, not from the table index.
                                    cIpnTmp[lRecCou] = cIpnTmp[lRecCou].Replace(cNamBuf + "_" + (lItmCou + 1).ToString("0000"), oItmTy.Items[cNamBuf]);
                                }

                                // Cancel is handled as in the integrated export, but it is checked
                                // after every slot of every line. Yes returns false even if
                                // earlier pages were already written.
                                if (ArticleGlobals.gbCanFlg == true)
                                {
                                    ArticleGlobals.gbCanFlg = false;
                                    if (ShowMessage("キャンセルしますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation))
                                    {
                                        return bLstPagFlg;
                                    }
                                }
                            }
                        }

                        cNamBuf = (lLstCou + 1).ToString("000000");
                        // The 6-digit page number is inserted before the template name's
                        // extension: page 1 of "list.html" becomes "list-000001.html".
                        cNamBuf = Path.GetFileNameWithoutExtension(FilNamGet(cIpnCol)) + "-" + cNamBuf + Path.GetExtension(FilNamGet(cIpnCol));
                        // If the overwrite prompt that follows is declined, the export stops at
                        // this page and returns true. Earlier pages stay written and later ones
                        // are not produced.
                        cIpnOut = CombineFolderAndFile(ArticleGlobals.InfoReplaceForm.txtLstPagOut.Text, cNamBuf);

                        //------------------------------
                        if (File.Exists(cIpnOut) == false || bLstPagOut == true || ShowMessage("リストの出力ページが存在します！\r\n全て上書きしますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation))
                        {
                            filOut(cIpnOut, cIpnTmp, lIpnCnt, ArticleGlobals.PageCharCode, ArticleGlobals.gcPagNewLin);

                            //------------------------------
                            ArticleGlobals.InfoReplaceForm.txtLstPagCnt.Text = (Convert.ToInt32(ArticleGlobals.InfoReplaceForm.txtLstPagCnt.Text) + 1).ToString();
                            Application.DoEvents();
                            // This is set after any write, even of a file that did not exist
                            // before, so any later page whose file already exists is overwritten
                            // without a prompt.
                            bLstPagOut = true;
                        }
                        else
                        {
                            return true;
                        }
                    }
                }

                //------------------------------
                bLstPagFlg = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }

            return bLstPagFlg;
        }

        //------------------------------
        public static bool ExportSeparatePages(string ttl)
        {
            // Writes one page per item table, filling bare field names in the template with that
            // table's values. Each file is named after the template plus the table key, or plus an
            // article id when ttl is 商品情報. Return values follow the integrated export.
            ArticleGlobals.ItemTable oItmTy = default;

            string[] cIpnTmp = new string[10000];
            string[] cDatBuf = new string[10000];
            string cIpnCol, cNamBuf, cIpnOut;

            //------------------------------
            int lIpnCnt = 0;
            int lSepPagCnt;
            bool bSepPagOut;
            bool bSepPagFlg = false;

            //------------------------------
            try
            {
                // The target count in txtSepPagCnt2 is the number of item tables, as set by
                // UpdatePageCounts.
                lSepPagCnt = Convert.ToInt32(ArticleGlobals.InfoReplaceForm.txtSepPagCnt2.Text);
                ArticleGlobals.InfoReplaceForm.txtSepPagCnt.Text = "0";

                //------------------------------
                if (ArticleGlobals.InfoReplaceForm.chkSep.Checked == false || ArticleGlobals.InfoReplaceForm.txtSepPagTmp.Text == "" || ArticleGlobals.InfoReplaceForm.txtSepPagOut.Text == "" || lSepPagCnt == 0)
                {
                    return true;
                }

                //------------------------------
                bSepPagOut = false;

                //------------------------------
                cIpnCol = ArticleGlobals.InfoReplaceForm.txtSepPagTmp.Text;

                //------------------------------
                lIpnCnt = ReadFileLines(cIpnCol, cDatBuf, ArticleGlobals.PageCharCode);

                //------------------------------
                if (lIpnCnt > 0)
                {
                    // One output file is produced per table, in ItemTables enumeration order.
                    foreach (string k in ArticleGlobals.InfoTableData.ItemTables.Keys)
                    {
                        oItmTy = ArticleGlobals.InfoTableData.ItemTables[k];

                        //------------------------------
                        for (Int32 lLoopCnt = 0; lLoopCnt < lIpnCnt; lLoopCnt++)
                        {
                            // Lines are rebuilt from cDatBuf for every table, so each page starts
                            // from the unfilled template.
                            cIpnTmp[lLoopCnt] = cDatBuf[lLoopCnt];

                            //------------------------------
                            foreach (string i in oItmTy.Items.Keys.OrderByDescending(n => n.Length))
                            {
                                // Separate pages replace bare field names with no numeric suffix,
                                // so longer names go first: a name that is a prefix of another
                                // (RSN_Gender of RSN_GenderWord) must not eat the longer one.
                                cIpnTmp[lLoopCnt] = cIpnTmp[lLoopCnt].Replace(i, oItmTy.Items[i]);
                            }

                            // Cancel is checked once per template line. Yes returns false, even
                            // though earlier pages may already be written.
                            if (ArticleGlobals.gbCanFlg == true)
                            {
                                ArticleGlobals.gbCanFlg = false;
                                if (ShowMessage("キャンセルしますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation))
                                {
                                    return bSepPagFlg;
                                }
                            }
                        }

                        //------------------------------
                        cNamBuf = k;
                        // For the 商品情報 title, the file name comes from the table's own field named
                        // by InfoReplaceItems["商品情報"] followed by _ArticleId. Otherwise the table
                        // key is used as it is.
                        if (ttl == "商品情報")
                        {
                            cNamBuf = oItmTy.Items[ArticleGlobals.InfoReplaceItems["商品情報"] + "_ArticleId"];
                        }

                        //------------------------------
                        cNamBuf = Path.GetFileNameWithoutExtension(FilNamGet(cIpnCol)) + "-" + cNamBuf + Path.GetExtension(FilNamGet(cIpnCol));
                        // As with list pages, once the first page is written bSepPagOut suppresses
                        // the overwrite prompt for the remaining tables. Declining the prompt
                        // returns true at once, and the remaining tables are not written.
                        cIpnOut = CombineFolderAndFile(ArticleGlobals.InfoReplaceForm.txtSepPagOut.Text, cNamBuf);

                        //------------------------------
                        if (File.Exists(cIpnOut) == false || bSepPagOut == true || ShowMessage("個別の出力ページが存在します！\r\n全て上書きしますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation))
                        {
                            filOut(cIpnOut, cIpnTmp, lIpnCnt, ArticleGlobals.PageCharCode, ArticleGlobals.gcPagNewLin);

                            //------------------------------
                            ArticleGlobals.InfoReplaceForm.txtSepPagCnt.Text = (Convert.ToInt32(ArticleGlobals.InfoReplaceForm.txtSepPagCnt.Text) + 1).ToString();
                            Application.DoEvents();
                            bSepPagOut = true;
                        }
                        else
                        {
                            return true;
                        }
                    }
                }

                //------------------------------
                bSepPagFlg = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }

            return bSepPagFlg;
        }

        //------------------------------
        public static bool TransferSelectedItems(ListBox oCtl, ListBox oCtl2)
        {
            // Moves entries between two list boxes. When oCtl2 is given, each selected entry of
            // oCtl is added to oCtl2 as "(n) text", unless that text is already there. When oCtl2
            // is null, the selected entries of oCtl are removed. Either way, the entries after the
            // change point are renumbered so that their prefixes match their positions.
            ListBox oCmpCtl;

            string cInfSel;

            //------------------------------
            int lMinIdx, lMaxIdx;

            //------------------------------
            bool bInfSelFlg = false;

            //------------------------------
            try
            {
                // lMinIdx records where the first new entry went, so the list can scroll to it.
                // lMaxIdx becomes the starting index for renumbering: the 1-based number of the
                // last entry added, or the lowest removed row.
                lMinIdx = lMaxIdx = -1;

                //------------------------------
                if (oCtl2 != null)
                {
                    int j;
                    for (int i = 0; i < oCtl.SelectedItems.Count; i++)
                    {
                        for (j = 0; j < oCtl2.Items.Count; j++)
                        {
                            cInfSel = oCtl2.Items[j].ToString();
                            // The "(n) " prefix is dropped by cutting after the first space. Text
                            // with no space gives IndexOf -1, so the whole string is compared.
                            cInfSel = cInfSel.Substring(cInfSel.IndexOf(" ") + 1);

                            //------------------------------
                            if ((oCtl.SelectedItems[i].ToString() == cInfSel))
                            {
                                break;
                            }
                        }

                        //------------------------------
                        if (j < oCtl2.Items.Count)
                        {
                            // The inner loop stops early only on a match. So j below the count
                            // means the entry is already in oCtl2, and it is skipped.
                            continue;
                        }

                        //------------------------------
                        if (oCtl2.SelectedIndex != -1)
                        {
                            if (lMinIdx == -1)
                            {
                                lMinIdx = oCtl2.SelectedIndex;
                            }

                            //------------------------------
                            lMaxIdx = oCtl2.SelectedIndex + 1;
                            // When an oCtl2 row is selected, the new entry goes in front of it and
                            // is numbered selected index plus one. Selecting row 1 of "(1) A",
                            // "(2) B" and adding C inserts "(2) C" at index 1, and the renumbering
                            // below turns B into "(3) B".
                            cInfSel = "(" + lMaxIdx + ") ";
                            oCtl2.Items.Insert(oCtl2.SelectedIndex, cInfSel + oCtl.SelectedItems[i]);
                        }
                        else
                        {
                            if (lMinIdx == -1)
                            {
                                lMinIdx = oCtl2.Items.Count;
                            }

                            //------------------------------
                            lMaxIdx = (oCtl2.Items.Count + 1);
                            // When no row is selected, the entry is appended with number count
                            // plus one, so nothing after it needs renumbering.
                            cInfSel = "(" + lMaxIdx + ") ";
                            oCtl2.Items.Add(cInfSel + oCtl.SelectedItems[i]);
                        }
                    }

                    // Clearing oCtl's selection after the copy leaves no source rows selected.
                    oCtl.SelectedIndex = -1;
                    if (lMinIdx != -1)
                    {
                        // TopIndex scrolls oCtl2 so that the first added or inserted entry is at
                        // the top.
                        oCtl2.TopIndex = lMinIdx;
                    }

                    oCmpCtl = oCtl2;
                }
                else
                {
                    // Removal mode: deletes every selected item; lMaxIdx keeps the lowest
                    // removed index, from which renumbering starts.
                    while (oCtl.SelectedIndex != -1)
                    {
                        // SelectedIndex gives the lowest selected row. Removing it shifts the rest
                        // up, so the loop runs until no selection remains.
                        if (lMaxIdx == -1) lMaxIdx = oCtl.SelectedIndex;
                        oCtl.Items.RemoveAt(oCtl.SelectedIndex);
                    }

                    oCmpCtl = oCtl;
                }

                //------------------------------
                if (lMaxIdx != -1)
                {
                    // Each entry from lMaxIdx onward is rebuilt from its position plus one and its
                    // text after the first space. Removing "(2) B" from "(1) A", "(2) B", "(3) C"
                    // sets lMaxIdx to 1 and rewrites C as "(2) C".
                    for (int i = lMaxIdx; i < oCmpCtl.Items.Count; i++)
                    {
                        cInfSel = oCmpCtl.Items[i].ToString();
                        cInfSel = cInfSel.Substring(cInfSel.IndexOf(" ") + 1);
                        cInfSel = "(" + (i + 1) + ") " + cInfSel;
                        oCmpCtl.Items[i] = cInfSel;
                    }
                }

                //------------------------------
                bInfSelFlg = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }

            return bInfSelFlg;
        }

        //------------------------------
        public static bool UpdateSelectionButton(ListBox oCtl, Button oCtl2, ref int idx, string dat)
        {
            //------------------------------
            bool bInfSelFlg = false;

            //------------------------------
            try
            {
                // Toggles a row selection and the button that acts on it; the button is hidden
                // while its state changes and shown again at the end. idx is the caller's stored
                // index of the last selected row. Clicking that row again, or leaving no
                // selection, clears the selection, resets idx to -1 and disables the button with
                // an empty tooltip. Any other row becomes idx and enables the button with dat as
                // its tooltip. With idx 2, clicking row 2 gives -1, and clicking row 4 gives 4.
                oCtl2.Visible = false;

                //------------------------------
                if (oCtl.SelectedIndex == idx || oCtl.SelectedIndex == -1)
                {
                    oCtl.SelectedIndex = idx = -1;
                    oCtl2.Enabled = false;
                    ArticleGlobals.InfoReplaceForm.tipExp.SetToolTip(oCtl2, "");
                }
                else
                {
                    idx = oCtl.SelectedIndex;
                    oCtl2.Enabled = true;
                    ArticleGlobals.InfoReplaceForm.tipExp.SetToolTip(oCtl2, dat);
                }

                //------------------------------
                oCtl2.Visible = true;
                bInfSelFlg = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }

            return bInfSelFlg;
        }

        //------------------------------
        public static bool UpdatePageCounts()
        {
            //------------------------------
            int lInfCnt, lInfPagCnt, lItgTmt;

            //------------------------------
            bool bInfRepLst = false;

            //------------------------------
            try
            {
                // Recomputes the target page counts that the three exports read. A null ItemTables
                // returns false and leaves the counts as they were.
                if (ArticleGlobals.InfoTableData.ItemTables == null)
                {
                    return bInfRepLst;
                }

                //------------------------------
                lInfCnt = ArticleGlobals.InfoTableData.ItemTables.Keys.Count;
                lInfPagCnt = ArticleGlobals.InfoReplaceForm.lstItgPagInfOut.Items.Count;

                //------------------------------
                if (!(int.TryParse(ArticleGlobals.InfoReplaceForm.cmbLstPagInfCnt.Text, out lItgTmt)))
                {
                    // A blank or non-numeric tables-per-page value counts as 0, which makes the
                    // list target 0 and so switches list export off.
                    lItgTmt = 0;
                }

                //------------------------------
                ArticleGlobals.InfoReplaceForm.txtItgPagCnt2.Text = lInfPagCnt > 0 ? "1" : "0";
                // Integrated output is one page whenever any table is listed. List pages are the
                // table count divided by tables per page, rounded up: 23 tables at 10 per page
                // gives (22 / 10) + 1 = 3. With 0 tables, -1 / 10 truncates to 0, so the list
                // target is 1. Separate pages equal the table count.
                ArticleGlobals.InfoReplaceForm.txtLstPagCnt2.Text = lItgTmt > 0 ? (((lInfCnt - 1) / lItgTmt) + 1).ToString() : "0";
                ArticleGlobals.InfoReplaceForm.txtSepPagCnt2.Text = lInfCnt.ToString();

                //------------------------------
                bInfRepLst = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }

            return bInfRepLst;
        }

        //------------------------------
        public static bool SetReportControlsEnabled(bool flg)
        {
            //------------------------------
            bool bInfRepEnb = false;

            //------------------------------
            try
            {
                // Enables or disables every input of the three export groups together.
                ArticleGlobals.InfoReplaceForm.chkItg.Enabled = flg;
                ArticleGlobals.InfoReplaceForm.txtItgPagTmp.Enabled = flg;
                ArticleGlobals.InfoReplaceForm.txtItgPagOut.Enabled = flg;
                ArticleGlobals.InfoReplaceForm.btnItgPagTmp.Enabled = flg;
                ArticleGlobals.InfoReplaceForm.btnItgPagOut.Enabled = flg;
                ArticleGlobals.InfoReplaceForm.lstItgPagInfIn.Enabled = flg;
                ArticleGlobals.InfoReplaceForm.lstItgPagInfOut.Enabled = flg;

                // Selections in both integrated lists, and the shared giLstSelIdx and giLstSelIdx2
                // that track them, are reset to -1 whatever flg is.
                ArticleGlobals.InfoReplaceForm.lstItgPagInfIn.SelectedIndex = ArticleGlobals.giLstSelIdx = -1;
                ArticleGlobals.InfoReplaceForm.lstItgPagInfOut.SelectedIndex = ArticleGlobals.giLstSelIdx2 = -1;

                //------------------------------
                ArticleGlobals.InfoReplaceForm.chkLst.Enabled = flg;
                ArticleGlobals.InfoReplaceForm.txtLstPagTmp.Enabled = flg;
                ArticleGlobals.InfoReplaceForm.txtLstPagOut.Enabled = flg;
                ArticleGlobals.InfoReplaceForm.btnLstPagTmp.Enabled = flg;
                ArticleGlobals.InfoReplaceForm.btnLstPagOut.Enabled = flg;
                ArticleGlobals.InfoReplaceForm.cmbLstPagInfCnt.Enabled = flg;

                //------------------------------
                ArticleGlobals.InfoReplaceForm.chkSep.Enabled = flg;
                ArticleGlobals.InfoReplaceForm.txtSepPagTmp.Enabled = flg;
                ArticleGlobals.InfoReplaceForm.txtSepPagOut.Enabled = flg;
                ArticleGlobals.InfoReplaceForm.btnSepPagTmp.Enabled = flg;
                ArticleGlobals.InfoReplaceForm.btnSepPagOut.Enabled = flg;

                // When enabling, the run button follows UpdateRunButtonState(0), which only
                // returns whether some export group is complete without setting the button itself.
                // When disabling, the button is simply turned off.
                ArticleGlobals.InfoReplaceForm.btnInfRep.Enabled = flg ? (UpdateRunButtonState(0)) : flg;
                bInfRepEnb = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }

            return bInfRepEnb;
        }

        //------------------------------
        public static bool UpdateRunButtonState(int flg)
        {
            //------------------------------
            bool bInpTxt;
            // Decides whether the run button may be enabled. The result is true when at least one
            // export group has its template and output folder. The integrated group also needs a
            // listed table, and the list group a positive tables-per-page value. The check boxes
            // are not consulted. Only flg 1 applies the result to btnInfRep; other values just
            // return it.
            int lInfCnt;

            //------------------------------
            bool bInfRepEnb = false;

            //------------------------------
            try
            {
                if ((ArticleGlobals.InfoReplaceForm.txtItgPagTmp.Text != "" && ArticleGlobals.InfoReplaceForm.txtItgPagOut.Text != "" && ArticleGlobals.InfoReplaceForm.lstItgPagInfOut.Items.Count > 0)
                || (ArticleGlobals.InfoReplaceForm.txtLstPagTmp.Text != "" && ArticleGlobals.InfoReplaceForm.txtLstPagOut.Text != "" && int.TryParse(ArticleGlobals.InfoReplaceForm.cmbLstPagInfCnt.Text, out lInfCnt) && lInfCnt > 0)
                || (ArticleGlobals.InfoReplaceForm.txtSepPagTmp.Text != "" && ArticleGlobals.InfoReplaceForm.txtSepPagOut.Text != ""))
                {
                    bInpTxt = true;
                }
                else
                {
                    bInpTxt = false;
                }

                //------------------------------
                if (bInpTxt == true)
                {
                    bInfRepEnb = true;
                }
                else
                {
                    bInfRepEnb = false;
                }

                //------------------------------
                if (flg == 1) ArticleGlobals.InfoReplaceForm.btnInfRep.Enabled = bInfRepEnb;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }

            return bInfRepEnb;
        }

        //------------------------------
        public static bool RefreshReportGroups()
        {
            //------------------------------
            bool bFlg;

            //------------------------------
            bool bInfRepEnb = false;

            //------------------------------
            try
            {
                // Makes each export group's enabled state follow its check box. Unchecking a group
                // clears its template and output paths, so a later run or UpdateRunButtonState
                // treats that group as incomplete.
                bFlg = ArticleGlobals.InfoReplaceForm.chkItg.Checked;
                ArticleGlobals.InfoReplaceForm.grpItg.Enabled = bFlg;

                if (bFlg == false)
                {
                    ArticleGlobals.InfoReplaceForm.txtItgPagTmp.Text = "";
                    ArticleGlobals.InfoReplaceForm.txtItgPagOut.Text = "";

                    // Unchecking integrated pages also drops the chosen tables and resets both
                    // list selections and their shared indexes.
                    ArticleGlobals.InfoReplaceForm.lstItgPagInfIn.SelectedIndex = ArticleGlobals.giLstSelIdx = -1;
                    ArticleGlobals.InfoReplaceForm.lstItgPagInfOut.SelectedIndex = ArticleGlobals.giLstSelIdx2 = -1;
                    ArticleGlobals.InfoReplaceForm.lstItgPagInfOut.Items.Clear();
                }

                //------------------------------
                bFlg = ArticleGlobals.InfoReplaceForm.chkLst.Checked;
                ArticleGlobals.InfoReplaceForm.grpLst.Enabled = bFlg;

                if (bFlg == false)
                {
                    ArticleGlobals.InfoReplaceForm.txtLstPagTmp.Text = "";
                    ArticleGlobals.InfoReplaceForm.txtLstPagOut.Text = "";

                    // Unchecking list pages restores the tables-per-page combo to the entry that
                    // SelLstKey returns for INF_CNT_PAG_2 from InfoPageOptions.
                    ArticleGlobals.InfoReplaceForm.cmbLstPagInfCnt.Text = SelLstKey(ArticleGlobals.InfoPageOptions, ArticleGlobals.INF_CNT_PAG_2.ToString());
                }

                //------------------------------
                bFlg = ArticleGlobals.InfoReplaceForm.chkSep.Checked;
                ArticleGlobals.InfoReplaceForm.grpSep.Enabled = bFlg;

                if (bFlg == false)
                {
                    ArticleGlobals.InfoReplaceForm.txtSepPagTmp.Text = "";
                    ArticleGlobals.InfoReplaceForm.txtSepPagOut.Text = "";
                }

                //------------------------------
                bInfRepEnb = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }

            return bInfRepEnb;
        }

        //------------------------------
        public static bool PagFilSet(TextBox oCtl, string ttl, int flg)
        {
            //------------------------------
            bool bPagFilSet = false;

            //------------------------------
            try
            {
                // Lets the user pick a template file (flg 1) or an output folder (any other flg)
                // and writes the choice into oCtl. On OK, the location is passed with ttl to
                // SaveOrLoadFolderTable in mode 1 and to FldTblSet. A cancelled dialog changes
                // nothing.
                if (flg == 1)
                {
                    FilDlgSet(ttl, 0);

                    if (ArticleGlobals.ArticleInfoForm.dlgRedFil.ShowDialog() == DialogResult.OK)
                    {
                        oCtl.Text = FilNamGet2(0);
                        // For the file dialog, it is the dialog's InitialDirectory, not the chosen
                        // file's folder, that goes to SaveOrLoadFolderTable. The full file name
                        // goes to FldTblSet.
                        SaveOrLoadFolderTable(ttl, ArticleGlobals.ArticleInfoForm.dlgRedFil.InitialDirectory, 1);
                        FldTblSet(ttl, ArticleGlobals.ArticleInfoForm.dlgRedFil.FileName, 0);
                    }
                }
                else
                {
                    FilDlgSet2(ttl);

                    if (ArticleGlobals.ArticleInfoForm.dlgFld.ShowDialog(ArticleGlobals.ArticleInfoForm) == DialogResult.OK)
                    {
                        oCtl.Text = ArticleGlobals.ArticleInfoForm.dlgFld.SelectedPath;
                        SaveOrLoadFolderTable(ttl, ArticleGlobals.ArticleInfoForm.dlgFld.SelectedPath, 1);
                        FldTblSet(ttl, "", 0);
                    }
                }

                bPagFilSet = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
                // This runs whatever happens: default cursors return and both goCtgAll and
                // ArticleInfoForm are re-enabled, so both stay usable even after an exception.
                ArticleGlobals.goCtgAll.Cursor = Cursors.Default;
                ArticleGlobals.ArticleInfoForm.Cursor = Cursors.Default;
                ArticleGlobals.goCtgAll.Enabled = true;
                ArticleGlobals.ArticleInfoForm.Enabled = true;
            }

            return bPagFilSet;
        }

        //------------------------------
        public static bool EnvSet(int flg)
        {
            // With flg 1, asks for confirmation and saves the program settings. With any other
            // flg, loads the startup environment from local files and from the app configuration.
            // Returns true only when the chosen path completes.
            Configuration oCnfTbl;

            string[] cIpnTmp = new string[20];
            string cUsrInf = "";
            string cOwnInf = "";
            string cCategory = "";
            string cImgSiz;

            // cIpnTmp has room for 20 lines of Own.ini, and only index 1 is read from it.
            int lIpnCnt = 20;

            //------------------------------
            bool bEnvPagFlg = false;

            //------------------------------
            try
            {
                // The three file names are relative, so they resolve against the process's current
                // directory.
                cUsrInf = "Usr.ini";
                cOwnInf = "Own.ini";
                cCategory = "AllCategory2.csv";

                //------------------------------
                if (flg == 1)
                {
                    // Cancelling the confirmation returns false without touching anything.
                    if (!ShowMessage("環境設定を行いますか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation))
                    {
                        return bEnvPagFlg;
                    }

                    //------------------------------
                    EnvSetEnb(false);
                    EnvUsrOut();
                    oCnfTbl = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

                    //------------------------------
                    ArticleGlobals.ProgramDeveloper = ArticleGlobals.ArticleInfoForm.txtPrgDvl.Text;
                    // Each setting is removed before it is added, so the key holds just the new
                    // value. The key strings, including Program Nmae, must match the ones read
                    // back at load time below.
                    oCnfTbl.AppSettings.Settings.Remove("Program Developer");
                    oCnfTbl.AppSettings.Settings.Add("Program Developer", ArticleGlobals.ProgramDeveloper);

                    ArticleGlobals.ProgramName = ArticleGlobals.ArticleInfoForm.txtPrgNam.Text;
                    oCnfTbl.AppSettings.Settings.Remove("Program Nmae");
                    oCnfTbl.AppSettings.Settings.Add("Program Nmae", ArticleGlobals.ProgramName);
                    // Save writes the modified configuration back to the executable's config file,
                    // where ConfigurationManager.AppSettings reads these keys on a later load.
                    oCnfTbl.Save();

                    //------------------------------
                    bEnvPagFlg = true;
                }
                else
                {
                    // Loading starts with all three groups enabled, and the file checks below then
                    // pick one mode in order. Own.ini marks owner mode; otherwise AllCategory2.csv
                    // marks user mode. Otherwise, a missing Usr.ini switches to tab 5 and disables
                    // the groups.
                    ArticleGlobals.ArticleInfoForm.grpUsr.Enabled = true;
                    ArticleGlobals.ArticleInfoForm.grpShp.Enabled = true;
                    ArticleGlobals.ArticleInfoForm.grpFil.Enabled = true;
                    ArticleGlobals.ArticleInfoForm.btnUsrChg2.Text = "ユーザー情報変更 ";

                    //------------------------------
                    if (File.Exists(cOwnInf) == true)
                    {
                        ArticleGlobals.OwnFlag = true;
                        // Own.ini is read as Shift_JIS. Its second line, with the Password= text
                        // removed, becomes OwnPassword, and an absent line gives an empty string.
                        lIpnCnt = ReadFileLines(cOwnInf, cIpnTmp, "Shift_JIS");

                        //------------------------------
                        ArticleGlobals.OwnPassword = cIpnTmp[1] != null ? cIpnTmp[1].Replace("Password=", "") : "";
                        if (ArticleGlobals.OwnPassword == "") ArticleGlobals.OwnPassword = "";

                        //------------------------------
                        ArticleGlobals.ArticleInfoForm.btnQue.Text = "お知らせ";
                        ArticleGlobals.ArticleInfoForm.btnUsrChg2.Enabled = false;
                    }
                    else if (File.Exists(cCategory) == true)
                    {
                        ArticleGlobals.UserFlag = true;
                        ArticleGlobals.ArticleInfoForm.grpUsr.Enabled = false;
                        ArticleGlobals.ArticleInfoForm.btnPag.Enabled = false;
                        ArticleGlobals.ArticleInfoForm.btnUsrChg2.Enabled = false;
                    }
                    else if (File.Exists(cUsrInf) == false)
                    {
                        ArticleGlobals.ArticleInfoForm.tabArtOpr.SelectedIndex = 5;
                        ArticleGlobals.ArticleInfoForm.grpUsr.Enabled = false;
                        ArticleGlobals.ArticleInfoForm.grpShp.Enabled = false;
                        ArticleGlobals.ArticleInfoForm.grpFil.Enabled = false;
                        ArticleGlobals.ArticleInfoForm.btnUsrChg2.Text = "ユーザー登録要求";
                    }

                    //------------------------------
                    if (File.Exists(cUsrInf) == true) lIpnCnt = ReadFileLines(cUsrInf, ArticleGlobals.UserData, "Shift_JIS");

                    //------------------------------
                    ArticleGlobals.UserId = ArticleGlobals.UserData[0] != null ? ArticleGlobals.UserData[0].Replace("User Id=", "") : "";
                    // Usr.ini is read only when it exists; otherwise UserData keeps what it
                    // already held, and null entries become empty strings. Each value sits on a
                    // fixed line after its label: 0 user id, 1 password, 2 shop id, 3 API
                    // authorization code, 4 image size, 5 and 6 info file code and newline, 7 and
                    // 8 page file code and newline.
                    if (ArticleGlobals.UserId == "") ArticleGlobals.UserId = "";

                    //------------------------------
                    ArticleGlobals.Password = ArticleGlobals.UserData[1] != null ? ArticleGlobals.UserData[1].Replace("Password=", "") : "";
                    if (ArticleGlobals.Password == "") ArticleGlobals.Password = "";

                    //------------------------------
                    ArticleGlobals.ShopId = ArticleGlobals.UserData[2] != null ? ArticleGlobals.UserData[2].Replace("Shop ID=", "") : "";
                    if (ArticleGlobals.ShopId == "") ArticleGlobals.ShopId = "";

                    //------------------------------
                    ArticleGlobals.gcApiAthCod = ArticleGlobals.UserData[3] != null ? ArticleGlobals.UserData[3].Replace("API Authorization Code=", "") : "";
                    if (ArticleGlobals.gcApiAthCod == "") ArticleGlobals.gcApiAthCod = "";

                    //------------------------------
                    cImgSiz = ArticleGlobals.UserData[4] != null ? ArticleGlobals.UserData[4].Replace("Article Image Size=", "") : "";
                    // cImgSiz is reused for each of the remaining raw values, and each value is
                    // passed to ConvertByTable with its option list. The page code and newline set
                    // here are what the export methods use for every template read and every page
                    // written.
                    ArticleGlobals.gcArtImgSiz = ConvertByTable(cImgSiz, ArticleGlobals.goLstImg, "l");

                    //------------------------------
                    cImgSiz = ArticleGlobals.UserData[5] != null ? ArticleGlobals.UserData[5].Replace("Info File Character Code=", "") : "";
                    ArticleGlobals.InfoCharCode = ConvertByTable(cImgSiz, ArticleGlobals.CharCodeOptions, "Shift_JIS");

                    //------------------------------
                    cImgSiz = ArticleGlobals.UserData[6] != null ? ArticleGlobals.UserData[6].Replace("Info File Newline=", "") : "";
                    ArticleGlobals.gcInfNewLin = ConvertByTable(cImgSiz, ArticleGlobals.goLstNewLin, "\r\n");

                    //------------------------------
                    cImgSiz = ArticleGlobals.UserData[7] != null ? ArticleGlobals.UserData[7].Replace("Page File Character Code=", "") : "";
                    ArticleGlobals.PageCharCode = ConvertByTable(cImgSiz, ArticleGlobals.CharCodeOptions, "Shift_JIS");

                    //------------------------------
                    cImgSiz = ArticleGlobals.UserData[8] != null ? ArticleGlobals.UserData[8].Replace("Page File Newline=", "") : "";
                    ArticleGlobals.gcPagNewLin = ConvertByTable(cImgSiz, ArticleGlobals.goLstNewLin, "\r\n");

                    ArticleGlobals.ProgramDeveloper = ConfigurationManager.AppSettings["Program Developer"];
                    // AppSettings returns null for a missing key, so only an absent key falls back
                    // to the built-in text; a key present with an empty value stays empty.
                    if (ArticleGlobals.ProgramDeveloper == null) ArticleGlobals.ProgramDeveloper = "開発者";

                    ArticleGlobals.ProgramName = ConfigurationManager.AppSettings["Program Nmae"];
                    if (ArticleGlobals.ProgramName == null) ArticleGlobals.ProgramName = "ArtcileInfoVer 1.0";

                    // HstInfGet receives the shared HostName and gcMacAdr fields by reference, so
                    // it can fill them in place.
                    HstInfGet(ref ArticleGlobals.HostName, ref ArticleGlobals.gcMacAdr);
                    bEnvPagFlg = true;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }

            return bEnvPagFlg;
        }

    }
}
