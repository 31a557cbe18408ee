/*
 * Loads user records from a web service and drives a user-details dialog whose title string
 * selects its mode. UsrGet fills a command template with the shared credentials and the field
 * list, sends it, and parses the Shift_JIS reply into UserInfoTable. It then refreshes the user
 * count, the user combo and, for the full listing, the grid. DisplayUserForm depends on that load
 * for existing users: it sets the controls, rebuilds UserItemData and UserItemChanges for the
 * chosen mode, and copies them into the fields. ChangeUserField records each edit and decides when
 * the entry button is enabled. All state is shared through the static ArticleGlobals.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Net;

namespace ArticleInfo
{
    public partial class ArticleHelper
    {
        // ユーザー情報の取得
        public static Boolean UsrGet(String cmd)
        {
            HttpWebResponse response = null;
            Stream s = null;
            StreamReader reader = null;

            // Starts empty so the reply check further down sees no "return[0]" key if the request
            // fails before parsing.
            Dictionary<String, String> oRes = new Dictionary<string, string>();

            String[] iCls;
            String sCmd = "";
            String sLst = "";
            String sRes;

            Boolean bFlg = false;

            // An empty command is rejected before any state changes, so the cursor, buttons and
            // ItemTables stay untouched.
            if (cmd == "")
            {
                return (bFlg);
            }

            FenleTro.ArticleGlobals.ArticleInfoForm.Cursor = Cursors.WaitCursor;

            // Before the query, the count reads "0" and only the add button is enabled. Delete and
            // change wait until a user is selected again.
            if (FenleTro.ArticleGlobals.OwnFlag == true)
            {
                FenleTro.ArticleGlobals.ArticleInfoForm.txtUsrCnt.Text = "0";

                FenleTro.ArticleGlobals.ArticleInfoForm.btnUsrAdd.Enabled = true;
                FenleTro.ArticleGlobals.ArticleInfoForm.btnUsrDel.Enabled = false;
                FenleTro.ArticleGlobals.ArticleInfoForm.btnUsrChg.Enabled = false;
            }

            // Lets the form process pending messages so the wait cursor and button states show
            // before the blocking request starts.
            Application.DoEvents();

            // The previous records are dropped first. If the request or parsing fails, ItemTables
            // stays empty rather than holding stale users.
            FenleTro.ArticleGlobals.UserInfoTable.ItemTables.Clear();

            try
            {
                // Each Conversions value is split on '?', and a key joins the field list only when
                // the fifth part is empty. For example, keys "shop_id" and "pass" that both
                // qualify give "shop_id=&pass=". A value with fewer than five parts makes iCls[4]
                // throw, and the catch turns that into a false return.
                foreach (String key in FenleTro.ArticleGlobals.UserInfoTable.Conversions.Keys)
                {
                    iCls = FenleTro.ArticleGlobals.UserInfoTable.Conversions[key].Split('?');

                    if (iCls[4] == "")
                    {
                        sLst = sLst + (sLst == "" ? "" : "&") + key + "=";
                    }
                }

                // The password slot takes OwnPassword when OwnFlag is set and Password otherwise.
                // A null becomes "", and the value is URL-escaped so characters such as '&' or '='
                // cannot split the query.
                sCmd = cmd.Replace("password=", "password=" + Uri.EscapeDataString((FenleTro.ArticleGlobals.OwnFlag ? FenleTro.ArticleGlobals.OwnPassword : FenleTro.ArticleGlobals.Password) ?? ""));
                // shop_id and pass are wrapped in single quotes after escaping. "pass=" does not
                // match inside "password=", so the two replacements do not overlap.
                sCmd = sCmd.Replace("shop_id=", "shop_id='" + Uri.EscapeDataString(FenleTro.ArticleGlobals.UserId ?? "") + "'");
                sCmd = sCmd.Replace("pass=", "pass='" + Uri.EscapeDataString(FenleTro.ArticleGlobals.Password ?? "") + "'");
                // The field list goes in after the credential replacements. If it were inserted
                // first, its own "shop_id=" and "pass=" entries would also receive the user ID and
                // password.
                sCmd = sCmd.Replace("item=value", sLst);

                // URLに変更する
                sCmd = "https://shop-data.example/info/com/pro/php/article/ArticleInfo_loli.php?" + sCmd;

                // WebReq fills response through the ref argument. Only a true result leads to
                // reading the stream, so a failed request leaves bFlg false with no message.
                if (WebReq(sCmd, ref response) == true)
                {
                    s = response.GetResponseStream();
                    // Shift_JISにエンコードする
                    reader = new StreamReader(s, System.Text.Encoding.GetEncoding("Shift_JIS"));

                    sRes = reader.ReadToEnd();

                    // ResGet turns the reply text into key/value pairs. ItmGet2 then loads them
                    // into UserInfoTable, and its numeric result is shown as the user count.
                    oRes = ResGet(sRes);

                    FenleTro.ArticleGlobals.ArticleInfoForm.txtUsrCnt.Text = ItmGet2(FenleTro.ArticleGlobals.UserInfoTable, oRes).ToString();

                    // UserOptions is built from the loaded records keyed on "shop_id".
                    // DisplayUserForm later indexes it with the combo's text to find the
                    // ItemTables key of the selected user.
                    FenleTro.ArticleGlobals.UserOptions = ArtLstGet(FenleTro.ArticleGlobals.UserInfoTable, "shop_id", "");
                    SelLstSet(FenleTro.ArticleGlobals.UserView.cmbUsr, FenleTro.ArticleGlobals.UserOptions);

                    // The grid and the CSV file table are refreshed only for this exact
                    // full-listing command. Any other command, even one that differs by a single
                    // character, updates just the count and the combo.
                    if (cmd == "command=select&file=shop_info&password=&item=value&where=shop_class='91'")
                    {
                        DisplayItemList(FenleTro.ArticleGlobals.ArticleInfoForm.grdUsr, FenleTro.ArticleGlobals.ArticleInfoForm.btnUsrSav, FenleTro.ArticleGlobals.UserInfoTable, "ダブルクリックでユーザー情報の詳細を表示します\r\nシングルクリックでユーザーを選択します", FenleTro.ArticleGlobals.ZENTALIX_USR_MAX);
                        FldTblSet("ユーザー情報", FilNamSet2("ユーザー情報", "", "csv"), 1);
                    }

                    if (oRes.ContainsKey("return[0]") && oRes["return[0]"] != "" && oRes["return[0]"] != "0")
                    {
                        bFlg = true;
                    }
                    else
                    {
                        // An empty result shows an error only when OwnFlag is false. With OwnFlag
                        // set, the count stays "0" and no message is shown.
                        if (FenleTro.ArticleGlobals.OwnFlag == false)
                        {
                            ShowMessage("ユーザー情報がありません！！", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            finally
            {
                // Closes the reader, then the stream, then the response, skipping any that were
                // never opened. The cursor is restored even when an exception was caught.
                if (reader != null) reader.Close();
                if (s != null) s.Close();
                if (response != null) response.Close();

                FenleTro.ArticleGlobals.ArticleInfoForm.Cursor = Cursors.Default;
            }

            return (bFlg);
        }

        // ユーザー情報ダイアログの表示
        public static Boolean DisplayUserForm()
        {
            DateTime iDat;

            String sBtn;
            String sKey = "";
            String sItm;

            Boolean bFlg = false;

            sBtn = FenleTro.ArticleGlobals.UserView.Text;

            if (sBtn == "ユーザー情報表示")
            {
                return (bFlg);
            }

            // The entry button repeats the title, except that result mode labels it "ユーザー登録要求".
            FenleTro.ArticleGlobals.UserView.btnUsrEnt.Text = sBtn;
            if (sBtn == "ユーザー登録結果") FenleTro.ArticleGlobals.UserView.btnUsrEnt.Text = "ユーザー登録要求";

            FenleTro.ArticleGlobals.UserView.tipExp.SetToolTip(FenleTro.ArticleGlobals.UserView.btnUsrEnt, sBtn + "を行います");

            try
            {
                // Result mode keeps the current control layout. Every other mode resets controls
                // with flg2 = 1, which restores label colours and disables the entry button until
                // an edit.
                if (sBtn != "ユーザー登録結果") SetUserControlsEnabled(sBtn, true, 1);

                // Both item sets are recreated on every call. UserItemChanges receives only fields
                // changed through ChangeUserField, so it starts empty.
                FenleTro.ArticleGlobals.UserItemData = FenleTro.ArticleGlobals.ItemTable.New();
                FenleTro.ArticleGlobals.UserItemChanges = FenleTro.ArticleGlobals.ItemTable.New();

                // Add and request modes start from a blank record holding every Conversions key,
                // so FillUserFields finds each field it reads.
                if (sBtn == "ユーザー情報追加" || sBtn == "ユーザー登録要求")
                {
                    foreach (String key in FenleTro.ArticleGlobals.UserInfoTable.Conversions.Keys)
                    {
                        sItm = key;

                        FenleTro.ArticleGlobals.UserItemData.Items[sItm] = "";
                    }

                    // New records always get shop_class "91", the same class the full-listing
                    // query in UsrGet filters on.
                    FenleTro.ArticleGlobals.UserItemData.Items["shop_class"] = "91";

                    // Only add mode pre-fills date_3 and date_4 with today's date as
                    // year/month/day, four-digit year first, for example with slashes between
                    // parts. Request mode leaves both empty.
                    if (sBtn == "ユーザー情報追加")
                    {
                        iDat = DateTime.Today;

                        FenleTro.ArticleGlobals.UserItemData.Items["date_3"] = FenleTro.ArticleGlobals.UserItemData.Items["date_4"] = iDat.Date.ToString("yyyy/MM/dd");
                    }

                    // UserItemData is replaced by ConvertItemCodes' result, so the blank record
                    // passes through the same conversion table before it is displayed.
                    FenleTro.ArticleGlobals.UserItemData = ConvertItemCodes(FenleTro.ArticleGlobals.UserInfoTable, FenleTro.ArticleGlobals.UserItemData);
                }
                else
                {
                    // Existing users are found by the combo text through UserOptions. Result mode
                    // always uses key 1.ToString("000000"), which is "000001".
                    if (sBtn != "ユーザー登録結果") sKey = FenleTro.ArticleGlobals.UserOptions[FenleTro.ArticleGlobals.UserView.cmbUsr.Text];
                    else sKey = 1.ToString("000000");

                    // Each item of the stored record is copied into the fresh UserItemData. Edits
                    // then change only this copy, not the entry in UserInfoTable.
                    foreach (String key in FenleTro.ArticleGlobals.UserInfoTable.ItemTables[sKey].Items.Keys)
                    {
                        sItm = key;

                        FenleTro.ArticleGlobals.UserItemData.Items[sItm] = FenleTro.ArticleGlobals.UserInfoTable.ItemTables[sKey].Items[sItm];
                    }
                }

                // FillUserFields runs after SetUserControlsEnabled because its user label depends
                // on whether the combo was enabled.
                FillUserFields();

                if (sBtn != "ユーザー登録結果") UpdateUserButtons(sBtn);

                bFlg = true;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            finally
            {
            }

            return (bFlg);
        }

        // ユーザー情報ダイアログの表示
        public static Boolean FillUserFields()
        {
            String sBtn;

            Boolean bFlg = false;

            sBtn = FenleTro.ArticleGlobals.UserView.Text;

            if (sBtn == "ユーザー情報表示")
            {
                return (bFlg);
            }

            try
            {
                // The label reads "ユーザー：" when the combo is enabled. Add, request and the change
                // mode with a trailing space disable the combo, so those show "ユーザーＩＤ：".
                FenleTro.ArticleGlobals.UserView.lblUsr.Text = (FenleTro.ArticleGlobals.UserView.cmbUsr.Enabled ? "ユーザー：" : "ユーザーＩＤ：");
                FenleTro.ArticleGlobals.UserView.txtUsrId.Text = FenleTro.ArticleGlobals.UserItemData.Items["shop_id"];
                FenleTro.ArticleGlobals.UserView.cmbShpCls.Text = FenleTro.ArticleGlobals.UserItemData.Items["shop_class_word"];
                FenleTro.ArticleGlobals.UserView.cmbWrkCls.Text = FenleTro.ArticleGlobals.UserItemData.Items["work_class_word"];
                FenleTro.ArticleGlobals.UserView.cmbWrkSub.Text = FenleTro.ArticleGlobals.UserItemData.Items["work_sub_class_word"];
                FenleTro.ArticleGlobals.UserView.cmbSvcCls.Text = FenleTro.ArticleGlobals.UserItemData.Items["service_class_word"];
                FenleTro.ArticleGlobals.UserView.cmbSvcSts.Text = FenleTro.ArticleGlobals.UserItemData.Items["service_state_word"];
                FenleTro.ArticleGlobals.UserView.cmbPayMtd.Text = FenleTro.ArticleGlobals.UserItemData.Items["pay_method_word"];
                FenleTro.ArticleGlobals.UserView.txtUsePrc.Text = FenleTro.ArticleGlobals.UserItemData.Items["sum_1"];
                FenleTro.ArticleGlobals.UserView.txtCrgDay.Text = FenleTro.ArticleGlobals.UserItemData.Items["period_1"];
                FenleTro.ArticleGlobals.UserView.txtFreDay.Text = FenleTro.ArticleGlobals.UserItemData.Items["period_2"];
                FenleTro.ArticleGlobals.UserView.txtStrDay.Text = FenleTro.ArticleGlobals.UserItemData.Items["period_3"];
                FenleTro.ArticleGlobals.UserView.txtEntTim.Text = FenleTro.ArticleGlobals.UserItemData.Items["date_3"];
                FenleTro.ArticleGlobals.UserView.txtStrTim.Text = FenleTro.ArticleGlobals.UserItemData.Items["date_4"];
                FenleTro.ArticleGlobals.UserView.txtUseTim.Text = FenleTro.ArticleGlobals.UserItemData.Items["date_5"];
                // Result mode leaves the password, name, mail, PC entries and date_6 fields
                // unchanged. Every other mode fills them as well.
                if (sBtn != "ユーザー登録結果")
                {
                    FenleTro.ArticleGlobals.UserView.txtPas.Text = FenleTro.ArticleGlobals.UserItemData.Items["pass"];
                    FenleTro.ArticleGlobals.UserView.txtMemNam.Text = FenleTro.ArticleGlobals.UserItemData.Items["shop"];
                    FenleTro.ArticleGlobals.UserView.txtMemMal.Text = FenleTro.ArticleGlobals.UserItemData.Items["mail_1"];
                    FenleTro.ArticleGlobals.UserView.txtHstNam1.Text = FenleTro.ArticleGlobals.UserItemData.Items["info_1"];
                    FenleTro.ArticleGlobals.UserView.txtMacAdr1.Text = FenleTro.ArticleGlobals.UserItemData.Items["info_2"];
                    FenleTro.ArticleGlobals.UserView.txtHstNam2.Text = FenleTro.ArticleGlobals.UserItemData.Items["info_3"];
                    FenleTro.ArticleGlobals.UserView.txtMacAdr2.Text = FenleTro.ArticleGlobals.UserItemData.Items["info_4"];
                    FenleTro.ArticleGlobals.UserView.txtClrTim.Text = FenleTro.ArticleGlobals.UserItemData.Items["date_6"];
                }

                bFlg = true;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            finally
            {
            }

            return (bFlg);
        }

        // ユーザー情報の編集
        public static Boolean ChangeUserField(Label oCtl, String key, String dat)
        {
            String sBtn;

            Boolean bFlg = false;

            sBtn = FenleTro.ArticleGlobals.UserView.Text;

            if (sBtn == "ユーザー情報表示" || sBtn == "ユーザー登録結果")
            {
                return (bFlg);
            }

            try
            {
                // The value is written to both sets. UserItemData holds the full record, and
                // UserItemChanges collects only the edits.
                FenleTro.ArticleGlobals.UserItemChanges.Items[key] = FenleTro.ArticleGlobals.UserItemData.Items[key] = dat;

                // A red label marks the field as edited. SetUserControlsEnabled with flg2 = 1
                // restores the normal colour on the next dialog setup.
                oCtl.ForeColor = Color.Red;

                // UpdateUserButtons runs before the mode checks below, so in the change, add and
                // request modes the entry button state set here wins.
                UpdateUserButtons(sBtn);

                // Both change titles, with and without a trailing space, enable entry on any edit.
                if (sBtn == "ユーザー情報変更" || sBtn == "ユーザー情報変更 ")
                {
                    FenleTro.ArticleGlobals.UserView.btnUsrEnt.Enabled = true;
                }
                else if (sBtn == "ユーザー情報追加")
                {
                    // Add mode needs a non-empty shop_id. Clearing the ID after other edits
                    // disables entry again.
                    if (FenleTro.ArticleGlobals.UserItemData.Items.ContainsKey("shop_id") && FenleTro.ArticleGlobals.UserItemData.Items["shop_id"] != "")
                    {
                        FenleTro.ArticleGlobals.UserView.btnUsrEnt.Enabled = true;
                    }
                    else
                    {
                        FenleTro.ArticleGlobals.UserView.btnUsrEnt.Enabled = false;
                    }
                }
                else if (sBtn == "ユーザー登録要求")
                {
                    // Request mode needs both "shop" and "mail_1" to be non-empty. Editing only
                    // one of them keeps entry disabled.
                    if (FenleTro.ArticleGlobals.UserItemData.Items.ContainsKey("shop") && FenleTro.ArticleGlobals.UserItemData.Items["shop"] != "" && FenleTro.ArticleGlobals.UserItemData.Items.ContainsKey("mail_1") && FenleTro.ArticleGlobals.UserItemData.Items["mail_1"] != "")
                    {
                        FenleTro.ArticleGlobals.UserView.btnUsrEnt.Enabled = true;
                    }
                    else
                    {
                        FenleTro.ArticleGlobals.UserView.btnUsrEnt.Enabled = false;
                    }
                }

                bFlg = true;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            finally
            {
            }

            return (bFlg);
        }

        // ユーザー情報ダイアログの制御
        public static Boolean SetUserControlsEnabled(String ttl, Boolean flg, Int32 flg2)
        {
            Color oCol;

            Boolean bFlg = false;

            try
            {
                if (flg == true)
                {
                    oCol = Color.FromKnownColor(KnownColor.ControlText);

                    FenleTro.ArticleGlobals.UserView.grpUsr.Enabled = true;
                    if (flg2 == 1)
                    {
                        FenleTro.ArticleGlobals.UserView.lblUsr.ForeColor = oCol;
                        FenleTro.ArticleGlobals.UserView.lblPas.ForeColor = oCol;
                        FenleTro.ArticleGlobals.UserView.lblMemNam.ForeColor = oCol;
                        FenleTro.ArticleGlobals.UserView.lblMemMal.ForeColor = oCol;
                    }
                    FenleTro.ArticleGlobals.UserView.txtUsrId.Visible = false;
                    FenleTro.ArticleGlobals.UserView.txtUsrId.Enabled = false;
                    FenleTro.ArticleGlobals.UserView.cmbUsr.Visible = true;
                    FenleTro.ArticleGlobals.UserView.cmbUsr.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.txtPas.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.txtMemNam.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.txtMemMal.Enabled = true;

                    FenleTro.ArticleGlobals.UserView.grpPc.Enabled = true;
                    if (flg2 == 1)
                    {
                        FenleTro.ArticleGlobals.UserView.lblHstNam1.ForeColor = oCol;
                        FenleTro.ArticleGlobals.UserView.lblMacAdr1.ForeColor = oCol;
                        FenleTro.ArticleGlobals.UserView.lblHstNam2.ForeColor = oCol;
                        FenleTro.ArticleGlobals.UserView.lblMacAdr2.ForeColor = oCol;
                    }
                    FenleTro.ArticleGlobals.UserView.txtHstNam1.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.txtMacAdr1.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.txtHstNam2.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.txtMacAdr2.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.btnPcClr.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.btnPcClr2.Enabled = true;

                    FenleTro.ArticleGlobals.UserView.grpCls.Enabled = true;
                    if (flg2 == 1)
                    {
                        FenleTro.ArticleGlobals.UserView.lblShpCls.ForeColor = oCol;
                        FenleTro.ArticleGlobals.UserView.lblWrkCls.ForeColor = oCol;
                        FenleTro.ArticleGlobals.UserView.lblWrkSub.ForeColor = oCol;
                        FenleTro.ArticleGlobals.UserView.lblSvcCls.ForeColor = oCol;
                        FenleTro.ArticleGlobals.UserView.lblSvcSts.ForeColor = oCol;
                        FenleTro.ArticleGlobals.UserView.lblPayMtd.ForeColor = oCol;
                    }
                    FenleTro.ArticleGlobals.UserView.cmbShpCls.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.cmbWrkCls.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.cmbWrkSub.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.cmbSvcCls.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.cmbSvcSts.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.cmbPayMtd.Enabled = true;

                    FenleTro.ArticleGlobals.UserView.grpNum.Enabled = true;
                    if (flg2 == 1)
                    {
                        FenleTro.ArticleGlobals.UserView.lblUsePrc.ForeColor = oCol;
                        FenleTro.ArticleGlobals.UserView.lblCrgDay.ForeColor = oCol;
                        FenleTro.ArticleGlobals.UserView.lblFreDay.ForeColor = oCol;
                        FenleTro.ArticleGlobals.UserView.lblStrDay.ForeColor = oCol;
                        FenleTro.ArticleGlobals.UserView.lblEntTim.ForeColor = oCol;
                        FenleTro.ArticleGlobals.UserView.lblStrTim.ForeColor = oCol;
                        FenleTro.ArticleGlobals.UserView.lblUseTim.ForeColor = oCol;
                        FenleTro.ArticleGlobals.UserView.lblClrTim.ForeColor = oCol;
                    }
                    FenleTro.ArticleGlobals.UserView.txtUsePrc.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.sclUsePrc.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.txtCrgDay.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.sclCrgDay.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.txtFreDay.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.sclFreDay.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.txtStrDay.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.sclStrDay.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.txtEntTim.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.btnEntTim.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.txtStrTim.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.btnStrTim.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.txtUseTim.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.btnUseTim.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.txtClrTim.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.btnClrTim.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.btnClrTim2.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.btnClrTim3.Enabled = true;
                    FenleTro.ArticleGlobals.UserView.btnUseTim2.Visible = true;
                    FenleTro.ArticleGlobals.UserView.btnUseTim3.Visible = true;
                    FenleTro.ArticleGlobals.UserView.btnUseTim4.Visible = true;
                    FenleTro.ArticleGlobals.UserView.btnUseTim5.Visible = true;

                    // With flg2 = 1 entry starts disabled, and ChangeUserField enables it after an
                    // edit. Any other flg2 enables entry immediately.
                    FenleTro.ArticleGlobals.UserView.btnUsrEnt.Enabled = (flg2 == 1 ? false : true);

                    // Delete mode leaves only user selection usable and enables entry at once,
                    // even when flg2 = 1, since nothing needs editing before a delete.
                    if (ttl == "ユーザー情報削除")
                    {
                        FenleTro.ArticleGlobals.UserView.txtPas.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.txtMemNam.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.txtMemMal.Enabled = false;

                        FenleTro.ArticleGlobals.UserView.grpPc.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.grpCls.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.grpNum.Enabled = false;

                        FenleTro.ArticleGlobals.UserView.btnUsrEnt.Enabled = true;
                    }
                    else if (ttl == "ユーザー情報追加")
                    {
                        FenleTro.ArticleGlobals.UserView.txtUsrId.Visible = true;
                        FenleTro.ArticleGlobals.UserView.txtUsrId.Enabled = true;
                        FenleTro.ArticleGlobals.UserView.cmbUsr.Visible = false;
                        FenleTro.ArticleGlobals.UserView.cmbUsr.Enabled = false;
                    }
                    else if (ttl == "ユーザー登録要求")
                    {
                        FenleTro.ArticleGlobals.UserView.txtUsrId.Visible = true;
                        FenleTro.ArticleGlobals.UserView.cmbUsr.Visible = false;
                        FenleTro.ArticleGlobals.UserView.cmbUsr.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.txtPas.Enabled = false;

                        FenleTro.ArticleGlobals.UserView.grpPc.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.grpCls.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.grpNum.Enabled = false;

                        FenleTro.ArticleGlobals.UserView.btnUseTim2.Visible = false;
                        FenleTro.ArticleGlobals.UserView.btnUseTim3.Visible = false;
                        FenleTro.ArticleGlobals.UserView.btnUseTim4.Visible = false;
                        FenleTro.ArticleGlobals.UserView.btnUseTim5.Visible = false;
                    }
                    else if (ttl == "ユーザー情報変更 ")
                    {
                        FenleTro.ArticleGlobals.UserView.txtUsrId.Visible = true;
                        FenleTro.ArticleGlobals.UserView.cmbUsr.Visible = false;
                        FenleTro.ArticleGlobals.UserView.cmbUsr.Enabled = false;

                        FenleTro.ArticleGlobals.UserView.txtHstNam1.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.txtMacAdr1.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.txtHstNam2.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.txtMacAdr2.Enabled = false;

                        FenleTro.ArticleGlobals.UserView.grpCls.Enabled = false;

                        FenleTro.ArticleGlobals.UserView.txtUsePrc.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.sclUsePrc.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.txtCrgDay.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.sclCrgDay.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.txtFreDay.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.sclFreDay.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.txtStrDay.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.sclStrDay.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.txtEntTim.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.btnEntTim.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.txtStrTim.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.btnStrTim.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.txtUseTim.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.btnUseTim.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.txtClrTim.Enabled = false;
                        FenleTro.ArticleGlobals.UserView.btnClrTim.Enabled = false;

                        FenleTro.ArticleGlobals.UserView.btnUseTim2.Visible = false;
                        FenleTro.ArticleGlobals.UserView.btnUseTim3.Visible = false;
                        FenleTro.ArticleGlobals.UserView.btnUseTim4.Visible = false;
                        FenleTro.ArticleGlobals.UserView.btnUseTim5.Visible = false;
                    }
                }
                else
                {
                    // Disabling the groups blocks their child controls too. The entry button sits
                    // outside them, so it is switched off separately.
                    FenleTro.ArticleGlobals.UserView.grpUsr.Enabled = false;
                    FenleTro.ArticleGlobals.UserView.grpPc.Enabled = false;
                    FenleTro.ArticleGlobals.UserView.grpCls.Enabled = false;
                    FenleTro.ArticleGlobals.UserView.grpNum.Enabled = false;

                    FenleTro.ArticleGlobals.UserView.btnUsrEnt.Enabled = false;
                }

                bFlg = true;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
            finally
            {
            }

            return (bFlg);
        }
    }
}
