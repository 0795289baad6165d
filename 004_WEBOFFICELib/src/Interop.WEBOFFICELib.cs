/*
 * Declares the managed COM interop surface for an ActiveX document control. It has a dispatch-only
 * method interface, an event interface with matching delegates, a colour-type enumeration, and a
 * coclass interface, WebOffice, that joins the method and event sides. Because WebOffice carries a
 * CoClass attribute, C# lets code write new WebOffice(), which creates WebOfficeClass and returns
 * it typed as this interface. Calls then go through IDispatch by the DispIds below, not by
 * declaration order. Strings cross as BSTRs, object parameters and results as VARIANTs, and one
 * result as an IDispatch pointer.
 */
namespace WEBOFFICELib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// InterfaceIsIDispatch sends every call through IDispatch, so each member is matched to the
    /// control by its DispId. Reordering members changes nothing, but changing a DispId breaks the
    /// match. FHidden only hides the interface in type browsers. It carries the same GUID as
    /// WebOffice below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4B24BFBC-F9DD-46B8-A1A2-25133F482478")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _DWebOffice {
        
        /// <summary>
        /// The IDispatch marshalling returns the control's object as a runtime callable wrapper
        /// typed object, so callers must cast it or use dynamic. A null pointer from the control
        /// arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDocumentObject();
        
        /// <summary>
        /// Each string crosses as a separate BSTR and lPort as a 32-bit int. Interop raises no
        /// exception for any particular int result, so the caller must read the returned value
        /// itself; a COMException comes only if the Invoke call fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int FtpConnect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strURL, int lPort, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUser, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPwd);
        
        /// <summary>
        /// Takes no arguments, so the int result is the only status the caller gets back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int FtpDisConnect();
        
        /// <summary>
        /// Both paths are passed unchanged as BSTRs. No path checks or conversions happen on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int FtpGetFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRemoteFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLocalFile);
        
        /// <summary>
        /// blOverWrite is declared int, not bool, so the caller passes a number. A C# bool needs an
        /// explicit conversion, since C# has no implicit bool-to-int cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int FtpPutFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLocalFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRemoteFile, int blOverWrite);
        
        /// <summary>
        /// lMenuType is a raw int with no enum attached in this file, so any value reaches the
        /// control unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int HideMenuItem(int lMenuType);
        
        /// <summary>
        /// No parameters. Nothing in these declarations enforces an order between this and the
        /// other Http members; any sequencing lives in the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int HttpInit();
        
        /// <summary>
        /// The BSTR result is marshalled into a managed string. A null BSTR arrives as null, so
        /// callers should test for null as well as for an empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string HttpPost([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strHttpURL);
        
        /// <summary>
        /// pbBuffer is declared as a BStr string, so it is marshalled as UTF-16 text, not as raw
        /// bytes. lLen travels separately and the marshaller never fills it from the string; for
        /// example, passing a 5-character string with lLen 3 sends both values as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int HttpAddPostBuffer([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRelateFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pbBuffer, int lLen);
        
        /// <summary>
        /// Both the field name and the file path cross as plain BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int HttpAddPostFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFile);
        
        /// <summary>
        /// Name comes first and value second, both as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int HttpAddPostString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        /// <summary>
        /// lValue travels as a 32-bit int, so a long outside Int32 range must be narrowed by the
        /// caller before the call compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int HttpAddPostValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName, int lValue);
        
        /// <summary>
        /// The result is an int, not a bool, so the caller decides how to read it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int IsOpened();
        
        /// <summary>
        /// Like IsOpened, returns an int that the caller interprets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int IsSaved();
        
        /// <summary>
        /// Both arguments cross as BSTRs. Neither the location string nor pcType is parsed on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int LoadOriginalFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcFileNameOrUrl, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcType);
        
        /// <summary>
        /// A single BSTR names the destination, and the int result is returned as-is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int SaveTo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcFileNameOrUrl);
        
        /// <summary>
        /// blShowDlg is an int, so a C# bool must be converted before it is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        int PrintDoc(int blShowDlg);
        
        /// <summary>
        /// Takes only a name string, while HttpAddPostCurrFile (DispId 49) adds a path. They are
        /// separate dispatch entries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int HttpAddPostCurrFile2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// lProOrUn and lType are raw ints, and the password crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        int ProtectDoc(int lProOrUn, int lType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPwd);
        
        /// <summary>
        /// Takes only the password string, unlike ProtectDoc, which also takes two ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        int UnProtectDoc([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPwd);
        
        /// <summary>
        /// No arguments; the int result is the only feedback.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        int AcceptAllRevisions();
        
        /// <summary>
        /// Field name, value and sheet name are all BSTRs in that order. Since all three are
        /// strings, swapping them still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int SetFieldValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFieldName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSheetName);
        
        /// <summary>
        /// The BSTR result becomes a managed string, or null if the control returns a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFieldValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFieldName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSheetName);
        
        /// <summary>
        /// dwIndex and dwID are 32-bit, but sControl is a 16-bit short. An int variable passed as
        /// sControl needs an explicit cast such as (short)1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        int SetToolBarButton(int dwIndex, int dwID, short sControl);
        
        /// <summary>
        /// dwFileFormat is a raw int, so no format enum is enforced here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        int SaveAs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName, int dwFileFormat);
        
        /// <summary>
        /// dwIndex is a raw int passed unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        int ShowDialog(int dwIndex);
        
        /// <summary>
        /// No arguments; the int result is returned as-is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        int Save();
        
        /// <summary>
        /// lSaved is an int, so the caller supplies the numeric value directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        int PutSaved(int lSaved);
        
        /// <summary>
        /// bReadOnlyRecommended is a short, not a bool or int, and sits between the password
        /// strings. Each of the three strings crosses as a separate BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        int ExcProtectSharing([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPassword, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strWriteResPassword, short bReadOnlyRecommended, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSharingPassword);
        
        /// <summary>
        /// Takes the sharing password alone as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        int ExcUnprotectSharing([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSharingPassword);
        
        /// <summary>
        /// nCurPos is a short, so an int argument needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        int InsertFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilePathName, short nCurPos);
        
        /// <summary>
        /// Takes a single path as a BSTR and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        int DelLocalFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilePathName);
        
        /// <summary>
        /// Returns a short, unlike most members, which return int. Widening the result to int in C#
        /// is implicit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        short CreateApp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAppName);
        
        /// <summary>
        /// No arguments and a short result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        short OpenFileDlg();
        
        /// <summary>
        /// blReqSaved is a raw int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        int CloseDoc(int blReqSaved);
        
        /// <summary>
        /// Both arguments are 16-bit shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        short ConvertToAip(short nAddOriFile, short nSupport);
        
        /// <summary>
        /// No arguments; the path comes back as a BSTR and may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTempFilePath();
        
        /// <summary>
        /// Takes the same single path parameter as DelLocalFile (DispId 42) but returns a short.
        /// The two are separate dispatch entries, and neither calls the other on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        short DeleteFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilePath);
        
        /// <summary>
        /// Name first, then path, both as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        int HttpAddPostCurrFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilePath);
        
        /// <summary>
        /// lValue is a raw int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        int SetTrackRevisions(int lValue);
        
        /// <summary>
        /// The user name crosses as a single BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        int SetCurrUserName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCurrUserName);
        
        /// <summary>
        /// nNewValue is a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        int ShowRevisions(int nNewValue);
        
        /// <summary>
        /// Declared void, so the caller receives no status. Only a COMException raised from Invoke
        /// reports failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        void Close();
        
        /// <summary>
        /// All three arguments are raw 32-bit ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        int SetKeyCtrl(int lCtrl, int lChar, int lType);
        
        /// <summary>
        /// Each argument is marshalled as a VARIANT whose type comes from the boxed runtime value.
        /// For example, passing 3 sends VT_I4, while (short)3 sends VT_I2, and the control sees the
        /// difference. SetToolBarButton takes fixed int, int and short types instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        short SetToolBarButton2([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object lIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object lID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object lControl);
        
        /// <summary>
        /// The date and time cross as a plain string, so the caller owns the formatting; no
        /// DateTime conversion happens here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        short SetCurrTime([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string dateAndTime);
        
        /// <summary>
        /// Value comes before name here, the reverse of HttpAddPostString and SetDocVariable.
        /// Swapping them still compiles, since both are strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        short SetValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// Name, value, then lOpt as a raw int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        int SetDocVariable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue, int lOpt);
        
        /// <summary>
        /// No arguments; returns an int count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        int GetRevCount();
        
        /// <summary>
        /// lIndex and lType are raw ints. These declarations do not fix whether the index starts at
        /// 0 or 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetRevInfo(int lIndex, int lType);
        
        /// <summary>
        /// No arguments; returns an int count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        int GetBookMarkCount();
        
        /// <summary>
        /// lIndex and lType are raw ints, and the result is a BSTR that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetBookMarkInfo(int lIndex, int lType);
        
        /// <summary>
        /// The bookmark names travel as one string, plus lType as an int. No splitting happens on
        /// the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        int BookMarkOpt([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBookMarks, int lType);
        
        /// <summary>
        /// wFileType and bEnc are declared int, so a bool must be converted before it is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        short ZipFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cSourceFile, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cAimFile, int wFileType, int bEnc);
        
        /// <summary>
        /// Four arguments in the order menu name, child name, int index, then a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        short AddMenu([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cMenuName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cChildName, int iIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cBindJSFun);
        
        /// <summary>
        /// Four BSTR arguments and a short result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        short DownLoadFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strHttpFileURL, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLocalFilePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTitle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileType);
        
        /// <summary>
        /// lFlag is a raw int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        int SetSecurity(int lFlag);
        
        /// <summary>
        /// Three strings in the order path, position, bookmark name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        int AddSeal([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSealPath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSealPostion, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBMName);
        
        /// <summary>
        /// lFlag is a raw int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        int VerifySealDoc(int lFlag);
        
        /// <summary>
        /// lFlag is a raw int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        int DelSeal(int lFlag);
        
        /// <summary>
        /// Each ListFiles member is a separate dispatch call. The managed side holds no state
        /// between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        short ListFilesInit([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// Two string arguments and a BSTR result that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ListFiles([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strNameExit);
        
        /// <summary>
        /// No arguments and a short result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        short ListFilesRelease();
        
        /// <summary>
        /// One string in and a BSTR result out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDirPath([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDirExit);
        
        /// <summary>
        /// The short result cannot exceed 32767 on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        short GetPageCount();
        
        /// <summary>
        /// No arguments and a short result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        short CleanDoc();
        
        /// <summary>
        /// The user name as a BSTR, plus nOpt as a raw int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        int AcceptRevision([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strUserName, int nOpt);
        
        /// <summary>
        /// No arguments; returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        int GetProtectType();
        
        /// <summary>
        /// nType is a raw int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        int GetSealCount(int nType);
        
        /// <summary>
        /// Two paths, then lType as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        int SaveAsPDF([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOriFilePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSaveFilePath, int lType);
        
        /// <summary>
        /// The int result holds at most Int32.MaxValue, 2147483647.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        int GetFileSize([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilePath);
        
        /// <summary>
        /// The name goes in as a BSTR and the value comes back as a BSTR that may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetDocVariable([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// nType is a short, so an int argument needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        short GetSealNum([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilePath, short nType);
        
        /// <summary>
        /// shMenuMode is a short and lValue an int, so the two argument types differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        int HideMenuAction(short shMenuMode, int lValue);
        
        /// <summary>
        /// Five strings in a fixed order. Since all are strings, a misordered call still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        int ChangeTemplate([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cStartBM, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cEndBM, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cTemplatePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cTemplateStartBM, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cTemplateEndBM);
        
        /// <summary>
        /// Search text, replacement text, then lGradation as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        short ReplaceText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSearchText, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strReplaceText, int lGradation);
        
        /// <summary>
        /// A path, then lPageNum and lType as ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        int SetPageAs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLocalFile, int lPageNum, int lType);
        
        /// <summary>
        /// lPosType is declared short despite its prefix. The marshaller uses the declared type, so
        /// an int argument needs a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        int GetBMPos([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBMName, short lPosType);
        
        /// <summary>
        /// Three strings cross as separate BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        int LocalProtect([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPosList, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPwd, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFuture);
        
        /// <summary>
        /// Declared void, with no arguments and no status returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        void UnActiveExcel();
        
        /// <summary>
        /// Four strings, each passed as its own BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        int HideMenuArea([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcExcludeBar1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcExcludeBar2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcExcludeBar3, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcExcludeBar4);
        
        /// <summary>
        /// Declared void, so nothing reports whether lType was accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        void SetCustomColour(int lType, int lColour);
        
        /// <summary>
        /// lType is a raw int with no enum enforced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        int GetCustomColour(int lType);
        
        /// <summary>
        /// lIndex is an int, and the button text is a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        int SetCustomToolBtn(int lIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pcBtnText);
        
        /// <summary>
        /// Returned as a VARIANT unwrapped into object, so the variant's content decides the
        /// runtime type. A SAFEARRAY arrives as a managed array and VT_EMPTY as null, so callers
        /// should test the type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetFileBinary([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilePath);
        
        /// <summary>
        /// No arguments; returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        int GetOcxVersion();
        
        /// <summary>
        /// A path plus dwExt as an int; the Base64 text comes back as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFileBase64([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilePath, int dwExt);
        
        /// <summary>
        /// The Base64 text crosses as a BSTR, and no decoding happens on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        int SaveBinaryFileFromBase64([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilePath, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBase64);
        
        /// <summary>
        /// The text as a BSTR, plus nType as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        int SetWindowText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strText, int nType);
        
        /// <summary>
        /// The only negative DispId in this interface; every other member uses the consecutive run
        /// 11 through 99. Like the other void members, it returns no status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        void AboutBox();
    }

	
	
	/// <summary>
	/// _DWebOfficeEvents 的事件接口
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("367C975E-93D9-4C22-8D3C-BFDF207B5730")]
	public interface _DWebOfficeEvents
	{
		/// <summary>
		/// NotifyCtrlReady 方法
		/// </summary>
		[DispId(1)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void NotifyCtrlReady();
		
		/// <summary>
		/// NotifyToolBarClick 方法
		/// </summary>
		[DispId(2)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void NotifyToolBarClick(int iIndex);
		
		/// <summary>
		/// NotifyWordEvent 方法
		/// </summary>
		[DispId(3)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void NotifyWordEvent([MarshalAs(UnmanagedType.BStr)] string strEventName);
	}
	
	/// <summary>
	/// EVENT _DWebOfficeEvents_NotifyCtrlReadyEventHandler (_DWebOfficeEvents.NotifyCtrlReady)
	/// Representation of method: NotifyCtrlReady
	/// </summary>
	[ComVisible(false)]
	public delegate void _DWebOfficeEvents_NotifyCtrlReadyEventHandler();
	
	/// <summary>
	/// EVENT _DWebOfficeEvents_NotifyToolBarClickEventHandler (_DWebOfficeEvents.NotifyToolBarClick)
	/// Representation of method: NotifyToolBarClick
	/// </summary>
	[ComVisible(false)]
	public delegate void _DWebOfficeEvents_NotifyToolBarClickEventHandler(int iIndex);
	
	/// <summary>
	/// EVENT _DWebOfficeEvents_NotifyWordEventEventHandler (_DWebOfficeEvents.NotifyWordEvent)
	/// Representation of method: NotifyWordEvent
	/// </summary>
	[ComVisible(false)]
	public delegate void _DWebOfficeEvents_NotifyWordEventEventHandler([MarshalAs(UnmanagedType.BStr)] string strEventName);
	
	/// <summary>
	/// enumCustColorType
	/// </summary>
	public enum enumCustColorType
	{
		
		/// <summary>
		/// custColorToolBarBKColor = 0
		/// </summary>
		custColorToolBarBKColor = 0,
		
		/// <summary>
		/// custColorToolBarMiddleColor = 1
		/// </summary>
		custColorToolBarMiddleColor = 1,
		
		/// <summary>
		/// custColorToolBarTopColor = 2
		/// </summary>
		custColorToolBarTopColor = 2,
		
		/// <summary>
		/// custColorToolBarBottomColor = 3
		/// </summary>
		custColorToolBarBottomColor = 3,
		
		/// <summary>
		/// custColorScrollArrow = 4
		/// </summary>
		custColorScrollArrow = 4,
		
		/// <summary>
		/// custColorScrollBK = 5
		/// </summary>
		custColorScrollBK = 5,
		
		/// <summary>
		/// custColorScrollDimBK = 6
		/// </summary>
		custColorScrollDimBK = 6,
		
		/// <summary>
		/// custColorScrollThumb = 7
		/// </summary>
		custColorScrollThumb = 7,
		
		/// <summary>
		/// custColorScrollPushed = 8
		/// </summary>
		custColorScrollPushed = 8,
		
		/// <summary>
		/// custColorCount = 9
		/// </summary>
		custColorCount = 9,
	}

	/// <summary>
	/// The coclass interface: the control's automation interface together with its events.
	/// </summary>
	[ComImport]
	[Guid("4B24BFBC-F9DD-46B8-A1A2-25133F482478")]
	[CoClass(typeof(WebOfficeClass))]
	public interface WebOffice : _DWebOffice, _DWebOfficeEvents_Event
	{
	}
	
	/// <summary>
	/// The events of _DWebOfficeEvents as .NET events.
	/// </summary>
	[ComVisible(false)]
	public interface _DWebOfficeEvents_Event
	{
		/// <summary>
		/// Uses the delegate that mirrors NotifyCtrlReady, DispId 1 in _DWebOfficeEvents. Handlers
		/// take no arguments.
		/// </summary>
		event _DWebOfficeEvents_NotifyCtrlReadyEventHandler NotifyCtrlReady;
		/// <summary>
		/// Handlers receive iIndex as a 32-bit int, the same type as NotifyToolBarClick in
		/// _DWebOfficeEvents. The delegate and the event method must keep matching signatures.
		/// </summary>
		event _DWebOfficeEvents_NotifyToolBarClickEventHandler NotifyToolBarClick;
		/// <summary>
		/// strEventName arrives as a managed string marshalled from a BSTR, so a handler should
		/// allow for null.
		/// </summary>
		event _DWebOfficeEvents_NotifyWordEventEventHandler NotifyWordEvent;
	}
}
