/*
 * Copies search conditions between forms, turns the search form's controls on and off, saves and
 * reloads search conditions as a two-line file, writes product images and web materials to disk,
 * and builds the category choices from a CSV file. Each method runs its body inside try/catch,
 * writes any exception message to the console and returns true only when the body gets to its end;
 * work done before a failure is not rolled back. All state is shared through
 * FenleTro.ArticleGlobals: the forms, the save and open dialogs, the condition and material
 * tables, and the category lists. The file steps follow one order: FilDlgSet prepares a dialog,
 * FilNamGet2 is called only after that dialog returns OK, and then SaveOrLoadFolderTable and
 * FldTblSet are given the dialog's folder and file name.
 */
using System;
using System.Net;
using System.IO;
using System.Windows.Forms;
using System.Management;


using System.Drawing;
using System.Drawing.Imaging;

using System.Runtime.InteropServices;
using Microsoft.VisualBasic;

using System.Resources;
using System.Runtime.CompilerServices;
 
namespace ArticleInfo
{
    public partial class ArticleHelper
    {
        //検索条件コピー
        public static bool CndGet()
        {
            // Receives the parsed article count; it stays 0 when the copied count text is not a
            // whole number.
            int wCnt;
            bool wFnc = false;

            // Controls are copied one at a time, so an exception at any control stops the copy
            // partway: controls set before it keep their new values and the method returns false.
            try
            {
                //cmbCtgCodの取得
                FenleTro.ArticleGlobals.ArticleSearchForm.cmbCtgCod.SelectedIndex = FenleTro.ArticleGlobals.ConditionView.cmbCtgCod.SelectedIndex;
                // Text is copied after SelectedIndex because setting the index replaces the text;
                // in the other order the source's text would be overwritten.
                FenleTro.ArticleGlobals.ArticleSearchForm.cmbCtgCod.Text = FenleTro.ArticleGlobals.ConditionView.cmbCtgCod.Text;
                //各種の値取得
                FenleTro.ArticleGlobals.ArticleSearchForm.txtArtId.Text = FenleTro.ArticleGlobals.ConditionView.txtArtId.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtGrpId.Text = FenleTro.ArticleGlobals.ConditionView.txtGrpId.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtWrd.Text = FenleTro.ArticleGlobals.ConditionView.txtWrd.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtWrd2.Text = FenleTro.ArticleGlobals.ConditionView.txtWrd2.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.cmbWrd.SelectedIndex = FenleTro.ArticleGlobals.ConditionView.cmbWrd.SelectedIndex;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtTag.Text = FenleTro.ArticleGlobals.ConditionView.txtTag.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.chkTag.Checked = FenleTro.ArticleGlobals.ConditionView.chkTag.Checked;
                FenleTro.ArticleGlobals.ArticleSearchForm.chkNew.Checked = FenleTro.ArticleGlobals.ConditionView.chkNew.Checked;
                FenleTro.ArticleGlobals.ArticleSearchForm.chkHit.Checked = FenleTro.ArticleGlobals.ConditionView.chkHit.Checked;
                FenleTro.ArticleGlobals.ArticleSearchForm.chkDlv.Checked = FenleTro.ArticleGlobals.ConditionView.chkDlv.Checked;
                FenleTro.ArticleGlobals.ArticleSearchForm.chkCar.Checked = FenleTro.ArticleGlobals.ConditionView.chkCar.Checked;
                FenleTro.ArticleGlobals.ArticleSearchForm.cmbStkExs.SelectedIndex = FenleTro.ArticleGlobals.ConditionView.cmbStkExs.SelectedIndex;
                FenleTro.ArticleGlobals.ArticleSearchForm.cmbStkSts.SelectedIndex = FenleTro.ArticleGlobals.ConditionView.cmbStkSts.SelectedIndex;
                FenleTro.ArticleGlobals.ArticleSearchForm.cmbPay.SelectedIndex = FenleTro.ArticleGlobals.ConditionView.cmbPay.SelectedIndex;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtJan.Text = FenleTro.ArticleGlobals.ConditionView.txtJan.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtImg.Text = FenleTro.ArticleGlobals.ConditionView.txtImg.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtImg2.Text = FenleTro.ArticleGlobals.ConditionView.txtImg2.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtTim.Text = FenleTro.ArticleGlobals.ConditionView.txtTim.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtTim2.Text = FenleTro.ArticleGlobals.ConditionView.txtTim2.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtFixPrc.Text = FenleTro.ArticleGlobals.ConditionView.txtFixPrc.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtFixPrc2.Text = FenleTro.ArticleGlobals.ConditionView.txtFixPrc2.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtMinPrc.Text = FenleTro.ArticleGlobals.ConditionView.txtMinPrc.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtMinPrc2.Text = FenleTro.ArticleGlobals.ConditionView.txtMinPrc2.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtRcmPrc.Text = FenleTro.ArticleGlobals.ConditionView.txtRcmPrc.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtRcmPrc2.Text = FenleTro.ArticleGlobals.ConditionView.txtRcmPrc2.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtWhoPrc.Text = FenleTro.ArticleGlobals.ConditionView.txtWhoPrc.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtWhoPrc2.Text = FenleTro.ArticleGlobals.ConditionView.txtWhoPrc2.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtDefPrc.Text = FenleTro.ArticleGlobals.ConditionView.txtDefPrc.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtDefPrc2.Text = FenleTro.ArticleGlobals.ConditionView.txtDefPrc2.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtDefRat.Text = FenleTro.ArticleGlobals.ConditionView.txtDefRat.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtDefRat2.Text = FenleTro.ArticleGlobals.ConditionView.txtDefRat2.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.cmbPrcSet.SelectedIndex = FenleTro.ArticleGlobals.ConditionView.cmbPrcSet.SelectedIndex;
                // The article counts, sort order, items per page and page number come from
                // ArticleInfoForm, not from ConditionView like the fields above.
                FenleTro.ArticleGlobals.ArticleSearchForm.txtArtCnt.Text = FenleTro.ArticleGlobals.ArticleInfoForm.txtArtCnt.Text;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtArtCnt2.Text = FenleTro.ArticleGlobals.ArticleInfoForm.txtArtCnt2.Text;
                if (!int.TryParse(FenleTro.ArticleGlobals.ArticleSearchForm.txtArtCnt.Text, out wCnt)) wCnt = 0;
                FenleTro.ArticleGlobals.ArticleSearchForm.cmbSrt.SelectedIndex = FenleTro.ArticleGlobals.ArticleInfoForm.cmbSrt.SelectedIndex;
                FenleTro.ArticleGlobals.ArticleSearchForm.cmbArtPag.SelectedIndex = FenleTro.ArticleGlobals.ArticleInfoForm.cmbArtPag.SelectedIndex;
                // PagSet is given the page combo, the page text box and txtArtCnt2 just copied
                // above, so it has to run after that copy and before the page is chosen below.
                PagSet(FenleTro.ArticleGlobals.ArticleSearchForm.cmbPag, FenleTro.ArticleGlobals.ArticleSearchForm.txtPag, FenleTro.ArticleGlobals.ArticleSearchForm.txtArtCnt2);
                //取得条件変更直後検索すると表示時ページ数オーバーになるので検索前に変更
                FenleTro.ArticleGlobals.ArticleSearchForm.cmbPag.SelectedIndex = SelLstIdx(FenleTro.ArticleGlobals.ArticleSearchForm.cmbPag,FenleTro.ArticleGlobals.ArticleInfoForm.cmbPag.Text);
                // As with the category combo, the text is set after the index so the info form's
                // page text is what stays shown.
                FenleTro.ArticleGlobals.ArticleSearchForm.cmbPag.Text = FenleTro.ArticleGlobals.ArticleInfoForm.cmbPag.Text;

                // Reached only when every control above was copied without an exception.
                wFnc = true;
            }
            catch (Exception ex)
            {
                // The error is only written to the console; the user sees nothing and the caller
                // gets false.
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }
            return wFnc;
        }
        //検索条件の可･不
        public static bool SetSearchControlsEnabled(bool flg)
        {
            // Border style that goes with the enabled state, applied to each text box below.
            BorderStyle wBdr;  
           bool wFnc = false;

            try
            {
                // Enabled text boxes get a flat single border and disabled ones a 3D border, so
                // the state shows in the border as well as in the greyed text.
                wBdr = flg ? BorderStyle.FixedSingle : BorderStyle.Fixed3D;
           
                // Combo boxes, check boxes and buttons only have Enabled switched; text boxes also
                // get the border set on the same line.
                FenleTro.ArticleGlobals.ArticleSearchForm.cmbCtgCod.Enabled = flg;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtArtId.Enabled = flg;FenleTro.ArticleGlobals.ArticleSearchForm.txtArtId.BorderStyle = wBdr;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtGrpId.Enabled = flg;FenleTro.ArticleGlobals.ArticleSearchForm.txtGrpId.BorderStyle = wBdr;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtWrd.Enabled = flg;FenleTro.ArticleGlobals.ArticleSearchForm.txtWrd.BorderStyle = wBdr;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtWrd2.Enabled = flg;FenleTro.ArticleGlobals.ArticleSearchForm.txtWrd2.BorderStyle = wBdr;
                FenleTro.ArticleGlobals.ArticleSearchForm.cmbWrd.Enabled = flg;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtTag.Enabled = flg;FenleTro.ArticleGlobals.ArticleSearchForm.txtTag.BorderStyle = wBdr;
                FenleTro.ArticleGlobals.ArticleSearchForm.chkTag.Enabled = flg;
                FenleTro.ArticleGlobals.ArticleSearchForm.chkNew.Enabled = flg;
                FenleTro.ArticleGlobals.ArticleSearchForm.chkHit.Enabled = flg;
                FenleTro.ArticleGlobals.ArticleSearchForm.chkDlv.Enabled = flg;
                FenleTro.ArticleGlobals.ArticleSearchForm.chkCar.Enabled = flg;
                FenleTro.ArticleGlobals.ArticleSearchForm.cmbStkExs.Enabled = flg;
                FenleTro.ArticleGlobals.ArticleSearchForm.cmbStkSts.Enabled = flg;
                FenleTro.ArticleGlobals.ArticleSearchForm.cmbPay.Enabled = flg;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtJan.Enabled = flg;FenleTro.ArticleGlobals.ArticleSearchForm.txtJan.BorderStyle = wBdr;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtImg.Enabled = flg;FenleTro.ArticleGlobals.ArticleSearchForm.txtImg.BorderStyle = wBdr;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtImg2.Enabled = flg;FenleTro.ArticleGlobals.ArticleSearchForm.txtImg2.BorderStyle = wBdr;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtTim.Enabled = flg;FenleTro.ArticleGlobals.ArticleSearchForm.txtTim.BorderStyle = wBdr;
                // The buttons next to the two time boxes follow the same flag, so the times can't
                // be changed through them while the boxes are disabled.
                FenleTro.ArticleGlobals.ArticleSearchForm.btnTim.Enabled = flg;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtTim2.Enabled = flg;FenleTro.ArticleGlobals.ArticleSearchForm.txtTim2.BorderStyle = wBdr;
                FenleTro.ArticleGlobals.ArticleSearchForm.btnTim2.Enabled = flg;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtFixPrc.Enabled = flg;FenleTro.ArticleGlobals.ArticleSearchForm.txtFixPrc.BorderStyle = wBdr;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtFixPrc2.Enabled = flg;FenleTro.ArticleGlobals.ArticleSearchForm.txtFixPrc2.BorderStyle = wBdr;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtMinPrc.Enabled = flg;FenleTro.ArticleGlobals.ArticleSearchForm.txtMinPrc.BorderStyle = wBdr;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtMinPrc2.Enabled = flg;FenleTro.ArticleGlobals.ArticleSearchForm.txtMinPrc2.BorderStyle = wBdr;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtRcmPrc.Enabled = flg;FenleTro.ArticleGlobals.ArticleSearchForm.txtRcmPrc.BorderStyle = wBdr;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtRcmPrc2.Enabled = flg; FenleTro.ArticleGlobals.ArticleSearchForm.txtRcmPrc2.BorderStyle = wBdr;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtWhoPrc.Enabled = flg; FenleTro.ArticleGlobals.ArticleSearchForm.txtWhoPrc.BorderStyle = wBdr;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtWhoPrc2.Enabled = flg; FenleTro.ArticleGlobals.ArticleSearchForm.txtWhoPrc2.BorderStyle = wBdr;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtDefPrc.Enabled = flg; FenleTro.ArticleGlobals.ArticleSearchForm.txtDefPrc.BorderStyle = wBdr;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtDefPrc2.Enabled = flg; FenleTro.ArticleGlobals.ArticleSearchForm.txtDefPrc2.BorderStyle = wBdr;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtDefRat.Enabled = flg; FenleTro.ArticleGlobals.ArticleSearchForm.txtDefRat.BorderStyle = wBdr;
                FenleTro.ArticleGlobals.ArticleSearchForm.txtDefRat2.Enabled = flg; FenleTro.ArticleGlobals.ArticleSearchForm.txtDefRat2.BorderStyle = wBdr;
                FenleTro.ArticleGlobals.ArticleSearchForm.cmbPrcSet.Enabled = flg;
                FenleTro.ArticleGlobals.ArticleSearchForm.cmbArtPag.Enabled = flg;
                FenleTro.ArticleGlobals.ArticleSearchForm.cmbPag.Enabled = flg;
                FenleTro.ArticleGlobals.ArticleSearchForm.cmbSrt.Enabled = flg;
                // The four action buttons are switched with the fields, so they are off exactly
                // when the conditions are locked.
                FenleTro.ArticleGlobals.ArticleSearchForm.btnCndRed.Enabled = flg;
                FenleTro.ArticleGlobals.ArticleSearchForm.btnCndClr.Enabled = flg;
                FenleTro.ArticleGlobals.ArticleSearchForm.btnCntGet.Enabled = flg;
                FenleTro.ArticleGlobals.ArticleSearchForm.btnArtFnd.Enabled = flg;

                // Update repaints the form at once, so the new state shows even if the caller then
                // keeps the UI thread busy.
                FenleTro.ArticleGlobals.ArticleSearchForm.Update();

                wFnc = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }
            return wFnc;
        }
        //検索条件保存
        public static bool SaveOrLoadConditions(int flg)
        {

            // Empty table that receives the loaded values; it replaces SearchConditionData only
            // after every value has been set.
            FenleTro.ArticleGlobals.SearchConditionTable wCndTbl = FenleTro.ArticleGlobals.SearchConditionTable.New();
            FenleTro.ArticleGlobals.SearchCondition wCnd;
            string[] wDat = new string[2];
            string[] wVal;
            int wCnt = 0;
            bool wFnc=false;

            try
            {
                //保存
                if (flg == 1)
                {   //データ作成
                    // Number of lines that filOut writes.
                    wCnt = 2;
                    // The load branch maps values back by position in this same key order, so a
                    // file loads correctly only into a table with the same keys in the same order.
                    foreach (string wNam in FenleTro.ArticleGlobals.SearchConditionData.Conditions.Keys)
                    {
                        // Each name is followed by a comma, so names a and b give "a,b," with a
                        // trailing comma. The element starts as null, which string concatenation
                        // treats as empty.
                        wDat[0] += FenleTro.ArticleGlobals.SearchConditionData.Conditions[wNam].Name+",";
                        // A value holding a comma or a quote is quoted as in CSV, so it loads back
                        // as one field.
                        string wTxt = FenleTro.ArticleGlobals.SearchConditionData.Conditions[wNam].Value ?? "";
                        // For example, 5,000 is written as "5,000" and a"b as "a""b"; a value with
                        // neither character is written unchanged, and a null value as an empty
                        // field.
                        wDat[1] += (wTxt.IndexOfAny(new[] { ',', '"' }) < 0 ? wTxt : "\"" + wTxt.Replace("\"", "\"\"") + "\"") + ",";
                    }
                    // Mode 1 prepares the save dialog; the open dialog in the load branch gets
                    // mode 0.
                    FilDlgSet("検索条件", 1);
                    if (FenleTro.ArticleGlobals.ArticleInfoForm.dlgSavFil.ShowDialog() == DialogResult.OK)
                    { //ファイル出力
                        // Writes the two lines with the configured character code and line break.
                        filOut(FilNamGet2(1), wDat, wCnt, FenleTro.ArticleGlobals.InfoCharCode, FenleTro.ArticleGlobals.gcInfNewLin);
                        SaveOrLoadFolderTable("検索条件", FenleTro.ArticleGlobals.ArticleInfoForm.dlgSavFil.InitialDirectory, 1);
                        FldTblSet("検索条件", FenleTro.ArticleGlobals.ArticleInfoForm.dlgSavFil.FileName, 1);
                    }
                }
                //読み込み
                else
                {
                    FilDlgSet("検索条件", 0);
                    if (FenleTro.ArticleGlobals.ArticleInfoForm.dlgRedFil.ShowDialog() == DialogResult.OK)
                    {
                        // ReadFileLines returns the number of lines read into the two-slot array.
                        wCnt = ReadFileLines(FilNamGet2(0), wDat, FenleTro.ArticleGlobals.InfoCharCode);
                        SaveOrLoadFolderTable("検索条件", FenleTro.ArticleGlobals.ArticleInfoForm.dlgRedFil.InitialDirectory, 1);
                        FldTblSet("検索条件", FenleTro.ArticleGlobals.ArticleInfoForm.dlgRedFil.FileName, 0);
                        // With fewer than two lines nothing is replaced, yet the method still
                        // returns true.
                        if (wCnt >= 2)
                        {
                            // TextFieldParser splits the values line and undoes the quoting added
                            // on save; TrimWhiteSpace is off so spaces around a value are kept.
                            // For example, "5,000",abc, gives 5,000, abc and an empty last field
                            // from the trailing comma.
                            using (var wPrs = new Microsoft.VisualBasic.FileIO.TextFieldParser(new StringReader(wDat[1])) { Delimiters = new[] { "," }, TrimWhiteSpace = false }) wVal = wPrs.ReadFields();
                            // The counter is reused as the field index for the key loop.
                            wCnt = 0;
                            foreach (string wNam in FenleTro.ArticleGlobals.SearchConditionData.Conditions.Keys)
                            {
                                wCnd = FenleTro.ArticleGlobals.SearchConditionData.Conditions[wNam];
                                // If the file has fewer fields than there are keys, this index
                                // goes out of range; the exception is caught, false is returned,
                                // and SearchConditionData stays as it was because the swap below
                                // is never reached.
                                wCnd.Value = wVal[wCnt];
                                wCndTbl.Conditions[wNam] = wCnd;
                                wCnt++;
                            }
                            // The swap happens only after every key has received a value.
                            FenleTro.ArticleGlobals.SearchConditionData = wCndTbl;
                            //検索条件の再セット
                            CndSet2(0, 0);
                        }
                    }
                }
                wFnc = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
            }
            return wFnc;
        }
        //商品画像の保存
        public static bool ImgSav()
        {
            PictureBox wPic=null;
            string wFileName,wSavFilNam="";
            int wCnt;
            bool wFnc = false;

            // The view is disabled with a wait cursor during the save; the finally block restores
            // both whatever the result.
            FenleTro.ArticleGlobals.ArticleView.Enabled = false; FenleTro.ArticleGlobals.ArticleView.Cursor = Cursors.WaitCursor;

            try
            {
                FilDlgSet("商品画像", 1);
                if(FenleTro.ArticleGlobals.ArticleInfoForm.dlgSavFil.ShowDialog()==DialogResult.OK)
                {
                    // The image count is read from the label text; text that is not a number
                    // throws, and the error message then shows an empty file name.
                    wCnt = Convert.ToInt32(FenleTro.ArticleGlobals.ArticleView.lblImgCnt2.Text);
                    // With IMG_MAX 10 and 12 images, for example, the user is warned and only
                    // images 1 to 10 are saved.
                    if (wCnt > FenleTro.ArticleGlobals.IMG_MAX)
                    {
                        ShowMessage("画像枚数" + wCnt.ToString("(0)") + "は保存制限数" + FenleTro.ArticleGlobals.IMG_MAX.ToString("(0)") + "を越えています！\r\n" + FenleTro.ArticleGlobals.IMG_MAX.ToString() + "件まで保存します！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); wCnt = FenleTro.ArticleGlobals.IMG_MAX;
                    }
                    // The chosen file name is read once and used as the base for every image file.
                    wFileName = FilNamGet2(1);
                    for (int i = 0; i < wCnt; i++)
                    {
                        // Picture boxes are looked up by name, picImg1 up to the count; a missing
                        // control gives null, and the save below then throws.
                        wPic = (PictureBox)FenleTro.ArticleGlobals.ArticleView.Controls["picImg" + (i + 1).ToString()];
                        // The number and size go before the chosen file's extension: with size
                        // suffix S, "a.jpg" becomes "a_1_S.jpg". Images are always written as
                        // JPEG, whatever extension was chosen.
                        wSavFilNam = Path.ChangeExtension(wFileName, null) + "_" + (i + 1) + "_" + FenleTro.ArticleGlobals.gcArtImgSiz + Path.GetExtension(wFileName);
                        // A picture box with no image throws here. Images already written stay on
                        // disk, the file is reported, and the method returns false.
                        wPic.Image.Save(wSavFilNam, ImageFormat.Jpeg);
                    }
                    // The folder and file are recorded only after every image was written.
                    SaveOrLoadFolderTable("商品画像", FenleTro.ArticleGlobals.ArticleInfoForm.dlgSavFil.InitialDirectory, 1);
                    FldTblSet("商品画像", FenleTro.ArticleGlobals.ArticleInfoForm.dlgSavFil.FileName, 1);
                }
                wFnc = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                ShowMessage(wSavFilNam + "を出力できません！！", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            finally
            {
                FenleTro.ArticleGlobals.ArticleView.Cursor = Cursors.Default;
                FenleTro.ArticleGlobals.ArticleView.Enabled = true;
            }
            return wFnc;
        }
        //素材全件保存
        public static bool SaveMaterials(int flg)
        {
            WebClient wCli = new WebClient();
            HttpWebResponse wRes = null;
            Stream wStm = null;
            Bitmap wImg = null;
            StreamReader wDcd = null;
            FenleTro.ArticleGlobals.ItemTable wRow;
            string[] wDat = new string[1];
            string[] wUrl;
            string wData;
            string wCod = "";
            string wFilNam,wSavFil="",wUrlNam,wTyp;
            // wCnt is the line count passed to filOut, always one; wCnt2 counts materials that
            // passed the type filter.
            int wCnt=1,wCnt2=0;
            bool wFnc = false;

            // The material view is disabled with a wait cursor; the finally block restores it.
            FenleTro.ArticleGlobals.MaterialView.Enabled = false; FenleTro.ArticleGlobals.MaterialView.Cursor = Cursors.WaitCursor;

            // The label text selects the file type, text or image; only materials of this type are
            // saved.
            try
            {   wTyp = FenleTro.ArticleGlobals.MaterialFileFilters[FenleTro.ArticleGlobals.MaterialView.lblMatWrd2.Text];  //テキスト、画像の別
                    FldTblSet3(FenleTro.ArticleGlobals.MaterialData, wTyp);    //レイアウトの読み込み
                FilDlgSet(FenleTro.ArticleGlobals.MaterialData, 1);  //ファイル指定
                if (FenleTro.ArticleGlobals.ArticleInfoForm.dlgSavFil.ShowDialog() == DialogResult.OK)
                {   //データ作成
                    // Key of the selected material; without flg 1 only the entry with this key is
                    // saved.
                    wCod = FenleTro.ArticleGlobals.MaterialOptions[FenleTro.ArticleGlobals.MaterialView.cmbArt.Text];  //対象を指定
                    wFilNam = FilNamGet2(1);
                    // Only the chosen file name's extension is cut, so each file becomes
                    // base + "_" + the last URL segment in the chosen folder.
                    wFilNam = Path.ChangeExtension(wFilNam, null);
                    // With flg 1 every entry of the matching type is saved; otherwise the loop
                    // saves the entry matching wCod and then stops.
                    foreach (string wKey in FenleTro.ArticleGlobals.MaterialInfoTable.ItemTables.Keys)
                    {if (wCod == wKey || flg == 1)
                        {   wRow = FenleTro.ArticleGlobals.MaterialInfoTable.ItemTables[wKey];
                            // A TypeWord that is not in MaterialFileFilters throws here, which
                            // ends the whole save with an error.
                            if (FenleTro.ArticleGlobals.MaterialFileFilters[wRow.Items["TypeWord"]] != wTyp) continue;//表示画像に絞る
                            wCnt2++;
                            // The count goes up before this check, so the 51st matching material
                            // raises the warning and ends the loop, leaving 50 saved.
                            if (wCnt2 > 50)
                            {
                                ShowMessage("素材数" + wCnt2.ToString("(0)") + "は取得制限数" + 50.ToString("(0)") + "を越えています！\r\n" + (50).ToString() + "件まで保存します！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); break;
                            }
                            wUrlNam = wRow.Items["Data"];
                            wUrl = wRow.Items["Data"].Split('/');
                            // For example, the chosen C:\d\mat.txt and the URL …/img/photo.png
                            // give C:\d\mat_photo.png. A URL ending in a slash leaves the last
                            // segment empty, giving C:\d\mat_.
                            wSavFil = wFilNam + "_" + wUrl[wUrl.Length - 1];
                            // Binary or text output is chosen by MaterialData, not by the row's
                            // own type.
                            if (FenleTro.ArticleGlobals.MaterialData == "素材画像")
                            { //バイナリ出力
                                // The image is downloaded, decoded into a Bitmap and saved again
                                // in the format mapped to the row's TypeWord, so the file is
                                // re-encoded rather than copied byte for byte.
                                wStm = wCli.OpenRead(UrlGet(wUrlNam));
                                wImg = new Bitmap(wStm);
                                wImg.Save(wSavFil, FenleTro.ArticleGlobals.MaterialImageFormats[wRow.Items["TypeWord"]]);
                                // The bitmap is disposed each time; the stream is closed after the
                                // branch.
                                wImg.Dispose();
                            }
                            else
                            { //テキスト出力
                                wData = "";
                                // When WebReq fails, wData stays empty and an empty file is still
                                // written.
                                if (WebReq(wUrlNam, ref wRes))
                                {
                                    wStm = wRes.GetResponseStream();
                                    wDcd = new StreamReader(wStm);
                                    wData = wDcd.ReadToEnd();
                                    // The downloaded text goes through ConvertData with the line
                                    // break replacement table before it is written.
                                    wData = ConvertData(wData, FenleTro.ArticleGlobals.ConvertData.LineBreakReplacements);  //コード変換
                                    wDcd.Close();
                                    wRes.Close();
                                }
                                wDat[0] = wData;
                                filOut(wSavFil, wDat, wCnt, FenleTro.ArticleGlobals.InfoCharCode, FenleTro.ArticleGlobals.gcInfNewLin);
                            }//バイナリかテキスト出力か
                            // The folder and file name are recorded for each saved material, not
                            // once at the end.
                            SaveOrLoadFolderTable(FenleTro.ArticleGlobals.MaterialData, FenleTro.ArticleGlobals.ArticleInfoForm.dlgSavFil.InitialDirectory, 1);
                            FldTblSet(FenleTro.ArticleGlobals.MaterialData, FenleTro.ArticleGlobals.ArticleInfoForm.dlgSavFil.FileName, 1);
                            if (wStm != null) wStm.Close();
                            // Without flg 1, the first matching material saved ends the loop.
                            if (flg != 1) break;
                        }//素材対象かどうか

                    }//素材ループの終了
                }//ファイル保存ダイアログの終了
                wFnc = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                ShowMessage(wSavFil + "を出力できません！！", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            finally
            {
                // These close whatever an exception left open partway through an item; the stream
                // may already have been closed in the loop, and closing it again has no further
                // effect.
                if (wDcd != null) wDcd.Close();
                if (wStm != null) wStm.Close();
                if (wRes != null) wRes.Close();


                FenleTro.ArticleGlobals.MaterialView.Cursor = Cursors.Default;
                FenleTro.ArticleGlobals.MaterialView.Enabled = true;
            }
            return wFnc;
        }
        //カテゴリリストの初期リスト取得
        public static bool CtgLstGet()
        {
            // Room for 3001 rows of 21 fields; rows are read from index 1, and fields are taken as
            // pairs of category ID and label.
            string[,] wDat = new string[3001, 21];
            int[] ary = new int[3001];
            int wCnt;
            string wFilNam = "";
            string wFilUrl = "";
            string wFilLoc = "";
            string wKey, wVal;
            bool wFnc = false;

            try
            {
                // The lists are rebuilt from scratch; 指定しない maps to an empty ID, which also gets
                // flag 1 so no category is a valid choice.
                FenleTro.ArticleGlobals.CategoryOptions.Clear();
                FenleTro.ArticleGlobals.CategoryOptions["指定しない"] = "";
                FenleTro.ArticleGlobals.CategoryTableData = FenleTro.ArticleGlobals.CategoryTable.New(); FenleTro.ArticleGlobals.CategoryTableData.Flags[""] = 1;

                wFilNam = "AllCategory.csv";
                wFilUrl = "AllCategory.csv";
                wFilLoc = "AllCategory2.csv";
                // A local AllCategory2.csv takes priority. Only when it is absent is the file
                // downloaded as AllCategory.csv (not the all-category save's default name, so a
                // saved 全カテゴリ.csv is never deleted), and that downloaded copy is then parsed.
                if (!System.IO.File.Exists(wFilLoc))
                    {
                        // If the download fails the method returns false at once; the finally
                        // block still runs.
                        if (!DwnUpReq(wFilNam, wFilUrl,0)) return wFnc;
                        wFilLoc = wFilNam;
                    }
                    // The CSV is read as Shift_JIS; CsvIn returns the number of data rows.
                    wCnt = CsvIn(wFilLoc, wDat, ary, "Shift_JIS");
                    for (int index = 1; index <= wCnt; index++)
                    {
                        // Pairs are scanned from the last level back, and the first non-empty ID
                        // found wins, so each row adds only its deepest category. For example, the
                        // row 100,Food,110,Snacks adds 110：Snacks mapped to 110.
                        for (int i = FenleTro.ArticleGlobals.CTG_LBL_MAX; i > 0; i--)
                        {
                            wKey = wDat[index, (i - 1) * 2];    //key=カテゴリID
                            wVal = wDat[index, (i - 1) * 2 + 1];    //検索条件用の表示
                            if (wKey != "" && wKey != null)
                            {
                                // The display text joins ID and label with a full-width colon; a
                                // repeated ID overwrites the earlier entry.
                                FenleTro.ArticleGlobals.CategoryOptions[wKey + "："+wVal] = wKey;
                                FenleTro.ArticleGlobals.CategoryTableData.Items[wKey] = wVal;
                                FenleTro.ArticleGlobals.CategoryTableData.Flags[wKey] = 1;
                                break;
                            }
                        }
                    }
                    wFnc = true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            finally
            {
                // Runs on success, on failure and after an early return, so the downloaded
                // AllCategory.csv never stays on disk; a local AllCategory2.csv is left alone.
                if (System.IO.File.Exists(wFilNam)) System.IO.File.Delete(wFilNam);
           }
            return wFnc;
        }
    }
}
