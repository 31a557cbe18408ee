/*
 * Builds the application's forms at startup and wires their shared controls, storing every form
 * and control list in static fields of FenleTro.ArticleGlobals. FrmIni initializes those globals
 * and then stores DlgIni's true/false result in IniLoaded. DlgIni creates the forms, fills their
 * combo boxes, extends tooltips and attaches the handlers further down. The image handlers show
 * one enlarged PictureBox below a hovered thumbnail, and the browser handler copies a clicked page
 * into a modal viewer. The numeric handlers pair each text box with the scroll bar at the same
 * array index and pass both to NumIn; they find their control by searching the global arrays, so
 * DlgIni must have filled those first.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Drawing;

using System.Security.Cryptography.X509Certificates;

using System.Resources;



using System.Management;

namespace ArticleInfo
{
    public partial class ArticleHelper
    {
        private static System.Net.Security.RemoteCertificateValidationCallback CertValidationCallback;

        /// <summary>
        /// 初期
        /// </summary>
        public static void FrmIni()
        {
            // InitializeGlobals runs first because DlgIni reads ArticleGlobals throughout; if it
            // throws, DlgIni is never called and IniLoaded keeps whatever value it already had.
            try
            {
                FenleTro.ArticleGlobals.InitializeGlobals();

                // DlgIni catches its own exceptions and reports failure only through its result.
                FenleTro.ArticleGlobals.IniLoaded = DlgIni();
            }
            catch (Exception ex)
            {
                // Only the message goes to the console; the caller of FrmIni gets no other signal
                // than IniLoaded.
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }
        }
        /// <summary>
        /// 初期
        /// </summary>
        public static Boolean DlgIni()
        {
            // Returns true only if every step below finishes. An exception outside the inner
            // browser try block ends setup at that step, leaves the later controls unfilled and
            // unwired, and returns false. sTip is reused as scratch text for each tooltip.
            String sTip = "";
            Boolean bSta = false;
            try
            {
                // オブジェクト定義：各フォーム
                FenleTro.ArticleGlobals.goCtgAll = new CtgAll();
                // The forms are created before anything else because every later step reaches
                // their controls through these globals; ArticleInfoForm is not created here and
                // must already exist in ArticleGlobals.
                FenleTro.ArticleGlobals.ArticleSearchForm = new ArtFnd();
                FenleTro.ArticleGlobals.ConditionView = new CndDsp();
                FenleTro.ArticleGlobals.ArticleView = new ArtDsp();
                FenleTro.ArticleGlobals.ReasonView = new ReasonDisplayForm();
                FenleTro.ArticleGlobals.ReviewView = new ReviewDisplay();
                FenleTro.ArticleGlobals.MaterialView = new MatDsp();
                FenleTro.ArticleGlobals.goDocDsp = new DocDsp();
                FenleTro.ArticleGlobals.InfoReplaceForm = new InfRep();
                FenleTro.ArticleGlobals.UserView = new UsrDsp();
                FenleTro.ArticleGlobals.QueryMailForm = new QueMal();

                //チョビ商品以外では使用しないタブを削除する
                if (!FenleTro.ArticleGlobals.OwnFlag)
                {
                    // Removing the page from TabPages only takes it off the tab control; the page
                    // and its controls are not disposed, so later code can still reach them.
                    FenleTro.ArticleGlobals.ArticleInfoForm.tabArtOpr.TabPages.Remove(FenleTro.ArticleGlobals.ArticleInfoForm.tabMnt);
                }

                //共通表示
                FenleTro.ArticleGlobals.ArticleInfoForm.Text = "商品情報取得 [ArtcileInfo]";
                FenleTro.ArticleGlobals.UserView.Text = "ユーザー情報表示";
                FenleTro.ArticleGlobals.ArticleInfoForm.btnUsrChg.Text = "ユーザー情報変更";
                FenleTro.ArticleGlobals.ArticleInfoForm.btnUsrDel.Text = "ユーザー情報削除";
                FenleTro.ArticleGlobals.ArticleInfoForm.btnUsrAdd.Text = "ユーザー情報追加";

                //並び順
                SelLstSet(FenleTro.ArticleGlobals.ArticleInfoForm.cmbSrt, FenleTro.ArticleGlobals.SortOptions);     // カテゴリ
                SelLstSet(FenleTro.ArticleGlobals.ArticleInfoForm.cmbSrt2, FenleTro.ArticleGlobals.SortOptionsShort);    // 商品
                SelLstSet(FenleTro.ArticleGlobals.ArticleInfoForm.cmbSrt3, FenleTro.ArticleGlobals.SortOptionsShort);   // 素材
                SelLstSet(FenleTro.ArticleGlobals.ArticleSearchForm.cmbSrt, FenleTro.ArticleGlobals.SortOptions);     //商品検索
                SelLstSet(FenleTro.ArticleGlobals.ConditionView.cmbSrt, FenleTro.ArticleGlobals.SortOptions);     //商品一覧
                // Only the main form's category sort combo is cleared to no selection; the other
                // sort combos keep whatever SelLstSet left selected.
                FenleTro.ArticleGlobals.ArticleInfoForm.cmbSrt.SelectedIndex = -1;

                // １頁の行数
                SelLstSet(FenleTro.ArticleGlobals.ArticleSearchForm.cmbArtPag, FenleTro.ArticleGlobals.ArticlePageOptions);//商品検索
                // The combo's Text is set to what SelLstKey returns for the key "5000", so the
                // search form starts on that page size, while the main form's page-size combo is
                // cleared just below.
                FenleTro.ArticleGlobals.ArticleSearchForm.cmbArtPag.Text = SelLstKey(FenleTro.ArticleGlobals.ArticlePageOptions, "5000");
                
                SelLstSet(FenleTro.ArticleGlobals.ArticleInfoForm.cmbArtPag, FenleTro.ArticleGlobals.ArticlePageOptions);//商品情報
                FenleTro.ArticleGlobals.ArticleInfoForm.cmbArtPag.SelectedIndex = -1;

                // The list form's page-size combo is filled but is given no starting entry here.
                SelLstSet(FenleTro.ArticleGlobals.ConditionView.cmbArtPag, FenleTro.ArticleGlobals.ArticlePageOptions);//商品一覧

                // 頁
                SelLstSet2(FenleTro.ArticleGlobals.ArticleSearchForm.cmbPag, 1);//商品検索
                SelLstSet2(FenleTro.ArticleGlobals.ArticleInfoForm.cmbPag, 1);//商品情報
                // All three page combos are filled by SelLstSet2 with 1 as its second argument;
                // only the main form's combo is then cleared so it shows no page.
                FenleTro.ArticleGlobals.ArticleInfoForm.cmbPag.SelectedIndex = -1;
                SelLstSet2(FenleTro.ArticleGlobals.ConditionView.cmbPag, 1);//商品一覧

                //レポート１行当たりの情報数
                SelLstSet(FenleTro.ArticleGlobals.InfoReplaceForm.cmbLstPagInfCnt, FenleTro.ArticleGlobals.InfoPageOptions);
                // The report combo starts on the entry SelLstKey returns for the key "20".
                FenleTro.ArticleGlobals.InfoReplaceForm.cmbLstPagInfCnt.Text = SelLstKey(FenleTro.ArticleGlobals.InfoPageOptions, "20");

                //リストを取得
                CtgLstGet();
                //カテゴリ
                SelLstSet(FenleTro.ArticleGlobals.ConditionView.cmbCtgCod, FenleTro.ArticleGlobals.CategoryOptions);//商品一覧
                // These three category bindings read CategoryOptions after CtgLstGet has run just
                // above them.
                SelLstSet(FenleTro.ArticleGlobals.ArticleSearchForm.cmbCtgCod, FenleTro.ArticleGlobals.CategoryOptions);//商品検索
                SelLstSet(FenleTro.ArticleGlobals.ArticleInfoForm.cmbCtgCod, FenleTro.ArticleGlobals.CategoryOptions);//商品情報

                //在庫状態
                SelLstSet(FenleTro.ArticleGlobals.ConditionView.cmbStkExs, FenleTro.ArticleGlobals.StockExistsOptions);
                SelLstSet(FenleTro.ArticleGlobals.ArticleSearchForm.cmbStkExs, FenleTro.ArticleGlobals.StockExistsOptions);
                SelLstSet(FenleTro.ArticleGlobals.ConditionView.cmbStkSts, FenleTro.ArticleGlobals.StockStatusOptions);
                SelLstSet(FenleTro.ArticleGlobals.ArticleSearchForm.cmbStkSts, FenleTro.ArticleGlobals.StockStatusOptions);

                //商品条件
                SelLstSet(FenleTro.ArticleGlobals.ConditionView.cmbWrd, FenleTro.ArticleGlobals.WordOptions);
                SelLstSet(FenleTro.ArticleGlobals.ArticleSearchForm.cmbWrd, FenleTro.ArticleGlobals.WordOptions);
                // Price-setting and payment options are bound to both the list form and the search
                // form, so the two offer the same choices.
                SelLstSet(FenleTro.ArticleGlobals.ConditionView.cmbPrcSet, FenleTro.ArticleGlobals.goLstPrcSet);
                SelLstSet(FenleTro.ArticleGlobals.ArticleSearchForm.cmbPrcSet, FenleTro.ArticleGlobals.goLstPrcSet);
                SelLstSet(FenleTro.ArticleGlobals.ConditionView.cmbPay, FenleTro.ArticleGlobals.goLstPay);
                SelLstSet(FenleTro.ArticleGlobals.ArticleSearchForm.cmbPay, FenleTro.ArticleGlobals.goLstPay);

                //画像サイズ,文字エンコード,改行コード
                SelLstSet(FenleTro.ArticleGlobals.ArticleInfoForm.cmbArtImgSiz, FenleTro.ArticleGlobals.goLstImg);//画像サイズ

                //テキストファイル
                SelLstSet(FenleTro.ArticleGlobals.ArticleInfoForm.cmbInfChrCod, FenleTro.ArticleGlobals.CharCodeOptions);//文字エンコード
                // Text-file output and page output share CharCodeOptions and goLstNewLin, so both
                // pairs of combos list the same encodings and line endings.
                SelLstSet(FenleTro.ArticleGlobals.ArticleInfoForm.cmbInfNewLin, FenleTro.ArticleGlobals.goLstNewLin);//改行コード
                SelLstSet(FenleTro.ArticleGlobals.ArticleInfoForm.cmbPagChrCod, FenleTro.ArticleGlobals.CharCodeOptions);//文字エンコード
                SelLstSet(FenleTro.ArticleGlobals.ArticleInfoForm.cmbPagNewLin, FenleTro.ArticleGlobals.goLstNewLin);//改行コード

                // ユーザー
                SelLstSet(FenleTro.ArticleGlobals.UserView.cmbShpCls, FenleTro.ArticleGlobals.ShopClassOptions);
                // The user form's combos each get their own option list from ArticleGlobals.
                SelLstSet(FenleTro.ArticleGlobals.UserView.cmbWrkCls, FenleTro.ArticleGlobals.WorkClassOptions);
                SelLstSet(FenleTro.ArticleGlobals.UserView.cmbWrkSub, FenleTro.ArticleGlobals.goLstWrkSub);
                SelLstSet(FenleTro.ArticleGlobals.UserView.cmbSvcCls, FenleTro.ArticleGlobals.ServiceClassOptions);
                SelLstSet(FenleTro.ArticleGlobals.UserView.cmbSvcSts, FenleTro.ArticleGlobals.ServiceStateOptions);
                SelLstSet(FenleTro.ArticleGlobals.UserView.cmbPayMtd, FenleTro.ArticleGlobals.goLstPayMtd);

                //コントロールの説明
                sTip = "直接コード入力、または全カテゴリ一覧から選択したカテゴリの子カテゴリ一覧を表示します";
                // This tooltip replaces the existing text outright, whereas the ones that follow
                // read the current text with GetToolTip and add to it.
                FenleTro.ArticleGlobals.ArticleInfoForm.tipExp.SetToolTip(FenleTro.ArticleGlobals.ArticleInfoForm.cmbCtgCod, sTip);

                // Example: if cmbArt's existing tooltip is "A", it becomes "A", then CRLF, then
                // the added line; cmbArt2 and cmbArt3 follow the same pattern with their own
                // existing text.
                sTip = FenleTro.ArticleGlobals.ArticleInfoForm.tipExp.GetToolTip(FenleTro.ArticleGlobals.ArticleInfoForm.cmbArt) + "\r\n直接ＩＤ入力、または検索商品一覧から選択";
                FenleTro.ArticleGlobals.ArticleInfoForm.tipExp.SetToolTip(FenleTro.ArticleGlobals.ArticleInfoForm.cmbArt, sTip);

                sTip = FenleTro.ArticleGlobals.ArticleInfoForm.tipExp.GetToolTip(FenleTro.ArticleGlobals.ArticleInfoForm.cmbArt2) + "\r\n直接ＩＤ入力、または検索商品一覧から選択";
                FenleTro.ArticleGlobals.ArticleInfoForm.tipExp.SetToolTip(FenleTro.ArticleGlobals.ArticleInfoForm.cmbArt2, sTip);

                sTip = FenleTro.ArticleGlobals.ArticleInfoForm.tipExp.GetToolTip(FenleTro.ArticleGlobals.ArticleInfoForm.cmbArt3) + "\r\n直接ＩＤ入力、または検索商品の中で素材がある商品一覧から選択";
                FenleTro.ArticleGlobals.ArticleInfoForm.tipExp.SetToolTip(FenleTro.ArticleGlobals.ArticleInfoForm.cmbArt3, sTip);

                // These four put a bracketed service name in front of the existing tooltip instead
                // of appending a line after it.
                sTip = "「チョビプロ」" + FenleTro.ArticleGlobals.ArticleInfoForm.tipExp.GetToolTip(FenleTro.ArticleGlobals.ArticleInfoForm.grpUsr);
                FenleTro.ArticleGlobals.ArticleInfoForm.tipExp.SetToolTip(FenleTro.ArticleGlobals.ArticleInfoForm.grpUsr, sTip);

                sTip = "「もしもドロップシッピング」" + FenleTro.ArticleGlobals.ArticleInfoForm.tipExp.GetToolTip(FenleTro.ArticleGlobals.ArticleInfoForm.grpShp);
                FenleTro.ArticleGlobals.ArticleInfoForm.tipExp.SetToolTip(FenleTro.ArticleGlobals.ArticleInfoForm.grpShp, sTip);

                sTip = "「チョビプロ」" + FenleTro.ArticleGlobals.ArticleInfoForm.tipExp.GetToolTip(FenleTro.ArticleGlobals.ArticleInfoForm.btnPag);
                FenleTro.ArticleGlobals.ArticleInfoForm.tipExp.SetToolTip(FenleTro.ArticleGlobals.ArticleInfoForm.btnPag, sTip);

                sTip = "「チョビプロ」" + FenleTro.ArticleGlobals.ArticleInfoForm.tipExp.GetToolTip(FenleTro.ArticleGlobals.ArticleInfoForm.btnQue);
                FenleTro.ArticleGlobals.ArticleInfoForm.tipExp.SetToolTip(FenleTro.ArticleGlobals.ArticleInfoForm.btnQue, sTip);

                // All five grids on the main form get the same sort hint through TipAdd.
                TipAdd(FenleTro.ArticleGlobals.ArticleInfoForm.grdCtg, "クリックで昇順／降順の並び替えを行います");
                TipAdd(FenleTro.ArticleGlobals.ArticleInfoForm.grdArt, "クリックで昇順／降順の並び替えを行います");
                TipAdd(FenleTro.ArticleGlobals.ArticleInfoForm.grdRsn, "クリックで昇順／降順の並び替えを行います");
                TipAdd(FenleTro.ArticleGlobals.ArticleInfoForm.grdRvw, "クリックで昇順／降順の並び替えを行います");
                TipAdd(FenleTro.ArticleGlobals.ArticleInfoForm.grdMat, "クリックで昇順／降順の並び替えを行います");

                // The search form's category combo gets txtArtId's tooltip plus an extra line;
                // txtGrpId, txtWrd, txtTag and chkNew also copy txtArtId's tooltip, so its text
                // appears on all of them.
                sTip = FenleTro.ArticleGlobals.ArticleSearchForm.tipExp.GetToolTip(FenleTro.ArticleGlobals.ArticleSearchForm.txtArtId) + "\r\n直接コード入力、または全カテゴリ一覧から選択";
                FenleTro.ArticleGlobals.ArticleSearchForm.tipExp.SetToolTip(FenleTro.ArticleGlobals.ArticleSearchForm.cmbCtgCod, sTip);

                FenleTro.ArticleGlobals.ArticleSearchForm.tipExp.SetToolTip(FenleTro.ArticleGlobals.ArticleSearchForm.txtGrpId, FenleTro.ArticleGlobals.ArticleSearchForm.tipExp.GetToolTip(FenleTro.ArticleGlobals.ArticleSearchForm.txtArtId));

                // txtWrd's own tooltip is read before it is overwritten, so the result is
                // txtArtId's text, a line break, then txtWrd's previous text.
                sTip = FenleTro.ArticleGlobals.ArticleSearchForm.tipExp.GetToolTip(FenleTro.ArticleGlobals.ArticleSearchForm.txtArtId) + "\r\n" + FenleTro.ArticleGlobals.ArticleSearchForm.tipExp.GetToolTip(FenleTro.ArticleGlobals.ArticleSearchForm.txtWrd);
                FenleTro.ArticleGlobals.ArticleSearchForm.tipExp.SetToolTip(FenleTro.ArticleGlobals.ArticleSearchForm.txtWrd, sTip);

                FenleTro.ArticleGlobals.ArticleSearchForm.tipExp.SetToolTip(FenleTro.ArticleGlobals.ArticleSearchForm.txtTag, FenleTro.ArticleGlobals.ArticleSearchForm.tipExp.GetToolTip(FenleTro.ArticleGlobals.ArticleSearchForm.txtArtId));
                FenleTro.ArticleGlobals.ArticleSearchForm.tipExp.SetToolTip(FenleTro.ArticleGlobals.ArticleSearchForm.chkNew, FenleTro.ArticleGlobals.ArticleSearchForm.tipExp.GetToolTip(FenleTro.ArticleGlobals.ArticleSearchForm.txtArtId));
                // The second time box takes the first time box's tooltip.
                FenleTro.ArticleGlobals.ArticleSearchForm.tipExp.SetToolTip(FenleTro.ArticleGlobals.ArticleSearchForm.txtTim2, FenleTro.ArticleGlobals.ArticleSearchForm.tipExp.GetToolTip(FenleTro.ArticleGlobals.ArticleSearchForm.txtTim));

                // Same bracketed prefix as above, applied to the article view's btnArtPag.
                sTip = "「もしもドロップシッピング」" + FenleTro.ArticleGlobals.ArticleView.tipExp.GetToolTip(FenleTro.ArticleGlobals.ArticleView.btnArtPag);
                FenleTro.ArticleGlobals.ArticleView.tipExp.SetToolTip(FenleTro.ArticleGlobals.ArticleView.btnArtPag, sTip);

                // Collects the thumbnails by name: for i = 0 the key is "picImg1", and the last is
                // "picImg" followed by IMG_MAX. If a name is not a direct child of ArticleView,
                // the Controls indexer returns null, the cast keeps null, and attaching MouseHover
                // throws, which ends DlgIni with false.
                for (int i = 0; i < FenleTro.ArticleGlobals.IMG_MAX; i++)
                {
                    FenleTro.ArticleGlobals.goArtImg.Add(FenleTro.ArticleGlobals.ArticleView.Controls["picImg" + (i + 1).ToString()]);
                    ((PictureBox)FenleTro.ArticleGlobals.goArtImg[i]).MouseHover += new System.EventHandler(picImg_MouseHover);
                    ((PictureBox)FenleTro.ArticleGlobals.goArtImg[i]).MouseLeave += new System.EventHandler(picImg_MouseLeave);
                }

                // Loading an empty page first makes Document exist, so the Click handler below has
                // something to attach to.
                // WebBrowser without an HTML engine (Mono) has no Document: the click handlers are skipped then.
                try
                {
                FenleTro.ArticleGlobals.ArticleView.brwDsc.DocumentText = "";
                FenleTro.ArticleGlobals.ArticleView.brwDsc.Document.Click += new HtmlElementEventHandler(brwDoc_Click);
                FenleTro.ArticleGlobals.ArticleView.brwPnt.DocumentText = "";
                FenleTro.ArticleGlobals.ArticleView.brwPnt.Document.Click += new HtmlElementEventHandler(brwDoc_Click);
                FenleTro.ArticleGlobals.ArticleView.brwSpc.DocumentText = "";
                FenleTro.ArticleGlobals.ArticleView.brwSpc.Document.Click += new HtmlElementEventHandler(brwDoc_Click);
                FenleTro.ArticleGlobals.ArticleView.brwCat.DocumentText = "";
                FenleTro.ArticleGlobals.ArticleView.brwCat.Document.Click += new HtmlElementEventHandler(brwDoc_Click);
                FenleTro.ArticleGlobals.ArticleView.brwMak.DocumentText = "";
                FenleTro.ArticleGlobals.ArticleView.brwMak.Document.Click += new HtmlElementEventHandler(brwDoc_Click);
                FenleTro.ArticleGlobals.ArticleView.brwMdl.DocumentText = "";
                FenleTro.ArticleGlobals.ArticleView.brwMdl.Document.Click += new HtmlElementEventHandler(brwDoc_Click);
                FenleTro.ArticleGlobals.ArticleView.brwTag.DocumentText = "";
                FenleTro.ArticleGlobals.ArticleView.brwTag.Document.Click += new HtmlElementEventHandler(brwDoc_Click);
                FenleTro.ArticleGlobals.ReasonView.brwRsn.DocumentText = "";
                FenleTro.ArticleGlobals.ReasonView.brwRsn.Document.Click += new HtmlElementEventHandler(brwDoc_Click);
                FenleTro.ArticleGlobals.ReviewView.brwRvw.DocumentText = "";
                FenleTro.ArticleGlobals.ReviewView.brwRvw.Document.Click += new HtmlElementEventHandler(brwDoc_Click);
                }
                catch (Exception ex)
                {
                    // A failure here skips only the remaining browser blanking and click wiring;
                    // unlike failures elsewhere, DlgIni continues and can still return true.
                    Console.WriteLine(ex.Message);
                }

                // These two browsers are blanked outside the inner try, so a failure here aborts
                // the rest of DlgIni; brwDoc_Click later writes into goDocDsp.brwDoc.Document,
                // which needs this blank page to exist.
                FenleTro.ArticleGlobals.MaterialView.brwDoc.DocumentText = "";

                FenleTro.ArticleGlobals.goDocDsp.brwDoc.DocumentText = "";

                // Text boxes and scroll bars are paired by index, so goNumTxt[k] goes with
                // goNumScl[k]. goNumTxt has 20 slots but only 0 to 13 are filled; the rest stay
                // null and the wiring loop below skips them.
                FenleTro.ArticleGlobals.goNumTxt = new TextBox[20];
                FenleTro.ArticleGlobals.goNumTxt[0] = FenleTro.ArticleGlobals.ArticleSearchForm.txtImg;
                FenleTro.ArticleGlobals.goNumTxt[1] = FenleTro.ArticleGlobals.ArticleSearchForm.txtImg2;
                FenleTro.ArticleGlobals.goNumTxt[2] = FenleTro.ArticleGlobals.ArticleSearchForm.txtFixPrc;
                FenleTro.ArticleGlobals.goNumTxt[3] = FenleTro.ArticleGlobals.ArticleSearchForm.txtFixPrc2;
                FenleTro.ArticleGlobals.goNumTxt[4] = FenleTro.ArticleGlobals.ArticleSearchForm.txtMinPrc;
                FenleTro.ArticleGlobals.goNumTxt[5] = FenleTro.ArticleGlobals.ArticleSearchForm.txtMinPrc2;
                FenleTro.ArticleGlobals.goNumTxt[6] = FenleTro.ArticleGlobals.ArticleSearchForm.txtRcmPrc;
                FenleTro.ArticleGlobals.goNumTxt[7] = FenleTro.ArticleGlobals.ArticleSearchForm.txtRcmPrc2;
                FenleTro.ArticleGlobals.goNumTxt[8] = FenleTro.ArticleGlobals.ArticleSearchForm.txtWhoPrc;
                FenleTro.ArticleGlobals.goNumTxt[9] = FenleTro.ArticleGlobals.ArticleSearchForm.txtWhoPrc2;
                FenleTro.ArticleGlobals.goNumTxt[10] = FenleTro.ArticleGlobals.ArticleSearchForm.txtDefPrc;
                FenleTro.ArticleGlobals.goNumTxt[11] = FenleTro.ArticleGlobals.ArticleSearchForm.txtDefPrc2;
                FenleTro.ArticleGlobals.goNumTxt[12] = FenleTro.ArticleGlobals.ArticleSearchForm.txtDefRat;
                FenleTro.ArticleGlobals.goNumTxt[13] = FenleTro.ArticleGlobals.ArticleSearchForm.txtDefRat2;
                // goNumTxt2 has 10 slots with 0 to 3 filled, and goNumScl2 has 5 with 0 to 3
                // filled; the wiring loop reads goNumScl2 only where the text box is non-null, so
                // the different lengths never matter there.
                FenleTro.ArticleGlobals.goNumTxt2 = new TextBox[10];
                FenleTro.ArticleGlobals.goNumTxt2[0] = FenleTro.ArticleGlobals.UserView.txtUsePrc;
                FenleTro.ArticleGlobals.goNumTxt2[1] = FenleTro.ArticleGlobals.UserView.txtCrgDay;
                FenleTro.ArticleGlobals.goNumTxt2[2] = FenleTro.ArticleGlobals.UserView.txtFreDay;
                FenleTro.ArticleGlobals.goNumTxt2[3] = FenleTro.ArticleGlobals.UserView.txtStrDay;

                FenleTro.ArticleGlobals.goNumScl = new VScrollBar[20];
                FenleTro.ArticleGlobals.goNumScl[0] = FenleTro.ArticleGlobals.ArticleSearchForm.sclImg;
                FenleTro.ArticleGlobals.goNumScl[1] = FenleTro.ArticleGlobals.ArticleSearchForm.sclImg2;
                FenleTro.ArticleGlobals.goNumScl[2] = FenleTro.ArticleGlobals.ArticleSearchForm.sclFixPrc;
                FenleTro.ArticleGlobals.goNumScl[3] = FenleTro.ArticleGlobals.ArticleSearchForm.sclFixPrc2;
                FenleTro.ArticleGlobals.goNumScl[4] = FenleTro.ArticleGlobals.ArticleSearchForm.sclMinPrc;
                FenleTro.ArticleGlobals.goNumScl[5] = FenleTro.ArticleGlobals.ArticleSearchForm.sclMinPrc2;
                FenleTro.ArticleGlobals.goNumScl[6] = FenleTro.ArticleGlobals.ArticleSearchForm.sclRcmPrc;
                FenleTro.ArticleGlobals.goNumScl[7] = FenleTro.ArticleGlobals.ArticleSearchForm.sclRcmPrc2;
                FenleTro.ArticleGlobals.goNumScl[8] = FenleTro.ArticleGlobals.ArticleSearchForm.sclWhoPrc;
                FenleTro.ArticleGlobals.goNumScl[9] = FenleTro.ArticleGlobals.ArticleSearchForm.sclWhoPrc2;
                FenleTro.ArticleGlobals.goNumScl[10] = FenleTro.ArticleGlobals.ArticleSearchForm.sclDefPrc;
                FenleTro.ArticleGlobals.goNumScl[11] = FenleTro.ArticleGlobals.ArticleSearchForm.sclDefPrc2;
                FenleTro.ArticleGlobals.goNumScl[12] = FenleTro.ArticleGlobals.ArticleSearchForm.sclDefRat;
                FenleTro.ArticleGlobals.goNumScl[13] = FenleTro.ArticleGlobals.ArticleSearchForm.sclDefRat2;
                FenleTro.ArticleGlobals.goNumScl2 = new VScrollBar[5];
                FenleTro.ArticleGlobals.goNumScl2[0] = FenleTro.ArticleGlobals.UserView.sclUsePrc;
                FenleTro.ArticleGlobals.goNumScl2[1] = FenleTro.ArticleGlobals.UserView.sclCrgDay;
                FenleTro.ArticleGlobals.goNumScl2[2] = FenleTro.ArticleGlobals.UserView.sclFreDay;
                FenleTro.ArticleGlobals.goNumScl2[3] = FenleTro.ArticleGlobals.UserView.sclStrDay;

                // Each non-null text box and its scroll bar get handlers; sclNum_Scroll takes
                // EventArgs yet fits ScrollEventHandler because a delegate may bind a method with
                // a less specific parameter type.
                for (int i = 0; i < FenleTro.ArticleGlobals.goNumTxt.Length; i++)
                {
                    if (FenleTro.ArticleGlobals.goNumTxt[i] != null)
                    {
                        FenleTro.ArticleGlobals.goNumTxt[i].TextChanged += new System.EventHandler(txtNum_TextChanged);
                        FenleTro.ArticleGlobals.goNumScl[i].Scroll += new System.Windows.Forms.ScrollEventHandler(sclNum_Scroll);
                    }
                }

                for (int i = 0; i < FenleTro.ArticleGlobals.goNumTxt2.Length; i++)
                {
                    if (FenleTro.ArticleGlobals.goNumTxt2[i] != null)
                    {
                        FenleTro.ArticleGlobals.goNumTxt2[i].TextChanged += new System.EventHandler(txtNum2_TextChanged);
                        FenleTro.ArticleGlobals.goNumScl2[i].Scroll += new System.Windows.Forms.ScrollEventHandler(sclNum2_Scroll);
                    }
                }
                // CtgDsp, EnvSetDsp and SaveOrLoadFolderTable run after every handler above is
                // attached, so any control events they raise reach those handlers.
                CtgDsp("");


                EnvSetDsp(true);

                //設定無しは問い合わせチェックを行う
                if (!FenleTro.ArticleGlobals.OwnFlag && !FenleTro.ArticleGlobals.UserFlag) FenleTro.ArticleGlobals.ArticleInfoForm.timChk.Enabled = true;

                SaveOrLoadFolderTable("", "", 0);

                bSta = true;
            }
            catch (Exception ex)
            {
                // Errors are only written to the console; the false result is the sole report that
                // reaches FrmIni.
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }
            return bSta;
        }
        /// <summary>
        /// Handles a click in any of the nine browsers wired in DlgIni; the sender is the clicked
        /// HtmlDocument. A document whose Title is empty opens nothing. Otherwise the dialog is
        /// given the page title, and the outer HTML of the page's first html element is rewritten
        /// into goDocDsp's browser and shown modally, so the call blocks until the dialog is
        /// closed.
        /// </summary>
        private static void brwDoc_Click(object sender, HtmlElementEventArgs e)
        {
            String sTxt;
            try
            {
                if (((HtmlDocument)sender).Title != "")
                {
                    FenleTro.ArticleGlobals.goDocDsp.Text = ((HtmlDocument)sender).Title;

                    sTxt = ((HtmlDocument)sender).GetElementsByTagName("html")[0].OuterHtml;
                    // Removes that literal attribute text, the "click to enlarge" hint, from the
                    // copied page, since the viewer already shows it large.
                    sTxt = sTxt.Replace("title=クリックで拡大", "");
                    // OpenNew(true) clears the previous content of the viewer before Write, so
                    // each click shows only the page that was clicked.
                    FenleTro.ArticleGlobals.goDocDsp.brwDoc.Document.OpenNew(true);
                    FenleTro.ArticleGlobals.goDocDsp.brwDoc.Document.Write(sTxt);

                    FenleTro.ArticleGlobals.goDocDsp.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // A failure while copying or showing the page is only logged, and the dialog is
                // then not shown.
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Hides the enlarged picture when the pointer leaves any thumbnail; clearing Image and
        /// Visible resets the state that picImg_MouseHover checks before it shows the picture
        /// again.
        /// </summary>
        private static void picImg_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                if (FenleTro.ArticleGlobals.ArticleView.picImg.Visible == true)
                {
                    FenleTro.ArticleGlobals.ArticleView.picImg.Image = null;
                    FenleTro.ArticleGlobals.ArticleView.picImg.Visible = false;
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }
        }        
        /// <summary>
        /// Shows an enlarged copy of the hovered thumbnail. The sender is matched against goArtImg,
        /// and nothing happens if it is not found, its Image is null, or the enlarged box is
        /// already visible, so the box is never moved while it is showing.
        /// </summary>
        private static void picImg_MouseHover(object sender, EventArgs e)
        {
            Point Loc;
            Size Siz;

            int iIdx = -1;
            try
            {
                for (int j = 0; j < FenleTro.ArticleGlobals.goArtImg.Count; j++)
                {
                    if (((PictureBox)FenleTro.ArticleGlobals.goArtImg[j]).Equals(sender))
                    {
                        iIdx = j;
                        break;
                    }
                }
                if (iIdx != -1)
                {
                    if (((PictureBox)FenleTro.ArticleGlobals.goArtImg[iIdx]).Image != null)
                    {
                        if (FenleTro.ArticleGlobals.ArticleView.picImg.Visible == false)
                        {
                            FenleTro.ArticleGlobals.ArticleView.picImg.Image = ((PictureBox)FenleTro.ArticleGlobals.goArtImg[iIdx]).Image;

                            Siz = FenleTro.ArticleGlobals.ArticleView.picImg.Size;
                            // The enlarged box is made square, with both sides taken from giCodImg
                            // at index gcArtImgSiz.
                            Siz.Width = Siz.Height = FenleTro.ArticleGlobals.giCodImg[FenleTro.ArticleGlobals.gcArtImgSiz];
                            FenleTro.ArticleGlobals.ArticleView.picImg.Size = Siz;

                            Loc = ((PictureBox)FenleTro.ArticleGlobals.goArtImg[iIdx]).Location;
                            // Places the box below the thumbnail with a 13-pixel gap: a thumbnail
                            // at (10, 40) with height 60 puts the box at (10, 113).
                            Loc.Y = Loc.Y + (((PictureBox)FenleTro.ArticleGlobals.goArtImg[iIdx]).Size.Height + 13);
                            FenleTro.ArticleGlobals.ArticleView.picImg.Location = Loc;

                            // BringToFront keeps the enlarged box above its sibling controls,
                            // including the thumbnails it may overlap.
                            FenleTro.ArticleGlobals.ArticleView.picImg.BringToFront();
                            FenleTro.ArticleGlobals.ArticleView.picImg.Visible = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Finds the changed box in goNumTxt and passes it to NumIn with the scroll bar at the same
        /// index and 0; the scroll handlers pass 1 instead. Equals is called on each slot in turn,
        /// which works because slots 0 to 13 are filled and come before the null slots: the sender
        /// is always one of them, so the loop breaks before it reaches a null.
        /// </summary>
        private static void txtNum_TextChanged(object sender, EventArgs e)
        {
            int iIdx = -1;
            try
            {
                for (int j = 0; j < FenleTro.ArticleGlobals.goNumTxt.Length; j++)
                {
                    if (FenleTro.ArticleGlobals.goNumTxt[j].Equals(sender))
                    {
                        iIdx = j;
                        break;
                    }
                }
                if (iIdx != -1)
                {
                    NumIn(FenleTro.ArticleGlobals.goNumTxt[iIdx], FenleTro.ArticleGlobals.goNumScl[iIdx], 0);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Same lookup over goNumTxt2; its four filled slots come first, so the match is found
        /// before the loop reaches a null slot.
        /// </summary>
        private static void txtNum2_TextChanged(object sender, EventArgs e)
        {
            int iIdx = -1;
            try
            {
                for (int j = 0; j < FenleTro.ArticleGlobals.goNumTxt2.Length; j++)
                {
                    if (FenleTro.ArticleGlobals.goNumTxt2[j].Equals(sender))
                    {
                        iIdx = j;
                        break;
                    }
                }
                if (iIdx != -1)
                {
                    NumIn(FenleTro.ArticleGlobals.goNumTxt2[iIdx], FenleTro.ArticleGlobals.goNumScl2[iIdx], 0);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Scroll counterpart of txtNum_TextChanged: it finds the bar in goNumScl and calls NumIn
        /// with 1 for the same text box and scroll bar pair.
        /// </summary>
        private static void sclNum_Scroll(object sender, EventArgs e)
        {
            int iIdx = -1;
            try
            {
                for (int j = 0; j < FenleTro.ArticleGlobals.goNumScl.Length; j++)
                {
                    if (FenleTro.ArticleGlobals.goNumScl[j].Equals(sender))
                    {
                        iIdx = j;
                        break;
                    }
                }
                if (iIdx != -1)
                {
                    NumIn(FenleTro.ArticleGlobals.goNumTxt[iIdx], FenleTro.ArticleGlobals.goNumScl[iIdx], 1);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Same as sclNum_Scroll for goNumScl2, whose five slots hold four bars, so the loop breaks
        /// on a match before it reaches the null fifth slot.
        /// </summary>
        private static void sclNum2_Scroll(object sender, EventArgs e)
        {
            int iIdx = -1;
            try
            {
                for (int j = 0; j < FenleTro.ArticleGlobals.goNumScl2.Length; j++)
                {
                    if (FenleTro.ArticleGlobals.goNumScl2[j].Equals(sender))
                    {
                        iIdx = j;
                        break;
                    }
                }
                if (iIdx != -1)
                {
                    NumIn(FenleTro.ArticleGlobals.goNumTxt2[iIdx], FenleTro.ArticleGlobals.goNumScl2[iIdx], 1);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }
        }
    }
}
