/*
 * Receives callbacks through the _DFenviRiaEvents interface and relays each one to a delegate
 * supplied by other code. Every interface method follows one pattern: it checks its own public
 * delegate field, and if that field is non-null it calls the delegate with the same arguments in
 * the same order; if the field is null the call returns and nothing happens. Methods with a ref
 * parameter pass it through by reference, so a value the handler writes goes back to whoever
 * called the interface method. The only state is the set of delegate fields plus a cookie integer,
 * which the internal constructor sets to zero. The ClassInterfaceType.None attribute means COM
 * clients see only the implemented interface, not an automatically generated class interface.
 */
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
        /// <summary>
        /// Each field serves exactly one interface method, and any field can be set or cleared
        /// independently. Assigning a field replaces the previous handler, so code that wants
        /// several handlers must combine the delegates before assigning them.
        /// </summary>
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

        /// <summary>
        /// The constructor starts this at 0, and nothing else in this class reads or writes it. Any
        /// other value comes from outside code through the public field.
        /// </summary>
        public int m_dwCookie; //Cookie for the event connection.

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyClick.
        /// </summary>
        public void NotifyClick(System.String pcName) {
            // With m_NotifyClickDelegate null, a call such as NotifyClick("A") returns at once and
            // the name is dropped. The same null-then-skip rule holds for every method below.
            if (m_NotifyClickDelegate != null) {
                m_NotifyClickDelegate(pcName);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyChangeValue.
        /// </summary>
        public void NotifyChangeValue(System.String pcName, System.String pcNewValue) {
            // Both strings are forwarded positionally, name first and new value second, so the
            // delegate must list its parameters in that order.
            if (m_NotifyChangeValueDelegate != null) {
                m_NotifyChangeValueDelegate(pcName, pcNewValue);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyReset.
        /// </summary>
        public void NotifyReset(System.String pcName) {
            if (m_NotifyResetDelegate != null) {
                m_NotifyResetDelegate(pcName);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifySumbit.
        /// </summary>
        public void NotifySumbit(System.String pcName) {
            if (m_NotifySumbitDelegate != null) {
                m_NotifySumbitDelegate(pcName);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyDocOpened.
        /// </summary>
        public void NotifyDocOpened(int lOpenResult) {
            if (m_NotifyDocOpenedDelegate != null) {
                m_NotifyDocOpenedDelegate(lOpenResult);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyChangePage.
        /// </summary>
        public void NotifyChangePage() {
            // Parameterless events carry no data, so the handler learns only that the event fired
            // and must query elsewhere for details.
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
        public void NotifyMenuMsg(int lCmd, ref int plContinue) {
            // plContinue is passed by reference. When no handler is set, the caller gets back
            // exactly the value it passed in; for example, 1 in gives 1 out.
            if (m_NotifyMenuMsgDelegate != null) {
                // The handler receives the caller's own storage location. If the handler writes 0
                // to plContinue, the caller sees 0 after this method returns.
                m_NotifyMenuMsgDelegate(lCmd, ref plContinue);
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
        public void NotifyPosChange(System.String pcNoteName) {
            if (m_NotifyPosChangeDelegate != null) {
                m_NotifyPosChangeDelegate(pcNoteName);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifySelect.
        /// </summary>
        public void NotifySelect(System.String pcName, int lNoteType) {
            // The name and the integer note type are forwarded unchanged, with no validation or
            // range check here.
            if (m_NotifySelectDelegate != null) {
                m_NotifySelectDelegate(pcName, lNoteType);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::JSNotifyMenuMsg.
        /// </summary>
        public void JSNotifyMenuMsg(int lCmd) {
            // Unlike NotifyMenuMsg, this variant has no ref parameter, so its handler cannot send
            // a value back to the caller.
            if (m_JSNotifyMenuMsgDelegate != null) {
                m_JSNotifyMenuMsgDelegate(lCmd);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyBeforeAction.
        /// </summary>
        public void NotifyBeforeAction(int lActionType, int lType, System.String strName, System.String strValue, ref int plContinue) {
            // Five arguments are forwarded in their original order, and only the last is by
            // reference. That lets the handler change plContinue, just as it can in NotifyMenuMsg.
            if (m_NotifyBeforeActionDelegate != null) {
                // Any value the handler leaves in plContinue is the value the caller reads back.
                // If the field is null, plContinue keeps its incoming value.
                m_NotifyBeforeActionDelegate(lActionType, lType, strName, strValue, ref plContinue);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::JSNotifyBeforeAction.
        /// </summary>
        public void JSNotifyBeforeAction(int lActionType, int lType, System.String strName, System.String strValue) {
            // This has the same first four parameters as NotifyBeforeAction but no plContinue, so
            // it is notification only. It uses a separate field, so setting one handler does not
            // set the other.
            if (m_JSNotifyBeforeActionDelegate != null) {
                m_JSNotifyBeforeActionDelegate(lActionType, lType, strName, strValue);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyLineAction.
        /// </summary>
        public void NotifyLineAction(int lPage, int lStartPos, int lEndPos) {
            // The page and the two positions pass through untouched; no ordering between lStartPos
            // and lEndPos is enforced here.
            if (m_NotifyLineActionDelegate != null) {
                m_NotifyLineActionDelegate(lPage, lStartPos, lEndPos);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyDocumentEvent.
        /// </summary>
        public void NotifyDocumentEvent(System.String strName) {
            if (m_NotifyDocumentEventDelegate != null) {
                m_NotifyDocumentEventDelegate(strName);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyAfterAction.
        /// </summary>
        public void NotifyAfterAction(int lActionType, int lType, System.String strName, System.String strValue) {
            // The signature matches JSNotifyBeforeAction, but the event is sunk through its own
            // field. A handler assigned to one of them never receives the other's calls.
            if (m_NotifyAfterActionDelegate != null) {
                m_NotifyAfterActionDelegate(lActionType, lType, strName, strValue);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyChangeStatus.
        /// </summary>
        public void NotifyChangeStatus(int lStatusType) {
            if (m_NotifyChangeStatusDelegate != null) {
                m_NotifyChangeStatusDelegate(lStatusType);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyPressPen.
        /// </summary>
        public void NotifyPressPen(int lScreenX, int lScreenY, int lPress) {
            // The screen coordinates and the pressure value reach the handler exactly as received,
            // with no scaling or clamping.
            if (m_NotifyPressPenDelegate != null) {
                m_NotifyPressPenDelegate(lScreenX, lScreenY, lPress);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyAsyncCall.
        /// </summary>
        public void NotifyAsyncCall(int lCallID, int lRet, System.String strRet) {
            // All three values are forwarded as received, and nothing is returned to the caller.
            if (m_NotifyAsyncCallDelegate != null) {
                m_NotifyAsyncCallDelegate(lCallID, lRet, strRet);
            }
        }

        /// <summary>
        /// Implements _DFenviRiaEvents::NotifyMultiTouch.
        /// </summary>
        public void NotifyMultiTouch(int lPtFlag, int lScreenX1, int lScreenY1, int lScreenX2, int lScreenY2, int lScreenX3, int lScreenY3, int lScreenX4, int lScreenY4, int lScreenX5, int lScreenY5) {
            // There are eleven arguments: a flag followed by five X/Y pairs. They are forwarded
            // strictly by position, so a handler that reorders its parameters would pair the wrong
            // coordinates.
            if (m_NotifyMultiTouchDelegate != null) {
                // Every point is forwarded whatever the flag holds. Any filtering by lPtFlag is
                // left to the handler.
                m_NotifyMultiTouchDelegate(lPtFlag, lScreenX1, lScreenY1, lScreenX2, lScreenY2, lScreenX3, lScreenY3, lScreenX4, lScreenY4, lScreenX5, lScreenY5);
            }
        }

        /// <summary>
        /// Creates a sink with no connection and no handlers set.
        /// </summary>
        internal _DFenviRiaEvents_SinkHelper() {
            // An int field already defaults to 0, so this line only makes the start value
            // explicit. The delegate fields stay null, so no event is forwarded until a handler is
            // assigned. Because the constructor is internal, instances can be created only inside
            // this assembly.
            m_dwCookie = 0;
        }
    }
}
