/*
 * A fixed-size 240×80 dialog centred on the screen, with no control box. Its single label fills
 * the form and centres its text, so whatever is set on the public lblExc is all it shows.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ArticleInfo {
    //実行中フォーム（起動中の表示）
    public class ExcInForm : Form {
        public Label lblExc;

        public ExcInForm() {
            lblExc = new Label();
            lblExc.Dock = DockStyle.Fill;
            lblExc.TextAlign = ContentAlignment.MiddleCenter;
            lblExc.Name = "lblExc";
            Controls.Add(lblExc);
            ClientSize = new Size(240, 80);
            // A fixed border and no control box mean the user can neither resize the form nor
            // close it from its title bar.
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            Name = "ExcInForm";
        }
    }
}
