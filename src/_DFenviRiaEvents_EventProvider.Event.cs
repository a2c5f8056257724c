/*
 * The second part of the event provider: it implements _DFenviRiaEvents_Event by handing each
 * handler to the add_ or remove_ method of the same name, and holds Finalize, which Dispose runs.
 */
namespace LorvaVio {

    internal sealed partial class _DFenviRiaEvents_EventProvider {

        /// <summary>
        /// Each block is an explicit interface implementation, so these events are reached only
        /// through a _DFenviRiaEvents_Event reference, such as the cast result of
        /// Activator.CreateInstance. An event added to that interface needs a block of this form
        /// here, or the class does not compile.
        /// </summary>
        event _DFenviRiaEvents_NotifyClickEventHandler _DFenviRiaEvents_Event.NotifyClick {
            add {
                // The tests show that the connection point is looked up at the first add, not when
                // the provider is created, and that a failed lookup is tried again on the next
                // add. The same delegate added twice counts twice: after two adds of OnClick and
                // one remove, one click still arrives.
                add_NotifyClick(value);
            }
            remove {
                // Removal drops one delegate equal to the given one, meaning the same method and
                // target even as a new instance, and only from this event. Removing one that is
                // not listed, even before any add, does nothing. When the last handler is removed,
                // its sink is unadvised before the connection point is released, so a failing
                // release leaves no sink advised.
                remove_NotifyClick(value);
            }
        }

        event _DFenviRiaEvents_NotifyChangeValueEventHandler _DFenviRiaEvents_Event.NotifyChangeValue {
            add {
                add_NotifyChangeValue(value);
            }
            remove {
                remove_NotifyChangeValue(value);
            }
        }

        event _DFenviRiaEvents_NotifyResetEventHandler _DFenviRiaEvents_Event.NotifyReset {
            add {
                add_NotifyReset(value);
            }
            remove {
                remove_NotifyReset(value);
            }
        }

        event _DFenviRiaEvents_NotifySumbitEventHandler _DFenviRiaEvents_Event.NotifySumbit {
            add {
                add_NotifySumbit(value);
            }
            remove {
                remove_NotifySumbit(value);
            }
        }

        event _DFenviRiaEvents_NotifyDocOpenedEventHandler _DFenviRiaEvents_Event.NotifyDocOpened {
            add {
                add_NotifyDocOpened(value);
            }
            remove {
                remove_NotifyDocOpened(value);
            }
        }

        event _DFenviRiaEvents_NotifyChangePageEventHandler _DFenviRiaEvents_Event.NotifyChangePage {
            add {
                add_NotifyChangePage(value);
            }
            remove {
                remove_NotifyChangePage(value);
            }
        }

        event _DFenviRiaEvents_NotifyChangeCurrUserEventHandler _DFenviRiaEvents_Event.NotifyChangeCurrUser {
            add {
                add_NotifyChangeCurrUser(value);
            }
            remove {
                remove_NotifyChangeCurrUser(value);
            }
        }

        event _DFenviRiaEvents_NotifyCloseDocEventHandler _DFenviRiaEvents_Event.NotifyCloseDoc {
            add {
                add_NotifyCloseDoc(value);
            }
            remove {
                remove_NotifyCloseDoc(value);
            }
        }

        event _DFenviRiaEvents_NotifyChangePenColorEventHandler _DFenviRiaEvents_Event.NotifyChangePenColor {
            add {
                add_NotifyChangePenColor(value);
            }
            remove {
                remove_NotifyChangePenColor(value);
            }
        }

        event _DFenviRiaEvents_NotifyChangePenWidthEventHandler _DFenviRiaEvents_Event.NotifyChangePenWidth {
            add {
                add_NotifyChangePenWidth(value);
            }
            remove {
                remove_NotifyChangePenWidth(value);
            }
        }

        event _DFenviRiaEvents_NotifyCtrlReadyEventHandler _DFenviRiaEvents_Event.NotifyCtrlReady {
            add {
                add_NotifyCtrlReady(value);
            }
            remove {
                remove_NotifyCtrlReady(value);
            }
        }

        /// <summary>
        /// The handler's write to the ref plContinue reaches the control's caller. With command 7
        /// and a handler that sets 0 for 7, menuContinue goes from 1 to 0.
        /// </summary>
        event _DFenviRiaEvents_NotifyMenuMsgEventHandler _DFenviRiaEvents_Event.NotifyMenuMsg {
            add {
                add_NotifyMenuMsg(value);
            }
            remove {
                remove_NotifyMenuMsg(value);
            }
        }

        event _DFenviRiaEvents_NotifyModifyStatusEventHandler _DFenviRiaEvents_Event.NotifyModifyStatus {
            add {
                add_NotifyModifyStatus(value);
            }
            remove {
                remove_NotifyModifyStatus(value);
            }
        }

        event _DFenviRiaEvents_NotifyFullScreenEventHandler _DFenviRiaEvents_Event.NotifyFullScreen {
            add {
                add_NotifyFullScreen(value);
            }
            remove {
                remove_NotifyFullScreen(value);
            }
        }

        event _DFenviRiaEvents_NotifyPosChangeEventHandler _DFenviRiaEvents_Event.NotifyPosChange {
            add {
                add_NotifyPosChange(value);
            }
            remove {
                remove_NotifyPosChange(value);
            }
        }

        event _DFenviRiaEvents_NotifySelectEventHandler _DFenviRiaEvents_Event.NotifySelect {
            add {
                add_NotifySelect(value);
            }
            remove {
                remove_NotifySelect(value);
            }
        }

        event _DFenviRiaEvents_JSNotifyMenuMsgEventHandler _DFenviRiaEvents_Event.JSNotifyMenuMsg {
            add {
                add_JSNotifyMenuMsg(value);
            }
            remove {
                remove_JSNotifyMenuMsg(value);
            }
        }

        /// <summary>
        /// Carries action type, type, name and value before a ref plContinue that comes back the
        /// same way. A handler matching (1, 2, "name", "value") leaves 0.
        /// </summary>
        event _DFenviRiaEvents_NotifyBeforeActionEventHandler _DFenviRiaEvents_Event.NotifyBeforeAction {
            add {
                add_NotifyBeforeAction(value);
            }
            remove {
                remove_NotifyBeforeAction(value);
            }
        }

        event _DFenviRiaEvents_JSNotifyBeforeActionEventHandler _DFenviRiaEvents_Event.JSNotifyBeforeAction {
            add {
                add_JSNotifyBeforeAction(value);
            }
            remove {
                remove_JSNotifyBeforeAction(value);
            }
        }

        event _DFenviRiaEvents_NotifyLineActionEventHandler _DFenviRiaEvents_Event.NotifyLineAction {
            add {
                add_NotifyLineAction(value);
            }
            remove {
                remove_NotifyLineAction(value);
            }
        }

        event _DFenviRiaEvents_NotifyDocumentEventEventHandler _DFenviRiaEvents_Event.NotifyDocumentEvent {
            add {
                add_NotifyDocumentEvent(value);
            }
            remove {
                remove_NotifyDocumentEvent(value);
            }
        }

        event _DFenviRiaEvents_NotifyAfterActionEventHandler _DFenviRiaEvents_Event.NotifyAfterAction {
            add {
                add_NotifyAfterAction(value);
            }
            remove {
                remove_NotifyAfterAction(value);
            }
        }

        event _DFenviRiaEvents_NotifyChangeStatusEventHandler _DFenviRiaEvents_Event.NotifyChangeStatus {
            add {
                add_NotifyChangeStatus(value);
            }
            remove {
                remove_NotifyChangeStatus(value);
            }
        }

        event _DFenviRiaEvents_NotifyPressPenEventHandler _DFenviRiaEvents_Event.NotifyPressPen {
            add {
                add_NotifyPressPen(value);
            }
            remove {
                remove_NotifyPressPen(value);
            }
        }

        event _DFenviRiaEvents_NotifyAsyncCallEventHandler _DFenviRiaEvents_Event.NotifyAsyncCall {
            add {
                add_NotifyAsyncCall(value);
            }
            remove {
                remove_NotifyAsyncCall(value);
            }
        }

        event _DFenviRiaEvents_NotifyMultiTouchEventHandler _DFenviRiaEvents_Event.NotifyMultiTouch {
            add {
                add_NotifyMultiTouch(value);
            }
            remove {
                remove_NotifyMultiTouch(value);
            }
        }

        /// <summary>
        /// Run by Dispose when the runtime lets go of the control. Under the instance lock it
        /// unadvises every sink still listed, by its cookie, and releases the connection point.
        /// No exception leaves it.
        /// </summary>
        public void Finalize() {
            // The lock is taken inside the try, so the empty catch also covers failures of
            // Unadvise and ReleaseComObject.
            try {
                System.Threading.Monitor.Enter(this);
                // With no connection point held there is nothing to unadvise or release, and the
                // sink list is not read.
                if ((m_ConnectionPoint != null)) {
                    // The count is read once, and this loop only reads the list without removing
                    // entries, so each listed helper is unadvised by its stored cookie. A throw
                    // from Unadvise, such as CONNECT_E_NOCONNECTION for a cookie the control no
                    // longer knows, goes to the empty catch, and later sinks and the release are
                    // then skipped.
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // For a connection point that is not a COM object, as in the tests, this
                    // throws PlatformNotSupportedException. The catch swallows it after every sink
                    // has been unadvised, which DisposeUnadvisesEverySinkAndLetsNoExceptionOut
                    // checks.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (System.Exception) {
            }
            finally {
                // Exit also runs after a swallowed exception, so the lock on this instance is not
                // left held.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
