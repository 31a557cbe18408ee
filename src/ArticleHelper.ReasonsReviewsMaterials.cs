/*
 * Fetches the reasons, reviews and materials listed for one article from a web API, fills the main
 * form's grids from the returned XML, and shows one chosen record in its detail view. It also
 * prepares and runs the info-replace export. Each Find method follows the same path: it clears its
 * grid, builds a query string from the form controls, calls XmlGet, and keys up to 5000 nodes into
 * a dictionary. ItmGet then turns that dictionary into ItemTables. The matching Display method
 * reads those tables later through the options dictionary that the Find method rebuilt, so each
 * Find must run before its Display. The replace pair works off the replace form's title, and
 * PrepareInfoReplace resets the form that RunInfoReplace then exports from.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Net;
using System.IO;
using System.Xml;
using FenleTro;

namespace ArticleInfo
{
    public partial class ArticleHelper
    {
        /**************************************************
        '*
        '* 理由情報及び感想情報取得
        '*
        '**************************************************
        */
        //** 理由情報取得
        public static Boolean FindReasons()
        {
            XmlDocument oDoc = new XmlDocument();
            XmlNodeList oNodLst;
            XmlNode oNod;
            // Nodes are keyed by their running count padded to four digits, so the 7th reason
            // becomes "0007". Every key up to the 5000 cap has the same width.
            Dictionary<string, XmlNode> oNodDic = new Dictionary<string, XmlNode>();
            string cArtIdSel = "";
            string cRstUrl = "";
            string cSrt2;
            int iCnt;
            int iRow;

            Boolean bRdr;
            Boolean bRet = false;

            // The grid is cleared before any check, so a locked server or a missing article ID
            // still leaves the reason list empty.
            ArticleGlobals.ArticleInfoForm.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            ArticleHelper.ClearItemList(ArticleGlobals.ArticleInfoForm.grdRsn, ArticleGlobals.ArticleInfoForm.btnRsnSav, ArticleGlobals.ArticleInfoForm.txtRsnCnt, ArticleGlobals.ReasonInfoTable);
            // DoEvents lets the wait cursor and the cleared grid paint before the blocking request
            // below.
            System.Windows.Forms.Application.DoEvents();

            try
            {
                bRdr = false;

                // While the lock timer runs, no request is sent. The early return still passes
                // through finally, which restores the cursor.
                if (ArticleGlobals.ArticleInfoForm.timLck.Enabled == true)
                {
                    ArticleHelper.ShowMessage("サーバーはロック中のため実行できません！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return bRet;
                }

                // Selected before the request: its TextChanged clears the list, which must not
                // happen after the list is filled.
                ArticleHelper.SyncComboSelection(ArticleGlobals.ArticleInfoForm.cmbArt);
                // The authorization code is always the first parameter; the optional parameters
                // below are appended with '&'.
                cRstUrl = "http://api.moshimo.com/article/reason?authorization_code=" + ArticleGlobals.gcApiAthCod;

                //** 商品ＩＤ
                if (ArticleGlobals.ArticleInfoForm.cmbArt.SelectedIndex >= 0 || ArticleGlobals.ArticleInfoForm.cmbArt.Text != "")
                {
                    bRdr = true;
                    cArtIdSel = ArticleHelper.CodGet(ArticleGlobals.ArticleInfoForm.cmbArt.Text);
                    cRstUrl += "&article_id=" + cArtIdSel;
                }

                if (bRdr == false)
                {
                    ArticleHelper.ShowMessage("商品ＩＤは必須です！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return bRet;
                }

                // The group-include flag is sent only when the box is ticked; otherwise the
                // parameter is left out entirely.
                if (ArticleGlobals.ArticleInfoForm.chkGrpInc.Checked == true)
                {
                    cRstUrl += "&article_group_include_flag=1";
                }

                // The sort parameter is added only when an entry is selected and GetComboValue
                // maps it to a non-empty value through SortOptionsShort.
                if (ArticleGlobals.ArticleInfoForm.cmbSrt2.SelectedIndex >= 0)
                {
                    cSrt2 = ArticleHelper.GetComboValue(ArticleGlobals.ArticleInfoForm.cmbSrt2, ArticleGlobals.SortOptionsShort);
                    if (cSrt2 != "")
                    {
                        cRstUrl += "&sort_order=" + cSrt2;
                    }
                }

                // If XmlGet fails, or Rows is not an integer, the dictionary stays empty. The code
                // below still stores and displays it, so the grid ends up empty and the method
                // returns true.
                if (ArticleHelper.XmlGet(cRstUrl, ref oDoc))
                {
                    oNod = oDoc.SelectSingleNode("/ArticleReason");
                    // A missing root or Rows node makes this line throw. The catch block then logs
                    // the message and the method returns false.
                    if (Int32.TryParse(oNod.SelectSingleNode("Rows").InnerText, out iRow))
                    {
                        // Going over the cap only warns; the loop still runs. With Rows = 6200 the
                        // message shows "(6200)" and "(5000)", because the "(0)" format wraps the
                        // number in literal parentheses.
                        if (iRow > 5000)
                        {
                            ArticleHelper.ShowMessage("理由数" + iRow.ToString("(0)") + "は取得制限数" + 5000.ToString("(0)") + "を越えています！"
                                + "\r\n" + 5000.ToString() + "件まで取得します！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }

                        iCnt = 0;
                        oNodLst = oDoc.SelectNodes("/ArticleReason/Reasons/Reason");
                        foreach (XmlNode oNd in oNodLst)
                        {
                            iCnt += 1;
                            // The count box is updated for every node, so it ends at the number of
                            // nodes kept, not at the Rows value.
                            ArticleGlobals.ArticleInfoForm.txtRsnCnt.Text = iCnt.ToString();
                            oNodDic[iCnt.ToString("0000")] = oNd;
                            // The break comes after the store, so exactly 5000 nodes are kept when
                            // more are returned.
                            if (iCnt >= 5000) break;
                        }
                    }
                }

                // The table's previous Nodes are replaced outright. ItmGet then builds ItemTables
                // from them, and ArtLstGet and the grid read those tables.
                ArticleGlobals.ReasonInfoTable.Nodes = oNodDic;
                ArticleHelper.ItmGet(ArticleGlobals.ReasonInfoTable);

                // The reason view's combo list is rebuilt from the new tables. DisplayReason looks
                // its selected text up in this same dictionary to find the table key.
                ArticleGlobals.ReasonOptions = ArticleHelper.ArtLstGet(ArticleGlobals.ReasonInfoTable, "ArticleId", "ArticleName");
                ArticleHelper.SelLstSet(ArticleGlobals.ReasonView.cmbArt, ArticleGlobals.ReasonOptions);

                ArticleHelper.DisplayItemList(ArticleGlobals.ArticleInfoForm.grdRsn, ArticleGlobals.ArticleInfoForm.btnRsnSav, ArticleGlobals.ReasonInfoTable, "ダブルクリックで理由情報の詳細を表示します\r\nシングルクリックで理由を選択します", ArticleGlobals.INF_CNT_PAG);
                // The save target is named from the article ID chosen above, so a typed ID and a
                // picked ID give the same file name.
                ArticleHelper.FldTblSet("理由情報", ArticleHelper.FilNamSet2("理由情報", cArtIdSel, "csv"), 1);

                bRet = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message.ToString());           // 2012/02/10 コマンドプロンプトで表示
            }
            finally
            {
                // The cursor is restored on every exit, including the early returns inside try.
                ArticleGlobals.ArticleInfoForm.Cursor = System.Windows.Forms.Cursors.Default;
            }

            return bRet;
        }

        //** 理由情報表示
        public static Boolean DisplayReason()
        {
            FenleTro.ArticleGlobals.ItemTable oRsnTblDat;
            string cRsnTblKey = "";

            Boolean bRet = false;

            try
            {
                // The combo text is the lookup key. Text that is not in ReasonOptions, or a key
                // that is not in ItemTables, throws; the catch then returns false and leaves the
                // view unchanged.
                cRsnTblKey = ArticleGlobals.ReasonOptions[ArticleGlobals.ReasonView.cmbArt.Text];
                oRsnTblDat = ArticleGlobals.ReasonInfoTable.ItemTables[cRsnTblKey];

                // The reason body is rendered as a document in the browser control, with the label
                // text as its title argument. The short fields go into plain labels.
                ArticleHelper.DisplayInBrowser(ArticleGlobals.ReasonView.brwRsn, ArticleGlobals.ReasonView.lblRsn.Text, oRsnTblDat.Items["Text"]);
                // The labels are filled in order, so a missing item key throws partway through and
                // leaves the labels before it already updated.
                ArticleGlobals.ReasonView.lblGrpId2.Text = oRsnTblDat.Items["ArticleGroupId"];
                ArticleGlobals.ReasonView.lblWrtNam2.Text = oRsnTblDat.Items["Name"];
                ArticleGlobals.ReasonView.lblAgeWrd2.Text = oRsnTblDat.Items["AetasWord"];
                ArticleGlobals.ReasonView.lblSexWrd2.Text = oRsnTblDat.Items["GenderWord"];
                ArticleGlobals.ReasonView.lblEntTim2.Text = oRsnTblDat.Items["CreatedAt"];

                bRet = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message.ToString());           // 2012/02/10 コマンドプロンプトで表示
            }
            finally
            {
            }

            return bRet;
        }

        public static Boolean FindReviews()
        {
            XmlDocument oDoc = new XmlDocument();
            XmlNodeList oNodLst;
            XmlNode oNod;
            Dictionary<string, XmlNode> oNodDic = new Dictionary<string, XmlNode>();
            string cArtIdSel = "";
            string cRstUrl = "";
            string cSrt2;
            int iCnt;
            int iRow;

            Boolean bRdr;
            Boolean bRet = false;

            ArticleGlobals.ArticleInfoForm.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // Same flow as FindReasons, but using the review grid, the second article combo, the
            // second group checkbox and the third sort combo.
            ArticleHelper.ClearItemList(ArticleGlobals.ArticleInfoForm.grdRvw, ArticleGlobals.ArticleInfoForm.btnRvwSav, ArticleGlobals.ArticleInfoForm.txtRvwCnt, ArticleGlobals.ReviewInfoTable);
            System.Windows.Forms.Application.DoEvents();

            try
            {
                bRdr = false;

                // While the lock timer runs, the method stops here with an empty review grid. The
                // cursor is still reset in finally.
                if (ArticleGlobals.ArticleInfoForm.timLck.Enabled == true)
                {
                    ArticleHelper.ShowMessage("サーバーはロック中のため実行できません！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return bRet;
                }

                // Selected before the request: its TextChanged clears the list, which must not
                // happen after the list is filled.
                ArticleHelper.SyncComboSelection(ArticleGlobals.ArticleInfoForm.cmbArt2);
                cRstUrl = "http://api.moshimo.com/article/review?authorization_code=" + ArticleGlobals.gcApiAthCod;

                //** 商品ＩＤ
                if (ArticleGlobals.ArticleInfoForm.cmbArt2.SelectedIndex >= 0 || ArticleGlobals.ArticleInfoForm.cmbArt2.Text != "")
                {
                    bRdr = true;
                    cArtIdSel = ArticleHelper.CodGet(ArticleGlobals.ArticleInfoForm.cmbArt2.Text);
                    cRstUrl += "&article_id=" + cArtIdSel;
                }

                if (bRdr == false)
                {
                    ArticleHelper.ShowMessage("商品ＩＤは必須です！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return bRet;
                }

                if (ArticleGlobals.ArticleInfoForm.chkGrpInc2.Checked == true)
                {
                    cRstUrl += "&article_group_include_flag=1";
                }

                if (ArticleGlobals.ArticleInfoForm.cmbSrt3.SelectedIndex >= 0)
                {
                    cSrt2 = ArticleHelper.GetComboValue(ArticleGlobals.ArticleInfoForm.cmbSrt3, ArticleGlobals.SortOptionsShort);
                    if (cSrt2 != "")
                    {
                        cRstUrl += "&sort_order=" + cSrt2;
                    }
                }

                // A failed fetch or a non-numeric Rows value leaves oNodDic empty. An empty review
                // table is then stored and the method still reports success.
                if (ArticleHelper.XmlGet(cRstUrl, ref oDoc))
                {
                    oNod = oDoc.SelectSingleNode("/ArticleReview");
                    if (Int32.TryParse(oNod.SelectSingleNode("Rows").InnerText, out iRow))
                    {
                        iCnt = 0;
                        if (iRow > 5000)
                        {
                            ArticleHelper.ShowMessage("感想数" + iRow.ToString("(0)") + "は取得制限数" + 5000.ToString("(0)") + "を越えています！"
                                + "\r\n" + 5000.ToString() + "件まで取得します！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }

                        oNodLst = oDoc.SelectNodes("/ArticleReview/Reviews/Review");
                        foreach (XmlNode oNd in oNodLst)
                        {
                            iCnt += 1;
                            ArticleGlobals.ArticleInfoForm.txtRvwCnt.Text = iCnt.ToString();
                            oNodDic[iCnt.ToString("0000")] = oNd;
                            // At most 5000 review nodes are kept, under the keys "0001" to "5000".
                            if (iCnt >= 5000) break;
                        }
                    }
                }

                ArticleGlobals.ReviewInfoTable.Nodes = oNodDic;
                ArticleHelper.ItmGet(ArticleGlobals.ReviewInfoTable);

                // ReviewOptions is rebuilt here; DisplayReview depends on it to map the review
                // view's combo text back to a table key.
                ArticleGlobals.ReviewOptions = ArticleHelper.ArtLstGet(ArticleGlobals.ReviewInfoTable, "ArticleId", "ArticleName");
                ArticleHelper.SelLstSet(ArticleGlobals.ReviewView.cmbArt, ArticleGlobals.ReviewOptions);

                ArticleHelper.DisplayItemList(ArticleGlobals.ArticleInfoForm.grdRvw, ArticleGlobals.ArticleInfoForm.btnRvwSav, ArticleGlobals.ReviewInfoTable, "ダブルクリックで感想情報の詳細を表示します\r\nシングルクリックで感想を選択します", ArticleGlobals.INF_CNT_PAG);
                ArticleHelper.FldTblSet("感想情報", ArticleHelper.FilNamSet2("感想情報", cArtIdSel, "csv"), 1);

                bRet = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message.ToString());           // 2012/02/10 コマンドプロンプトで表示
            }
            finally
            {
                ArticleGlobals.ArticleInfoForm.Cursor = System.Windows.Forms.Cursors.Default;
            }

            return bRet;
        }

        //** 感想表示
        public static Boolean DisplayReview()
        {
            FenleTro.ArticleGlobals.ItemTable oRvwTblDat;
            string cRvwTblKey = "";

            Boolean bRet = false;

            try
            {
                // Both lookups throw on an unknown combo entry. The catch returns false without
                // touching the view.
                cRvwTblKey = ArticleGlobals.ReviewOptions[ArticleGlobals.ReviewView.cmbArt.Text];
                oRvwTblDat = ArticleGlobals.ReviewInfoTable.ItemTables[cRvwTblKey];

                ArticleHelper.DisplayInBrowser(ArticleGlobals.ReviewView.brwRvw, ArticleGlobals.ReviewView.lblRvw.Text, oRvwTblDat.Items["Text"]);
                ArticleGlobals.ReviewView.lblGrpId2.Text = oRvwTblDat.Items["ArticleGroupId"];
                // Reviews show a Rating label, which the reason view does not have; the other
                // fields match DisplayReason.
                ArticleGlobals.ReviewView.lblRat2.Text = oRvwTblDat.Items["Rating"];
                ArticleGlobals.ReviewView.lblWrtNam2.Text = oRvwTblDat.Items["Name"];
                ArticleGlobals.ReviewView.lblAgeWrd2.Text = oRvwTblDat.Items["AetasWord"];
                ArticleGlobals.ReviewView.lblSexWrd2.Text = oRvwTblDat.Items["GenderWord"];
                ArticleGlobals.ReviewView.lblEntTim2.Text = oRvwTblDat.Items["CreatedAt"];

                bRet = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message.ToString());           // 2012/02/10 コマンドプロンプトで表示
            }
            finally
            {
            }

            return bRet;
        }

        /**************************************************
        '*
        '* 素材取得及び表示
        '*
        '**************************************************
        */
        //* 素材取得
        public static Boolean FindMaterials()
        {
            XmlDocument oDoc = new XmlDocument();
            XmlNodeList oNodLst;
            XmlNode oNod;
            Dictionary<string, XmlNode> oNodDic = new Dictionary<string, XmlNode>();
            string cArtIdSel = "";
            string cRstUrl = "";
            int iCnt;
            int iRow;

            Boolean bRdr;
            Boolean bRet = false;

            ArticleGlobals.ArticleInfoForm.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            // Materials use the third article combo and have no group-include or sort parameters.
            // Only the article ID is added to the query.
            ArticleHelper.ClearItemList(ArticleGlobals.ArticleInfoForm.grdMat, ArticleGlobals.ArticleInfoForm.btnMatSav, ArticleGlobals.ArticleInfoForm.txtMatCnt, ArticleGlobals.MaterialInfoTable);
            System.Windows.Forms.Application.DoEvents();

            try
            {
                bRdr = false;

                // With the server locked the material grid stays cleared and false is returned;
                // finally resets the cursor.
                if (ArticleGlobals.ArticleInfoForm.timLck.Enabled == true)
                {
                    ArticleHelper.ShowMessage("サーバーはロック中のため実行できません！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return bRet;
                }

                // Selected before the request: its TextChanged clears the list, which must not
                // happen after the list is filled.
                ArticleHelper.SyncComboSelection(ArticleGlobals.ArticleInfoForm.cmbArt3);
                cRstUrl = "http://api.moshimo.com/article/material?authorization_code=" + ArticleGlobals.gcApiAthCod;

                //** 商品ＩＤ
                if (ArticleGlobals.ArticleInfoForm.cmbArt3.SelectedIndex >= 0 || ArticleGlobals.ArticleInfoForm.cmbArt3.Text != "")
                {
                    bRdr = true;
                    cArtIdSel = ArticleHelper.CodGet(ArticleGlobals.ArticleInfoForm.cmbArt3.Text);
                    cRstUrl += "&article_id=" + cArtIdSel;
                }

                if (bRdr == false)
                {
                    ArticleHelper.ShowMessage("商品ＩＤは必須です！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return bRet;
                }

                if (ArticleHelper.XmlGet(cRstUrl, ref oDoc))
                {
                    oNod = oDoc.SelectSingleNode("/ArticleMaterial");
                    // The root's ArticleId and UpdatedAt are copied into the global code
                    // dictionaries before Rows is parsed. A missing node throws here and skips the
                    // whole grid update.
                    ArticleGlobals.ArticleIdCodes[""] = oNod.SelectSingleNode("ArticleId").InnerText;
                    ArticleGlobals.UpdateTimeCodes[""] = oNod.SelectSingleNode("UpdatedAt").InnerText;

                    // If Rows does not parse, no Material nodes are collected, but the global
                    // values above have already been replaced.
                    if (Int32.TryParse(oNod.SelectSingleNode("Rows").InnerText, out iRow))
                    {
                        iCnt = 0;
                        if (iRow > 5000)
                        {
                            ArticleHelper.ShowMessage("素材数" + iRow.ToString("(0)") + "は取得制限数" + 5000.ToString("(0)") + "を越えています！"
                                + "\r\n" + 5000.ToString() + "件まで取得します！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }

                        oNodLst = oDoc.SelectNodes("/ArticleMaterial/Materials/Material");
                        foreach (XmlNode oNd in oNodLst)
                        {
                            iCnt += 1;
                            ArticleGlobals.ArticleInfoForm.txtMatCnt.Text = iCnt.ToString();
                            oNodDic[iCnt.ToString("0000")] = oNd;
                            // As with reasons and reviews, the loop stops after storing the 5000th
                            // node.
                            if (iCnt >= 5000) break;
                        }
                    }
                }

                ArticleGlobals.MaterialInfoTable.Nodes = oNodDic;
                ArticleHelper.ItmGet(ArticleGlobals.MaterialInfoTable);

                // The third argument is empty here, where the reason and review lookups pass
                // "ArticleName"; DisplayMaterial keys its lookup on the combo text this produces.
                ArticleGlobals.MaterialOptions = ArticleHelper.ArtLstGet(ArticleGlobals.MaterialInfoTable, "ArticleId", "");
                ArticleHelper.SelLstSet(ArticleGlobals.MaterialView.cmbArt, ArticleGlobals.MaterialOptions);

                ArticleHelper.DisplayItemList(ArticleGlobals.ArticleInfoForm.grdMat, ArticleGlobals.ArticleInfoForm.btnMatSav, ArticleGlobals.MaterialInfoTable, "ダブルクリックで素材情報の詳細を表示します\r\nシングルクリックで素材を選択します", ArticleGlobals.INF_CNT_PAG);
                ArticleHelper.FldTblSet("素材情報", ArticleHelper.FilNamSet2("素材情報", cArtIdSel, "csv"), 1);

                bRet = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message.ToString());           // 2012/02/10 コマンドプロンプトで表示
            }
            finally
            {
                ArticleGlobals.ArticleInfoForm.Cursor = System.Windows.Forms.Cursors.Default;
            }

            return bRet;
        }

        //* 素材表示
        public static Boolean DisplayMaterial()
        {
            // The streams and the response declared here are closed in finally on every path. This
            // is why the image is copied into its own Bitmap before use.
            WebClient oWeb = new WebClient();
            HttpWebResponse oRes = null;
            Stream oRdrStm = null;
            Bitmap oImg = null;
            StreamReader oRdrStr = null;

            FenleTro.ArticleGlobals.ItemTable oMatTblDat;
            Size oSiz;
            string cWrk;
            string cMatTblKey = "";
            string cPagImg, cPagDoc, cPagImg2;
            string cUri;
            int iIdx;
            Boolean bRet = false;

            try
            {
                // The combo text is first used to find the table. Then the same variable is reused
                // for the CodGet result, which only names the save file.
                cMatTblKey = ArticleGlobals.MaterialOptions[ArticleGlobals.MaterialView.cmbArt.Text];
                oMatTblDat = ArticleGlobals.MaterialInfoTable.ItemTables[cMatTblKey];

                cMatTblKey = ArticleHelper.CodGet(ArticleGlobals.MaterialView.cmbArt.Text);

                // Only the type word "txt" is treated as a document; every other type word,
                // including an empty one, takes the image path.
                if (oMatTblDat.Items["TypeWord"] != "txt")
                {
                    // cPagImg holds the word for the current kind and cPagDoc the word for the
                    // other kind. The button and tooltip texts at the end swap the second word for
                    // the first.
                    ArticleGlobals.MaterialData = "素材画像";
                    cPagImg = "画像";
                    cPagDoc = "文書";
                }
                else
                {
                    ArticleGlobals.MaterialData = "素材文書";
                    cPagImg = "文書";
                    cPagDoc = "画像";
                }

                // The save target uses the type word as its file extension, so an image type word
                // such as "jpg" gives a file of that kind.
                ArticleHelper.FldTblSet(ArticleGlobals.MaterialData, ArticleHelper.FilNamSet2(ArticleGlobals.MaterialData, cMatTblKey, oMatTblDat.Items["TypeWord"]), 1);

                // Both viewers are hidden first, and only the one for the current kind is shown
                // again. This way a failure midway leaves neither visible.
                ArticleGlobals.MaterialView.picImg.Visible = false;
                ArticleGlobals.MaterialView.brwDoc.Visible = false;

                cUri = oMatTblDat.Items["Data"];

                if (ArticleGlobals.MaterialData == "素材画像")
                {
                    oRdrStm = oWeb.OpenRead(UrlGet(cUri));
                    // A copy of the read image, so the Bitmap outlives the stream closed below.
                    using (Bitmap oSrc = new Bitmap(oRdrStm)) oImg = new Bitmap(oSrc);
                    oSiz = oImg.Size;

                    // The image's aspect ratio is compared with the display box's. For a 400×300
                    // box and an 800×400 image, 2.0 ≥ 1.33 and 800 > 400, so the width is clamped
                    // to 400 and the height becomes 400*400/800 = 200.
                    if ((float)oSiz.Width / oSiz.Height >= (float)ArticleGlobals.IMG_FW_DSP / ArticleGlobals.IMG_FH_DSP && oSiz.Width > ArticleGlobals.IMG_FW_DSP)
                    {
                        // Multiplying before dividing keeps integer precision, and the result is
                        // truncated. The height is computed before the width is overwritten,
                        // because it needs the old width.
                        oSiz.Height = oSiz.Height * ArticleGlobals.IMG_FW_DSP / oSiz.Width;
                        oSiz.Width = ArticleGlobals.IMG_FW_DSP;
                    }
                    else if ((float)oSiz.Width / oSiz.Height < (float)ArticleGlobals.IMG_FW_DSP / ArticleGlobals.IMG_FH_DSP && oSiz.Height > ArticleGlobals.IMG_FH_DSP)
                    {
                        oSiz.Width = oSiz.Width * ArticleGlobals.IMG_FH_DSP / oSiz.Height;
                        oSiz.Height = ArticleGlobals.IMG_FH_DSP;
                    }

                    ArticleGlobals.MaterialView.picImg.Size = oSiz;
                    // The previous image is disposed before being replaced, so repeated selections
                    // do not hold on to old bitmaps.
                    if (ArticleGlobals.MaterialView.picImg.Image != null) ArticleGlobals.MaterialView.picImg.Image.Dispose();
                    ArticleGlobals.MaterialView.picImg.Image = oImg;

                    // The tooltip reports the image's real pixel size, not the scaled size given
                    // to the PictureBox.
                    cWrk = oImg.Width.ToString() + " × " + oImg.Height.ToString() + " ピクセル";
                    ArticleGlobals.MaterialView.tipExp.SetToolTip(ArticleGlobals.MaterialView.picImg, cWrk);
                    ArticleGlobals.MaterialView.picImg.Visible = true;
                }
                else
                {
                    cWrk = "";
                    // If WebReq fails, cWrk stays empty and an empty document is still shown.
                    if (ArticleHelper.WebReq(cUri, ref oRes))
                    {
                        oRdrStm = oRes.GetResponseStream();
                        oRdrStr = new StreamReader(oRdrStm);
                        cWrk = oRdrStr.ReadToEnd();

                        // The fetched text goes through the LineBreakReplacements table before it
                        // is rendered.
                        cWrk = ArticleHelper.ConvertData(cWrk, ArticleGlobals.ConvertData.LineBreakReplacements);
                    }

                    ArticleHelper.DisplayInBrowser(ArticleGlobals.MaterialView.brwDoc, "文書", cWrk);

                    ArticleGlobals.MaterialView.brwDoc.Visible = true;
                }

                ArticleGlobals.MaterialView.lblMatWrd2.Text = oMatTblDat.Items["TypeWord"];
                ArticleGlobals.MaterialView.lblUpdTim2.Text = oMatTblDat.Items["UpdatedAt"];

                cWrk = "";
                // The article name is the part of the main form's third combo text after the first
                // full-width colon. For example, "12345：Name" gives "Name"; with no colon, the
                // label is cleared.
                iIdx = ArticleGlobals.ArticleInfoForm.cmbArt3.Text.IndexOf("：");
                if (iIdx >= 0)
                {
                    cWrk = ArticleGlobals.ArticleInfoForm.cmbArt3.Text.Substring(iIdx + 1);
                }
                ArticleGlobals.MaterialView.lblArtNam2.Text = cWrk;
                ArticleGlobals.MaterialView.tipExp.SetToolTip(ArticleGlobals.MaterialView.lblArtNam2, cWrk);

                // Replacing the other kind's word with the current one makes the call idempotent:
                // showing two images in a row changes nothing the second time.
                ArticleGlobals.MaterialView.btnSav.Text = ArticleGlobals.MaterialView.btnSav.Text.Replace(cPagDoc, cPagImg);
                ArticleGlobals.MaterialView.btnSav2.Text = ArticleGlobals.MaterialView.btnSav2.Text.Replace(cPagDoc, cPagImg);

                cPagImg2 = ArticleGlobals.MaterialView.tipExp.GetToolTip(ArticleGlobals.MaterialView.btnSav).Replace(cPagDoc, cPagImg);
                ArticleGlobals.MaterialView.tipExp.SetToolTip(ArticleGlobals.MaterialView.btnSav, cPagImg2);

                cPagImg2 = ArticleGlobals.MaterialView.tipExp.GetToolTip(ArticleGlobals.MaterialView.btnSav2).Replace(cPagDoc, cPagImg);
                ArticleGlobals.MaterialView.tipExp.SetToolTip(ArticleGlobals.MaterialView.btnSav2, cPagImg2);

                bRet = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message.ToString());           // 2012/02/10 コマンドプロンプトで表示
            }
            finally
            {
                // The reader, stream and response are closed in that order, on success and on
                // failure alike.
                if (oRdrStr != null) oRdrStr.Close();
                if (oRdrStm != null) oRdrStm.Close();
                if (oRes != null) oRes.Close();
            }

            return bRet;
        }

        /**************************************************
        '*
        '* 情報置換
        '*
        '**************************************************
        */
        // 情報置換画面表示
        public static Boolean PrepareInfoReplace()
        {
            FenleTro.ArticleGlobals.ItemTable oInfTblDat;
            string cMod, cBas;
            string cLstKey;

            Boolean bRet = false;

            // The form title carries the mode. The bare title "情報置換" has no base to replace, so
            // nothing happens. Otherwise, removing "置換" gives the base name, for example "商品情報置換"
            // → "商品情報".
            cMod = ArticleGlobals.InfoReplaceForm.Text;
            if (cMod == "情報置換") return bRet;
            cBas = cMod.Replace("置換", "");

            // The button text and tooltip are set before the try block, so they change even if the
            // list build below fails.
            ArticleGlobals.InfoReplaceForm.btnInfRep.Text = cMod;
            ArticleGlobals.InfoReplaceForm.tipExp.SetToolTip(ArticleGlobals.InfoReplaceForm.btnInfRep, "ホームページファイルに対して、" + cBas + "を置換します");

            try
            {
                // All three output kinds start ticked, and every path, count and list is reset, so
                // nothing from a previous mode carries over.
                ArticleGlobals.InfoReplaceForm.chkItg.Checked = true;
                ArticleGlobals.InfoReplaceForm.chkLst.Checked = true;
                ArticleGlobals.InfoReplaceForm.chkSep.Checked = true;

                // 全消しして情報設定へ
                ArticleGlobals.InfoReplaceForm.txtItgPagTmp.Text = "";
                ArticleGlobals.InfoReplaceForm.txtItgPagOut.Text = "";
                ArticleGlobals.InfoReplaceForm.txtLstPagTmp.Text = "";
                ArticleGlobals.InfoReplaceForm.txtLstPagOut.Text = "";
                ArticleGlobals.InfoReplaceForm.txtSepPagTmp.Text = "";
                ArticleGlobals.InfoReplaceForm.txtSepPagOut.Text = "";
                ArticleGlobals.InfoReplaceForm.txtItgPagCnt.Text = "0";
                ArticleGlobals.InfoReplaceForm.txtItgPagCnt2.Text = "0";
                ArticleGlobals.InfoReplaceForm.txtLstPagCnt.Text = "0";
                ArticleGlobals.InfoReplaceForm.txtLstPagCnt2.Text = "0";
                ArticleGlobals.InfoReplaceForm.txtSepPagCnt.Text = "0";
                ArticleGlobals.InfoReplaceForm.txtSepPagCnt2.Text = "0";

                ArticleGlobals.InfoReplaceForm.lstItgPagInfIn.Items.Clear();
                ArticleGlobals.InfoReplaceForm.lstItgPagInfOut.Items.Clear();
                // The chained assignment resets the stored global selection index together with
                // the list's own selection.
                ArticleGlobals.InfoReplaceForm.lstItgPagInfIn.SelectedIndex = ArticleGlobals.giLstSelIdx = -1;
                ArticleGlobals.InfoReplaceForm.lstItgPagInfOut.SelectedIndex = ArticleGlobals.giLstSelIdx2 = -1;

                // The replace button starts disabled here; its later state is left to the calls
                // that follow.
                ArticleGlobals.InfoReplaceForm.btnInfRep.Enabled = false;

                // Every info table is added to the integrated-page input list. No filter is
                // applied.
                foreach (var key in ArticleGlobals.InfoTableData.ItemTables.Keys)
                {
                    oInfTblDat = ArticleGlobals.InfoTableData.ItemTables[key];

                    // 一括置換対象に全件を登録
                    string cItg = "[" + oInfTblDat.Items[ArticleGlobals.InfoReplaceItems[cBas] + "_No"] + "] " + oInfTblDat.Items[ArticleGlobals.InfoReplaceItems[cBas] + "_ArticleId"];
                    ArticleGlobals.InfoReplaceForm.lstItgPagInfIn.Items.Add(cItg);
                }


                // 表示条数
                ArticleGlobals.InfoReplaceForm.cmbLstPagInfCnt.Text = ArticleHelper.SelLstKey(ArticleGlobals.InfoPageOptions, 20.ToString());


                // 表示起点初期化
                ArticleGlobals.InfoReplaceForm.tipExp.SetToolTip(ArticleGlobals.InfoReplaceForm.btnItgPagInfAdd, "");
                ArticleGlobals.InfoReplaceForm.tipExp.SetToolTip(ArticleGlobals.InfoReplaceForm.btnItgPagInfDel, "");

                // The separate-page output tooltip names the article ID for the article-info base
                // and the info number for every other base. Each branch reverses the other
                // branch's replacement.
                if (cBas == "商品情報")
                {
                    cLstKey = ArticleGlobals.InfoReplaceForm.tipExp.GetToolTip(ArticleGlobals.InfoReplaceForm.txtSepPagOut);
                    ArticleGlobals.InfoReplaceForm.tipExp.SetToolTip(ArticleGlobals.InfoReplaceForm.txtSepPagOut, cLstKey.Replace("情報№", "商品ＩＤ"));
                }
                else
                {
                    cLstKey = ArticleGlobals.InfoReplaceForm.tipExp.GetToolTip(ArticleGlobals.InfoReplaceForm.txtSepPagOut);
                    ArticleGlobals.InfoReplaceForm.tipExp.SetToolTip(ArticleGlobals.InfoReplaceForm.txtSepPagOut, cLstKey.Replace("商品ＩＤ", "情報№"));
                }

                // Page counts are recomputed only after the lists and the count boxes have been
                // reset above.
                ArticleHelper.UpdatePageCounts();

                bRet = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message.ToString());           // 2012/02/10 コマンドプロンプトで表示
            }
            finally
            {
            }

            return bRet;
        }

        // 情報置換処理
        public static Boolean RunInfoReplace()
        {
            string cMod, cBas;
            Boolean bRet = false;

            cMod = ArticleGlobals.InfoReplaceForm.Text;
            // As in PrepareInfoReplace, the bare title means no base is selected, and the method
            // returns before changing the cursor or any controls.
            if (cMod == "情報置換") return bRet;
            cBas = cMod.Replace("置換", "");

            ArticleGlobals.InfoReplaceForm.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            // The report controls are disabled before the try block, and finally turns them back
            // on for every outcome, including a cancelled confirmation.
            ArticleHelper.SetReportControlsEnabled(false);

            // Focus moves to the cancel button, and DoEvents repaints the disabled controls before
            // the long export starts.
            ArticleGlobals.InfoReplaceForm.btnCan.Focus();
            System.Windows.Forms.Application.DoEvents();

            // The global flag is reset at the start of each run, before the confirmation and the
            // exports.
            ArticleGlobals.gbCanFlg = false;

            try
            {
                // A false from ShowMessage is treated as the user declining, and the method ends
                // with false.
                if (ArticleHelper.ShowMessage(cBas + "を置換しますか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == false)
                {
                    return bRet;
                }

                // The three exports run in a fixed order: integrated, list, then separate pages.
                // The first one that returns false stops the rest, and the method returns false.
                if (ArticleHelper.ExportIntegratedPages(cBas) == false) return bRet;
                if (ArticleHelper.ExportListPages(cBas) == false) return bRet;
                if (ArticleHelper.ExportSeparatePages(cBas) == false) return bRet;

                bRet = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message.ToString());           // 2012/02/10 コマンドプロンプトで表示
            }
            finally
            {
                ArticleHelper.SetReportControlsEnabled(true);
                ArticleGlobals.InfoReplaceForm.Cursor = System.Windows.Forms.Cursors.Default;
            }

            return bRet;
        }

    }  // public partial class ArticleHelper
}  // namespace ArticleInfo
