/*
 * Drives the user-maintenance and inquiry-mail screens and the shared combo-box and grid helpers
 * behind them. Button states on the user form are set from the values in
 * ArticleGlobals.UserItemData. Submitting a user form or an inquiry mail builds a query string
 * from placeholder templates and sends it with WebReq. The Shift_JIS reply is parsed by ResGet,
 * and the call counts as successful only when "return[0]" is present, non-empty and not "0".
 * QueGet stores its reply in ArticleGlobals.QueryItems, which ShowInquiryPanel later reads. The
 * list helpers map combo-box display text to stored values through a dictionary keyed by that
 * text.
 */
using System;
using System.Collections.Generic;
using System. Windows. Forms;

using System . Net;
using System . IO;
using System . Management;
using System . Text . RegularExpressions;

using System. Drawing;
using FenleTro;

namespace ArticleInfo
{
    public partial class ArticleHelper
    {
      //********************************************************************************
      //機　　能：ユーザー情報取得時の制御の初期化
      //関 数 名：UpdateUserButtons
      //引　　数：ttl:フォームのタイトル
      //戻 り 値：True:正常　False:警告終了
      //********************************************************************************
      public static Boolean UpdateUserButtons(String ttl)
      {
        //自方変数の宣言
        Boolean bRet = false;                                                   //戻り値

        // Each button is first set to a default and then changed only when its data key is
        // present, so a record that lacks a key leaves its button at that default. Returns true
        // unless a form control or data lookup throws.
        try
        {
          //ユーザー情報取得時の制御の初期化
          if (ArticleGlobals.UserItemData.Items . ContainsKey("info_1") && ArticleGlobals.UserItemData.Items["info_1"] != "" ||
             (ArticleGlobals.UserItemData.Items . ContainsKey("info_2") && ArticleGlobals.UserItemData.Items["info_2"] != ""))
          {
            // Because && binds tighter than ||, the clear button is enabled when either info_1 or
            // info_2 is non-empty.
            ArticleGlobals.UserView.btnPcClr.Enabled = true;
          }
          else
          {
            ArticleGlobals.UserView.btnPcClr.Enabled = false;
          }
          // The same rule as the first pair applies here, using info_3 or info_4 for the second
          // clear button.
          if (ArticleGlobals.UserItemData.Items . ContainsKey("info_3") && ArticleGlobals.UserItemData.Items["info_3"] != "" ||
             (ArticleGlobals.UserItemData.Items . ContainsKey("info_4") && ArticleGlobals.UserItemData.Items["info_4"] != ""))
          {
            ArticleGlobals.UserView.btnPcClr2.Enabled = true;
          }
          else
          {
            ArticleGlobals.UserView.btnPcClr2.Enabled = false;
          }

          // btnUseTim2 and btnUseTim3 start hidden and btnUseTim4 and btnUseTim5 start disabled,
          // so they stay that way when date_5 is missing.
          ArticleGlobals.UserView.btnUseTim2.Visible = false;
          ArticleGlobals.UserView.btnUseTim3.Visible = false;
          ArticleGlobals.UserView.btnUseTim4.Enabled = false;
          ArticleGlobals.UserView.btnUseTim5.Enabled = false;
          if (ArticleGlobals.UserItemData.Items . ContainsKey("date_5"))
          {
            // The change title compared here has a trailing space and is a different title from
            // the one without it. The plain change title therefore still shows one of the two date
            // buttons.
            if (ttl != "ユーザー情報変更 " && ttl != "ユーザー登録要求" && ttl != "ユーザー登録結果")
            {
              // The two buttons are mutually exclusive: btnUseTim2 appears when date_5 holds a
              // value, and btnUseTim3 appears when it is empty.
              if (ArticleGlobals.UserItemData.Items["date_5"] != "")
              {
                ArticleGlobals.UserView.btnUseTim2.Visible = true;
                ArticleGlobals.UserView.btnUseTim3.Visible = false;
              }
              else
              {
                ArticleGlobals.UserView.btnUseTim2.Visible = false;
                ArticleGlobals.UserView.btnUseTim3.Visible = true;
              }
            }
            // The period checks run inside the date_5 block, so btnUseTim4 and btnUseTim5 are
            // enabled only when the record also has a date_5 key.
            if (ArticleGlobals.UserItemData.Items . ContainsKey("period_2") && ArticleGlobals.UserItemData.Items["period_2"] != "")
            {
              ArticleGlobals.UserView.btnUseTim4.Enabled = true;
            }
            if (ArticleGlobals.UserItemData.Items . ContainsKey("period_1") && ArticleGlobals.UserItemData.Items["period_1"] != "")
            {
              ArticleGlobals.UserView.btnUseTim5.Enabled = true;
            }
          }

          ArticleGlobals.UserView.btnClrTim2.Visible = false;
          ArticleGlobals.UserView.btnClrTim3.Visible = false;
          // When date_6 is present, exactly one of the two buttons is shown: btnClrTim3 if it
          // holds a value, btnClrTim2 if it is empty. When date_6 is missing, both stay hidden.
          if (ArticleGlobals.UserItemData.Items . ContainsKey("date_6"))
          {
            if (ArticleGlobals.UserItemData.Items["date_6"] != "")
            {
              ArticleGlobals.UserView.btnClrTim2.Visible = false;
              ArticleGlobals.UserView.btnClrTim3.Visible = true;
            }
            else
            {
              ArticleGlobals.UserView.btnClrTim2.Visible = true;
              ArticleGlobals.UserView.btnClrTim3.Visible = false;
            }
          }

          //戻り値の設定
          bRet = true;
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
        }
        finally
        {
        }
        return bRet;

      }		//end of function UpdateUserButtons

      //********************************************************************************
      //関 数 名：SubmitUserForm
      //戻 り 値：True:正常　False:警告終了
      //********************************************************************************
      public static Boolean SubmitUserForm()
      {

        //自方変数の宣言
        Boolean bRet = false;																//戻り値

        // The response, its stream and the reader are declared outside the try so that the finally
        // block can close whichever of them were opened.
        HttpWebResponse oWebRes = null;
        Stream oData = null;
        StreamReader oRead = null;
        Dictionary<String, String> oItm = new Dictionary<String, String>();
        ArticleGlobals.ItemTable oTbl;
        String[] strAry;
        String ttl;
        // cnd is the select that reloads the user table after success, dat is the command
        // template, and shc collects the escaped key=value item parameters that replace
        // "item=value" in dat.
        String key = "";
        String url = "";
        String res = "";
        String cnd = "";
        String dat = "";
        String shc = "";
        String par;
        // bStt becomes true only after a successful reply, and it stops the finally block from
        // re-enabling the controls.
        Boolean bStt = false;

        ttl = ArticleGlobals.UserView.Text;
        // The view-only and result titles return false here, before the try, so the cursor and the
        // control states are left untouched.
        if(ttl == "ユーザー情報表示" || ttl == "ユーザー登録結果") return bRet;
        ArticleGlobals.UserView.Cursor = System.Windows.Forms.Cursors.WaitCursor;
        // The controls are disabled before the confirmation dialog. On Cancel, the return runs the
        // finally block, which re-enables them because bStt is still false.
        SetUserControlsEnabled(ttl, false, 0);

        try
        {
          if (!ShowMessage(ArticleGlobals.UserView.Text + "を行いますか？", "確認",
               MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
          {
            return bRet;
          }

          // ConvertItemCodes runs over UserItemData before any values are read, so the escaped
          // parameters below are built from its result.
          ArticleGlobals.UserItemData = ConvertItemCodes(ArticleGlobals.UserInfoTable, ArticleGlobals.UserItemData);
          cnd = "command=select&file=shop_info&password=&item=value&where=shop_class='91'";
          switch (ttl)
          {
            // Both change titles build an update command. Only the title with the trailing space
            // keeps proc=change and uses a reload select that also filters on shop_id and pass.
            case "ユーザー情報変更":
            case "ユーザー情報変更 ":
              dat = "command=update&file=shop_info&password=&proc=change&item=value&where=shop_class= and shop_id=";
              if(ttl != "ユーザー情報変更 ") dat = dat.Replace("proc=change&", "");
              if (ttl == "ユーザー情報変更 ") cnd = "command=select&file=shop_info&password=&item=value&where=shop_class='91' and shop_id= and pass=";
              // Only keys recorded in UserItemChanges are sent, but each value is read from
              // UserItemData. For example, changes {tel} with data tel=03 1 gives shc
              // "tel=03%201".
              foreach (String str in ArticleGlobals.UserItemChanges.Items.Keys)
              {
                key = str;
                shc += (shc == "" ? "" : "&")+ key + "=" + Uri.EscapeDataString(ArticleGlobals.UserItemData.Items[key]);
              }
                break;
            case "ユーザー情報削除":
              // The delete command sends no item parameters, so shc is emptied and "item=value" is
              // replaced with nothing.
              dat = "command=delete&file=shop_info&password=&item=value&where=shop_class= and shop_id=";
              shc = "";
              break;
            case "ユーザー情報追加":
            case "ユーザー登録要求":
              dat = "command=insert&file=shop_info&password=&item=value";
              // The registration request uses proc=entry and has no password placeholder, and it
              // clears cnd so that UsrGet reloads with an empty condition.
              if (ttl == "ユーザー登録要求"){
                dat = "command=insert&file=shop_info&proc=entry&item=value";
                cnd = "";
              }

              foreach (String str in ArticleGlobals.UserItemData.Items.Keys)
              {
                key = str;
                // A key is sent only when the fifth '?'-separated field of its Conversions entry
                // is empty, which lets that field exclude items from insertion.
                strAry = ArticleGlobals.UserInfoTable.Conversions[key].Split('?');
                if(strAry[4] == "") shc += (shc == "" ? "" : "&") + key + "=" + Uri.EscapeDataString(ArticleGlobals.UserItemData.Items[key]);
              }

              break;
            default:
                break;
          }

          if (dat != "")
          {
            // The OwnPassword replaces the password placeholder when OwnFlag is set; otherwise the
            // login Password does.
            dat = dat.Replace("password=", "password=" + (ArticleGlobals.OwnFlag ? ArticleGlobals.OwnPassword : ArticleGlobals.Password));
            // Update and delete address the user currently selected in cmbUsr. The display text is
            // mapped through UserOptions to a key in UserInfoTable, whose shop_class and shop_id
            // fill the quoted where-clause values.
            if (ttl != "ユーザー情報追加" && ttl != "ユーザー登録要求")
            {
              key = ArticleGlobals.UserOptions[ArticleGlobals.UserView.cmbUsr.Text];
              oTbl = ArticleGlobals.UserInfoTable.ItemTables[key];
              dat = dat.Replace("shop_class=", "shop_class='" + oTbl.Items["shop_class"] + "'");
              dat = dat.Replace("shop_id=", "shop_id='" + oTbl.Items["shop_id"] + "'");
            }
            // For example, with shc "a=1&b=2" the segment "&item=value" becomes "&a=1&b=2". With
            // an empty shc it leaves a bare "&".
            dat = dat.Replace("item=value", shc);
            url = "https://shop-info.example/info/com/pro/php/article/ArticleInfo_loli.php?" + dat;

            // When WebReq returns false, nothing is shown and the method returns false.
            if (WebReq(url, ref oWebRes))
            {
              oData = oWebRes.GetResponseStream();
              oRead = new StreamReader(oData, System.Text.Encoding.GetEncoding("Shift_JIS"));
              res = oRead.ReadToEnd();
              oItm = ResGet(res);

              // The first element of the "return" array decides success. A missing, empty or "0"
              // value leads to the error branch.
              if (oItm.ContainsKey("return[0]") && oItm["return[0]"] != "" && oItm["return[0]"] != "0")
              {
                bStt = true;
                switch (ttl)
                {
                case "ユーザー情報変更":
                    // The combo text is saved before UsrGet reloads the user list and written back
                    // afterwards, so the same user stays selected when DisplayUserForm redraws.
                    key = ArticleGlobals.UserView.cmbUsr.Text;
                    UsrGet(cnd);
                    ArticleGlobals.UserView.cmbUsr.Text = key;
                    DisplayUserForm();
                    break;
                case "ユーザー情報変更 ":
                    // When the submitted pass differs from the current login password, the new
                    // value is pushed into the main form's password box and EnvUsrOut is called
                    // before the settings are redisplayed.
                    if (ArticleGlobals.Password != ArticleGlobals.UserItemData.Items["pass"])
                    {
                      ArticleGlobals.ArticleInfoForm.txtPas.Text = ArticleGlobals.UserItemData.Items["pass"];
                      EnvUsrOut();
                    }
                    EnvSetDsp(true);
                    key = ArticleGlobals.UserView.cmbUsr.Text;
                    UsrGet(cnd);
                    ArticleGlobals.UserView.cmbUsr.Text = key;
                    DisplayUserForm();
                    ShowMessage("ユーザー情報を登録しました", "確認",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                case "ユーザー情報削除":
                case "ユーザー情報追加":
                    //select文を実行して、登録後のテーブルを登録する
                    UsrGet(cnd);
                    // After a delete or insert the form closes instead of redisplaying, so the
                    // finally block's re-enable step is skipped here as well.
                    ArticleGlobals.UserView.Close();
                    break;
                case "ユーザー登録要求":
                    //select文を実行して、登録後のテーブルを登録する
                    UsrGet(cnd);
                    // The user count shown on the main form comes from ItmGet2 applied to the
                    // reply items, and the title switch makes later submits return at the title
                    // check.
                    ArticleGlobals.ArticleInfoForm.txtUsrCnt.Text = ItmGet2(ArticleGlobals.UserInfoTable, oItm).ToString();
                    ArticleGlobals.UserView.Text = "ユーザー登録結果";
                    DisplayUserForm();
                    // The new shop_id from UserItemData is copied into the main form's ID box and
                    // label, and it is also kept in par.
                    par = ArticleGlobals.ArticleInfoForm.txtUsrId.Text = ArticleGlobals.ArticleInfoForm.lblUsrId2.Text = ArticleGlobals.UserItemData.Items["shop_id"];
                    EnvUsrOut();
                    EnvSet(0);
                    // After registration the program is marked as unusable until the password sent
                    // by mail is entered in the environment settings.
                    ErrDsp(true, "プログラム使用不可", "ユーザー／パスワードが不正です。\r\n" + "　　　　　" + "ユーザー／パスワードを確認して下さい。");
                    ShowMessage("ユーザーを登録しました\r\n\r\nメールで送付される［パスワード］を環境設定して下さい", "確認",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                default:
                    break;
                }

                bRet = true;
              }
              else
              {
                // The trailing-space change and the registration request report a possible input
                // error or an already registered mail address. The other titles report a general
                // failure to register.
                if (ttl == "ユーザー情報変更 " || ttl == "ユーザー登録要求")
                {
                    ShowMessage("入力情報に誤りがあるか、メールアドレスが登録済みです！！", "エラー",
                         MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                  ShowMessage("情報の登録ができませんでした！！", "エラー",
                           MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
              }
            }
          }
        }

        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
        }
        finally{
          // The reader, stream and response are closed in reverse order of opening. Each is
          // null-checked because an early return or exception may leave them unopened.
          if (oRead != null) oRead.Close();
          if (oData != null) oData.Close();
          if (oWebRes != null) oWebRes.Close();
          // On success the controls stay disabled, because the form has either closed or been
          // redrawn by DisplayUserForm.
          if (ttl != "ユーザー情報表示" && !bStt)
          {
            SetUserControlsEnabled(ttl, true, 0);
          }

          ArticleGlobals.UserView.Cursor = System.Windows.Forms.Cursors.Default;
        }

        return bRet;

      }		//end of function SubmitUserForm


      //********************************************************************************
      //関 数 名：QueGet
      //戻 り 値：True:正常　False:警告終了
      //********************************************************************************
      public static Boolean QueGet()
      {
          //自方変数の宣言
          Boolean bRet = false;																//戻り値

          HttpWebResponse oWebRes = null;
          Stream oData = null;
          StreamReader oRead = null;
          String dat = "";
          String res;

          // DoEvents lets the wait cursor paint before the blocking web request.
          ArticleGlobals.ArticleInfoForm.Cursor = System.Windows.Forms.Cursors.WaitCursor;
          System.Windows.Forms.Application.DoEvents();

          try
          {
              // String.Replace substitutes every occurrence, so "shop_id=" fills both the
              // requested column slot and the where clause with the quoted UserId. "pass=" is not
              // a substring of "password=", so the two placeholders do not collide.
              dat = "command=select&file=shop_info&password=&shop_id=&shop=&mail_1=&where=shop_class='91' and shop_id= and pass=";
              dat = dat.Replace("password=", "password=" + (ArticleGlobals.OwnFlag ? ArticleGlobals.OwnPassword : ArticleGlobals.Password));
              dat = dat.Replace("shop_id=", "shop_id='" + ArticleGlobals.UserId + "'");
              dat = dat.Replace("pass=", "pass='" + ArticleGlobals.Password + "'");
              dat = "https://shop-info.example/info/com/pro/php/article/ArticleInfo_loli.php?" + dat;

              if (WebReq(dat, ref oWebRes))
              {
                  oData = oWebRes.GetResponseStream();
                  oRead = new StreamReader(oData, System.Text.Encoding.GetEncoding("Shift_JIS"));
                  res = oRead.ReadToEnd();
                  // The parsed reply is kept globally. ShowInquiryPanel later reads "shop[0]" and
                  // "mail_1[0]" from it, so this call must succeed before the inquiry panel is
                  // shown.
                  ArticleGlobals.QueryItems = ResGet(res);

                  if (ArticleGlobals.QueryItems.ContainsKey("return[0]") && ArticleGlobals.QueryItems["return[0]"] != "" && ArticleGlobals.QueryItems["return[0]"] != "0")
                  {
                      bRet = true;
                  }
                  else
                  {
                      // A reply without a positive return code is reported as an invalid user or
                      // password.
                      ShowMessage("ユーザー／パスワードが不正です！！", "エラー",
                               MessageBoxButtons.OK, MessageBoxIcon.Error);
                  }

              }

          }
          catch (Exception ex)
          {
              Console.WriteLine(ex.Message);
          }
          finally
          {
              if (oRead != null)oRead.Close();
              if (oData != null)oData.Close();
              if (oWebRes != null)oWebRes.Close();

              ArticleGlobals.ArticleInfoForm.Cursor = System.Windows.Forms.Cursors.Default;
          }
          return bRet;

      }		//end of function QueGet

      //********************************************************************************
      //機　　能：問合せメール画面の表示処理
      //関 数 名：ShowInquiryPanel
      //戻 り 値：True:正常　False:警告終了
      //********************************************************************************
      public static Boolean ShowInquiryPanel()
      {
        //自方変数の宣言
        Boolean bRet = false;																//戻り値
        String key;

        // The text of the main form's query button selects the mode, either inquiry or notice, and
        // SendInquiryMail branches on the same text.
        key = ArticleGlobals.ArticleInfoForm.btnQue.Text;

        try
        {
          // With OwnFlag set, the ID-range text boxes are shown and the fixed ID label is hidden.
          // These fields are not reset when the flag is off.
          if (ArticleGlobals.OwnFlag)
          {
            ArticleGlobals.QueryMailForm.txtUsrId.Visible = true;
            ArticleGlobals.QueryMailForm.txtUsrId2.Visible = true;
            ArticleGlobals.QueryMailForm.lblUsr2.Visible = true;
            ArticleGlobals.QueryMailForm.lblUsrId.Visible = false;
          }

          // These lookups throw when QueGet has not filled QueryItems. The exception is caught,
          // and the method then returns false.
          if (key == "問い合わせ")
          {
            ArticleGlobals.QueryMailForm.lblUsrId.Text = ArticleGlobals.UserId;
            ArticleGlobals.QueryMailForm.lblMemNam2.Text = ArticleGlobals.QueryItems["shop[0]"];
            ArticleGlobals.QueryMailForm.lblMemMal2.Text = ArticleGlobals.QueryItems["mail_1[0]"];
          }

          // SendInquiryMail sets this group's fore colour to ControlText after a successful send,
          // so the next time the panel opens the ID and message fields are cleared.
          if (ArticleGlobals.QueryMailForm.grpMal.ForeColor == Color.FromKnownColor(KnownColor.ControlText))
          {
            ArticleGlobals.QueryMailForm.txtUsrId.Text = "";
            ArticleGlobals.QueryMailForm.txtUsrId2.Text = "";
            ArticleGlobals.QueryMailForm.txtMal.Text = "";
          }

          bRet = true;
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
        }
        finally
        {
        }
        return bRet;

      }		//end of function ShowInquiryPanel

      //********************************************************************************
      //機　　能：問い合わせメールの送信
      //関 数 名：SendInquiryMail
      //戻 り 値：True:正常　False:警告終了
      //********************************************************************************
      public static Boolean SendInquiryMail()
      {

        //自方変数の宣言
        Boolean bRet = false;																//戻り値

        HttpWebResponse oWebRes = null;
        Stream oData = null;
        StreamReader oRead = null;
        Dictionary<String, String> oItm = new Dictionary<string, string>();
        String ttl;
        String url = "";
        String res;
        String cnd = "";
        String jon = "";

        // The wait cursor is set on UserView, not on the mail form, and the finally block restores
        // it there.
        ArticleGlobals.UserView.Cursor = System.Windows.Forms.Cursors.WaitCursor;

        ttl = ArticleGlobals.ArticleInfoForm.btnQue.Text;
        try
        {
          if (!ShowMessage("メールを送信しますか？", "確認",
               MessageBoxButtons.OKCancel, MessageBoxIcon.Warning))
          {
            return bRet;
          }

          switch (ttl)
          {
            // An inquiry is sent as the logged-in user, with the where clause limited to that
            // user's shop_id and pass.
            case "問い合わせ":
              cnd = "command=select&file=shop_info&password=&proc=query&shop_id=&shop=&mail_1=&mail=&where=shop_class='91' and shop_id= and pass=";
              jon = "shop_id='" + ArticleGlobals.UserId + "'"; 
              break;
            case "お知らせ":
              // A notice goes to users whose date_6 is null or empty. The shop_id2 placeholder is
              // replaced with an ID condition built from the form.
              cnd = "command=select&file=shop_info&password=&proc=news&shop_id=&shop=&mail_1=&mail=&where=shop_class='91' and shop_id2= and (date_6 is null or date_6='')";
              if (ArticleGlobals.QueryMailForm.txtUsrId.Text != "")
              {
                if (ArticleGlobals.QueryMailForm.txtUsrId2.Text != "")
                {
                    // With both IDs entered the condition is an inclusive string range. For
                    // example, 100 and 200 give shop_id>='100' and shop_id<='200'.
                    jon = "shop_id>='" + ArticleGlobals.QueryMailForm.txtUsrId.Text + "' and shop_id<='" + ArticleGlobals.QueryMailForm.txtUsrId2.Text + "'";
                }
                else
                {
                    jon = "shop_id='" + ArticleGlobals.QueryMailForm.txtUsrId.Text + "'";
                }
              }
              else
              {
                    // When no start ID is entered the text is empty, so the condition becomes
                    // shop_id<>'' and matches every user with a non-empty ID.
                    jon = "shop_id<>'" + ArticleGlobals.QueryMailForm.txtUsrId.Text + "'";
              }
              break;
            default:
              break;
          }

          if (cnd != "")
          {
            cnd = cnd.Replace("password=", "password=" + (ArticleGlobals.OwnFlag ? ArticleGlobals.OwnPassword : ArticleGlobals.Password));
            // The mail body is URI-escaped into mail=. "mail_1=" does not contain "mail=", so the
            // column slot is left alone.
            cnd = cnd.Replace("mail=", "mail=" + Uri.EscapeDataString(ArticleGlobals.QueryMailForm.txtMal.Text));
            // "shop_id2=" does not contain "shop_id=", so this replacement fills only the plain
            // shop_id slots and leaves the notice condition for the next step.
            cnd = cnd.Replace("shop_id=", "shop_id='" + ArticleGlobals.UserId + "'");
            cnd = cnd.Replace("shop_id2=", jon);
            cnd = cnd.Replace("pass=", "pass='" + ArticleGlobals.Password + "'");
            url  = "https://shop-info.example/info/com/pro/php/article/ArticleInfo_loli.php?" + cnd;
            if (WebReq(url, ref oWebRes))
            {
              oData = oWebRes.GetResponseStream();
              oRead = new StreamReader(oData, System.Text.Encoding.GetEncoding("Shift_JIS"));
              res = oRead.ReadToEnd();
              oItm = ResGet(res);

              if (oItm.ContainsKey("return[0]") && oItm["return[0]"] != "" && oItm["return[0]"] != "0")
              {
                ShowMessage("メールを送信しました", "確認",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // After a successful send the send button is disabled and the group colour is set
                // as the marker that ShowInquiryPanel checks.
                ArticleGlobals.QueryMailForm.grpMal.ForeColor = Color.FromKnownColor(KnownColor.ControlText);
                ArticleGlobals.QueryMailForm.btnMalSnd.Enabled = false;
                bRet = true;
              }
              else
              {
                ShowMessage("メールの送信に失敗しました！！", "エラー",
                         MessageBoxButtons.OK, MessageBoxIcon.Error);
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
          if (oRead != null) oRead.Close();
          if (oData != null) oData.Close();
          if (oWebRes != null) oWebRes.Close();
          ArticleGlobals.UserView.Cursor = System.Windows.Forms.Cursors.Default;
        }
        return bRet;

      }		//end of function SendInquiryMail

      //********************************************************************************
      //機　　能：選択リストボックスの設定の初期化
      //関 数 名：SelLstSet
      //戻 り 値：True:正常　False:警告終了
      //補　　足：lst:表示するリスト, oCtl：コントロール
      //********************************************************************************
      public static Boolean SelLstSet(System.Windows.Forms.ComboBox oCtl, Dictionary<String, String> lst)
      {
        //自方変数の宣言
        Boolean bRet = false;																//戻り値
        ArticleGlobals.ItemTable oTbl;

        String wk = "";
        Boolean bSet;

        try
        {
          // The list is rebuilt from lst's keys, in the dictionary's enumeration order. The values
          // stay in lst and are later looked up by the item text.
          oCtl.Items.Clear();
          foreach(String strKey in lst.Keys)
          {
            bSet = true;
            //初期設定
            if (oCtl.Parent.Name == "tabMat" && oCtl.Name == "cmbArt3"){
              wk = ArticleGlobals.ArticleOptions[strKey];
              oTbl = ArticleGlobals.ArticleInfoTable.ItemTables[wk];
              if (oTbl.Items["HasMaterial"] != "1") bSet = false;
            }
            if(bSet) oCtl.Items.Add(strKey);
          }

          oCtl.SelectedIndex = -1;
          // The selection is cleared first. Controls other than the named category, article and
          // user combos then pre-select their first item, but only if its mapped value is
          // non-empty.
          if (oCtl.Name != "cmbCtg" && oCtl.Name != "cmbArt" && oCtl.Name != "cmbArt2" && oCtl.Name != "cmbArt3" && oCtl.Name != "cmbUsr" && oCtl.Items.Count > 0 && lst[oCtl.Items[0].ToString()] != "")
          {
            oCtl.SelectedIndex = 0;
          }

          bRet = true;
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
        }
        finally
        {
        }
        return bRet;

      }		//end of function SelLstSet

      //********************************************************************************
      //機　　能：選択リストボックスの設定の初期化
      //関 数 名：SelLstSet2
      //戻 り 値：True:正常　False:警告終了
      //補　　足：cnt:表示する件数, oCtl：コントロール
      //********************************************************************************
      public static Boolean SelLstSet2(System.Windows.Forms.ComboBox oCtl, int cnt)
      {
        //自方変数の宣言
        Boolean bRet = false;																//戻り値

        try
        {
          oCtl.Items.Clear();
          // The items are the numbers 1 to cnt as text. For example, cnt 3 gives "1", "2", "3"
          // with "1" selected, and cnt 0 or less leaves an empty list with no selection.
          for(int i = 0; i < cnt; i++)
          {
            oCtl.Items.Add((i + 1).ToString());
          }

          oCtl.SelectedIndex = cnt  > 0 ? 0 : -1;

          bRet = true;
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
        }
        finally
        {
        }
        return bRet;

      }		//end of function SelLstSet2

      //********************************************************************************
      //機　　能：選択リストボックスのクリアの初期化
      //関 数 名：ClearComboSelection
      //戻 り 値：True:正常　False:警告終了
      //補　　足：lst:表示するリスト, oCtl：コントロール
      //********************************************************************************
      public static Boolean ClearComboSelection(System.Windows.Forms.ComboBox oCtl, Dictionary<String, String> lst)
      {
        //自方変数の宣言
        Boolean bRet = false;																//戻り値

        try
        {
          // An item that maps to an empty value acts as a blank choice, so selecting it clears the
          // selection.
          if (GetComboValue(oCtl, lst) == "")
          {
            oCtl.SelectedIndex = -1;
          }
          bRet = true;
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
        }
        finally
        {
        }
        return bRet;

      }		//end of function ClearComboSelection

      //********************************************************************************
      //機　　能：選択されたタグの取得
      //関 数 名：GetComboValue
      //********************************************************************************
      public static String GetComboValue(System.Windows.Forms.ComboBox oCtl, Dictionary<String, String> lst)
      {
        String strRet = "";

        try
        {
          if (oCtl.SelectedIndex != -1)
          {
            // The selected item's text is the lookup key. No selection returns "", and text
            // missing from lst throws inside the try, which also returns "".
            strRet = lst[oCtl.Items[oCtl.SelectedIndex].ToString()];
          }
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
        }
        finally
        {
        }
        return strRet;
      }

      public static String SelLstKey(Dictionary<String, String> lst, String par)
      {
        String strRet = "";

        try
        {
          // This is a reverse lookup that returns the first key whose value equals par, in
          // dictionary order, or "" when no key matches.
          foreach (String str in lst.Keys)
          {
            if (lst[str] == par)
            {
              strRet = str;
              break;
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
        return strRet;
      }

      public static int SelLstIdx(System.Windows.Forms.ComboBox oCtl, String key)
      {
        int iRet = -1;

        try
        {
          // The first item whose text exactly equals key is returned, and -1 means no match.
          for (int i = 0; i < oCtl.Items.Count; i++)
          {
            if (oCtl.Items[i].ToString() == key)
            {
              iRet = i;
              break;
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
        return iRet;
      }

      public static Boolean SyncComboSelection(System.Windows.Forms.ComboBox oCtl)
      {
        String key;
        Boolean bRet = false;

        try
        {
          // Both the typed text and each item pass through CodGet before comparing. The loop does
          // not stop early, so the last matching item becomes selected.
          key = CodGet(oCtl.Text);
          for (int i = 0; i < oCtl.Items.Count; i++)
          {
            if (CodGet(oCtl.Items[i].ToString()) == key)
            {
              oCtl.SelectedIndex = i;
            }
          }
          // When no item matched, the text is replaced with its CodGet result.
          if (oCtl.SelectedIndex == -1)
          {
            oCtl.Text = key;
          }
          bRet = true;
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
        }
        finally
        {
        }
        return bRet;
      }

      public static bool TipAdd(System.Windows.Forms.DataGridView oCtl, String dat)
      {
        Boolean bRet = false;

        try
        {
          // dat is appended to every column's tooltip, on a new line when text is already there.
          for (int i = 0; i < oCtl.Columns.Count; i++)
          {
            if (oCtl.Columns[i].ToolTipText != "") oCtl.Columns[i].ToolTipText += "\r\n";
            oCtl.Columns[i].ToolTipText += dat;
          }

          bRet = true;
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
        }
        finally
        {
        }
        return bRet;
      }


      //********************************************************************************
      //機　　能：グリッドの選択とボタンの有効化
      //関 数 名：HandleGridSelection
      //戻 り 値：True:正常　False:警告終了
      //補　　足：oCtl:グリッド, oCtl2：ボタン, row:行, col:列
      //********************************************************************************
      public static Boolean HandleGridSelection(System.Windows.Forms.DataGridView oCtl, System.Windows.Forms.Button oCtl2, int row, int col)
      {
        //自方変数の宣言
        Boolean bRet = false;																//戻り値
        int iRow;

        try
        {
          // A negative row or column, such as a header click, clears the current cell when the
          // button is disabled and returns false.
          if (row < 0 || col < 0)
          {
            if (!oCtl2 . Enabled) oCtl . CurrentCell = null;
            return bRet;
          }

          // When one whole row is selected and another row is clicked, that row is deselected.
          // With Shift its cells from column 0 to col are reselected, and with Ctrl only the cell
          // at col is.
          if (oCtl.SelectedRows . Count == 1)
          {
            iRow = oCtl.SelectedRows[0] . Index;
            if (row != iRow)
            {
              oCtl.SelectedRows[0] . Selected = false;
              if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift)
              {
                for (int i = 0; i <= col; i++) oCtl[i, iRow] . Selected = true;
              }
              else if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
              {
                oCtl[col, iRow] . Selected = true;
              }
            }
          }

          //列選択は行選択に
          if (col == 0 && oCtl.SelectedCells . Count == 1)
          {
            // A lone cell selected in column 0 is widened to its whole row.
            oCtl.Rows[row] . Selected=true;
          }

          //ボタン有効の処理
          if(oCtl2 != null){
            // The button is enabled only when exactly one row or exactly one cell is selected.
            if (oCtl.SelectedRows . Count == 1 || oCtl.SelectedCells . Count == 1)
            {
              oCtl2 . Enabled= true;
            }
            else
            {
              oCtl2 . Enabled = false;
            }
          }

          bRet = true;
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
        }
        finally
        {
        }
        return bRet;
      }		//end of function HandleGridSelection


      //********************************************************************************
      //関 数 名：CompareGridCells
      //********************************************************************************
      public static Boolean CompareGridCells(System.Windows.Forms.DataGridView oCtl,
          System.Windows.Forms.DataGridViewSortCompareEventArgs evt, int idx)
      {
        String formatStr = "";
        String val1, val2;
        int iVal1 = 0;
        int iVal2 = 0;
        Boolean bRet = false;

        try
        {
          formatStr = evt.Column.DefaultCellStyle.Format;
          // A column whose format starts with "N" is compared as integers, and text that does not
          // parse counts as 0. For example, "10" against "9" gives 1, whereas the string branch
          // orders "10" before "9".
          if (formatStr != "" && formatStr.Substring(0, 1) == "N")
          {
            int.TryParse(evt.CellValue1.ToString(), out iVal1);
            int.TryParse(evt.CellValue2.ToString(), out iVal2);
            evt.SortResult = iVal1 - iVal2;
          }
          else
          {
            // Null cells compare as empty strings, using the culture-sensitive String.CompareTo.
            val1 = evt.CellValue1 == null ? "" : evt.CellValue1.ToString();
            val2 = evt.CellValue2 == null ? "" : evt.CellValue2.ToString();
            evt.SortResult = val1.CompareTo(val2);
          }

          //列で比較結果が同じ場合は次の列で比較する
          if (evt.SortResult == 0 && evt.Column.Index != 0)
          {
            // On a tie in any column other than the first, the rows are ordered by the text in
            // column idx instead.
            evt.SortResult = String.Compare(oCtl . Rows [evt.RowIndex1] . Cells [idx] . Value.ToString() ,
                oCtl . Rows [evt.RowIndex2] . Cells [idx] . Value.ToString());
          }

          //並び替えは自分で行うのでHandledはTrueにしておく
          evt.Handled = true;

          bRet = true;
        }
        catch (Exception ex)
        {
          Console.WriteLine("err:" + ex.Message);
        }
        finally
        {
        }
        return bRet;

      }		//end of function CompareGridCells

      /// <summary>
      /// Builds a display-text-to-key map. For example, key A01 whose key3 value is Name and key4
      /// value is Red gives "[A01] Name：Red". A missing key3 yields an empty name, and an empty or
      /// missing key4 omits the "：" part.
      /// </summary>
      public static Dictionary<String, String> ArtLstGet(ArticleGlobals.InfoTable inf, String key3, String key4)
      {
        Dictionary<String, String> oRet = new Dictionary<String, String>();
        try
        {
          ArticleGlobals.ItemTable oItm;
          String txt;
          foreach (String key in inf.ItemTables.Keys)
          {
            oItm = inf.ItemTables[key];
            txt = "[" + key + "] " + (oItm.Items.ContainsKey(key3) ? oItm.Items[key3] : "")
                    + (oItm.Items.ContainsKey(key4) && key4 != "" ? "：" + oItm.Items[key4] : "");
            // Two tables that produce the same text keep only the later key.
            oRet[txt] = key;
          }
        }
        catch (Exception ex)
        {
          Console.WriteLine(ex.Message);
        }
        finally
        {
        }
        return oRet;

      }		//end of function ArtLstGet

    }
}
