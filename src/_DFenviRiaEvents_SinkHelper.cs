using System;
using System.Runtime.InteropServices;

namespace LorvaVio {
    /// <summary>
    /// Helper class to sink events from unmanaged COM connection points.
    /// Instances of this class forward each event to the handler set in the respective delegate field.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _DFenviRiaEvents_SinkHelper : _DFenviRiaEvents {
        //Handler method delegates. The following members must be set to the appropriate event handler if
        //the event is to be handled. If the value is null then the corresponding event will not be sunk.
        public _DFenviRiaEvents_NotifyClickEventHandler m_NotifyClickDelegate;
        public _DFenviRiaEvents_NotifyChangeValueEventHandler m_NotifyChangeValueDelegate;
        public _DFenviRiaEvents_NotifyResetEventHandler m_NotifyResetDelegate;
        public _DFenviRiaEvents_NotifySumbitEventHandler m_NotifySumbitDelegate;
        public _DFenviRiaEvents_NotifyDocOpenedEventHandler m_NotifyDocOpenedDelegate;
        public _DFenviRiaEvents_NotifyChangePageEventHandler m_NotifyChangePageDelegate;
        public _DFenviRiaEvents_NotifyChangeCurrUserEventHandler m_NotifyChangeCurrUserDelegate;
        public _DFenviRiaEvents_NotifyCloseDocEventHandler m_NotifyCloseDocDelegate;
        public _DFenviRiaEvents_NotifyChangePenColorEventHandler m_NotifyChangePenColorDelegate;
        public _DFenviRiaEvents_NotifyChangePenWidthEventHandler m_NotifyChangePenWidthDelegate;
        public _DFenviRiaEvents_NotifyCtrlReadyEventHandler m_NotifyCtrlReadyDelegate;
        public _DFenviRiaEvents_NotifyMenuMsgEventHandler m_NotifyMenuMsgDelegate;
        public _DFenviRiaEvents_NotifyModifyStatusEventHandler m_NotifyModifyStatusDelegate;
        public _DFenviRiaEvents_NotifyFullScreenEventHandler m_NotifyFullScreenDelegate;
        public _DFenviRiaEvents_NotifyPosChangeEventHandler m_NotifyPosChangeDelegate;
        public _DFenviRiaEvents_NotifySelectEventHandler m_NotifySelectDelegate;
        public _DFenviRiaEvents_JSNotifyMenuMsgEventHandler m_JSNotifyMenuMsgDelegate;
        public _DFenviRiaEvents_NotifyBeforeActionEventHandler m_NotifyBeforeActionDelegate;
        public _DFenviRiaEvents_JSNotifyBeforeActionEventHandler m_JSNotifyBeforeActionDelegate;
        public _DFenviRiaEvents_NotifyLineActionEventHandler m_NotifyLineActionDelegate;
        public _DFenviRiaEvents_NotifyDocumentEventEventHandler m_NotifyDocumentEventDelegate;
        public _DFenviRiaEvents_NotifyAfterActionEventHandler m_NotifyAfterActionDelegate;
        public _DFenviRiaEvents_NotifyChangeStatusEventHandler m_NotifyChangeStatusDelegate;
        public _DFenviRiaEvents_NotifyPressPenEventHandler m_NotifyPressPenDelegate;
        public _DFenviRiaEvents_NotifyAsyncCallEventHandler m_NotifyAsyncCallDelegate;
        public _DFenviRiaEvents_NotifyMultiTouchEventHandler m_NotifyMultiTouchDelegate;

        public int m_dwCookie; //Cookie for the event connection.

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyClick.
        /// </summary>
        public void NotifyClick(System.String a) {
            if (m_NotifyClickDelegate != null) {
                m_NotifyClickDelegate(a);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyChangeValue.
        /// </summary>
        public void NotifyChangeValue(System.String a, System.String b) {
            if (m_NotifyChangeValueDelegate != null) {
                m_NotifyChangeValueDelegate(a, b);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyReset.
        /// </summary>
        public void NotifyReset(System.String a) {
            if (m_NotifyResetDelegate != null) {
                m_NotifyResetDelegate(a);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifySumbit.
        /// </summary>
        public void NotifySumbit(System.String a) {
            if (m_NotifySumbitDelegate != null) {
                m_NotifySumbitDelegate(a);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyDocOpened.
        /// </summary>
        public void NotifyDocOpened(int a) {
            if (m_NotifyDocOpenedDelegate != null) {
                m_NotifyDocOpenedDelegate(a);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyChangePage.
        /// </summary>
        public void NotifyChangePage() {
            if (m_NotifyChangePageDelegate != null) {
                m_NotifyChangePageDelegate();
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyChangeCurrUser.
        /// </summary>
        public void NotifyChangeCurrUser() {
            if (m_NotifyChangeCurrUserDelegate != null) {
                m_NotifyChangeCurrUserDelegate();
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyCloseDoc.
        /// </summary>
        public void NotifyCloseDoc() {
            if (m_NotifyCloseDocDelegate != null) {
                m_NotifyCloseDocDelegate();
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyChangePenColor.
        /// </summary>
        public void NotifyChangePenColor() {
            if (m_NotifyChangePenColorDelegate != null) {
                m_NotifyChangePenColorDelegate();
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyChangePenWidth.
        /// </summary>
        public void NotifyChangePenWidth() {
            if (m_NotifyChangePenWidthDelegate != null) {
                m_NotifyChangePenWidthDelegate();
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyCtrlReady.
        /// </summary>
        public void NotifyCtrlReady() {
            if (m_NotifyCtrlReadyDelegate != null) {
                m_NotifyCtrlReadyDelegate();
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyMenuMsg.
        /// </summary>
        public void NotifyMenuMsg(int a, ref int b) {
            if (m_NotifyMenuMsgDelegate != null) {
                m_NotifyMenuMsgDelegate(a, ref b);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyModifyStatus.
        /// </summary>
        public void NotifyModifyStatus() {
            if (m_NotifyModifyStatusDelegate != null) {
                m_NotifyModifyStatusDelegate();
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyFullScreen.
        /// </summary>
        public void NotifyFullScreen() {
            if (m_NotifyFullScreenDelegate != null) {
                m_NotifyFullScreenDelegate();
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyPosChange.
        /// </summary>
        public void NotifyPosChange(System.String a) {
            if (m_NotifyPosChangeDelegate != null) {
                m_NotifyPosChangeDelegate(a);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifySelect.
        /// </summary>
        public void NotifySelect(System.String a, int b) {
            if (m_NotifySelectDelegate != null) {
                m_NotifySelectDelegate(a, b);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::JSNotifyMenuMsg.
        /// </summary>
        public void JSNotifyMenuMsg(int a) {
            if (m_JSNotifyMenuMsgDelegate != null) {
                m_JSNotifyMenuMsgDelegate(a);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyBeforeAction.
        /// </summary>
        public void NotifyBeforeAction(int a, int b, System.String c, System.String d, ref int e) {
            if (m_NotifyBeforeActionDelegate != null) {
                m_NotifyBeforeActionDelegate(a, b, c, d, ref e);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::JSNotifyBeforeAction.
        /// </summary>
        public void JSNotifyBeforeAction(int a, int b, System.String c, System.String d) {
            if (m_JSNotifyBeforeActionDelegate != null) {
                m_JSNotifyBeforeActionDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyLineAction.
        /// </summary>
        public void NotifyLineAction(int a, int b, int c) {
            if (m_NotifyLineActionDelegate != null) {
                m_NotifyLineActionDelegate(a, b, c);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyDocumentEvent.
        /// </summary>
        public void NotifyDocumentEvent(System.String a) {
            if (m_NotifyDocumentEventDelegate != null) {
                m_NotifyDocumentEventDelegate(a);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyAfterAction.
        /// </summary>
        public void NotifyAfterAction(int a, int b, System.String c, System.String d) {
            if (m_NotifyAfterActionDelegate != null) {
                m_NotifyAfterActionDelegate(a, b, c, d);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyChangeStatus.
        /// </summary>
        public void NotifyChangeStatus(int a) {
            if (m_NotifyChangeStatusDelegate != null) {
                m_NotifyChangeStatusDelegate(a);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyPressPen.
        /// </summary>
        public void NotifyPressPen(int a, int b, int c) {
            if (m_NotifyPressPenDelegate != null) {
                m_NotifyPressPenDelegate(a, b, c);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyAsyncCall.
        /// </summary>
        public void NotifyAsyncCall(int a, int b, System.String c) {
            if (m_NotifyAsyncCallDelegate != null) {
                m_NotifyAsyncCallDelegate(a, b, c);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyMultiTouch.
        /// </summary>
        public void NotifyMultiTouch(int a, int b, int c, int d, int e, int f, int g, int h, int i, int j, int k) {
            if (m_NotifyMultiTouchDelegate != null) {
                m_NotifyMultiTouchDelegate(a, b, c, d, e, f, g, h, i, j, k);
            }
        }

        /// <summary>
        /// Creates a sink with no connection and no handlers set.
        /// </summary>
        internal _DFenviRiaEvents_SinkHelper() {
            m_dwCookie = 0;
        }
    }
}
