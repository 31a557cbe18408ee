/*
 * Searches a remote article catalogue from the search form's filters and shows the details of one
 * selected article. SearchArticles works in three steps. It builds a query URL from the form's
 * controls and asks for only the match count. Then, depending on flg, it either just updates the
 * page controls or fetches the requests that make up one display page. It stores those article
 * nodes in ArticleInfoTable and fills the shared combo lists, the grid and a file name from them.
 * ShowArticleDetails reads ArticleOptions and ArticleInfoTable.ItemTables for the article chosen
 * in ArticleView.cmbArt and fills that view's labels, picture boxes and browser controls. Both
 * methods share state only through the static ArticleGlobals fields. Both return true only when
 * every step completes, and they write any exception to the console instead of rethrowing it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using System.Xml;
using Microsoft.VisualBasic;
using System.IO;
using System.Net;

namespace ArticleInfo
{
    public partial class ArticleHelper
    {
        /// <summary>
        /// Returns true only after results are stored and the search form is closed. flg selects
        /// the mode: 1 fetches articles, and any other value only recounts matches and refreshes
        /// the page controls. Every early exit returns false, and the finally block still restores
        /// the form.
        /// </summary>
        public static bool SearchArticles(int flg)
        {
            XmlDocument xmlDoc = new XmlDocument();
            XmlNodeList xNodLst;
            XmlNode xNodRot;

            // Collects article nodes keyed by six-digit row number. It is assigned to
            // ArticleInfoTable only once every page request has succeeded.
            Dictionary<string, XmlNode> oItm = new Dictionary<string, XmlNode>();    // 製品表
            string ctlNam, ctlNam2;                            // コントロール名

            string cCtgCod = "";    // カテゴリーコード
            string cUrl = "";       // URL
            string cUrl2 = "";      // URL
            string cPar;           // パラメータ

            int iPag;              // ページ
            int iArtCnt=0;          // 商品数
            int iCnt=0;             // 取得件数
            int iNo;               // テーブルNo
            int SttPag=0;          // 開始ページ
            int EndPag=0;          // 終了ページ

            bool fndFlg = false;    // 検索条件フラグ
            bool rtn = false;       // 戻り値

            // Shows a busy cursor, locks the filter controls and highlights both counters.
            // DoEvents lets the form repaint before the blocking requests start, because the
            // finally block is the only place these changes are undone.
            FenleTro.ArticleGlobals.ArticleSearchForm.Cursor = Cursors.WaitCursor;
            SetSearchControlsEnabled(false);                                                      // 条件表示
            FenleTro.ArticleGlobals.ArticleSearchForm.txtArtCnt.Text = "0";
            FenleTro.ArticleGlobals.ArticleSearchForm.txtArtCnt2.Text = "0";
            FenleTro.ArticleGlobals.ArticleSearchForm.txtArtCnt.BackColor = Color.FromArgb(192, 255, 255);
            FenleTro.ArticleGlobals.ArticleSearchForm.txtArtCnt2.BackColor = Color.FromArgb(192, 255, 255);
            FenleTro.ArticleGlobals.ArticleSearchForm.btnCan.Focus();
            Application.DoEvents();                                             // DoEvents
            //--
            FenleTro.ArticleGlobals.gbCanFlg = false;      // キャンセルされたらtrue
            //--
            FenleTro.ArticleGlobals.ArticleInfoTable.Nodes.Clear();

            // The cancel flag is reset and the table cleared before the try block, so a failed
            // search leaves ArticleInfoTable with no nodes.
            try
            {
                // ＝＝ サーバロックチェック
                if (FenleTro.ArticleGlobals.ArticleInfoForm.timLck.Enabled == true)
                {
                    // A search is refused while the info form's lock timer runs.
                    ShowMessage("サーバーはロック中のため実行できません！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return rtn;
                }

                //------------------------------------------- API URL生成

                cUrl = "http://api.moshimo.com/article/search2?authorization_code=" + FenleTro.ArticleGlobals.gcApiAthCod;

                // 3
                if (FenleTro.ArticleGlobals.ArticleSearchForm.cmbCtgCod.SelectedIndex >= 0 || FenleTro.ArticleGlobals.ArticleSearchForm.cmbCtgCod.Text != "")
                {
                    // fndFlg marks filters that narrow the search enough on their own: category,
                    // article ID, group ID, include words, tags and new arrivals. The other
                    // filters are sent but cannot start a search alone.
                    fndFlg = true;

                    // The combo text is uppercased in place, so the form shows the same text that
                    // CodGet converts.
                    FenleTro.ArticleGlobals.ArticleSearchForm.cmbCtgCod.Text = FenleTro.ArticleGlobals.ArticleSearchForm.cmbCtgCod.Text.ToUpper();
                    cCtgCod = CodGet(FenleTro.ArticleGlobals.ArticleSearchForm.cmbCtgCod.Text);
                    cUrl += "&article_category_code=" + cCtgCod;
                }

                // 4
                if (FenleTro.ArticleGlobals.ArticleSearchForm.txtArtId.Text != "")
                {
                    fndFlg = true;
                    cUrl += "&article_id=" + FenleTro.ArticleGlobals.ArticleSearchForm.txtArtId.Text;
                }

                // 5
                if (FenleTro.ArticleGlobals.ArticleSearchForm.txtGrpId.Text != "")
                {
                    fndFlg = true;
                    cUrl += "&article_group_id=" + FenleTro.ArticleGlobals.ArticleSearchForm.txtGrpId.Text;
                }
                
                // 6,7
                if (FenleTro.ArticleGlobals.ArticleSearchForm.txtWrd.Text != "" || FenleTro.ArticleGlobals.ArticleSearchForm.txtWrd2.Text != "")
                {
                    // Exclude words alone still add a words parameter, but they do not count as a
                    // sufficient filter.
                    if (FenleTro.ArticleGlobals.ArticleSearchForm.txtWrd.Text != "")
                    {
                        fndFlg = true;
                    }

                    ctlNam = FenleTro.ArticleGlobals.ArticleSearchForm.txtWrd.Text;
                    ctlNam2 = FenleTro.ArticleGlobals.ArticleSearchForm.txtWrd2.Text;
                    // Include words are followed by a space and exclusions are prefixed with " -".
                    // For example "bag" and "red" give "bag  -red", sent URL-encoded.
                    cUrl += "&words=" + Uri.EscapeDataString((ctlNam.Length > 0 ? ctlNam + " " : "") + (ctlNam2.Length > 0 ? " -" + ctlNam2 : ""));
                }

                // 8
                if (FenleTro.ArticleGlobals.ArticleSearchForm.cmbWrd.SelectedIndex >= 0 && (ctlNam = GetComboValue(FenleTro.ArticleGlobals.ArticleSearchForm.cmbWrd, FenleTro.ArticleGlobals.WordOptions)) != "")
                {
                    // ctlNam is reused as a scratch value here. Combo filters are added only when
                    // an item is selected and GetComboValue maps it to a non-empty value.
                    cUrl += "&field=" + ctlNam;
                }

                // 9
                if (FenleTro.ArticleGlobals.ArticleSearchForm.txtTag.Text != "")
                {
                    fndFlg = true;
                    // Tags and words are escaped. The ID, price, date and count fields are
                    // appended exactly as typed.
                    cUrl += "&tags=" + Uri.EscapeDataString(FenleTro.ArticleGlobals.ArticleSearchForm.txtTag.Text);
                }

                // 10,11,12,13,14
                if (FenleTro.ArticleGlobals.ArticleSearchForm.chkTag.Checked == true)
                {
                    cUrl += "&require_tag_list=1";
                }

                if (FenleTro.ArticleGlobals.ArticleSearchForm.chkNew.Checked == true)
                {
                    fndFlg = true;
                    cUrl += "&is_newly=1";
                }

                if (FenleTro.ArticleGlobals.ArticleSearchForm.chkHit.Checked == true)
                {
                    cUrl += "&is_salable=1";
                }

                if (FenleTro.ArticleGlobals.ArticleSearchForm.chkDlv.Checked == true)
                {
                    cUrl += "&is_delivery_sameday=1";
                }

                if (FenleTro.ArticleGlobals.ArticleSearchForm.chkCar.Checked == true)
                {
                    cUrl += "&is_free_shipping=1";
                }

                // 15
                if (FenleTro.ArticleGlobals.ArticleSearchForm.cmbStkExs.SelectedIndex >= 0 && (ctlNam = GetComboValue(FenleTro.ArticleGlobals.ArticleSearchForm.cmbStkExs, FenleTro.ArticleGlobals.StockExistsOptions)) != "")
                {
                    cUrl += "&exists_stock=" + ctlNam;
                }

                // 16
                if (FenleTro.ArticleGlobals.ArticleSearchForm.cmbStkSts.SelectedIndex >= 0 && (ctlNam = GetComboValue(FenleTro.ArticleGlobals.ArticleSearchForm.cmbStkSts, FenleTro.ArticleGlobals.StockStatusOptions)) != "")
                {
                    cUrl += "&stock_status=" + ctlNam;
                }

                // 17
                if (FenleTro.ArticleGlobals.ArticleSearchForm.cmbPay.SelectedIndex >= 0 && (ctlNam = GetComboValue(FenleTro.ArticleGlobals.ArticleSearchForm.cmbPay, FenleTro.ArticleGlobals.goLstPay)) != "")
                {
                    cUrl += "&payment_type=" + ctlNam;
                }

                // 18
                if (FenleTro.ArticleGlobals.ArticleSearchForm.txtJan.Text != "")
                {
                    cUrl += "&jan_code=" + FenleTro.ArticleGlobals.ArticleSearchForm.txtJan.Text;
                }

                // 19,20
                if (FenleTro.ArticleGlobals.ArticleSearchForm.txtImg.Text != "")
                {
                    cUrl += "&image_count_from=" + FenleTro.ArticleGlobals.ArticleSearchForm.txtImg.Text;
                }

                if (FenleTro.ArticleGlobals.ArticleSearchForm.txtImg2.Text != "")
                {
                    cUrl += "&image_count_to=" + FenleTro.ArticleGlobals.ArticleSearchForm.txtImg2.Text;
                }

                // 21,22
                if (FenleTro.ArticleGlobals.ArticleSearchForm.txtTim.Text != "")
                {
                    cUrl += "&start_date_from=" + FenleTro.ArticleGlobals.ArticleSearchForm.txtTim.Text;
                }

                if (FenleTro.ArticleGlobals.ArticleSearchForm.txtTim2.Text != "")
                {
                    cUrl += "&start_date_to=" + FenleTro.ArticleGlobals.ArticleSearchForm.txtTim2.Text;
                }

                // 23,24
                if (FenleTro.ArticleGlobals.ArticleSearchForm.txtFixPrc.Text != "")
                {
                    cUrl += "&fixed_price_from=" + FenleTro.ArticleGlobals.ArticleSearchForm.txtFixPrc.Text;
                }

                if (FenleTro.ArticleGlobals.ArticleSearchForm.txtFixPrc2.Text != "")
                {
                    cUrl += "&fixed_price_to=" + FenleTro.ArticleGlobals.ArticleSearchForm.txtFixPrc2.Text;
                }

                // 25,26
                if (FenleTro.ArticleGlobals.ArticleSearchForm.txtMinPrc.Text != "")
                {
                    cUrl += "&minimum_price_from=" + FenleTro.ArticleGlobals.ArticleSearchForm.txtMinPrc.Text;
                }

                if (FenleTro.ArticleGlobals.ArticleSearchForm.txtMinPrc2.Text != "")
                {
                    cUrl += "&minimum_price_to=" + FenleTro.ArticleGlobals.ArticleSearchForm.txtMinPrc2.Text;
                }

                // 27,28
                if (FenleTro.ArticleGlobals.ArticleSearchForm.txtRcmPrc.Text != "")
                {
                    cUrl += "&recommended_sales_price_from=" + FenleTro.ArticleGlobals.ArticleSearchForm.txtRcmPrc.Text;
                }

                if (FenleTro.ArticleGlobals.ArticleSearchForm.txtRcmPrc2.Text != "")
                {
                    cUrl += "&recommended_sales_price_to=" + FenleTro.ArticleGlobals.ArticleSearchForm.txtRcmPrc2.Text;
                }

                // 29,30
                if (FenleTro.ArticleGlobals.ArticleSearchForm.txtWhoPrc.Text != "")
                {
                    cUrl += "&wholesale_price_from=" + FenleTro.ArticleGlobals.ArticleSearchForm.txtWhoPrc.Text;
                }

                if (FenleTro.ArticleGlobals.ArticleSearchForm.txtWhoPrc2.Text != "")
                {
                    cUrl += "&wholesale_price_to=" + FenleTro.ArticleGlobals.ArticleSearchForm.txtWhoPrc2.Text;
                }

                // 31,32
                if (FenleTro.ArticleGlobals.ArticleSearchForm.txtDefPrc.Text != "")
                {
                    cUrl += "&default_profit_price_from=" + FenleTro.ArticleGlobals.ArticleSearchForm.txtDefPrc.Text;
                }

                if (FenleTro.ArticleGlobals.ArticleSearchForm.txtDefPrc2.Text != "")
                {
                    cUrl += "&default_profit_price_to=" + FenleTro.ArticleGlobals.ArticleSearchForm.txtDefPrc2.Text;
                }

                // 33,34
                if (FenleTro.ArticleGlobals.ArticleSearchForm.txtDefRat.Text != "")
                {
                    cUrl += "&default_profit_rate_from=" + FenleTro.ArticleGlobals.ArticleSearchForm.txtDefRat.Text;
                }

                if (FenleTro.ArticleGlobals.ArticleSearchForm.txtDefRat2.Text != "")
                {
                    cUrl += "&default_profit_rate_to=" + FenleTro.ArticleGlobals.ArticleSearchForm.txtDefRat2.Text;
                }

                // 35
                if (FenleTro.ArticleGlobals.ArticleSearchForm.cmbPrcSet.SelectedIndex >= 0 && (ctlNam = GetComboValue(FenleTro.ArticleGlobals.ArticleSearchForm.cmbPrcSet, FenleTro.ArticleGlobals.goLstPrcSet)) != "")
                {
                    cUrl += "&has_shop_price=" + ctlNam;
                }

                // 36
                if (FenleTro.ArticleGlobals.ArticleSearchForm.cmbSrt.SelectedIndex >= 0 && (ctlNam = GetComboValue(FenleTro.ArticleGlobals.ArticleSearchForm.cmbSrt, FenleTro.ArticleGlobals.SortOptions)) != "")
                {
                    cUrl += "&sort_order=" + ctlNam;
                }

                cPar = FenleTro.ArticleGlobals.ArticleSearchForm.cmbPag.Text;
                // A page box that is not numeric falls back to page 1.
                if (!int.TryParse(cPar, out iPag)) iPag = 1;

                //---- 
                ArtCntGet();

                // The count URL carries every filter but asks for one article per page, so its
                // reply is small and only its Found value is read. The second URL reuses the same
                // filters with the per-request size from ArtCntGet's setting.
                cUrl2 = cUrl + "&list_per_page=" + 1.ToString();                           // API URL生成２（商品数）
                //--
                cUrl += "&list_per_page=" + FenleTro.ArticleGlobals.giArtCntGet.ToString();     // API URL生成

                //------------------------------------------- 

                // ＝＝ 検索条件チェック ＝＝
                if (fndFlg == false)
                {
                    // The warning text is the tooltip of the article ID box plus a suffix.
                    ShowMessage(FenleTro.ArticleGlobals.ArticleSearchForm.tipExp.GetToolTip(FenleTro.ArticleGlobals.ArticleSearchForm.txtArtId) + "です！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return rtn;
                }

                // If the count request fails or Found is not numeric, the search stops and the
                // previous results and the form stay as they are.
                if (XmlGet(cUrl2, ref xmlDoc))
                {
                    xNodRot = xmlDoc.SelectSingleNode("/ArticleSearch2");
                    // Found is the total number of matches, and it is shown in the second counter
                    // before any articles are fetched.
                    if (int.TryParse(xNodRot.SelectSingleNode("Found").InnerText, out iArtCnt))
                    {
                        iCnt = 0;
                        FenleTro.ArticleGlobals.ArticleSearchForm.txtArtCnt2.Text = iArtCnt.ToString();
                        //--
                        if (flg != 1)
                        {
                            // Count-only mode stops here with false, leaving the search form open
                            // and the table empty.
                            PagSet(FenleTro.ArticleGlobals.ArticleSearchForm.cmbPag, FenleTro.ArticleGlobals.ArticleSearchForm.txtPag, FenleTro.ArticleGlobals.ArticleSearchForm.txtArtCnt2);
                            return rtn;
                        }

                        // Converts the display page into a range of request pages. With 100
                        // articles per display page, 50 per request and page 3, SttPag = 2*100/50
                        // = 4 and EndPag = 4 + 100/50 - 1 = 5.
                        SttPag = (iPag - 1) * FenleTro.ArticleGlobals.giArtCntPag / FenleTro.ArticleGlobals.giArtCntGet;   // （表示ページ－１）＊表示商品数
                        EndPag = SttPag + (FenleTro.ArticleGlobals.giArtCntPag / FenleTro.ArticleGlobals.giArtCntGet) - 1;

                        // Rejects a page that starts past the last match. With Found 150, 100 per
                        // page and page 3, 150 <= 200 is true, so iNo = 149/100 + 1 = 2 and the
                        // message offers pages up to 2, in full-width digits.
                        if (iArtCnt <= (iPag - 1) * FenleTro.ArticleGlobals.giArtCntPag && iPag > 1)
                        {
                            iNo = (iArtCnt - 1) / FenleTro.ArticleGlobals.giArtCntPag + 1;
                            ctlNam = Strings.StrConv(iNo.ToString(), VbStrConv.Wide, 1041);
                            ShowMessage("表示ページには商品がありません！\r\n" + ctlNam + "ページまで表示できます！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return rtn;
                        }


                        for (int i = SttPag; i <= EndPag; i++)
                        {
                                // Stops before requesting a page that would start past Found. With
                                // 50 per request and Found 230, page 5 would start at item 5*50+1
                                // = 251, so the loop ends after page 4.
                                if (iArtCnt < i * FenleTro.ArticleGlobals.giArtCntGet + 1)
                                {
                                    break;
                                }

                                cUrl2 = cUrl + "&page_index=" + i.ToString();      // API URL生成

                                // A failed page request abandons the whole search with false, and
                                // the articles gathered so far are dropped.
                                if (!XmlGet(cUrl2, ref xmlDoc)) return rtn;

                                // Waits REQ_WAT_TIM milliseconds after each page request before
                                // the next one is sent.
                                System.Threading.Thread.Sleep(FenleTro.ArticleGlobals.REQ_WAT_TIM);                             // スレッドスリープ

                                xNodLst = xmlDoc.SelectNodes("/ArticleSearch2/Articles/Article");

                                foreach (XmlNode xn in xNodLst)
                                {
                                    iCnt += 1;

                                    FenleTro.ArticleGlobals.ArticleSearchForm.txtArtCnt.Text = iCnt.ToString();
                                    // Row numbers continue across display pages. On page 3 with
                                    // 100 per page, the first article gets 1 + 200 = 201.
                                    iNo = iCnt + (iPag - 1) * FenleTro.ArticleGlobals.giArtCntPag;

                                    // Zero padding makes text order match numeric order, so 201
                                    // becomes "000201". An existing key is overwritten rather than
                                    // duplicated.
                                    oItm[iNo.ToString("000000")] = xn;                       // テーブルNo追加

                                    // No more than one display page is kept, even if the requests
                                    // return more articles.
                                    if (iCnt >= FenleTro.ArticleGlobals.giArtCntPag)
                                    {
                                        // Setting i to EndPag makes the loop's increment end the
                                        // outer for loop as well as this foreach.
                                        i = EndPag;
                                        break;
                                    }

                                    // The cancel flag is checked only between articles. It is
                                    // cleared before the prompts, so a later click asks again.
                                    if (FenleTro.ArticleGlobals.gbCanFlg)
                                    {
                                        FenleTro.ArticleGlobals.gbCanFlg = false;

                                        // If the user declines the first prompt, the search
                                        // continues. If they confirm it, the second prompt chooses
                                        // between keeping the partial results and discarding
                                        // everything with false.
                                        if (ShowMessage("キャンセルしますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == true)
                                        {
                                            if (ShowMessage("ここまでの結果を表示しますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == true)
                                            {
                                                i = EndPag;
                                                break;
                                            }
                                            else
                                            {
                                                return rtn;
                                            }
                                        }
                                    }
                                }
                                // Redraws the form after each page so the running count stays
                                // visible.
                                FenleTro.ArticleGlobals.ArticleSearchForm.Refresh();
                        }//FOR
                    }//if (int.TryParse(xNodRot.SelectSingleNode("Found").InnerText, out iArtCnt))
                    else return rtn;
                }//if (XmlGet(cUrl2, ref xmlDoc))
                else return rtn;

                // From this point the table holds the new results. Everything below assumes nodes
                // are present.
                FenleTro.ArticleGlobals.ArticleInfoTable.Nodes = oItm;

                ItmGet(FenleTro.ArticleGlobals.ArticleInfoTable);
                // ArticleOptions pairs each article's ArticleId with its Name. ShowArticleDetails
                // later looks up the text selected in the view's combo in this list.
                FenleTro.ArticleGlobals.ArticleOptions = ArtLstGet(FenleTro.ArticleGlobals.ArticleInfoTable, "ArticleId", "Name"); // 製品リスト作成

                // The same article list feeds the view's combo and all three combos on the info
                // form.
                SelLstSet(FenleTro.ArticleGlobals.ArticleView.cmbArt, FenleTro.ArticleGlobals.ArticleOptions);
                SelLstSet(FenleTro.ArticleGlobals.ArticleInfoForm.cmbArt, FenleTro.ArticleGlobals.ArticleOptions);
                SelLstSet(FenleTro.ArticleGlobals.ArticleInfoForm.cmbArt2, FenleTro.ArticleGlobals.ArticleOptions);
                SelLstSet(FenleTro.ArticleGlobals.ArticleInfoForm.cmbArt3, FenleTro.ArticleGlobals.ArticleOptions);

                SyncComboSelection(FenleTro.ArticleGlobals.ArticleSearchForm.cmbCtgCod);
                SyncComboSelection(FenleTro.ArticleGlobals.ArticleInfoForm.cmbArt);
                SyncComboSelection(FenleTro.ArticleGlobals.ArticleInfoForm.cmbArt2);
                SyncComboSelection(FenleTro.ArticleGlobals.ArticleInfoForm.cmbArt3);

                DisplayItemList(FenleTro.ArticleGlobals.ArticleInfoForm.grdArt, FenleTro.ArticleGlobals.ArticleInfoForm.btnArtSav, FenleTro.ArticleGlobals.ArticleInfoTable, "ダブルクリックで商品情報の詳細を表示します\r\nシングルクリックで商品を選択します", FenleTro.ArticleGlobals.giArtCntPag);

                // Builds a key from category, article ID and group ID, using 0 for any blank
                // field. With no category, article 123 and no group, it gives "0_123_0".
                FenleTro.ArticleGlobals.ArticleInfoCode = (FenleTro.ArticleGlobals.ArticleSearchForm.cmbCtgCod.Text != "" ? CodGet(FenleTro.ArticleGlobals.ArticleSearchForm.cmbCtgCod.Text) : "0") + "_";
                FenleTro.ArticleGlobals.ArticleInfoCode += (FenleTro.ArticleGlobals.ArticleSearchForm.txtArtId.Text != "" ? FenleTro.ArticleGlobals.ArticleSearchForm.txtArtId.Text : "0") + "_";
                FenleTro.ArticleGlobals.ArticleInfoCode += (FenleTro.ArticleGlobals.ArticleSearchForm.txtGrpId.Text != "" ? FenleTro.ArticleGlobals.ArticleSearchForm.txtGrpId.Text : "0");

                // Adds the page number to the key, so the example becomes "0_123_0_3" for page 3.
                FldTblSet("商品情報", FilNamSet2("商品情報", FenleTro.ArticleGlobals.ArticleInfoCode + "_" + iPag.ToString(), "csv"), 1);
                CndSet();

                FenleTro.ArticleGlobals.ArticleSearchForm.Close();

                // Success is reported only after the form has closed.
                rtn = true;
            }
            catch (Exception e)
            {
                // The exception is only written to the console, and rtn stays false.
                Console.WriteLine(e.Message);
            }
            finally
            {
                // Runs on every exit path and undoes the locking, highlighting and busy cursor set
                // at the start.
                SetSearchControlsEnabled(true);                                   // 条件表示

                FenleTro.ArticleGlobals.ArticleSearchForm.txtArtCnt.BackColor = SystemColors.Window;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtArtCnt2.BackColor = SystemColors.Window;
                FenleTro.ArticleGlobals.ArticleSearchForm.Cursor = Cursors.Default;
            }

            return rtn;
        }//　メソッド終わり

        // 商品詳細表示
        public static bool ShowArticleDetails()
        {
            // A single WebClient is reused for every image download. stream is declared outside
            // the try block so the finally block can close a download that failed partway.
            WebClient webClient = new WebClient();
            Stream stream = null;
            Bitmap bmp = null;
            PictureBox picBox = null;

            FenleTro.ArticleGlobals.ItemTable itmTbl;
            string[] prmAry;
            string cKey, cKyeNam;

            string cCtgCod = "";    // カテゴリーコード
            string cUrl = "";       // URL
            string cPar = "", cPar2 = "";       // パラメータ

            int i;
            int iImgCnt;            // 画像数
            bool rtn = false;       // 戻り値

            try
            {
                //------------------------------------------- 

                cCtgCod = FenleTro.ArticleGlobals.ArticleOptions[FenleTro.ArticleGlobals.ArticleView.cmbArt.Text];
                // The selected combo text is first mapped through ArticleOptions to the key of its
                // item table.
                itmTbl = FenleTro.ArticleGlobals.ArticleInfoTable.ItemTables[cCtgCod];
                // cCtgCod is reused. It now holds the code taken from the combo text, which names
                // the image file.
                cCtgCod = CodGet(FenleTro.ArticleGlobals.ArticleView.cmbArt.Text);
                FldTblSet("商品画像", FilNamSet2("商品画像", cCtgCod, "jpg"), 1);
                //--
                cKey = "Category/Parents/Parent?PAR?Code";
                prmAry = cKey.Split('?');
                //--
                for (i = 0; i < FenleTro.ArticleGlobals.CTG_LBL_MAX; i++)
                {
                    cKey = prmAry[0] + "?" + prmAry[1] + (i + 1) + "?Code";
                    cKyeNam = prmAry[0] + "?" + prmAry[1] + (i + 1) + "?Name";
                    //--
                    if (itmTbl.Items[cKey] != "")
                    {
                        // The loop walks parent levels from 1 up to CTG_LBL_MAX and stops at the
                        // first empty code. It builds "code：name ⇒ code：name" for the label and
                        // names only for the tooltip.
                        if (i == 0)
                        {
                            cPar = itmTbl.Items[cKey] + "：" + itmTbl.Items[cKyeNam];
                            cPar2 = itmTbl.Items[cKyeNam];
                        }
                        else
                        {
                            cPar += " ⇒ " + itmTbl.Items[cKey] + "：" + itmTbl.Items[cKyeNam];
                            cPar2 += " ⇒ " + itmTbl.Items[cKyeNam];
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                //--
                FenleTro.ArticleGlobals.ArticleView.lblCtg2.Text = cPar;
                FenleTro.ArticleGlobals.ArticleView.tipExp.SetToolTip(FenleTro.ArticleGlobals.ArticleView.lblCtg2, cPar2);
                // The article's own child category is shown separately from the parent chain.
                cPar = itmTbl.Items["Category?CHD?Code"] + "：" + itmTbl.Items["Category?CHD?Name"];
                FenleTro.ArticleGlobals.ArticleView.lblCtg3.Text = cPar;
                //--
                FenleTro.ArticleGlobals.ArticleView.lblGrpId2.Text = itmTbl.Items["GroupId"];

                // An ImageCount that is empty or not numeric throws here. The exception is caught,
                // and the method returns false before any picture box changes.
                iImgCnt = Convert.ToInt32(itmTbl.Items["ImageCount"]);
                FenleTro.ArticleGlobals.ArticleView.lblImgCnt2.Text = itmTbl.Items["ImageCount"];

                // Only as many images are fetched as there are picture boxes, named picImg1 to
                // picImg(IMG_MAX).
                if (iImgCnt > FenleTro.ArticleGlobals.IMG_MAX) iImgCnt = FenleTro.ArticleGlobals.IMG_MAX;
                //--
                for (i = 0; i < FenleTro.ArticleGlobals.IMG_MAX; i++)
                {
                    // The boxes are found by name among the view's direct controls, so each picImg
                    // control must sit directly on ArticleView.
                    picBox = (PictureBox)FenleTro.ArticleGlobals.ArticleView.Controls["picImg" + (i + 1)];
                    // Every box is cleared first, and its image released, so images from a
                    // previously shown product with more pictures do not remain.
                    if (picBox.Image != null) picBox.Image.Dispose();
                    picBox.Image = null;
                    //--
                    if (i < iImgCnt)
                    {
                        // Image numbers in the URL start at 1, and the size part comes from
                        // gcArtImgSiz.
                        cUrl = "http://image.moshimo.com/item_image/" + itmTbl.Items["ImageCode"] + "/" + (i + 1) + "/" + FenleTro.ArticleGlobals.gcArtImgSiz + ".jpg";
                        //--
                        stream = webClient.OpenRead(UrlGet(cUrl));
                        // The Bitmap is a copy of the image read from the open stream, so it
                        // outlives the stream, which is closed before the next image.
                        using (Bitmap src = new Bitmap(stream)) bmp = new Bitmap(src);
                        picBox.Image = bmp;
                        //--
                        stream.Close();
                    }
                }   // FOR
                //--
                FenleTro.ArticleGlobals.ArticleView.lblNew.Text = itmTbl.Items["IsNewly"] == "1" ? "レ" : "";
                // A flag value of "1" shows a check mark. Any other value leaves the label blank.
                FenleTro.ArticleGlobals.ArticleView.lblHit.Text = itmTbl.Items["HeavySeller"] == "1" ? "レ" : "";
                FenleTro.ArticleGlobals.ArticleView.lblCar.Text = itmTbl.Items["IsFreeShipping"] == "1" ? "レ" : "";
                FenleTro.ArticleGlobals.ArticleView.lblBndFlg.Text = itmTbl.Items["BundleImpossible"] == "1" ? "レ" : "";
                FenleTro.ArticleGlobals.ArticleView.lblMatExs.Text = itmTbl.Items["HasMaterial"] == "1" ? "レ" : "";
                FenleTro.ArticleGlobals.ArticleView.lblDlvWrd22.Text = itmTbl.Items["DodWord"];
                FenleTro.ArticleGlobals.ArticleView.lblTim2.Text = itmTbl.Items["StartDate"];
                FenleTro.ArticleGlobals.ArticleView.lblStkSts2.Text = itmTbl.Items["StockStatusWord"];
                FenleTro.ArticleGlobals.ArticleView.lblPayWrd2.Text = itmTbl.Items["PaymentTypeWord"];
                FenleTro.ArticleGlobals.ArticleView.lblShpPrc2.Text = itmTbl.Items["ShopPrice"];
                FenleTro.ArticleGlobals.ArticleView.lblFixPrc2.Text = itmTbl.Items["FixedPrice"];
                FenleTro.ArticleGlobals.ArticleView.lblMinPrc2.Text = itmTbl.Items["MinimumPrice"];
                FenleTro.ArticleGlobals.ArticleView.lblRcmPrc2.Text = itmTbl.Items["RecommendedPrice"];
                FenleTro.ArticleGlobals.ArticleView.lblWhoPrc2.Text = itmTbl.Items["WholesalePrice"];
                FenleTro.ArticleGlobals.ArticleView.lblDefPrc2.Text = itmTbl.Items["DefaultProfitPrice"];
                FenleTro.ArticleGlobals.ArticleView.lblDefRat2.Text = itmTbl.Items["DefaultProfitRate"];

                // Each browser control receives its caption label's text and the matching field of
                // the item table.
                DisplayInBrowser(FenleTro.ArticleGlobals.ArticleView.brwDsc, FenleTro.ArticleGlobals.ArticleView.lblDsc.Text, itmTbl.Items["Description"]);
                DisplayInBrowser(FenleTro.ArticleGlobals.ArticleView.brwPnt, FenleTro.ArticleGlobals.ArticleView.lblPnt.Text, itmTbl.Items["SpecialDescription"]);
                DisplayInBrowser(FenleTro.ArticleGlobals.ArticleView.brwSpc, FenleTro.ArticleGlobals.ArticleView.lblSpc.Text, itmTbl.Items["Spec"]);
                DisplayInBrowser(FenleTro.ArticleGlobals.ArticleView.brwCat, FenleTro.ArticleGlobals.ArticleView.lblCat.Text, itmTbl.Items["CatchCopy"]);
                DisplayInBrowser(FenleTro.ArticleGlobals.ArticleView.brwMak, FenleTro.ArticleGlobals.ArticleView.lblMak.Text, itmTbl.Items["MakerName"]);
                DisplayInBrowser(FenleTro.ArticleGlobals.ArticleView.brwMdl, FenleTro.ArticleGlobals.ArticleView.lblMdl.Text, itmTbl.Items["ModelNumber"]);
                DisplayInBrowser(FenleTro.ArticleGlobals.ArticleView.brwTag, FenleTro.ArticleGlobals.ArticleView.lblTag.Text, itmTbl.Items["Tags?TAG?Tag"]);

                // True is returned only once every label, image and browser has been filled.
                rtn = true;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            finally
            {
                // Closes the stream when a download or bitmap decode throws. Closing an already
                // closed stream has no effect.
                if (stream != null) stream.Close();
            }

            return rtn;
        }//メソッド終わり ShowArticleDetails

    }
}
