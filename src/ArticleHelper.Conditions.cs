/*
 * Copies article search conditions between three shared forms held in FenleTro.ArticleGlobals: the
 * search form, the condition view and the article info form. CndSet copies every search control
 * into the condition view, and the counts, sort and page into the info form. It then calls CndSet2
 * with flag 1 to turn the condition view into "&name=" parameter entries, and finally passes a csv
 * file name to FldTblSet. CndSet2 works in one of three modes chosen by its two flags: build the
 * parameter table, clear the search form, or refill the search form from SearchConditionData. Both
 * methods catch every exception, write its message to the console and return false.
 */
namespace ArticleInfo
{
  using System;
  using System.Windows.Forms;
    /// <summary>グローバル</summary>
    public partial class ArticleHelper
    {
        /// <summary>検索条件設定</summary>
        public static bool CndSet()
        {
            // Stays false unless every step, including CndSet2 and FldTblSet, finishes without
            // throwing, so callers can treat false as "conditions not applied".
            bool ret = false;
            try
            {
                // The index is set first and the text second. Setting SelectedIndex replaces the
                // combo's text, so assigning Text afterwards keeps whatever the search form shows,
                // even text that matches no list item.
                FenleTro.ArticleGlobals.ConditionView.cmbCtgCod.SelectedIndex = FenleTro.ArticleGlobals.ArticleSearchForm.cmbCtgCod.SelectedIndex;
                FenleTro.ArticleGlobals.ConditionView.cmbCtgCod.Text = FenleTro.ArticleGlobals.ArticleSearchForm.cmbCtgCod.Text;
                // Text boxes are copied as raw strings with no trimming or checks. Range pairs
                // such as txtImg/txtImg2 stay as two separate strings, and any from/to order is
                // left to whatever reads the parameters later.
                FenleTro.ArticleGlobals.ConditionView.txtArtId.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtArtId.Text;
                FenleTro.ArticleGlobals.ConditionView.txtGrpId.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtGrpId.Text;
                FenleTro.ArticleGlobals.ConditionView.txtWrd.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtWrd.Text;
                FenleTro.ArticleGlobals.ConditionView.txtWrd2.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtWrd2.Text;
                // Option combos are copied by index, so both forms must hold their items in the
                // same order or the condition view will show a different option.
                FenleTro.ArticleGlobals.ConditionView.cmbWrd.SelectedIndex = FenleTro.ArticleGlobals.ArticleSearchForm.cmbWrd.SelectedIndex;
                FenleTro.ArticleGlobals.ConditionView.txtTag.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtTag.Text;
                // Checkboxes copy only Checked. CndSet2 later turns each into "1" or an empty
                // value.
                FenleTro.ArticleGlobals.ConditionView.chkTag.Checked = FenleTro.ArticleGlobals.ArticleSearchForm.chkTag.Checked;
                FenleTro.ArticleGlobals.ConditionView.chkNew.Checked = FenleTro.ArticleGlobals.ArticleSearchForm.chkNew.Checked;
                FenleTro.ArticleGlobals.ConditionView.chkHit.Checked = FenleTro.ArticleGlobals.ArticleSearchForm.chkHit.Checked;
                FenleTro.ArticleGlobals.ConditionView.chkDlv.Checked = FenleTro.ArticleGlobals.ArticleSearchForm.chkDlv.Checked;
                FenleTro.ArticleGlobals.ConditionView.chkCar.Checked = FenleTro.ArticleGlobals.ArticleSearchForm.chkCar.Checked;
                FenleTro.ArticleGlobals.ConditionView.cmbStkExs.SelectedIndex = FenleTro.ArticleGlobals.ArticleSearchForm.cmbStkExs.SelectedIndex;
                FenleTro.ArticleGlobals.ConditionView.cmbStkSts.SelectedIndex = FenleTro.ArticleGlobals.ArticleSearchForm.cmbStkSts.SelectedIndex;
                FenleTro.ArticleGlobals.ConditionView.cmbPay.SelectedIndex = FenleTro.ArticleGlobals.ArticleSearchForm.cmbPay.SelectedIndex;
                FenleTro.ArticleGlobals.ConditionView.txtJan.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtJan.Text;
                FenleTro.ArticleGlobals.ConditionView.txtImg.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtImg.Text;
                FenleTro.ArticleGlobals.ConditionView.txtImg2.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtImg2.Text;
                FenleTro.ArticleGlobals.ConditionView.txtTim.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtTim.Text;
                FenleTro.ArticleGlobals.ConditionView.txtTim2.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtTim2.Text;
                FenleTro.ArticleGlobals.ConditionView.txtFixPrc.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtFixPrc.Text;
                FenleTro.ArticleGlobals.ConditionView.txtFixPrc2.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtFixPrc2.Text;
                FenleTro.ArticleGlobals.ConditionView.txtMinPrc.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtMinPrc.Text;
                FenleTro.ArticleGlobals.ConditionView.txtMinPrc2.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtMinPrc2.Text;
                FenleTro.ArticleGlobals.ConditionView.txtRcmPrc.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtRcmPrc.Text;
                FenleTro.ArticleGlobals.ConditionView.txtRcmPrc2.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtRcmPrc2.Text;
                FenleTro.ArticleGlobals.ConditionView.txtWhoPrc.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtWhoPrc.Text;
                FenleTro.ArticleGlobals.ConditionView.txtWhoPrc2.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtWhoPrc2.Text;
                FenleTro.ArticleGlobals.ConditionView.txtDefPrc.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtDefPrc.Text;
                FenleTro.ArticleGlobals.ConditionView.txtDefPrc2.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtDefPrc2.Text;
                FenleTro.ArticleGlobals.ConditionView.txtDefRat.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtDefRat.Text;
                FenleTro.ArticleGlobals.ConditionView.txtDefRat2.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtDefRat2.Text;
                FenleTro.ArticleGlobals.ConditionView.cmbPrcSet.SelectedIndex = FenleTro.ArticleGlobals.ArticleSearchForm.cmbPrcSet.SelectedIndex;
                // The article counts go to the info form as well as the condition view. The page
                // set-up below reads txtArtCnt2 from each form, so these copies must run before
                // the PagSet calls.
                FenleTro.ArticleGlobals.ArticleInfoForm.txtArtCnt.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtArtCnt.Text;
                FenleTro.ArticleGlobals.ArticleInfoForm.txtArtCnt2.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtArtCnt2.Text;
                // If the text is empty or not a number, the count is 0, which leaves the sort and
                // page controls disabled below.
                if(int.TryParse(FenleTro.ArticleGlobals.ArticleInfoForm.txtArtCnt.Text, out int iCunt) == false){ iCunt = 0; }
                FenleTro.ArticleGlobals.ConditionView.txtArtCnt.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtArtCnt.Text;
                FenleTro.ArticleGlobals.ConditionView.txtArtCnt2.Text = FenleTro.ArticleGlobals.ArticleSearchForm.txtArtCnt2.Text;
                // This parse reads the condition view's copy of the same search form text, and its
                // result is the count that the Enabled checks below use. For example, "25" enables
                // the sort and page controls, while "", "abc" or "0" disables them.
                if(int.TryParse(FenleTro.ArticleGlobals.ConditionView.txtArtCnt.Text, out iCunt) == false){ iCunt = 0; }
                // CndSet2 reads the sort_order parameter from this info form combo, not from the
                // condition view, so this copy determines the sort that is sent.
                FenleTro.ArticleGlobals.ArticleInfoForm.cmbSrt.SelectedIndex = FenleTro.ArticleGlobals.ArticleSearchForm.cmbSrt.SelectedIndex;
                // The sort combo can only be used when there is at least one article (count above
                // 0).
                FenleTro.ArticleGlobals.ArticleInfoForm.cmbSrt.Enabled = ((0 < iCunt) ? true : false);
                FenleTro.ArticleGlobals.ConditionView.cmbSrt.SelectedIndex = FenleTro.ArticleGlobals.ArticleSearchForm.cmbSrt.SelectedIndex;
                // The per-page combo copies the index like the sort combo, and is enabled by the
                // same rule of a count above 0.
                FenleTro.ArticleGlobals.ArticleInfoForm.cmbArtPag.SelectedIndex = FenleTro.ArticleGlobals.ArticleSearchForm.cmbArtPag.SelectedIndex;
                FenleTro.ArticleGlobals.ArticleInfoForm.cmbArtPag.Enabled = ((0 < iCunt) ? true : false);
                FenleTro.ArticleGlobals.ConditionView.cmbArtPag.SelectedIndex = FenleTro.ArticleGlobals.ArticleSearchForm.cmbArtPag.SelectedIndex;
                // PagSet gets the page combo, the page text box and the article count box copied
                // above. The page text is assigned only after PagSet has run, so the search form's
                // page value is what remains in the combo.
                PagSet(FenleTro.ArticleGlobals.ArticleInfoForm.cmbPag, FenleTro.ArticleGlobals.ArticleInfoForm.txtPag, FenleTro.ArticleGlobals.ArticleInfoForm.txtArtCnt2);
                FenleTro.ArticleGlobals.ArticleInfoForm.cmbPag.Text = FenleTro.ArticleGlobals.ArticleSearchForm.cmbPag.Text;
                FenleTro.ArticleGlobals.ArticleInfoForm.cmbPag.Enabled = ((0 < iCunt) ? true : false);
                // The same page set-up repeats for the condition view, using its own controls and
                // its own copy of txtArtCnt2.
                PagSet(FenleTro.ArticleGlobals.ConditionView.cmbPag, FenleTro.ArticleGlobals.ConditionView.txtPag, FenleTro.ArticleGlobals.ConditionView.txtArtCnt2);
                FenleTro.ArticleGlobals.ConditionView.cmbPag.Text = FenleTro.ArticleGlobals.ArticleSearchForm.cmbPag.Text;
                // After a new condition set, the second find button is turned off and the
                // condition display button is turned on.
                FenleTro.ArticleGlobals.ArticleInfoForm.btnArtFnd2.Enabled = false;
                FenleTro.ArticleGlobals.ArticleInfoForm.btnCndDsp.Enabled = true;
                // Flag 1 turns the condition view controls into query parameters; this must come
                // after every copy above, or stale values would be stored. A failure stops here.
                if (!CndSet2(1, 0)) return ret;
                // The file name is built from the "検索条件" label, the ArticleInfoCode value and the
                // "csv" extension, and is passed with flag 1 to FldTblSet. This runs only after
                // CndSet2 has filled the parameter table.
                FldTblSet("検索条件", FilNamSet2("検索条件", FenleTro.ArticleGlobals.ArticleInfoCode, "csv"), 1);
                ret = true;
            }
            catch(Exception ex)
            {
                // Controls that were already copied stay changed. Nothing is rolled back, and the
                // caller only gets false.
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }
            return ret;
        }
        /// <summary>検索条件設定２</summary>
        public static bool CndSet2(int flg, int flg2)
        {
            // Holds the category code returned by CodGet in mode 1, or the raw stored category
            // value in restore mode.
            string val;
            string sTmp;
            bool ret = false;
            try
            {
                // flg 1 takes priority over flg2. Only when flg is not 1 does flg2 1 choose
                // clearing, and any other pair restores the search form. For example, (1,1) builds
                // the table, (0,1) clears the form, and (0,0) or (2,5) restores it.
                if(flg == 1)
                {
                    // 検索条件テーブルにセット
                    val = CodGet(FenleTro.ArticleGlobals.ConditionView.cmbCtgCod.Text);
                    // The category combo text goes through CodGet before it is stored, so the
                    // table holds the code that CodGet returns, not the display text.
                    CndTblSet("&article_category_code=", val);
                    CndTblSet("&article_id=", FenleTro.ArticleGlobals.ConditionView.txtArtId.Text);
                    CndTblSet("&article_group_id=", FenleTro.ArticleGlobals.ConditionView.txtGrpId.Text);
                    CndTblSet("&words=", FenleTro.ArticleGlobals.ConditionView.txtWrd.Text);
                    CndTblSet("&words_2=", FenleTro.ArticleGlobals.ConditionView.txtWrd2.Text);
                    // GetComboValue maps the selected combo entry to a value through the given
                    // option list, so the stored value comes from that list rather than from the
                    // combo's display text.
                    sTmp = GetComboValue(FenleTro.ArticleGlobals.ConditionView.cmbWrd, FenleTro.ArticleGlobals.WordOptions);
                    CndTblSet("&field=", sTmp);
                    CndTblSet("&tags=", FenleTro.ArticleGlobals.ConditionView.txtTag.Text);
                    // A checked box stores "1" and an unchecked box stores an empty value.
                    sTmp = FenleTro.ArticleGlobals.ConditionView.chkTag.Checked ? "1" : "";
                    // For flag keys, "=1" is already part of the key, and the stored value only
                    // records whether the flag is on ("1") or off (""). Restore mode checks that
                    // value against "1".
                    CndTblSet("&require_tag_list=1", sTmp);
                    sTmp = FenleTro.ArticleGlobals.ConditionView.chkNew.Checked ? "1" : "";
                    CndTblSet("&is_newly=1", sTmp);
                    sTmp = FenleTro.ArticleGlobals.ConditionView.chkHit.Checked ? "1" : "";
                    CndTblSet("&is_salable=1", sTmp);
                    sTmp = FenleTro.ArticleGlobals.ConditionView.chkDlv.Checked ? "1" : "";
                    CndTblSet("&is_delivery_sameday=1", sTmp);
                    sTmp = FenleTro.ArticleGlobals.ConditionView.chkCar.Checked ? "1" : "";
                    CndTblSet("&is_free_shipping=1", sTmp);
                    sTmp = GetComboValue(FenleTro.ArticleGlobals.ConditionView.cmbStkExs, FenleTro.ArticleGlobals.StockExistsOptions);
                    CndTblSet("&exists_stock=", sTmp);
                    sTmp = GetComboValue(FenleTro.ArticleGlobals.ConditionView.cmbStkSts, FenleTro.ArticleGlobals.StockStatusOptions);
                    CndTblSet("&stock_status=", sTmp);
                    sTmp = GetComboValue(FenleTro.ArticleGlobals.ConditionView.cmbPay, FenleTro.ArticleGlobals.goLstPay);
                    CndTblSet("&payment_type=", sTmp);
                    // Free-text and range fields are stored exactly as typed, including empty
                    // strings, so every key is written on each call whether or not it was filled
                    // in.
                    CndTblSet("&jan_code=", FenleTro.ArticleGlobals.ConditionView.txtJan.Text);
                    CndTblSet("&image_count_from=", FenleTro.ArticleGlobals.ConditionView.txtImg.Text);
                    CndTblSet("&image_count_to=", FenleTro.ArticleGlobals.ConditionView.txtImg2.Text);
                    CndTblSet("&start_date_from=", FenleTro.ArticleGlobals.ConditionView.txtTim.Text);
                    CndTblSet("&start_date_to=", FenleTro.ArticleGlobals.ConditionView.txtTim2.Text);
                    CndTblSet("&fixed_price_from=", FenleTro.ArticleGlobals.ConditionView.txtFixPrc.Text);
                    CndTblSet("&fixed_price_to=", FenleTro.ArticleGlobals.ConditionView.txtFixPrc2.Text);
                    CndTblSet("&minimum_price_from=", FenleTro.ArticleGlobals.ConditionView.txtMinPrc.Text);
                    CndTblSet("&minimum_price_to=", FenleTro.ArticleGlobals.ConditionView.txtMinPrc2.Text);
                    CndTblSet("&recommended_sales_price_from=", FenleTro.ArticleGlobals.ConditionView.txtRcmPrc.Text);
                    CndTblSet("&recommended_sales_price_to=", FenleTro.ArticleGlobals.ConditionView.txtRcmPrc2.Text);
                    CndTblSet("&wholesale_price_from=", FenleTro.ArticleGlobals.ConditionView.txtWhoPrc.Text);
                    CndTblSet("&wholesale_price_to=", FenleTro.ArticleGlobals.ConditionView.txtWhoPrc2.Text);
                    CndTblSet("&default_profit_price_from=", FenleTro.ArticleGlobals.ConditionView.txtDefPrc.Text);
                    CndTblSet("&default_profit_price_to=", FenleTro.ArticleGlobals.ConditionView.txtDefPrc2.Text);
                    CndTblSet("&default_profit_rate_from=", FenleTro.ArticleGlobals.ConditionView.txtDefRat.Text);
                    CndTblSet("&default_profit_rate_to=", FenleTro.ArticleGlobals.ConditionView.txtDefRat2.Text);
                    // Uses goLstPrcSet, the same list that SelLstKey uses in restore mode, so a
                    // stored value can be mapped back to its combo entry.
                    sTmp = GetComboValue(FenleTro.ArticleGlobals.ConditionView.cmbPrcSet, FenleTro.ArticleGlobals.goLstPrcSet);
                    CndTblSet("&has_shop_price=", sTmp);
                    // Unlike the other fields, sort is read from ArticleInfoForm.cmbSrt, whose
                    // index CndSet copies from the search form.
                    sTmp = GetComboValue(FenleTro.ArticleGlobals.ArticleInfoForm.cmbSrt, FenleTro.ArticleGlobals.SortOptions);
                    CndTblSet("&sort_order=", sTmp);
                }
                else if(flg2 == 1)
                {
                    // Clear mode resets only the search form. The condition view, the info form
                    // and SearchConditionData are left as they are.
                    FenleTro.ArticleGlobals.ArticleSearchForm.cmbCtgCod.SelectedIndex = -1;
                    // Text is cleared after the index is reset, so typed category text with no
                    // matching item is removed too.
                    FenleTro.ArticleGlobals.ArticleSearchForm.cmbCtgCod.Text = "";
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtArtId.Text = "";
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtGrpId.Text = "";
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtWrd.Text = "";
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtWrd2.Text = "";
                    // An index of -1 leaves option combos with no selection.
                    FenleTro.ArticleGlobals.ArticleSearchForm.cmbWrd.SelectedIndex = -1;
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtTag.Text = "";
                    FenleTro.ArticleGlobals.ArticleSearchForm.chkTag.Checked = false;
                    FenleTro.ArticleGlobals.ArticleSearchForm.chkNew.Checked = false;
                    FenleTro.ArticleGlobals.ArticleSearchForm.chkHit.Checked = false;
                    FenleTro.ArticleGlobals.ArticleSearchForm.chkDlv.Checked = false;
                    FenleTro.ArticleGlobals.ArticleSearchForm.chkCar.Checked = false;
                    FenleTro.ArticleGlobals.ArticleSearchForm.cmbStkExs.SelectedIndex = -1;
                    FenleTro.ArticleGlobals.ArticleSearchForm.cmbStkSts.SelectedIndex = -1;
                    FenleTro.ArticleGlobals.ArticleSearchForm.cmbPay.SelectedIndex = -1;
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtJan.Text = "";
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtImg.Text = "";
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtImg2.Text = "";
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtTim.Text = "";
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtTim2.Text = "";
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtFixPrc.Text = "";
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtFixPrc2.Text = "";
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtMinPrc.Text = "";
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtMinPrc2.Text = "";
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtRcmPrc.Text = "";
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtRcmPrc2.Text = "";
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtWhoPrc.Text = "";
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtWhoPrc2.Text = "";
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtDefPrc.Text = "";
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtDefPrc2.Text = "";
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtDefRat.Text = "";
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtDefRat2.Text = "";
                    FenleTro.ArticleGlobals.ArticleSearchForm.cmbPrcSet.SelectedIndex = -1;
                    // Sort is reset to the first entry (index 0) rather than to no selection, so a
                    // sort option remains selected after clearing.
                    FenleTro.ArticleGlobals.ArticleSearchForm.cmbSrt.SelectedIndex = 0;
                }
                else
                {
                    // 検索条件画面にセット
                    val = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&article_category_code="].Value;
             // If the stored code is a key in CategoryTableData.Items, the combo shows the code, a
             // full-width colon and the category name. When the code is "" or "?", it shows the
             // name alone. For example, "12" with the entry "Books" shows "12：Books". A code that
             // is not in the table is shown as is.
             if(FenleTro.ArticleGlobals.CategoryTableData.Items.ContainsKey(val)) FenleTro.ArticleGlobals.ArticleSearchForm.cmbCtgCod.Text = ((val != "") && (val != "?") ? val + "：" : "") + FenleTro.ArticleGlobals.CategoryTableData.Items[val]; else FenleTro.ArticleGlobals.ArticleSearchForm.cmbCtgCod.Text = val;
                    // Each text field is filled straight from the stored Value under the same key
                    // that mode 1 writes. Both branches must use the same key strings for a round
                    // trip to give back the same fields.
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtArtId.Text = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&article_id="].Value;
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtGrpId.Text = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&article_group_id="].Value;
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtWrd.Text = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&words="].Value;
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtWrd2.Text = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&words_2="].Value;
                    // Combos are restored by Text through SelLstKey, which maps the stored value
                    // back using the same option list that mode 1 passed to GetComboValue.
                    FenleTro.ArticleGlobals.ArticleSearchForm.cmbWrd.Text = SelLstKey(FenleTro.ArticleGlobals.WordOptions, FenleTro.ArticleGlobals.SearchConditionData.Conditions["&field="].Value);
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtTag.Text = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&tags="].Value;
                    // A box is checked only when the stored value is exactly "1". An empty or any
                    // other value leaves it unchecked.
                    FenleTro.ArticleGlobals.ArticleSearchForm.chkTag.Checked = (FenleTro.ArticleGlobals.SearchConditionData.Conditions["&require_tag_list=1"].Value == "1" ? true : false);
                    FenleTro.ArticleGlobals.ArticleSearchForm.chkNew.Checked = (FenleTro.ArticleGlobals.SearchConditionData.Conditions["&is_newly=1"].Value == "1" ? true : false);
                    FenleTro.ArticleGlobals.ArticleSearchForm.chkHit.Checked = (FenleTro.ArticleGlobals.SearchConditionData.Conditions["&is_salable=1"].Value == "1" ? true : false);
                    FenleTro.ArticleGlobals.ArticleSearchForm.chkDlv.Checked = (FenleTro.ArticleGlobals.SearchConditionData.Conditions["&is_delivery_sameday=1"].Value == "1" ? true : false);
                    FenleTro.ArticleGlobals.ArticleSearchForm.chkCar.Checked = (FenleTro.ArticleGlobals.SearchConditionData.Conditions["&is_free_shipping=1"].Value == "1" ? true : false);
                    FenleTro.ArticleGlobals.ArticleSearchForm.cmbStkExs.Text = SelLstKey(FenleTro.ArticleGlobals.StockExistsOptions, FenleTro.ArticleGlobals.SearchConditionData.Conditions["&exists_stock="].Value);
                    FenleTro.ArticleGlobals.ArticleSearchForm.cmbStkSts.Text = SelLstKey(FenleTro.ArticleGlobals.StockStatusOptions, FenleTro.ArticleGlobals.SearchConditionData.Conditions["&stock_status="].Value);
                    FenleTro.ArticleGlobals.ArticleSearchForm.cmbPay.Text = SelLstKey(FenleTro.ArticleGlobals.goLstPay, FenleTro.ArticleGlobals.SearchConditionData.Conditions["&payment_type="].Value);
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtJan.Text = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&jan_code="].Value;
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtImg.Text = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&image_count_from="].Value;
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtImg2.Text = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&image_count_to="].Value;
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtTim.Text = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&start_date_from="].Value;
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtTim2.Text = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&start_date_to="].Value;
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtFixPrc.Text = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&fixed_price_from="].Value;
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtFixPrc2.Text = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&fixed_price_to="].Value;
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtMinPrc.Text = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&minimum_price_from="].Value;
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtMinPrc2.Text = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&minimum_price_to="].Value;
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtRcmPrc.Text = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&recommended_sales_price_from="].Value;
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtRcmPrc2.Text = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&recommended_sales_price_to="].Value;
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtWhoPrc.Text = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&wholesale_price_from="].Value;
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtWhoPrc2.Text = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&wholesale_price_to="].Value;
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtDefPrc.Text = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&default_profit_price_from="].Value;
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtDefPrc2.Text = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&default_profit_price_to="].Value;
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtDefRat.Text = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&default_profit_rate_from="].Value;
                    FenleTro.ArticleGlobals.ArticleSearchForm.txtDefRat2.Text = FenleTro.ArticleGlobals.SearchConditionData.Conditions["&default_profit_rate_to="].Value;
                    FenleTro.ArticleGlobals.ArticleSearchForm.cmbPrcSet.Text = SelLstKey(FenleTro.ArticleGlobals.goLstPrcSet, FenleTro.ArticleGlobals.SearchConditionData.Conditions["&has_shop_price="].Value);
                    // The restored sort goes to the search form's cmbSrt. CndSet then copies it to
                    // the info form, where mode 1 reads it.
                    FenleTro.ArticleGlobals.ArticleSearchForm.cmbSrt.Text = SelLstKey(FenleTro.ArticleGlobals.SortOptions, FenleTro.ArticleGlobals.SearchConditionData.Conditions["&sort_order="].Value);
                }
                // Reached by every mode that finishes. Success here means only that no exception
                // was thrown, not that any value was checked.
                ret = true;
            }
            catch(Exception ex)
            {
                // If an exception is thrown partway through, for example while reading a condition
                // entry, the fields set before it keep their new values and the method returns
                // false.
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }
            // CndSet relies on this result. It stops before writing the csv file when this is
            // false.
            return ret;
        }
    }
}
