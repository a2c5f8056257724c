/*
 * Exposes a native ActiveX document control to managed code as a COM interop class: constructing
 * it makes the COM runtime create the coclass registered under the class's Guid, and each method
 * is an extern stub whose call the runtime forwards to that native object. No managed state is
 * kept here, so document, user, note, network and file state all live inside the one control
 * instance, and a result can depend on what earlier calls on the same instance did. Events run the
 * other way: the control raises them through the declared source interface, and the runtime
 * delivers them to handlers added to the extern events.
 */
namespace LorvaVio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with Guid binds the class to a COM CLSID, so `new` goes through COM activation
    /// rather than a managed constructor. ClassInterfaceType.None means no class interface is
    /// generated, and callers reach members through the implemented interfaces. ComSourceInterfaces
    /// takes a null-separated list ending in a double null, here naming a single event interface.
    /// The TypeLibType flags mark the type as creatable and as a control in its type-library
    /// metadata.
    /// </summary>
    [ComImport, Guid("FF1FE7A0-0578-4FEE-A34E-FB21B277D564"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("LorvaVio._DFenviRiaEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class FenviRiaClass : _DFenviRia, FenviRia, _DFenviRiaEvents_Event
    {
        /// <summary>
        /// Shows the pattern every member repeats: InternalCall means no managed body exists and
        /// the runtime supplies the call to the COM object. PreserveSig means the declared return
        /// is handed back as is, with no HRESULT-to-exception translation. DispId is the dispatch
        /// member ID the call binds to. Each BStr string is marshaled as a COM BSTR, and a null C#
        /// string arrives as a null BSTR rather than an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(22)]
        public virtual extern int LoadFile([MarshalAs(UnmanagedType.BStr)] string pcFileName);
        /// <summary>
        /// Addresses a value by a name string and returns an int, as GetValue does on the next
        /// member. The wrapper keeps no copy, so anything read back afterwards comes from the
        /// control, not from this object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(23)]
        public virtual extern int SetValue([MarshalAs(UnmanagedType.BStr)] string pcName, [MarshalAs(UnmanagedType.BStr)] string pcValue);
        /// <summary>
        /// A BStr return is turned into a managed string by the marshaler, which then frees the
        /// native BSTR; a null BSTR comes back as null, so callers should check for null before
        /// using the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(24)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetValue([MarshalAs(UnmanagedType.BStr)] string pcName);
        /// <summary>
        /// Returns an int rather than a bool; no conversion happens here, so callers compare the
        /// number themselves. The same holds for every Is and Can query in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(25)]
        public virtual extern int IsSaved();
        /// <summary>
        /// Another int-valued state query, answered from the control's current state on each call
        /// and never cached in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(26)]
        public virtual extern int IsOpened();
        /// <summary>
        /// Returns the text as a single BSTR, so the whole result sits in one managed string once
        /// it is marshaled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(27)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDocText();
        /// <summary>
        /// Takes the old and the new name as two separate BSTRs; both strings are marshaled in on
        /// each call and nothing is written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(28)]
        public virtual extern int ModifyName([MarshalAs(UnmanagedType.BStr)] string pcOldName, [MarshalAs(UnmanagedType.BStr)] string pcNewName);
        /// <summary>
        /// Together with GetCurrUserID and GetUserRemoteAddr, this reads user state held in the
        /// control. Login, LoginEx and Logout are the calls in this class that take or clear login
        /// data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(29)]
        public virtual extern int IsLogin();
        /// <summary>
        /// Returns the identifier as a BSTR, or null if the control hands back a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(30)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrUserID();
        /// <summary>
        /// Same string-return pattern as GetCurrUserID, with no arguments and a marshaled BSTR
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(31)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUserRemoteAddr();
        /// <summary>
        /// A user is named here by a pair: a string ID plus an int server ID. GetUserInfo,
        /// SetUserVisible, GetUserInfoEx, SetUserInfoEx, SetCurrUserVisibilityForUser and
        /// GetNextNote take the same pair, so both parts have to match across these calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(32)]
        public virtual extern int IsUserExist([MarshalAs(UnmanagedType.BStr)] string pcUserID, int lServerID);
        /// <summary>
        /// The four ref parameters are marshaled both in and out: C# requires the caller to
        /// initialise them, their current values are passed to the control, and whatever the
        /// control writes replaces them. psPenWidth is a 16-bit short while the other three are
        /// 32-bit ints, so the variable passed for it must be declared as short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(33)]
        public virtual extern int GetUserInfo([MarshalAs(UnmanagedType.BStr)] string pcUserID, int lServerID, ref int plUserType, ref int plUserLastTime, ref int plPenColor, ref short psPenWidth);
        /// <summary>
        /// A void member gives no status back, so a caller cannot tell from this call alone whether
        /// the control applied it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(34)]
        public virtual extern void ShowAllNotes(int blShow);
        /// <summary>
        /// The first argument is a single string that the parameter name presents as either a file
        /// name or a URL; the control, not the wrapper, interprets it, and the int result comes
        /// back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(35)]
        public virtual extern int SaveTo([MarshalAs(UnmanagedType.BStr)] string pcFileNameOrUrl, [MarshalAs(UnmanagedType.BStr)] string pcSaveType, int lClosed);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(36)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNextUser([MarshalAs(UnmanagedType.BStr)] string pcUserID, ref int plServerID);
        /// <summary>
        /// Two int arguments and an int result; PrintDocEx at DispId 98 is the longer form with
        /// printer name, page range and copy settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(37)]
        public virtual extern int PrintDoc(int lPrintFlag, int blShowDlg);
        /// <summary>
        /// CanUndo and CanRedo return ints, while Undo, Redo, UndoAll and RedoAll are void. That
        /// makes these two queries the only calls here that report whether an undo or redo step is
        /// available.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(38)]
        public virtual extern int CanUndo();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(39)]
        public virtual extern int CanRedo();
        /// <summary>
        /// Void, so there is no return to check; callers who need to know whether a step is
        /// available ask CanUndo first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(40)]
        public virtual extern void Undo();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(41)]
        public virtual extern void Redo();
        /// <summary>
        /// Like Undo, this returns nothing to the caller, whatever number of steps the control
        /// applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(42)]
        public virtual extern void UndoAll();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(43)]
        public virtual extern void RedoAll();
        /// <summary>
        /// Takes a single int and returns an int; whether the control saves first is decided by the
        /// control from that argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(44)]
        public virtual extern int CloseDoc(int blReqSaved);
        /// <summary>
        /// All five arguments go in by value, with the three strings as BSTRs; nothing is returned
        /// besides the int, and the login state it produces is held in the control and read back
        /// through IsLogin and GetCurrUserID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(45)]
        public virtual extern int Login([MarshalAs(UnmanagedType.BStr)] string pcUserID, int lUserType, int lUserAccess, [MarshalAs(UnmanagedType.BStr)] string pcPwd, [MarshalAs(UnmanagedType.BStr)] string pcRemoteAddr);
        /// <summary>
        /// Takes the user pair plus a note ID string and returns a string; the wrapper keeps no
        /// position, so each call depends only on the arguments passed and the control's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(46)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNextNote([MarshalAs(UnmanagedType.BStr)] string pcUserID, int lServerID, [MarshalAs(UnmanagedType.BStr)] string pcNoteID);
        /// <summary>
        /// Both arguments are 16-bit shorts, so int values need an explicit cast in C#, for example
        /// (short)100.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(47)]
        public virtual extern void SetPageMode(short sZoomType, short sZoomPercent);
        /// <summary>
        /// Returns one short and writes a second through the ref parameter. JSGetPageMode at DispId
        /// 128 returns only the short and has no ref argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(48)]
        public virtual extern short GetPageMode(ref short sZoomPercent);
        /// <summary>
        /// GetOriginalFile, GetOriginalFileName and GetOriginalFileType all take the same int
        /// index, and GetOriginalFileCount supplies the count the index ranges over.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(49)]
        public virtual extern int GetOriginalFile([MarshalAs(UnmanagedType.BStr)] string pcFileName, int lOriginalIndex);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(50)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetOriginalFileName(int lOriginalIndex);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(51)]
        public virtual extern int GetOriginalFileCount();
        /// <summary>
        /// A generic command entry with two int and three string arguments; the last three are
        /// marshaled as BSTR even though their names begin like the int ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(52)]
        public virtual extern int InternalCmd(int lParam1, int lParam2, [MarshalAs(UnmanagedType.BStr)] string lParam3, [MarshalAs(UnmanagedType.BStr)] string lParam4, [MarshalAs(UnmanagedType.BStr)] string lParam5);
        /// <summary>
        /// Uses the same user ID and server ID pair as the other user calls, plus an int value for
        /// the visibility setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(53)]
        public virtual extern int SetUserVisible([MarshalAs(UnmanagedType.BStr)] string pcUserID, int lServerID, int blShow);
        /// <summary>
        /// AddDocProperty, DelDocProperty and GetNextDocProperty all work on property names; the
        /// wrapper holds no property list, so every one of these calls reads or changes the
        /// control's copy directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(54)]
        public virtual extern int AddDocProperty([MarshalAs(UnmanagedType.BStr)] string pcName, [MarshalAs(UnmanagedType.BStr)] string pcValue);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(55)]
        public virtual extern int DelDocProperty([MarshalAs(UnmanagedType.BStr)] string pcName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(56)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNextDocProperty([MarshalAs(UnmanagedType.BStr)] string pcPrevName);
        /// <summary>
        /// The HttpAddPost members, HttpInit and HttpPost return shorts or a string and share
        /// request state that lives inside the control, not in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(57)]
        public virtual extern short HttpAddPostFile([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strFile);
        /// <summary>
        /// The value is a 32-bit int; unlike HttpAddPostString, no string conversion is done on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(58)]
        public virtual extern short HttpAddPostValue([MarshalAs(UnmanagedType.BStr)] string strName, int lValue);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(59)]
        public virtual extern short HttpAddPostString([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string szValue);
        /// <summary>
        /// The buffer is marshaled as a BSTR and its length travels separately in lLen, so the
        /// control receives the length explicitly rather than taking it from the string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(60)]
        public virtual extern short HttpAddPostBuffer([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strRelateFile, [MarshalAs(UnmanagedType.BStr)] string pbBuffer, int lLen);
        /// <summary>
        /// Returns a short, like the other HttpAdd members; HttpPost is the member in this group
        /// that returns a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(61)]
        public virtual extern short HttpInit();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(62)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string HttpPost([MarshalAs(UnmanagedType.BStr)] string strHttpURL);
        /// <summary>
        /// The port is a 32-bit int and the credentials are plain BSTRs; the resulting connection
        /// is held by the control and FtpDisConnect takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(63)]
        public virtual extern short FtpConnect([MarshalAs(UnmanagedType.BStr)] string strURL, int lPort, [MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strPwd);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(64)]
        public virtual extern short FtpDisConnect();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(65)]
        public virtual extern short FtpGetFile([MarshalAs(UnmanagedType.BStr)] string strRemoteFile, [MarshalAs(UnmanagedType.BStr)] string strLocalFile);
        /// <summary>
        /// blOverWrite is a short here, unlike the int flags used almost everywhere else, so
        /// callers pass a 16-bit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(66)]
        public virtual extern short FtpPutFile([MarshalAs(UnmanagedType.BStr)] string strLocalFile, [MarshalAs(UnmanagedType.BStr)] string strRemoteFile, short blOverWrite);
        /// <summary>
        /// Takes only a field name; HttpAddPostCurrFileEx at DispId 222 adds an explicit file name
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(67)]
        public virtual extern short HttpAddPostCurrFile([MarshalAs(UnmanagedType.BStr)] string strName);
        /// <summary>
        /// LoadFileExAsync at DispId 206 has the same four parameters in the same order. Both
        /// return an int, so any later completion of the async form must be learned from the
        /// control, for example through its events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(68)]
        public virtual extern int LoadFileEx([MarshalAs(UnmanagedType.BStr)] string pcFileNameOrUrl, [MarshalAs(UnmanagedType.BStr)] string pcType, int blAddOri, int blNormal);
        /// <summary>
        /// Takes the same user ID and server ID pair with an int flag; SetCurrUserVisibilityPwd on
        /// the next member takes a single string instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(69)]
        public virtual extern int SetCurrUserVisibilityForUser([MarshalAs(UnmanagedType.BStr)] string pcUserID, int lServerID, int blDel);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(70)]
        public virtual extern int SetCurrUserVisibilityPwd([MarshalAs(UnmanagedType.BStr)] string pcPwd);
        /// <summary>
        /// ShowFileInfo, ShowFileSecurity and PageSetup take no arguments and return nothing, so
        /// they report no result to managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(71)]
        public virtual extern void ShowFileInfo();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(72)]
        public virtual extern void ShowFileSecurity();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(73)]
        public virtual extern void PageSetup();
        /// <summary>
        /// LoadOriginalFileAsync at DispId 205 has the identical two-string signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(74)]
        public virtual extern int LoadOriginalFile([MarshalAs(UnmanagedType.BStr)] string pcFileNameOrUrl, [MarshalAs(UnmanagedType.BStr)] string pcType);
        /// <summary>
        /// Takes one int; HideBarItems at DispId 203 takes six ints for menus, toolbars and
        /// extension bars.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(75)]
        public virtual extern int HideMenuItem(int lMenuState);
        /// <summary>
        /// Password, type and flag go in by value with the password as a BSTR; the int result comes
        /// back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(76)]
        public virtual extern int ProtectDoc(int lType, [MarshalAs(UnmanagedType.BStr)] string pcPwd, int blProtect);
        /// <summary>
        /// All five arguments are 32-bit ints, with the handle passed as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(77)]
        public virtual extern int DrawFirstPage(int hDC, int lLeft, int lTop, int lWidth, int lHeight);
        /// <summary>
        /// Returns the access value as an int with no translation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(78)]
        public virtual extern int GetCurrUserAccess();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(79)]
        public virtual extern void CopySelectText();
        /// <summary>
        /// Void, so a search that finds nothing reports nothing here; FindText at DispId 201
        /// returns a string result instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(80)]
        public virtual extern void SearchText([MarshalAs(UnmanagedType.BStr)] string pcSearchText, int blMatchCase, int lFindMode);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(81)]
        public virtual extern int Logout();
        /// <summary>
        /// Both passwords travel as BSTRs in one call and the int result is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(82)]
        public virtual extern int ChangeCurrUserPwd([MarshalAs(UnmanagedType.BStr)] string pcOldPwd, [MarshalAs(UnmanagedType.BStr)] string pcNewPwd);
        /// <summary>
        /// The IDispatch return becomes a runtime callable wrapper object. Its members are reached
        /// by late binding, for example through dynamic or reflection, because no managed interface
        /// type is declared for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(83)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDocumentObject();
        /// <summary>
        /// Two int flags in, int result out; the conversion happens entirely inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(84)]
        public virtual extern int ConvertToAip(int blAddOri, int blNormal);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(85)]
        public virtual extern int InputHotKey(int lType);
        /// <summary>
        /// Reports an opening-in-progress state as an int, separate from IsOpened at DispId 26.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(86)]
        public virtual extern int IsOpening();
        /// <summary>
        /// The login data is a BSTR with its length passed separately in lDataLen, the same
        /// string-plus-length pattern as HttpAddPostBuffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(87)]
        public virtual extern int LoginEx([MarshalAs(UnmanagedType.BStr)] string pcRemoteAddr, [MarshalAs(UnmanagedType.BStr)] string pLoginData, int lDataLen);
        /// <summary>
        /// Four int arguments: a page index, a type, then width and height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(88)]
        public virtual extern int InsertEmptyPage(int lPageIndex, int lType, int lWidth, int lHeight);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(89)]
        public virtual extern int MergeFile(int lPageStartIndex, [MarshalAs(UnmanagedType.BStr)] string pcFileName);
        /// <summary>
        /// Returns a string and writes the server ID through the ref parameter; JSGetCurrServer at
        /// DispId 129 returns only the string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(90)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrServer(ref int plServerID);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(91)]
        public virtual extern int AcceptAllRevisions();
        /// <summary>
        /// blSaved is a short, so the argument needs a cast from int in C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(92)]
        public virtual extern int SetSaved(short blSaved);
        /// <summary>
        /// Returns the whole current file as one Base64 string; LoadFileBase64 on the next member
        /// takes a string of the same kind, so the pair can move file content as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(93)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrFileBase64();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(94)]
        public virtual extern int LoadFileBase64([MarshalAs(UnmanagedType.BStr)] string pcBase64String);
        /// <summary>
        /// Three strings: the field name, its value and a sheet name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(95)]
        public virtual extern int SetFieldValue([MarshalAs(UnmanagedType.BStr)] string strFieldName, [MarshalAs(UnmanagedType.BStr)] string strValue, [MarshalAs(UnmanagedType.BStr)] string strSheetName);
        /// <summary>
        /// The member name is used as it stands; one int and three BSTRs go in and an int comes
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(96)]
        public virtual extern int AddQifengSeal(int lFrom, [MarshalAs(UnmanagedType.BStr)] string pcPages, [MarshalAs(UnmanagedType.BStr)] string pcOriSealName, [MarshalAs(UnmanagedType.BStr)] string pcSealName);
        /// <summary>
        /// All eight arguments are shorts, each limited to −32768 through 32767. An int such as
        /// 40000 does not convert implicitly, and the explicit cast (short)40000 wraps to −25536,
        /// so callers must keep values within that range before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(97)]
        public virtual extern int PageSetupSet(short shStartPage, short shEndPage, short shMode, short shZoom, short shExtendL, short shExtendT, short shExtendR, short shExtendB);
        /// <summary>
        /// Eleven positional arguments, ten of them ints; the compiler cannot catch two swapped
        /// ints, so argument order has to be kept exactly as declared here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(98)]
        public virtual extern int PrintDocEx([MarshalAs(UnmanagedType.BStr)] string strPrinterName, int lPrintFlag, int blShowDlg, int blZoom, int lFromPage, int lToPage, int blOriSize, int lCopys, int blCollate, int blTranFirst, int blDulpex);
        /// <summary>
        /// Returns the note's name as a string, which GetNotePos, SetNotePos, DeleteNote and the
        /// other note calls take as their note argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(99)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string InsertNote([MarshalAs(UnmanagedType.BStr)] string pcName, int lPageIndex, int lType, int lPosx, int lPosy, int lWidth, int lHeight);
        /// <summary>
        /// Four ref ints receive left, top, width and height in one call. GetNotePosX, GetNotePosY,
        /// GetNoteWidth and GetNoteHeight return the same kind of values one at a time with no ref
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(100)]
        public virtual extern int GetNotePos([MarshalAs(UnmanagedType.BStr)] string pcNoteName, ref int plLeft, ref int plTop, ref int plWidth, ref int plHeight);
        /// <summary>
        /// Takes the position by value, the mirror of GetNotePos with its ref outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(101)]
        public virtual extern int SetNotePos([MarshalAs(UnmanagedType.BStr)] string pcNoteName, int lLeft, int lTop, int lWidth, int lHeight);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(102)]
        public virtual extern int DeleteLocalFile([MarshalAs(UnmanagedType.BStr)] string pcFileName);
        /// <summary>
        /// Takes a file type string and returns a file name string; no file is created or tracked
        /// by the wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTempFileName([MarshalAs(UnmanagedType.BStr)] string pcFileType);
        /// <summary>
        /// Counts by an int note type; GetNoteByIndex at DispId 228 takes an index and the same
        /// kind of note type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(105)]
        public virtual extern int GetNoteNum(int lNoteType);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(106)]
        public virtual extern int InsertDepartmentCopy([MarshalAs(UnmanagedType.BStr)] string strDepName, int lCopys);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(107)]
        public virtual extern int SetPrintCopyList();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(108)]
        public virtual extern int DeleteNote([MarshalAs(UnmanagedType.BStr)] string strNoteName);
        /// <summary>
        /// One int in, int out; no data crosses the boundary besides these two values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(109)]
        public virtual extern int GrayData(int lGrayType);
        /// <summary>
        /// Returns a short while SetRotateType takes a short, so read and write use the same 16-bit
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(110)]
        public virtual extern short GetRotateType([MarshalAs(UnmanagedType.BStr)] string pcName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(111)]
        public virtual extern int SetRotateType([MarshalAs(UnmanagedType.BStr)] string pcName, short sRotateType);
        /// <summary>
        /// DPI, bit depth and gray flag are all ints passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(112)]
        public virtual extern int SaveToTiff([MarshalAs(UnmanagedType.BStr)] string pcFileName, int xDPI, int yDPI, int nBpp, int blGray);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(113)]
        public virtual extern int GetNotePosX([MarshalAs(UnmanagedType.BStr)] string pcName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(114)]
        public virtual extern int GetNotePosY([MarshalAs(UnmanagedType.BStr)] string pcName);
        /// <summary>
        /// Takes an int number and returns text as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetErrorString(int lErrorNo);
        /// <summary>
        /// Extends SetValue with an int type, an int parameter and a string parameter; GetValueEx
        /// at DispId 120 is the read side with five arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(116)]
        public virtual extern int SetValueEx([MarshalAs(UnmanagedType.BStr)] string pcName, int lType, int lParam, [MarshalAs(UnmanagedType.BStr)] string pParam);
        /// <summary>
        /// The name, source and type triple here is also the first three arguments of ProtectObject
        /// at DispId 138.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(117)]
        public virtual extern int IsProtect([MarshalAs(UnmanagedType.BStr)] string pcName, int lSource, int lType);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(118)]
        public virtual extern int GetNoteWidth([MarshalAs(UnmanagedType.BStr)] string pcNoteName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(119)]
        public virtual extern int GetNoteHeight([MarshalAs(UnmanagedType.BStr)] string pcNoteName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(120)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetValueEx([MarshalAs(UnmanagedType.BStr)] string pcName, int lValueType, [MarshalAs(UnmanagedType.BStr)] string pcValueName, int lParam, [MarshalAs(UnmanagedType.BStr)] string pcParam);
        /// <summary>
        /// Eleven int arguments in a row covering grid, page size, page range, margins and spacing;
        /// a swapped pair still compiles, so order must match the declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(121)]
        public virtual extern int MergerPage(int lColumn, int lRow, int lFlag, int lPageWidth, int lPageHeight, int lStartPage, int lEndPage, int lMarginVert, int lMarginHorz, int lSpanVert, int lSpanHorz);
        /// <summary>
        /// GetPageWidth and GetPageHeight each take a page index and return one int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(122)]
        public virtual extern int GetPageWidth(int lPageIndex);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(123)]
        public virtual extern int GetPageHeight(int lPageIndex);
        /// <summary>
        /// The string-only variant of GetNextUser: there is no ref server ID, so only the returned
        /// string carries the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(127)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string JSGetNextUser([MarshalAs(UnmanagedType.BStr)] string pcUserID);
        /// <summary>
        /// Returns the mode without the zoom percent that GetPageMode writes through its ref
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(128)]
        public virtual extern short JSGetPageMode();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string JSGetCurrServer();
        /// <summary>
        /// Message, caption and an int type go in; the int return is handed back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(130)]
        public virtual extern int ShowMessage([MarshalAs(UnmanagedType.BStr)] string pcMessage, [MarshalAs(UnmanagedType.BStr)] string pcCaption, int lType);
        /// <summary>
        /// Sizes come back as 32-bit ints, so the result cannot represent values above 2147483647.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(131)]
        public virtual extern int GetCurrFileSize();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(132)]
        public virtual extern int GetFileSize([MarshalAs(UnmanagedType.BStr)] string strFilePath);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(133)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSerialNumber();
        /// <summary>
        /// BeforeConvert takes a paper name, BeforeConvertEx at DispId 169 takes width and height,
        /// and AfterConvert and WaitConverting take no string, only a millisecond count in the last
        /// case.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(134)]
        public virtual extern int BeforeConvert([MarshalAs(UnmanagedType.BStr)] string pcPaperName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(135)]
        public virtual extern int AfterConvert();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(136)]
        public virtual extern int WaitConverting(int lMilliseconds);
        /// <summary>
        /// Takes a count in seconds as an int, while WaitConverting above takes milliseconds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(137)]
        public virtual extern int SleepSecond(int lSecond);
        /// <summary>
        /// Adds old and new strings to the name, source and type triple used by IsProtect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(138)]
        public virtual extern int ProtectObject([MarshalAs(UnmanagedType.BStr)] string pcName, int lSource, int lType, [MarshalAs(UnmanagedType.BStr)] string pcOld, [MarshalAs(UnmanagedType.BStr)] string pcNew);
        /// <summary>
        /// ConvertXYModeW and ConvertXYModeH each convert one dimension on a page from a source
        /// mode to a destination mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(139)]
        public virtual extern int ConvertXYModeW(int lPageIndex, int lW, int lSXYMode, int lDXYMode);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(140)]
        public virtual extern int ConvertXYModeH(int lPageIndex, int lH, int lSXYMode, int lDXYMode);
        /// <summary>
        /// Reads one string value selected by an int type for a user pair; SetUserInfoEx on the
        /// next member writes one with the same first three arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(141)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUserInfoEx([MarshalAs(UnmanagedType.BStr)] string pcUserID, int lServerID, int lType);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(142)]
        public virtual extern int SetUserInfoEx([MarshalAs(UnmanagedType.BStr)] string pcUserID, int lServerID, int lType, [MarshalAs(UnmanagedType.BStr)] string pcValue);
        /// <summary>
        /// Colour is a single int per type; GetCustomColour reads it back by the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(143)]
        public virtual extern void SetCustomColour(int lType, int lColour);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(144)]
        public virtual extern int GetCustomColour(int lType);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(158)]
        public virtual extern int DeletePage(int lPage);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(160)]
        public virtual extern int SetCurrTime([MarshalAs(UnmanagedType.BStr)] string bstDateTime);
        /// <summary>
        /// Returns the inserted picture's name as a string; the picture value itself is passed as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(162)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string InsertPicture([MarshalAs(UnmanagedType.BStr)] string pcPicName, [MarshalAs(UnmanagedType.BStr)] string pcPicValue, int lPage, int lLeft, int lTop, int lZoom);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(163)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string InsertNoteEx([MarshalAs(UnmanagedType.BStr)] string pcName, int lNoteType, int lTagType, [MarshalAs(UnmanagedType.BStr)] string pcTagName, int lLevel);
        /// <summary>
        /// Three int arguments select and run a command inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(164)]
        public virtual extern int RunCommand(int lCmdType, int lCmdCode, int lRunMode);
        /// <summary>
        /// Page range, page size and zoom are ints, the save type and reserve are strings, and the
        /// saved output returns as one Base64 string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(167)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveAsBase64([MarshalAs(UnmanagedType.BStr)] string pcSaveType, int lPageStart, int lPageEnd, int lPageWidth, int lPageHeight, int lZoomPercent, [MarshalAs(UnmanagedType.BStr)] string pcReserve);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(169)]
        public virtual extern int BeforeConvertEx(int lPaperWidth, int lPaperHeight);
        /// <summary>
        /// Nine arguments mixing strings and ints in alternating positions; each must go to its
        /// declared slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(170)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string InsertNote2([MarshalAs(UnmanagedType.BStr)] string pcName, int lNoteType, [MarshalAs(UnmanagedType.BStr)] string pcValue, int lStartPage, int lEndPage, int lTagType, [MarshalAs(UnmanagedType.BStr)] string pcTagName, int lOffset, int lZoom);
        /// <summary>
        /// Returns the dialog's result as a string, which is null if the control returns a null
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(171)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ShowDialog(int lDialogType, [MarshalAs(UnmanagedType.BStr)] string pcTitle, [MarshalAs(UnmanagedType.BStr)] string pcInitValue, [MarshalAs(UnmanagedType.BStr)] string pcFilter);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(172)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string VerifyNotes([MarshalAs(UnmanagedType.BStr)] string pcNoteName, [MarshalAs(UnmanagedType.BStr)] string pcParam, int lParam);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(173)]
        public virtual extern int GetOriginalFileType(int lOriginalIndex);
        /// <summary>
        /// UnmanagedType.Struct marks a VARIANT return, so the object's runtime type follows the
        /// VARIANT's type: a BSTR becomes a string and a SAFEARRAY becomes an array. Callers should
        /// check the type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(177)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHttpPostData(int lParam, [MarshalAs(UnmanagedType.BStr)] string strParam);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(178)]
        public virtual extern int SetBackgroundDoc([MarshalAs(UnmanagedType.BStr)] string pcFileNameOrUrl, [MarshalAs(UnmanagedType.BStr)] string pcType, int lPageIndex);
        /// <summary>
        /// Positions by type, name, page and coordinates; which arguments are read depends on the
        /// type, as decided by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(179)]
        public virtual extern int GotoPosition(int lType, [MarshalAs(UnmanagedType.BStr)] string pcName, int lPageIndex, int lPosx, int lPosy);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(180)]
        public virtual extern int GetBMPos([MarshalAs(UnmanagedType.BStr)] string strBMName, int lPosType);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(181)]
        public virtual extern int PartialProtect([MarshalAs(UnmanagedType.BStr)] string strPosList, [MarshalAs(UnmanagedType.BStr)] string strPwd, [MarshalAs(UnmanagedType.BStr)] string strParam);
        /// <summary>
        /// GetFileBase64 and SaveBinaryFileFromBase64 move file bytes as Base64 text through BSTRs
        /// in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(182)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFileBase64([MarshalAs(UnmanagedType.BStr)] string strFilePath, int blCompress);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(183)]
        public virtual extern int SaveBinaryFileFromBase64([MarshalAs(UnmanagedType.BStr)] string strFilePath, [MarshalAs(UnmanagedType.BStr)] string strBase64);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFileListUnderDir([MarshalAs(UnmanagedType.BStr)] string pcDir);
        /// <summary>
        /// StartDrawDoc, StartDrawPage, EndDrawPage and EndDrawDoc pair up by name; the wrapper
        /// enforces no order between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(185)]
        public virtual extern int StartDrawDoc();
        /// <summary>
        /// The VARIANT return arrives as an object whose type depends on what the control puts in
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(186)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object StartDrawPage(int nWidth, int nHeight);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(187)]
        public virtual extern int EndDrawPage(int nPageIndex);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(188)]
        public virtual extern int EndDrawDoc([MarshalAs(UnmanagedType.BStr)] string pcDir);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(189)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ExportEditNodeValue([MarshalAs(UnmanagedType.BStr)] string pcOpenFileName, [MarshalAs(UnmanagedType.BStr)] string pcSaveFileName, int lWithHeader);
        /// <summary>
        /// Returns the printer list as one string; GetPrinterStatusByStr, GetJobInfoByStr and
        /// ResetPrinterByStr take a printer name string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(190)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPrinterList();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(191)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPrinterStatusByStr([MarshalAs(UnmanagedType.BStr)] string pcPrintName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(192)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetJobInfoByStr([MarshalAs(UnmanagedType.BStr)] string pcPrintName, int dwJobID);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(193)]
        public virtual extern int ResetPrinterByStr([MarshalAs(UnmanagedType.BStr)] string pcPrintName);
        /// <summary>
        /// Data and PIN go in as BSTRs and the result comes back as a string; VerifyData on the
        /// next member takes data, signature and certificate strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(194)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SignData([MarshalAs(UnmanagedType.BStr)] string pcData, [MarshalAs(UnmanagedType.BStr)] string pcPin);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(195)]
        public virtual extern int VerifyData([MarshalAs(UnmanagedType.BStr)] string pcData, [MarshalAs(UnmanagedType.BStr)] string pcSignData, [MarshalAs(UnmanagedType.BStr)] string pcCert);
        /// <summary>
        /// Pages, save path and save type are all strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(197)]
        public virtual extern int SplitPages([MarshalAs(UnmanagedType.BStr)] string pcPages, [MarshalAs(UnmanagedType.BStr)] string pcSavePath, [MarshalAs(UnmanagedType.BStr)] string pcSaveType);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(198)]
        public virtual extern int VerifyDocText([MarshalAs(UnmanagedType.BStr)] string pcDocText, [MarshalAs(UnmanagedType.BStr)] string pcBorderText);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(199)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrPagePos(int lPagePosType);
        /// <summary>
        /// GetCurrPagePos returns a position string and SetCurrPagePos takes one, both selected by
        /// the same int type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(200)]
        public virtual extern int SetCurrPagePos(int lPagePosType, [MarshalAs(UnmanagedType.BStr)] string pcPagePos);
        /// <summary>
        /// Start and end positions are each given as a page plus x and y ints, followed by an int
        /// search index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FindText([MarshalAs(UnmanagedType.BStr)] string pcText, int blCase, int lPageS, int lPosXS, int lPosYS, int lPageE, int lPosXE, int lPosYE, int lSearchIndex);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(202)]
        public virtual extern int SetFieldShowInfo([MarshalAs(UnmanagedType.BStr)] string strFieldName, [MarshalAs(UnmanagedType.BStr)] string strFieldToName, [MarshalAs(UnmanagedType.BStr)] string strFieldShowName, int lFieldFlag, [MarshalAs(UnmanagedType.BStr)] string strItemsValue, [MarshalAs(UnmanagedType.BStr)] string strItemTipsValue);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(203)]
        public virtual extern int HideBarItems(int lMenu1, int lMenu2, int lToolBar1, int lToolBar2, int lExtBar1, int lExtBar2);
        /// <summary>
        /// An int query like IsOpened, answered from the control's state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(204)]
        public virtual extern int IsEmptyDoc();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(205)]
        public virtual extern int LoadOriginalFileAsync([MarshalAs(UnmanagedType.BStr)] string pcFileNameOrUrl, [MarshalAs(UnmanagedType.BStr)] string pcType);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(206)]
        public virtual extern int LoadFileExAsync([MarshalAs(UnmanagedType.BStr)] string pcFileNameOrUrl, [MarshalAs(UnmanagedType.BStr)] string pcType, int blAddOri, int blNormal);
        /// <summary>
        /// Six arguments, five of them strings; the result is a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(207)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ZipDir([MarshalAs(UnmanagedType.BStr)] string pcDir, [MarshalAs(UnmanagedType.BStr)] string pcOutFile, [MarshalAs(UnmanagedType.BStr)] string pcToType, int lEncMode, [MarshalAs(UnmanagedType.BStr)] string pcPwdFile, [MarshalAs(UnmanagedType.BStr)] string pcAddSealCmd);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(208)]
        public virtual extern int UnzipFile([MarshalAs(UnmanagedType.BStr)] string pcFile, [MarshalAs(UnmanagedType.BStr)] string pcDir, [MarshalAs(UnmanagedType.BStr)] string pcPwd);
        /// <summary>
        /// EncFile returns a string while DecFile on the next member returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(209)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string EncFile([MarshalAs(UnmanagedType.BStr)] string pcInFile, [MarshalAs(UnmanagedType.BStr)] string pcOutFile, [MarshalAs(UnmanagedType.BStr)] string pcPwdFile);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(210)]
        public virtual extern int DecFile([MarshalAs(UnmanagedType.BStr)] string pcInFile, [MarshalAs(UnmanagedType.BStr)] string pcOutFile, [MarshalAs(UnmanagedType.BStr)] string pcPwd);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(211)]
        public virtual extern int UpdateAllField([MarshalAs(UnmanagedType.BStr)] string pcFieldSettings);
        /// <summary>
        /// One int selects the direction; the int result is returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(212)]
        public virtual extern int SaveLoadOri(int lSaveOrLoad);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(213)]
        public virtual extern int ShowPaperFile([MarshalAs(UnmanagedType.BStr)] string pcFileOrUrl);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(214)]
        public virtual extern int ClosePaperFile();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(215)]
        public virtual extern int AddSealByDir([MarshalAs(UnmanagedType.BStr)] string pcFromDir, [MarshalAs(UnmanagedType.BStr)] string pcSaveDir, [MarshalAs(UnmanagedType.BStr)] string pcToType, [MarshalAs(UnmanagedType.BStr)] string pcAddSealCmd);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(216)]
        public virtual extern int PlayFlash([MarshalAs(UnmanagedType.BStr)] string pszFileName, int bLoopPlay);
        /// <summary>
        /// Takes its data as a BSTR with no separate length, unlike HttpAddPostBuffer and LoginEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(218)]
        public virtual extern int LoadBinary([MarshalAs(UnmanagedType.BStr)] string pszBinString);
        /// <summary>
        /// WriteLocalFile and ReadLocalFile both take a file name and an int flag; the data goes
        /// out and comes back as BSTR strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(220)]
        public virtual extern int WriteLocalFile([MarshalAs(UnmanagedType.BStr)] string pszFileName, [MarshalAs(UnmanagedType.BStr)] string pszFileData, int lFlag);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(221)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReadLocalFile([MarshalAs(UnmanagedType.BStr)] string pszFileName, int lFlag);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(222)]
        public virtual extern short HttpAddPostCurrFileEx([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strFileName);
        /// <summary>
        /// blWaiting is an int flag; StopDownloadFile takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(223)]
        public virtual extern int StartDownloadFile([MarshalAs(UnmanagedType.BStr)] string strURL, [MarshalAs(UnmanagedType.BStr)] string strFileName, int blWaiting);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(224)]
        public virtual extern int StopDownloadFile();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(225)]
        public virtual extern int CreateFolder([MarshalAs(UnmanagedType.BStr)] string strFolder);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(226)]
        public virtual extern int DeleteFolder([MarshalAs(UnmanagedType.BStr)] string strFolder);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(227)]
        public virtual extern int CopyLocalFile([MarshalAs(UnmanagedType.BStr)] string pcFromFile, [MarshalAs(UnmanagedType.BStr)] string pcToFile);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(228)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetNoteByIndex(int lIndex, int lNoteType);
        /// <summary>
        /// Returns a VARIANT as object, so the type of the saved data depends on what the control
        /// places in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(229)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SaveBinary([MarshalAs(UnmanagedType.BStr)] string pcSaveType);
        /// <summary>
        /// PwdEncFile returns a string and PwdDecFile on the next member returns an int, matching
        /// the EncFile and DecFile pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(230)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string PwdEncFile([MarshalAs(UnmanagedType.BStr)] string pcInFile, [MarshalAs(UnmanagedType.BStr)] string pcOutFile, [MarshalAs(UnmanagedType.BStr)] string pcPwd, int lFlag);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(231)]
        public virtual extern int PwdDecFile([MarshalAs(UnmanagedType.BStr)] string pcInFile, [MarshalAs(UnmanagedType.BStr)] string pcOutFile, [MarshalAs(UnmanagedType.BStr)] string pcPwd);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(232)]
        public virtual extern int ExecuteCmd([MarshalAs(UnmanagedType.BStr)] string pcExe, [MarshalAs(UnmanagedType.BStr)] string pcParamer, int lFlag);
        /// <summary>
        /// One int and seven strings in a fixed order; the compiler cannot flag two strings passed
        /// in each other's place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(233)]
        public virtual extern int SetPrnBarInfo(int lPrnBarMode, [MarshalAs(UnmanagedType.BStr)] string pcBarCode, [MarshalAs(UnmanagedType.BStr)] string pcPrnExtInfo, [MarshalAs(UnmanagedType.BStr)] string pcPrnBarServAddr, [MarshalAs(UnmanagedType.BStr)] string pcPrnBarUserID, [MarshalAs(UnmanagedType.BStr)] string pcPrnBarDocTitle, [MarshalAs(UnmanagedType.BStr)] string pcPrnBarBusiID, [MarshalAs(UnmanagedType.BStr)] string pcPrnBarWenHao);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(234)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string InsertEmbFile([MarshalAs(UnmanagedType.BStr)] string pcEmbName, [MarshalAs(UnmanagedType.BStr)] string pcFilePath, [MarshalAs(UnmanagedType.BStr)] string pcFileData, int lPage, int lLeft, int lTop);
        /// <summary>
        /// GetSheetName maps an index to a name, GetSheetIndex maps a name back to an index, and
        /// GetSheetCount gives the number of sheets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(235)]
        public virtual extern int GetSheetCount();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(236)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSheetName(int lSheetIndex);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(237)]
        public virtual extern int GetSheetIndex([MarshalAs(UnmanagedType.BStr)] string pcSheetName);
        /// <summary>
        /// GetSheetRangeText, GetSheetRangeValue and GetSheetRangeFormula take the same sheet index
        /// and range name and each return a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(238)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSheetRangeText(int lSheetIndex, [MarshalAs(UnmanagedType.BStr)] string pcRngName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(239)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSheetRangeValue(int lSheetIndex, [MarshalAs(UnmanagedType.BStr)] string pcRngName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(240)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSheetRangeFormula(int lSheetIndex, [MarshalAs(UnmanagedType.BStr)] string pcRngName);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(241)]
        public virtual extern int ProtectSheet(int lSheetIndex, [MarshalAs(UnmanagedType.BStr)] string pcPwd, int blProtect);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(242)]
        public virtual extern int IsFolderExist([MarshalAs(UnmanagedType.BStr)] string strFolder);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFileInfo([MarshalAs(UnmanagedType.BStr)] string strFilePath, int lType);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(244)]
        public virtual extern int InsertXmlFilePage(int nPageIndex, [MarshalAs(UnmanagedType.BStr)] string pcXmlFileOrStr, [MarshalAs(UnmanagedType.BStr)] string pcContentFile, [MarshalAs(UnmanagedType.BStr)] string pcCoverHeadFile, [MarshalAs(UnmanagedType.BStr)] string pcCoverEndFile, int lFlag);
        /// <summary>
        /// Folder, types and two date filters are all passed as strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(245)]
        public virtual extern int DeleteFolderEx([MarshalAs(UnmanagedType.BStr)] string strFolder, [MarshalAs(UnmanagedType.BStr)] string strTypes, [MarshalAs(UnmanagedType.BStr)] string strModDate, [MarshalAs(UnmanagedType.BStr)] string strCreateDate);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(246)]
        public virtual extern int ReplaceText([MarshalAs(UnmanagedType.BStr)] string strSearchText, [MarshalAs(UnmanagedType.BStr)] string strReplaceText, int lGradation);
        /// <summary>
        /// GetRevCount and GetBookMarkCount give counts used with the int index of GetRevInfo and
        /// GetBookMarkInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(247)]
        public virtual extern int GetRevCount();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(248)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetRevInfo(int lIndex, int lType);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(249)]
        public virtual extern int GetBookMarkCount();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(250)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetBookMarkInfo(int lIndex, int lType);
        /// <summary>
        /// Six strings and an int flag; all are passed by value and only the int result returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(251)]
        public virtual extern int ConvertFileTo([MarshalAs(UnmanagedType.BStr)] string strSourceFile, [MarshalAs(UnmanagedType.BStr)] string strDestFile, [MarshalAs(UnmanagedType.BStr)] string strType, [MarshalAs(UnmanagedType.BStr)] string strExPropName, [MarshalAs(UnmanagedType.BStr)] string strExPropValue, [MarshalAs(UnmanagedType.BStr)] string strExt, int lFlag);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(252)]
        public virtual extern int DocWaterMark(int lType, [MarshalAs(UnmanagedType.BStr)] string strTextOrFile, int lFontSize, int lRow, int lColumn, int lFlag);
        /// <summary>
        /// DispId −552 is the standard ActiveX dispatch ID for an About box.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Extern events have no managed backing field. Adding or removing a handler goes through
        /// the runtime's event support for the implemented event interface, which connects to the
        /// control's source interface, and each event takes its own delegate type.
        /// </summary>
        public virtual extern event _DFenviRiaEvents_NotifyClickEventHandler NotifyClick;
        public virtual extern event _DFenviRiaEvents_NotifyChangeValueEventHandler NotifyChangeValue;
        public virtual extern event _DFenviRiaEvents_NotifyResetEventHandler NotifyReset;
        public virtual extern event _DFenviRiaEvents_NotifySumbitEventHandler NotifySumbit;
        public virtual extern event _DFenviRiaEvents_NotifyDocOpenedEventHandler NotifyDocOpened;
        public virtual extern event _DFenviRiaEvents_NotifyChangePageEventHandler NotifyChangePage;
        public virtual extern event _DFenviRiaEvents_NotifyChangeCurrUserEventHandler NotifyChangeCurrUser;
        public virtual extern event _DFenviRiaEvents_NotifyCloseDocEventHandler NotifyCloseDoc;
        public virtual extern event _DFenviRiaEvents_NotifyChangePenColorEventHandler NotifyChangePenColor;
        public virtual extern event _DFenviRiaEvents_NotifyChangePenWidthEventHandler NotifyChangePenWidth;
        public virtual extern event _DFenviRiaEvents_NotifyCtrlReadyEventHandler NotifyCtrlReady;
        public virtual extern event _DFenviRiaEvents_NotifyMenuMsgEventHandler NotifyMenuMsg;
        public virtual extern event _DFenviRiaEvents_NotifyModifyStatusEventHandler NotifyModifyStatus;
        public virtual extern event _DFenviRiaEvents_NotifyFullScreenEventHandler NotifyFullScreen;
        public virtual extern event _DFenviRiaEvents_NotifyPosChangeEventHandler NotifyPosChange;
        public virtual extern event _DFenviRiaEvents_NotifySelectEventHandler NotifySelect;
        /// <summary>
        /// JSNotifyMenuMsg and JSNotifyBeforeAction are separate events from NotifyMenuMsg and
        /// NotifyBeforeAction, each with its own delegate type.
        /// </summary>
        public virtual extern event _DFenviRiaEvents_JSNotifyMenuMsgEventHandler JSNotifyMenuMsg;
        public virtual extern event _DFenviRiaEvents_NotifyBeforeActionEventHandler NotifyBeforeAction;
        public virtual extern event _DFenviRiaEvents_JSNotifyBeforeActionEventHandler JSNotifyBeforeAction;
        public virtual extern event _DFenviRiaEvents_NotifyLineActionEventHandler NotifyLineAction;
        public virtual extern event _DFenviRiaEvents_NotifyDocumentEventEventHandler NotifyDocumentEvent;
        public virtual extern event _DFenviRiaEvents_NotifyAfterActionEventHandler NotifyAfterAction;
        public virtual extern event _DFenviRiaEvents_NotifyChangeStatusEventHandler NotifyChangeStatus;
        public virtual extern event _DFenviRiaEvents_NotifyPressPenEventHandler NotifyPressPen;
        /// <summary>
        /// LoadOriginalFileAsync and LoadFileExAsync are the methods here with Async in their
        /// names; this is the event whose name refers to an async call.
        /// </summary>
        public virtual extern event _DFenviRiaEvents_NotifyAsyncCallEventHandler NotifyAsyncCall;
        public virtual extern event _DFenviRiaEvents_NotifyMultiTouchEventHandler NotifyMultiTouch;
    }
}
