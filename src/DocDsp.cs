/*
 * Windows Forms dialog with a web browser area and a close button. Load sets the wait cursor and
 * puts back the default one in a finally block. Shown moves focus to the close button. The button
 * closes the form, and FormClosed then hides it. Every handler catches any exception and writes
 * its message to the console, so none escapes to the caller.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace ArticleInfo
{
    public partial class DocDsp : System.Windows.Forms.Form
    {

        public DocDsp()
        {
            InitializeComponent();
        }

        private void DocDsp_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                try
                {
                }
                catch (Exception ex)
                {
                    System.Console.WriteLine("err:" + ex.Message);
                }
            }
            finally
            {
                // This runs in finally, so the default cursor comes back even when the block above
                // throws.
                this.Cursor = Cursors.Default;
            }

        }

        private void DocDsp_Shown(object sender, EventArgs e)
        {
            try
            {
                // Focus is set in Shown because during Load the form is not yet visible and cannot
                // take focus.
                btnCls.Focus();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }

        }

        private void DocDsp_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                this.Hide();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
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
                System.Console.WriteLine("err:" + ex.Message);
            }

        }

    }

}
