/*
 * Dialog for writing an inquiry mail, with user and member labels, a multiline text box, a send
 * button and a close button. Load calls ArticleHelper.ShowInquiryPanel under the wait cursor, and
 * the send button hands control to ArticleHelper.SendInquiryMail. The send button starts disabled
 * and is enabled only while the text box holds text. Every handler catches exceptions and writes
 * their message to the console.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace ArticleInfo
{
    public partial class QueMal : System.Windows.Forms.Form
    {

        public QueMal()
        {
            InitializeComponent();
        }

        private void QueMal_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                try
                {
                    ArticleHelper.ShowInquiryPanel();
                }
                catch (Exception ex)
                {
                    System.Console.WriteLine("err:" + ex.Message);
                }
            }
            finally
            {
                // This runs in finally, so the default cursor is back even after ShowInquiryPanel
                // throws.
                this.Cursor = Cursors.Default;
            }

        }

        private void QueMal_Shown(object sender, EventArgs e)
        {
            try
            {
                // Focus goes to close rather than send, since send stays disabled until text is
                // typed.
                btnCls.Focus();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }

        }

        private void QueMal_FormClosed(object sender, FormClosedEventArgs e)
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

        private void btnMalSnd_Click(object sender, EventArgs e)
        {
            try
            {
                // SendInquiryMail shows a box when the send fails; the text and dialog stay as
                // they are.
                ArticleHelper.SendInquiryMail();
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

        private void txtMal_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Typing a first character turns the mail group red and enables sending. Deleting
                // the last character restores ControlText and disables the button again. Text of
                // only spaces still counts as non-empty.
                if (((TextBox)sender).Text != "")
                {
                    grpMal.ForeColor = Color.Red;
                    btnMalSnd.Enabled = true;
                }
                else
                {
                    grpMal.ForeColor = SystemColors.ControlText;
                    btnMalSnd.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("err:" + ex.Message);
            }

        }

    }

}
