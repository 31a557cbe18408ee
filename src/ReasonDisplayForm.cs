/*
 * Shows purchase-reason details for an article chosen in a combo box. On load, the combo and
 * tooltip are set up from the main form's reason grid and the shared reason table, and each later
 * change redraws the reason. On close, the grid row is matched back to the combo choice. Every
 * handler only writes errors to the console.
 */
using ArticleInfo;
using System;
using System.Windows.Forms;

namespace ArticleInfo
{
	public partial class ReasonDisplayForm : Form
	{
		public ReasonDisplayForm()
		{
			InitializeComponent();
		}

		private void ReasonDisplayForm_Load(object sender, EventArgs e)
		{
			this.Cursor = Cursors.WaitCursor;
			try
			{
				// The combo is set up before DisplayReason, which takes no arguments, is called.
				ArticleHelper.SelectArticleFromGrid(FenleTro.ArticleGlobals.ArticleInfoForm.grdRsn, this.cmbArt, this.tipExp, FenleTro.ArticleGlobals.ReasonInfoTable, FenleTro.ArticleGlobals.ReasonOptions);
				ArticleHelper.DisplayReason();
			}
			catch (Exception ex)
			{
				Console.WriteLine("err:" + ex.Message);
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}

		private void ReasonDisplayForm_Shown(object sender, EventArgs e)
		{
			try
			{
				this.btnCls.Focus();
			}
			catch (Exception ex)
			{
				Console.WriteLine("err:" + ex.Message);
			}
		}

		private void ReasonDisplayForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			try
			{
				// Hiding first keeps the closing form off screen while the grid row is matched to
				// the last combo choice.
				this.Hide();
				ArticleHelper.SelectGridRowByCombo(FenleTro.ArticleGlobals.ArticleInfoForm.grdRsn, this.cmbArt, FenleTro.ArticleGlobals.ReasonOptions);
			}
			catch (Exception ex)
			{
				Console.WriteLine("err:" + ex.Message);
			}
		}

		private void btnCls_Click(object sender, EventArgs e)
		{
			try
			{
				this.Close();
			}
			catch (Exception ex)
			{
				Console.WriteLine("err:" + ex.Message);
			}
		}

		/// <summary>
		/// This handler is wired to both TextChanged and SelectedIndexChanged, so one selection can
		/// run the tooltip update and the reason display twice.
		/// </summary>
		private void cmbArt_TextChanged(object sender, EventArgs e)
		{
			try
			{
				ArticleHelper.SetArticleNameTip(((ComboBox)sender), this.tipExp, FenleTro.ArticleGlobals.ReasonInfoTable, FenleTro.ArticleGlobals.ReasonOptions);
				ArticleHelper.DisplayReason();
			}
			catch (Exception ex)
			{
				Console.WriteLine("err:" + ex.Message);
			}
		}
	}
}
