/*
 * Event handlers for the user detail form, whose title text selects its mode. With the change or
 * delete title, the form picks the user from the main grid on load and writes the combo choice
 * back to that grid on close. Only with the add title does a non-empty ID enable the register
 * button. Each edit handler passes its label, a column key and the new value to
 * ArticleHelper.ChangeUserField, and returns early while the wait cursor is showing, so values
 * that Load or the user combo refill are not reported as edits. Every handler catches all
 * exceptions and only writes the message to the console, skipping the rest of that handler.
 */
using System;
using FenleTro;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace ArticleInfo {
    public partial class UsrDsp : Form {

        // ユーザー情報表示初期処理
        private void UsrDsp_Load(object sender, EventArgs e) {
        
            // カーソルを待機にする
            Cursor = Cursors.WaitCursor;
            // The wait cursor set above is also the flag that makes every field TextChanged
            // handler return early, so the values DisplayUserForm loads are not reported back as
            // edits; finally restores it even if loading throws. The title picks the start state:
            // the change or delete title selects the combo entry matching the main grid's user,
            // the change title with a trailing space selects the first combo item, and any other
            // title leaves the combo as it is before the fields are shown.
            try {
                // ツールチップがオフにならないように設定
                tipExp.AutoPopDelay = 30000;
                // AutoPopDelay is in milliseconds, so each tip stays up for 30 seconds, and
                // ShowAlways lets tips appear even when the form is not the active window.
                tipExp.ShowAlways = true;
                // ユーザー情報変更の場合
                if ((Text == "ユーザー情報変更") || (Text == "ユーザー情報削除")) {
                    // ユーザー名からコンボボックスへの設定
                    ArticleHelper.SelectArticleFromGrid(ArticleGlobals.ArticleInfoForm.grdUsr, cmbUsr, tipExp, ArticleGlobals.UserInfoTable, ArticleGlobals.UserOptions);
                } else if (Text == "ユーザー情報変更 ") {
                    // コンボボックスに先頭の項目を設定
                    cmbUsr.SelectedIndex = 0;
                }
                // 各項目の表示
                ArticleHelper.DisplayUserForm();
            } catch (Exception ex) {
                // A failed load is only logged; the form still opens with whatever fields were
                // filled before the exception.
                Console.WriteLine("err:" + (ex.Message));
            } finally {
                // カーソルを元に戻す
                Cursor = Cursors.Default;
            }
        }

        // ユーザー情報表示開始時処理
        private void UsrDsp_Shown(object sender, EventArgs e) {
        
            // Shown runs after Load, once the form is first displayed; putting focus on the close
            // button keeps the first keystroke out of the editable fields.
            try {
                // 入力フォーカスを閉じるボタンにする
                btnCls.Focus();
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // ユーザー情報表示終了時処理
        private void UsrDsp_FormClosed(object sender, FormClosedEventArgs e) {
        
            // The form is hidden before the grid is synced. For the change and delete titles, the
            // main grid row is then re-selected to match the user now in the combo. The title is
            // reset to the display title afterwards, so the caller must set a title again before
            // each showing to get any other mode.
            try {
                // フォームを非表示
                Hide();
                // ユーザー情報変更の場合
                if ((Text == "ユーザー情報変更") || (Text == "ユーザー情報削除")) {
                    // コンボボックスの設定
                    ArticleHelper.SelectGridRowByCombo(ArticleGlobals.ArticleInfoForm.grdUsr, cmbUsr, ArticleGlobals.UserOptions);
                }
                // フォームタイトルを設定
                Text = "ユーザー情報表示";
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // ユーザー登録ボタンクリック時処理
        private void btnUsrEnt_Click(object sender, EventArgs e) {
        
            // Submission runs only when ConfirmReentry accepts the member mail box for the
            // "mail_1" key; otherwise this click does nothing more.
            try {
                // メールチェック処理
                if (ArticleHelper.ConfirmReentry(txtMemMal, "mail_1")) {
                    ArticleHelper.SubmitUserForm();
                }
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 閉じるボタンクリック時処理
        private void btnCls_Click(object sender, EventArgs e) {
        
            // Close raises FormClosed, whose handler syncs the main grid and resets the title.
            try {
                // ユーザー情報表示を閉じる
                Close();
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // パソコンクリアボタンクリック時処理
        private void btnPcClr_Click(object sender, EventArgs e) {
        
            // The button disables itself. Clearing both boxes raises their TextChanged handlers,
            // which report "info_1" and "info_2" as empty unless the wait cursor is showing.
            try {
                // ボタンを不可とする
                ((Button)sender).Enabled = false;
                // ホスト名を初期化
                txtHstNam1.Text = "";
                // ＭＡＣアドレスを初期化
                txtMacAdr1.Text = "";
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // パソコン（２）クリアボタンクリック時処理
        private void btnPcClr2_Click(object sender, EventArgs e) {
        
            // Same as the first PC pair, for host name 2 and MAC address 2, whose handlers report
            // "info_3" and "info_4" as empty.
            try {
                // ボタンを不可とする
                ((Button)sender).Enabled = false;
                // ホスト名を初期化
                txtHstNam2.Text = "";
                // ＭＡＣアドレスを初期化
                txtMacAdr2.Text = "";
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 登録日付カレンダーボタンクリック時処理
        private void btnEntTim_Click(object sender, EventArgs e) {
        
            // The designer places each calendar at y 656, near the bottom of the 677-pixel-high
            // client area, so the click moves it up into view. Focus is needed so that leaving the
            // calendar or pressing a key hides it again through calDsp_Leave or calDsp_KeyPress.
            try {
                // カレンダーに入力フォーカス
                calEntTim.Visible = true;
                // The date group starts at y 424 and its upper date row at 104 within it, so the
                // entry box sits near y 528; a calendar at y 336 opens above it in the left
                // column.
                calEntTim.Location = new System.Drawing.Point(64, 336);
                calEntTim.Focus();
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 開始日付カレンダーボタンクリック時処理
        private void btnStrTim_Click(object sender, EventArgs e) {
        
            try {
                // カレンダーに入力フォーカス
                calStrTim.Visible = true;
                // Same as the entry calendar, shifted right to x 352 to sit above the start date
                // box in the right column.
                calStrTim.Location = new System.Drawing.Point(352, 336);
                calStrTim.Focus();
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 利用期間カレンダーボタンクリック時処理
        private void btnUseTim_Click(object sender, EventArgs e) {
        
            try {
                // カレンダーに入力フォーカス
                calUseTim.Visible = true;
                // y 376 is 40 pixels below the upper-row calendars, matching the 40-pixel gap
                // between the date rows (104 and 144 inside the group).
                calUseTim.Location = new System.Drawing.Point(64, 376);
                calUseTim.Focus();
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 解約日付カレンダーボタンクリック時処理
        private void btnClrTim_Click(object sender, EventArgs e) {
        
            try {
                // カレンダーに入力フォーカス
                calClrTim.Visible = true;
                // Right column, lower row: this places the calendar above the cancellation date
                // box.
                calClrTim.Location = new System.Drawing.Point(352, 376);
                calClrTim.Focus();
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 利用不可設定クリック時処理
        private void btnUseTim2_Click(object sender, EventArgs e) {
        
            // btnUseTim2 and btnUseTim3 share one location (584, 24), so swapping their visibility
            // shows one at a time as a toggle. Blocking use empties the use period box, whose
            // handler reports "date_5" as empty.
            try {
                // 利用不可設定ボタンを非表示
                ((Button)sender).Visible = false;
                // 利用許可設定ボタンを表示
                btnUseTim3.Visible = true;
                // 利用期間を初期化
                txtUseTim.Text = "";
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 利用許可設定クリック時処理
        private void btnUseTim3_Click(object sender, EventArgs e) {
        
            // The reverse toggle writes the fixed text "9999/99/99", which is not a valid calendar
            // date, into the use period box as the unlimited marker; its handler reports that text
            // under "date_5".
            try {
                // 利用不可設定ボタンを表示
                btnUseTim2.Visible = true;
                // 利用許可設定ボタンを非表示
                ((Button)sender).Visible = false;
                // 9999/99/99を利用期間に表示
                txtUseTim.Text = "9999/99/99";
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 無料期間更新ボタンクリック時処理
        private void btnUseTim4_Click(object sender, EventArgs e) {
        
            // UseChg is given the use period box and the free-days box; the paid button below
            // differs only in passing the charged-days box.
            try {
                // 利用期間の更新
                ArticleHelper.UseChg(txtUseTim, txtFreDay);
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 有料期間更新ボタンクリック時処理
        private void btnUseTim5_Click(object sender, EventArgs e) {
        
            try {
                // 利用期間の更新
                ArticleHelper.UseChg(txtUseTim, txtCrgDay);
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 解約設定クリック時処理
        private void btnClrTim2_Click(object sender, EventArgs e) {
        
            // The cancellation pair shares location (584, 144) and toggles the same way. Setting
            // it writes today's date in the same yyyy/MM/dd form the calendars use, and the box
            // reports it under "date_6".
            try {
                // 解約設定ボタンを非表示
                ((Button)sender).Visible = false;
                // 解約クリアを表示
                btnClrTim3.Visible = true;
                // 解約日付に現在の日付を設定
                txtClrTim.Text = (DateTime.Today.Date.ToString("yyyy/MM/dd"));
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 解約クリアクリック時処理
        private void btnClrTim3_Click(object sender, EventArgs e) {
        
            // Clearing restores the set button and empties the cancellation date, which is
            // reported as empty under "date_6".
            try {
                // 解約設定ボタンを表示
                btnClrTim2.Visible = true;
                // 解約クリアボタンを非表示
                ((Button)sender).Visible = false;
                // 解約日付を初期化
                txtClrTim.Text = "";
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // ユーザーＩＤ変更時処理
        private void txtUsrId_TextChanged(object sender, EventArgs e) {
        
            // カーソルが待機中なら無視
            if (Cursor == Cursors.WaitCursor) {
                // The wait cursor marks a refill by Load or the user combo, so the value is not
                // treated as an edit.
                return;
            }
            // The text is filtered with KeyChk2 before use, and the result goes both to
            // ChangeUserField and straight into UserItemData under "shop_id". An empty ID disables
            // the register button in every mode. A non-empty ID enables it only under the add
            // title and leaves it unchanged under other titles.
            try {
                // 数値以外は無視
                ((TextBox)sender).Text = ArticleHelper.KeyChk2(((TextBox)sender).Text, Keys.D0);
                // ユーザー情報変更
                ArticleHelper.ChangeUserField(lblUsr, "shop_id", ((TextBox)sender).Text);
                // ユーザーＩＤを更新
                ArticleGlobals.UserItemData.Items["shop_id"] = ((TextBox)sender).Text;
                // ユーザーＩＤが入力済みの場合
                if (((TextBox)sender).Text != "") {
                    // ユーザー情報を追加中なら
                    if (Text == "ユーザー情報追加") {
                        // 登録ボタンを可とする
                        btnUsrEnt.Enabled = true;
                    }
                } else {
                    // 登録ボタンを不可とする
                    btnUsrEnt.Enabled = false;
                }
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // パスワード変更時処理
        private void txtPas_TextChanged(object sender, EventArgs e) {
        
            // カーソルが待機中なら無視
            if (Cursor == Cursors.WaitCursor) {
                return;
            }
            try {
                // The password is passed as typed under "pass"; unlike the numeric boxes it gets
                // no KeyChk2 filtering.
                ArticleHelper.ChangeUserField(lblPas, "pass", ((TextBox)sender).Text);
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 会員名変更時処理
        private void txtMemNam_TextChanged(object sender, EventArgs e) {
        
            // カーソルが待機中なら無視
            if (Cursor == Cursors.WaitCursor) {
                return;
            }
            try {
                // The member name box reports under "shop", not under a name-like key.
                ArticleHelper.ChangeUserField(lblMemNam, "shop", ((TextBox)sender).Text);
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 会員メール変更時処理
        private void txtMemMal_TextChanged(object sender, EventArgs e) {
        
            // カーソルが待機中なら無視
            if (Cursor == Cursors.WaitCursor) {
                return;
            }
            try {
                // This is the same "mail_1" key that btnUsrEnt_Click checks with ConfirmReentry
                // before submitting.
                ArticleHelper.ChangeUserField(lblMemMal, "mail_1", ((TextBox)sender).Text);
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // ホスト名（１）変更時処理
        private void txtHstNam1_TextChanged(object sender, EventArgs e) {
        
            if (Cursor == Cursors.WaitCursor) {
                return;
            }
            try {
                // The four PC boxes map in order to "info_1" through "info_4": host 1, MAC 1, host
                // 2, MAC 2.
                ArticleHelper.ChangeUserField(lblHstNam1, "info_1", ((TextBox)sender).Text);
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // ＭＡＣアドレス（１）変更時処理
        private void txtMacAdr1_TextChanged(object sender, EventArgs e) {
        
            // カーソルが待機中なら無視
            if (Cursor == Cursors.WaitCursor) {
                return;
            }
            try {
                ArticleHelper.ChangeUserField(lblMacAdr1, "info_2", ((TextBox)sender).Text);
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // ホスト名（２）変更時処理
        private void txtHstNam2_TextChanged(object sender, EventArgs e) {
        
            // カーソルが待機中なら無視
            if (Cursor == Cursors.WaitCursor) {
                return;
            }
            try {
                ArticleHelper.ChangeUserField(lblHstNam2, "info_3", ((TextBox)sender).Text);
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // ＭＡＣアドレス（２）変更時処理
        private void txtMacAdr2_TextChanged(object sender, EventArgs e) {
        
            // カーソルが待機中なら無視
            if (Cursor == Cursors.WaitCursor) {
                return;
            }
            try {
                ArticleHelper.ChangeUserField(lblMacAdr2, "info_4", ((TextBox)sender).Text);
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 利用料金変更時処理
        private void txtUsePrc_TextChanged(object sender, EventArgs e) {
        
            // カーソルが待機中なら無視
            if (Cursor == Cursors.WaitCursor) {
                return;
            }
            // Price and the three day counts are filtered with KeyChk2 before reporting, so only
            // the filtered text reaches "sum_1", "period_1", "period_2" and "period_3".
            try {
                // 数値以外は無視
                ((TextBox)sender).Text = ArticleHelper.KeyChk2(((TextBox)sender).Text, Keys.D0);
                ArticleHelper.ChangeUserField(lblUsePrc, "sum_1", ((TextBox)sender).Text);
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 有料日数変更時処理
        private void txtCrgDay_TextChanged(object sender, EventArgs e) {
        
            // カーソルが待機中なら無視
            if (Cursor == Cursors.WaitCursor) {
                return;
            }
            try {
                // 数値以外は無視
                ((TextBox)sender).Text = ArticleHelper.KeyChk2(((TextBox)sender).Text, Keys.D0);
                // The charged-days box reports under "period_1"; it is also the day source that
                // the paid-period button passes to UseChg.
                ArticleHelper.ChangeUserField(lblCrgDay, "period_1", ((TextBox)sender).Text);
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 無料日数変更時処理
        private void txtFreDay_TextChanged(object sender, EventArgs e) {
        
            // カーソルが待機中なら無視
            if (Cursor == Cursors.WaitCursor) {
                return;
            }
            try {
                // 数値以外は無視
                ((TextBox)sender).Text = ArticleHelper.KeyChk2(((TextBox)sender).Text, Keys.D0);
                // The free-days box reports under "period_2" and is the box that the free-period
                // button passes to UseChg.
                ArticleHelper.ChangeUserField(lblFreDay, "period_2", ((TextBox)sender).Text);
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 開始日変更時処理
        private void txtStrDay_TextChanged(object sender, EventArgs e) {
        
            // カーソルが待機中なら無視
            if (Cursor == Cursors.WaitCursor) {
                return;
            }
            try {
                // 数値以外は無視
                ((TextBox)sender).Text = ArticleHelper.KeyChk2(((TextBox)sender).Text, Keys.D0);
                // The start-day box reports under "period_3".
                ArticleHelper.ChangeUserField(lblStrDay, "period_3", ((TextBox)sender).Text);
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 登録日付変更時処理
        private void txtEntTim_TextChanged(object sender, EventArgs e) {
        
            // カーソルが待機中なら無視
            if (Cursor == Cursors.WaitCursor) {
                return;
            }
            try {
                // The date boxes map "date_3" to "date_6" as entry, start, use period and
                // cancellation. The text is passed as typed, so any of the tooltip's slash, dash
                // or eight-digit forms reaches ChangeUserField unchanged.
                ArticleHelper.ChangeUserField(lblEntTim, "date_3", ((TextBox)sender).Text);
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 開始日付変更時処理
        private void txtStrTim_TextChanged(object sender, EventArgs e) {
        
            // カーソルが待機中なら無視
            if (Cursor == Cursors.WaitCursor) {
                return;
            }
            try {
                ArticleHelper.ChangeUserField(lblStrTim, "date_4", ((TextBox)sender).Text);
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 利用期間変更時処理
        private void txtUseTim_TextChanged(object sender, EventArgs e) {
        
            // カーソルが待機中なら無視
            if (Cursor == Cursors.WaitCursor) {
                return;
            }
            try {
                ArticleHelper.ChangeUserField(lblUseTim, "date_5", ((TextBox)sender).Text);
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 解約日付変更時処理
        private void txtClrTim_TextChanged(object sender, EventArgs e) {
        
            // カーソルが待機中なら無視
            if (Cursor == Cursors.WaitCursor) {
                return;
            }
            try {
                ArticleHelper.ChangeUserField(lblClrTim, "date_6", ((TextBox)sender).Text);
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 数値のみテキストボックスキー押し下げ処理
        private void ctlNum_KeyPress(object sender, KeyPressEventArgs e) {
        
            // Shared by the ID, price and day boxes, which pass Keys.D0 as KeyChk's mode. Pasted
            // text does not go through KeyPress, so their TextChanged handlers filter again with
            // KeyChk2.
            try {
                ArticleHelper.KeyChk(e, Keys.D0);
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // Ｅｎｔｅｒキー押し下げ処理
        private void ctlEnt_KeyPress(object sender, KeyPressEventArgs e) {
        
            try {
                // Shared by the password, member name, mail and the four PC boxes, which pass
                // Keys.Enter as KeyChk's mode.
                ArticleHelper.KeyChk(e, Keys.Enter);
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // ／キー押し下げ処理
        private void ctlSla_KeyPress(object sender, KeyPressEventArgs e) {
        
            try {
                // Shared by the four date boxes, which pass Keys.Help as KeyChk's mode.
                ArticleHelper.KeyChk(e, Keys.Help);
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // カレンダー非表示処理
        private void calDsp_Leave(object sender, EventArgs e) {
        
            // A calendar hides when focus leaves it, so clicking elsewhere closes it without
            // touching its date box.
            try {
                ((MonthCalendar)sender).Visible = false;
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // カレンダーキー押し下げ処理
        private void calDsp_KeyPress(object sender, KeyPressEventArgs e) {
        
            // Any key pressed while a calendar has focus hides it without writing a date; only
            // DateSelected writes one.
            try {
                ((MonthCalendar)sender).Visible = false;
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 登録日付入力時処理
        private void calEntTim_DateSelected(object sender, DateRangeEventArgs e) {
        
            try {
                ((MonthCalendar)sender).Visible = false;
                // Only SelectionStart is used, so a selected range collapses to its first day.
                // Writing the box raises txtEntTim_TextChanged, which reports the date under
                // "date_3".
                txtEntTim.Text = ((MonthCalendar)sender).SelectionStart.ToString("yyyy/MM/dd");
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 開始日付入力時処理
        private void calStrTim_DateSelected(object sender, DateRangeEventArgs e) {
        
            try {
                ((MonthCalendar)sender).Visible = false;
                // The same as the entry calendar; the write reaches "date_4" through
                // txtStrTim_TextChanged.
                txtStrTim.Text = ((MonthCalendar)sender).SelectionStart.ToString("yyyy/MM/dd");
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 利用期間入力時処理
        private void calUseTim_DateSelected(object sender, DateRangeEventArgs e) {
        
            try {
                ((MonthCalendar)sender).Visible = false;
                // Choosing a real date here replaces any "9999/99/99" marker in the use period box
                // and reports it under "date_5".
                txtUseTim.Text = ((MonthCalendar)sender).SelectionStart.ToString("yyyy/MM/dd");
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 解約日付入力時処理
        private void calClrTim_DateSelected(object sender, DateRangeEventArgs e) {
        
            try {
                ((MonthCalendar)sender).Visible = false;
                // The same pattern for cancellation; the write reaches "date_6".
                txtClrTim.Text = ((MonthCalendar)sender).SelectionStart.ToString("yyyy/MM/dd");
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // ユーザー変更時処理
        private void cmbUsr_TextChanged(object sender, EventArgs e) {
        
            // カーソルが待機中なら無視
            if (Cursor == Cursors.WaitCursor) {
                return;
            }
            // Setting the wait cursor here shows progress and silences every field handler while
            // the form is refilled. Any TextChanged or SelectedIndexChanged raised on cmbUsr
            // during that refill also returns at the guard above. The designer wires this handler
            // to both events, so one selection may run it twice in sequence.
            Cursor = Cursors.WaitCursor;
            // SetArticleNameTip receives the combo, tooltip, user table and option list;
            // DisplayUserForm then refills every field under the wait cursor.
            try {
                // コンボボックスからテキストボックスへの設定
                ArticleHelper.SetArticleNameTip((ComboBox)sender, tipExp, ArticleGlobals.UserInfoTable, ArticleGlobals.UserOptions);
                // 各項目の表示
                ArticleHelper.DisplayUserForm();
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            } finally {
                // カーソルを元に戻す
                Cursor = Cursors.Default;
            }
        }

        // ショップ種別変更時処理
        private void cmbShpCls_TextChanged(object sender, EventArgs e) {
        
            // カーソルが待機中なら無視
            if (Cursor == Cursors.WaitCursor) {
                return;
            }
            try {
                // SelectedIndex is -1 when nothing is chosen, and then an empty string is reported
                // instead of calling GetComboValue. Each class combo pairs its column key with its
                // own option list; this one uses "shop_class" with ShopClassOptions.
                ArticleHelper.ChangeUserField(lblShpCls, "shop_class",((ComboBox)sender).SelectedIndex >= 0 ? ArticleHelper.GetComboValue((ComboBox)sender, ArticleGlobals.ShopClassOptions) : "");
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 業務種別変更時処理
        private void cmbWrkCls_TextChanged(object sender, EventArgs e) {
        
            // カーソルが待機中なら無視
            if (Cursor == Cursors.WaitCursor) {
                return;
            }
            try {
                // "work_class" is looked up in WorkClassOptions. The group holding these combos
                // starts disabled in the designer.
                ArticleHelper.ChangeUserField(lblWrkCls, "work_class",((ComboBox)sender).SelectedIndex >= 0 ? ArticleHelper.GetComboValue((ComboBox)sender, ArticleGlobals.WorkClassOptions) : "");
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 業務サブ種別変更時処理
        private void cmbWrkSub_TextChanged(object sender, EventArgs e) {
        
            // カーソルが待機中なら無視
            if (Cursor == Cursors.WaitCursor) {
                return;
            }
            try {
                // "work_sub_class" is looked up in goLstWrkSub.
                ArticleHelper.ChangeUserField(lblWrkSub, "work_sub_class",((ComboBox)sender).SelectedIndex >= 0 ? ArticleHelper.GetComboValue((ComboBox)sender, ArticleGlobals.goLstWrkSub) : "");
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // サービス種別変更時処理
        private void cmbSvcCls_TextChanged(object sender, EventArgs e) {
        
            // カーソルが待機中なら無視
            if (Cursor == Cursors.WaitCursor) {
                return;
            }
            try {
                // "service_class" is looked up in ServiceClassOptions.
                ArticleHelper.ChangeUserField(lblSvcCls, "service_class",((ComboBox)sender).SelectedIndex >= 0 ? ArticleHelper.GetComboValue((ComboBox)sender, ArticleGlobals.ServiceClassOptions) : "");
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // サービス状態変更時処理
        private void cmbSvcSts_TextChanged(object sender, EventArgs e) {
        
            // カーソルが待機中なら無視
            if (Cursor == Cursors.WaitCursor) {
                return;
            }
            try {
                // "service_state" is looked up in ServiceStateOptions.
                ArticleHelper.ChangeUserField(lblSvcSts, "service_state",((ComboBox)sender).SelectedIndex >= 0 ? ArticleHelper.GetComboValue((ComboBox)sender, ArticleGlobals.ServiceStateOptions) : "");
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }

        // 支払方法変更時処理
        private void cmbPayMtd_TextChanged(object sender, EventArgs e) {
        
            // カーソルが待機中なら無視
            if (Cursor == Cursors.WaitCursor) {
                return;
            }
            try {
                // "pay_method" is looked up in goLstPayMtd.
                ArticleHelper.ChangeUserField(lblPayMtd, "pay_method",((ComboBox)sender).SelectedIndex >= 0 ? ArticleHelper.GetComboValue((ComboBox)sender, ArticleGlobals.goLstPayMtd) : "");
            } catch (Exception ex) {
                Console.WriteLine("err:" + (ex.Message));
            }
        }
    }
}
