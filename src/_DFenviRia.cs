/*
 * Declares a late-bound COM dispatch interface through which managed code calls an external
 * document component; its members are named for loading and saving files, named values, user
 * login, notes, printing, page layout, HTTP and FTP transfer, local files, sheets and signing. No
 * member has a managed body. Each call goes through the runtime callable wrapper, which looks the
 * member up by its DispId and invokes it through IDispatch. On the way, strings become BSTRs, ref
 * parameters become by-reference arguments, and object returns are built from the IDispatch
 * pointer or VARIANT the component hands back. The interface holds no state and enforces no call
 * order, so any state, such as a loaded document or a logged-in user, lives in the COM object
 * behind the wrapper.
 */
namespace LorvaVio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the runtime never implements this type in managed code; it only wraps a COM
    /// object that supports it. Casting a wrapper to this interface queries the object for the Guid
    /// below, and the cast throws InvalidCastException if the object does not support it, so
    /// changing the Guid breaks every cast. InterfaceIsIDispatch makes every call late-bound
    /// through IDispatch::Invoke. As a result, the order of the declarations below does not matter,
    /// but each DispId does. The TypeLibType flags are type-library metadata and do not change how
    /// calls are made.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("46705DDC-C6D1-4096-9C28-202109101490")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DFenviRia {
        
        /// <summary>
        /// Every member carries this same attribute pair. InternalCall marks a method that has no
        /// managed body, because the runtime supplies the call. PreserveSig tells the marshaller to
        /// use the signature as written, without the HRESULT-and-retval rewriting applied to
        /// unmarked COM methods. The file name is copied into a fresh BSTR for the duration of the
        /// call, and a null reference goes across as a null BSTR. The int that comes back is
        /// produced by the COM object, and this declaration gives no meaning to its values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        int LoadFile([MarshalAs(UnmanagedType.BStr)] string pcFileName);
        
        /// <summary>
        /// Dispatch arguments are matched by position, not by name. Swapping these two string
        /// parameters, or swapping the caller's arguments, would silently swap what the object
        /// receives, because both have the same type and nothing checks which is which.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        int SetValue([MarshalAs(UnmanagedType.BStr)] string pcName, [MarshalAs(UnmanagedType.BStr)] string pcValue);
        
        /// <summary>
        /// The return attribute makes the marshaller copy the BSTR handed back into a managed
        /// string and free the BSTR, so the caller owns only the managed copy. A null BSTR arrives
        /// as a null string, so callers should allow for null as well as empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValue([MarshalAs(UnmanagedType.BStr)] string pcName);
        
        /// <summary>
        /// Takes no arguments, so its result reflects only state held inside the COM object. It is
        /// only as current as the moment of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        int IsSaved();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        int IsOpened();
        
        /// <summary>
        /// The whole result crosses in one BSTR and is then copied into a managed string, so two
        /// copies exist briefly during the call. The declaration sets no limit on the length.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocText();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        int ModifyName([MarshalAs(UnmanagedType.BStr)] string pcOldName, [MarshalAs(UnmanagedType.BStr)] string pcNewName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        int IsLogin();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrUserID();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserRemoteAddr();
        
        /// <summary>
        /// A user is identified here by a string together with an int server number. The same pair
        /// shape is taken by GetUserInfo, SetUserVisible, SetCurrUserVisibilityForUser,
        /// GetUserInfoEx and SetUserInfoEx. GetNextUser hands back both halves: the string as its
        /// return value and the int through its ref parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        int IsUserExist([MarshalAs(UnmanagedType.BStr)] string pcUserID, int lServerID);
        
        /// <summary>
        /// Four values come back through ref parameters rather than the return value. Each is
        /// passed by reference, so the object can write into the caller's variables. C# requires
        /// those variables to be assigned before the call. The last one is a short, so the caller
        /// must declare a short variable, because an int variable will not bind to ref short. The
        /// int return is separate from all four.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        int GetUserInfo(
                [MarshalAs(UnmanagedType.BStr)] string pcUserID, 
                int lServerID, 
                ref int plUserType, 
                ref int plUserLastTime, 
                ref int plPenColor, 
                ref short psPenWidth);
        
        /// <summary>
        /// Declared void, so the call returns no status to check. The int argument is passed
        /// through exactly as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        void ShowAllNotes(int blShow);
        
        /// <summary>
        /// Neither string is checked on the managed side, so any value, including null, reaches the
        /// object as is. The trailing int is passed unchanged as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        int SaveTo([MarshalAs(UnmanagedType.BStr)] string pcFileNameOrUrl, [MarshalAs(UnmanagedType.BStr)] string pcSaveType, int lClosed);
        
        /// <summary>
        /// Combines a returned string with a ref int. The caller passes a user ID and a server
        /// number in, and after the call both the returned string and the caller's int variable may
        /// hold values written by the object. Because plServerID is by reference, reusing one
        /// variable across successive calls carries the last written value into the next call. For
        /// example, if the variable starts at 0 and the object writes 3, the next call sends 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextUser([MarshalAs(UnmanagedType.BStr)] string pcUserID, ref int plServerID);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        int PrintDoc(int lPrintFlag, int blShowDlg);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        int CanUndo();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        int CanRedo();
        
        /// <summary>
        /// Undo, Redo, UndoAll and RedoAll are all void and take no arguments, so nothing comes
        /// back to say whether anything changed. CanUndo and CanRedo are the int-returning members
        /// named for that check, and they must be called separately beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        void Undo();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        void Redo();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        void UndoAll();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        void RedoAll();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        int CloseDoc(int blReqSaved);
        
        /// <summary>
        /// Five positional arguments: user ID, an int type, an int access value, a password string
        /// and a remote address string. LoginEx and Logout are separate dispatch calls, and nothing
        /// in the interface ties them to this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        int Login(
                [MarshalAs(UnmanagedType.BStr)] string pcUserID, 
                int lUserType, 
                int lUserAccess, 
                [MarshalAs(UnmanagedType.BStr)] string pcPwd, 
                [MarshalAs(UnmanagedType.BStr)] string pcRemoteAddr);
        
        /// <summary>
        /// Takes the user pair plus a note ID and returns a string. The interface keeps no cursor
        /// of its own, so any position in a sequence of notes is carried only by the arguments the
        /// caller supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextNote(
                [MarshalAs(UnmanagedType.BStr)] string pcUserID, 
                int lServerID, 
                [MarshalAs(UnmanagedType.BStr)] string pcNoteID);
        
        /// <summary>
        /// Both arguments are short, so an int value must be cast explicitly. Casting 40000 throws
        /// OverflowException in a checked context and wraps to -25536 in an unchecked one, and the
        /// wrapped value is what would be sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        void SetPageMode(short sZoomType, short sZoomPercent);
        
        /// <summary>
        /// Returns one short directly and writes a second through the ref short parameter, whose
        /// name matches SetPageMode's second argument. JSGetPageMode, at DispId 128, returns a
        /// short and has no ref parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        short GetPageMode(ref short sZoomPercent);
        
        /// <summary>
        /// Index-based, like GetOriginalFileName and GetOriginalFileType, while
        /// GetOriginalFileCount is the member returning a count. The declaration states neither
        /// whether the index starts at zero or one nor what happens outside the valid range.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        int GetOriginalFile([MarshalAs(UnmanagedType.BStr)] string pcFileName, int lOriginalIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOriginalFileName(int lOriginalIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        int GetOriginalFileCount();
        
        /// <summary>
        /// Two ints followed by three BSTR strings, all positional. A caller building the arguments
        /// dynamically has to keep exactly this order and these types.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        int InternalCmd(
                int lParam1, 
                int lParam2, 
                [MarshalAs(UnmanagedType.BStr)] string lParam3, 
                [MarshalAs(UnmanagedType.BStr)] string lParam4, 
                [MarshalAs(UnmanagedType.BStr)] string lParam5);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        int SetUserVisible([MarshalAs(UnmanagedType.BStr)] string pcUserID, int lServerID, int blShow);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        int AddDocProperty([MarshalAs(UnmanagedType.BStr)] string pcName, [MarshalAs(UnmanagedType.BStr)] string pcValue);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        int DelDocProperty([MarshalAs(UnmanagedType.BStr)] string pcName);
        
        /// <summary>
        /// Takes a previous name and returns a string, the same shape as GetNextNote. Together with
        /// AddDocProperty and DelDocProperty it forms the property members. Because the interface
        /// keeps no cursor, the caller carries the position in pcPrevName.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNextDocProperty([MarshalAs(UnmanagedType.BStr)] string pcPrevName);
        
        /// <summary>
        /// The HTTP members share no state on the managed side. Nothing here ties the values added
        /// by HttpAddPostFile, HttpAddPostValue, HttpAddPostString, HttpAddPostBuffer or
        /// HttpAddPostCurrFile to a later HttpPost, so any accumulation lives inside the COM
        /// object, and the declaration enforces no order between HttpInit, the add calls and the
        /// post. These members return short rather than int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        short HttpAddPostFile([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strFile);
        
        /// <summary>
        /// The value is an int, so a number is passed without first converting it to text.
        /// HttpAddPostString is the form that takes a string value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        short HttpAddPostValue([MarshalAs(UnmanagedType.BStr)] string strName, int lValue);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        short HttpAddPostString([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string szValue);
        
        /// <summary>
        /// The buffer is declared as a BSTR string, with its length passed as a separate int.
        /// Nothing on the managed side derives lLen from the string or checks it against the
        /// string's length, so keeping the two consistent is up to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        short HttpAddPostBuffer(
                [MarshalAs(UnmanagedType.BStr)] string strName, 
                [MarshalAs(UnmanagedType.BStr)] string strRelateFile, 
                [MarshalAs(UnmanagedType.BStr)] string pbBuffer, 
                int lLen);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        short HttpInit();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string HttpPost([MarshalAs(UnmanagedType.BStr)] string strHttpURL);
        
        /// <summary>
        /// The port is a plain int, and nothing here restricts it to a port range. FtpDisConnect,
        /// FtpGetFile and FtpPutFile take no connection handle, so nothing passed to them
        /// identifies a connection. Any connection state is held by the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        short FtpConnect(
                [MarshalAs(UnmanagedType.BStr)] string strURL, 
                int lPort, 
                [MarshalAs(UnmanagedType.BStr)] string strUser, 
                [MarshalAs(UnmanagedType.BStr)] string strPwd);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        short FtpDisConnect();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        short FtpGetFile([MarshalAs(UnmanagedType.BStr)] string strRemoteFile, [MarshalAs(UnmanagedType.BStr)] string strLocalFile);
        
        /// <summary>
        /// Arguments run local then remote, the reverse of FtpGetFile's remote-then-local order, so
        /// reusing one call's arguments for the other sends the paths the wrong way round. The
        /// overwrite flag is a short here, unlike the int flags elsewhere, so an int variable needs
        /// a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        short FtpPutFile(
                [MarshalAs(UnmanagedType.BStr)] string strLocalFile, 
                [MarshalAs(UnmanagedType.BStr)] string strRemoteFile, 
                short blOverWrite);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(67)]
        short HttpAddPostCurrFile([MarshalAs(UnmanagedType.BStr)] string strName);
        
        /// <summary>
        /// Takes exactly the same arguments as LoadFileExAsync at DispId 206. Only the DispId tells
        /// the object which member is meant, so the two DispIds must not be exchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(68)]
        int LoadFileEx(
                [MarshalAs(UnmanagedType.BStr)] string pcFileNameOrUrl, 
                [MarshalAs(UnmanagedType.BStr)] string pcType, 
                int blAddOri, 
                int blNormal);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(69)]
        int SetCurrUserVisibilityForUser([MarshalAs(UnmanagedType.BStr)] string pcUserID, int lServerID, int blDel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        int SetCurrUserVisibilityPwd([MarshalAs(UnmanagedType.BStr)] string pcPwd);
        
        /// <summary>
        /// ShowFileInfo, ShowFileSecurity and PageSetup take no arguments and return nothing.
        /// Whatever they do happens inside the object, and the caller gets nothing back to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(71)]
        void ShowFileInfo();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(72)]
        void ShowFileSecurity();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(73)]
        void PageSetup();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(74)]
        int LoadOriginalFile([MarshalAs(UnmanagedType.BStr)] string pcFileNameOrUrl, [MarshalAs(UnmanagedType.BStr)] string pcType);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(75)]
        int HideMenuItem(int lMenuState);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(76)]
        int ProtectDoc(int lType, [MarshalAs(UnmanagedType.BStr)] string pcPwd, int blProtect);
        
        /// <summary>
        /// The device-context argument is declared as a 32-bit int. A handle held as an IntPtr must
        /// be converted with ToInt32, which throws OverflowException when the value does not fit in
        /// 32 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(77)]
        int DrawFirstPage(int hDC, int lLeft, int lTop, int lWidth, int lHeight);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(78)]
        int GetCurrUserAccess();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(79)]
        void CopySelectText();
        
        /// <summary>
        /// Void, so the caller gets no result to inspect. FindText, at DispId 201, is the search
        /// member that returns a string and takes explicit start and end positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(80)]
        void SearchText([MarshalAs(UnmanagedType.BStr)] string pcSearchText, int blMatchCase, int lFindMode);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(81)]
        int Logout();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(82)]
        int ChangeCurrUserPwd([MarshalAs(UnmanagedType.BStr)] string pcOldPwd, [MarshalAs(UnmanagedType.BStr)] string pcNewPwd);
        
        /// <summary>
        /// The return is marshalled as IDispatch, so the caller receives a runtime callable wrapper
        /// typed as object. Its members can be reached only late-bound, through dynamic or
        /// reflection, unless the wrapper is cast to another ComImport interface the object
        /// supports. The wrapper holds a COM reference until it is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(83)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDocumentObject();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(84)]
        int ConvertToAip(int blAddOri, int blNormal);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(85)]
        int InputHotKey(int lType);
        
        /// <summary>
        /// Has its own DispId, separate from IsOpened at 26. A caller polling this in a loop makes
        /// a fresh dispatch call each time, because the interface caches nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(86)]
        int IsOpening();
        
        /// <summary>
        /// The login data travels as a BSTR with its length in a separate int, the same
        /// string-plus-length shape as HttpAddPostBuffer. Nothing here checks one against the
        /// other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(87)]
        int LoginEx([MarshalAs(UnmanagedType.BStr)] string pcRemoteAddr, [MarshalAs(UnmanagedType.BStr)] string pLoginData, int lDataLen);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(88)]
        int InsertEmptyPage(int lPageIndex, int lType, int lWidth, int lHeight);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(89)]
        int MergeFile(int lPageStartIndex, [MarshalAs(UnmanagedType.BStr)] string pcFileName);
        
        /// <summary>
        /// Returns a string and writes an int through plServerID. JSGetCurrServer, at DispId 129,
        /// has no ref parameter and can only return a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(90)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrServer(ref int plServerID);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(91)]
        int AcceptAllRevisions();
        
        /// <summary>
        /// The flag is a short, while IsSaved returns an int. A value read from IsSaved therefore
        /// needs an explicit cast before it can be passed back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(92)]
        int SetSaved(short blSaved);
        
        /// <summary>
        /// The whole content crosses in a single string, in this member and in LoadFileBase64
        /// below. While the marshaller converts between BSTR and managed string, the content exists
        /// twice in memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(93)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrFileBase64();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(94)]
        int LoadFileBase64([MarshalAs(UnmanagedType.BStr)] string pcBase64String);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(95)]
        int SetFieldValue(
                [MarshalAs(UnmanagedType.BStr)] string strFieldName, 
                [MarshalAs(UnmanagedType.BStr)] string strValue, 
                [MarshalAs(UnmanagedType.BStr)] string strSheetName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(96)]
        int AddQifengSeal(
                int lFrom, 
                [MarshalAs(UnmanagedType.BStr)] string pcPages, 
                [MarshalAs(UnmanagedType.BStr)] string pcOriSealName, 
                [MarshalAs(UnmanagedType.BStr)] string pcSealName);
        
        /// <summary>
        /// Eight shorts passed by position: start page, end page, mode, zoom, then the four extend
        /// values in left, top, right, bottom order. All share one type, so a misplaced value still
        /// compiles and reaches the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(97)]
        int PageSetupSet(
                short shStartPage, 
                short shEndPage, 
                short shMode, 
                short shZoom, 
                short shExtendL, 
                short shExtendT, 
                short shExtendR, 
                short shExtendB);
        
        /// <summary>
        /// Eleven arguments: a printer-name string followed by ten ints. Dispatch matches them by
        /// position and C# requires every one of them, so each int reaches the object exactly as
        /// given, with no defaults filled in.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(98)]
        int PrintDocEx(
                [MarshalAs(UnmanagedType.BStr)] string strPrinterName, 
                int lPrintFlag, 
                int blShowDlg, 
                int blZoom, 
                int lFromPage, 
                int lToPage, 
                int blOriSize, 
                int lCopys, 
                int blCollate, 
                int blTranFirst, 
                int blDulpex);
        
        /// <summary>
        /// Returns a string rather than an int status, so outcomes can be told apart only from the
        /// returned text. The inputs are a name, then six ints: page index, type, x, y, width and
        /// height.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(99)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string InsertNote(
                [MarshalAs(UnmanagedType.BStr)] string pcName, 
                int lPageIndex, 
                int lType, 
                int lPosx, 
                int lPosy, 
                int lWidth, 
                int lHeight);
        
        /// <summary>
        /// Four ref ints receive left, top, width and height in one dispatch call. GetNotePosX,
        /// GetNotePosY, GetNoteWidth and GetNoteHeight are named for the same quantities, and
        /// reading all four through them takes four separate calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100)]
        int GetNotePos(
                [MarshalAs(UnmanagedType.BStr)] string pcNoteName, 
                ref int plLeft, 
                ref int plTop, 
                ref int plWidth, 
                ref int plHeight);
        
        /// <summary>
        /// Takes the same four quantities by value, in the same left, top, width, height order that
        /// GetNotePos writes them, so values read there can be passed straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(101)]
        int SetNotePos(
                [MarshalAs(UnmanagedType.BStr)] string pcNoteName, 
                int lLeft, 
                int lTop, 
                int lWidth, 
                int lHeight);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(102)]
        int DeleteLocalFile([MarshalAs(UnmanagedType.BStr)] string pcFileName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(103)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTempFileName([MarshalAs(UnmanagedType.BStr)] string pcFileType);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(105)]
        int GetNoteNum(int lNoteType);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(106)]
        int InsertDepartmentCopy([MarshalAs(UnmanagedType.BStr)] string strDepName, int lCopys);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(107)]
        int SetPrintCopyList();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(108)]
        int DeleteNote([MarshalAs(UnmanagedType.BStr)] string strNoteName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(109)]
        int GrayData(int lGrayType);
        
        /// <summary>
        /// Rotation is a short in both directions: GetRotateType returns one and SetRotateType
        /// takes one. A value read here can be passed to SetRotateType without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(110)]
        short GetRotateType([MarshalAs(UnmanagedType.BStr)] string pcName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(111)]
        int SetRotateType([MarshalAs(UnmanagedType.BStr)] string pcName, short sRotateType);
        
        /// <summary>
        /// Horizontal and vertical resolution are separate ints, so a 300 by 300 request passes 300
        /// twice. The bit depth and the final int are passed unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(112)]
        int SaveToTiff(
                [MarshalAs(UnmanagedType.BStr)] string pcFileName, 
                int xDPI, 
                int yDPI, 
                int nBpp, 
                int blGray);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(113)]
        int GetNotePosX([MarshalAs(UnmanagedType.BStr)] string pcName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(114)]
        int GetNotePosY([MarshalAs(UnmanagedType.BStr)] string pcName);
        
        /// <summary>
        /// Maps an int to a string inside the object. It is the only member here that takes an
        /// error number, but the declaration does not say which other members' int results are
        /// error numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(115)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetErrorString(int lErrorNo);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(116)]
        int SetValueEx(
                [MarshalAs(UnmanagedType.BStr)] string pcName, 
                int lType, 
                int lParam, 
                [MarshalAs(UnmanagedType.BStr)] string pParam);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(117)]
        int IsProtect(
                [MarshalAs(UnmanagedType.BStr)] string pcName, 
                int lSource, 
                int lType);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(118)]
        int GetNoteWidth([MarshalAs(UnmanagedType.BStr)] string pcNoteName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(119)]
        int GetNoteHeight([MarshalAs(UnmanagedType.BStr)] string pcNoteName);
        
        /// <summary>
        /// Takes five arguments against SetValueEx's four. It inserts the string pcValueName
        /// between the type and the int parameter, so an argument list cannot be copied unchanged
        /// between the two members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(120)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValueEx(
                [MarshalAs(UnmanagedType.BStr)] string pcName, 
                int lValueType, 
                [MarshalAs(UnmanagedType.BStr)] string pcValueName, 
                int lParam, 
                [MarshalAs(UnmanagedType.BStr)] string pcParam);
        
        /// <summary>
        /// Eleven ints passed by position. Column comes before row, but the margin and span pairs
        /// each put vertical before horizontal, and mixing them up goes unnoticed because every
        /// argument is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(121)]
        int MergerPage(
                int lColumn, 
                int lRow, 
                int lFlag, 
                int lPageWidth, 
                int lPageHeight, 
                int lStartPage, 
                int lEndPage, 
                int lMarginVert, 
                int lMarginHorz, 
                int lSpanVert, 
                int lSpanHorz);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(122)]
        int GetPageWidth(int lPageIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(123)]
        int GetPageHeight(int lPageIndex);
        
        /// <summary>
        /// Unlike GetNextUser, takes only the user ID and has no ref parameter, so no server number
        /// is passed in or written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(127)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string JSGetNextUser([MarshalAs(UnmanagedType.BStr)] string pcUserID);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(128)]
        short JSGetPageMode();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(129)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string JSGetCurrServer();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(130)]
        int ShowMessage(
                [MarshalAs(UnmanagedType.BStr)] string pcMessage, 
                [MarshalAs(UnmanagedType.BStr)] string pcCaption, 
                int lType);
        
        /// <summary>
        /// Sizes come back as a 32-bit int, so the largest value this member and GetFileSize can
        /// return is 2,147,483,647.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(131)]
        int GetCurrFileSize();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(132)]
        int GetFileSize([MarshalAs(UnmanagedType.BStr)] string strFilePath);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(133)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSerialNumber();
        
        /// <summary>
        /// BeforeConvert, AfterConvert, WaitConverting and BeforeConvertEx (DispId 169) are
        /// separate dispatch calls. Nothing in the interface ties them together or forces one to be
        /// called before another.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(134)]
        int BeforeConvert([MarshalAs(UnmanagedType.BStr)] string pcPaperName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(135)]
        int AfterConvert();
        
        /// <summary>
        /// The wait is an int in milliseconds, so the longest value expressible is 2,147,483,647,
        /// about 24.8 days. SleepSecond below takes whole seconds instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(136)]
        int WaitConverting(int lMilliseconds);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(137)]
        int SleepSecond(int lSecond);
        
        /// <summary>
        /// The first three arguments match IsProtect's: a name, then the source and type ints. Two
        /// strings follow, in old-then-new order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(138)]
        int ProtectObject(
                [MarshalAs(UnmanagedType.BStr)] string pcName, 
                int lSource, 
                int lType, 
                [MarshalAs(UnmanagedType.BStr)] string pcOld, 
                [MarshalAs(UnmanagedType.BStr)] string pcNew);
        
        /// <summary>
        /// ConvertXYModeW and ConvertXYModeH take the same page index and source and destination
        /// mode ints and differ only in DispId, 139 and 140. Each returns the converted value as an
        /// int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(139)]
        int ConvertXYModeW(int lPageIndex, int lW, int lSXYMode, int lDXYMode);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(140)]
        int ConvertXYModeH(int lPageIndex, int lH, int lSXYMode, int lDXYMode);
        
        /// <summary>
        /// Takes one more int than GetUserInfo's user pair and returns a single string instead of
        /// filling ref parameters. SetUserInfoEx takes the same three leading arguments plus a
        /// value string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(141)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserInfoEx(
                [MarshalAs(UnmanagedType.BStr)] string pcUserID, 
                int lServerID, 
                int lType);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(142)]
        int SetUserInfoEx(
                [MarshalAs(UnmanagedType.BStr)] string pcUserID, 
                int lServerID, 
                int lType, 
                [MarshalAs(UnmanagedType.BStr)] string pcValue);
        
        /// <summary>
        /// The colour is an int in both directions, so a value from GetCustomColour can be passed
        /// back here unchanged with the same lType. This setter is void and reports nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(143)]
        void SetCustomColour(int lType, int lColour);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(144)]
        int GetCustomColour(int lType);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(158)]
        int DeletePage(int lPage);
        
        /// <summary>
        /// The date and time go across as text, so their format is for the object to interpret. No
        /// DateTime conversion happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(160)]
        int SetCurrTime([MarshalAs(UnmanagedType.BStr)] string bstDateTime);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(162)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string InsertPicture(
                [MarshalAs(UnmanagedType.BStr)] string pcPicName, 
                [MarshalAs(UnmanagedType.BStr)] string pcPicValue, 
                int lPage, 
                int lLeft, 
                int lTop, 
                int lZoom);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(163)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string InsertNoteEx(
                [MarshalAs(UnmanagedType.BStr)] string pcName, 
                int lNoteType, 
                int lTagType, 
                [MarshalAs(UnmanagedType.BStr)] string pcTagName, 
                int lLevel);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(164)]
        int RunCommand(int lCmdType, int lCmdCode, int lRunMode);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(167)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsBase64(
                [MarshalAs(UnmanagedType.BStr)] string pcSaveType, 
                int lPageStart, 
                int lPageEnd, 
                int lPageWidth, 
                int lPageHeight, 
                int lZoomPercent, 
                [MarshalAs(UnmanagedType.BStr)] string pcReserve);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(169)]
        int BeforeConvertEx(int lPaperWidth, int lPaperHeight);
        
        /// <summary>
        /// Nine positional arguments: name, note type, value, start and end page, tag type, tag
        /// name, offset and zoom. Like InsertNote and InsertNoteEx, it returns a string rather than
        /// an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(170)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string InsertNote2(
                [MarshalAs(UnmanagedType.BStr)] string pcName, 
                int lNoteType, 
                [MarshalAs(UnmanagedType.BStr)] string pcValue, 
                int lStartPage, 
                int lEndPage, 
                int lTagType, 
                [MarshalAs(UnmanagedType.BStr)] string pcTagName, 
                int lOffset, 
                int lZoom);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(171)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ShowDialog(
                int lDialogType, 
                [MarshalAs(UnmanagedType.BStr)] string pcTitle, 
                [MarshalAs(UnmanagedType.BStr)] string pcInitValue, 
                [MarshalAs(UnmanagedType.BStr)] string pcFilter);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(172)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string VerifyNotes(
                [MarshalAs(UnmanagedType.BStr)] string pcNoteName, 
                [MarshalAs(UnmanagedType.BStr)] string pcParam, 
                int lParam);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(173)]
        int GetOriginalFileType(int lOriginalIndex);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a VARIANT, so the managed value's type
        /// depends on what the object places in it. A BSTR arrives as a string, an integer as a
        /// boxed int and a SAFEARRAY as a managed array, so callers should check the runtime type
        /// before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(177)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetHttpPostData(int lParam, [MarshalAs(UnmanagedType.BStr)] string strParam);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(178)]
        int SetBackgroundDoc([MarshalAs(UnmanagedType.BStr)] string pcFileNameOrUrl, [MarshalAs(UnmanagedType.BStr)] string pcType, int lPageIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(179)]
        int GotoPosition(
                int lType, 
                [MarshalAs(UnmanagedType.BStr)] string pcName, 
                int lPageIndex, 
                int lPosx, 
                int lPosy);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(180)]
        int GetBMPos([MarshalAs(UnmanagedType.BStr)] string strBMName, int lPosType);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(181)]
        int PartialProtect(
                [MarshalAs(UnmanagedType.BStr)] string strPosList, 
                [MarshalAs(UnmanagedType.BStr)] string strPwd, 
                [MarshalAs(UnmanagedType.BStr)] string strParam);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(182)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileBase64([MarshalAs(UnmanagedType.BStr)] string strFilePath, int blCompress);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(183)]
        int SaveBinaryFileFromBase64([MarshalAs(UnmanagedType.BStr)] string strFilePath, [MarshalAs(UnmanagedType.BStr)] string strBase64);
        
        /// <summary>
        /// The whole listing comes back as one string, and the declaration does not say how entries
        /// are separated.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(184)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileListUnderDir([MarshalAs(UnmanagedType.BStr)] string pcDir);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(185)]
        int StartDrawDoc();
        
        /// <summary>
        /// Returns a VARIANT-marshalled object, while EndDrawPage takes an int page index, so no
        /// typed value links this call to the later EndDrawPage. StartDrawDoc and EndDrawDoc are
        /// likewise separate calls, and any pairing among the four is kept by the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(186)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object StartDrawPage(int nWidth, int nHeight);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(187)]
        int EndDrawPage(int nPageIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(188)]
        int EndDrawDoc([MarshalAs(UnmanagedType.BStr)] string pcDir);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(189)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExportEditNodeValue([MarshalAs(UnmanagedType.BStr)] string pcOpenFileName, [MarshalAs(UnmanagedType.BStr)] string pcSaveFileName, int lWithHeader);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(190)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPrinterList();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(191)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPrinterStatusByStr([MarshalAs(UnmanagedType.BStr)] string pcPrintName);
        
        /// <summary>
        /// dwJobID is a signed int. A job number above 2,147,483,647 held in an unsigned variable
        /// must be cast with unchecked to fit, which turns 4,294,967,295, for example, into -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(192)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetJobInfoByStr([MarshalAs(UnmanagedType.BStr)] string pcPrintName, int dwJobID);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(193)]
        int ResetPrinterByStr([MarshalAs(UnmanagedType.BStr)] string pcPrintName);
        
        /// <summary>
        /// Data, PIN and the returned signature are all strings. VerifyData then takes data,
        /// signature and certificate as strings and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(194)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SignData([MarshalAs(UnmanagedType.BStr)] string pcData, [MarshalAs(UnmanagedType.BStr)] string pcPin);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(195)]
        int VerifyData([MarshalAs(UnmanagedType.BStr)] string pcData, [MarshalAs(UnmanagedType.BStr)] string pcSignData, [MarshalAs(UnmanagedType.BStr)] string pcCert);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(197)]
        int SplitPages([MarshalAs(UnmanagedType.BStr)] string pcPages, 
                [MarshalAs(UnmanagedType.BStr)] string pcSavePath, 
                [MarshalAs(UnmanagedType.BStr)] string pcSaveType);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(198)]
        int VerifyDocText([MarshalAs(UnmanagedType.BStr)] string pcDocText, [MarshalAs(UnmanagedType.BStr)] string pcBorderText);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(199)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrPagePos(int lPagePosType);
        
        /// <summary>
        /// The position is a string keyed by the same int type in both directions, so text read
        /// with GetCurrPagePos can be passed back here with the same lPagePosType.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(200)]
        int SetCurrPagePos(int lPagePosType, [MarshalAs(UnmanagedType.BStr)] string pcPagePos);
        
        /// <summary>
        /// Nine arguments: the text, an int case flag, three ints for the start (page, x, y), three
        /// for the end, and a search index. The result is a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindText(
                [MarshalAs(UnmanagedType.BStr)] string pcText, 
                int blCase, 
                int lPageS, 
                int lPosXS, 
                int lPosYS, 
                int lPageE, 
                int lPosXE, 
                int lPosYE, 
                int lSearchIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(202)]
        int SetFieldShowInfo(
                [MarshalAs(UnmanagedType.BStr)] string strFieldName, 
                [MarshalAs(UnmanagedType.BStr)] string strFieldToName, 
                [MarshalAs(UnmanagedType.BStr)] string strFieldShowName, 
                int lFieldFlag, 
                [MarshalAs(UnmanagedType.BStr)] string strItemsValue, 
                [MarshalAs(UnmanagedType.BStr)] string strItemTipsValue);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(203)]
        int HideBarItems(int lMenu1, int lMenu2, int lToolBar1, int lToolBar2, int lExtBar1, int lExtBar2);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(204)]
        int IsEmptyDoc();
        
        /// <summary>
        /// Takes the same arguments as LoadOriginalFile at DispId 74 and is told apart from it only
        /// by DispId 205. The int comes back when the dispatch call returns, and the interface
        /// declares no callback or event.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(205)]
        int LoadOriginalFileAsync([MarshalAs(UnmanagedType.BStr)] string pcFileNameOrUrl, [MarshalAs(UnmanagedType.BStr)] string pcType);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(206)]
        int LoadFileExAsync([MarshalAs(UnmanagedType.BStr)] string pcFileNameOrUrl, [MarshalAs(UnmanagedType.BStr)] string pcType, int blAddOri, int blNormal);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(207)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ZipDir(
                [MarshalAs(UnmanagedType.BStr)] string pcDir, 
                [MarshalAs(UnmanagedType.BStr)] string pcOutFile, 
                [MarshalAs(UnmanagedType.BStr)] string pcToType, 
                int lEncMode, 
                [MarshalAs(UnmanagedType.BStr)] string pcPwdFile, 
                [MarshalAs(UnmanagedType.BStr)] string pcAddSealCmd);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(208)]
        int UnzipFile([MarshalAs(UnmanagedType.BStr)] string pcFile, 
                [MarshalAs(UnmanagedType.BStr)] string pcDir, 
                [MarshalAs(UnmanagedType.BStr)] string pcPwd);
        
        /// <summary>
        /// EncFile returns a string while DecFile returns an int, and PwdEncFile and PwdDecFile
        /// follow the same split. Callers therefore check the two directions differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(209)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string EncFile([MarshalAs(UnmanagedType.BStr)] string pcInFile, [MarshalAs(UnmanagedType.BStr)] string pcOutFile, [MarshalAs(UnmanagedType.BStr)] string pcPwdFile);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(210)]
        int DecFile([MarshalAs(UnmanagedType.BStr)] string pcInFile, [MarshalAs(UnmanagedType.BStr)] string pcOutFile, [MarshalAs(UnmanagedType.BStr)] string pcPwd);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(211)]
        int UpdateAllField([MarshalAs(UnmanagedType.BStr)] string pcFieldSettings);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(212)]
        int SaveLoadOri(int lSaveOrLoad);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(213)]
        int ShowPaperFile([MarshalAs(UnmanagedType.BStr)] string pcFileOrUrl);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(214)]
        int ClosePaperFile();
        
        /// <summary>
        /// Takes the same to-type and seal-command strings as ZipDir's last arguments, but operates
        /// on a pair of directories and returns an int rather than a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(215)]
        int AddSealByDir(
                [MarshalAs(UnmanagedType.BStr)] string pcFromDir, 
                [MarshalAs(UnmanagedType.BStr)] string pcSaveDir, 
                [MarshalAs(UnmanagedType.BStr)] string pcToType, 
                [MarshalAs(UnmanagedType.BStr)] string pcAddSealCmd);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(216)]
        int PlayFlash([MarshalAs(UnmanagedType.BStr)] string pszFileName, int bLoopPlay);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(218)]
        int LoadBinary([MarshalAs(UnmanagedType.BStr)] string pszBinString);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(220)]
        int WriteLocalFile([MarshalAs(UnmanagedType.BStr)] string pszFileName, [MarshalAs(UnmanagedType.BStr)] string pszFileData, int lFlag);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(221)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReadLocalFile([MarshalAs(UnmanagedType.BStr)] string pszFileName, int lFlag);
        
        /// <summary>
        /// Adds a second string to HttpAddPostCurrFile's single name argument and, like it, returns
        /// a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(222)]
        short HttpAddPostCurrFileEx([MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strFileName);
        
        /// <summary>
        /// The wait flag is an int passed straight to the object. StopDownloadFile takes no
        /// arguments, so it cannot name which download it refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(223)]
        int StartDownloadFile([MarshalAs(UnmanagedType.BStr)] string strURL, [MarshalAs(UnmanagedType.BStr)] string strFileName, int blWaiting);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(224)]
        int StopDownloadFile();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(225)]
        int CreateFolder([MarshalAs(UnmanagedType.BStr)] string strFolder);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(226)]
        int DeleteFolder([MarshalAs(UnmanagedType.BStr)] string strFolder);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(227)]
        int CopyLocalFile([MarshalAs(UnmanagedType.BStr)] string pcFromFile, [MarshalAs(UnmanagedType.BStr)] string pcToFile);
        
        /// <summary>
        /// Pairs with GetNoteNum, which takes the same note-type int and returns a count. The
        /// declaration does not say whether the index starts at zero or one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(228)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNoteByIndex(int lIndex, int lNoteType);
        
        /// <summary>
        /// Returned through a VARIANT, like GetHttpPostData. A byte SAFEARRAY arrives as a managed
        /// byte[] copy, so casting the result to byte[] works only when that is what the object
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(229)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SaveBinary([MarshalAs(UnmanagedType.BStr)] string pcSaveType);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(230)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PwdEncFile([MarshalAs(UnmanagedType.BStr)] string pcInFile, [MarshalAs(UnmanagedType.BStr)] string pcOutFile, [MarshalAs(UnmanagedType.BStr)] string pcPwd, int lFlag);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(231)]
        int PwdDecFile([MarshalAs(UnmanagedType.BStr)] string pcInFile, [MarshalAs(UnmanagedType.BStr)] string pcOutFile, [MarshalAs(UnmanagedType.BStr)] string pcPwd);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(232)]
        int ExecuteCmd([MarshalAs(UnmanagedType.BStr)] string pcExe, [MarshalAs(UnmanagedType.BStr)] string pcParamer, int lFlag);
        
        /// <summary>
        /// Eight positional arguments, one int followed by seven strings. Because the strings share
        /// a type, a misplaced argument still compiles and is passed through.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(233)]
        int SetPrnBarInfo(
                int lPrnBarMode, 
                [MarshalAs(UnmanagedType.BStr)] string pcBarCode, 
                [MarshalAs(UnmanagedType.BStr)] string pcPrnExtInfo, 
                [MarshalAs(UnmanagedType.BStr)] string pcPrnBarServAddr, 
                [MarshalAs(UnmanagedType.BStr)] string pcPrnBarUserID, 
                [MarshalAs(UnmanagedType.BStr)] string pcPrnBarDocTitle, 
                [MarshalAs(UnmanagedType.BStr)] string pcPrnBarBusiID, 
                [MarshalAs(UnmanagedType.BStr)] string pcPrnBarWenHao);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(234)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string InsertEmbFile(
                [MarshalAs(UnmanagedType.BStr)] string pcEmbName, 
                [MarshalAs(UnmanagedType.BStr)] string pcFilePath, 
                [MarshalAs(UnmanagedType.BStr)] string pcFileData, 
                int lPage, 
                int lLeft, 
                int lTop);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(235)]
        int GetSheetCount();
        
        /// <summary>
        /// GetSheetName and GetSheetIndex map in opposite directions between an int index and a
        /// name, and GetSheetCount returns the count. The index base is not stated here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(236)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSheetName(int lSheetIndex);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(237)]
        int GetSheetIndex([MarshalAs(UnmanagedType.BStr)] string pcSheetName);
        
        /// <summary>
        /// The text, value and formula members take identical arguments and differ only in DispId
        /// (238, 239 and 240). Each returns a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(238)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSheetRangeText(int lSheetIndex, [MarshalAs(UnmanagedType.BStr)] string pcRngName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(239)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSheetRangeValue(int lSheetIndex, [MarshalAs(UnmanagedType.BStr)] string pcRngName);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(240)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSheetRangeFormula(int lSheetIndex, [MarshalAs(UnmanagedType.BStr)] string pcRngName);
        
        /// <summary>
        /// Same shape as ProtectDoc, except that the leading int is a sheet index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(241)]
        int ProtectSheet(int lSheetIndex, [MarshalAs(UnmanagedType.BStr)] string pcPwd, int blProtect);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(242)]
        int IsFolderExist([MarshalAs(UnmanagedType.BStr)] string strFolder);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileInfo([MarshalAs(UnmanagedType.BStr)] string strFilePath, int lType);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(244)]
        int InsertXmlFilePage(
                int nPageIndex, 
                [MarshalAs(UnmanagedType.BStr)] string pcXmlFileOrStr, 
                [MarshalAs(UnmanagedType.BStr)] string pcContentFile, 
                [MarshalAs(UnmanagedType.BStr)] string pcCoverHeadFile, 
                [MarshalAs(UnmanagedType.BStr)] string pcCoverEndFile, 
                int lFlag);
        
        /// <summary>
        /// The two date filters are strings, so their format is the object's to interpret, as with
        /// SetCurrTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(245)]
        int DeleteFolderEx(
                [MarshalAs(UnmanagedType.BStr)] string strFolder, 
                [MarshalAs(UnmanagedType.BStr)] string strTypes, 
                [MarshalAs(UnmanagedType.BStr)] string strModDate, 
                [MarshalAs(UnmanagedType.BStr)] string strCreateDate);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(246)]
        int ReplaceText([MarshalAs(UnmanagedType.BStr)] string strSearchText, [MarshalAs(UnmanagedType.BStr)] string strReplaceText, int lGradation);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(247)]
        int GetRevCount();
        
        /// <summary>
        /// GetRevCount and GetRevInfo follow a count-then-info pattern. The info member takes an
        /// index and an int type and returns a string, the same shape as GetBookMarkCount and
        /// GetBookMarkInfo below.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(248)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRevInfo(int lIndex, int lType);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(249)]
        int GetBookMarkCount();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(250)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBookMarkInfo(int lIndex, int lType);
        
        /// <summary>
        /// Seven arguments: six strings followed by a final int flag, all positional.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(251)]
        int ConvertFileTo(
                [MarshalAs(UnmanagedType.BStr)] string strSourceFile, 
                [MarshalAs(UnmanagedType.BStr)] string strDestFile, 
                [MarshalAs(UnmanagedType.BStr)] string strType, 
                [MarshalAs(UnmanagedType.BStr)] string strExPropName, 
                [MarshalAs(UnmanagedType.BStr)] string strExPropValue, 
                [MarshalAs(UnmanagedType.BStr)] string strExt, 
                int lFlag);
        
        /// <summary>
        /// Six arguments: an int type, one string, then four ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(252)]
        int DocWaterMark(
                int lType, 
                [MarshalAs(UnmanagedType.BStr)] string strTextOrFile, 
                int lFontSize, 
                int lRow, 
                int lColumn, 
                int lFlag);
        
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX and the only negative DispId here. It is
        /// reserved for this member across ActiveX controls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
    }
}
