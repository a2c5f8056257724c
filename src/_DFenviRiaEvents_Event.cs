/*
 * Declares the managed event surface for the control's _DFenviRiaEvents source interface, with one
 * .NET event per notification, each typed by its own delegate. ComEventInterface names
 * _DFenviRiaEvents as the source interface and _DFenviRiaEvents_EventProvider as the class that
 * implements these events. Program and the tests read that attribute by reflection and create the
 * provider with the control, as the runtime would. ComVisible(false) keeps the interface out of
 * what COM sees, and FHidden marks it hidden in type libraries.
 */
using System.Runtime.InteropServices;

namespace LorvaVio
{
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(_DFenviRiaEvents), typeof(_DFenviRiaEvents_EventProvider))]
    public interface _DFenviRiaEvents_Event
    {
        /// <summary>
        /// Handlers get one string, the name the control raises with, as OnClick in the tests
        /// shows.
        /// </summary>
        event _DFenviRiaEvents_NotifyClickEventHandler NotifyClick;

        event _DFenviRiaEvents_NotifyChangeValueEventHandler NotifyChangeValue;

        event _DFenviRiaEvents_NotifyResetEventHandler NotifyReset;

        event _DFenviRiaEvents_NotifySumbitEventHandler NotifySumbit;

        event _DFenviRiaEvents_NotifyDocOpenedEventHandler NotifyDocOpened;

        event _DFenviRiaEvents_NotifyChangePageEventHandler NotifyChangePage;

        event _DFenviRiaEvents_NotifyChangeCurrUserEventHandler NotifyChangeCurrUser;

        event _DFenviRiaEvents_NotifyCloseDocEventHandler NotifyCloseDoc;

        event _DFenviRiaEvents_NotifyChangePenColorEventHandler NotifyChangePenColor;

        event _DFenviRiaEvents_NotifyChangePenWidthEventHandler NotifyChangePenWidth;

        event _DFenviRiaEvents_NotifyCtrlReadyEventHandler NotifyCtrlReady;

        /// <summary>
        /// Handlers of this event and of NotifyBeforeAction answer through a ref plContinue, which
        /// the control reads after the call.
        /// </summary>
        event _DFenviRiaEvents_NotifyMenuMsgEventHandler NotifyMenuMsg;

        event _DFenviRiaEvents_NotifyModifyStatusEventHandler NotifyModifyStatus;

        event _DFenviRiaEvents_NotifyFullScreenEventHandler NotifyFullScreen;

        event _DFenviRiaEvents_NotifyPosChangeEventHandler NotifyPosChange;

        event _DFenviRiaEvents_NotifySelectEventHandler NotifySelect;

        event _DFenviRiaEvents_JSNotifyMenuMsgEventHandler JSNotifyMenuMsg;

        event _DFenviRiaEvents_NotifyBeforeActionEventHandler NotifyBeforeAction;

        event _DFenviRiaEvents_JSNotifyBeforeActionEventHandler JSNotifyBeforeAction;

        event _DFenviRiaEvents_NotifyLineActionEventHandler NotifyLineAction;

        event _DFenviRiaEvents_NotifyDocumentEventEventHandler NotifyDocumentEvent;

        event _DFenviRiaEvents_NotifyAfterActionEventHandler NotifyAfterAction;

        event _DFenviRiaEvents_NotifyChangeStatusEventHandler NotifyChangeStatus;

        event _DFenviRiaEvents_NotifyPressPenEventHandler NotifyPressPen;

        event _DFenviRiaEvents_NotifyAsyncCallEventHandler NotifyAsyncCall;

        event _DFenviRiaEvents_NotifyMultiTouchEventHandler NotifyMultiTouch;
    }
}
