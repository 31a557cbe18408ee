/*
 * Backs a window that shows search conditions: the designer part disables or hides most input
 * controls, and this part focuses the close button once shown, saves the conditions through
 * ArticleHelper, and closes. Each handler catches any exception and writes its message to the
 * console, so errors never leave the handler.
 */
using System;
using System.Windows.Forms;

namespace ArticleInfo
{
	public partial class CndDsp
	{
		public CndDsp()
		{
			// Must run first; it creates the controls and wires the Load, Shown and both button
			// Click handlers.
			InitializeComponent();
		}
		
		/// <summary>フォーム ロード</summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void CndDsp_Load(System.Object sender, System.EventArgs e)
		{
			try {
			} catch (Exception ex) {
				Console.WriteLine("err:" + ex.Message);
			}
		}
		
		/// <summary>フォーム表示完了</summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void CndDsp_Shown(System.Object sender, System.EventArgs e)
		{
			try {
				// Done in Shown rather than Load because a control can take focus only once it is
				// visible.
				btnCls.Focus();
			} catch (Exception ex) {
				Console.WriteLine("err:" + ex.Message);
			}
		}
		
		/// <summary>フォーム終了</summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void CndDsp_FormClosed(System.Object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			try {
				Hide();
			} catch (Exception ex) {
				Console.WriteLine("err:" + ex.Message);
			}
		}
		
		/// <summary>条件保存ボタンクリック</summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void btnCndSav_Click(object sender, System.EventArgs e)
		{
			try {
				// The button's tooltip describes this as saving the search conditions to a CSV
				// file.
				ArticleHelper.SaveOrLoadConditions(1);
			} catch (Exception ex) {
				Console.WriteLine("err:" + ex.Message);
			}
		}
		
		/// <summary>終了ボタンクリック</summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void btnCls_Click(object sender, System.EventArgs e)
		{
			try {
				// ControlBox is off, so this button is the form's own way to close.
				Close();
			} catch (Exception ex) {
				Console.WriteLine("err:" + ex.Message);
			}
		}
	}
}
