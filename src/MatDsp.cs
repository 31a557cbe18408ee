/*
 * Windows Forms dialog that shows material data for an article picked in a combo box, using a web
 * browser and a hidden picture box laid over the same 640x480 area. On load it fills the combo
 * from the main form's material grid and displays the current selection. Changing the selection
 * updates the tooltip and redisplays. Closing moves the grid to the chosen row. Each handler
 * catches exceptions and writes them to the console instead of passing them on.
 */
using System;
using FenleTro;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ArticleInfo
{
	public class MatDsp : System.Windows.Forms.Form
	{
		public ToolTip tipExp;
		public Label lblUpdTim2;
		public Label lblMatWrd2;
		public System.Windows.Forms.ComboBox cmbArt;
		public Button btnCls;
		public Label lblUpdTim;
		public Label lblMatWrd;
		public Label lblMatDat;
		public Label lblArt;
		public Button btnSav;
		public Button btnSav2;
		public Label lblArtNam2;
		public Label lblArtNam;
		public System.Windows.Forms.WebBrowser brwDoc;
		public PictureBox picImg;

		private IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new Container();
			tipExp = new ToolTip(components);
			btnSav = new Button();
			btnSav2 = new Button();
			lblUpdTim2 = new Label();
			lblMatWrd2 = new Label();
			cmbArt = new ComboBox();
			btnCls = new Button();
			lblUpdTim = new Label();
			lblMatWrd = new Label();
			lblMatDat = new Label();
			lblArt = new Label();
			lblArtNam2 = new Label();
			lblArtNam = new Label();
			brwDoc = new WebBrowser();
			picImg = new PictureBox();
			((ISupportInitialize)picImg).BeginInit();
			SuspendLayout();
			//
			// tipExp
			//
			tipExp.AutoPopDelay = 30000;
			tipExp.InitialDelay = 500;
			tipExp.ReshowDelay = 100;
			tipExp.ShowAlways = true;
			//
			// btnSav
			//
			btnSav.Location = new Point(312, 608);
			btnSav.Name = "btnSav";
			btnSav.Size = new Size(120, 24);
			btnSav.TabIndex = 20;
			btnSav.Text = "画像保存";
			tipExp.SetToolTip(btnSav, "選択中の素材画像をファイルへ保存します\r\n（デフォルト：素材画像_{商品ＩＤ_画像№}.*）");
			btnSav.UseVisualStyleBackColor = true;
			btnSav.Click += new EventHandler(btnSav_Click);
			//
			// btnSav2
			//
			btnSav2.Location = new Point(464, 608);
			btnSav2.Name = "btnSav2";
			btnSav2.Size = new Size(120, 24);
			btnSav2.TabIndex = 21;
			btnSav2.Text = "全画像保存";
			tipExp.SetToolTip(btnSav2, "全ての同じ種類の素材画像をファイルへ保存します\r\n（デフォルト：素材画像_{商品ＩＤ_画像№}.*）");
			btnSav2.UseVisualStyleBackColor = true;
			btnSav2.Click += new EventHandler(btnSav2_Click);
			//
			// lblUpdTim2
			//
			lblUpdTim2.BackColor = SystemColors.Control;
			lblUpdTim2.BorderStyle = BorderStyle.FixedSingle;
			lblUpdTim2.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			lblUpdTim2.Location = new Point(552, 24);
			lblUpdTim2.Name = "lblUpdTim2";
			lblUpdTim2.Size = new Size(180, 24);
			lblUpdTim2.TabIndex = 5;
			lblUpdTim2.TextAlign = ContentAlignment.MiddleLeft;
			//
			// lblMatWrd2
			//
			lblMatWrd2.BackColor = SystemColors.Control;
			lblMatWrd2.BorderStyle = BorderStyle.FixedSingle;
			lblMatWrd2.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			lblMatWrd2.Location = new Point(304, 24);
			lblMatWrd2.Name = "lblMatWrd2";
			lblMatWrd2.Size = new Size(120, 24);
			lblMatWrd2.TabIndex = 3;
			lblMatWrd2.TextAlign = ContentAlignment.MiddleLeft;
			//
			// cmbArt
			//
			cmbArt.AutoCompleteCustomSource.AddRange(new string[] {
				"販売価格設定済",
				"販売価格未設定"});
			cmbArt.DropDownStyle = ComboBoxStyle.DropDownList;
			cmbArt.DropDownWidth = 888;
			cmbArt.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			cmbArt.FormattingEnabled = true;
			cmbArt.ItemHeight = 16;
			cmbArt.Location = new Point(72, 24);
			cmbArt.Name = "cmbArt";
			cmbArt.Size = new Size(150, 24);
			cmbArt.TabIndex = 1;
			cmbArt.TextChanged += new EventHandler(cmbArt_TextChanged);
			// Mono raises no TextChanged when a list item is chosen.
			cmbArt.SelectedIndexChanged += new EventHandler(cmbArt_TextChanged);
			//
			// btnCls
			//
			btnCls.Location = new Point(616, 608);
			btnCls.Name = "btnCls";
			btnCls.Size = new Size(120, 24);
			btnCls.TabIndex = 22;
			btnCls.Text = "閉じる";
			btnCls.UseVisualStyleBackColor = true;
			btnCls.Click += new EventHandler(btnCls_Click);
			//
			// lblUpdTim
			//
			lblUpdTim.BackColor = Color.Transparent;
			lblUpdTim.Location = new Point(456, 24);
			lblUpdTim.Name = "lblUpdTim";
			lblUpdTim.Size = new Size(120, 24);
			lblUpdTim.TabIndex = 4;
			lblUpdTim.Text = "最終更新日時：";
			lblUpdTim.TextAlign = ContentAlignment.MiddleLeft;
			//
			// lblMatWrd
			//
			lblMatWrd.BackColor = Color.Transparent;
			lblMatWrd.Location = new Point(256, 24);
			lblMatWrd.Name = "lblMatWrd";
			lblMatWrd.Size = new Size(120, 24);
			lblMatWrd.TabIndex = 2;
			lblMatWrd.Text = "素材：";
			lblMatWrd.TextAlign = ContentAlignment.MiddleLeft;
			//
			// lblMatDat
			//
			lblMatDat.BackColor = Color.Transparent;
			lblMatDat.Location = new Point(24, 104);
			lblMatDat.Name = "lblMatDat";
			lblMatDat.Size = new Size(72, 24);
			lblMatDat.TabIndex = 8;
			lblMatDat.Text = "素材データ：";
			lblMatDat.TextAlign = ContentAlignment.MiddleLeft;
			//
			// lblArt
			//
			lblArt.BackColor = Color.Transparent;
			lblArt.Location = new Point(24, 24);
			lblArt.Name = "lblArt";
			lblArt.Size = new Size(120, 24);
			lblArt.TabIndex = 0;
			lblArt.Text = "商品：";
			lblArt.TextAlign = ContentAlignment.MiddleLeft;
			//
			// lblArtNam2
			//
			lblArtNam2.BackColor = SystemColors.Control;
			lblArtNam2.BorderStyle = BorderStyle.FixedSingle;
			lblArtNam2.Font = new Font("MS UI Gothic", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			lblArtNam2.Location = new Point(72, 64);
			lblArtNam2.Name = "lblArtNam2";
			lblArtNam2.Size = new Size(664, 24);
			lblArtNam2.TabIndex = 7;
			lblArtNam2.TextAlign = ContentAlignment.MiddleLeft;
			//
			// lblArtNam
			//
			lblArtNam.BackColor = Color.Transparent;
			lblArtNam.Location = new Point(24, 64);
			lblArtNam.Name = "lblArtNam";
			lblArtNam.Size = new Size(120, 24);
			lblArtNam.TabIndex = 6;
			lblArtNam.Text = "商品名：";
			lblArtNam.TextAlign = ContentAlignment.MiddleLeft;
			//
			// brwDoc
			//
			brwDoc.IsWebBrowserContextMenuEnabled = false;
			brwDoc.Location = new Point(96, 104);
			brwDoc.MinimumSize = new Size(20, 20);
			brwDoc.Name = "brwDoc";
			brwDoc.Size = new Size(640, 480);
			brwDoc.TabIndex = 9;
			//
			// picImg
			//
			picImg.BackColor = SystemColors.Control;
			picImg.BorderStyle = BorderStyle.FixedSingle;
			picImg.Location = new Point(96, 104);
			picImg.Name = "picImg";
			picImg.Size = new Size(640, 480);
			picImg.SizeMode = PictureBoxSizeMode.StretchImage;
			picImg.TabIndex = 102;
			picImg.TabStop = false;
			picImg.Visible = false;
			//
			// MatDsp
			//
			AutoScaleDimensions = new SizeF(7F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			BackgroundImage = global::ArticleInfo.Properties.Resources.back_1;
			ClientSize = new Size(759, 652);
			ControlBox = false;
			Controls.Add(brwDoc);
			Controls.Add(lblArtNam2);
			Controls.Add(lblArtNam);
			Controls.Add(picImg);
			Controls.Add(btnSav2);
			Controls.Add(btnSav);
			Controls.Add(lblUpdTim2);
			Controls.Add(lblMatWrd2);
			Controls.Add(cmbArt);
			Controls.Add(btnCls);
			Controls.Add(lblUpdTim);
			Controls.Add(lblMatWrd);
			Controls.Add(lblArt);
			Controls.Add(lblMatDat);
			Font = new Font("MS UI Gothic", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			FormBorderStyle = FormBorderStyle.FixedSingle;
			MaximizeBox = false;
			Name = "MatDsp";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "素材情報表示";
			Load += new EventHandler(MatDsp_Load);
			Shown += new EventHandler(MatDsp_Shown);
			FormClosed += new FormClosedEventHandler(MatDsp_FormClosed);
			((ISupportInitialize)picImg).EndInit();
			ResumeLayout(false);
		}

		public MatDsp()
		{
			InitializeComponent();
		}

		void MatDsp_Load(System.Object eventSender, System.EventArgs eventArgs)
		{
			this.Cursor = Cursors.WaitCursor;
			try
			{
				// Fills cmbArt and its tooltip from grdMat using the shared material table and
				// options; this must come before DisplayMaterial, which shows whatever is now
				// selected.
				ArticleHelper.SelectArticleFromGrid(ArticleGlobals.ArticleInfoForm.grdMat, cmbArt, tipExp, ArticleGlobals.MaterialInfoTable, ArticleGlobals.MaterialOptions);
				ArticleHelper.DisplayMaterial();
			}
			catch (Exception _e_Exception)
			{
				Console.WriteLine("err:" + _e_Exception.Message);
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}

		void MatDsp_Shown(System.Object eventSender, System.EventArgs eventArgs)
		{
			try
			{
				// Done in Shown rather than Load because controls cannot take focus before the
				// form is visible.
				btnCls.Focus();
			}
			catch (Exception _e_Exception)
			{
				Console.WriteLine("err:" + _e_Exception.Message);
			}
		}

		void MatDsp_FormClosed(System.Object eventSender, System.Windows.Forms.FormClosedEventArgs eventArgs)
		{
			try
			{

				Hide();
				// Moves the main form's grid to the row matching the article last picked here.
				ArticleHelper.SelectGridRowByCombo(ArticleGlobals.ArticleInfoForm.grdMat, cmbArt, ArticleGlobals.MaterialOptions);
			}
			catch (Exception _e_Exception)
			{
				Console.WriteLine("err:" + _e_Exception.Message);
			}
		}


		private void btnSav_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			try
			{
				// The argument 0 here and 1 in btnSav2_Click are the only difference between the
				// two save buttons.
				ArticleHelper.SaveMaterials(0);
			}
			catch (Exception _e_Exception)
			{
				Console.WriteLine("err:" + _e_Exception.Message);
			}
		}

		private void btnSav2_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			try
			{
				ArticleHelper.SaveMaterials(1);
			}
			catch (Exception _e_Exception)
			{
				Console.WriteLine("err:" + _e_Exception.Message);
			}
		}

		private void btnCls_Click(System.Object eventSender, System.EventArgs eventArgs)
		{
			try
			{
				Close();
			}
			catch (Exception _e_Exception)
			{
				Console.WriteLine("err:" + _e_Exception.Message);
			}
		}

		void cmbArt_TextChanged(System.Object eventSender, System.EventArgs eventArgs)
		{
			try
			{
				// The sender is cast to ComboBox, so only combo events may use this handler;
				// TextChanged and SelectedIndexChanged both arrive here, so one pick can display
				// the material twice.
				ArticleHelper.SetArticleNameTip((ComboBox)eventSender, tipExp, ArticleGlobals.MaterialInfoTable, ArticleGlobals.MaterialOptions);

				ArticleHelper.DisplayMaterial();
			}
			catch (Exception _e_Exception)
			{
				Console.WriteLine("err:" + _e_Exception.Message);
			}
		}

	}
}
