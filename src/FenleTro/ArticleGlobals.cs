/*
 * Shared constants and static state for a tool that fetches category, product, reason, feedback
 * and material data from a product web API as XML, and reads and writes user account records on a
 * second server through query templates. Settings keys, URL pieces, query fragments, XPath
 * strings, file names, message texts and display lists are constants or dictionaries that other
 * classes read. Each nested table struct pairs response element names with descriptor strings,
 * code-to-text dictionaries and grid column numbers. InitializeGlobals rebuilds every table and
 * resets the flags, so it must run before any table is used. Two helpers copy fixed-size records
 * between byte arrays and struct arrays, using the record size held in ValroNexApi's file
 * information.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Xml;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using ValroNex;
using ArticleInfo;

namespace FenleTro
{
	/// <summary>
	/// Every member is a constant, a static field, a static method or a nested struct, so all forms
	/// share one copy of each field and a change made by one is seen by all the others.
	/// </summary>
	public class ArticleGlobals
	{
		/// <summary>
		/// NEW_LIN_BR is the HTML break tag. ConvertTable maps it, and its doubled forms, to
		/// NEW_LIN_CRLF. goLstNewLin and goCodNewLin pair the two newline strings with their
		/// display names.
		/// </summary>
		public const   string  NEW_LIN_BR= "<br />";
		public const   string  NEW_LIN_CRLF= "\r\n";//ＣＲ＋ＬＦ
		public const   string  NEW_LIN_LF= "\n";//ＬＦ

		public const   string  TTL= "商品情報取得";
		/// <summary>
		/// Built at compile time from TTL, giving "商品情報取得 [ArtcileInfo]". Changing TTL also changes
		/// this title and the goLstWrkSub and goCodWrkSub entries that use TTL.
		/// </summary>
		public const   string  TTL_NAM= TTL + " [ArtcileInfo]";
		public const   string  PRG= "ArtcileInfo";
		public const   string  ZENTALIX_NAM= "「サンプル工房」";
		public const   string  MOS_NAM= "「もしもドロップシッピング」";

		/// <summary>
		/// First settings group: each key literal ends in '=' so a value can follow it directly,
		/// and each _IDX gives its slot, 0 to 8. The folder group below restarts at 0, so an index
		/// only has meaning together with its group.
		/// </summary>
		public const   string  CFG_USR_ID= "User Id=";//ユーザーＩＤ
		public const   int     CFG_USR_ID_IDX= 0;
		public const   string  CFG_PAS= "Password=";//パスワード
		public const   int     CFG_PAS_IDX= 1;
		public const   string  CFG_SHP_ID= "Shop ID=";//ショップＩＤ
		public const   int     CFG_SHP_ID_IDX= 2;
		public const   string  CFG_API_ATH_COD= "API Authorization Code=";//ＡＰＩ認証コード
		public const   int     CFG_API_ATH_COD_IDX= 3;
		public const   string  CFG_ART_IMG_SIZ= "Article Image Size=";//商品画像サイズ
		public const   int     CFG_ART_IMG_SIZ_IDX= 4;
		public const   string  CFG_INF_CHR_COD= "Info File Character Code=";//情報ファイル文字コード
		public const   int     CFG_INF_CHR_COD_IDX= 5;
		public const   string  CFG_INF_NEW_LIN= "Info File Newline=";//情報ファイル改行
		public const   int     CFG_INF_NEW_LIN_IDX= 6;
		public const   string  CFG_PAG_CHR_COD= "Page File Character Code=";//ページファイル文字コード
		public const   int     CFG_PAG_CHR_COD_IDX= 7;
		public const   string  CFG_PAG_NEW_LIN= "Page File Newline=";//ページファイル改行
		public const   int     CFG_PAG_NEW_LIN_IDX= 8;
		/// <summary>
		/// Unlike the keys around them, these two have no trailing '=' and no index constant.
		/// </summary>
		public const   string  CFG_PRG_DVL= "Program Developer";//プログラム開発者
		public const   string  CFG_PRG_NAM= "Program Nmae";//プログラム名

		/// <summary>
		/// Folder settings, numbered 0 to 12. FolderSettingTable.New passes each _IDX as
		/// FolderSetting.Index and each key text as FolderSetting.Name. The values 11 and 12 are
		/// also used as grid column numbers in ArticleTable and UserTable, where only the number
		/// matters.
		/// </summary>
		public const   string  CFG_CTG_SEL_FLD= "Select Category Folder=";//カテゴリ選択フォルダ
		public const   int     CFG_CTG_SEL_FLD_IDX= 0;
		public const   string  CFG_CTG_ALL_FLD= "All Category Folder=";//全カテゴリフォルダ
		public const   int     CFG_CTG_ALL_FLD_IDX= 1;
		public const   string  CFG_ART_FLD= "Article Folder=";//商品フォルダ
		public const   int     CFG_ART_FLD_IDX= 2;
		public const   string  CFG_RSN_FLD= "Reson Folder=";//理由フォルダ
		public const   int     CFG_RSN_FLD_IDX= 3;
		public const   string  CFG_RVW_FLD= "Review Folder=";//感想フォルダ
		public const   int     CFG_RVW_FLD_IDX= 4;
		public const   string  CFG_MAT_FLD= "Material Folder=";//素材フォルダ
		public const   int     CFG_MAT_FLD_IDX= 5;
		public const   string  CFG_CND_FLD= "Find Condition Folder=";//検索条件フォルダ
		public const   int     CFG_CND_FLD_IDX= 6;
		public const   string  CFG_ART_IMG_FLD= "Article Image Folder=";//商品画像フォルダ
		public const   int     CFG_ART_IMG_FLD_IDX= 7;
		public const   string  CFG_MAT_IMG_FLD= "Material Image Folder=";//素材画像フォルダ
		public const   int     CFG_MAT_IMG_FLD_IDX= 8;
		public const   string  CFG_MAT_DOC_FLD= "Material Document Folder=";//素材文書フォルダ
		public const   int     CFG_MAT_DOC_FLD_IDX= 9;
		public const   string  CFG_PAG_TMP_FLD= "Page Template Folder=";//ページテンプレートフォルダ
		public const   int     CFG_PAG_TMP_FLD_IDX= 10;
		public const   string  CFG_PAG_OUT_FLD= "Out Page Folder=";//出力ページフォルダ
		public const   int     CFG_PAG_OUT_FLD_IDX= 11;
		public const   string  CFG_USR_FLD= "User Folder=";//ユーザーフォルダ
		public const   int     CFG_USR_FLD_IDX= 12;

		/// <summary>
		/// Holds one int per file slot, FIL_MAX long. RecSizGet passes the whole array, with its
		/// size in bytes, to ValroNexApi.Yam_MemSetI.
		/// </summary>
		public static  int  []  glRecSiz= new int [ ValroNexApi.FIL_MAX ];
		public const   string  USR_ID= "";//ユーザーＩＤ
		public const   string  PAS= "";//パスワード
		public const   string  SHP_ID= "";//もしものショップＩＤ
		public const   string  API_ATH_COD= "";//もしものＡＰＩ認証コード
		public const   string  PRG_DVL= "サンプル工房";//プログラムの開発者
		public const   string  PRG_NAM= "ArtcileInfoVer 1.0";//プログラムの名前
		/// <summary>
		/// Sets the length of UserData, so valid UserData indexes run from 0 to 19.
		/// </summary>
		public const   int     CFG_DAT_MAX= 20;//設定ファイル情報の設定値数
		/// <summary>
		/// InitializeGlobals sets OwnFlag to false and OwnPassword to an empty string. Before that
		/// call OwnPassword is null.
		/// </summary>
		public static  bool    OwnFlag;//自作ユーザーフラグ
		public static  string  OwnPassword;//自作ユーザーのパスワード

		public const   string  FTP_SRV= "ftp://ftp.sample-shop.example/";//情報ファイル置場のサーバーアドレス
		public const   string  FTP_FLD= "info/dat/pro/article/";//情報ファイルのフォルダ名
		public const   string  FTP_USR= "user";//情報ファイル置場のユーザー
		public const   string  FTP_PAS= "pass";//情報ファイル置場のパスワード

		public const   int     REQ_LMT_MAX= 50;//リクエスト制限回数
		public const   int     REQ_WAT_TIM= 100;//リクエスト待ち時間
		public const   string  REQ_RES_CHR= "Shift_JIS";//リクエストレスポンス文字コード
		/// <summary>
		/// Scheme prefixes. The host constants below carry no scheme and end in '/', and the path
		/// constants start without '/' and end in '?'. So scheme, then host, then path joins into
		/// an address that is ready for a query string.
		/// </summary>
		public const   string  REQ_HTTP= "http://";
		public const   string  REQ_HTPS= "https://";
		public const   string  REQ_HTPS_2= "https://";
		public const   string  REQ_URL_ZENTALIX= "main.sample-shop.example/";//サーバーＵＲＬ
		public const   string  REQ_URL_ZENTALIX_2= "main.sample-shop.example/";//サーバーＵＲＬ
		public const   string  PRG_PAG= "http://www.sample-shop.example/article/content.html";//商品情報取得のページ
		public const   string  REQ_CGI_ZENTALIX= "info/com/pro/php/article/ArticleInfo_loli.php?";//サーバーＣＧＩ

		/// <summary>
		/// Query templates for the account server. Each names a command, the shop_info file and the
		/// fields involved, and most end in a where clause that limits shop_class to '91'. Several
		/// fields appear as a bare 'name=' with nothing after the '='.
		/// </summary>
		public const   string  REQ_REQ_USE_TIM= "command=select&file=shop_info&password=&proc=use&date_5=&info_1=&info_2=&info_3=&info_4=&where=shop_class='91' and shop_id= and pass=";
		public const   string  REQ_REQ_HST_INF= "command=update&file=shop_info&password=&info_1=&info_2=&where=shop_class='91' and shop_id= and pass=";
			public const   string  REQ_REQ_USR_INF= "command=select&file=shop_info&password=&item=value&where=shop_class='91'";
			public const   string  REQ_REQ_USR_INF_2= "command=select&file=shop_info&password=&item=value&where=shop_class='91' and shop_id= and pass=";
			public const   string  REQ_REQ_USR_CHG= "command=update&file=shop_info&password=&proc=change&item=value&where=shop_class= and shop_id=";
			public const   string  REQ_REQ_USR_DEL= "command=delete&file=shop_info&password=&item=value&where=shop_class= and shop_id=";
			public const   string  REQ_REQ_USR_ADD= "command=insert&file=shop_info&password=&item=value";
			public const   string  REQ_REQ_USR_ENT= "command=insert&file=shop_info&proc=entry&item=value";
		public const   string  REQ_REQ_QUE_INF= "command=select&file=shop_info&password=&shop_id=&shop=&mail_1=&where=shop_class='91' and shop_id= and pass=";
		public const   string  REQ_REQ_QUE_MAL= "command=select&file=shop_info&password=&proc=query&shop_id=&shop=&mail_1=&mail=&where=shop_class='91' and shop_id= and pass=";
		public const   string  REQ_REQ_NEW_MAL= "command=select&file=shop_info&password=&proc=news&shop_id=&shop=&mail_1=&mail=&where=shop_class='91' and shop_id2= and (date_6 is null or date_6='')";
		public const   string  REQ_REQ_PAS= "password=";
		public const   string  REQ_REQ_MAL= "mail=";

		/// <summary>
		/// Each proc value appears word for word inside one template above, for example 'proc=use'
		/// in REQ_REQ_USE_TIM and 'proc=news' in REQ_REQ_NEW_MAL.
		/// </summary>
		public const   string  REQ_REQ_PRC_USE= "proc=use";
		public const   string  REQ_REQ_PRC_ENT= "proc=entry";
		public const   string  REQ_REQ_PRC_CHG= "proc=change";
		public const   string  REQ_REQ_PRC_QUE= "proc=query";
		public const   string  REQ_REQ_PRC_NEW= "proc=news";

		/// <summary>
		/// REQ_REQ_GET_USE_TIM, REQ_REQ_SET_HST_INF_1 and REQ_REQ_GET_QUE occur word for word
		/// inside REQ_REQ_USE_TIM, REQ_REQ_HST_INF and REQ_REQ_QUE_INF. REQ_REQ_SET_HST_INF_2 is
		/// not part of REQ_REQ_HST_INF, which names only info_1 and info_2.
		/// </summary>
		public const   string  REQ_REQ_GET_USE_TIM= "date_5=&info_1=&info_2=&info_3=&info_4=";
		public const   string  REQ_REQ_SET_HST_INF_1= "info_1=&info_2=";
		public const   string  REQ_REQ_SET_HST_INF_2= "info_3=&info_4=";
		public const   string  REQ_REQ_GET_QUE= "shop_id=&shop=&mail_1=";
		public const   string  REQ_REQ_GET_NEW= "shop_id=&shop=&mail_1=";
		/// <summary>
		/// Holds the literal '91', the same text as ZENTALIX_SHP_CLS, which is also written out
		/// inside most templates above. None of these is built from ZENTALIX_SHP_CLS, so changing
		/// the shop class means editing each place.
		/// </summary>
		public const   string  REQ_REQ_SHP_CLS= "shop_class='91'";
		public const   string  REQ_REQ_ITM_VAL= "item=value";

		/// <summary>
		/// Server field names. UserTable uses exactly these as its dictionary keys. The _WRD names
		/// appear in no template above; in UserTable their descriptors point back to the code
		/// field, for example shop_class_word to shop_class.
		/// </summary>
		public const   string  REQ_ITM_SHP_CLS= "shop_class";//ショップ種別
		public const   string  REQ_ITM_SHP_CLS_WRD= "shop_class_word";//ショップ種別２
		public const   string  REQ_ITM_USR_ID= "shop_id";//ユーザーＩＤ
		public const   string  REQ_ITM_USR_ID_2= "shop_id2";//ユーザーＩＤ２
		public const   string  REQ_ITM_WRK_CLS= "work_class";//業務種別
		public const   string  REQ_ITM_WRK_CLS_WRD= "work_class_word";//業務２
		public const   string  REQ_ITM_WRK_SUB= "work_sub_class";//業務サブ種別
		public const   string  REQ_ITM_WRK_SUB_WRD= "work_sub_class_word";//業務サブ２
		public const   string  REQ_ITM_SVC_CLS= "service_class";//サービス種別
		public const   string  REQ_ITM_SVC_CLS_WRD= "service_class_word";//サービス
		public const   string  REQ_ITM_SVC_STS= "service_state";//サービス状態
		public const   string  REQ_ITM_SVC_STS_WRD= "service_state_word";//サービス状態２
		public const   string  REQ_ITM_PAS= "pass";//パスワード
		public const   string  REQ_ITM_MEM_NAM= "shop";//会員名
		public const   string  REQ_ITM_MEM_MAL= "mail_1";//会員メール
		public const   string  REQ_ITM_PAY_MTD= "pay_method";//支払方法
		public const   string  REQ_ITM_PAY_MTD_WRD= "pay_method_word";//支払方法２
		/// <summary>
		/// The generic fields sum_1, period_1 to period_3, date_3 to date_6 and info_1 to info_4
		/// get their meaning only from these constants. info_1 to info_4 carry two host-name and
		/// MAC-address pairs.
		/// </summary>
		public const   string  REQ_ITM_USE_PRC= "sum_1";//利用料金
		public const   string  REQ_ITM_CRG_DAY= "period_1";//有料期間日数
		public const   string  REQ_ITM_FRE_DAY= "period_2";//無料期間日数
		public const   string  REQ_ITM_STR_DAY= "period_3";//起算日
		public const   string  REQ_ITM_ENT_TIM= "date_3";//登録日付
		public const   string  REQ_ITM_STR_TIM= "date_4";//開始日付
		public const   string  REQ_ITM_USE_TIM= "date_5";//利用期間
		public const   string  REQ_ITM_CLR_TIM= "date_6";//解約日付
		public const   string  REQ_ITM_HST_NAM_1= "info_1";//ホスト名－１
		public const   string  REQ_ITM_MAC_ADR_1= "info_2";//ＭＡＣアドレス－１
		public const   string  REQ_ITM_HST_NAM_2= "info_3";//ホスト名－２
		public const   string  REQ_ITM_MAC_ADR_2= "info_4";//ＭＡＣアドレス－２
		public const   string  REQ_ITM_RTN= "return[0]";

		public const   string  REQ_URL_API= "api.moshimo.com/";//もしもＡＰＩのＵＲＬ
		public const   string  ART_PAG= "http://www.moshimo.com/article/";//商品ページのＵＲＬ
		public const   string  REQ_URL_IMG= "image.moshimo.com/item_image/";//商品画像のＵＲＬ
		public const   string  REQ_API_CTG_LST_2= "category/list2?";//もしもＡＰＩのカテゴリリスト２
		public const   string  REQ_API_ARC_INF_2= "article/search2?";//もしもＡＰＩの商品情報
		public const   string  REQ_API_RSN_INF= "article/reason?";//もしもＡＰＩの理由情報
		public const   string  REQ_API_RVW_INF= "article/review?";//もしもＡＰＩの感想情報
		public const   string  REQ_API_MAT_INF= "article/material?";//もしもＡＰＩの素材情報
		public const   string  REQ_GET= "GET";
		public const   string  REQ_VER= "HTTP/1.1";
		public const   int     REQ_TIM= 60000;
		/// <summary>
		/// The authorization parameter is the only one without a leading '&amp;', so it fits
		/// straight after an endpoint's '?', and every other parameter here can be appended after
		/// it.
		/// </summary>
		public const   string  REQ_REQ_API_CNF= "authorization_code=";
		public const   string  REQ_REQ_CTG_COD= "&article_category_code=";
		public const   string  REQ_REQ_ART_ID= "&article_id=";
		public const   string  REQ_REQ_WRD= "&words=";
		public const   string  REQ_REQ_WRD_2= "&words_2=";
		public const   string  REQ_REQ_WRD_FLD= "&field=";
		public const   string  REQ_REQ_TAG= "&tags=";
		/// <summary>
		/// Flag parameters like these already carry '=1' in the literal. The '...=' parameters
		/// instead end at the '=' and need a value after them.
		/// </summary>
		public const   string  REQ_REQ_TAG_LST= "&require_tag_list=1";
		public const   string  REQ_REQ_NEW= "&is_newly=1";
		public const   string  REQ_REQ_HIT= "&is_salable=1";
		public const   string  REQ_REQ_DLV= "&is_delivery_sameday=1";
		public const   string  REQ_REQ_CAR= "&is_free_shipping=1";
		public const   string  REQ_REQ_STK_EXS= "&exists_stock=";
		public const   string  REQ_REQ_STK_STS= "&stock_status=";
		public const   string  REQ_REQ_PAY= "&payment_type=";
		public const   string  REQ_REQ_GRP_ID= "&article_group_id=";
		public const   string  REQ_REQ_JAN= "&jan_code=";
		/// <summary>
		/// SearchConditionTable keys the sort condition by this fragment. SortOptions pairs each
		/// displayed sort order with a code such as 'newly' or 'fixed_price_d'.
		/// </summary>
		public const   string  REQ_REQ_SRT= "&sort_order=";
		public const   string  REQ_REQ_TIM_1= "&start_date_from=";
		public const   string  REQ_REQ_TIM_2= "&start_date_to=";
		public const   string  REQ_REQ_IMG_1= "&image_count_from=";
		public const   string  REQ_REQ_IMG_2= "&image_count_to=";
		public const   string  REQ_REQ_FIX_PRC_1= "&fixed_price_from=";
		public const   string  REQ_REQ_FIX_PRC_2= "&fixed_price_to=";
		public const   string  REQ_REQ_MIN_PRC_1= "&minimum_price_from=";
		public const   string  REQ_REQ_MIN_PRC_2= "&minimum_price_to=";
		public const   string  REQ_REQ_RCM_PRC_1= "&recommended_sales_price_from=";
		public const   string  REQ_REQ_RCM_PRC_2= "&recommended_sales_price_to=";
		public const   string  REQ_REQ_WHO_PRC_1= "&wholesale_price_from=";
		public const   string  REQ_REQ_WHO_PRC_2= "&wholesale_price_to=";
		public const   string  REQ_REQ_DEF_PRC_1= "&default_profit_price_from=";
		public const   string  REQ_REQ_DEF_PRC_2= "&default_profit_price_to=";
		public const   string  REQ_REQ_DEF_RAT_1= "&default_profit_rate_from=";
		public const   string  REQ_REQ_DEF_RAT_2= "&default_profit_rate_to=";
		public const   string  REQ_REQ_PRC_SET= "&has_shop_price=";
		/// <summary>
		/// ArticlePageOptions offers page sizes from 10 to 5000, and 5000 equals both ART_CNT_PAG
		/// and ART_MAX.
		/// </summary>
		public const   string  REQ_REQ_ART_CNT= "&list_per_page=";
		public const   string  REQ_REQ_PAG= "&page_index=";
		public const   string  REQ_REQ_GRP_INC= "&article_group_include_flag=1";

		/// <summary>
		/// XPath expressions over the API's XML replies. Each *_ROT_NOD names a document root, and
		/// the matching item path selects every repeated record under it. For example,
		/// /ArticleReason/Reasons/Reason yields one node per reason.
		/// </summary>
		public const   string  REQ_RES_CTG_PAR_NOD= "/CategoryList2/Category";//カテゴリリスト資料
		public const   string  REQ_RES_CTG_CHD_NOD= "/CategoryList2/Category/Children/Child";//カテゴリリスト資料
		public const   string  REQ_RES_ART_ROT_NOD= "/ArticleSearch2";//商品情報資料
		public const   string  REQ_RES_ART_NOD= "/ArticleSearch2/Articles/Article";//商品情報資料
		public const   string  REQ_RES_RSN_ROT_NOD= "/ArticleReason";//理由情報資料
		public const   string  REQ_RES_RSN_NOD= "/ArticleReason/Reasons/Reason";//理由情報資料
		public const   string  REQ_RES_RVW_ROT_NOD= "/ArticleReview";//感想情報資料
		public const   string  REQ_RES_RVW_NOD= "/ArticleReview/Reviews/Review";//感想情報資料
		public const   string  REQ_RES_MAT_ROT_NOD= "/ArticleMaterial";//素材情報資料
		public const   string  REQ_RES_MAT_NOD= "/ArticleMaterial/Materials/Material";//素材情報資料
		/// <summary>
		/// Element names inside a record. Several constants share one text: REQ_RES_NAM,
		/// REQ_RES_ART_NAM and REQ_RES_WRT_NAM are all 'Name', and REQ_RES_TXT, REQ_RES_RSN and
		/// REQ_RES_RVW are all 'Text'. As dictionary keys they are the same key, so each table
		/// below uses only one of each set.
		/// </summary>
		public const   string  REQ_RES_FND= "Found";
		public const   string  REQ_RES_OUT= "Rows";
		public const   string  REQ_RES_COD= "Code";
		public const   string  REQ_RES_NAM= "Name";
		public const   string  REQ_RES_LVL= "Level";
		public const   string  REQ_RES_TXT= "Text";
		public const   string  REQ_RES_ART_ID= "ArticleId";//商品ＩＤ
		public const   string  REQ_RES_ART_NAM= "Name";//商品名
		public const   string  REQ_RES_ART_NAM_2= "ArticleName";//商品名
		public const   string  REQ_RES_DSC= "Description";//商品説明
		public const   string  REQ_RES_PNT= "SpecialDescription";//ポイント
		public const   string  REQ_RES_SPC= "Spec";//商品スペック
		public const   string  REQ_RES_CAT= "CatchCopy";//キャッチコピー
		public const   string  REQ_RES_MAK= "MakerName";//メーカー名
		public const   string  REQ_RES_MDL= "ModelNumber";//型番
		/// <summary>
		/// A composite name joined by '?': an element path, a marker such as TAG, CHD or PAR, and a
		/// final element name. Such names serve as keys in ArticleTable.Conversions, not as plain
		/// element names.
		/// </summary>
		public const   string  REQ_RES_TAG= "Tags?TAG?Tag";//タグ
		/// <summary>
		/// These flag elements come in code and word pairs, such as IsNewly and IsNewlyWord.
		/// ArticleTable uses only the code element of each pair and maps it to text through its own
		/// code tables. The exception is PaymentTypeWord, which it derives from PaymentType.
		/// </summary>
		public const   string  REQ_RES_NEW= "IsNewly";//新着商品
		public const   string  REQ_RES_NEW_WRD= "IsNewlyWord";//新着商品２
		public const   string  REQ_RES_HIT= "HeavySeller";//ヒット実績あり
		public const   string  REQ_RES_HIT_WRD= "HeavySellerWord";//ヒット実績あり２
		public const   string  REQ_RES_DLV= "IsDeliverySameday";//即日配送
		public const   string  REQ_RES_DLV_WRD= "IsDeliverySamedayWord";//即日配送２
		public const   string  REQ_RES_CAR= "IsFreeShipping";//送料無料
		public const   string  REQ_RES_CAR_WRD= "IsFreeShippingWord";//送料無料２
		public const   string  REQ_RES_DLV_1= "DodFrom";//配送目安From
		public const   string  REQ_RES_DLV_2= "DodTo";//配送目安To
		public const   string  REQ_RES_BOK_EXS= "PreorderFlag";//予約販売の有無
		public const   string  REQ_RES_BOK_EXS_WRD= "PreorderFlagWord";//予約販売の有無２
		public const   string  REQ_RES_BOK_TIM= "PreorderPeriod";//予約時期
		public const   string  REQ_RES_DLV_WRD_2= "DodWord";//配送目安２
		public const   string  REQ_RES_CTG_CHD_COD_S= "Category?CHD?Code";//カテゴリコード
		/// <summary>
		/// The short _S forms name the product's own Category element, and the longer forms its
		/// Parents/Parent list. From REQ_RES_CTG_PAR_COD, ArticleTable.New derives keys such as
		/// Category/Parents/Parent?PAR1?Code for nine parent levels.
		/// </summary>
		public const   string  REQ_RES_CTG_CHD_COD= "Category/Parents/Parent?CHD?Code";//カテゴリコード
		public const   string  REQ_RES_CTG_CHD_NAM_S= "Category?CHD?Name";//カテゴリ名
		public const   string  REQ_RES_CTG_CHD_NAM= "Category/Parents/Parent?CHD?Name";//カテゴリ名
		public const   string  REQ_RES_CTG_CHD_LVL_S= "Category?CHD?Level";//カテゴリレベル
		public const   string  REQ_RES_CTG_CHD_LVL= "Category/Parents/Parent?CHD?Level";//カテゴリレベル
		public const   string  REQ_RES_CTG_PAR_COD= "Category/Parents/Parent?PAR?Code";//親カテゴリコード
		public const   string  REQ_RES_CTG_PAR_NAM= "Category/Parents/Parent?PAR?Name";//親カテゴリ名
		public const   string  REQ_RES_CTG_PAR_LVL= "Category/Parents/Parent?PAR?Level";//親カテゴリレベル
		public const   string  REQ_RES_GRP_ID= "GroupId";//商品グループＩＤ
		public const   string  REQ_RES_GRP_ID_2= "ArticleGroupId";//商品グループＩＤ
		public const   string  REQ_RES_IMG_COD= "ImageCode";//画像コード
		public const   string  REQ_RES_IMG_CNT= "ImageCount";//画像枚数
		public const   string  REQ_RES_JAN_COD= "JanCode";//ＪＡＮコード
		public const   string  REQ_RES_PAY= "PaymentType";//支払方法
		public const   string  REQ_RES_PAY_WRD= "PaymentTypeWord";//支払方法２
		public const   string  REQ_RES_BND_FLG= "BundleImpossible";//同梱不可フラグ
		public const   string  REQ_RES_BND_WRD= "BundleImpossibleWord";//同梱不可フラグ２
		public const   string  REQ_RES_TIM= "StartDate";//もしも入荷日付
		public const   string  REQ_RES_MAT_EXS= "HasMaterial";//素材の有無
		public const   string  REQ_RES_MAT_EXS_WRD= "HasMaterialWord";//素材の有無２
		public const   string  REQ_RES_FIX_PRC= "FixedPrice";//希望小売価格
		public const   string  REQ_RES_DEF_PRC= "DefaultProfitPrice";//標準利益額
		public const   string  REQ_RES_DEF_RAT= "DefaultProfitRate";//標準利益率
		public const   string  REQ_RES_RCM_PRC= "RecommendedPrice";//推奨販売価格
		public const   string  REQ_RES_MIN_PRC= "MinimumPrice";//最低販売価格
		public const   string  REQ_RES_WHO_PRC= "WholesalePrice";//卸価格
		public const   string  REQ_RES_SHP_PRC= "ShopPrice";//販売価格
		public const   string  REQ_RES_STK_COD= "StockStatus";//在庫状況コード
		public const   string  REQ_RES_STK_STS= "StockStatusWord";//在庫状況
		public const   string  REQ_RES_RAT= "Rating";//評価
		public const   string  REQ_RES_WRT_NAM= "Name";//投稿者名
		public const   string  REQ_RES_AGE= "Aetas";//年齢コード
		public const   string  REQ_RES_AGE_WRD= "AetasWord";//年齢
		public const   string  REQ_RES_SEX= "Gender";//性別コード
		public const   string  REQ_RES_SEX_WRD= "GenderWord";//性別
		public const   string  REQ_RES_RSN= "Text";//購入理由文
		public const   string  REQ_RES_RVW= "Text";//感想文
		public const   string  REQ_RES_ENT_TIM= "CreatedAt";//登録日時
		public const   string  REQ_RES_UPD_TIM= "UpdatedAt";//最終更新日時
		public const   string  REQ_RES_MAT= "Type";//素材コード
		public const   string  REQ_RES_MAT_WRD= "TypeWord";//素材タイプ名
		public const   string  REQ_RES_MAT_DAT= "Data";//素材データ

		public const   string  FIL_FLD= "";
		public const   string  OWN_FIL= "Own.ini";//自作ユーザー情報ファイル
		public const   string  USR_FIL= "Usr.ini";//ユーザー情報ファイル
		public const   string  FLD_FIL= "Fld.ini";//フォルダ／ファイル情報ファイル
		/// <summary>
		/// Information files use the csv extension. ConvertTable.Replacements strips ASCII commas,
		/// double quotes and line breaks from a value, so such a value cannot split a
		/// comma-separated field.
		/// </summary>
		public const   string  INF_FIL_EXT= "csv";//情報ファイル拡張子
		public const   string  DEF_FIL_EXT= "txt";//テキストファイル拡張子
		/// <summary>
		/// Dialog filter strings use the description|pattern form. FIL_FLT joins three pairs into
		/// 'ＣＳＶファイル|*.csv|テキストファイル|*.txt|全てのファイル|*.*'. A pattern list such as '*.jpg;*.jpeg' in
		/// FIL_FLT_3 matches either extension.
		/// </summary>
		public const   string  FIL_FLT= "ＣＳＶファイル|*.csv" + "|テキストファイル|*.txt" + "|全てのファイル|*.*";//情報ファイルフィルター
		public const   string  FIL_FLT_2= "ＪＰＥＧファイル|*.jpg";//ＪＰＥＧファイルフィルター
		public const   string  FIL_FLT_3= "ＪＰＥＧファイル|*.jpg;*.jpeg";//ＪＰＥＧファイルフィルター
		public const   string  FIL_FLT_4= "ＧＩＦファイル|*.gif";//ＧＩＦファイルフィルター
		public const   string  FIL_FLT_5= "ＰＮＧファイル|*.png";//ＰＮＧファイルフィルター
		public const   string  FIL_FLT_6= "テキストファイル|*.txt|全てのファイル|*.*";//テキストファイルフィルター
		public const   string  FIL_FLT_7= "ＨＴＭＬファイル|*.html;*.htm" + "|テキストファイル|*.txt" + "|全てのファイル|*.*";//ＨＴＭＬファイルフィルター

		/// <summary>
		/// These constants key FolderSettingTable.Folders, and the four information names also key
		/// InfoReplaceItems. A lookup must use the same text exactly, so it should go through the
		/// constant.
		/// </summary>
		public const   string  CTG_SEL_FIL= "カテゴリ";//カテゴリファイル名
		public const   string  CTG_ALL_FIL= "全カテゴリ";//全カテゴリファイル名
		public const   string  CTG_ALL_FIL_2= "AllCategory";//全カテゴリファイル名
		public const   string  CTG_ALL_FIL_3= "AllCategory2";//全カテゴリファイル名
		public const   string  ART_INF_FIL= "商品情報";//商品情報ファイル名
		/// <summary>
		/// ART, RSN, RVW and MAT are the replacement item codes that InfoReplaceItems returns for
		/// the four information file names.
		/// </summary>
		public const   string  ART_INF_ITM= "ART";//商品情報置換項目
		public const   string  RSN_INF_FIL= "理由情報";//理由情報ファイル名
		public const   string  RSN_INF_ITM= "RSN";//理由情報置換項目
		public const   string  RVW_INF_FIL= "感想情報";//感想情報ファイル名
		public const   string  RVW_INF_ITM= "RVW";//感想情報置換項目
		public const   string  MAT_INF_FIL= "素材情報";//素材情報ファイル名
		public const   string  MAT_INF_ITM= "MAT";//素材情報置換項目
		public const   string  FND_CND_FIL= "検索条件";//検索条件ファイル名
		public const   string  ART_IMG_FIL= "商品画像";//商品画像ファイル名
		public const   string  MAT_IMG_FIL= "素材画像";//素材画像ファイル名
		public const   string  MAT_DOC_FIL= "素材文書";//素材文書ファイル名
		public const   string  PAG_TMP_FIL= "テンプレート";//テンプレートファイル名
		public const   string  PAG_OUT_FIL= "出力ページ";//出力ページフォルダ
		public const   string  USR_INF_FIL= "ユーザー情報";//ユーザー情報ファイル名

		/// <summary>
		/// These encoding names are the values of CharCodeOptions and the keys of CharCodeNames.
		/// REQ_RES_CHR uses the same Shift_JIS name.
		/// </summary>
		public const   string  CHR_COD_SJIS= "Shift_JIS";//Ｓｈｉｆｔ-ＪＩＳコード
		public const   string  CHR_COD_EUC= "EUC-JP";//ＥＵＣコード
		public const   string  CHR_COD_UTF8= "UTF-8";//ＵＴＦ８コード

		/// <summary>
		/// IMG_L, IMG_M and IMG_S are the size letters. giCodImg maps them to the display sizes
		/// 300, 150 and 120, and goCodImg maps them to their labels.
		/// </summary>
		public const   int     IMG_MAX= 10;//画像最大数
		public const   string  IMG_EXT= "jpg";//画像拡張子
		public const   string  IMG_EXT_2= "jpeg";//画像拡張子
		public const   string  IMG_EXT_3= "gif";//画像拡張子
		public const   string  IMG_EXT_4= "png";//画像拡張子
		public const   string  IMG_L= "l";//Ｌサイズ
		public const   string  IMG_M= "m";//Ｍサイズ
		public const   string  IMG_S= "s";//Ｓサイズ
		public const   int     IMG_L_DSP= 300;//Ｌサイズ表示
		public const   int     IMG_M_DSP= 150;//Ｍサイズ表示
		public const   int     IMG_S_DSP= 120;//Ｓサイズ表示
		public const   int     IMG_FW_DSP= 640;//拡大表示幅
		public const   int     IMG_FH_DSP= 480;//拡大表示高さ
		public const   string  PAG_EXT= "html";//ページ拡張子
		public const   string  PAG_EXT_2= "htm";//ページ拡張子

		public const   string  ZENTALIX_SHP_INF= "shop_info";//ショップ情報
		/// <summary>
		/// '91' is the shop class. ShopClassOptions and ShopClassNames map it to and from 'ＤＳ', and
		/// UserTable embeds it in the shop_class descriptor.
		/// </summary>
		public const   string  ZENTALIX_SHP_CLS= "91";//ショップ種別
		/// <summary>
		/// These are ushort values. Concatenated into UserTable descriptors, or passed to ToString
		/// for WorkClassNames and goCodWrkSub, they become the text '1'.
		/// </summary>
		public const   ushort  ZENTALIX_WRK_CLS= 1;//業務種別
		public const   ushort  ZENTALIX_WRK_SUB= 1;//業務サブ種別
		public const   string  ZENTALIX_SVC_CLS= "02";//サービス種別
		/// <summary>
		/// Service state codes '2' and '5' are the entries that ServiceStateNames shows as 未納 and
		/// 無料期間. UserTable embeds '2' in the service_state descriptor.
		/// </summary>
		public const   string  ZENTALIX_SVC_STS= "2";//サービス状態
		public const   string  ZENTALIX_SVC_STS_2= "5";//サービス状態２
		/// <summary>
		/// Payment codes '1' and '13' key goCodPayMtd and are values in goLstPayMtd. UserTable
		/// embeds '13' in the pay_method_word descriptor.
		/// </summary>
		public const   string  ZENTALIX_PAY_BNK= "1";//銀行振り込み
		public const   string  ZENTALIX_PAY_CRD= "13";//クレジット
		/// <summary>
		/// Account terms: a charge of 1200, 90 charged days, 15 free days and at most 5000 users.
		/// ZENTALIX_FRE_DAY also serves as grid column 15 in ArticleTable.
		/// </summary>
		public const   int     ZENTALIX_USE_PRC= 1200;//利用料金
		public const   int     ZENTALIX_CRG_DAY= 90;//有料期間日数
		public const   int     ZENTALIX_FRE_DAY= 15;//無料期間日数
		public const   int     ZENTALIX_USR_MAX= 5000;//ユーザー最大数
		public const   string  ZENTALIX_QUE_MAL= "問い合わせ";
		public const   string  ZENTALIX_NEW_MAL= "お知らせ";
		public const   string  ZENTALIX_USR_DSP= "ユーザー情報表示";
		public const   string  ZENTALIX_USR_CHG= "ユーザー情報変更";
		public const   string  ZENTALIX_USR_DEL= "ユーザー情報削除";
		public const   string  ZENTALIX_USR_ADD= "ユーザー情報追加";
		public const   string  ZENTALIX_USR_ENT= "ユーザー登録要求";
		public const   string  ZENTALIX_USR_CHG_2= "ユーザー情報変更 ";
		public const   string  ZENTALIX_USR_ENT_2= "ユーザー登録結果";

		/// <summary>
		/// ART_MAX and ART_CNT_PAG are both 5000, the largest value in ArticlePageOptions.
		/// ART_CNT_GET (100) and ART_CNT_GET_2 (1) are the two per-fetch counts.
		/// </summary>
		public const   int     ART_MAX= 5000;//商品情報最大数
		public const   int     ART_CNT_GET= 100;//商品情報取得件数
		public const   int     ART_CNT_GET_2= 1;//商品情報取得件数２
		public const   int     ART_CNT_PAG= 5000;//商品情報ページ件数
		public const   int     CTG_MAX= 3000;//カテゴリ最大数
		public const   int     CTG_LBL_MAX= 10;//カテゴリラベル最大数
		public const   string  CTG_ITM= "Category";

		/// <summary>
		/// Keys of tsErrTbl.Errors. Each key gets its own tsErr, but both lock keys share
		/// ERR_SUB_LCK as subtitle and both connection keys share ERR_SUB_CON.
		/// </summary>
		public const   string  ERR_USE= "プログラム使用不可";
		public const   string  ERR_FTP= "ＦＴＰ失敗";
		public const   string  ERR_LCK_1= "サーバーロック中(1)";
		public const   string  ERR_LCK_2= "サーバーロック中(2)";
		public const   string  ERR_CON_1= "サーバー接続不可(1)";
		public const   string  ERR_CON_2= "サーバー接続不可(2)";
		public const   string  ERR_FIL= "ファイル入出力異常";
		/// <summary>
		/// Each subtitle ends with the label '［理由］：' and no reason text. tsErr keeps the subtitle
		/// and the reason in separate fields.
		/// </summary>
		public const   string  ERR_SUB_USE= "「商品情報取得」のプログラムは使用できません。\r\n［理由］：";
		public const   string  ERR_SUB_FTP= "ファイルのダウンロードができません。\r\n［理由］：";
		public const   string  ERR_SUB_LCK= "サーバーへのアクセスがロックされています。\r\n［理由］：";
		public const   string  ERR_SUB_CON= "サーバーへ接続できません。\r\n［理由］：";
		public const   string  ERR_SUB_FIL= "ファイルの入力／出力ができません。\r\n［理由］：";
		public const   string  ERR_RSN= "\r\n［理由］：";
		public const   string  ERR_RSN_USE_1= "利用期間が過ぎています。\r\n\u3000\u3000\u3000\u3000\u3000利用料金をお支払下さい。";
		public const   string  ERR_RSN_USE_2= "利用可能なパソコンではありません。\r\n\u3000\u3000\u3000\u3000\u3000利用可能なパソコンを使用するか、\r\n\u3000\u3000\u3000\u3000\u3000または利用可能なパソコンを使用し、\r\n\u3000\u3000\u3000\u3000\u3000［ユーザー情報変更］でパソコン情報をクリアして下さい。";
		public const   string  ERR_RSN_USE_3= "ユーザー／パスワードが不正です。\r\n\u3000\u3000\u3000\u3000\u3000ユーザー／パスワードを確認して下さい。";
		public const   string  ERR_RSN_USE_4= "データベースの異常です。\r\n\u3000\u3000\u3000\u3000\u3000「サンプル工房」のホームページを確認して下さい。";
		public const   string  ERR_RSN_USE_5= "サーバーの異常です。\r\n\u3000\u3000\u3000\u3000\u3000「サンプル工房」のホームページを確認して下さい。";
		public const   string  ERR_RSN_USE_6= "ユーザーが未登録です。\r\n\u3000\u3000\u3000\u3000\u3000［ユーザー登録要求］でユーザーを登録して下さい。";
		/// <summary>
		/// These texts start mid-sentence with the particle を, so they read correctly only after a
		/// name, such as a file name, placed in front of them.
		/// </summary>
		public const   string  ERR_RSN_FTP_1= "を「サンプル工房」からダウンロードできません。\r\n\u3000\u3000\u3000\u3000\u3000ＬＡＮの状態を確認して下さい。";
		public const   string  ERR_RSN_FTP_2= "を「サンプル工房」へアップロードできません。\r\n\u3000\u3000\u3000\u3000\u3000ＬＡＮの状態を確認して下さい。";
		public const   string  ERR_RSN_LCK_1= "「サンプル工房」のサーバーがロックしています。\r\n\u3000\u3000\u3000\u3000\u3000「サンプル工房」のホームページを確認して下さい。";
		public const   string  ERR_RSN_LCK_2= "「もしもドロップシッピング」のサーバーへ１分間に９０回のアクセスが行われたました。\r\n\u3000\u3000\u3000\u3000\u3000アクセスが１分間ロックされます。";
		public const   string  ERR_RSN_CON_1= "ＬＡＮが非接続、または「サンプル工房」のサーバーが異常中です。\r\n\u3000\u3000\u3000\u3000\u3000ＬＡＮの状態を確認して下さい。";
		public const   string  ERR_RSN_CON_2= "ＬＡＮが非接続、または「もしもドロップシッピング」のサーバーへ接続できません。\r\n\u3000\u3000\u3000\u3000\u3000ＬＡＮの状態やショップＩＤ／認証コードを確認して下さい。";
		public const   string  ERR_RSN_FIL_1= "を入力できません。\r\n\u3000\u3000\u3000\u3000\u3000ファイル名やディスク容量を確認して下さい。";
		public const   string  ERR_RSN_FIL_2= "を出力できません。\r\n\u3000\u3000\u3000\u3000\u3000ファイル名やディスク容量を確認して下さい。";

		public const   int     LST_NO_IDX= 0;//リスト未選択インデックス
		public const   string  EXC_IN= "プログラム起動中";
		public const   string  NOT_USE= "使用不可";
		public const   string  GET_WAT= "（待ち）";
		public const   string  USE_TIM= "9999/99/99";
		/// <summary>
		/// The 'don't specify' text. It is the first key of most choice lists and the value for the
		/// '' key in CategoryTable.Items.
		/// </summary>
		public const   string  NO_SEL= "指定しない";
		public const   string  TIP_EXT= "クリックで拡大";
		public const   int     TAB_INI= 5;
		public const   string  INF_REP= "情報置換";
		public const   string  INF_NO= "No";
		public const   string  INF_NO_TTL= "№";
		/// <summary>
		/// Zero-padding formats: 42.ToString(INF_NO_FMT) gives '000042', and with INF_NO_FMT_2 it
		/// gives '0042'. A number longer than the pattern is shown in full, not cut.
		/// </summary>
		public const   string  INF_NO_FMT= "000000";
		public const   string  INF_NO_FMT_2= "0000";

		/// <summary>
		/// InitializeGlobals puts these flags and the request counter back to false and 0, and
		/// gcUseTim back to empty. IniLoaded is among them, so calling InitializeGlobals again
		/// clears it as well.
		/// </summary>
		public static  bool    IniLoaded= false;//初期化フラグ
		public static  bool    gbCanFlg= false;//キャンセルフラグ
		public static  bool    FlickerFlag= false;//フリッカーフラグ
		public static  bool    DoubleClickFlag= false;//ダブルクリックフラグ
		public static  bool    FoundFlag= false;//検索フラグ
		public static  bool    QueryFlag= false;//問い合わせフラグ
		public static  bool    ChangeFlag= false;//変更フラグ
		public static  bool    UserFlag= false;//ユーザーフラグ
		public static  int     giReqCnt= 0;//リクエスト回数
		public static  string  gcUseTim;//利用期間
//設　定　情　報
		public static  string  UserId;//ユーザーＩＤ
		/// <summary>
		/// These settings strings are not touched by InitializeGlobals, so they keep whatever was
		/// last assigned to them.
		/// </summary>
		public static  string  Password;//パスワード
		public static  string  ShopId;//ショップＩＤ
		public static  string  gcApiAthCod;//もしもＡＰＩ認証コード
		public static  string  gcArtImgSiz;//商品画像サイズ
		public static  string  InfoCharCode;//情報ファイル文字コード
		public static  string  gcInfNewLin;//情報ファイル改行
		public static  string  PageCharCode;//ページファイル文字コード
		public static  string  gcPagNewLin;//ページファイル改行
		public static  string  ProgramDeveloper;//プログラム開発者
		public static  string  ProgramName;//プログラム名
		public const   int     INF_CNT_PAG= 5000;//情報ページ件数
		public const   int     INF_CNT_PAG_2= 20;//情報ページ件数２
		public const   int     INF_CNT_PAG_3= 100;//情報ページ件数３
//ホスト情報
		public static  string  HostName;//ホスト名
		public static  string  gcMacAdr;//ＭＡＣアドレス
//商品情報取得
		public static  int     giArtCntGet;//商品情報の１回当たりの取得件数
		public static  int     giArtCntPag;//商品情報の１ページ当たりの取得件数
		public static  string  ArticleInfoCode;//商品情報のレスポンスの理由コード
//子画面情報
		public static  ExcInForm   ExecutingNotice;//実行中
		/// <summary>
		/// Form references have no initial value and stay null until assigned. InitializeGlobals
		/// reads ArticleInfoForm.grdCtg, so ArticleInfoForm must already be set when that method
		/// runs.
		/// </summary>
		public static  ArticleInfo.ArticleInfoForm
		                           ArticleInfoForm;//商品情報取得
		public static  CtgAll      goCtgAll;//全カテゴリ情報選択
		public static  ArtFnd      ArticleSearchForm;//商品情報検索
		public static  CndDsp      ConditionView;//検索条件表示
		public static  ArtDsp      ArticleView;//商品情報表示
		public static  ReasonDisplayForm ReasonView;//理由情報表示
		public static  ReviewDisplay ReviewView;//感想情報表示
		public static  MatDsp      MaterialView;//素材情報表示
		public static  DocDsp      goDocDsp;//素材文書情報表示
		public static  InfRep      InfoReplaceForm;//情報置換
		public static  UsrDsp      UserView;//ユーザー情報登録
		public static  QueMal      QueryMailForm;//問い合わせメール送信
//画像情報
		public static  ArrayList
		               goArtImg= new ArrayList( );//商品画像情報
//数字
		public static  TextBox  []  goNumTxt;//数字
		/// <summary>
		/// The text box and scroll bar arrays are declared without a value, so they are null until
		/// something assigns them.
		/// </summary>
		public static  TextBox  []  goNumTxt2;//数字
		public static  VScrollBar  []
		               goNumScl;//数字
		public static  VScrollBar  []
		               goNumScl2;//数字
//カテゴリ
		public static  int     giLstSelIdx= 0;//コンボボックスの選択インデックス
		/// <summary>
		/// Both selected indexes start at 0, which equals LST_NO_IDX. InitializeGlobals does not
		/// reset them.
		/// </summary>
		public static  int     giLstSelIdx2= 0;//コンボボックスの選択インデックス
		public static  string  CategoryDisplay;//カテゴリ表示
		/// <summary>
		/// InitializeGlobals sets this to half the column count of ArticleInfoForm.grdCtg. Integer
		/// division drops the remainder, so 21 columns give 10.
		/// </summary>
		public static  int     giCtgLblCnt;//ラベル数／２
		/// <summary>
		/// The field initializers use the parameterless struct constructor, which leaves every
		/// dictionary field null. The tables become usable only after InitializeGlobals replaces
		/// them with the results of their New methods. The same holds for every table field here,
		/// including InfoTableData, which InitializeGlobals does not reassign.
		/// </summary>
		public static  CategoryTable
		               CategoryTableData= new CategoryTable( );//カテゴリテーブル
		public static  CategoryTable
		               AllCategoryTable= new CategoryTable( );//カテゴリテーブル２
		/// <summary>
		/// Declared without a value, and nothing in this class assigns it.
		/// </summary>
		public static  IEnumerator
		               CategoryEnumerator;//カテゴリのＩＥｎｕｍｅｒａｔｏｒ
//商品情報
		public static  InfoTable
		               InfoTableData= new InfoTable( );//情報テーブル
		public static  ArticleTable
		               ArticleTableData= new ArticleTable( );//商品情報テーブル
		public static  InfoTable
		               ArticleInfoTable= new InfoTable( );//商品情報テーブル
//理由情報
		public static  ReasonTable
		               ReasonTableData= new ReasonTable( );//理由情報テーブル
		public static  InfoTable
		               ReasonInfoTable= new InfoTable( );//理由情報テーブル
//感想情報
		public static  ReviewTable
		               ReviewTableData= new ReviewTable( );//感想情報テーブル
		public static  InfoTable
		               ReviewInfoTable= new InfoTable( );//感想情報テーブル
//素材情報
		public static  string  MaterialData;//素材データ
		public static  MaterialTable
		               MaterialTableData= new MaterialTable( );//素材情報テーブル
		public static  InfoTable
		               MaterialInfoTable= new InfoTable( );//素材情報テーブル
//素材文書
		public const   string  IMG_NAM= "画像";//画像
		public const   string  DOC_NAM= "文書";//文書
		/// <summary>
		/// DOC_HTM_BFR and DOC_HTM_AFT wrap document text into a small HTML page. The first opens
		/// html, head, body and font, and the second closes font, body and html in reverse order,
		/// so text placed between them sits inside the font element. The body's title attribute
		/// holds the same text as TIP_EXT.
		/// </summary>
		public const   string  DOC_HTM_BFR= "<html><head><title></title></head><body bgcolor='#f0f0f0' style='border: 1px solid; margin-top: 5px; margin-left: 5px;' title=クリックで拡大><font size=2 face='MS UI Gothic'>";//ＨＴＭＬ前半
		public const   string  DOC_HTM_AFT= "</font></body></html>";//ＨＴＭＬ後半
		/// <summary>
		/// Each of these strings occurs once in DOC_HTM_BFR, '&lt;title&gt;' in the head and
		/// 'title=' on the body, so a search for either finds a fixed spot in the wrapper.
		/// </summary>
		public const   string  DOC_HTM_TTL= "<title>";//ＨＴＭＬタイトル
		public const   string  DOC_HTM_TIP= "title=";//ＨＴＭＬツールチップ
//ユーザー情報
		public static  UserTable
		               UserTableData= new UserTable( );//ユーザー情報テーブル
		public static  InfoTable
		               UserInfoTable= new InfoTable( );//ユーザー情報テーブル
		/// <summary>
		/// UserItemData and UserItemChanges are two separate ItemTables, each rebuilt empty by
		/// InitializeGlobals.
		/// </summary>
		public static  ItemTable
		               UserItemData= new ItemTable( );//ユーザー情報項目
		public static  ItemTable
		               UserItemChanges= new ItemTable( );//ユーザー情報項目
		/// <summary>
		/// Twenty slots sized by CFG_DAT_MAX. InitializeGlobals does not clear them, so their
		/// values survive a reinitialization.
		/// </summary>
		public static  string  [ ]
		               UserData= new string [ CFG_DAT_MAX ];//ユーザー情報データ
//問い合わせメール
		public static  Dictionary < string, string >
		               QueryItems;//問い合わせメール項目
//検索条件
		public static  SearchConditionTable
		               SearchConditionData= new SearchConditionTable( );//検索条件テーブル
//フォルダ情報
		public static  FolderSettingTable
		               FolderSettingData= new FolderSettingTable( );//フォルダ情報テーブル
//文字置換
		public static  ConvertTable
		               ConvertData= new ConvertTable( );//文字置換テーブル
//エラー
		public static  tsErrTbl
		               gsErrTbl= new tsErrTbl( );//エラーテーブル

//リスト情報
		public static  Dictionary < string, string >
		               SortOptions= new Dictionary < string, string >
		               { { "新着順", "newly" },
		                 { "売上順", "sales" },
		                 { "キーワード順", "word" },
		                 { "標準利益額昇順", "profit_price_a" },
		                 { "標準利益額降順", "profit_price_d" },
		                 { "標準利益率昇順", "profit_rate_a" },
		                 { "標準利益率降順", "profit_rate_d" },
		                 { "推奨販売価格昇順", "recommendation_price_a" },
		                 { "推奨販売価格降順", "recommendation_price_d" },
		                 { "希望小売価格昇順", "fixed_price_a" },
		                 { "希望小売価格降順", "fixed_price_d" },
		               };//筆記リスト
		/// <summary>
		/// Holds only the newest-first entry, with the same key and code it has in SortOptions.
		/// </summary>
		public static  Dictionary < string, string >
		               SortOptionsShort= new Dictionary < string, string >
		               { { "新着順", "newly" },
		               };//筆記リスト
		/// <summary>
		/// Maps each displayed page size to its list_per_page value, from 10 up to 5000.
		/// </summary>
		public static  Dictionary < string, string >
		               ArticlePageOptions= new Dictionary < string, string >
		               { { "１０件／ページ", "10" },
		                 { "５０件／ページ", "50" },
		                 { "１００件／ページ", "100" },
		                 { "１０００件／ページ", "1000" },
		                 { "２０００件／ページ", "2000" },
		                 { "５０００件／ページ", "5000" },
		               };//筆記リスト
		/// <summary>
		/// Starts empty, and nothing in this class adds to it. The same holds for CategoryOptions,
		/// ReasonOptions, ReviewOptions, MaterialOptions and UserOptions.
		/// </summary>
		public static  Dictionary < string, string >
		               ArticleOptions= new Dictionary < string, string >
		               { };//筆記リスト
		public static  Dictionary < string, string >
		               CategoryOptions= new Dictionary < string, string >
		               { };//筆記リスト
		/// <summary>
		/// Choice lists put NO_SEL first with an empty code, so the 'don't specify' choice yields
		/// an empty value. The other entries carry codes starting at '1' here and at '0' for stock
		/// status.
		/// </summary>
		public static  Dictionary < string, string >
		               StockExistsOptions= new Dictionary < string, string >
		               { { NO_SEL, "" },
		                 { "在庫ありのみ", "1" },
		                 { "在庫なしのみ", "2" },
		               };//筆記リスト
		public static  Dictionary < string, string >
		               StockStatusOptions= new Dictionary < string, string >
		               { { NO_SEL, "" },
		                 { "在庫切れ", "0" },
		                 { "在庫わずか", "1" },
		                 { "在庫あり", "2" },
		                 { "在庫豊富", "3" },
		               };//筆記リスト
		/// <summary>
		/// Search field choices: 'full' searches name and description, 'name' searches the name
		/// only.
		/// </summary>
		public static  Dictionary < string, string >
		               WordOptions= new Dictionary < string, string >
		               { { NO_SEL, "" },
		                 { "商品名・説明文", "full" },
		                 { "商品名", "name" },
		               };//筆記リスト
		public static  Dictionary < string, string >
		               goLstPrcSet= new Dictionary < string, string >
		               { { NO_SEL, "" },
		                 { "販売価格設定済", "registered" },
		                 { "販売価格未設定", "unregistered" },
		               };//筆記リスト
		public static  Dictionary < string, string >
		               goLstPay= new Dictionary < string, string >
		               { { NO_SEL, "" },
		                 { "クレジット支払のみ", "1" },
		                 { "クレジット／代引き", "3" },
		               };//筆記リスト
		public static  Dictionary < string, string >
		               ReasonOptions= new Dictionary < string, string >
		               { };//筆記リスト
		public static  Dictionary < string, string >
		               ReviewOptions= new Dictionary < string, string >
		               { };//筆記リスト
		public static  Dictionary < string, string >
		               MaterialOptions= new Dictionary < string, string >
		               { };//筆記リスト
		/// <summary>
		/// Key and value are the same number text, 5 to 100. The largest equals INF_CNT_PAG_3.
		/// </summary>
		public static  Dictionary < string, string >
		               InfoPageOptions= new Dictionary < string, string >
		               { { "5", "5" },
		                 { "10", "10" },
		                 { "15", "15" },
		                 { "20", "20" },
		                 { "25", "25" },
		                 { "30", "30" },
		                 { "40", "40" },
		                 { "50", "50" },
		                 { "60", "60" },
		                 { "70", "70" },
		                 { "80", "80" },
		                 { "90", "90" },
		                 { "100", "100" },
		               };//筆記リスト
		/// <summary>
		/// Inverse of goCodImg, from label to size letter: looking up 'Ｍサイズ' gives 'm'.
		/// </summary>
		public static  Dictionary < string, string >
		               goLstImg= new Dictionary < string, string >
		               { { "Lサイズ", "l" },
		                 { "Ｍサイズ", "m" },
		                 { "Ｓサイズ", "s" },
		               };//筆記リスト
		/// <summary>
		/// Inverse of CharCodeNames: 'EUC' gives 'EUC-JP', and CharCodeNames maps 'EUC-JP' back to
		/// 'EUC'.
		/// </summary>
		public static  Dictionary < string, string >
		               CharCodeOptions= new Dictionary < string, string >
		               { { "SJIS", "Shift_JIS" },
		                 { "EUC", "EUC-JP" },
		                 { "UTF8", "UTF-8" },
		               };//筆記リスト
		/// <summary>
		/// Maps each label to the actual newline string. goCodNewLin maps the string back, so a
		/// stored '\n' resolves to 'LF'.
		/// </summary>
		public static  Dictionary < string, string >
		               goLstNewLin= new Dictionary < string, string >
		               { { "CR+LF", NEW_LIN_CRLF },
		                 { "LF", NEW_LIN_LF },
		               };//筆記リスト
		public static  Dictionary < string, string >
		               UserOptions= new Dictionary < string, string >
		               { };//筆記リスト
		/// <summary>
		/// Single entry. Its value is ZENTALIX_SHP_CLS rather than a literal, so it follows that
		/// constant.
		/// </summary>
		public static  Dictionary < string, string >
		               ShopClassOptions= new Dictionary < string, string >
		               { { "ＤＳ", ZENTALIX_SHP_CLS },
		               };//筆記リスト
		public static  Dictionary < string, string >
		               WorkClassOptions= new Dictionary < string, string >
		               { { NO_SEL, "" },
		                 { "もしも", "1" },
		               };//筆記リスト
		/// <summary>
		/// Keyed by TTL, the program title, with code '1'.
		/// </summary>
		public static  Dictionary < string, string >
		               goLstWrkSub= new Dictionary < string, string >
		               { { NO_SEL, "" },
		                 { TTL, "1" },
		               };//筆記リスト
		public static  Dictionary < string, string >
		               ServiceClassOptions= new Dictionary < string, string >
		               { { NO_SEL, "" },
		                 { "ＰＣ", ZENTALIX_SVC_CLS },
		               };//筆記リスト
		/// <summary>
		/// Service state choices. The codes skip '3', and ServiceStateNames holds the same codes in
		/// the reverse direction.
		/// </summary>
		public static  Dictionary < string, string >
		               ServiceStateOptions= new Dictionary < string, string >
		               { { NO_SEL, "" },
		                 { "納付", "1" },
		                 { "未納", "2" },
		                 { "解約", "4" },
		                 { "無料期間", "5" },
		               };//筆記リスト
		/// <summary>
		/// Built from ZENTALIX_PAY_BNK and ZENTALIX_PAY_CRD, so the codes are '1' and '13'.
		/// </summary>
		public static  Dictionary < string, string >
		               goLstPayMtd= new Dictionary < string, string >
		               { { NO_SEL, "" },
		                 { "銀行振り込み", ZENTALIX_PAY_BNK },
		                 { "クレジット", ZENTALIX_PAY_CRD },
		               };//筆記リスト
		/// <summary>
		/// Code-to-text dictionaries start with a '' to '' entry, so an empty code looks up to
		/// empty text. Any other code missing from a list still makes the indexer throw
		/// KeyNotFoundException.
		/// </summary>
		public static  Dictionary < string, string >
		               goCodNew= new Dictionary < string, string >
		               { { "", "" },
		                 { "1", "新着商品" },
		               };//コードＳＷ
		public static  Dictionary < string, string >
		               goCodHit= new Dictionary < string, string >
		               { { "", "" },
		                 { "1", "ヒット実績あり" },
		               };//コードＳＷ
		public static  Dictionary < string, string >
		               SameDayDeliveryCodes= new Dictionary < string, string >
		               { { "", "" },
		                 { "1", "即日配送" },
		               };//コードＳＷ
		public static  Dictionary < string, string >
		               FreeShippingCodes= new Dictionary < string, string >
		               { { "", "" },
		                 { "1", "送料無料" },
		               };//コードＳＷ
		public static  Dictionary < string, string >
		               PreorderCodes= new Dictionary < string, string >
		               { { "", "" },
		                 { "1", "予約販売" },
		               };//コードＳＷ
		/// <summary>
		/// Keyed by element names, not codes: PreorderFlag, IsDeliverySameday, DodFrom and DodTo
		/// each map to a word or fragment. ArticleTable attaches this dictionary to the DodWord
		/// item through ConversionTables.
		/// </summary>
		public static  Dictionary < string, string >
		               DeliveryWordCodes= new Dictionary < string, string >
		               { { "", "" },
		                 { REQ_RES_BOK_EXS, "予約販売" },
		                 { REQ_RES_DLV, "即日配送" },
		                 { REQ_RES_DLV_1, "営業日" },
		                 { REQ_RES_DLV_2, "～?営業日" },
		               };//コードＳＷ
		/// <summary>
		/// The same codes as goLstPay, in the opposite direction.
		/// </summary>
		public static  Dictionary < string, string >
		               goCodPay= new Dictionary < string, string >
		               { { "", "" },
		                 { "1", "クレジット支払のみ" },
		                 { "3", "クレジット／代引き" },
		               };//コードＳＷ
		public static  Dictionary < string, string >
		               BundleCodes= new Dictionary < string, string >
		               { { "", "" },
		                 { "1", "同梱不可" },
		               };//コードＳＷ
		public static  Dictionary < string, string >
		               MaterialExistsCodes= new Dictionary < string, string >
		               { { "", "" },
		                 { "1", "素材あり" },
		               };//コードＳＷ
		/// <summary>
		/// Age codes are decade starts: '0' means under 10, '30' maps to 30歳代, and so on up to
		/// '120'.
		/// </summary>
		public static  Dictionary < string, string >
		               goCodAge= new Dictionary < string, string >
		               { { "", "" },
		                 { "0", "10歳未満" },
		                 { "10", "10歳代" },
		                 { "20", "20歳代" },
		                 { "30", "30歳代" },
		                 { "40", "40歳代" },
		                 { "50", "50歳代" },
		                 { "60", "60歳代" },
		                 { "70", "70歳代" },
		                 { "80", "80歳代" },
		                 { "90", "90歳代" },
		                 { "100", "100歳代" },
		                 { "110", "110歳代" },
		                 { "120", "120歳代" },
		               };//コードＳＷ
		public static  Dictionary < string, string >
		               GenderCodes= new Dictionary < string, string >
		               { { "", "" },
		                 { "1", "男性" },
		                 { "2", "女性" },
		               };//コードＳＷ
		/// <summary>
		/// Maps a material type code to a file extension, which then keys MaterialImageFormats and
		/// MaterialFileFilters. Code '3' gives 'gif', which gives ImageFormat.Gif and filter
		/// FIL_FLT_4. Code '5' gives 'txt', which has a null image format and the text filter
		/// FIL_FLT_6.
		/// </summary>
		public static  Dictionary < string, string >
		               MaterialTypeCodes= new Dictionary < string, string >
		               { { "", "" },
		                 { "1", IMG_EXT },
		                 { "2", IMG_EXT_2 },
		                 { "3", IMG_EXT_3 },
		                 { "4", IMG_EXT_4 },
		                 { "5", DEF_FIL_EXT },
		               };//コードＳＷ
		/// <summary>
		/// jpg and jpeg both map to ImageFormat.Jpeg. The empty and text extensions map to null, so
		/// a lookup for them gives no image format.
		/// </summary>
		public static  Dictionary < string, ImageFormat >
		               MaterialImageFormats= new Dictionary < string, ImageFormat >
		               { { "",  null },
		                 { IMG_EXT, ImageFormat.Jpeg },
		                 { IMG_EXT_2, ImageFormat.Jpeg },
		                 { IMG_EXT_3, ImageFormat.Gif },
		                 { IMG_EXT_4, ImageFormat.Png },
		                 { DEF_FIL_EXT, null },
		               };//コードＳＷ
		/// <summary>
		/// jpg and jpeg share FIL_FLT_3, which lists both patterns. The empty extension gives a
		/// null filter.
		/// </summary>
		public static  Dictionary < string, string >
		               MaterialFileFilters= new Dictionary < string, string >
		               { { "",  null },
		                 { IMG_EXT, FIL_FLT_3 },
		                 { IMG_EXT_2, FIL_FLT_3 },
		                 { IMG_EXT_3, FIL_FLT_4 },
		                 { IMG_EXT_4, FIL_FLT_5 },
		                 { DEF_FIL_EXT, FIL_FLT_6 },
		               };//コードＳＷ
		/// <summary>
		/// ArticleIdCodes and UpdateTimeCodes hold only the '' entry. MaterialTable uses them as
		/// the ConversionTables for ArticleId and UpdatedAt.
		/// </summary>
		public static  Dictionary < string, string >
		               ArticleIdCodes= new Dictionary < string, string >
		               { { "", "" },
		               };//コードＳＷ
		public static  Dictionary < string, string >
		               UpdateTimeCodes= new Dictionary < string, string >
		               { { "", "" },
		               };//コードＳＷ
		public static  Dictionary < string, string >
		               goCodImg= new Dictionary < string, string >
		               { { IMG_L, "Lサイズ" },
		                 { IMG_M, "Ｍサイズ" },
		                 { IMG_S, "Ｓサイズ" },
		               };//コードＳＷ
		/// <summary>
		/// Maps a size letter to its display size number: 'l' gives 300, 'm' 150 and 's' 120.
		/// </summary>
		public static  Dictionary < string, int >
		               giCodImg= new Dictionary < string, int >
		               { { IMG_L, IMG_L_DSP },
		                 { IMG_M, IMG_M_DSP },
		                 { IMG_S, IMG_S_DSP },
		               };//コードＳＷ
		public static  Dictionary < string, string >
		               CharCodeNames= new Dictionary < string, string >
		               { { CHR_COD_SJIS, "SJIS" },
		                 { CHR_COD_EUC, "EUC" },
		                 { CHR_COD_UTF8, "UTF8" },
		               };//コードＳＷ
		public static  Dictionary < string, string >
		               goCodNewLin= new Dictionary < string, string >
		               { { NEW_LIN_CRLF, "CR+LF" },
		                 { NEW_LIN_LF, "LF" },
		               };//コードＳＷ
		/// <summary>
		/// Reverse of ShopClassOptions: '91' gives 'ＤＳ'. Unlike the other code tables, it has no ''
		/// entry, so an empty code throws with the indexer.
		/// </summary>
		public static  Dictionary < string, string >
		               ShopClassNames= new Dictionary < string, string >
		               { { ZENTALIX_SHP_CLS, "ＤＳ" },
		               };//コードＳＷ
		/// <summary>
		/// The key is ZENTALIX_WRK_CLS.ToString(), the text '1', because the dictionary's keys are
		/// strings and the constant is a ushort.
		/// </summary>
		public static  Dictionary < string, string >
		               WorkClassNames= new Dictionary < string, string >
		               { { "", "" },
		                 { ZENTALIX_WRK_CLS.ToString( ), "もしも" },
		               };//コードＳＷ
		/// <summary>
		/// Keyed by the work class constant, not by ZENTALIX_WRK_SUB; both are currently 1.
		/// </summary>
		public static  Dictionary < string, string >
		               goCodWrkSub= new Dictionary < string, string >
		               { { "", "" },
		                 { ZENTALIX_WRK_CLS.ToString( ), TTL },
		               };//コードＳＷ
		public static  Dictionary < string, string >
		               ServiceClassNames= new Dictionary < string, string >
		               { { "", "" },
		                 { ZENTALIX_SVC_CLS, "ＰＣ" },
		               };//コードＳＷ
		/// <summary>
		/// Reverse of ServiceStateOptions, with a '' entry in place of NO_SEL: code '4' gives 解約.
		/// </summary>
		public static  Dictionary < string, string >
		               ServiceStateNames= new Dictionary < string, string >
		               { { "", "" },
		                 { "1", "納付" },
		                 { "2", "未納" },
		                 { "4", "解約" },
		                 { "5", "無料期間" },
		               };//コードＳＷ
		public static  Dictionary < string, string >
		               goCodPayMtd= new Dictionary < string, string >
		               { { "", "" },
		                 { ZENTALIX_PAY_BNK, "銀行振り込み" },
		                 { ZENTALIX_PAY_CRD, "クレジット" },
		               };//コードＳＷ
		/// <summary>
		/// Maps each information file name to its replacement item code, for example 商品情報 to ART.
		/// Only the four information kinds are listed.
		/// </summary>
		public static  Dictionary < string, string >
		               InfoReplaceItems= new Dictionary < string, string >
		               { { ART_INF_FIL, ART_INF_ITM },
		                 { RSN_INF_FIL, RSN_INF_ITM },
		                 { RVW_INF_FIL, RVW_INF_ITM },
		                 { MAT_INF_FIL, MAT_INF_ITM },
		               };//コードＳＷ

/// 大域変数の初期化
		public static  bool  InitializeGlobals( )
		{
			// Resets the flags and counters, then rebuilds every table from its New method and
			// links each InfoTable to its typed table. Returns true only if every step completes.
			// Any exception is written to the console and the method returns false, leaving each
			// field after the failing step as it was. InfoTableData, UserData, the settings
			// strings and the form references are not touched.
			bool  bRtn= false;

			try
			{
				OwnFlag= false;//自作ユーザーフラグ
				OwnPassword= "";//自作ユーザーのパスワード
				IniLoaded= false;//初期化フラグ
				gbCanFlg= false;//キャンセルフラグ
				FlickerFlag= false;//フリッカーフラグ
				DoubleClickFlag= false;//ダブルクリックフラグ
				FoundFlag= false;//検索フラグ
				QueryFlag= false;//問い合わせフラグ
				ChangeFlag= false;//変更フラグ
				UserFlag= false;//ユーザーフラグ
				giReqCnt= 0;//リクエスト回数
				// ConvertData and gsErrTbl are rebuilt here, so any tsErr marked HasError before
				// this call comes back cleared.
				ConvertData= ConvertTable.New( );
				gsErrTbl= tsErrTbl.New( );
				gcUseTim= "";//利用期間

				ArticleInfo.ArticleHelper.EnvSet( 0 );

				// Rebuilding FolderSettingData discards any stored Folder, InputFile and
				// OutputFile; each comes back empty.
				FolderSettingData= FolderSettingTable.New( );
				CategoryDisplay= "?";//カテゴリ表示
				// Needs ArticleInfoForm set and its grdCtg grid built. If ArticleInfoForm is null
				// this access throws, the catch returns false, and none of the tables below are
				// rebuilt.
				giCtgLblCnt= ArticleInfoForm.grdCtg.Columns.Count /2;//ラベル数／２
				// Both category tables restart with only the '' to NO_SEL entry.
				CategoryTableData= CategoryTable.New( );//カテゴリテーブル
				AllCategoryTable= CategoryTable.New( );//カテゴリテーブル

				ArticleTableData= ArticleTable.New( );//商品情報テーブル
				// Each info table (ArticleInfoTable and the rest) is a plain InfoTable that gets the
				// Conversions, ConversionTables and GridColumns dictionaries of its typed table by
				// reference. So its typed table must be rebuilt first, and a change to one is seen
				// through the other.
				ArticleInfoTable= InfoTable.New( );//商品情報テーブル
				// Only Conversions, ConversionTables and GridColumns are shared. The InfoTable's
				// Nodes and ItemTables remain the fresh empty dictionaries from InfoTable.New,
				// separate from the typed table's own.
				ArticleInfoTable.Conversions= ArticleTableData.Conversions;
				ArticleInfoTable.ConversionTables= ArticleTableData.ConversionTables;
				ArticleInfoTable.GridColumns= ArticleTableData.GridColumns;
				// SearchConditionData comes back with every condition's Value empty.
				SearchConditionData= SearchConditionTable.New( );//検索条件テーブル
				ReasonTableData= ReasonTable.New( );//理由情報テーブル
				ReasonInfoTable= InfoTable.New( );//理由情報テーブル
				ReasonInfoTable.Conversions= ReasonTableData.Conversions;
				ReasonInfoTable.ConversionTables= ReasonTableData.ConversionTables;
				ReasonInfoTable.GridColumns= ReasonTableData.GridColumns;
				ReviewTableData= ReviewTable.New( );//感想情報テーブル
				ReviewInfoTable= InfoTable.New( );//感想情報テーブル
				ReviewInfoTable.Conversions= ReviewTableData.Conversions;
				ReviewInfoTable.ConversionTables= ReviewTableData.ConversionTables;
				ReviewInfoTable.GridColumns= ReviewTableData.GridColumns;
				MaterialData= MAT_IMG_FIL;//素材データ
				MaterialTableData= MaterialTable.New( );//素材情報テーブル
				MaterialInfoTable= InfoTable.New( );//素材情報テーブル
				MaterialInfoTable.Conversions= MaterialTableData.Conversions;
				MaterialInfoTable.ConversionTables= MaterialTableData.ConversionTables;
				MaterialInfoTable.GridColumns= MaterialTableData.GridColumns;
				UserTableData= UserTable.New( );//ユーザー情報テーブル
				UserInfoTable= InfoTable.New( );//ユーザー情報テーブル
				UserItemData= ItemTable.New( );//ユーザー情報項目
				UserItemChanges= ItemTable.New( );//ユーザー情報項目
				UserInfoTable.Conversions= UserTableData.Conversions;
				UserInfoTable.ConversionTables= UserTableData.ConversionTables;
				UserInfoTable.GridColumns= UserTableData.GridColumns;

				// A new empty dictionary replaces the old one rather than clearing it, so a
				// reference to the old dictionary held elsewhere keeps its entries.
				QueryItems= new Dictionary < string, string > ( );//問い合わせメール項目

				bRtn= true;
			}
			catch( Exception  Exc )
			{
				// Only the message is written. Callers learn of the failure only from the false
				// return.
				Console.WriteLine( Exc.Message );
			}

			return  bRtn;
		}

/// レコードサイズの取得
		public static  void  RecSizGet( )
		{
			// Passes glRecSiz, 0 and the array's length in bytes (FIL_MAX times 4 bytes per int)
			// to ValroNexApi.Yam_MemSetI. Any exception is swallowed, so the caller gets no sign
			// of failure.
			try
			{
				ValroNexApi.Yam_MemSetI( glRecSiz, 0, ( uint ) ( glRecSiz.GetLength( 0 ) * Marshal.SizeOf( typeof( int ) ) ) );
			}
			catch( Exception )
			{
			}
		}

/// バイト配列の要素からユーザー定義型の構造体(値型)の値を取得
		public static  bool  Sub_ByteToStruc
		( short   hNo, int iCnt, byte [ ]   cDat, object   vDat )
		{
			// Unpacks iCnt fixed-size records from cDat into the struct array vDat. hNo is a
			// 1-based file number, and its RecordSize in ValroNexApi.FileInfos sets the record
			// length. Each record is copied to unmanaged memory and then marshaled into element i,
			// using vDat's element type. Returns true only if the record size is positive and
			// every record converts. An exception gives false, and elements converted before it
			// are kept.
			int     lRecCnt;
			bool    bRtn= false;

			// One 2048-byte unmanaged buffer is reused for every record and released in finally,
			// whether or not a copy fails.
			IntPtr  pDat= Marshal.AllocHGlobal( 2048 );
			try
			{
// 項目にバイト配列cDatの要素を転写
				lRecCnt= 0;
				// An hNo outside 1 to FIL_MAX leaves lRecCnt at 0, so nothing is copied and false
				// is returned. hNo 1 reads FileInfos[0].
				if( hNo >= 1 && hNo <= ValroNexApi.FIL_MAX ) {
					lRecCnt= ( int ) ValroNexApi.FileInfos [ hNo - 1 ].RecordSize;
				}
				if( lRecCnt > 0 )
				{
					for( int  i= 0;  i < iCnt;  i++)
					{
						// Record i starts at byte i * lRecCnt. With a record size of 64 and iCnt
						// 3, the copies start at offsets 0, 64 and 128, so cDat needs at least 192
						// bytes or Marshal.Copy throws.
						Marshal.Copy( cDat, i * lRecCnt, pDat, lRecCnt );
						// The record becomes element i of the struct array vDat.
						( ( Array ) vDat ).SetValue( Marshal.PtrToStructure( pDat, vDat.GetType( ).GetElementType( ) ), i );
					}
					// Reached only after the loop finishes. An iCnt of 0 with a valid record size
					// still returns true without changing vDat.
					bRtn= true;
				}
			}
			catch( Exception )
			{
			}
			finally
			{
				Marshal.FreeHGlobal( pDat );
			}

			return  bRtn;
		}

/// ユーザー定義型の構造体(値型)からバイト配列の要素の値を取得
		public static  bool  Sub_StrucToByte
		( short   hNo, int iCnt, object   vDat, byte [ ]   cDat )
		{
			// The reverse of Sub_ByteToStruc: marshals each of the first iCnt elements of vDat
			// into the buffer, then copies lRecCnt bytes from it into cDat. The record size
			// lookup, the 1-based hNo rule and the true/false outcome work the same way, and cDat
			// must hold at least iCnt * lRecCnt bytes.
			int     lRecCnt;
			bool    bRtn= false;

			IntPtr  pDat= Marshal.AllocHGlobal( 2048 );
			try
			{
// 項目からバイト配列cDatに転写
				lRecCnt= 0;
				if( hNo >= 1 && hNo <= ValroNexApi.FIL_MAX ) {
					lRecCnt= ( int ) ValroNexApi.FileInfos [ hNo - 1 ].RecordSize;
				}
				if( lRecCnt > 0 )
				{
					for( int  i= 0;  i < iCnt;  i++)
					{
						// Writes element i of the struct array vDat into cDat at offset i * lRecCnt.
						Marshal.StructureToPtr( ( ( Array ) vDat ).GetValue( i ), pDat, false );
						// The destination offset grows by one record per element, so element 2
						// with a record size of 64 lands at byte 128.
						Marshal.Copy( pDat, cDat, i * lRecCnt, lRecCnt );
					}
					bRtn= true;
				}
			}
			catch( Exception )
			{
			}
			finally
			{
				Marshal.FreeHGlobal( pDat );
			}

			return  bRtn;
		}

/// カテゴリテーブル
		public struct  CategoryTable
		{
			/// <summary>
			/// Items maps a category code to its display text, and Flags maps the same code to an
			/// int. Both start with only the '' key. Because the struct holds dictionary
			/// references, a copy of it shares the same entries.
			/// </summary>
			public Dictionary < string, string > Items;//
			public Dictionary < string, int > Flags;//

			public  static  CategoryTable  New( )
			{
				return  new CategoryTable ( ){
				                          Items= new Dictionary < string, string >
				                          { { "", NO_SEL },
				                          },
				                          Flags= new Dictionary < string, int >
				                          { { "", 0 },
				                          },
				                        };
			}
		}

/// 商品情報テーブル
		public struct  ArticleTable
		{
			/// <summary>
			/// Nodes maps keys to XML nodes and ItemTables maps keys to ItemTables. Conversions
			/// maps each item to a descriptor string, ConversionTables maps an item to its
			/// code-to-text dictionary, and GridColumns maps an item to a grid column number.
			/// InitializeGlobals shares the last three with ArticleInfoTable.
			/// </summary>
			public Dictionary < string, XmlNode > Nodes;//
			public Dictionary < string, ItemTable > ItemTables;//
			public Dictionary < string, string > Conversions;//
			public Dictionary < string, Dictionary < string, string > > ConversionTables;//
			public Dictionary < string, int > GridColumns;//

			/// <summary>
			/// Each descriptor splits on '?' into five fields. The first is '1' for a derived word
			/// item, whose fifth field names the source item, as in '1??-1?支払方法?PaymentType'. The
			/// second is '0' for flag, code and level items. The third is -1 for most items, 0 for
			/// tags and the product's own category, and 0 to 8 for parent levels. The fourth is the
			/// column title.
			/// </summary>
			public  static  ArticleTable  New( )
			{
				// ConversionTables attaches code lists to eight flag and code items and to
				// DodWord. GridColumns numbers 19 items from 1 to 19 without gaps, because
				// CFG_PAG_OUT_FLD_IDX, CFG_USR_FLD_IDX and ZENTALIX_FRE_DAY evaluate to 11, 12 and
				// 15.
				ArticleTable  cRtn= new ArticleTable ( ){
				                          Nodes= new Dictionary < string, XmlNode > ( ),
				                          ItemTables= new Dictionary < string, ItemTable > ( ),
				                          Conversions= new Dictionary < string, string >
				                          { { REQ_RES_ART_ID, "??-1?商品ID?" },
				                            { REQ_RES_ART_NAM, "??-1?商品名?" },
				                            { REQ_RES_DSC, "??-1?商品説明?" },
				                            { REQ_RES_PNT, "??-1?ポイント?" },
				                            { REQ_RES_SPC, "??-1?商品スペック?" },
				                            { REQ_RES_CAT, "??-1?キャッチコピー?" },
				                            { REQ_RES_MAK, "??-1?メーカー名?" },
				                            { REQ_RES_MDL, "??-1?型番?" },
				                            { REQ_RES_TAG, "??0?タグ?" },
				                            { REQ_RES_NEW, "?0?-1?新着商品?" },
				                            { REQ_RES_HIT, "?0?-1?ヒット実績あり?" },
				                            { REQ_RES_DLV, "?0?-1?即日配送?" },
				                            { REQ_RES_CAR, "?0?-1?送料無料?" },
				                            { REQ_RES_DLV_1, "??-1?配送目安From?" },
				                            { REQ_RES_DLV_2, "??-1?配送目安To?" },
				                            { REQ_RES_BOK_EXS, "?0?-1?予約販売の有無?" },
				                            { REQ_RES_BOK_TIM, "??-1?予約販売時期?" },
				                            { REQ_RES_DLV_WRD_2, "1??-1?配送目安?DodWord" },
				                            { REQ_RES_GRP_ID, "??-1?商品グループID?" },
				                            { REQ_RES_IMG_COD, "??-1?画像コード?" },
				                            { REQ_RES_IMG_CNT, "??-1?画像枚数?" },
				                            { REQ_RES_JAN_COD, "??-1?JANコード?" },
				                            { REQ_RES_PAY, "?0?-1?支払方法コード?" },
				                            { REQ_RES_PAY_WRD, "1??-1?支払方法?PaymentType" },
				                            { REQ_RES_BND_FLG, "?0?-1?同梱不可フラグ?" },
				                            { REQ_RES_TIM, "??-1?もしも入荷日付?" },
				                            { REQ_RES_MAT_EXS, "?0?-1?素材の有無?" },
				                            { REQ_RES_FIX_PRC, "??-1?希望小売価格?" },
				                            { REQ_RES_DEF_PRC, "??-1?標準利益価格?" },
				                            { REQ_RES_DEF_RAT, "??-1?標準利益率?" },
				                            { REQ_RES_RCM_PRC, "??-1?推奨販売価格?" },
				                            { REQ_RES_MIN_PRC, "??-1?最低販売価格?" },
				                            { REQ_RES_WHO_PRC, "??-1?卸価格?" },
				                            { REQ_RES_SHP_PRC, "??-1?販売価格?" },
				                            { REQ_RES_STK_COD, "?0?-1?在庫状況コード?" },
				                            { REQ_RES_STK_STS, "??-1?在庫状況?" },
				                            { REQ_RES_CTG_CHD_COD_S, "??0?カテゴリコード?" },
				                            { REQ_RES_CTG_CHD_NAM_S, "??0?カテゴリ名?" },
				                            { REQ_RES_CTG_CHD_LVL_S, "?0?0?カテゴリレベル?" },
				                          },
				                          ConversionTables= new Dictionary < string, Dictionary < string, string > >
				                          { { REQ_RES_NEW, goCodNew },
				                            { REQ_RES_HIT, goCodHit },
				                            { REQ_RES_DLV, SameDayDeliveryCodes },
				                            { REQ_RES_CAR, FreeShippingCodes },
				                            { REQ_RES_BOK_EXS, PreorderCodes },
				                            { REQ_RES_DLV_WRD_2, DeliveryWordCodes },
				                            { REQ_RES_PAY, goCodPay },
				                            { REQ_RES_BND_FLG, BundleCodes },
				                            { REQ_RES_MAT_EXS, MaterialExistsCodes },
				                          },
				                          GridColumns= new Dictionary < string, int >
				                          { { REQ_RES_ART_ID, 1 },
				                            { REQ_RES_ART_NAM, 2 },
				                            { REQ_RES_CTG_CHD_COD_S, 3 },
				                            { REQ_RES_CTG_CHD_NAM_S, 4 },
				                            { REQ_RES_GRP_ID, 5 },
				                            { REQ_RES_NEW, 6 },
				                            { REQ_RES_HIT, 7 },
				                            { REQ_RES_CAR, 8 },
				                            { REQ_RES_MAT_EXS, 9 },
				                            { REQ_RES_DLV_WRD_2, 10 },
				                            { REQ_RES_STK_STS, CFG_PAG_OUT_FLD_IDX },
				                            { REQ_RES_TIM, CFG_USR_FLD_IDX },
				                            { REQ_RES_SHP_PRC, 13 },
				                            { REQ_RES_FIX_PRC, 14 },
				                            { REQ_RES_MIN_PRC, ZENTALIX_FRE_DAY },
				                            { REQ_RES_RCM_PRC, 16 },
				                            { REQ_RES_WHO_PRC, 17 },
				                            { REQ_RES_DEF_PRC, 18 },
				                            { REQ_RES_DEF_RAT, 19 },
				                          },
				                        };
				string    cRes;
				string [ ]
				          cSpl;
				// Adds descriptors for nine parent category levels. Splitting REQ_RES_CTG_PAR_COD
				// on '?' gives 'Category/Parents/Parent', 'PAR' and 'Code'. For i = 0 the keys
				// become '...?PAR1?Code', '...?PAR1?Name' and '...?PAR1?Level', with descriptors
				// such as '??0?親カテゴリコード1?'; i = 8 yields PAR9 with index 8. Only the first two
				// split parts are reused, and each element name is written out.
				for( int  i= 0;  i < 9;  i++)
				{
					cRes= REQ_RES_CTG_PAR_COD;
					cSpl= cRes.Split( '?' );
					cRes= cSpl [ 0 ] + "?" + cSpl [ 1 ] + ( i +1 ).ToString( ) + "?Code";
					cRtn.Conversions[ cRes ]= "??" + i.ToString( ) + "?親カテゴリコード" + ( i +1 ).ToString( ) + "?";
					cRes= cSpl [ 0 ] + "?" + cSpl [ 1 ] + ( i +1 ).ToString( ) + "?Name";
					cRtn.Conversions[ cRes ]= "??" + i.ToString( ) + "?親カテゴリ名" + ( i +1 ).ToString( ) + "?";
					cRes= cSpl [ 0 ] + "?" + cSpl [ 1 ] + ( i +1 ).ToString( ) + "?Level";
					cRtn.Conversions[ cRes ]= "?0?" + i.ToString( ) + "?親カテゴリレベル" + ( i +1 ).ToString( ) + "?";
				}

				return  cRtn;
			}
		}

/// 理由情報テーブル
		public struct  ReasonTable
		{
			/// <summary>
			/// Same layout as ArticleTable, for purchase-reason records. Here 'Name' is the
			/// writer's name and 'ArticleName' the product name. AetasWord and GenderWord take
			/// their text from Aetas and Gender through goCodAge and GenderCodes. The group ID sits
			/// in grid column 3 after the name in column 2, and the codes and the reason text have
			/// no column.
			/// </summary>
			public Dictionary < string, XmlNode > Nodes;//
			public Dictionary < string, ItemTable > ItemTables;//
			public Dictionary < string, string > Conversions;//
			public Dictionary < string, Dictionary < string, string > > ConversionTables;//
			public Dictionary < string, int > GridColumns;//

			public  static  ReasonTable  New( )
			{
				return  new ReasonTable ( ){
				                          Nodes= new Dictionary < string, XmlNode > ( ),
				                          ItemTables= new Dictionary < string, ItemTable > ( ),
				                          Conversions= new Dictionary < string, string >
				                          { { REQ_RES_ART_ID, "??-1?商品ID?" },
				                            { REQ_RES_GRP_ID_2, "??-1?商品グループID?" },
				                            { REQ_RES_ART_NAM_2, "??-1?商品名?" },
				                            { REQ_RES_WRT_NAM, "??-1?投稿者名?" },
				                            { REQ_RES_AGE, "?0?-1?年齢コード?" },
				                            { REQ_RES_AGE_WRD, "1??-1?年齢?Aetas" },
				                            { REQ_RES_SEX, "?0?-1?性別コード?" },
				                            { REQ_RES_SEX_WRD, "1??-1?性別?Gender" },
				                            { REQ_RES_RSN, "??-1?購入理由文?" },
				                            { REQ_RES_ENT_TIM, "??-1?登録日時?" },
				                          },
				                          ConversionTables= new Dictionary < string, Dictionary < string, string > >
				                          { { REQ_RES_AGE, goCodAge },
				                            { REQ_RES_SEX, GenderCodes },
				                          },
				                          GridColumns= new Dictionary < string, int >
				                          { { REQ_RES_ART_ID, 1 },
				                            { REQ_RES_GRP_ID_2, 3 },
				                            { REQ_RES_ART_NAM_2, 2 },
				                            { REQ_RES_WRT_NAM, 4 },
				                            { REQ_RES_AGE_WRD, 5 },
				                            { REQ_RES_SEX_WRD, 6 },
				                            { REQ_RES_ENT_TIM, 7 },
				                          },
				                        };
			}
		}

/// 感想情報テーブル
		public struct  ReviewTable
		{
			/// <summary>
			/// Same items as ReasonTable plus Rating, with the text item holding the comment body.
			/// Rating takes grid column 4, so writer, age, gender and date move to columns 5
			/// through 8.
			/// </summary>
			public Dictionary < string, XmlNode > Nodes;//
			public Dictionary < string, ItemTable > ItemTables;//
			public Dictionary < string, string > Conversions;//
			public Dictionary < string, Dictionary < string, string > > ConversionTables;//
			public Dictionary < string, int > GridColumns;//

			public  static  ReviewTable  New( )
			{
				return  new ReviewTable ( ){
				                          Nodes= new Dictionary < string, XmlNode > ( ),
				                          ItemTables= new Dictionary < string, ItemTable > ( ),
				                          Conversions= new Dictionary < string, string >
				                          { { REQ_RES_ART_ID, "??-1?商品ID?" },
				                            { REQ_RES_GRP_ID_2, "??-1?商品グループID?" },
				                            { REQ_RES_ART_NAM_2, "??-1?商品名?" },
				                            { REQ_RES_RAT, "??-1?評価?" },
				                            { REQ_RES_WRT_NAM, "??-1?投稿者名?" },
				                            { REQ_RES_AGE, "?0?-1?年齢コード?" },
				                            { REQ_RES_AGE_WRD, "1??-1?年齢?Aetas" },
				                            { REQ_RES_SEX, "?0?-1?性別コード?" },
				                            { REQ_RES_SEX_WRD, "1??-1?性別?Gender" },
				                            { REQ_RES_RVW, "??-1?感想文?" },
				                            { REQ_RES_ENT_TIM, "??-1?登録日時?" },
				                          },
				                          ConversionTables= new Dictionary < string, Dictionary < string, string > >
				                          { { REQ_RES_AGE, goCodAge },
				                            { REQ_RES_SEX, GenderCodes },
				                          },
				                          GridColumns= new Dictionary < string, int >
				                          { { REQ_RES_ART_ID, 1 },
				                            { REQ_RES_GRP_ID_2, 3 },
				                            { REQ_RES_ART_NAM_2, 2 },
				                            { REQ_RES_RAT, 4 },
				                            { REQ_RES_WRT_NAM, 5 },
				                            { REQ_RES_AGE_WRD, 6 },
				                            { REQ_RES_SEX_WRD, 7 },
				                            { REQ_RES_ENT_TIM, 8 },
				                          },
				                        };
			}
		}

/// 素材情報テーブル
		public struct  MaterialTable
		{
			/// <summary>
			/// ArticleId and UpdatedAt are marked as derived from themselves
			/// ('1??-1?商品ID?ArticleId'), each paired with a dictionary holding only the '' entry.
			/// Type maps through MaterialTypeCodes, and TypeWord derives from Type. Three items are
			/// gridded: product ID, type word and update time.
			/// </summary>
			public Dictionary < string, XmlNode > Nodes;//
			public Dictionary < string, ItemTable > ItemTables;//
			public Dictionary < string, string > Conversions;//
			public Dictionary < string, Dictionary < string, string > > ConversionTables;//
			public Dictionary < string, int > GridColumns;//

			public  static  MaterialTable  New( )
			{
				return  new MaterialTable ( ){
				                          Nodes= new Dictionary < string, XmlNode > ( ),
				                          ItemTables= new Dictionary < string, ItemTable > ( ),
				                          Conversions= new Dictionary < string, string >
				                          { { REQ_RES_ART_ID, "1??-1?商品ID?ArticleId" },
				                            { REQ_RES_MAT, "?0?-1?素材コード?" },
				                            { REQ_RES_MAT_WRD, "1??-1?素材?Type" },
				                            { REQ_RES_MAT_DAT, "??-1?素材データ?" },
				                            { REQ_RES_UPD_TIM, "1??-1?最終更新日時?UpdatedAt" },
				                          },
				                          ConversionTables= new Dictionary < string, Dictionary < string, string > >
				                          { { REQ_RES_ART_ID, ArticleIdCodes },
				                            { REQ_RES_MAT, MaterialTypeCodes },
				                            { REQ_RES_UPD_TIM, UpdateTimeCodes },
				                          },
				                          GridColumns= new Dictionary < string, int >
				                          { { REQ_RES_ART_ID, 1 },
				                            { REQ_RES_MAT_WRD, 2 },
				                            { REQ_RES_UPD_TIM, 3 },
				                          },
				                        };
			}
		}

/// ユーザー情報テーブル
		public struct  UserTable
		{
			/// <summary>
			/// Keys are the server field names from REQ_ITM_*. Descriptors embed constants by
			/// concatenation: '?' + ZENTALIX_WRK_CLS + '?-1?業務種別?' becomes '?1?-1?業務種別?', and the
			/// pay_method_word entry becomes '1?13?-1?支払方法2?pay_method'. Each _WRD item derives
			/// from its code field, whose ConversionTables entry supplies the text. Thirteen fields
			/// are gridded, with 11 and 12 taken from the folder index constants.
			/// </summary>
			public Dictionary < string, XmlNode > Nodes;//
			public Dictionary < string, ItemTable > ItemTables;//
			public Dictionary < string, string > Conversions;//
			public Dictionary < string, Dictionary < string, string > > ConversionTables;//
			public Dictionary < string, int > GridColumns;//

			public  static  UserTable  New( )
			{
				return  new UserTable ( ){
				                          Nodes= new Dictionary < string, XmlNode > ( ),
				                          ItemTables= new Dictionary < string, ItemTable > ( ),
				                          Conversions= new Dictionary < string, string >
				                          { { REQ_ITM_SHP_CLS, "?" + ZENTALIX_SHP_CLS + "?-1?ショップ種別?" },
				                            { REQ_ITM_SHP_CLS_WRD, "1??-1?ショップ?shop_class" },
				                            { REQ_ITM_USR_ID, "??-1?ユーザーＩＤ?" },
				                            { REQ_ITM_WRK_CLS, "?" + ZENTALIX_WRK_CLS + "?-1?業務種別?" },
				                            { REQ_ITM_WRK_CLS_WRD, "1??-1?業務?work_class" },
				                            { REQ_ITM_WRK_SUB, "?" + ZENTALIX_WRK_SUB + "?-1?業務サブ種別?" },
				                            { REQ_ITM_WRK_SUB_WRD, "1??-1?業務サブ?work_sub_class" },
				                            { REQ_ITM_SVC_CLS, "?" + ZENTALIX_SVC_CLS + "?-1?サービス種別?" },
				                            { REQ_ITM_SVC_CLS_WRD, "1??-1?サービス?service_class" },
				                            { REQ_ITM_SVC_STS, "?" + ZENTALIX_SVC_STS + "?-1?サービス状態?" },
				                            { REQ_ITM_SVC_STS_WRD, "1??-1?サービス状態2?service_state" },
				                            { REQ_ITM_PAS, "??-1?パスワード?" },
				                            { REQ_ITM_MEM_NAM, "??-1?会員名?" },
				                            { REQ_ITM_MEM_MAL, "??-1?会員メール?" },
				                            { REQ_ITM_PAY_MTD, "??-1?支払方法?" },
				                            { REQ_ITM_PAY_MTD_WRD, "1?" + ZENTALIX_PAY_CRD + "?-1?支払方法2?pay_method" },
				                            { REQ_ITM_USE_PRC, "??-1?利用料金?" },
				                            { REQ_ITM_CRG_DAY, "??-1?有料期間日数?" },
				                            { REQ_ITM_FRE_DAY, "??-1?無料期間日数?" },
				                            { REQ_ITM_STR_DAY, "??-1?起算日?" },
				                            { REQ_ITM_ENT_TIM, "??-1?登録日付?" },
				                            { REQ_ITM_STR_TIM, "??-1?開始日付?" },
				                            { REQ_ITM_USE_TIM, "??-1?利用期間?" },
				                            { REQ_ITM_CLR_TIM, "??-1?解約日付?" },
				                            { REQ_ITM_HST_NAM_1, "??-1?ホスト名－１?" },
				                            { REQ_ITM_MAC_ADR_1, "??-1?ＭＡＣアドレス－１?" },
				                            { REQ_ITM_HST_NAM_2, "??-1?ホスト名－２?" },
				                            { REQ_ITM_MAC_ADR_2, "??-1?ＭＡＣアドレス－２?" },
				                          },
				                          ConversionTables= new Dictionary < string, Dictionary < string, string > >
				                          { { REQ_ITM_SHP_CLS, ShopClassNames },
				                            { REQ_ITM_WRK_CLS, WorkClassNames },
				                            { REQ_ITM_WRK_SUB, goCodWrkSub },
				                            { REQ_ITM_SVC_CLS, ServiceClassNames },
				                            { REQ_ITM_SVC_STS, ServiceStateNames },
				                            { REQ_ITM_PAY_MTD, goCodPayMtd },
				                          },
				                          GridColumns= new Dictionary < string, int >
				                          { { REQ_ITM_USR_ID, 1 },
				                            { REQ_ITM_PAS, 2 },
				                            { REQ_ITM_SVC_STS_WRD, 3 },
				                            { REQ_ITM_MEM_NAM, 4 },
				                            { REQ_ITM_MEM_MAL, 5 },
				                            { REQ_ITM_ENT_TIM, 6 },
				                            { REQ_ITM_STR_TIM, 7 },
				                            { REQ_ITM_USE_TIM, 8 },
				                            { REQ_ITM_CLR_TIM, 9 },
				                            { REQ_ITM_HST_NAM_1, 10 },
				                            { REQ_ITM_MAC_ADR_1, CFG_PAG_OUT_FLD_IDX },
				                            { REQ_ITM_HST_NAM_2, CFG_USR_FLD_IDX },
				                            { REQ_ITM_MAC_ADR_2, 13 },
				                          },
				                        };
			}
		}

/// ユーザー情報項目
		public struct  ItemTable
		{
			/// <summary>
			/// A single string-to-string dictionary. New always gives an empty one, and copies of
			/// the struct share it.
			/// </summary>
			public Dictionary < string, string > Items;//

			public  static  ItemTable  New( )
			{
				return  new ItemTable ( ){
				                          Items= new Dictionary < string, string > ( ),
				                        };
			}
		}

/// 情報テーブル
		public struct  InfoTable
		{
			/// <summary>
			/// Same five dictionaries as the typed tables, all empty from New. InitializeGlobals
			/// then points three of them at a typed table's dictionaries.
			/// </summary>
			public Dictionary < string, XmlNode > Nodes;//
			public Dictionary < string, ItemTable > ItemTables;//
			public Dictionary < string, string > Conversions;//
			public Dictionary < string, Dictionary < string, string > > ConversionTables;//
			public Dictionary < string, int > GridColumns;//

			public  static  InfoTable  New( )
			{
				return  new InfoTable ( ){
				                          Nodes= new Dictionary < string, XmlNode > ( ),
				                          ItemTables= new Dictionary < string, ItemTable > ( ),
				                          Conversions= new Dictionary < string, string > ( ),
				                          ConversionTables= new Dictionary < string, Dictionary < string, string > > ( ),
				                          GridColumns= new Dictionary < string, int > ( ),
				                        };
			}
		}

/// 検索条件
		public struct  SearchCondition
		{
			/// <summary>
			/// Name is the display label, and Value starts empty. Because SearchCondition is a
			/// struct, a value read from a dictionary is a copy, so a changed Value must be stored
			/// back under its key to take effect.
			/// </summary>
			public string  Name;//名称
			public string  Value;//値

			public  static  SearchCondition  New( string  nam )
			{
				return  new SearchCondition ( ){
				                        Name= nam,
				                        Value= "",
				                      };
			}
		}

/// 検索条件テーブル
		public struct  SearchConditionTable
		{
			/// <summary>
			/// Conditions is keyed by the literal query fragments, such as '&amp;words=' or
			/// '&amp;is_newly=1', each with a label and an empty value. The authorization code,
			/// paging and the group include flag have no entry.
			/// </summary>
			public Dictionary < string, SearchCondition > Conditions;//

			public  static  SearchConditionTable  New( )
			{
				return  new SearchConditionTable ( ){
				                          Conditions= new Dictionary < string, SearchCondition >
				                          { { REQ_REQ_CTG_COD, SearchCondition.New ( "カテゴリコード" ) },
				                            { REQ_REQ_ART_ID, SearchCondition.New ( "商品ＩＤ" ) },
				                            { REQ_REQ_GRP_ID, SearchCondition.New ( "商品グループＩＤ" ) },
				                            { REQ_REQ_WRD, SearchCondition.New ( "検索キーワード" ) },
				                            { REQ_REQ_WRD_2, SearchCondition.New ( "除外キーワード" ) },
				                            { REQ_REQ_WRD_FLD, SearchCondition.New ( "検索対象フィールド" ) },
				                            { REQ_REQ_TAG, SearchCondition.New ( "タグ" ) },
				                            { REQ_REQ_TAG_LST, SearchCondition.New ( "タグリスト要求" ) },
				                            { REQ_REQ_NEW, SearchCondition.New ( "新着商品" ) },
				                            { REQ_REQ_HIT, SearchCondition.New ( "ヒット実績" ) },
				                            { REQ_REQ_DLV, SearchCondition.New ( "即日配送" ) },
				                            { REQ_REQ_CAR, SearchCondition.New ( "送料無料" ) },
				                            { REQ_REQ_STK_EXS, SearchCondition.New ( "在庫有無" ) },
				                            { REQ_REQ_STK_STS, SearchCondition.New ( "在庫状況" ) },
				                            { REQ_REQ_PAY, SearchCondition.New ( "支払方法" ) },
				                            { REQ_REQ_JAN, SearchCondition.New ( "ＪＡＮコード" ) },
				                            { REQ_REQ_IMG_1, SearchCondition.New ( "画像枚数From" ) },
				                            { REQ_REQ_IMG_2, SearchCondition.New ( "画像枚数To" ) },
				                            { REQ_REQ_TIM_1, SearchCondition.New ( "入荷日付From" ) },
				                            { REQ_REQ_TIM_2, SearchCondition.New ( "入荷日付To" ) },
				                            { REQ_REQ_FIX_PRC_1, SearchCondition.New ( "希望小売価格From" ) },
				                            { REQ_REQ_FIX_PRC_2, SearchCondition.New ( "希望小売価格To" ) },
				                            { REQ_REQ_MIN_PRC_1, SearchCondition.New ( "最低販売価格From" ) },
				                            { REQ_REQ_MIN_PRC_2, SearchCondition.New ( "最低販売価格To" ) },
				                            { REQ_REQ_RCM_PRC_1, SearchCondition.New ( "推奨販売価格From" ) },
				                            { REQ_REQ_RCM_PRC_2, SearchCondition.New ( "推奨販売価格To" ) },
				                            { REQ_REQ_WHO_PRC_1, SearchCondition.New ( "卸価格From" ) },
				                            { REQ_REQ_WHO_PRC_2, SearchCondition.New ( "卸価格To" ) },
				                            { REQ_REQ_DEF_PRC_1, SearchCondition.New ( "標準利益額From" ) },
				                            { REQ_REQ_DEF_PRC_2, SearchCondition.New ( "標準利益額To" ) },
				                            { REQ_REQ_DEF_RAT_1, SearchCondition.New ( "標準利益率From" ) },
				                            { REQ_REQ_DEF_RAT_2, SearchCondition.New ( "標準利益率To" ) },
				                            { REQ_REQ_PRC_SET, SearchCondition.New ( "販売価格設定状況" ) },
				                            { REQ_REQ_SRT, SearchCondition.New ( "並び順" ) },
				                          },
				                        };//
			}
		}

/// フォルダ
		public struct  FolderSetting
		{
			/// <summary>
			/// Index is the folder's _IDX number and Name its settings key text. Folder, InputFile
			/// and OutputFile start empty, and FileFilter holds the dialog filter.
			/// </summary>
			public int     Index;//番号
			public string  Name;//名称
			public string  Folder;//フォルダ
			public string  InputFile;//入力フォルダ
			public string  OutputFile;//出力フォルダ
			public string  FileFilter;//フィルター

			public  static  FolderSetting  New
			( int  idx, string  nam, string  flt )
			{
				return  new FolderSetting ( ){
				                      Index= idx,
				                      Name= nam,
				                      Folder= "",
				                      InputFile= "",
				                      OutputFile= "",
				                      FileFilter= flt,
				                    };
			}
		}

/// フォルダ情報テーブル
		public struct  FolderSettingTable
		{
			/// <summary>
			/// Thirteen entries keyed by file base name, with indexes 0 to 12 in order. Most use
			/// the CSV filter FIL_FLT. Article images use FIL_FLT_2 (jpg only), material images
			/// FIL_FLT_3 (jpg or jpeg), documents FIL_FLT_6, and page templates and output
			/// FIL_FLT_7.
			/// </summary>
			public Dictionary < string, FolderSetting > Folders;//フォルダ

			public  static  FolderSettingTable  New( )
			{
				return  new FolderSettingTable ( ){
				                          Folders= new Dictionary < string, FolderSetting >
				                                { { CTG_SEL_FIL, FolderSetting.New ( CFG_CTG_SEL_FLD_IDX, CFG_CTG_SEL_FLD, FIL_FLT ) },
				                                  { CTG_ALL_FIL, FolderSetting.New ( CFG_CTG_ALL_FLD_IDX, CFG_CTG_ALL_FLD, FIL_FLT ) },
				                                  { ART_INF_FIL, FolderSetting.New ( CFG_ART_FLD_IDX, CFG_ART_FLD, FIL_FLT ) },
				                                  { RSN_INF_FIL, FolderSetting.New ( CFG_RSN_FLD_IDX, CFG_RSN_FLD, FIL_FLT ) },
				                                  { RVW_INF_FIL, FolderSetting.New ( CFG_RVW_FLD_IDX, CFG_RVW_FLD, FIL_FLT ) },
				                                  { MAT_INF_FIL, FolderSetting.New ( CFG_MAT_FLD_IDX, CFG_MAT_FLD, FIL_FLT ) },
				                                  { FND_CND_FIL, FolderSetting.New ( CFG_CND_FLD_IDX, CFG_CND_FLD, FIL_FLT ) },
				                                  { ART_IMG_FIL, FolderSetting.New ( CFG_ART_IMG_FLD_IDX, CFG_ART_IMG_FLD, FIL_FLT_2 ) },
				                                  { MAT_IMG_FIL, FolderSetting.New ( CFG_MAT_IMG_FLD_IDX, CFG_MAT_IMG_FLD, FIL_FLT_3 ) },
				                                  { MAT_DOC_FIL, FolderSetting.New ( CFG_MAT_DOC_FLD_IDX, CFG_MAT_DOC_FLD, FIL_FLT_6 ) },
				                                  { PAG_TMP_FIL, FolderSetting.New ( CFG_PAG_TMP_FLD_IDX, CFG_PAG_TMP_FLD, FIL_FLT_7 ) },
				                                  { PAG_OUT_FIL, FolderSetting.New ( CFG_PAG_OUT_FLD_IDX, CFG_PAG_OUT_FLD, FIL_FLT_7 ) },
				                                  { USR_INF_FIL, FolderSetting.New ( CFG_USR_FLD_IDX, CFG_USR_FLD, FIL_FLT ) },
				                                },
				                        };
			}
		}

/// 文字置換テーブル
		public struct  ConvertTable
		{
			/// <summary>
			/// Three replacement lists, each mapping a search text to its replacement.
			/// </summary>
			public Dictionary < string, string > Replacements;//文字置換１
			public Dictionary < string, string > LineBreakReplacements;//文字置換２
			public Dictionary < string, string > NewLineReplacements;//文字置換３

			public  static  ConvertTable  New( )
			{
				// Replacements turns ',' into the full-width '，', drops double quotes, CR and LF,
				// and turns '〜' into '～'. LineBreakReplacements lists the doubled break-tag forms
				// before the single NEW_LIN_BR, so if applied in order a pair becomes one CRLF,
				// not two. It also holds CRLF-to-LF and LF-to-CRLF: run one after the other, every
				// LF ends up as CRLF, and the same happens with NewLineReplacements applied in
				// full.
				return  new ConvertTable ( ){ Replacements= new Dictionary < string, string >
				                                { { ",", "，" },
				                                  { @"""", "" },
				                                  { "〜", "～" },
				                                  { "\r", "" },
				                                  { "\n", "" },
				                                }, LineBreakReplacements= new Dictionary < string, string >
				                                { { "<br />　<br />", NEW_LIN_CRLF },
				                                  { "<br /> <br />", NEW_LIN_CRLF },
				                                  { "<br /><br />", NEW_LIN_CRLF },
				                                  { NEW_LIN_BR, NEW_LIN_CRLF },
				                                  { NEW_LIN_CRLF, NEW_LIN_LF },
				                                  { NEW_LIN_LF, NEW_LIN_CRLF },
				                                }, NewLineReplacements= new Dictionary < string, string >
				                                { { NEW_LIN_CRLF, NEW_LIN_LF },
				                                  { NEW_LIN_LF, NEW_LIN_CRLF },
				                                } };
			}
		}

/// エラー
		public struct  tsErr
		{
			/// <summary>
			/// HasError starts false and Reason empty, and Subtitle holds the fixed message head.
			/// Because tsErr is a struct, setting HasError on a value read from tsErrTbl.Errors
			/// changes only the copy until it is stored back.
			/// </summary>
			public bool    HasError;//エラーフラグ
			public string  Subtitle;//エラーサブ
			public string  Reason;//エラー理由

			public  static  tsErr  New( string  sub )
			{
				return  new tsErr ( ){
				                      HasError= false,
				                      Subtitle= sub,
				                      Reason= "",
				                    };
			}
		}

/// エラーテーブル
		public struct  tsErrTbl
		{
			public Dictionary < string, tsErr > Errors;//エラー

			public  static  tsErrTbl  New( )
			{
				// Seven error kinds keyed by the ERR_* titles, each starting with no error.
				// InitializeGlobals replaces the whole table, which clears them all.
				return  new tsErrTbl ( ){
				                          Errors= new Dictionary < string, tsErr >
				                                { { ERR_USE, tsErr.New ( ERR_SUB_USE ) },
				                                  { ERR_FTP, tsErr.New ( ERR_SUB_FTP ) },
				                                  { ERR_LCK_1, tsErr.New ( ERR_SUB_LCK ) },
				                                  { ERR_LCK_2, tsErr.New ( ERR_SUB_LCK ) },
				                                  { ERR_CON_1, tsErr.New ( ERR_SUB_CON ) },
				                                  { ERR_CON_2, tsErr.New ( ERR_SUB_CON ) },
				                                  { ERR_FIL, tsErr.New ( ERR_SUB_FIL ) },
				                                },
				                        };
			}
		}
	}
}
