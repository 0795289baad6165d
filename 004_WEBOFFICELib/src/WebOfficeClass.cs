/*
 * Exposes an ActiveX office-document control to managed code as a COM-imported class with no
 * managed bodies. Every method is an extern stub that the runtime forwards to the control member
 * with the same DispId, and the int, short, string or object the control returns comes straight
 * back to the caller. The control, not this class, keeps all state between calls, such as the open
 * document, the HTTP post being assembled and the file-listing resources, so callers must make
 * dependent calls in the right order themselves. Events flow the other way, through the
 * _DWebOfficeEvents source interface, into the three events at the end.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using System.Security.Permissions;

namespace WEBOFFICELib
{
	/// <summary>
	/// 表示 COM 协定的托管包装。
	/// </summary>
	[ComImport]
    [GuidAttribute("E77E049B-23FC-4DB8-B756-60529A35FAD5")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces(typeof(_DWebOfficeEvents))]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	public partial class WebOfficeClass: _DWebOffice,WebOffice,_DWebOfficeEvents_Event
	{
		/// <summary>
		/// Each DispId must match the control's type library, since the stub is bound by that
		/// number; changing one sends the call to a different member or to none. Because the result
		/// is marshalled as IDispatch, it is a late-bound COM object whose members can only be
		/// reached through dynamic or reflection calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDocumentObject();

		/// <summary>
		/// The int result is whatever the control hands back, and nothing in this stub checks it,
		/// so the caller has to. The port is a plain int and the password travels as an ordinary
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern int FtpConnect(string strURL, int lPort, string strUser, string strPwd);

		/// <summary>
		/// With no arguments, this call can only act on state the control keeps between calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern int FtpDisConnect();

		/// <summary>
		/// Both paths are forwarded unchanged and the stub does no validation, so a null or empty
		/// path reaches the control as is.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern int FtpGetFile(string strRemoteFile, string strLocalFile);
						
		/// <summary>
		/// blOverWrite is an int rather than a bool, so callers pass a numeric flag; the path order
		/// is local then remote, the reverse of FtpGetFile.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern int FtpPutFile(string strLocalFile, string strRemoteFile, int blOverWrite);
						
		/// <summary>
		/// lMenuType is an int whose accepted values the control defines; it is passed on without
		/// range checks.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern int HideMenuItem(int lMenuType);
						
		/// <summary>
		/// Takes no input and returns only an int, so anything it prepares is kept inside the
		/// control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern int HttpInit();

		/// <summary>
		/// This is the only Http member here that returns a string rather than an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern string HttpPost(string strHttpURL);
							
		/// <summary>
		/// 第二步，生成自定义的Http pack 包。
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern int HttpAddPostBuffer(string strName, string strRelateFile, string pbBuffer, int lLen);
							
		/// <summary>
		/// Takes a part name and a file path, like the members marked as step two; this class
		/// enforces no order between HttpInit, the add calls and HttpPost, so the caller must keep
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern int HttpAddPostFile(string strName, string strFile);
									
		/// <summary>
		/// 第二步，生成自定义的Http pack 包。
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(21)]
		public virtual extern int HttpAddPostString(string strName, string strValue);

		/// <summary>
		/// The value is passed as an int, so numbers need no conversion to text first;
		/// HttpAddPostString takes string values instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(22)]
		public virtual extern int HttpAddPostValue(string strName, int lValue);
						
		/// <summary>
		/// Returns an int rather than a bool, so callers compare it numerically against values the
		/// control defines.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(23)]
		public virtual extern int IsOpened();

		/// <summary>
		/// 判断文档是否被用户编辑过
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(24)]
		public virtual extern int IsSaved();

		/// <summary>
		/// 文件和URL中读取文档
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(25)]
		public virtual extern int LoadOriginalFile(string pcFileNameOrUrl, string pcType);

		/// <summary>
		/// 文档存储
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(26)]
		public virtual extern int SaveTo(string pcFileNameOrUrl);

		/// <summary>
		/// blShowDlg is an int flag, not a bool, passed straight through.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(27)]
		public virtual extern int PrintDoc(int blShowDlg);

		/// <summary>
		/// Only a part name is taken and no path, unlike HttpAddPostCurrFile, which also takes a
		/// file path.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(28)]
		public virtual extern int HttpAddPostCurrFile2(string strName);

		/// <summary>
		/// lProOrUn and lType are ints whose values the control defines; the password is passed as
		/// a plain string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(29)]
		public virtual extern int ProtectDoc(int lProOrUn, int lType, string strPwd);

		/// <summary>
		/// Takes only the password, while ProtectDoc also takes mode and type arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(30)]
		public virtual extern int UnProtectDoc(string strPwd);

		/// <summary>
		/// Takes no arguments, so it works on the document state the control holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(31)]
		public virtual extern int AcceptAllRevisions();

		/// <summary>
		/// 设置字段域的值
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(32)]
		public virtual extern int SetFieldValue(string strFieldName, string strValue, string strSheetName);

		/// <summary>
		/// 读字段域的值
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(33)]
		public virtual extern string GetFieldValue(string strFieldName, string strSheetName);

		/// <summary>
		/// 根据按钮标识和控件栏指针设置工具栏类型，
		/// dwIndex,图标向的那个索引位置移动 id设置出现哪些图标，Control设置哪些图表可见
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(34)]
		public virtual extern int SetToolBarButton(int dwIndex, int dwID, short sControl);
									
		/// <summary>
		/// dwFileFormat is a raw int code defined by the control; there is no managed enum for it
		/// here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(35)]
		public virtual extern int SaveAs(string strFileName, int dwFileFormat );
		
		/// <summary>
		/// dwIndex picks the dialog using numbers the control defines.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(36)]
		public virtual extern int ShowDialog(int dwIndex);
		
		/// <summary>
		/// Takes no path, unlike SaveTo and SaveAs, so any target location must come from state the
		/// control keeps.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(37)]
		public virtual extern int Save();
									
		/// <summary>
		/// 设置文档是否已保存的标志
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(38)]
		public virtual extern int PutSaved(int lSaved);
		
		/// <summary>
		/// bReadOnlyRecommended is a short rather than a bool, and all three password strings are
		/// forwarded unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(39)]
		public virtual extern int ExcProtectSharing(string strPassword, string strWriteResPassword, short bReadOnlyRecommended, string strSharingPassword);

		/// <summary>
		/// Takes only the sharing password, which matches the last argument of ExcProtectSharing.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(40)]
		public virtual extern int ExcUnprotectSharing(string strSharingPassword);

		/// <summary>
		/// nCurPos is a short whose meaning the control defines; here it is only forwarded.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(41)]
		public virtual extern int InsertFile(string strFilePathName, short nCurPos);

		/// <summary>
		/// The stub puts no check on the path before the control acts on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(42)]
		public virtual extern int DelLocalFile(string strFilePathName);

		/// <summary>
		/// Returns a short, while most members here return an int, so callers cannot assume one
		/// result type across the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(43)]
		public virtual extern short CreateApp(string strAppName);

		/// <summary>
		/// 弹出打开本地文件对话框
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(44)]
		public virtual extern short OpenFileDlg();
						
		/// <summary>
		/// 关闭文档
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(45)]
		public virtual extern int CloseDoc(int blReqSaved);
						
		/// <summary>
		/// Both arguments are shorts rather than ints or bools.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(46)]
		public virtual extern short ConvertToAip(short nAddOriFile, short nSupport);
									
		/// <summary>
		/// The returned path comes from the control, and nothing here checks that it exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(47)]
		public virtual extern string GetTempFilePath();
			
		/// <summary>
		/// Has the same shape as DelLocalFile but returns a short instead of an int, so the two
		/// results cannot be handled the same way without a conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(48)]
		public virtual extern short DeleteFile(string strFilePath);

		/// <summary>
		/// 第二步，生成自定义的Http pack 包。
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(49)]
		public virtual extern int HttpAddPostCurrFile(string strName, string strFilePath);

		/// <summary>
		/// lValue is an int whose accepted values the control defines.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(50)]
		public virtual extern int SetTrackRevisions(int lValue);

		/// <summary>
		/// The name is forwarded as given, so an empty or null string reaches the control
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(51)]
		public virtual extern int SetCurrUserName(string strCurrUserName);

		/// <summary>
		/// nNewValue is an int passed through without range checks.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(52)]
		public virtual extern int ShowRevisions(int nNewValue);

		/// <summary>
		/// Returns void, so unlike most members it leaves no value to check afterward.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(53)]
		public virtual extern void Close();

		/// <summary>
		///        屏蔽特定的按键
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(54)]
		public virtual extern int SetKeyCtrl(int lCtrl, int lChar, int lType);

		/// <summary>
		///      SetToolBarButton：设置工具栏上的按钮属性
		///
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(55)]
		public virtual extern short SetToolBarButton2([MarshalAs(UnmanagedType.Struct)] object lIndex, [MarshalAs(UnmanagedType.Struct)] object lID, [MarshalAs(UnmanagedType.Struct)] object lControl);

						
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
						
		/// <summary>
		/// Four strings go to the control in a fixed order. Because all of them are strings,
		/// swapping two still compiles but sends the wrong values.
		/// </summary>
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

		/// <summary>
		/// Takes a file path instead of working on the open document. nType is a short here, while
		/// GetSealCount takes an int type.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(83)]
		public virtual extern short GetSealNum(string strFilePath, short nType);

		/// <summary>
		/// shMenuMode is a short and lValue an int, so an int variable needs an explicit cast for
		/// the first argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(84)]
		public virtual extern int HideMenuAction(short shMenuMode, int lValue);

		/// <summary>
		/// Takes five strings in a fixed order: start and end bookmark in the document, the
		/// template path, then start and end bookmark in the template. A misordered call still
		/// compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(85)]
		public virtual extern int ChangeTemplate(string cStartBM, string cEndBM, string cTemplatePath, string cTemplateStartBM, string cTemplateEndBM);

		/// <summary>
		/// lGradation is forwarded unchanged; the short result differs from the int most members
		/// return.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(86)]
		public virtual extern short ReplaceText(string strSearchText, string strReplaceText, int lGradation);

		/// <summary>
		/// lPageNum is forwarded without being checked against GetPageCount, which returns a short.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(87)]
		public virtual extern int SetPageAs(string strLocalFile, int lPageNum, int lType);

		/// <summary>
		/// lPosType is declared short, so an int variable needs a cast, while the result is an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(88)]
		public virtual extern int GetBMPos(string strBMName, short lPosType);

		/// <summary>
		/// All three arguments are strings forwarded unchanged, so any list in strPosList must
		/// already be in the text form the control reads.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(89)]
		public virtual extern int LocalProtect(string strPosList, string strPwd, string strFuture);

		/// <summary>
		/// Void and without arguments, so its effect can only be seen through later calls or
		/// events.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(90)]
		public virtual extern void UnActiveExcel();

		/// <summary>
		/// The four exclusion arguments are fixed in number, and since the stub declares no
		/// defaults, unused slots still have to be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(91)]
		public virtual extern int HideMenuArea(string pcExcludeBar1, string pcExcludeBar2, string pcExcludeBar3, string pcExcludeBar4);

		/// <summary>
		/// lColour is a plain int, and the void return gives no confirmation that the value was
		/// applied.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(92)]
		public virtual extern void SetCustomColour(int lType, int lColour);

		/// <summary>
		/// Returns the stored value as an int for the given lType.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(93)]
		public virtual extern int GetCustomColour(int lType);

		/// <summary>
		/// Takes an int index and a text string, both forwarded unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(94)]
		public virtual extern int SetCustomToolBtn(int lIndex, string pcBtnText);

		/// <summary>
		/// Because the result is marshalled as a VARIANT, it arrives as whatever managed type the
		/// variant holds, so callers must test its runtime type before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(95)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetFileBinary(string strFilePath);

		/// <summary>
		/// Returns a single int from the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(96)]
		public virtual extern int GetOcxVersion();

		/// <summary>
		/// The encoded content comes back as one managed string, so a large file gives a large
		/// string in memory.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(97)]
		public virtual extern string GetFileBase64(string strFilePath, int dwExt);

		/// <summary>
		/// Matches GetFileBase64 in shape but runs the other way: a path and a string go in, and an
		/// int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(98)]
		public virtual extern int SaveBinaryFileFromBase64(string strFilePath, string strBase64);

		/// <summary>
		/// nType is an int whose meaning the control defines.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(99)]
		public virtual extern int SetWindowText(string strText, int nType);
						
		/// <summary>
		/// -552 is the standard OLE DISPID_ABOUTBOX, so this call reaches the control's stock About
		/// box rather than one of its numbered members.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-552)]
		public virtual extern void AboutBox();

		/// <summary>
		/// Declared extern with no add or remove body, so COM interop handles subscription through
		/// the _DWebOfficeEvents source interface named on the class. Handlers run when the control
		/// raises the event.
		/// </summary>
		public virtual extern event _DWebOfficeEvents_NotifyCtrlReadyEventHandler NotifyCtrlReady;

		/// <summary>
		/// Wired the same way as NotifyCtrlReady; its delegate type fixes the arguments a
		/// subscriber receives.
		/// </summary>
		public virtual extern event _DWebOfficeEvents_NotifyToolBarClickEventHandler NotifyToolBarClick;

		/// <summary>
		/// Uses the same interop wiring and is the last of the three events the class exposes.
		/// </summary>
		public virtual extern event _DWebOfficeEvents_NotifyWordEventEventHandler NotifyWordEvent;
	}
}
