/*
 * Keeps the settings panel, the usage-period check and the enabled state of the main form's
 * controls in step with the shared values in WK.ArticleGlobals. EnvSetDsp copies those values into
 * the form, locks the Register/Cancel buttons through EnvSetEnb, optionally runs UseChk, and then
 * lets UseEnb enable or disable the working controls according to whether gcUseTim holds a period.
 * UseChk asks a web service for the account row, UseJdg turns the parsed reply into an error
 * message or "", and JudgeHostRegistration compares and records the host name and MAC address
 * slots. EnvUsrOut writes the edited settings back to the globals and to Usr.ini, and UseTim
 * repeats the display and check at the top of each hour when nothing is busy. Each method catches
 * its own exceptions, writes the message to the console and reports failure through its return
 * value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Net;
using System.Management;
using WK = FenleTro;
using Microsoft.VisualBasic;
using ArticleInfo.Properties;


namespace ArticleInfo
{
	/// <summary>
	/// グローバル ライブラリ
	/// </summary>
	public partial class ArticleHelper
	{
		/// <summary>
		/// 環境ステータス処理

		/// [実行]ボタンの、［実行可・実行不可］を設定します。
		/// ［利用不可］は、エラーメッセージを表示します。
		/// </summary>
		/// <param name="flg">使用チェック</param>
		/// <returns>0:エラー／1:正常</returns>
		public static Boolean EnvSetDsp(Boolean flg)
		{
			// The single-pass while loop gives one exit point; rtn only becomes true when every
			// step completes without an exception, and the finally block restores the cursor on
			// both paths.
			var rtn = false;
			WK.ArticleGlobals.ArticleInfoForm.Cursor = Cursors.WaitCursor;

			try
			{
				while (true)
				{
					WK.ArticleGlobals.ArticleInfoForm.txtUsrId.Text = WK.ArticleGlobals.UserId;
					WK.ArticleGlobals.ArticleInfoForm.lblUsrId2.Text = WK.ArticleGlobals.UserId;
					WK.ArticleGlobals.ArticleInfoForm.txtPas.Text = WK.ArticleGlobals.Password;
					WK.ArticleGlobals.ArticleInfoForm.txtShpId.Text = WK.ArticleGlobals.ShopId;
					WK.ArticleGlobals.ArticleInfoForm.txtApiAthCod.Text = WK.ArticleGlobals.gcApiAthCod;
					// Each combo shows the display text for the stored code; the third argument is
					// the table's own entry for the default code ("l", "Shift_JIS" or "\r\n"),
					// passed to ConvertByTable as the fallback.
					WK.ArticleGlobals.ArticleInfoForm.cmbArtImgSiz.Text = ConvertByTable(WK.ArticleGlobals.gcArtImgSiz, WK.ArticleGlobals.goCodImg, WK.ArticleGlobals.goCodImg["l"]);
					WK.ArticleGlobals.ArticleInfoForm.cmbInfChrCod.Text = ConvertByTable(WK.ArticleGlobals.InfoCharCode, WK.ArticleGlobals.CharCodeNames, WK.ArticleGlobals.CharCodeNames["Shift_JIS"]);
					WK.ArticleGlobals.ArticleInfoForm.cmbInfNewLin.Text = ConvertByTable(WK.ArticleGlobals.gcInfNewLin, WK.ArticleGlobals.goCodNewLin, WK.ArticleGlobals.goCodNewLin["\r\n"]);
					WK.ArticleGlobals.ArticleInfoForm.cmbPagChrCod.Text = ConvertByTable(WK.ArticleGlobals.PageCharCode, WK.ArticleGlobals.CharCodeNames, WK.ArticleGlobals.CharCodeNames["Shift_JIS"]);
					WK.ArticleGlobals.ArticleInfoForm.cmbPagNewLin.Text = ConvertByTable(WK.ArticleGlobals.gcPagNewLin, WK.ArticleGlobals.goCodNewLin, WK.ArticleGlobals.goCodNewLin["\r\n"]);
					WK.ArticleGlobals.ArticleInfoForm.txtPrgDvl.Text = WK.ArticleGlobals.ProgramDeveloper;
					WK.ArticleGlobals.ArticleInfoForm.lblPrgDvl2.Text = WK.ArticleGlobals.ProgramDeveloper;
					WK.ArticleGlobals.ArticleInfoForm.txtPrgNam.Text = WK.ArticleGlobals.ProgramName;
					WK.ArticleGlobals.ArticleInfoForm.lblPrgNam2.Text = WK.ArticleGlobals.ProgramName;

					// Register and Cancel are locked before the check so the panel starts in its
					// unedited state; EnvSetEnb only touches them when their state actually
					// changes.
					EnvSetEnb(false);

					// UseChk's return value is ignored: what counts is gcUseTim, which it clears
					// and refills only when the account passes, so UseEnb enables the working
					// controls exactly when a period is set. When flg is false the earlier
					// gcUseTim is reused.
					if (flg) UseChk();
					UseEnb(WK.ArticleGlobals.gcUseTim != "");

					// Owner mode swaps the read-only labels for editable text boxes; nothing here
					// reverses the swap when OwnFlag is false.
					if (WK.ArticleGlobals.OwnFlag)
					{
						WK.ArticleGlobals.ArticleInfoForm.txtUsrId.Visible = true;

						WK.ArticleGlobals.ArticleInfoForm.txtPrgDvl.Visible = true;

						WK.ArticleGlobals.ArticleInfoForm.txtPrgNam.Visible = true;

						WK.ArticleGlobals.ArticleInfoForm.lblUsrId2.Visible = false;
						WK.ArticleGlobals.ArticleInfoForm.lblPrgDvl2.Visible = false;
						WK.ArticleGlobals.ArticleInfoForm.lblPrgNam2.Visible = false;

					}
					if (WK.ArticleGlobals.QueryFlag)
					{
						WK.ArticleGlobals.ArticleInfoForm.btnQue.Enabled = true;
					}
					else
					{
						WK.ArticleGlobals.ArticleInfoForm.btnQue.Enabled = false;
					}
					// The user-change button stays usable while it still carries the
					// registration-request caption, so an unregistered user can register even when
					// ChangeFlag is false.
					if (WK.ArticleGlobals.ChangeFlag || WK.ArticleGlobals.ArticleInfoForm.btnUsrChg2.Text == "ユーザー登録要求")
					{
						WK.ArticleGlobals.ArticleInfoForm.btnUsrChg2.Enabled = true;
					}
					else
					{
						WK.ArticleGlobals.ArticleInfoForm.btnUsrChg2.Enabled = false;
					}

					rtn = true;
					break;
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
			finally
			{
				WK.ArticleGlobals.ArticleInfoForm.Cursor = Cursors.Default;
			}
			return rtn;
		}
		/// <summary>
		/// 環境設定ステータス処理

		/// ［登録］・［取消］ボタンの、表示／非表示、使用可／使用不可を設定します。
		/// </summary>
		/// <param name="flg">使用チェック</param>
		/// <returns>0:エラー／1:正常</returns>
		public static Boolean EnvSetEnb(Boolean flg)
		{
			Color cl;
			var rtn = false;
			try
			{
				while (true)
				{
					// Comparing with the current Enabled state first means repeated calls with the
					// same flag change nothing, including the label colours.
					if (WK.ArticleGlobals.ArticleInfoForm.btnEnvSet.Enabled != flg)
					{
						WK.ArticleGlobals.ArticleInfoForm.btnEnvSet.Enabled = flg;
						WK.ArticleGlobals.ArticleInfoForm.btnEnvCan.Enabled = flg;

						// Only disabling resets the field labels to the normal text colour;
						// enabling leaves their colours as they are.
						if (!flg)
						{
							cl = Color.FromKnownColor(KnownColor.ControlText);
							WK.ArticleGlobals.ArticleInfoForm.lblUsrId.ForeColor = cl;
							WK.ArticleGlobals.ArticleInfoForm.lblPas.ForeColor = cl;
							WK.ArticleGlobals.ArticleInfoForm.lblShpId.ForeColor = cl;
							WK.ArticleGlobals.ArticleInfoForm.lblApiAthCod.ForeColor = cl;
							WK.ArticleGlobals.ArticleInfoForm.lblArtImgSiz.ForeColor = cl;
							WK.ArticleGlobals.ArticleInfoForm.lblInfChrCod.ForeColor = cl;
							WK.ArticleGlobals.ArticleInfoForm.lblInfNewLin.ForeColor = cl;
							WK.ArticleGlobals.ArticleInfoForm.lblPagChrCod.ForeColor = cl;
							WK.ArticleGlobals.ArticleInfoForm.lblPagNewLin.ForeColor = cl;
							WK.ArticleGlobals.ArticleInfoForm.lblPrgDvl.ForeColor = cl;
							WK.ArticleGlobals.ArticleInfoForm.lblPrgNam.ForeColor = cl;
						}
					}

					rtn = true;
					break;
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
			finally
			{
			}
			return rtn;
		}
		/// <summary>
		/// ユーザ情報ファイル出力処理

		/// 環境設定画面で入力された情報を、
		/// ユーザー情報ファイルに出力します。
		/// </summary>
		/// <returns>0:エラー／1:正常</returns>
		public static Boolean EnvUsrOut()
		{
			var fil = "";
			String dat;
			// cnt evaluates to 20 and is passed to filOut as its count argument; only UserData
			// slots 0 to 8 are refreshed here, and the remaining slots keep whatever they already
			// held.
			var cnt = 24 - 4;

			var rtn = false;

			try
			{
				while (true)
				{
					fil = "Usr.ini";

					// Each setting goes two ways: the global receives the value the program uses,
					// and UserData receives a "Key=value" line for the file.
					WK.ArticleGlobals.UserId = WK.ArticleGlobals.ArticleInfoForm.txtUsrId.Text;
					WK.ArticleGlobals.UserData[0] = "User Id=" + WK.ArticleGlobals.UserId;
					WK.ArticleGlobals.Password = WK.ArticleGlobals.ArticleInfoForm.txtPas.Text;
					WK.ArticleGlobals.UserData[1] = "Password=" + WK.ArticleGlobals.Password;
					WK.ArticleGlobals.ShopId = WK.ArticleGlobals.ArticleInfoForm.txtShpId.Text;
					WK.ArticleGlobals.UserData[2] = "Shop ID=" + WK.ArticleGlobals.ShopId;
					WK.ArticleGlobals.gcApiAthCod = WK.ArticleGlobals.ArticleInfoForm.txtApiAthCod.Text;
					WK.ArticleGlobals.UserData[3] = "API Authorization Code=" + WK.ArticleGlobals.gcApiAthCod;

					dat = WK.ArticleGlobals.ArticleInfoForm.cmbArtImgSiz.Text;
					// The combos are converted back with the goLst* and CharCodeOptions tables,
					// the reverse of the lookup in EnvSetDsp; the global gets the code (fallback
					// "l", "Shift_JIS" or "\r\n") while the file line keeps the displayed text in
					// dat.
					WK.ArticleGlobals.gcArtImgSiz = ConvertByTable(dat, WK.ArticleGlobals.goLstImg, "l");
					WK.ArticleGlobals.UserData[4] = "Article Image Size=" + dat;

					dat = WK.ArticleGlobals.ArticleInfoForm.cmbInfChrCod.Text;
					WK.ArticleGlobals.InfoCharCode = ConvertByTable(dat, WK.ArticleGlobals.CharCodeOptions, "Shift_JIS");
					WK.ArticleGlobals.UserData[5] = "Info File Character Code=" + dat;

					dat = WK.ArticleGlobals.ArticleInfoForm.cmbInfNewLin.Text;
					WK.ArticleGlobals.gcInfNewLin = ConvertByTable(dat, WK.ArticleGlobals.goLstNewLin, "\r\n");
					WK.ArticleGlobals.UserData[6] = "Info File Newline=" + dat;

					dat = WK.ArticleGlobals.ArticleInfoForm.cmbPagChrCod.Text;
					WK.ArticleGlobals.PageCharCode = ConvertByTable(dat, WK.ArticleGlobals.CharCodeOptions, "Shift_JIS");
					WK.ArticleGlobals.UserData[7] = "Page File Character Code=" + dat;

					dat = WK.ArticleGlobals.ArticleInfoForm.cmbPagNewLin.Text;
					WK.ArticleGlobals.gcPagNewLin = ConvertByTable(dat, WK.ArticleGlobals.goLstNewLin, "\r\n");
					WK.ArticleGlobals.UserData[8] = "Page File Newline=" + dat;

					// The settings file itself is written as Shift_JIS with CRLF, whatever
					// character codes are chosen for the info and page files.
					filOut(fil, WK.ArticleGlobals.UserData, Convert.ToInt32(cnt), "Shift_JIS", "\r\n");

					rtn = true;
					break;
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
			finally
			{
			}
			return rtn;
		}
		/// <summary>
		/// 使用チェック処理

		/// 使用可能かを判断して、
		/// 使用期限と、［問合せ］・［ユーザー情報変更］の使用可否を設定します。
		/// </summary>
		/// <returns>0:エラー／1:正常</returns>
		public static Boolean UseChk()
		{
			String url;
			HttpWebResponse res = null;    // HttpWebResponse
			Stream stm = null;   // ResponseStream
			StreamReader str = null;
			var oRes = new Dictionary<String, String>();
			String dat;
			var msg = "";
			var rtn = false;
			try
			{
				while (true)
				{
					// The server-error text is what remains when the request fails or throws; the
					// other paths replace it with "" or a specific reason.
					msg = "サーバーの異常です。" + "\r\n" + "　　　　　「サンプル工房」のホームページを確認して下さい。";
					// Clearing the period and the query flag first means any early exit or failure
					// leaves the program marked unusable unless a later step refills gcUseTim.
					WK.ArticleGlobals.gcUseTim = "";
					WK.ArticleGlobals.QueryFlag = false;
					// Owner and user modes skip the server and receive the open-ended period
					// "9999/99/99"; only owner mode also enables queries. The early return still
					// runs the finally block, which calls ErrDsp with false and an empty message,
					// and the method reports false.
					if (WK.ArticleGlobals.OwnFlag || WK.ArticleGlobals.UserFlag)
					{
						msg = "";
						WK.ArticleGlobals.gcUseTim = "9999/99/99";
						if (WK.ArticleGlobals.OwnFlag) WK.ArticleGlobals.QueryFlag = true;
						return rtn;
					}
					else if (WK.ArticleGlobals.ArticleInfoForm.btnUsrChg2.Text == "ユーザー登録要求")
					{
						msg = "ユーザーが未登録です。" + "\r\n" + "　　　　　［ユーザー登録要求］でユーザーを登録して下さい。";
						return rtn;
					}
					url = "https://license.example/info/com/pro/php/article/ArticleInfo_loli.php?command=select&file=shop_info&password=&proc=use&date_5=&info_1=&info_2=&info_3=&info_4=&where=shop_class='91' and shop_id= and pass=";
					// Single quotes are doubled before escaping so the value stays within the
					// quoted literal of the where clause; for user id ab the fragment becomes
					// shop_id='ab'. The password goes in twice, quoted in the where clause and
					// plain in the password parameter.
					url = url.Replace("shop_id=", "shop_id='" + Uri.EscapeDataString((WK.ArticleGlobals.UserId ?? "").Replace("'", "''")) + "'");
					url = url.Replace("pass=", "pass='" + Uri.EscapeDataString((WK.ArticleGlobals.Password ?? "").Replace("'", "''")) + "'");
					url = url.Replace("password=", "password=" + Uri.EscapeDataString(WK.ArticleGlobals.Password ?? ""));
					// rtn becomes true whenever the server answered, whether or not the account
					// passed; the verdict is carried by msg and gcUseTim instead.
					if (WebReq(url, ref res))
					{
						stm = res.GetResponseStream();  // ResponseStream
						str = new StreamReader(stm);
						dat = str.ReadToEnd();
						oRes = ResGet(dat);
						// UseJdg returns "" for a usable account, and only then is gcUseTim set
						// from date_5[0]; a missing key leaves it "", which still counts as
						// unusable.
						if ((msg = UseJdg(oRes)) == "")
						{
							WK.ArticleGlobals.gcUseTim = oRes.ContainsKey("date_5[0]") ? oRes["date_5[0]"] : "";
						}
						// An expired account keeps the query and user-change flags on, as a usable
						// one does; ChangeFlag is only ever set to true, never cleared, in the
						// methods here.
						if (msg == "" || msg == "利用期間が過ぎています。" + "\r\n" + "　　　　　利用料金をお支払下さい。")
						{
							WK.ArticleGlobals.QueryFlag = true;
							WK.ArticleGlobals.ChangeFlag = true;
						}

						rtn = true;
					}
					break;
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
			finally
			{
				// The reader, stream and response are closed in reverse order of opening, on every
				// path including the early returns.
				if (str != null)
				{
					str.Close();
				}
				if (stm != null)
				{
					stm.Close();
				}
				if (res != null)
				{
					res.Close();
				}
				// A filled period passes false to ErrDsp along with msg; otherwise ErrDsp gets
				// true, and a fixed error box follows only if it returns true.
				if (WK.ArticleGlobals.gcUseTim != "")
				{
					ErrDsp(false, "プログラム使用不可", msg);
				}
				else if (ErrDsp(true, "プログラム使用不可", msg))
				{
					// The Replace removes the sentence break and reason prefix, so the box reads
					// 「商品情報取得」のプログラムは使用できません！！ with no reason text.
					ShowMessage(("「商品情報取得」のプログラムは使用できません。" + "\r\n" + "［理由］：").Replace("。" + "\r\n" + "［理由］：", "") + "！！", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
			return rtn;
		}
		/// <summary>
		/// 使用ステータス処理

		/// ［更新］以外のボタンの以下を設定します。
		/// 　使用可／使用不可
		/// </summary>
		/// <param name="flg">使用チェック</param>
		/// <returns>0:エラー／1:正常</returns>
		public static Boolean UseEnb(Boolean flg)
		{
			Boolean dat;
			var rtn = false;

			try
			{
				while (true)
				{
					// dat records whether the category grid has rows; the sort and page combos and
					// the article save button need both rows there and flg.
					dat = WK.ArticleGlobals.ArticleInfoForm.grdCtg.Rows.Count > 0;
					WK.ArticleGlobals.ArticleInfoForm.cmbCtgCod.Enabled = flg;  //オ－プン１
					WK.ArticleGlobals.ArticleInfoForm.cmbSrt.Enabled = dat & flg;//クロ－ズ１
					WK.ArticleGlobals.ArticleInfoForm.cmbArtPag.Enabled = dat & flg;//クロ－ズ１
					WK.ArticleGlobals.ArticleInfoForm.cmbPag.Enabled = dat & flg;//クロ－ズ１
					WK.ArticleGlobals.ArticleInfoForm.cmbArt.Enabled = flg;
					WK.ArticleGlobals.ArticleInfoForm.chkGrpInc.Enabled = flg;
					WK.ArticleGlobals.ArticleInfoForm.cmbSrt2.Enabled = flg;
					WK.ArticleGlobals.ArticleInfoForm.cmbArt2.Enabled = flg;
					WK.ArticleGlobals.ArticleInfoForm.chkGrpInc2.Enabled = flg;
					WK.ArticleGlobals.ArticleInfoForm.cmbSrt3.Enabled = flg;
					WK.ArticleGlobals.ArticleInfoForm.cmbArt3.Enabled = flg;

					// Because != binds tighter than & and & tighter than &&, this is true only
					// when CategoryDisplay is neither "" nor "?" and flg is true.
					WK.ArticleGlobals.ArticleInfoForm.btnCtgParSel.Enabled = WK.ArticleGlobals.CategoryDisplay != "" && WK.ArticleGlobals.CategoryDisplay != "?" & flg;

					// The display buttons are only forced off here, never switched on, so with flg
					// true they keep their current state; btnCndDsp follows flg only while cmbSrt
					// has text and is otherwise left alone.
					if (!flg) WK.ArticleGlobals.ArticleInfoForm.btnCtgChdDsp.Enabled = false;
					if (!flg) WK.ArticleGlobals.ArticleInfoForm.btnArtDsp.Enabled = flg;
					if (WK.ArticleGlobals.ArticleInfoForm.cmbSrt.Text != "") WK.ArticleGlobals.ArticleInfoForm.btnCndDsp.Enabled = flg;
					WK.ArticleGlobals.ArticleInfoForm.btnArtFnd.Enabled = flg;
					if (!flg) WK.ArticleGlobals.ArticleInfoForm.btnArtFnd2.Enabled = flg;
					if (!flg) WK.ArticleGlobals.ArticleInfoForm.btnRsnDsp.Enabled = flg;
					WK.ArticleGlobals.ArticleInfoForm.btnRsnFnd.Enabled = flg;
					if (!flg) WK.ArticleGlobals.ArticleInfoForm.btnRvwDsp.Enabled = flg;
					WK.ArticleGlobals.ArticleInfoForm.btnRvwFnd.Enabled = flg;
					if (!flg) WK.ArticleGlobals.ArticleInfoForm.btnMatDsp.Enabled = flg;
					WK.ArticleGlobals.ArticleInfoForm.btnMatFnd.Enabled = flg;

					WK.ArticleGlobals.ArticleInfoForm.grdCtg.Enabled = flg;
					WK.ArticleGlobals.ArticleInfoForm.grdArt.Enabled = flg;
					WK.ArticleGlobals.ArticleInfoForm.grdRsn.Enabled = flg;
					WK.ArticleGlobals.ArticleInfoForm.grdRvw.Enabled = flg;
					WK.ArticleGlobals.ArticleInfoForm.grdMat.Enabled = flg;

					// Save buttons also need data: rows in their own grid, or more than one key in
					// CategoryTableData.Items for btnCtgSav2.
					WK.ArticleGlobals.ArticleInfoForm.btnCtgSav.Enabled = WK.ArticleGlobals.ArticleInfoForm.grdCtg.Rows.Count > 0 & flg;
					WK.ArticleGlobals.ArticleInfoForm.btnCtgSav2.Enabled = WK.ArticleGlobals.CategoryTableData.Items.Keys.Count() > 1 & flg;
					WK.ArticleGlobals.ArticleInfoForm.btnArtSav.Enabled = dat & flg;
					WK.ArticleGlobals.ArticleInfoForm.btnRsnSav.Enabled = WK.ArticleGlobals.ArticleInfoForm.grdRsn.Rows.Count > 0 & flg;
					WK.ArticleGlobals.ArticleInfoForm.btnRvwSav.Enabled = WK.ArticleGlobals.ArticleInfoForm.grdRvw.Rows.Count > 0 & flg;
					WK.ArticleGlobals.ArticleInfoForm.btnMatSav.Enabled = WK.ArticleGlobals.ArticleInfoForm.grdMat.Rows.Count > 0 & flg;

					WK.ArticleGlobals.ArticleInfoForm.btnArtRep.Enabled = flg;
					WK.ArticleGlobals.ArticleInfoForm.btnRsnRep.Enabled = flg;
					WK.ArticleGlobals.ArticleInfoForm.btnRvwRep.Enabled = flg;
					WK.ArticleGlobals.ArticleInfoForm.btnMatRep.Enabled = flg;

					if (flg)
					{
						// With a usable period the label shows it followed by " まで", for example
						// "9999/99/99 まで" in owner or user mode, and the tooltip is cleared.
						WK.ArticleGlobals.ArticleInfoForm.lblUse2.Text = WK.ArticleGlobals.gcUseTim + (WK.ArticleGlobals.gcUseTim != "" ? " まで" : "");
						WK.ArticleGlobals.ArticleInfoForm.lblUse2.ForeColor = Color.FromKnownColor(KnownColor.ControlText);
						WK.ArticleGlobals.ArticleInfoForm.lblUse2.BackColor = Color.FromKnownColor(KnownColor.Control);
						WK.ArticleGlobals.ArticleInfoForm.tipExp.SetToolTip(WK.ArticleGlobals.ArticleInfoForm.lblUse2, "");
					}
					else
					{
						// The unusable state shows "使用不可" in red on pale yellow, with a tooltip
						// built from the subtitle and reason stored under "プログラム使用不可" in the error
						// table.
						WK.ArticleGlobals.ArticleInfoForm.lblUse2.Text = "使用不可";
						WK.ArticleGlobals.ArticleInfoForm.lblUse2.ForeColor = Color.FromKnownColor(KnownColor.Red);
						WK.ArticleGlobals.ArticleInfoForm.lblUse2.BackColor = Color.FromArgb(255, 255, 192);
						WK.ArticleGlobals.ArticleInfoForm.tipExp.SetToolTip(WK.ArticleGlobals.ArticleInfoForm.lblUse2, WK.ArticleGlobals.gsErrTbl.Errors["プログラム使用不可"].Subtitle + WK.ArticleGlobals.gsErrTbl.Errors["プログラム使用不可"].Reason);
					}

					if (!flg)
					{
						// Disabling also switches the operation tab control to index 5.
						WK.ArticleGlobals.ArticleInfoForm.tabArtOpr.SelectedIndex = 5;
					}

					rtn = true;
					break;
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
			finally
			{
			}

			return rtn;
		}
		/// <summary>
		/// Shifts the date in oCtl by the number of days in oCtl2 and writes it back as yyyy/MM/dd;
		/// negative counts move backwards. The result is false only when an exception is thrown.
		/// </summary>
		public static Boolean UseChg(TextBox oCtl, TextBox oCtl2)
		{
			DateTime dtm;
			String dat;
			Int32 num, num2;
			Boolean rtn = false;

			try
			{
				dat = oCtl.Text;
				// Eight digits are split 4/2/2 into yyyy/MM/dd, an empty box starts from today,
				// and any other text is parsed as it stands.
				if (Int32.TryParse(dat, out num) && dat.Length == 8)
				{
					dat = oCtl.Text.Substring(0, 4) + "/" + oCtl.Text.Substring(4, 2) + "/" + oCtl.Text.Substring(6, 2);
				}
				else if (dat == "")
				{
					dat = DateTime.Today.Date.ToString("yyyy/MM/dd");
				}
				// If either the date or the day count fails to parse, the box is left unchanged
				// and the method still returns true.
				if (DateTime.TryParse(dat, out dtm) && Int32.TryParse(oCtl2.Text, out num2))
				{
					oCtl.Text = dtm.AddDays(num2).Date.ToString("yyyy/MM/dd");
				}
				rtn = true;
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
			finally
			{
			}
			return rtn;
		}
		/// <summary>
		/// ユーザ使用ジャッジ処理

		/// 以下を判断します。
		/// 　利用先あり
		/// </summary>
		/// <param name="res">検索結果ストリング／ストリング</param>
		/// <returns>検索結果文字列</returns>
		public static String UseJdg(Dictionary<String, String> res)
		{
			// The database-error text is the default, returned when return[0] is absent or when an
			// exception is caught before another message is chosen; indexing a missing Dictionary
			// key throws, so a reply without date_5[0] ends here too.
			var rtn = "データベースの異常です。" + "\r\n" + "　　　　　「サンプル工房」のホームページを確認して下さい。";
			try
			{
				// Checks run in a fixed order and the first failure wins: empty return code,
				// return code "0" (bad user or password), host registration, then an empty
				// date_5[0] meaning the period has run out; "" means usable. JudgeHostRegistration
				// may send an update request before the period is checked.
				if (res.ContainsKey("return[0]"))
				{
					if (res["return[0]"] == "")
						rtn = "データベースの異常です。" + "\r\n" + "　　　　　「サンプル工房」のホームページを確認して下さい。";
					else if (res["return[0]"] == "0")
						rtn = "ユーザー／パスワードが不正です。" + "\r\n" + "　　　　　ユーザー／パスワードを確認して下さい。";
					else if (!JudgeHostRegistration(res))
						rtn = "利用可能なパソコンではありません。" + "\r\n" + "　　　　　利用可能なパソコンを使用するか、" + "\r\n" + "　　　　　または利用可能なパソコンを使用し、" + "\r\n" + "　　　　　［ユーザー情報変更］でパソコン情報をクリアして下さい。";
					else if (res["date_5[0]"] == "")
						rtn = "利用期間が過ぎています。" + "\r\n" + "　　　　　利用料金をお支払下さい。";
					else rtn = "";
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
			finally
			{
			}
			return rtn;
		}
		/// <summary>
		/// 時間使用可処理

		/// ［実行］中でなく、他の画面でもない場合、
		/// 毎時0分に環境ステータス処理を実行します。
		/// </summary>
		/// <returns>0:エラー／1:正常</returns>
		public static Boolean UseTim()
		{
			DateTime dtx;
			var rtn = false;
			try
			{
				while (true)
				{
					// Owner and user modes never run the periodic check. It is also skipped while
					// the main form has a non-default cursor or its Register button is enabled,
					// and while any other form has a non-default cursor or its btnInfRep,
					// btnUsrEnt or btnMalSnd button enabled.
					if (WK.ArticleGlobals.OwnFlag || WK.ArticleGlobals.UserFlag)
						break;
					else if (WK.ArticleGlobals.ArticleInfoForm.Cursor != Cursors.Default || WK.ArticleGlobals.ArticleInfoForm.btnEnvSet.Enabled)
						break;
					else if (WK.ArticleGlobals.goCtgAll.Cursor != Cursors.Default || WK.ArticleGlobals.ArticleSearchForm.Cursor != Cursors.Default || WK.ArticleGlobals.ConditionView.Cursor != Cursors.Default || WK.ArticleGlobals.ArticleView.Cursor != Cursors.Default || WK.ArticleGlobals.ReasonView.Cursor != Cursors.Default || WK.ArticleGlobals.ReviewView.Cursor != Cursors.Default || WK.ArticleGlobals.MaterialView.Cursor != Cursors.Default || WK.ArticleGlobals.goDocDsp.Cursor != Cursors.Default || WK.ArticleGlobals.InfoReplaceForm.Cursor != Cursors.Default || WK.ArticleGlobals.InfoReplaceForm.btnInfRep.Enabled || WK.ArticleGlobals.UserView.Cursor != Cursors.Default || WK.ArticleGlobals.UserView.btnUsrEnt.Enabled || WK.ArticleGlobals.QueryMailForm.Cursor != Cursors.Default || WK.ArticleGlobals.QueryMailForm.btnMalSnd.Enabled)
						break;

					// Only minute 0 of the hour triggers EnvSetDsp(true), which re-runs the server
					// check; each call made during that minute repeats it. rtn is true only when
					// the method reached this time check.
					dtx = Microsoft.VisualBasic.DateAndTime.Now;
					if (dtx.Minute == 0)
					{
						EnvSetDsp(true);
					}

					rtn = true;
					break;
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.Message);
			}
			finally
			{
			}
			return rtn;
		}
		/// <summary>
		/// ホスト判断処理
		/// </summary>
		/// <param name="res">検索結果ストリング／ストリング</param>
		/// <returns>0:エラー／1:正常</returns>
		public static Boolean JudgeHostRegistration(Dictionary<String, String> res)
		{
			HttpWebResponse oRes = null;    // HttpWebResponse
			Stream oStm = null;
			StreamReader oStr = null;
			String url = "";
			String dat;
			String sql = "";
			var rtn = false;
			try
			{
				if (res.ContainsKey("return[0]"))
				{
					// The empty branches reject: rtn stays false and no update is sent.
					if (res["info_1[0]"] != "" && res["info_1[0]"] != WK.ArticleGlobals.HostName && res["info_3[0]"] != "" && res["info_3[0]"] != WK.ArticleGlobals.HostName)
					{ }
					else if (res["info_2[0]"] != "" && res["info_2[0]"] != WK.ArticleGlobals.gcMacAdr && res["info_4[0]"] != "" && res["info_4[0]"] != WK.ArticleGlobals.gcMacAdr)
					{ }
					else
					{
						url = "https://license.example/info/com/pro/php/article/ArticleInfo_loli.php?command=update&file=shop_info&password=&info_1=&info_2=&where=shop_class='91' and shop_id= and pass=";
						url = url.Replace("shop_id=", "shop_id='" + Uri.EscapeDataString((WK.ArticleGlobals.UserId ?? "").Replace("'", "''")) + "'");
						url = url.Replace("pass=", "pass='" + Uri.EscapeDataString((WK.ArticleGlobals.Password ?? "").Replace("'", "''")) + "'");
						url = url.Replace("password=", "password=" + Uri.EscapeDataString(WK.ArticleGlobals.Password ?? ""));
						// No write is needed when either slot already matches both host name and
						// MAC address. Otherwise the first slot with an empty field is filled;
						// with info_1 = this host, info_2 = another MAC and info_3/info_4 empty,
						// neither slot matches, slot 1 has no empty field, so info_3/info_4
						// receive this machine's values. If no slot matches and none has an empty
						// field, true is returned with nothing written.
						if ((res["info_1[0]"] == WK.ArticleGlobals.HostName && res["info_2[0]"] == WK.ArticleGlobals.gcMacAdr) || (res["info_3[0]"] == WK.ArticleGlobals.HostName && res["info_4[0]"] == WK.ArticleGlobals.gcMacAdr))
						{ }
						else if (res["info_1[0]"] == "" || res["info_2[0]"] == "")
						{
							sql = "info_1=&info_2=";
							sql = sql.Replace("info_1=", "info_1=" + Uri.EscapeDataString(WK.ArticleGlobals.HostName ?? ""));
							sql = sql.Replace("info_2=", "info_2=" + Uri.EscapeDataString(WK.ArticleGlobals.gcMacAdr ?? ""));
						}
						else if (res["info_3[0]"] == "" || res["info_4[0]"] == "")
						{
							sql = "info_3=&info_4=";
							sql = sql.Replace("info_3=", "info_3=" + Uri.EscapeDataString(WK.ArticleGlobals.HostName ?? ""));
							sql = sql.Replace("info_4=", "info_4=" + Uri.EscapeDataString(WK.ArticleGlobals.gcMacAdr ?? ""));
						}
						rtn = true;
					}
					// The placeholder info_1=&info_2= in the update URL is replaced by whichever
					// pair was chosen, so only that pair is sent; the reply body is read, but the
					// result was settled before the request.
					if (sql != "")
					{
						url = url.Replace("info_1=&info_2=", sql);
						if (WebReq(url, ref oRes))
						{
							oStm = oRes.GetResponseStream();  // ResponseStream
							oStr = new StreamReader(oStm);
							dat = oStr.ReadToEnd();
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
				if (oStr != null)
				{
					oStr.Close();
				}
				if (oStm != null)
				{
					oStm.Close();
				}
				if (oRes != null)
				{
					oRes.Close();
				}
			}
			return rtn;
		}

	}
}
