/*
 * A WinForms dialog that shows one product's details, taking its grid, data table, options and
 * shop id from the shared FenleTro.ArticleGlobals. On load, ArticleHelper selects the article
 * matching the grid into the combo box and tooltip and then draws the details. Each later change
 * of combo selection repeats that drawing. On close, the combo's choice is written back to the
 * grid selection. The buttons open the product's web page, save images through ArticleHelper, or
 * close the form. Every handler catches all exceptions and only writes their message to the
 * console, so failures never reach the user.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace ArticleInfo
{
    /// <summary>
    /// Product detail form. It reads its grid, table and options from FenleTro.ArticleGlobals and
    /// hands the drawing to ArticleHelper.
    /// </summary>
    public class ArtDsp : Form
    {

        #region "フォーム読込み"
        /// <summary>
        /// Runs before the form first appears. The selection step comes first because
        /// ShowArticleDetails is passed nothing, so the order decides which article it draws.
        /// </summary>
        private void ArtDsp_Load(object sender, EventArgs e)
        {
            // The helper calls may take a while, so the wait cursor stays up until the finally
            // block below.
            this.Cursor = Cursors.WaitCursor;
            try
            {
                ArticleHelper.SelectArticleFromGrid(FenleTro.ArticleGlobals.ArticleInfoForm.grdArt, cmbArt, tipExp, FenleTro.ArticleGlobals.ArticleInfoTable, FenleTro.ArticleGlobals.ArticleOptions);
                ArticleHelper.ShowArticleDetails();
            } catch(Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            } finally
            {
                // Restoring the cursor in finally keeps it from staying busy when either helper
                // call throws.
                this.Cursor = Cursors.Default;
            }
        }
        #endregion

        #region "フォーム表示 Shown"
        /// <summary>
        /// Focus is set here rather than in Load, because a control can only take focus once the
        /// form is visible.
        /// </summary>
        private void ArtDsp_Shown(object sender, EventArgs e)
        {
            try
            {
                btnCls.Focus();
            } catch(Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        #endregion

        #region "フォーム閉じた"
        private void ArtDsp_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // The form is hidden first so it is off screen while the owner grid's selection
                // changes.
                this.Hide();
                // Moves the grid's current row to the article last chosen in the combo box, so the
                // list follows what was browsed here.
                ArticleHelper.SelectGridRowByCombo(FenleTro.ArticleGlobals.ArticleInfoForm.grdArt, cmbArt, FenleTro.ArticleGlobals.ArticleOptions);
            }
            catch(Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        #endregion

        #region "商品ページ"
        private void btnArtPag_Click(object sender, EventArgs e)
        {
            try
            {
                // The address is built from the global shop id and the code that
                // ArticleHelper.CodGet extracts from the combo's display text.
                string url = "http://www.moshimo.com/article//" + FenleTro.ArticleGlobals.ShopId + "/" + ArticleHelper.CodGet(cmbArt.Text) + "/";
                // Process.Start with a URL hands it to the system's default handler. Any failure
                // lands in the catch below.
                Process.Start(url);
            } catch(Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        #endregion

        #region "画像保存"
        private void btnImgSav_Click(object sender, EventArgs e)
        {
            try
            {
                // Image saving takes no arguments and is left entirely to ArticleHelper.
                ArticleHelper.ImgSav();
            } catch(Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        #endregion

        #region "閉じる"
        private void btnCls_Click(object sender, EventArgs e)
        {
            try
            {
                // Close raises FormClosed, so the grid sync above also runs when this button is
                // used. With ControlBox off, this button is the visible way out.
                this.Close();
            } catch(Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        #endregion

        #region "商品名変更"
        private void cmbArt_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The cast relies on this handler being wired only to cmbArt. Refreshing the
                // tooltip before the details keeps both on the same item.
                ArticleHelper.SetArticleNameTip((ComboBox)sender, tipExp, FenleTro.ArticleGlobals.ArticleInfoTable, FenleTro.ArticleGlobals.ArticleOptions);
                ArticleHelper.ShowArticleDetails();
            } catch(Exception ex)
            {
                Console.WriteLine("err:" + ex.Message);
            }
        }
        #endregion


        #region "設計"
        /// <summary>
        /// Designer layout. The PictureBoxes are wrapped in BeginInit/EndInit and the whole form in
        /// SuspendLayout/ResumeLayout, so properties apply without repeated relayouts; keep these
        /// pairs matched when adding controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnCls = new System.Windows.Forms.Button();
            this.lblArt = new System.Windows.Forms.Label();
            this.cmbArt = new System.Windows.Forms.ComboBox();
            this.tipExp = new System.Windows.Forms.ToolTip(this.components);
            this.lblCtg = new System.Windows.Forms.Label();
            this.lblCtg2 = new System.Windows.Forms.Label();
            this.lblImg = new System.Windows.Forms.Label();
            this.picImg1 = new System.Windows.Forms.PictureBox();
            this.picImg2 = new System.Windows.Forms.PictureBox();
            this.picImg3 = new System.Windows.Forms.PictureBox();
            this.picImg4 = new System.Windows.Forms.PictureBox();
            this.picImg5 = new System.Windows.Forms.PictureBox();
            this.picImg6 = new System.Windows.Forms.PictureBox();
            this.picImg7 = new System.Windows.Forms.PictureBox();
            this.picImg8 = new System.Windows.Forms.PictureBox();
            this.picImg = new System.Windows.Forms.PictureBox();
            this.lblDsc = new System.Windows.Forms.Label();
            this.lblSpc = new System.Windows.Forms.Label();
            this.lblPnt = new System.Windows.Forms.Label();
            this.lblCat = new System.Windows.Forms.Label();
            this.lblMak = new System.Windows.Forms.Label();
            this.lblGrpId = new System.Windows.Forms.Label();
            this.picImg10 = new System.Windows.Forms.PictureBox();
            this.picImg9 = new System.Windows.Forms.PictureBox();
            this.lblMdl = new System.Windows.Forms.Label();
            this.lblTag = new System.Windows.Forms.Label();
            this.lblFixPrc = new System.Windows.Forms.Label();
            this.lblShpPrc = new System.Windows.Forms.Label();
            this.lblMinPrc = new System.Windows.Forms.Label();
            this.lblRcmPrc = new System.Windows.Forms.Label();
            this.lblWhoPrc = new System.Windows.Forms.Label();
            this.lblDefPrc = new System.Windows.Forms.Label();
            this.lblDefRat = new System.Windows.Forms.Label();
            this.lblStkSts = new System.Windows.Forms.Label();
            this.lblDlvWrd2 = new System.Windows.Forms.Label();
            this.lblPayWrd = new System.Windows.Forms.Label();
            this.lblTim = new System.Windows.Forms.Label();
            this.lblCtg3 = new System.Windows.Forms.Label();
            this.lblImgCnt2 = new System.Windows.Forms.Label();
            this.lblGrpId2 = new System.Windows.Forms.Label();
            this.lblShpPrc2 = new System.Windows.Forms.Label();
            this.lblFixPrc2 = new System.Windows.Forms.Label();
            this.lblMinPrc2 = new System.Windows.Forms.Label();
            this.lblRcmPrc2 = new System.Windows.Forms.Label();
            this.lblWhoPrc2 = new System.Windows.Forms.Label();
            this.lblDefPrc2 = new System.Windows.Forms.Label();
            this.lblDefRat2 = new System.Windows.Forms.Label();
            this.lblDlvWrd22 = new System.Windows.Forms.Label();
            this.lblStkSts2 = new System.Windows.Forms.Label();
            this.lblTim2 = new System.Windows.Forms.Label();
            this.lblPayWrd2 = new System.Windows.Forms.Label();
            this.lblNew2 = new System.Windows.Forms.Label();
            this.lblHit2 = new System.Windows.Forms.Label();
            this.lblCar2 = new System.Windows.Forms.Label();
            this.lblBndFlg2 = new System.Windows.Forms.Label();
            this.lblMatExs2 = new System.Windows.Forms.Label();
            this.lblNew = new System.Windows.Forms.Label();
            this.lblHit = new System.Windows.Forms.Label();
            this.lblCar = new System.Windows.Forms.Label();
            this.lblBndFlg = new System.Windows.Forms.Label();
            this.lblMatExs = new System.Windows.Forms.Label();
            this.lblImgCnt = new System.Windows.Forms.Label();
            this.lblImgCnt3 = new System.Windows.Forms.Label();
            this.btnArtPag = new System.Windows.Forms.Button();
            this.btnImgSav = new System.Windows.Forms.Button();
            this.brwDsc = new System.Windows.Forms.WebBrowser();
            this.brwPnt = new System.Windows.Forms.WebBrowser();
            this.brwSpc = new System.Windows.Forms.WebBrowser();
            this.brwCat = new System.Windows.Forms.WebBrowser();
            this.brwMak = new System.Windows.Forms.WebBrowser();
            this.brwMdl = new System.Windows.Forms.WebBrowser();
            this.brwTag = new System.Windows.Forms.WebBrowser();
            ((System.ComponentModel.ISupportInitialize)(this.picImg1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImg2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImg3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImg4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImg5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImg6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImg7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImg8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImg10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImg9)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCls
            // 
            this.btnCls.Location = new System.Drawing.Point(840, 672);
            this.btnCls.Name = "btnCls";
            this.btnCls.Size = new System.Drawing.Size(120, 24);
            this.btnCls.TabIndex = 102;
            this.btnCls.Text = "閉じる";
            this.btnCls.UseVisualStyleBackColor = true;
            this.btnCls.Click += new System.EventHandler(this.btnCls_Click);
            // 
            // lblArt
            // 
            this.lblArt.BackColor = System.Drawing.Color.Transparent;
            this.lblArt.Location = new System.Drawing.Point(24, 24);
            this.lblArt.Name = "lblArt";
            this.lblArt.Size = new System.Drawing.Size(120, 24);
            this.lblArt.TabIndex = 0;
            this.lblArt.Text = "商品：";
            this.lblArt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbArt
            // 
            this.cmbArt.AutoCompleteCustomSource.AddRange(new string[] {
            "販売価格設定済",
            "販売価格未設定"});
            this.cmbArt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbArt.DropDownWidth = 888;
            this.cmbArt.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmbArt.FormattingEnabled = true;
            this.cmbArt.ItemHeight = 16;
            this.cmbArt.Location = new System.Drawing.Point(72, 24);
            this.cmbArt.Name = "cmbArt";
            this.cmbArt.Size = new System.Drawing.Size(888, 24);
            this.cmbArt.TabIndex = 1;
            this.cmbArt.SelectedIndexChanged += new System.EventHandler(this.cmbArt_SelectedIndexChanged);
            // 
            // tipExp
            // 
            this.tipExp.AutoPopDelay = 30000;
            this.tipExp.InitialDelay = 500;
            this.tipExp.ReshowDelay = 100;
            this.tipExp.ShowAlways = true;
            // 
            // lblCtg
            // 
            this.lblCtg.BackColor = System.Drawing.Color.Transparent;
            this.lblCtg.Location = new System.Drawing.Point(24, 64);
            this.lblCtg.Name = "lblCtg";
            this.lblCtg.Size = new System.Drawing.Size(120, 24);
            this.lblCtg.TabIndex = 2;
            this.lblCtg.Text = "カテゴリ：";
            this.lblCtg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtg2
            // 
            this.lblCtg2.BackColor = System.Drawing.SystemColors.Control;
            this.lblCtg2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCtg2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCtg2.Location = new System.Drawing.Point(72, 64);
            this.lblCtg2.Name = "lblCtg2";
            this.lblCtg2.Size = new System.Drawing.Size(540, 24);
            this.lblCtg2.TabIndex = 3;
            this.lblCtg2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblImg
            // 
            this.lblImg.BackColor = System.Drawing.Color.Transparent;
            this.lblImg.Location = new System.Drawing.Point(24, 144);
            this.lblImg.Name = "lblImg";
            this.lblImg.Size = new System.Drawing.Size(120, 24);
            this.lblImg.TabIndex = 10;
            this.lblImg.Text = "画像：";
            this.lblImg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // picImg1
            // 
            this.picImg1.BackColor = System.Drawing.SystemColors.Control;
            this.picImg1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImg1.Location = new System.Drawing.Point(88, 144);
            this.picImg1.Name = "picImg1";
            this.picImg1.Size = new System.Drawing.Size(75, 75);
            this.picImg1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picImg1.TabIndex = 88;
            this.picImg1.TabStop = false;
            // 
            // picImg2
            // 
            this.picImg2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImg2.Location = new System.Drawing.Point(176, 144);
            this.picImg2.Name = "picImg2";
            this.picImg2.Size = new System.Drawing.Size(75, 75);
            this.picImg2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picImg2.TabIndex = 90;
            this.picImg2.TabStop = false;
            // 
            // picImg3
            // 
            this.picImg3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImg3.Location = new System.Drawing.Point(264, 144);
            this.picImg3.Name = "picImg3";
            this.picImg3.Size = new System.Drawing.Size(75, 75);
            this.picImg3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picImg3.TabIndex = 91;
            this.picImg3.TabStop = false;
            // 
            // picImg4
            // 
            this.picImg4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImg4.Location = new System.Drawing.Point(352, 144);
            this.picImg4.Name = "picImg4";
            this.picImg4.Size = new System.Drawing.Size(75, 75);
            this.picImg4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picImg4.TabIndex = 92;
            this.picImg4.TabStop = false;
            // 
            // picImg5
            // 
            this.picImg5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImg5.Location = new System.Drawing.Point(440, 144);
            this.picImg5.Name = "picImg5";
            this.picImg5.Size = new System.Drawing.Size(75, 75);
            this.picImg5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picImg5.TabIndex = 93;
            this.picImg5.TabStop = false;
            // 
            // picImg6
            // 
            this.picImg6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImg6.Location = new System.Drawing.Point(88, 232);
            this.picImg6.Name = "picImg6";
            this.picImg6.Size = new System.Drawing.Size(75, 75);
            this.picImg6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picImg6.TabIndex = 94;
            this.picImg6.TabStop = false;
            // 
            // picImg7
            // 
            this.picImg7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImg7.Location = new System.Drawing.Point(176, 232);
            this.picImg7.Name = "picImg7";
            this.picImg7.Size = new System.Drawing.Size(75, 75);
            this.picImg7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picImg7.TabIndex = 95;
            this.picImg7.TabStop = false;
            // 
            // picImg8
            // 
            this.picImg8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImg8.Location = new System.Drawing.Point(264, 232);
            this.picImg8.Name = "picImg8";
            this.picImg8.Size = new System.Drawing.Size(75, 75);
            this.picImg8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picImg8.TabIndex = 96;
            this.picImg8.TabStop = false;
            // 
            // picImg
            // 
            this.picImg.BackColor = System.Drawing.SystemColors.Control;
            this.picImg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImg.Location = new System.Drawing.Point(976, 0);
            this.picImg.Name = "picImg";
            this.picImg.Size = new System.Drawing.Size(300, 300);
            this.picImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picImg.TabIndex = 98;
            this.picImg.TabStop = false;
            this.picImg.Visible = false;
            // 
            // lblDsc
            // 
            this.lblDsc.BackColor = System.Drawing.Color.Transparent;
            this.lblDsc.Location = new System.Drawing.Point(24, 328);
            this.lblDsc.Name = "lblDsc";
            this.lblDsc.Size = new System.Drawing.Size(120, 24);
            this.lblDsc.TabIndex = 70;
            this.lblDsc.Text = "商品説明：";
            this.lblDsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpc
            // 
            this.lblSpc.BackColor = System.Drawing.Color.Transparent;
            this.lblSpc.Location = new System.Drawing.Point(24, 528);
            this.lblSpc.Name = "lblSpc";
            this.lblSpc.Size = new System.Drawing.Size(120, 24);
            this.lblSpc.TabIndex = 76;
            this.lblSpc.Text = "商品スペック：";
            this.lblSpc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPnt
            // 
            this.lblPnt.BackColor = System.Drawing.Color.Transparent;
            this.lblPnt.Location = new System.Drawing.Point(24, 464);
            this.lblPnt.Name = "lblPnt";
            this.lblPnt.Size = new System.Drawing.Size(120, 24);
            this.lblPnt.TabIndex = 73;
            this.lblPnt.Text = "ポイント：";
            this.lblPnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCat
            // 
            this.lblCat.BackColor = System.Drawing.Color.Transparent;
            this.lblCat.Location = new System.Drawing.Point(504, 336);
            this.lblCat.Name = "lblCat";
            this.lblCat.Size = new System.Drawing.Size(120, 24);
            this.lblCat.TabIndex = 79;
            this.lblCat.Text = "キャッチコピー：";
            this.lblCat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMak
            // 
            this.lblMak.BackColor = System.Drawing.Color.Transparent;
            this.lblMak.Location = new System.Drawing.Point(504, 400);
            this.lblMak.Name = "lblMak";
            this.lblMak.Size = new System.Drawing.Size(120, 24);
            this.lblMak.TabIndex = 82;
            this.lblMak.Text = "メーカー名：";
            this.lblMak.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGrpId
            // 
            this.lblGrpId.BackColor = System.Drawing.Color.Transparent;
            this.lblGrpId.Location = new System.Drawing.Point(768, 64);
            this.lblGrpId.Name = "lblGrpId";
            this.lblGrpId.Size = new System.Drawing.Size(120, 24);
            this.lblGrpId.TabIndex = 5;
            this.lblGrpId.Text = "商品グループＩＤ：";
            this.lblGrpId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // picImg10
            // 
            this.picImg10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImg10.Location = new System.Drawing.Point(440, 232);
            this.picImg10.Name = "picImg10";
            this.picImg10.Size = new System.Drawing.Size(75, 75);
            this.picImg10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picImg10.TabIndex = 115;
            this.picImg10.TabStop = false;
            // 
            // picImg9
            // 
            this.picImg9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picImg9.Location = new System.Drawing.Point(352, 232);
            this.picImg9.Name = "picImg9";
            this.picImg9.Size = new System.Drawing.Size(75, 75);
            this.picImg9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picImg9.TabIndex = 114;
            this.picImg9.TabStop = false;
            // 
            // lblMdl
            // 
            this.lblMdl.BackColor = System.Drawing.Color.Transparent;
            this.lblMdl.Location = new System.Drawing.Point(504, 464);
            this.lblMdl.Name = "lblMdl";
            this.lblMdl.Size = new System.Drawing.Size(120, 24);
            this.lblMdl.TabIndex = 85;
            this.lblMdl.Text = "型番：";
            this.lblMdl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTag
            // 
            this.lblTag.BackColor = System.Drawing.Color.Transparent;
            this.lblTag.Location = new System.Drawing.Point(504, 528);
            this.lblTag.Name = "lblTag";
            this.lblTag.Size = new System.Drawing.Size(120, 24);
            this.lblTag.TabIndex = 88;
            this.lblTag.Text = "タグ：";
            this.lblTag.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFixPrc
            // 
            this.lblFixPrc.BackColor = System.Drawing.Color.Transparent;
            this.lblFixPrc.Location = new System.Drawing.Point(761, 168);
            this.lblFixPrc.Name = "lblFixPrc";
            this.lblFixPrc.Size = new System.Drawing.Size(240, 24);
            this.lblFixPrc.TabIndex = 52;
            this.lblFixPrc.Text = "希望小売価格：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000円";
            this.lblFixPrc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShpPrc
            // 
            this.lblShpPrc.BackColor = System.Drawing.Color.Transparent;
            this.lblShpPrc.Location = new System.Drawing.Point(761, 144);
            this.lblShpPrc.Name = "lblShpPrc";
            this.lblShpPrc.Size = new System.Drawing.Size(240, 24);
            this.lblShpPrc.TabIndex = 50;
            this.lblShpPrc.Text = "販売価格：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000円";
            this.lblShpPrc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMinPrc
            // 
            this.lblMinPrc.BackColor = System.Drawing.Color.Transparent;
            this.lblMinPrc.Location = new System.Drawing.Point(761, 192);
            this.lblMinPrc.Name = "lblMinPrc";
            this.lblMinPrc.Size = new System.Drawing.Size(240, 24);
            this.lblMinPrc.TabIndex = 54;
            this.lblMinPrc.Text = "最低販売価格：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000円";
            this.lblMinPrc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRcmPrc
            // 
            this.lblRcmPrc.BackColor = System.Drawing.Color.Transparent;
            this.lblRcmPrc.Location = new System.Drawing.Point(761, 216);
            this.lblRcmPrc.Name = "lblRcmPrc";
            this.lblRcmPrc.Size = new System.Drawing.Size(240, 24);
            this.lblRcmPrc.TabIndex = 56;
            this.lblRcmPrc.Text = "推奨販売価格：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000円";
            this.lblRcmPrc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWhoPrc
            // 
            this.lblWhoPrc.BackColor = System.Drawing.Color.Transparent;
            this.lblWhoPrc.Location = new System.Drawing.Point(761, 240);
            this.lblWhoPrc.Name = "lblWhoPrc";
            this.lblWhoPrc.Size = new System.Drawing.Size(240, 24);
            this.lblWhoPrc.TabIndex = 58;
            this.lblWhoPrc.Text = "卸価格：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 円";
            this.lblWhoPrc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDefPrc
            // 
            this.lblDefPrc.BackColor = System.Drawing.Color.Transparent;
            this.lblDefPrc.Location = new System.Drawing.Point(761, 264);
            this.lblDefPrc.Name = "lblDefPrc";
            this.lblDefPrc.Size = new System.Drawing.Size(240, 24);
            this.lblDefPrc.TabIndex = 60;
            this.lblDefPrc.Text = "標準利益額：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 円";
            this.lblDefPrc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDefRat
            // 
            this.lblDefRat.BackColor = System.Drawing.Color.Transparent;
            this.lblDefRat.Location = new System.Drawing.Point(761, 288);
            this.lblDefRat.Name = "lblDefRat";
            this.lblDefRat.Size = new System.Drawing.Size(240, 24);
            this.lblDefRat.TabIndex = 62;
            this.lblDefRat.Text = "標準利益率：\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 ％";
            this.lblDefRat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStkSts
            // 
            this.lblStkSts.BackColor = System.Drawing.Color.Transparent;
            this.lblStkSts.Location = new System.Drawing.Point(545, 240);
            this.lblStkSts.Name = "lblStkSts";
            this.lblStkSts.Size = new System.Drawing.Size(120, 24);
            this.lblStkSts.TabIndex = 42;
            this.lblStkSts.Text = "在庫状況：";
            this.lblStkSts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDlvWrd2
            // 
            this.lblDlvWrd2.BackColor = System.Drawing.Color.Transparent;
            this.lblDlvWrd2.Location = new System.Drawing.Point(545, 216);
            this.lblDlvWrd2.Name = "lblDlvWrd2";
            this.lblDlvWrd2.Size = new System.Drawing.Size(120, 24);
            this.lblDlvWrd2.TabIndex = 40;
            this.lblDlvWrd2.Text = "配送目安：";
            this.lblDlvWrd2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayWrd
            // 
            this.lblPayWrd.BackColor = System.Drawing.Color.Transparent;
            this.lblPayWrd.Location = new System.Drawing.Point(545, 288);
            this.lblPayWrd.Name = "lblPayWrd";
            this.lblPayWrd.Size = new System.Drawing.Size(120, 24);
            this.lblPayWrd.TabIndex = 46;
            this.lblPayWrd.Text = "支払方法：";
            this.lblPayWrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTim
            // 
            this.lblTim.BackColor = System.Drawing.Color.Transparent;
            this.lblTim.Location = new System.Drawing.Point(545, 264);
            this.lblTim.Name = "lblTim";
            this.lblTim.Size = new System.Drawing.Size(120, 24);
            this.lblTim.TabIndex = 44;
            this.lblTim.Text = "入荷日付：";
            this.lblTim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCtg3
            // 
            this.lblCtg3.BackColor = System.Drawing.SystemColors.Control;
            this.lblCtg3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCtg3.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCtg3.Location = new System.Drawing.Point(72, 104);
            this.lblCtg3.Name = "lblCtg3";
            this.lblCtg3.Size = new System.Drawing.Size(480, 24);
            this.lblCtg3.TabIndex = 4;
            this.lblCtg3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblImgCnt2
            // 
            this.lblImgCnt2.BackColor = System.Drawing.SystemColors.Control;
            this.lblImgCnt2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblImgCnt2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblImgCnt2.Location = new System.Drawing.Point(24, 280);
            this.lblImgCnt2.Name = "lblImgCnt2";
            this.lblImgCnt2.Size = new System.Drawing.Size(45, 24);
            this.lblImgCnt2.TabIndex = 12;
            this.lblImgCnt2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGrpId2
            // 
            this.lblGrpId2.BackColor = System.Drawing.SystemColors.Control;
            this.lblGrpId2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGrpId2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblGrpId2.Location = new System.Drawing.Point(872, 64);
            this.lblGrpId2.Name = "lblGrpId2";
            this.lblGrpId2.Size = new System.Drawing.Size(90, 24);
            this.lblGrpId2.TabIndex = 6;
            this.lblGrpId2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblShpPrc2
            // 
            this.lblShpPrc2.BackColor = System.Drawing.SystemColors.Control;
            this.lblShpPrc2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblShpPrc2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblShpPrc2.Location = new System.Drawing.Point(857, 144);
            this.lblShpPrc2.Name = "lblShpPrc2";
            this.lblShpPrc2.Size = new System.Drawing.Size(90, 24);
            this.lblShpPrc2.TabIndex = 51;
            this.lblShpPrc2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblFixPrc2
            // 
            this.lblFixPrc2.BackColor = System.Drawing.SystemColors.Control;
            this.lblFixPrc2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFixPrc2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblFixPrc2.Location = new System.Drawing.Point(857, 168);
            this.lblFixPrc2.Name = "lblFixPrc2";
            this.lblFixPrc2.Size = new System.Drawing.Size(90, 24);
            this.lblFixPrc2.TabIndex = 53;
            this.lblFixPrc2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMinPrc2
            // 
            this.lblMinPrc2.BackColor = System.Drawing.SystemColors.Control;
            this.lblMinPrc2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMinPrc2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMinPrc2.Location = new System.Drawing.Point(857, 192);
            this.lblMinPrc2.Name = "lblMinPrc2";
            this.lblMinPrc2.Size = new System.Drawing.Size(90, 24);
            this.lblMinPrc2.TabIndex = 55;
            this.lblMinPrc2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRcmPrc2
            // 
            this.lblRcmPrc2.BackColor = System.Drawing.SystemColors.Control;
            this.lblRcmPrc2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRcmPrc2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblRcmPrc2.Location = new System.Drawing.Point(857, 216);
            this.lblRcmPrc2.Name = "lblRcmPrc2";
            this.lblRcmPrc2.Size = new System.Drawing.Size(90, 24);
            this.lblRcmPrc2.TabIndex = 57;
            this.lblRcmPrc2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWhoPrc2
            // 
            this.lblWhoPrc2.BackColor = System.Drawing.SystemColors.Control;
            this.lblWhoPrc2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblWhoPrc2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblWhoPrc2.Location = new System.Drawing.Point(857, 240);
            this.lblWhoPrc2.Name = "lblWhoPrc2";
            this.lblWhoPrc2.Size = new System.Drawing.Size(90, 24);
            this.lblWhoPrc2.TabIndex = 59;
            this.lblWhoPrc2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDefPrc2
            // 
            this.lblDefPrc2.BackColor = System.Drawing.SystemColors.Control;
            this.lblDefPrc2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDefPrc2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDefPrc2.Location = new System.Drawing.Point(857, 264);
            this.lblDefPrc2.Name = "lblDefPrc2";
            this.lblDefPrc2.Size = new System.Drawing.Size(90, 24);
            this.lblDefPrc2.TabIndex = 61;
            this.lblDefPrc2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDefRat2
            // 
            this.lblDefRat2.BackColor = System.Drawing.SystemColors.Control;
            this.lblDefRat2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDefRat2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDefRat2.Location = new System.Drawing.Point(857, 288);
            this.lblDefRat2.Name = "lblDefRat2";
            this.lblDefRat2.Size = new System.Drawing.Size(90, 24);
            this.lblDefRat2.TabIndex = 63;
            this.lblDefRat2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDlvWrd22
            // 
            this.lblDlvWrd22.BackColor = System.Drawing.SystemColors.Control;
            this.lblDlvWrd22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDlvWrd22.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDlvWrd22.Location = new System.Drawing.Point(617, 216);
            this.lblDlvWrd22.Name = "lblDlvWrd22";
            this.lblDlvWrd22.Size = new System.Drawing.Size(120, 24);
            this.lblDlvWrd22.TabIndex = 41;
            this.lblDlvWrd22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStkSts2
            // 
            this.lblStkSts2.BackColor = System.Drawing.SystemColors.Control;
            this.lblStkSts2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblStkSts2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblStkSts2.Location = new System.Drawing.Point(617, 240);
            this.lblStkSts2.Name = "lblStkSts2";
            this.lblStkSts2.Size = new System.Drawing.Size(120, 24);
            this.lblStkSts2.TabIndex = 43;
            this.lblStkSts2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTim2
            // 
            this.lblTim2.BackColor = System.Drawing.SystemColors.Control;
            this.lblTim2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTim2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblTim2.Location = new System.Drawing.Point(617, 264);
            this.lblTim2.Name = "lblTim2";
            this.lblTim2.Size = new System.Drawing.Size(120, 24);
            this.lblTim2.TabIndex = 45;
            this.lblTim2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPayWrd2
            // 
            this.lblPayWrd2.BackColor = System.Drawing.SystemColors.Control;
            this.lblPayWrd2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPayWrd2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblPayWrd2.Location = new System.Drawing.Point(617, 288);
            this.lblPayWrd2.Name = "lblPayWrd2";
            this.lblPayWrd2.Size = new System.Drawing.Size(120, 24);
            this.lblPayWrd2.TabIndex = 47;
            this.lblPayWrd2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNew2
            // 
            this.lblNew2.BackColor = System.Drawing.Color.Transparent;
            this.lblNew2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNew2.Location = new System.Drawing.Point(561, 144);
            this.lblNew2.Name = "lblNew2";
            this.lblNew2.Size = new System.Drawing.Size(120, 24);
            this.lblNew2.TabIndex = 21;
            this.lblNew2.Text = "新着商品";
            this.lblNew2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHit2
            // 
            this.lblHit2.BackColor = System.Drawing.Color.Transparent;
            this.lblHit2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHit2.Location = new System.Drawing.Point(672, 144);
            this.lblHit2.Name = "lblHit2";
            this.lblHit2.Size = new System.Drawing.Size(120, 24);
            this.lblHit2.TabIndex = 23;
            this.lblHit2.Text = "ヒット実績";
            this.lblHit2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCar2
            // 
            this.lblCar2.BackColor = System.Drawing.Color.Transparent;
            this.lblCar2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCar2.Location = new System.Drawing.Point(561, 168);
            this.lblCar2.Name = "lblCar2";
            this.lblCar2.Size = new System.Drawing.Size(120, 24);
            this.lblCar2.TabIndex = 25;
            this.lblCar2.Text = "送料無料";
            this.lblCar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBndFlg2
            // 
            this.lblBndFlg2.BackColor = System.Drawing.Color.Transparent;
            this.lblBndFlg2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBndFlg2.Location = new System.Drawing.Point(672, 168);
            this.lblBndFlg2.Name = "lblBndFlg2";
            this.lblBndFlg2.Size = new System.Drawing.Size(120, 24);
            this.lblBndFlg2.TabIndex = 27;
            this.lblBndFlg2.Text = "同梱不可";
            this.lblBndFlg2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMatExs2
            // 
            this.lblMatExs2.BackColor = System.Drawing.Color.Transparent;
            this.lblMatExs2.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMatExs2.Location = new System.Drawing.Point(561, 192);
            this.lblMatExs2.Name = "lblMatExs2";
            this.lblMatExs2.Size = new System.Drawing.Size(120, 24);
            this.lblMatExs2.TabIndex = 29;
            this.lblMatExs2.Text = "素材あり";
            this.lblMatExs2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNew
            // 
            this.lblNew.BackColor = System.Drawing.SystemColors.Control;
            this.lblNew.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNew.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblNew.Location = new System.Drawing.Point(544, 149);
            this.lblNew.Name = "lblNew";
            this.lblNew.Size = new System.Drawing.Size(16, 16);
            this.lblNew.TabIndex = 20;
            this.lblNew.Text = "レ";
            this.lblNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHit
            // 
            this.lblHit.BackColor = System.Drawing.SystemColors.Control;
            this.lblHit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHit.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblHit.Location = new System.Drawing.Point(655, 149);
            this.lblHit.Name = "lblHit";
            this.lblHit.Size = new System.Drawing.Size(16, 16);
            this.lblHit.TabIndex = 22;
            this.lblHit.Text = "レ";
            this.lblHit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCar
            // 
            this.lblCar.BackColor = System.Drawing.SystemColors.Control;
            this.lblCar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCar.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblCar.Location = new System.Drawing.Point(544, 173);
            this.lblCar.Name = "lblCar";
            this.lblCar.Size = new System.Drawing.Size(16, 16);
            this.lblCar.TabIndex = 24;
            this.lblCar.Text = "レ";
            this.lblCar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBndFlg
            // 
            this.lblBndFlg.BackColor = System.Drawing.SystemColors.Control;
            this.lblBndFlg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBndFlg.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBndFlg.Location = new System.Drawing.Point(655, 173);
            this.lblBndFlg.Name = "lblBndFlg";
            this.lblBndFlg.Size = new System.Drawing.Size(16, 16);
            this.lblBndFlg.TabIndex = 26;
            this.lblBndFlg.Text = "レ";
            this.lblBndFlg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMatExs
            // 
            this.lblMatExs.BackColor = System.Drawing.SystemColors.Control;
            this.lblMatExs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblMatExs.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblMatExs.Location = new System.Drawing.Point(544, 197);
            this.lblMatExs.Name = "lblMatExs";
            this.lblMatExs.Size = new System.Drawing.Size(16, 16);
            this.lblMatExs.TabIndex = 28;
            this.lblMatExs.Text = "レ";
            this.lblMatExs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblImgCnt
            // 
            this.lblImgCnt.BackColor = System.Drawing.Color.Transparent;
            this.lblImgCnt.Location = new System.Drawing.Point(24, 256);
            this.lblImgCnt.Name = "lblImgCnt";
            this.lblImgCnt.Size = new System.Drawing.Size(120, 24);
            this.lblImgCnt.TabIndex = 11;
            this.lblImgCnt.Text = "画像枚数：";
            this.lblImgCnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblImgCnt3
            // 
            this.lblImgCnt3.BackColor = System.Drawing.Color.Transparent;
            this.lblImgCnt3.Location = new System.Drawing.Point(24, 280);
            this.lblImgCnt3.Name = "lblImgCnt3";
            this.lblImgCnt3.Size = new System.Drawing.Size(120, 24);
            this.lblImgCnt3.TabIndex = 13;
            this.lblImgCnt3.Text = "\u3000\u3000\u3000\u3000\u3000枚";
            this.lblImgCnt3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnArtPag
            // 
            this.btnArtPag.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnArtPag.Location = new System.Drawing.Point(536, 672);
            this.btnArtPag.Name = "btnArtPag";
            this.btnArtPag.Size = new System.Drawing.Size(120, 24);
            this.btnArtPag.TabIndex = 100;
            this.btnArtPag.Text = "商品ページ";
            this.tipExp.SetToolTip(this.btnArtPag, "の商品ホームページへ移動します");
            this.btnArtPag.UseVisualStyleBackColor = true;
            this.btnArtPag.Click += new System.EventHandler(this.btnArtPag_Click);
            // 
            // btnImgSav
            // 
            this.btnImgSav.Location = new System.Drawing.Point(688, 672);
            this.btnImgSav.Name = "btnImgSav";
            this.btnImgSav.Size = new System.Drawing.Size(120, 24);
            this.btnImgSav.TabIndex = 101;
            this.btnImgSav.Text = "画像保存";
            this.tipExp.SetToolTip(this.btnImgSav, "商品画像をファイルへ保存します\r\n（デフォルト：商品情報_{商品ＩＤ_画像№_解像度}.jpg）");
            this.btnImgSav.UseVisualStyleBackColor = true;
            this.btnImgSav.Click += new System.EventHandler(this.btnImgSav_Click);
            // 
            // brwDsc
            // 
            this.brwDsc.IsWebBrowserContextMenuEnabled = false;
            this.brwDsc.Location = new System.Drawing.Point(104, 328);
            this.brwDsc.Margin = new System.Windows.Forms.Padding(0);
            this.brwDsc.MinimumSize = new System.Drawing.Size(20, 20);
            this.brwDsc.Name = "brwDsc";
            this.brwDsc.Size = new System.Drawing.Size(375, 120);
            this.brwDsc.TabIndex = 71;
            this.tipExp.SetToolTip(this.brwDsc, "クリックで拡大");
            // 
            // brwPnt
            // 
            this.brwPnt.IsWebBrowserContextMenuEnabled = false;
            this.brwPnt.Location = new System.Drawing.Point(104, 464);
            this.brwPnt.MinimumSize = new System.Drawing.Size(20, 20);
            this.brwPnt.Name = "brwPnt";
            this.brwPnt.Size = new System.Drawing.Size(375, 45);
            this.brwPnt.TabIndex = 74;
            this.tipExp.SetToolTip(this.brwPnt, "クリックで拡大");
            // 
            // brwSpc
            // 
            this.brwSpc.IsWebBrowserContextMenuEnabled = false;
            this.brwSpc.Location = new System.Drawing.Point(104, 528);
            this.brwSpc.MinimumSize = new System.Drawing.Size(20, 20);
            this.brwSpc.Name = "brwSpc";
            this.brwSpc.Size = new System.Drawing.Size(375, 120);
            this.brwSpc.TabIndex = 77;
            this.tipExp.SetToolTip(this.brwSpc, "クリックで拡大");
            // 
            // brwCat
            // 
            this.brwCat.IsWebBrowserContextMenuEnabled = false;
            this.brwCat.Location = new System.Drawing.Point(584, 336);
            this.brwCat.MinimumSize = new System.Drawing.Size(20, 20);
            this.brwCat.Name = "brwCat";
            this.brwCat.Size = new System.Drawing.Size(375, 45);
            this.brwCat.TabIndex = 80;
            this.tipExp.SetToolTip(this.brwCat, "クリックで拡大");
            // 
            // brwMak
            // 
            this.brwMak.IsWebBrowserContextMenuEnabled = false;
            this.brwMak.Location = new System.Drawing.Point(584, 400);
            this.brwMak.MinimumSize = new System.Drawing.Size(20, 20);
            this.brwMak.Name = "brwMak";
            this.brwMak.Size = new System.Drawing.Size(375, 45);
            this.brwMak.TabIndex = 83;
            this.tipExp.SetToolTip(this.brwMak, "クリックで拡大");
            // 
            // brwMdl
            // 
            this.brwMdl.IsWebBrowserContextMenuEnabled = false;
            this.brwMdl.Location = new System.Drawing.Point(584, 464);
            this.brwMdl.MinimumSize = new System.Drawing.Size(20, 20);
            this.brwMdl.Name = "brwMdl";
            this.brwMdl.Size = new System.Drawing.Size(375, 45);
            this.brwMdl.TabIndex = 86;
            this.tipExp.SetToolTip(this.brwMdl, "クリックで拡大");
            // 
            // brwTag
            // 
            this.brwTag.IsWebBrowserContextMenuEnabled = false;
            this.brwTag.Location = new System.Drawing.Point(584, 528);
            this.brwTag.MinimumSize = new System.Drawing.Size(20, 20);
            this.brwTag.Name = "brwTag";
            this.brwTag.Size = new System.Drawing.Size(375, 120);
            this.brwTag.TabIndex = 89;
            this.tipExp.SetToolTip(this.brwTag, "クリックで拡大");
            // 
            // ArtDsp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ArticleInfo.Properties.Resources.back_1;
            this.ClientSize = new System.Drawing.Size(984, 716);
            this.ControlBox = false;
            this.Controls.Add(this.picImg);
            this.Controls.Add(this.btnImgSav);
            this.Controls.Add(this.btnArtPag);
            this.Controls.Add(this.lblMatExs);
            this.Controls.Add(this.lblBndFlg);
            this.Controls.Add(this.lblCar);
            this.Controls.Add(this.lblHit);
            this.Controls.Add(this.lblNew);
            this.Controls.Add(this.lblPayWrd2);
            this.Controls.Add(this.lblTim2);
            this.Controls.Add(this.lblStkSts2);
            this.Controls.Add(this.lblDlvWrd22);
            this.Controls.Add(this.lblDefRat2);
            this.Controls.Add(this.lblDefPrc2);
            this.Controls.Add(this.lblWhoPrc2);
            this.Controls.Add(this.lblRcmPrc2);
            this.Controls.Add(this.lblMinPrc2);
            this.Controls.Add(this.lblFixPrc2);
            this.Controls.Add(this.lblShpPrc2);
            this.Controls.Add(this.lblGrpId2);
            this.Controls.Add(this.lblImgCnt2);
            this.Controls.Add(this.lblCtg3);
            this.Controls.Add(this.picImg10);
            this.Controls.Add(this.picImg9);
            this.Controls.Add(this.picImg8);
            this.Controls.Add(this.picImg7);
            this.Controls.Add(this.picImg6);
            this.Controls.Add(this.picImg5);
            this.Controls.Add(this.picImg4);
            this.Controls.Add(this.picImg3);
            this.Controls.Add(this.picImg2);
            this.Controls.Add(this.picImg1);
            this.Controls.Add(this.lblCtg2);
            this.Controls.Add(this.cmbArt);
            this.Controls.Add(this.btnCls);
            this.Controls.Add(this.lblTim);
            this.Controls.Add(this.lblPayWrd);
            this.Controls.Add(this.lblDlvWrd2);
            this.Controls.Add(this.lblStkSts);
            this.Controls.Add(this.lblDefRat);
            this.Controls.Add(this.lblDefPrc);
            this.Controls.Add(this.lblWhoPrc);
            this.Controls.Add(this.lblRcmPrc);
            this.Controls.Add(this.lblMinPrc);
            this.Controls.Add(this.lblShpPrc);
            this.Controls.Add(this.lblFixPrc);
            this.Controls.Add(this.lblGrpId);
            this.Controls.Add(this.lblImg);
            this.Controls.Add(this.lblCtg);
            this.Controls.Add(this.lblArt);
            this.Controls.Add(this.lblBndFlg2);
            this.Controls.Add(this.lblHit2);
            this.Controls.Add(this.lblCar2);
            this.Controls.Add(this.lblNew2);
            this.Controls.Add(this.lblMatExs2);
            this.Controls.Add(this.lblImgCnt);
            this.Controls.Add(this.lblImgCnt3);
            this.Controls.Add(this.brwTag);
            this.Controls.Add(this.brwMdl);
            this.Controls.Add(this.brwMak);
            this.Controls.Add(this.brwCat);
            this.Controls.Add(this.brwSpc);
            this.Controls.Add(this.brwPnt);
            this.Controls.Add(this.brwDsc);
            this.Controls.Add(this.lblTag);
            this.Controls.Add(this.lblMdl);
            this.Controls.Add(this.lblMak);
            this.Controls.Add(this.lblPnt);
            this.Controls.Add(this.lblSpc);
            this.Controls.Add(this.lblDsc);
            this.Controls.Add(this.lblCat);
            this.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "ArtDsp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "商品情報表示";
            this.Load += new System.EventHandler(this.ArtDsp_Load);
            this.Shown += new System.EventHandler(this.ArtDsp_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ArtDsp_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.picImg1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImg2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImg3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImg4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImg5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImg6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImg7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImg8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImg10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picImg9)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #region "変数宣言"
        /// <summary>
        /// Fields are public, so code outside this class can fill the labels, pictures and
        /// browsers.
        /// </summary>
        public System.Windows.Forms.Button btnCls;
        public System.Windows.Forms.Label lblArt;
        public System.Windows.Forms.ComboBox cmbArt;
        public System.Windows.Forms.ToolTip tipExp;
        public System.Windows.Forms.Label lblCtg;
        public System.Windows.Forms.Label lblCtg2;
        public System.Windows.Forms.Label lblImg;
        public System.Windows.Forms.PictureBox picImg1;
        public System.Windows.Forms.PictureBox picImg2;
        public System.Windows.Forms.PictureBox picImg3;
        public System.Windows.Forms.PictureBox picImg4;
        public System.Windows.Forms.PictureBox picImg5;
        public System.Windows.Forms.PictureBox picImg6;
        public System.Windows.Forms.PictureBox picImg7;
        public System.Windows.Forms.PictureBox picImg8;
        public System.Windows.Forms.PictureBox picImg;
        public System.Windows.Forms.Label lblDsc;
        public System.Windows.Forms.Label lblSpc;
        public System.Windows.Forms.Label lblPnt;
        public System.Windows.Forms.Label lblCat;
        public System.Windows.Forms.Label lblMak;
        public System.Windows.Forms.Label lblGrpId;
        public System.Windows.Forms.PictureBox picImg10;
        public System.Windows.Forms.PictureBox picImg9;
        public System.Windows.Forms.Label lblMdl;
        public System.Windows.Forms.Label lblTag;
        public System.Windows.Forms.Label lblFixPrc;
        public System.Windows.Forms.Label lblShpPrc;
        public System.Windows.Forms.Label lblMinPrc;
        public System.Windows.Forms.Label lblRcmPrc;
        public System.Windows.Forms.Label lblWhoPrc;
        public System.Windows.Forms.Label lblDefPrc;
        public System.Windows.Forms.Label lblDefRat;
        public System.Windows.Forms.Label lblStkSts;
        public System.Windows.Forms.Label lblDlvWrd2;
        public System.Windows.Forms.Label lblPayWrd;
        public System.Windows.Forms.Label lblTim;
        public System.Windows.Forms.Label lblCtg3;
        public System.Windows.Forms.Label lblImgCnt2;
        public System.Windows.Forms.Label lblGrpId2;
        public System.Windows.Forms.Label lblShpPrc2;
        public System.Windows.Forms.Label lblFixPrc2;
        public System.Windows.Forms.Label lblMinPrc2;
        public System.Windows.Forms.Label lblRcmPrc2;
        public System.Windows.Forms.Label lblWhoPrc2;
        public System.Windows.Forms.Label lblDefPrc2;
        public System.Windows.Forms.Label lblDefRat2;
        public System.Windows.Forms.Label lblDlvWrd22;
        public System.Windows.Forms.Label lblStkSts2;
        public System.Windows.Forms.Label lblTim2;
        public System.Windows.Forms.Label lblPayWrd2;
        public System.Windows.Forms.Label lblNew2;
        public System.Windows.Forms.Label lblHit2;
        public System.Windows.Forms.Label lblCar2;
        public System.Windows.Forms.Label lblBndFlg2;
        public System.Windows.Forms.Label lblMatExs2;
        public System.Windows.Forms.Label lblNew;
        public System.Windows.Forms.Label lblHit;
        public System.Windows.Forms.Label lblCar;
        public System.Windows.Forms.Label lblBndFlg;
        public System.Windows.Forms.Label lblMatExs;
        public System.Windows.Forms.Label lblImgCnt;
        public System.Windows.Forms.Label lblImgCnt3;
        public System.Windows.Forms.Button btnArtPag;
        public System.Windows.Forms.Button btnImgSav;
        public System.Windows.Forms.WebBrowser brwDsc;
        public System.Windows.Forms.WebBrowser brwPnt;
        public System.Windows.Forms.WebBrowser brwSpc;
        public System.Windows.Forms.WebBrowser brwCat;
        public System.Windows.Forms.WebBrowser brwMak;
        public System.Windows.Forms.WebBrowser brwMdl;
        public System.Windows.Forms.WebBrowser brwTag;

        /// <summary> 
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region "コンストラクタ"
        /// <summary>
        /// Only builds the controls; no data is read until the Load event.
        /// </summary>
        public ArtDsp()
        {
            InitializeComponent();
        }
        #endregion
        #region "イベントハンドラ"
        /// <summary> 
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"> true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not from a finalizer.
            // The container owns tipExp because it was created with it.
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
