/*
 * Declares the managed side of a COM event source: a dispatch-only interface with 26 notification
 * methods identified by DispId, a delegate that repeats each method's parameter list, and several
 * int-backed enums of option and type codes. The interface is ComImport, so its members have no
 * managed bodies. A handler bound to a notification must take exactly the parameters of the
 * matching interface method. Strings cross the boundary as BSTRs. Two notifications also hand an
 * int back to their caller by reference.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LorvaVio
{
    /// <summary>
    /// Every delegate here is ComVisible(false), so it is not exported to COM. Each one matches one
    /// interface method's parameter list exactly, so adding, dropping or reordering parameters on
    /// either side breaks that pairing.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifyClickEventHandler([MarshalAs(UnmanagedType.BStr)] string pcName);

    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifyChangeValueEventHandler([MarshalAs(UnmanagedType.BStr)] string pcName, [MarshalAs(UnmanagedType.BStr)] string pcNewValue);

    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifyResetEventHandler([MarshalAs(UnmanagedType.BStr)] string pcName);

    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifySumbitEventHandler([MarshalAs(UnmanagedType.BStr)] string pcName);

    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifyDocOpenedEventHandler(int lOpenResult);

    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifyChangePageEventHandler();

    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifyChangeCurrUserEventHandler();

    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifyCloseDocEventHandler();

    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifyChangePenColorEventHandler();

    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifyChangePenWidthEventHandler();

    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifyCtrlReadyEventHandler();

    /// <summary>
    /// plContinue is passed by reference, so the value the handler leaves in it goes back to the
    /// caller after the handler returns. A handler that never assigns it returns the value it
    /// received unchanged.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifyMenuMsgEventHandler(int lCmd, ref int plContinue);

    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifyModifyStatusEventHandler();

    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifyFullScreenEventHandler();

    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifyPosChangeEventHandler([MarshalAs(UnmanagedType.BStr)] string pcNoteName);

    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifySelectEventHandler([MarshalAs(UnmanagedType.BStr)] string pcName, int lNoteType);

    /// <summary>
    /// Unlike NotifyMenuMsg, this form has no plContinue argument, so a handler here has no way to
    /// pass a value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_JSNotifyMenuMsgEventHandler(int lCmd);

    /// <summary>
    /// The four inputs come in the order action type, type, name, value. NotifyAfterAction and
    /// JSNotifyBeforeAction repeat that order without the trailing ref slot.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifyBeforeActionEventHandler(int lActionType, int lType, [MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strValue, ref int plContinue);

    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_JSNotifyBeforeActionEventHandler(int lActionType, int lType, [MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strValue);

    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifyLineActionEventHandler(int lPage, int lStartPos, int lEndPos);

    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifyDocumentEventEventHandler([MarshalAs(UnmanagedType.BStr)] string strName);

    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifyAfterActionEventHandler(int lActionType, int lType, [MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strValue);

    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifyChangeStatusEventHandler(int lStatusType);

    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifyPressPenEventHandler(int lScreenX, int lScreenY, int lPress);

    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifyAsyncCallEventHandler(int lCallID, int lRet, [MarshalAs(UnmanagedType.BStr)] string strRet);

    /// <summary>
    /// Screen positions arrive as five fixed X/Y pairs rather than an array, so every call delivers
    /// all ten coordinates plus lPtFlag, eleven ints in all.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DFenviRiaEvents_NotifyMultiTouchEventHandler(int lPtFlag, int lScreenX1, int lScreenY1, int lScreenX2, int lScreenY2, int lScreenX3, int lScreenY3, int lScreenX4, int lScreenY4, int lScreenX5, int lScreenY5);

    /// <summary>
    /// All enums here are int-backed, so a value converts to the int parameters above with a plain
    /// cast; for example, (int)enumChangeStatusType.chnStatusPageMode gives 1.
    /// </summary>
    public enum enumChangeStatusType : int
    {
        chnStatusPageMode = 1,
    }

    /// <summary>
    /// Indices run without gaps from 0 to 37, and custColorCount is 38, the number of entries
    /// before it. It can therefore serve as the length of an array indexed by these values, and is
    /// not itself a color slot. A color added before it keeps this true only if custColorCount is
    /// raised by one.
    /// </summary>
    public enum enumCustColorType : int
    {
        custColorTipBKLeftColor = 0,
        custColorTipBKRightColor = 1,
        custColorTipLineColor = 2,
        custColorTipTitleColor = 3,
        custColorTipTextColor = 4,
        custColorDlgTTTextColor = 5,
        custColorDlgTTLeftColor = 6,
        custColorDlgTTMiddleColor = 7,
        custColorDlgTTRightColor = 8,
        custColorDlgTTBKColor = 9,
        custColorWndBorderColor = 10,
        custColorWndBKColor = 11,
        custColorBarBKColor = 12,
        custColorToolBarBKColor = 13,
        custColorToolBarMiddleColor = 14,
        custColorToolBarTopColor = 15,
        custColorToolBarBottomColor = 16,
        custColorMenuStart = 17,
        custColorMenuEnd = 18,
        custColorMenuBK = 19,
        custColorDlgTextColor = 20,
        custColorDlgBKColor = 21,
        custColorMenuText = 22,
        custColorMenuMainBK = 23,
        custColorScrollArrow = 24,
        custColorScrollBK = 25,
        custColorScrollDimBK = 26,
        custColorScrollThumb = 27,
        custColorScrollPushed = 28,
        custColorEditDisableColor = 29,
        custColorEditBKColor = 30,
        custColorTextDisableColor = 31,
        custColorPopWndTitleColor = 32,
        custColorPopWndBackColor = 33,
        custColorPopWndTitleTextColor = 34,
        custColorPopWndLicTextColor = 35,
        custColorPopWndBackTextColor = 36,
        custColorPopWndBackLineColor = 37,
        custColorCount = 38,
    }

    public enum enumhwNoteType : int
    {
        hwInsertNoteLINK = 1,
        hwInsertNoteAREA = 2,
        hwInsertNoteEDIT = 3,
    }

    /// <summary>
    /// This enum reserves 0 for hwInsertPageNONE, while enumhwNoteType starts at 1. A default int
    /// of 0 is therefore a valid page type but names no note type.
    /// </summary>
    public enum enumhwPageType : int
    {
        hwInsertPageNONE = 0,
        hwInsertPageAREA = 1,
        hwInsertPageEDIT = 2,
    }

    public enum enumhwScrollBarState : int
    {
        hwScrollBarSHOWWITHBUTTON = 0,
        hwScrollBarSHOWWITHOUTBUTTON = 1,
        hwScrollBarHIDE = 2,
    }

    public enum enumhwXYModeType : int
    {
        hwXYMode1DOT50000 = 0,
        hwXYModePixel = 1,
        hwXYMode001MM = 2,
    }

    /// <summary>
    /// Values 0 to 5 are consecutive, but posTagInter jumps to 255. Code that treats these values
    /// as a dense range or an array index must handle that entry on its own.
    /// </summary>
    public enum enumposTagType : int
    {
        posTagBookMark = 0,
        posTagHylink = 1,
        posTagContentNode = 2,
        posTagText = 3,
        posTagAbsolutePos = 4,
        posTagUserNode = 5,
        posTagInter = 255,
    }

    /// <summary>
    /// Each value is a distinct power of two, so options combine into one int with bitwise OR and
    /// are tested with AND; for example, prnHasNotes | prnOriSize | prnWhiteBlack gives 1 + 4 + 128
    /// = 133. There is no [Flags] attribute, so ToString on that combined value yields "133" rather
    /// than member names.
    /// </summary>
    public enum enumprintOptionType : int
    {
        prnHasNotes = 1,
        prnKeepWHZoom = 2,
        prnOriSize = 4,
        prnTranFirst = 8,
        prnUserSize = 16,
        prnAsBmp = 32,
        prnReverse = 64,
        prnWhiteBlack = 128,
        prnReadonly = 256,
    }

    /// <summary>
    /// Values are consecutive rather than powers of two, so OR-ing two of them gives another member
    /// instead of a combination; for example, showDlgMultiSelFile | showDlgSaveFile is 1 | 2 = 3,
    /// which is showDlgNotes.
    /// </summary>
    public enum enumshowDlgType : int
    {
        showDlgSelFile = 0,
        showDlgMultiSelFile = 1,
        showDlgSaveFile = 2,
        showDlgNotes = 3,
        showDlgSelFolder = 4,
        showDlgSelList = 5,
        showDlgMultiSelList = 6,
        showDlgMsgBox = 7,
        showDlgQueryMsgBox = 8,
        showDlgMoniter = 9,
    }

    /// <summary>
    /// wmModeNone is 0, so a zero or default int selects no mode. The text, shadow and image
    /// variants follow as consecutive values up to 9.
    /// </summary>
    public enum enumwmModeType : int
    {
        wmModeNone = 0,
        wmModeTextCenter = 1,
        wmModeTextTile = 2,
        wmModeTextCenterShadow = 3,
        wmModeTextTileShadow = 4,
        wmModeImageCenter = 5,
        wmModeImageTile = 6,
        wmModeTextXY = 7,
        wmModeTextXYShadow = 8,
        wmModeImageXY = 9,
    }

    /// <summary>
    /// Because the interface is InterfaceIsIDispatch, calls reach its members through the DispId on
    /// each method, not through vtable position. Declarations may be reordered, but changing a
    /// DispId makes that method answer a different notification. FHidden marks the type as hidden
    /// in type-library listings.
    /// </summary>
    [ComImport]
    [Guid("49C098B2-C231-4E48-9748-7BEA02619A39")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DFenviRiaEvents
    {
        /// <summary>
        /// PreserveSig stops a failure HRESULT from becoming a managed exception, and InternalCall
        /// marks a method with no managed body. Every member below carries this same pair of flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void NotifyClick([MarshalAs(UnmanagedType.BStr)] string pcName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void NotifyChangeValue([MarshalAs(UnmanagedType.BStr)] string pcName, [MarshalAs(UnmanagedType.BStr)] string pcNewValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void NotifyReset([MarshalAs(UnmanagedType.BStr)] string pcName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void NotifySumbit([MarshalAs(UnmanagedType.BStr)] string pcName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        void NotifyDocOpened(int lOpenResult);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        void NotifyChangePage();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        void NotifyChangeCurrUser();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        void NotifyCloseDoc();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void NotifyChangePenColor();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void NotifyChangePenWidth();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void NotifyCtrlReady();

        /// <summary>
        /// plContinue is the only by-reference argument of DispId 12, and the caller reads back its
        /// value after the handler runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void NotifyMenuMsg(int lCmd, ref int plContinue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void NotifyModifyStatus();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void NotifyFullScreen();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void NotifyPosChange([MarshalAs(UnmanagedType.BStr)] string pcNoteName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        void NotifySelect([MarshalAs(UnmanagedType.BStr)] string pcName, int lNoteType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void JSNotifyMenuMsg(int lCmd);

        /// <summary>
        /// As in NotifyMenuMsg, plContinue is last and passed by reference, so it carries the
        /// handler's answer back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        void NotifyBeforeAction(int lActionType, int lType, [MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strValue, ref int plContinue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        void JSNotifyBeforeAction(int lActionType, int lType, [MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        void NotifyLineAction(int lPage, int lStartPos, int lEndPos);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        void NotifyDocumentEvent([MarshalAs(UnmanagedType.BStr)] string strName);

        /// <summary>
        /// This takes the same four inputs as NotifyBeforeAction but without plContinue, so a
        /// handler at this point cannot send a value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        void NotifyAfterAction(int lActionType, int lType, [MarshalAs(UnmanagedType.BStr)] string strName, [MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        void NotifyChangeStatus(int lStatusType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        void NotifyPressPen(int lScreenX, int lScreenY, int lPress);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        void NotifyAsyncCall(int lCallID, int lRet, [MarshalAs(UnmanagedType.BStr)] string strRet);

        /// <summary>
        /// This is the highest DispId, 26. A notification added after it needs a DispId that does
        /// not collide with any of 1 to 26.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        void NotifyMultiTouch(int lPtFlag, int lScreenX1, int lScreenY1, int lScreenX2, int lScreenY2, int lScreenX3, int lScreenY3, int lScreenX4, int lScreenY4, int lScreenX5, int lScreenY5);
    }
}
