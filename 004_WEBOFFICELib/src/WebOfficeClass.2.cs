using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using System.Security.Permissions;

namespace WEBOFFICELib
{
	public partial class WebOfficeClass: _DWebOffice,WebOffice,_DWebOfficeEvents_Event
	{
						
		/// <summary>
		///  插入当前的时间
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(56)]
		public virtual extern short SetCurrTime(string dateAndTime);
						
		/// <summary>
		/// 设置字段的值。
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(57)]
		public virtual extern short SetValue(string strValue, string strName);
		
		/// <summary>
		///    在文档中创建变量，
		///    该变量在文档的生命周期中保持不变；
		///    当后续读文档的此变量时能够访问到它；
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(58)]
		public virtual extern int SetDocVariable(string strVarName, string strValue, int lOpt);
							
		/// <summary>
		///    返回当前文档修订痕迹数。
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(59)]
		public virtual extern int GetRevCount();
						
		/// <summary>
		///    获取修订信息。
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(60)]
		public virtual extern string GetRevInfo(int lIndex, int lType);

		/// <summary>
		///    获取书签数
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(61)]
		public virtual extern int GetBookMarkCount();
						
		/// <summary>
		///    得到指定索引的书签信息列表
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(62)]
		public virtual extern string GetBookMarkInfo(int lIndex, int lType);
						
		/// <summary>
		///    对书签进行操作。
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(63)]
		public virtual extern int BookMarkOpt(string strBookMarks, int lType);
						
		/// <summary>
		///    压缩文件
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(64)]
		public virtual extern short ZipFile(string cSourceFile, string cAimFile, int wFileType, int bEnc);

		/// <summary>
		/// 添加菜单项
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(65)]
		public virtual extern short AddMenu(string cMenuName, string cChildName, int iIndex, string cBindJSFun);
						
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(66)]
		public virtual extern short DownLoadFile(string strHttpFileURL, string strLocalFilePath, string strTitle, string strFileType);

		/// <summary>
		///    设置权限
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(67)]
		public virtual extern int SetSecurity(int lFlag);

		/// <summary>
		///    加盖印章
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(68)]
		public virtual extern int AddSeal(string strSealPath, string strSealPostion, string strBMName);
						
		/// <summary>
		///    验证文档印章
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(69)]
		public virtual extern int VerifySealDoc(int lFlag);

		/// <summary>
		///    从文档中删除印章
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(70)]
		public virtual extern int DelSeal(int lFlag);
						
		/// <summary>
		///    初始化查询文件列表资源
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(71)]
		public virtual extern short ListFilesInit(string strName);
							
		/// <summary>
		///    列出目录文件
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(72)]
		public virtual extern string ListFiles(string strName, string strNameExit);
						
		/// <summary>
		///    释放文件列表查询的资源
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(73)]
		public virtual extern short ListFilesRelease();
							
		/// <summary>
		///    获取当前目录的名称
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(74)]
		public virtual extern string GetDirPath(string strDirExit);

		/// <summary>
		///    获取文档页数
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(75)]
		public virtual extern short GetPageCount();
						
		/// <summary>
		///    清除文档内容
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(76)]
		public virtual extern short CleanDoc();

		/// <summary>
		///    接受或拒绝修订.
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(77)]
		public virtual extern int AcceptRevision(string strUserName, int nOpt);
						
		/// <summary>
		///    读取当前文档保护类型
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(78)]
		public virtual extern int GetProtectType();

		/// <summary>
		///    返回文档印章数量
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(79)]
		public virtual extern int GetSealCount(int nType);
						
		/// <summary>
		///    将文档另存为PDF格式的文件
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(80)]
		public virtual extern int SaveAsPDF(string strOriFilePath, string strSaveFilePath, int lType);

		/// <summary>
		/// 文件大小
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(81)]
		public virtual extern int GetFileSize(string strFilePath);

		/// <summary>
		/// 返回DOC文档变量
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(82)]
		public virtual extern string GetDocVariable(string strName);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(83)]
		public virtual extern short GetSealNum(string strFilePath, short nType);

		/// <summary>
		/// The short mode and the int value are passed through. The meaning of each is up to the
		/// control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(84)]
		public virtual extern int HideMenuAction(short shMenuMode, int lValue);

		/// <summary>
		/// The bookmark names and the template path go to the control as strings. Nothing here
		/// checks that the bookmarks exist.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(85)]
		public virtual extern int ChangeTemplate(string cStartBM, string cEndBM, string cTemplatePath, string cTemplateStartBM, string cTemplateEndBM);

		/// <summary>
		/// The last argument is an int passed through unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(86)]
		public virtual extern short ReplaceText(string strSearchText, string strReplaceText, int lGradation);

		/// <summary>
		/// The page number is passed unchecked, so a value out of range is handled only by the
		/// control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(87)]
		public virtual extern int SetPageAs(string strLocalFile, int lPageNum, int lType);

		/// <summary>
		/// The position type is declared as a short, even though its name begins with l like the
		/// int parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(88)]
		public virtual extern int GetBMPos(string strBMName, short lPosType);

		/// <summary>
		/// The positions are given as one string, and the control parses that list itself.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(89)]
		public virtual extern int LocalProtect(string strPosList, string strPwd, string strFuture);

		/// <summary>
		/// This returns void, so nothing comes back to show whether it worked.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(90)]
		public virtual extern void UnActiveExcel();

		/// <summary>
		/// Four exclude names are passed as separate strings, so the count is fixed by this
		/// signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(91)]
		public virtual extern int HideMenuArea(string pcExcludeBar1, string pcExcludeBar2, string pcExcludeBar3, string pcExcludeBar4);

		/// <summary>
		/// This is void. It pairs with GetCustomColour, which takes the same type code.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(92)]
		public virtual extern void SetCustomColour(int lType, int lColour);

		/// <summary>
		/// The colour comes back as an int and is read back under the same type code given to
		/// SetCustomColour.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(93)]
		public virtual extern int GetCustomColour(int lType);

		/// <summary>
		/// The button index is passed through, and no range is checked here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(94)]
		public virtual extern int SetCustomToolBtn(int lIndex, string pcBtnText);

		/// <summary>
		/// The result is marshalled as a VARIANT, so the type of the returned object depends on
		/// what the control puts in it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(95)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetFileBinary(string strFilePath);

		/// <summary>
		/// This returns a plain int, so any encoding of the version is decided by the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(96)]
		public virtual extern int GetOcxVersion();

		/// <summary>
		/// The Base64 text is produced by the control. The int argument is passed through
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(97)]
		public virtual extern string GetFileBase64(string strFilePath, int dwExt);

		/// <summary>
		/// This is the counterpart of GetFileBase64. The string is expected to be Base64, and the
		/// control decodes it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(98)]
		public virtual extern int SaveBinaryFileFromBase64(string strFilePath, string strBase64);

		/// <summary>
		/// The text and the type code are passed straight to the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(99)]
		public virtual extern int SetWindowText(string strText, int nType);
						
		/// <summary>
		/// DispId -552 is the standard COM identifier for an About box, so hosts can find this
		/// member without knowing this control's own numbering.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-552)]
		public virtual extern void AboutBox();	
	}
}
