/*
 * Event handlers for the article information form. Text changes on three combo boxes turn their
 * labels red and call ArticleHelper.EnvSetEnb(true), and the two sort handlers pass the comparison
 * to ArticleHelper.CompareGridCells. The five item grids keep their detail, change or delete
 * buttons in step with the selection and open a modal view from ArticleGlobals on double-click.
 * ArticleGlobals.DoubleClickFlag is shared by those five grids: a double-click raises it, and the
 * next CellMouseUp on any of them lowers it instead of handling the selection. Each event handler
 * catches every exception, writes it to the console and returns, so a failure never reaches the
 * message loop.
 */
using System;
using System.Windows.Forms;

namespace ArticleInfo
{
    public partial class ArticleInfoForm : System.Windows.Forms.Form
    {
        // TEXTフィールド入力後
        private void cmbInfNewLin_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Red marks the field as edited. TextChanged also fires when code sets Text, so a
                // programmatic change marks it the same way, and nothing in these handlers turns
                // the color back.
                lblInfNewLin.ForeColor = System.Drawing.Color.Red;

                // ﾒﾆｭｰ使用可
                ArticleHelper.EnvSetEnb(true);
            }
            catch (Exception ex)
            {
                // The exception is swallowed after logging, so if the label change fails,
                // EnvSetEnb is skipped and the user sees nothing.
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        // TEXTフィールド入力後
        private void cmbPagChrCod_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // This works the same as the handler above, for the page character code field.
                lblPagChrCod.ForeColor = System.Drawing.Color.Red;

                // ﾒﾆｭｰ使用可
                ArticleHelper.EnvSetEnb(true);
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        // TEXTフィールド入力後
        private void cmbPagNewLin_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // This works the same as the handler above, for the page new-line field.
                lblPagNewLin.ForeColor = System.Drawing.Color.Red;

                // ﾒﾆｭｰ使用可
                ArticleHelper.EnvSetEnb(true);
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        // ｿｰﾄ比較時
        private void grdSrt_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            try
            {
                // This grid always passes column index 0, while grdCtg works out its index from
                // row 1 first.
                ArticleHelper.CompareGridCells(((DataGridView)sender), e, 0);
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        // ｿｰﾄ比較時
        private void grdCtg_SortCompare(object sender, DataGridViewSortCompareEventArgs e)
        {
            try
            {
                // The scan starts at the last column and walks left, looking for the last filled
                // cell in row 1, the grid's second row.
                int i_colCnt = ((DataGridView)sender).ColumnCount - 1;

                // Column 0 is never tested. If columns 1 to the last are all empty in row 1, the
                // loop ends with i_colCnt at 0. With a single column the loop does not run and the
                // value stays at 0.
                for (; i_colCnt > 0; i_colCnt--)
                {
                    // A null Value and an empty string both count as empty. If the grid has fewer
                    // than two rows, this indexer throws, the catch logs the error, and
                    // CompareGridCells is not called.
                    if ((((DataGridView)sender)[i_colCnt, 1].Value != null) &&
                        (((DataGridView)sender)[i_colCnt, 1].Value.ToString() != ""))
                    {
                        // The index is stepped back past the filled column before breaking. For
                        // example, with 5 columns and row 1 filled only in columns 0 to 2, columns
                        // 4 and 3 are skipped, column 2 matches, and 1 is passed on.
                        i_colCnt--;
                        break;
                    }
                }

                ArticleHelper.CompareGridCells(((DataGridView)sender), e, i_colCnt);
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }
        #region イベント

        // セルダブルクリック
        private void grdCtg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The double-click is not checked here, so it reaches CtgSel2 even on a header
                // row.
                ArticleHelper.CtgSel2();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        /// <summary>
        /// Clearing CurrentCell on every exit removes the highlight, so the grid shows no selected
        /// category once focus moves elsewhere.
        /// </summary>
        private void grdCtg_Leave(object sender, EventArgs e)
        {
            try
            {
                ((DataGridView)sender).CurrentCell = null;
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        #endregion

        #region 商品

        // セル選択後
        private void grdArt_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Unlike the other grids, which only enable their button on a click, this grid
                // sends the row and column through HandleGridSelection. Header clicks arrive with
                // index -1 and are passed on as is.
                ArticleHelper.HandleGridSelection((DataGridView)sender, this.btnArtDsp, e.RowIndex, e.ColumnIndex);
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        // ｾﾙﾀﾞﾌﾞﾙｸﾘｯｸ
        private void grdArt_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // 変更画面表示
                FenleTro.ArticleGlobals.DoubleClickFlag = true;
                // The flag is raised before ShowDialog, which blocks until the view closes. The
                // flag stays raised until the next CellMouseUp on any of the five grids.
                FenleTro.ArticleGlobals.ArticleView.ShowDialog();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        // マウスアップ(選択行以外のダブルクリック対策)
        private void grdArt_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // ダブルクリックのマウスアップはスルー
                if (!FenleTro.ArticleGlobals.DoubleClickFlag)
                {
                    // An ordinary mouse-up, with no pending double-click, hands the selection to
                    // the helper together with this grid's detail button.
                    ArticleHelper.HandleGridSelection((DataGridView)sender, this.btnArtDsp, e.RowIndex, e.ColumnIndex);
                }
                else
                {
                    // Lowering the flag here uses it up, so only one mouse-up is skipped per
                    // double-click.
                    FenleTro.ArticleGlobals.DoubleClickFlag = false;
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        // ﾌｫｰｶｽ消滅時
        private void grdArt_Leave(object sender, EventArgs e)
        {
            try
            {
                // 詳細表示ボタンにフォーカス有りの場合はスルー
                if (!this.btnArtDsp.Focused)
                {
                    // If the user tabs or clicks onto the detail button, the button stays enabled
                    // and the current cell is kept for it. Any other focus target disables the
                    // button and drops the selection.
                    this.btnArtDsp.Enabled = false;
                    ((DataGridView)sender).CurrentCell = null;
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        #endregion

        #region ランク理由

        // セル選択後
        private void grdRsn_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A click enables the button directly, with no check of the row index, so clicking
                // a header cell also enables it.
                this.btnRsnDsp.Enabled = true;
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        // ｾﾙﾀﾞﾌﾞﾙｸﾘｯｸ
        private void grdRsn_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // 理由画面表示
                FenleTro.ArticleGlobals.DoubleClickFlag = true;
                // This uses the same DoubleClickFlag pattern as the article grid, with the reason
                // view shown modally.
                FenleTro.ArticleGlobals.ReasonView.ShowDialog();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        // マウスアップ(選択行以外のダブルクリック対策)
        private void grdRsn_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // ダブルクリックのマウスアップはスルー
                if (!FenleTro.ArticleGlobals.DoubleClickFlag)
                {
                    ArticleHelper.HandleGridSelection((DataGridView)sender, this.btnRsnDsp, e.RowIndex, e.ColumnIndex);
                }
                else
                {
                    FenleTro.ArticleGlobals.DoubleClickFlag = false;
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        // ﾌｫｰｶｽ消滅時
        private void grdRsn_Leave(object sender, EventArgs e)
        {
            try
            {
                // 詳細ボタンにフォーカス有りの場合はスルー
                if (!this.btnRsnDsp.Focused)
                {
                    // The button is disabled and the selection cleared only when focus has not
                    // moved to the detail button.
                    this.btnRsnDsp.Enabled = false;
                    ((DataGridView)sender).CurrentCell = null;
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        #endregion

        #region レビュー

        // セル選択後
        private void grdRvw_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // As in the reason grid, this enables the button for any clicked cell, header row
                // included.
                this.btnRvwDsp.Enabled = true;
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        // ｾﾙﾀﾞﾌﾞﾙｸﾘｯｸ
        private void grdRvw_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // レビュー画面表示
                FenleTro.ArticleGlobals.DoubleClickFlag = true;
                FenleTro.ArticleGlobals.ReviewView.ShowDialog();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        // マウスアップ(選択行以外のダブルクリック対策)
        private void grdRvw_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // ダブルクリックのマウスアップはスルー
                if (!FenleTro.ArticleGlobals.DoubleClickFlag)
                {
                    ArticleHelper.HandleGridSelection((DataGridView)sender, this.btnRvwDsp, e.RowIndex, e.ColumnIndex);
                }
                else
                {
                    FenleTro.ArticleGlobals.DoubleClickFlag = false;
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        // ﾌｫｰｶｽ消滅時
        private void grdRvw_Leave(object sender, EventArgs e)
        {
            try
            {
                // 詳細ボタンにフォーカス有りの場合はスルー
                if (!this.btnRvwDsp.Focused)
                {
                    this.btnRvwDsp.Enabled = false;
                    ((DataGridView)sender).CurrentCell = null;
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        #endregion

        #region 素材

        // セル選択後
        private void grdMat_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The same direct enabling is used for the material detail button.
                this.btnMatDsp.Enabled = true;
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        // ｾﾙﾀﾞﾌﾞﾙｸﾘｯｸ
        private void grdMat_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // 素材画面表示
                FenleTro.ArticleGlobals.DoubleClickFlag = true;
                FenleTro.ArticleGlobals.MaterialView.ShowDialog();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        // マウスアップ(選択行以外のダブルクリック対策)
        private void grdMat_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // ダブルクリックのマウスアップはスルー
                if (!FenleTro.ArticleGlobals.DoubleClickFlag)
                {
                    ArticleHelper.HandleGridSelection((DataGridView)sender, this.btnMatDsp, e.RowIndex, e.ColumnIndex);
                }
                else
                {
                    FenleTro.ArticleGlobals.DoubleClickFlag = false;
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        // ﾌｫｰｶｽ消滅時
        private void grdMat_Leave(object sender, EventArgs e)
        {
            try
            {
                // 詳細ボタンにフォーカス有りの場合はスルー
                if (!this.btnMatDsp.Focused)
                {
                    this.btnMatDsp.Enabled = false;
                    ((DataGridView)sender).CurrentCell = null;
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        #endregion

        #region ユーザー

        // セル選択後
        private void grdUsr_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Both buttons are enabled together, and both act on whatever row is current.
                this.btnUsrChg.Enabled = true;
                this.btnUsrDel.Enabled = true;
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        // ｾﾙﾀﾞﾌﾞﾙｸﾘｯｸ
        private void grdUsr_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // ユーザー変更画面表示
                FenleTro.ArticleGlobals.DoubleClickFlag = true;
                // The shared UserView gets this title each time before it is shown from a
                // double-click.
                FenleTro.ArticleGlobals.UserView.Text = "ユーザー情報変更";
                FenleTro.ArticleGlobals.UserView.ShowDialog();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        // マウスアップ(選択行以外のダブルクリック対策)
        private void grdUsr_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // ダブルクリックのマウスアップはスルー
                if (!FenleTro.ArticleGlobals.DoubleClickFlag)
                {
                    // The helper is called once per button, so change and delete are each updated
                    // from the same row and column.
                    ArticleHelper.HandleGridSelection((DataGridView)sender, this.btnUsrChg, e.RowIndex, e.ColumnIndex);
                    // If the first call throws, this second call is skipped, and the delete button
                    // keeps its old state.
                    ArticleHelper.HandleGridSelection((DataGridView)sender, this.btnUsrDel, e.RowIndex, e.ColumnIndex);
                }
                else
                {
                    FenleTro.ArticleGlobals.DoubleClickFlag = false;
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        // ﾌｫｰｶｽ消滅時
        private void grdUsr_Leave(object sender, EventArgs e)
        {
            try
            {
                // 変更・削除ボタンにフォーカス有りの場合はスルー
                if (!this.btnUsrChg.Focused && !this.btnUsrDel.Focused)
                {
                    // Both buttons stay enabled if either one has focus, so the user can move from
                    // the grid to either button.
                    this.btnUsrChg.Enabled = false;
                    this.btnUsrDel.Enabled = false;
                    ((DataGridView)sender).CurrentCell = null;
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }
        #endregion

        #region  ﾀｲﾏｲﾍﾞﾝﾄ

        // ﾀｲﾏｰｲﾍﾞﾝﾄ
        private void timLck_Tick(object sender, EventArgs e)
        {
            try
            {
                ((Timer)sender).Enabled = false;
                // The timer is turned off before the message is shown, so each start of this timer
                // leads to one tick only, until code enables it again.
                ArticleHelper.ErrDsp(false, "サーバーロック中(2)", "");
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        // ﾀｲﾏｲﾍﾞﾝﾄ
        private void timChk_Tick(object sender, EventArgs e)
        {
            try
            {
                // This timer is not stopped, so UseTim runs on every interval for as long as the
                // timer is enabled. An exception in one tick is logged and the next tick still
                // runs.
                ArticleHelper.UseTim();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }
        }

        #endregion

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when no designer component container was created, so only an
            // existing container is disposed, and only on an explicit Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is always disposed, whether the call comes from Dispose or from
            // finalization.
            base.Dispose(disposing);
        }

    }
}
