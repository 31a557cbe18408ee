using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace ValroNex
{
	public class ValroNexApi
	{
		
		public const int C_TRUE    = 0x1;		 		/* TRUE         */
		public const int C_FALSE   = 0x0;		 		/* FALSE        */
		public const int ONN       = 0x1;		 		/* ON           */
		public const int OFF       = 0x0;		 		/* OFF          */
		public const int OK        = 0x0;		 		/* OK           */
		public const int NG        = -0x1;		 		/* NG           */
		public const int NAM_SIZ   = 0x20;		 		/* NAME SIZ     */
		public const int LIN_MAX   = 0x3E8;		 		/* LINE MAX     */
		public const int ITM_MAX   = 0x64;		 		/* ITEM MAX     */
		public const int ITM_SIZ   = 0x40;		 		/* ITEM SIZ     */
		public const int RTY_MAX   = 0x3;		 		/* RETRY MAX    */
		public const int WAT_TIM   = 0x32;		 		/* WAIT TIM     */
		public const int WAT_TIM2  = 0x1F4;		 		/* WAIT TIM2    */
		public const int DAT_NO    = 0x0;		 		/* DATA NO      */
		public const int DAT_BE    = 0x1;		 		/* DATA BEFORE  */
		public const int EQP_NO    = -0x1;		 		/* EQP NO       */
		public const int EQP_BE    = 0x0;		 		/* EQP BEFORE   */
		public const int VAL_NO    = -0x1;		 		/* VALUE NO     */
		public const int VAL_BE    = 0x0;		 		/* VALUE BEFORE */
		public const int CPU_MAX   = 0x14;		 		/* CPU MAX      */
		public const int CPU_IP_MAX= 0x3;		 		/* CPU IP MAX   */
		public const int CPU_CLS_MAX=0x8;		 		/* CPU CLS MAX  */
		public const int CPU_CLS_HST=0x1;		 		/* CPU HOST     */
		public const int CPU_CLS_SAV=0x2;		 		/* CPU SAVE     */
		public const int FIL_MAX   = 0x64;		 		/* FILE MAX     */
		public const int FIL_DIR_MAX=0x3;		 		/* FILE DIR MAX */
		/// <summary>
		/// The low nibble holds the storage kind, where DSK_MEM 3 is DSK 1 OR MEM 2. The high
		/// nibble holds FIL 0x10 or QUE 0x20, so the two parts can be combined.
		/// </summary>
		public const byte FIL_CLS_NO =0x0;		 		/* NO           */
		public const byte FIL_CLS_DSK=0x1;		 		/* DISK         */
		public const byte FIL_CLS_MEM=0x2;		 		/* MEMORY       */
		public const byte FIL_CLS_DSK_MEM=0x3;	 		/* DISK & MEMORY*/
		public const byte FIL_CLS_FIL=0x10;		 		/* FILE         */
		public const byte FIL_CLS_QUE=0x20;		 		/* QUEUE        */
		public const int TSK_MAX   = 0x32;		 		/* TASK MAX     */
		public const int TSK_TIM_MAX=0x5;		 		/* TASK TIM MAX */
		public const int TSK_CLS_PRE=0x1;		 		/* PRE          */
		public const int TSK_CLS_ONC=0x2;		 		/* ONCE         */
		public const int TSK_CLS_TOL=0x3;		 		/* TOL          */
		/// <summary>
		/// Each message code has the high bit set plus one distinct low bit (1, 2, 4, 8, 0x10,
		/// 0x20), so codes can be tested or combined as flags.
		/// </summary>
		public const uint TSK_MSG_INI=0x80000001u;		 /* INITIALIZE   */
		public const uint TSK_MSG_STR=0x80000002u;		 /* START        */
		public const uint TSK_MSG_END=0x80000004u;		 /* END          */
		public const uint TSK_MSG_CHK=0x80000008u;		 /* CHECK        */
		public const uint TSK_MSG_EVT=0x80000010u;		 /* EVENT        */
		public const uint TSK_MSG_TIM=0x80000020u;		 /* TIMER        */
		/// <summary>
		/// Timer class values occupy separate bits in three groups (0x1/0x2, 0x10/0x20,
		/// 0x100/0x200), so one value from each group can be ORed into TimerSlot.ClassFlags.
		/// </summary>
		public const ushort TIM_CLS_NTC=0x1;	 		/* TIMER NTC    */
		public const ushort TIM_CLS_EXC=0x2;	 		/* TIMER EXC    */
		public const ushort TIM_CLS_ONC=0x10;	 		/* TIMER ONC    */
		public const ushort TIM_CLS_CNT=0x20;	 		/* TIMER CNT    */
		public const ushort TIM_CLS_ABS=0x100;	 		/* TIMER ABS    */
		public const ushort TIM_CLS_REL=0x200;	 		/* TIMER REL    */
		
		public const string INI_FIL =  "yam.ini" ;		/* INIT FILE    */
		public const string INI_DIR =  "c:\\Yam\\Txt\\" ;				/* INIT DIR     */
		public const string SEC_NAM_1 =  "共通項目" ;			/* SEC NAM 1    */
		public const string FIL_DIR_1= "FILE_DIR_1" ;	/* FILE DIR 1   */
		public const string FIL_DIR_2= "FILE_DIR_2" ;	/* FILE DIR 2   */
		public const string FIL_DIR_3= "FILE_DIR_3" ;	/* FILE DIR 3   */
		public const string EXE_DIR= "EXE_DIR" ;			/* EXE DIR      */
		public const string LOG_DIR= "LOG_DIR" ;			/* LOG DIR      */
		public const string TXT_DIR= "TXT_DIR" ;			/* TXT DIR      */
		public const string CPU_INF=  "cpuinf.csv" ;		/* CPU INF      */
		public const string FIL_INF=  "filinf.csv" ;		/* FILE INF     */
		public const string TSK_INF=  "tskinf.csv" ;		/* TASK INF     */
		public const int ITM_CPU    = 0x10;
		public const int ITM_FIL    = 0xF;
		public const int ITM_TSK    = 0x2F;
		public const int ITM_DEF    = 0x9;
		public const string FIL_DEF=  "txt";		 	/* FIL_DEF      */
		public const string FIL_SRC=  "csv";		 	/* FIL_SRC      */
		public const string FIL_BIN=  "dat";		 	/* FIL_BIN      */
		public const string FIL_DSK=  "_D";		 		/* FIL_DSK      */
		public const string FIL_MEM=  "_M";		 		/* FIL_MEM      */
		public const string TSK_EXE=  "exe";		 	/* TSK_EXE      */
		
		public const string TYP_KEY="key";		 		/* TYP_KEY      */
		public const string TYP_CHR="char";		 		/* TYP_CHR      */
		public const string TYP_INT="int";		 		/* TYP_INT      */
		public const string TYP_FLT="float";	 		/* TYP_FLT      */
		public const string TYP_BIT="bit";		 		/* TYP_BIT      */
		public const int KEY_MAX   = 0x3;
		/// <summary>
		/// Colours are Win32 COLORREF values laid out as 0x00BBGGRR, so red sits in the low byte.
		/// For example, 赤色 0xC0 is red 192, and 青色 0xC00000 is blue 192.
		/// </summary>
		public const uint 釦色=0xC6C6C6u;
		public const uint 押下色=0xE1E1E1u;
		public const uint メニュー釦色=0x8000000Fu;
		public const uint メニュー緑色=0x80FF80u;
		public const uint メニュー橙色=0x80C0FFu;
		public const uint メニュー水色=0xFFFF80u;
		public const uint 黒色=0x0u;
		public const uint 白色=0xFFFFFFu;
		public const uint 赤色=0xC0u;
		public const uint 明赤=0xFFu;
		public const uint 薄赤=0x8080FFu;
		public const uint 橙色=0x40C0u;
		public const uint 明橙=0x80FFu;
		public const uint 薄橙=0x80C0FFu;
		public const uint 黄色=0xC0C0u;
		public const uint 明黄=0xFFFFu;
		public const uint 薄黄=0x80FFFFu;
		public const uint 緑色=0xC000u;
		public const uint 明緑=0xFF00u;
		public const uint 薄緑=0x80FF80u;
		public const uint 水色=0xC0C000u;
		public const uint 明水=0xFFFF00u;
		public const uint 薄水=0xFFFF80u;
		public const uint 青色=0xC00000u;
		public const uint 明青=0xFF0000u;
		public const uint 薄青=0xFF8080u;
		public const uint 紫色=0xC000C0u;
		public const uint 明紫=0xFF00FFu;
		public const uint 薄紫=0xFF80FFu;
		public const int VER_PLATFORM_WIN32_NT     =2;
		public const int VER_PLATFORM_WIN32_WINDOWS=1;
		public const int VER_PLATFORM_WIN32s       =0;
		public const short OS_Unknown=        -1;
		public const short OS_WinNT40=         0;
		public const short OS_Win2000=         1;
		public const short OS_WinXP=           2;
		public const short OS_Win98=           3;
		public const short OS_Win3x=          11;
		public const short OS_Win95OSR1=      12;
		public const short OS_Win95OSR2=      13;
		public const short OS_WinME=          14;
		public const short OS_WinNT351=       21;
		public const int DRIVE_UNKNOWN=         0;
		public const int DRIVE_NO_ROOT_DIR=     1;
		public const int DRIVE_REMOVABLE=       2;
		public const int DRIVE_FIXED=           3;
		public const int DRIVE_REMOTE=          4;
		public const int DRIVE_CDROM=           5;
		public const int DRIVE_RAMDISK=         6;
		public const int HWND_TOPMOST=   -1;
		public const int HWND_NOTOPMOST= -2;
		public const uint SWP_SHOWWINDOW=0x40u;
		public const uint SWP_NOSIZE    =            0x1u;
		public const uint SWP_NOMOVE    =            0x2u;
		public const uint CSIDL_DESKTOP=             0x0u;
		public const uint CSIDL_INTER_EXP=           0x1u;
		public const uint CSIDL_PROGRAMS=            0x2u;
		public const uint CSIDL_CONTROLS=            0x3u;
		public const uint CSIDL_PRINTERS=            0x4u;
		public const uint CSIDL_PERSONAL=            0x5u;
		public const uint CSIDL_FAVORITES=           0x6u;
		public const uint CSIDL_STARTUP=             0x7u;
		public const uint CSIDL_RECENT=              0x8u;
		public const uint CSIDL_SENDTO=              0x9u;
		public const uint CSIDL_BITBUCKET=           0xAu;
		public const uint CSIDL_STARTMENU=           0xBu;
		public const uint CSIDL_DESKTOPDIRECTORY=   0x10u;
		public const uint CSIDL_DRIVES=             0x11u;
		public const uint CSIDL_NETWORK=            0x12u;
		public const uint CSIDL_NETHOO=             0x13u;
		public const uint CSIDL_FONTS=              0x14u;
		public const uint CSIDL_TEMPLATES=          0x15u;
		public const uint BIF_CLOSE        =   0x1u;
		public const uint BIF_SHOW         =        0x2u;
		public const uint BIF_FILES        =    0x4000u;
		
		public const uint INVALID_HANDLE_VALUE=  0xFFFFFFFFu;
		public const uint WM_NCLBUTTONDOWN=  0xA1u;  //マウス左ボタン
		public const uint WM_RBUTTONDOWN=  0x204u;  //マウス右ボタン
		public const uint WM_RBUTTONUP=  0x205u ;
		public const int  HTCAPTION =  2 ;
		/// <summary>
		/// These fields are process-wide statics shared by all callers, with no locking.
		/// </summary>
		public static int  IniState =0 ;
		public static int  	giTimerRes;
		public static int 	giTimerID;
		public static byte	MyClass;
		public static int		MyCpuIndex;
		public static int		MyTaskIndex;
		public static int		MyHandle;
		public static uint	giMyMsg;
		public static byte[,,]	CellData=new byte[LIN_MAX,ITM_MAX,ITM_SIZ];
		public static byte[,]	gcFilDir=new byte[FIL_DIR_MAX,NAM_SIZ];
		public static byte[]	gcExeDir=new byte[NAM_SIZ];
		public static byte[]	gcLogDir=new byte[NAM_SIZ];
		public static byte[]	gcTxtDir=new byte[NAM_SIZ];
		public static ValroNexApi.tsCpuInf[]	gsCpuInf	= new ValroNexApi.tsCpuInf[CPU_MAX];
		public static ValroNexApi.FileInfo[]	FileInfos	= new ValroNexApi.FileInfo[FIL_MAX];
		public static ValroNexApi.TaskInfo[]	TaskInfos	= new ValroNexApi.TaskInfo[TSK_MAX];
		
		public static byte[]	MyCpuName=new byte[NAM_SIZ];
		public static byte[]	MyTaskName=new byte[NAM_SIZ];
		public static int[,]	FileHandles=new int[FIL_MAX,2];
		public static int[]	FileViews=new int[FIL_MAX];
		public static int[,]	FileLocks=new int[FIL_MAX,2];
		public static int[]	TaskHandles=new int[TSK_MAX];
		public static int[]	TaskLocks=new int[TSK_MAX];
		public static int[]	giTskMsg=new int[TSK_MAX];
		/// <summary>
		/// The layout is shared with native code. Array fields must hold exactly the SizeConst
		/// element count, which is why New is used rather than default construction.
		/// </summary>
		public struct FileDefinition
		{
			public int ItemCount;
			[MarshalAs(UnmanagedType.ByValArray, SizeConst=ITM_CPU)]
			public byte[] Types; 
			public ValroNexApi.tsPos	Position;
			public ValroNexApi.Size2	Size;
			[MarshalAs(UnmanagedType.ByValArray, SizeConst=3*NAM_SIZ)]
			public byte[,] Ranges;
			public static FileDefinition New()
			{
				return new FileDefinition{
					Types = new byte[ITM_CPU],
					Ranges = new byte[3, NAM_SIZ],
				};
			}
		}
		/// <summary>
		/// The Reserved and Reserved2 fields pad the bytes after ClassCode and NetDrive up to a
		/// 4-byte boundary before the next field.
		/// </summary>
		public struct tsCpuInf
		{
			public byte ClassCode;
			[MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
			public byte[] Reserved; 
			[MarshalAs(UnmanagedType.ByValArray, SizeConst=NAM_SIZ)]
			public byte[] Name; 
			public byte NetDrive;
			[MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
			public byte[] Reserved2; 
			[MarshalAs(UnmanagedType.ByValArray, SizeConst=CPU_IP_MAX)]
			public uint[] IpAddresses; 
			public static tsCpuInf New()
			{	return new tsCpuInf{
				Reserved = new byte[3],
				Name = new byte[NAM_SIZ],
				Reserved2 = new byte[3],
				IpAddresses = new uint[CPU_IP_MAX],
				};
			}
		}
		/// <summary>
		/// Marshalled in this field order for native calls. Name must be NAM_SIZ bytes and Extra 8
		/// bytes.
		/// </summary>
		public struct FileInfo
		{
			public byte ClassCode;
			[MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
			public byte[] Reserved; 
			[MarshalAs(UnmanagedType.ByValArray, SizeConst=NAM_SIZ)]
			public byte[] Name; 
			public byte DirectoryIndex;
			[MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
			public byte[] Reserved2; 
			public uint Length;
			public uint RecordSize;
			[MarshalAs(UnmanagedType.ByValArray, SizeConst=8)]
			public byte[] Extra; 
		public static FileInfo New()
		{		return new FileInfo{
				Reserved = new byte[3],
				Name = new byte[NAM_SIZ],
				Reserved2 = new byte[3],
				Extra = new byte[8],
				};
			}	}
		/// <summary>
		/// Reserved pads the ushort ClassFlags to 4 bytes, so Parameter starts on a 4-byte
		/// boundary.
		/// </summary>
		public struct TimerSlot
		{
			public ushort ClassFlags;
			[MarshalAs(UnmanagedType.ByValArray, SizeConst=2)]
			public byte[] Reserved; 
			public uint Parameter;
			public uint Time;
			public static TimerSlot New()
			{	return new TimerSlot{
				Reserved = new byte[2],
				};	}
		}
		/// <summary>
		/// Timers holds TSK_TIM_MAX 5 slots. Each slot needs its Reserved array when marshalled,
		/// and this New does not set it.
		/// </summary>
		public struct TaskInfo
		{
			public byte ClassCode;
			[MarshalAs(UnmanagedType.ByValArray, SizeConst=3)]
			public byte[] Reserved; 
			[MarshalAs(UnmanagedType.ByValArray, SizeConst=NAM_SIZ)]
			public byte[] Name; 
			[MarshalAs(UnmanagedType.ByValArray, SizeConst=ITM_SIZ)]
			public byte[] cWin; 
			public uint Priority;
			[MarshalAs(UnmanagedType.ByValArray, SizeConst=TSK_TIM_MAX)]
			public ValroNexApi.TimerSlot[] Timers; 
			[MarshalAs(UnmanagedType.ByValArray, SizeConst=8)]
			public byte[] Extra; 
			public static TaskInfo New()
			{	return new TaskInfo{
				Reserved = new byte[3],
				Name = new byte[NAM_SIZ],
				cWin = new byte[ITM_SIZ],
				Timers = new TimerSlot[TSK_TIM_MAX],
				Extra = new byte[8],
				};
			}
		}
		/// <summary>
		/// Passed to SHBrowseForFolder. Field order follows the Win32 BROWSEINFO layout. The handle
		/// and pointer fields are 32-bit ints, which matches a 32-bit process.
		/// </summary>
		public struct BROWSEINFO
		{
			public int hwndOwner;
			public int pidlRoot;
			//'MarshalAs必須

                [MarshalAs(UnmanagedType.LPTStr)]
			public string pszDisplayName;
			//'MarshalAs必須

                [MarshalAs(UnmanagedType.LPTStr)]
			public string lpszTitle;
			public uint ulFlags;
			public int lpfn;
            public uint lParam;
			public int iImage;
		}
		[DllImport("ValroNex.dll", EntryPoint="Yam_BitGet")]
		public static extern int Yam_BitGet([In,Out] byte[] p1, int p2);
		[DllImport("ValroNex.dll", EntryPoint="Yam_BitSet")]
		public static extern void Yam_BitSet([In,Out] byte[] p1, int p2, int p3);
		[DllImport("ValroNex.dll", EntryPoint="Yam_HexDec")]
		public static extern int Yam_HexDec([In,Out] byte[] p1);
		[DllImport("ValroNex.dll", EntryPoint="Yam_MemCpy")]
		public static extern void Yam_MemCpy([In,Out] byte[] p1, [In,Out] byte[] p2, int p3);
		/// <summary>
		/// This, Yam_MemCpy and Yam_MemCpyI bind the same native entry point with different managed
		/// parameter types. The same pattern is used for Yam_MemSet, Yam_MemRed and Yam_TskIni.
		/// </summary>
		[DllImport("ValroNex.dll", EntryPoint="Yam_MemCpy")]
		public static extern void Yam_MemCpyA(ref byte p1, ref byte p2, int p3);
		[DllImport("ValroNex.dll", EntryPoint="Yam_MemCpy")]
		public static extern void Yam_MemCpyI([In,Out] int[] p1, [In,Out] int[] p2, int p3);
		[DllImport("ValroNex.dll", EntryPoint="Yam_MemSet")]
		public static extern void Yam_MemSet([In,Out] byte[] p1, int p2, uint p3);
		[DllImport("ValroNex.dll", EntryPoint="Yam_MemSet")]
		public static extern void Yam_MemSetA(ref byte p1, int p2, uint p3);
		[DllImport("ValroNex.dll", EntryPoint="Yam_MemSet")]
		public static extern void Yam_MemSetI([In,Out] int[] p1, int p2, uint p3);
		[DllImport("ValroNex.dll", EntryPoint="Yam_ItmGet")]
		public static extern int Yam_ItmGet([In,Out] byte[] p1, [In,Out] byte[,] p2);
		[DllImport("ValroNex.dll", EntryPoint="Yam_DllDat")]
		public static extern void Yam_DllDat([In,Out] byte[,] p1, [In,Out] byte[] p2, [In,Out] byte[] p3, [In,Out] byte[] p4, [In,Out] ValroNexApi.tsCpuInf[] p5, [In,Out] ValroNexApi.FileInfo[] p6, [In,Out] ValroNexApi.TaskInfo[] p7, ref byte p8, ref int p9, [In,Out] byte[] p10, ref int p11, [In,Out] byte[] p12, ref int p13, ref uint p14, int p15);
		[DllImport("ValroNex.dll", EntryPoint="Yam_LogOut")]
		public static extern void Yam_LogOut([In,Out] sbyte[] p1, [In,Out] sbyte[] p2, int p3, int p4, int p5, int p6, int p7, int p8, [In,Out] byte[] p9);
		[DllImport("ValroNex.dll", EntryPoint="Yam_TxtIn")]
		public static extern int Yam_TxtIn([In,Out] sbyte[] p1, [In,Out] byte[,,] p2, [In,Out] int[] p3);
		[DllImport("ValroNex.dll", EntryPoint="Yam_TxtOut")]
		public static extern int Yam_TxtOut([In,Out] sbyte[] p1, [In,Out] byte[,,] p2, [In,Out] int[] p3, int p4);
		[DllImport("ValroNex.dll", EntryPoint="Yam_FilGen")]
		public static extern bool Yam_FilGen(int p1);
		[DllImport("ValroNex.dll", EntryPoint="Yam_FilCre")]
		public static extern bool Yam_FilCre(int p1);
		[DllImport("ValroNex.dll", EntryPoint="Yam_FilOpn")]
		public static extern bool Yam_FilOpn(int p1, int p2);
		[DllImport("ValroNex.dll", EntryPoint="Yam_FilRed")]
		public static extern bool Yam_FilRed(int p1, int p2, int p3, [In,Out] byte[] p4);
		[DllImport("ValroNex.dll", EntryPoint="Yam_FilWrt")]
		public static extern bool Yam_FilWrt(int p1, int p2, int p3, [In,Out] byte[] p4);
		[DllImport("ValroNex.dll", EntryPoint="Yam_FilCls")]
		public static extern bool Yam_FilCls(int p1);
		[DllImport("ValroNex.dll", EntryPoint="Yam_NetFilRed")]
		public static extern bool Yam_NetFilRed([In,Out] byte[] p1, int p2, int p3, int p4, int p5, [In,Out] byte[] p6);
		[DllImport("ValroNex.dll", EntryPoint="Yam_NetFilWrt")]
		public static extern bool Yam_NetFilWrt(byte[] p1, int p2, int p3, int p4, int p5, byte[] p6);
		[DllImport("ValroNex.dll", EntryPoint="Yam_MemGen")]
		public static extern bool Yam_MemGen(int p1);
		[DllImport("ValroNex.dll", EntryPoint="Yam_MemCre")]
		public static extern bool Yam_MemCre(int p1);
		[DllImport("ValroNex.dll", EntryPoint="Yam_MemDel")]
		public static extern bool Yam_MemDel();
		[DllImport("ValroNex.dll", EntryPoint="Yam_MemOpn")]
		public static extern bool Yam_MemOpn(int p1, int p2);
		[DllImport("ValroNex.dll", EntryPoint="Yam_MemRed")]
		public static extern bool Yam_MemRed(int p1, int p2, int p3, [In,Out] byte[] p4);
		[DllImport("ValroNex.dll", EntryPoint="Yam_MemRed")]
		public static extern bool Yam_MemRedA(int p1, int p2, int p3, ref byte p4);
		[DllImport("ValroNex.dll", EntryPoint="Yam_MemWrt")]
		public static extern bool Yam_MemWrt(int p1, int p2, int p3, [In,Out] byte[] p4);
		[DllImport("ValroNex.dll", EntryPoint="Yam_QueRed")]
		public static extern bool Yam_QueRed(int p1, [In,Out] byte[] p2);
		[DllImport("ValroNex.dll", EntryPoint="Yam_QueWrt")]
		public static extern bool Yam_QueWrt(int p1, [In,Out] byte[] p2);
		[DllImport("ValroNex.dll", EntryPoint="Yam_QueChk")]
		public static extern int Yam_QueChk(int p1, ref int p2, ref int p3);
		[DllImport("ValroNex.dll", EntryPoint="Yam_MemCls")]
		public static extern bool Yam_MemCls(int p1);
		[DllImport("ValroNex.dll", EntryPoint="Yam_LckOpn")]
		public static extern bool Yam_LckOpn(int p1, byte p2, int p3);
		[DllImport("ValroNex.dll", EntryPoint="Yam_Lck")]
		public static extern bool Yam_Lck(int p1, byte p2);
		[DllImport("ValroNex.dll", EntryPoint="Yam_UnLck")]
		public static extern bool Yam_UnLck(int p1, byte p2);
		[DllImport("ValroNex.dll", EntryPoint="Yam_LckCls")]
		public static extern bool Yam_LckCls(int p1, byte p2);
		[DllImport("ValroNex.dll", EntryPoint="Yam_TskIni")]
		public static extern bool Yam_TskIni(int p1, [In,Out] byte[] p2, [In,Out] uint[] p3);
		[DllImport("ValroNex.dll", EntryPoint="Yam_TskIni")]
		public static extern bool Yam_TskIniN(int p1, [In,Out] byte[] p2, uint p3);
		[DllImport("ValroNex.dll", EntryPoint="Yam_TskGen")]
		public static extern bool Yam_TskGen(int p1);
		[DllImport("ValroNex.dll", EntryPoint="Yam_TskDel")]
		public static extern bool Yam_TskDel();
		[DllImport("ValroNex.dll", EntryPoint="Yam_TskExc")]
		public static extern bool Yam_TskExc(int p1, int p2);
		[DllImport("ValroNex.dll", EntryPoint="Yam_MsgSnd")]
		public static extern bool Yam_MsgSnd(int p1, int p2, uint p3, uint p4, uint p5, int p6);
		[DllImport("ValroNex.dll", EntryPoint="Yam_MsgRcv")]
		public static extern bool Yam_MsgRcv(ref int p1, uint p2);
		[DllImport("ValroNex.dll", EntryPoint="Yam_TskStp")]
		public static extern bool Yam_TskStp(int p1);
		[DllImport("ValroNex.dll", EntryPoint="Yam_InitMTimer")]
		public static extern bool Yam_InitMTimer(uint p1);
		[DllImport("ValroNex.dll", EntryPoint="Yam_StartMTimer")]
		public static extern bool Yam_StartMTimer(uint p1, uint p2, int p3);
		[DllImport("ValroNex.dll", EntryPoint="Yam_EndMTimer")]
		public static extern bool Yam_EndMTimer();
		[DllImport("kernel32", EntryPoint="GetVersionExA")]
		public static extern bool GetVersionEx(ref ValroNexApi.OSVERSIONINFO lpVersionInformation);
		[DllImport("kernel32", EntryPoint="GetDriveTypeA")]
		public static extern uint GetDriveType([MarshalAs(UnmanagedType.LPStr)] string nDrive);
		[DllImport("kernel32", EntryPoint="GetDiskFreeSpaceA")]
		public static extern bool GetDiskFreeSpace([MarshalAs(UnmanagedType.LPStr)] string lpRootPathName, out uint lpSectorsPerCluster, out uint lpBytesPerSector, out uint lpNumberOfFreeClusters, out uint lpTotalNumberOfClusters);
		[DllImport("kernel32", EntryPoint="GetDiskFreeSpaceExA")]
		public static extern bool GetDiskFreeSpaceEx([MarshalAs(UnmanagedType.LPStr)] string lpRootPathName, out ulong lpFreeBytesAvilableToCaller, out ulong lpTotalNumberOfBytes, out ulong lpTotalNumberOfFreeBytes);
		[DllImport("user32", EntryPoint="SetWindowPos")]
		public static extern bool SetWindowPos(int hwnd, int hWndInsertAfter, int X, int Y, int cx, int cy, uint wFlags);
		[DllImport("shell32.dll", EntryPoint="SHBrowseForFolder")]
		public static extern int SHBrowseForFolder(ref ValroNexApi.BROWSEINFO lpBROWSEINFO);
		[DllImport("shell32.dll", EntryPoint="SHGetPathFromIDListA")]
		public static extern bool SHGetPathFromIDList(int pidl, [MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder pszPath);
		[DllImport("kernel32", EntryPoint="FindFirstFileA")]
		public static extern int FindFirstFile([MarshalAs(UnmanagedType.LPStr)] string lpFileName, out ValroNexApi.WIN32_FIND_DATA lpFindFileData);
		[DllImport("kernel32", EntryPoint="FindNextFileA")]
		public static extern int FindNextFile(int hFindFile, out ValroNexApi.WIN32_FIND_DATA lpFindFileData);
		
		[DllImport("kernel32", EntryPoint="FindClose")]
		public static extern int FindClose(int hFindFile);
		[DllImport("user32", EntryPoint="ReleaseCapture")]
		public static extern bool ReleaseCapture();
		[DllImport("user32", EntryPoint="SetCursorPos")]
		public static extern bool SetCursorPos(int X, int Y);
		[DllImport("user32", EntryPoint="GetCursorPos")]
		public static extern bool GetCursorPos(out ValroNexApi.POINT lpPoint);
		[DllImport("user32", EntryPoint="ShowCursor")]
		public static extern int ShowCursor(bool bShow);
		[DllImport("user32", EntryPoint="SetCursor")]
		public static extern int SetCursor(int hCursor);
		[DllImport("user32", EntryPoint="ClipCursor")]
		public static extern bool ClipCursor(ref ValroNexApi.RECT lpRect);
		[DllImport("kernel32", EntryPoint="Sleep")]
		public static extern void Sleep(int dwMilliseconds);
		[DllImport("user32", EntryPoint="FindWindowA")]
		public static extern int FindWindow(string lpClassName, string lpWindowName);
		//'ウィンドウマネージャのメッセージ送出関数

		
		[DllImport("user32", EntryPoint="SendMessageA")]
		public static extern int SendMessage(int hwnd, uint wMsg, uint wParam, uint lParam);
		
		[DllImport("user32", EntryPoint="PostMessageA")]
		public static extern bool PostMessage(int hwnd, uint wMsg, uint wParam, uint lParam);
		
		[DllImport("user32", EntryPoint="RegisterWindowMessageA")]
		public static extern uint RegisterWindowMessage(string lpString);
		public struct tsPos
		{
			public int Reserved;
			public int iBit;
		}
		
		public struct Size2
		{
			public int SavedCount;
			public int iBit;
		}
		public struct MemoryData
		{
			public ValroNexApi.MemoryHeader Header;
			public byte[] Range;
		}
		public struct MemoryHeader
		{
			public int EntryCount;
			public int ReadCount;
			public int WriteCount;
		}
		//'	  宣言
		[DllImport("KERNEL32.DLL", EntryPoint="Beep")]
		public static extern bool Beep(uint dwFlags, uint dwDuration);
		[DllImport("kernel32.dll", EntryPoint="GetPrivateProfileString")]
		public static extern uint GetPrivateProfileString(string lpApplicationName, string lpEntryName, string lpDefault, System.Text.StringBuilder lpReturnedString, uint nSize, string lpFileName);
		// マルチメディアタイマー (winmm.dll) のimport
		[DllImport("winmm.dll", EntryPoint="timeBeginPeriod")]
		public static extern uint timeBeginPeriod (uint uMilliseconds );
		[DllImport("winmm.dll", EntryPoint="timeEndPeriod")]
		
		public static extern uint timeEndPeriod( uint uMilliseconds );
		[DllImport("winmm.dll", EntryPoint="timeSetEvent")]
		public static extern uint timeSetEvent(uint uDelay,uint uResolution, TimerCallback lpTimeProc, UIntPtr dwUser, uint fuEvent);
		public delegate void TimerCallback(uint uTimerID, uint uMsg, UIntPtr dwUser, UIntPtr dw1, UIntPtr dw2);
		[DllImport("winmm.dll", EntryPoint="timeKillEvent")]
		public static extern uint timeKillEvent(uint uId);
		[DllImport("winmm.dll", EntryPoint="timeGetTime")]
		public static extern uint timeGetTime();
		public struct FILETIME
		{
			public uint dwLowDateTime;
			public uint dwHighDateTime;
		}
		public struct OSVERSIONINFO
		{
			public uint dwOSVersionInfoSize;
			public uint dwMajorVersion;
			public uint dwMinorVersion;
			public uint dwBuildNumber;
			public uint dwPlatformId;
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst=128)]
			public string szCSDVersion;
		}
		public struct POINT
		{
			public int X;
			public int Y;
		}
		public struct RECT
		{
			public int Left;
			public int TOP;
			public int Right;
			public int Bottom;
		}
		public struct WIN32_FIND_DATA
		{
			public uint dwFileAttributes;
			public ValroNexApi.FILETIME ftCreationTime;
			public ValroNexApi.FILETIME ftLastAccessTime;
			public ValroNexApi.FILETIME ftLastWriteTime;
			public uint nFileSizeHigh;
			public uint nFileSizeLow;
			public uint dwReserved0;
			public uint dwReserved1;
                //'  MarshalAs必須

                [MarshalAs(UnmanagedType.ByValTStr, SizeConst=260)]
			public string cFileName;
			//'  MarshalAs必須
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst=14)]

			public string cAlternate;
		}
		
		/// <summary>
		/// Gives every table entry its own arrays at the sizes declared in the ByValArray
		/// attributes, so the marshaller sees fixed-size fields. Run this before the tables are
		/// passed to native calls such as Yam_DllDat. Each loop bound equals the length of the
		/// array it fills: CPU_MAX 20, FIL_MAX 100, TSK_MAX 50.
		/// </summary>
		public static void InitTables()
		{
			int i;
			for(i=0;i<CPU_MAX;i++){
			gsCpuInf[i] = ValroNexApi.tsCpuInf.New();
			}
			for(i=0;i<FIL_MAX;i++){
				FileInfos[i] = ValroNexApi.FileInfo.New();
			}
			for(i=0;i<TSK_MAX;i++){
				TaskInfos[i] = ValroNexApi.TaskInfo.New();
			}
		}
		/// <summary>
		/// Encodes with Encoding.Default, the ANSI code page, and writes into a fixed-size byte
		/// buffer. The text is cut to the buffer length and the remainder is zero-filled. For
		/// example, "AB" into a 4-byte buffer gives 41 42 00 00. "ABCDE" into the same buffer gives
		/// 41 42 43 44 with no terminating zero. On a cut, a multi-byte character can be split.
		/// cAns must be a byte[] (an sbyte[] also passes the cast, because the CLR treats the two
		/// array types as interchangeable). Any exception is swallowed, leaving the buffer partly
		/// written.
		/// </summary>
		public static void UnicodeToAnsi(string cUni,object cAns){
			try{
				byte[] cBuf=System.Text.Encoding.Default.GetBytes(cUni);
                int i;
				// Copies no more than the destination can hold, so a long string never overruns
				// cAns.
				int iSiz = ((byte[])cAns).GetLength(0)<cBuf.GetLength(0)?((byte[])cAns).GetLength(0):cBuf.GetLength(0); 
				ValroNexApi.CopyBytes(cBuf, cAns,iSiz);
				// Zero-fills the tail so that text left from an earlier, longer value cannot
				// follow the new text.
				int iTmp = ((byte[])cAns).GetLength(0);
                for (i = iSiz; i < iTmp; i++)
                {
                    ((byte[])cAns)[i] = 0;
                }
			}
            catch (Exception)
            {

            }
		}
		/// <summary>
		/// Reads an ANSI byte buffer up to its first zero byte, or the whole buffer if it has none,
		/// and decodes it with Encoding.Default. cUni is cleared first, so if the cast or decode
		/// fails the caller gets an empty string.
		/// </summary>
		public static void AnsiToUnicode(object cAns, ref string cUni)
		{
            try
            {
                cUni = "";
                int i, iSiz;
                iSiz = ((byte[])cAns).GetLength(0);
                byte[] cBuf = new byte[iSiz];
                int j = 0;
                // j ends as the count of bytes before the first zero. For 41 42 00 43 that is 2,
                // giving "AB".
                for (i = 0; i < iSiz; i++)
                {
                    if (((byte[])cAns)[i] == 0x00)
                        break;
                    j = j + 1;
                }
                ValroNexApi.CopyBytes(cAns, cBuf, j);
                cUni = System.Text.Encoding.Default.GetString(cBuf, 0, j);
            }
            catch (Exception)
            {

            }
		}
		/// <summary>
		/// Copies iSiz bytes by index from vDat1 to vDat2. Both must be byte arrays (or sbyte
		/// arrays) at least iSiz long. It returns false if a cast or index fails, and any bytes
		/// copied before the failure stay in vDat2. A zero or negative iSiz copies nothing and
		/// returns true.
		/// </summary>
		public static bool CopyBytes(object vDat1,object vDat2,int iSiz)
		{
			int i;
			bool bRet=false;
            try
            {
                for (i = 0; i < iSiz; i++)
                {
                    ((byte[])vDat2)[i] = ((byte[])vDat1)[i];
                }
                bRet = true;
            }
            catch (Exception)
            {

            }
			return bRet;
		}
		/// <summary>
		/// Converts the file name and title to ANSI buffers of 60 and 30 bytes before the native
		/// log call. Longer names are cut to those sizes, and a name that fills its buffer has no
		/// terminating zero. Errors, including those from the native call, are swallowed.
		/// </summary>
		public static void Yam_VbLogOut(string cFil, string cTtl, int iVal1, int iVal2, int iVal3, int iVal4, int iVal5, int iSiz, byte[] cInf)
		{
			sbyte[] cAnsFil=new sbyte[60];
			sbyte[] cAnsTtl=new sbyte[30];
            try
            {
                ValroNexApi.UnicodeToAnsi(cFil, cAnsFil);
                ValroNexApi.UnicodeToAnsi(cTtl, cAnsTtl);
                Yam_LogOut(cAnsFil, cAnsTtl, iVal1, iVal2, iVal3, iVal4, iVal5, iSiz, cInf);
            }
            catch (Exception)
            {

            }
		}
    }
}
