/*
 * Bridges the COM connection-point event model of the ActiveX control to .NET delegates. The
 * constructor keeps the control's IConnectionPointContainer, and the first add_ call runs Init,
 * which looks up the one connection point for the control's event interface and creates the shared
 * sink list. Each add_ call advises a fresh _DFenviRiaEvents_SinkHelper that carries a single
 * delegate and keeps it with its cookie. Each remove_ call finds the first helper whose matching
 * field equals the delegate, unadvises it, and releases the connection point once the list held
 * its last sink. Every add_ and remove_ locks on the instance, so the connection point and the
 * list always change together.
 */
namespace LorvaVio {

    internal sealed partial class _DFenviRiaEvents_EventProvider : _DFenviRiaEvents_Event, System.IDisposable {

        /// <summary>
        /// Set once by the constructor and never cleared. Init queries it every time the connection
        /// point must be found again, so it has to outlive any number of subscribe and release
        /// cycles.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one entry per advised sink, in subscription order, whatever event each sink
        /// serves. Its Count decides in the remove_ methods whether the connection point is
        /// released, so a sink for one event keeps the connection alive for all the others.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// The single connection point for the control's event interface, shared by every sink.
        /// Null means it has not been found yet or has already been released; each add_ tests it to
        /// decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from add_ methods, under the instance lock, when m_ConnectionPoint is null.
        /// It finds the connection point and starts an empty sink list. Calling it while sinks
        /// exist would replace the list and lose their cookies, which is why every caller checks
        /// for null first.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = default(System.Runtime.InteropServices.ComTypes.IConnectionPoint);
            // Identifies the event interface whose connection point is requested; the Guid
            // byte-array constructor takes exactly 16 bytes, used in this order.
            System.Guid tempGuid = new System.Guid(new byte[] {
                        178,
                        152,
                        192,
                        73,
                        49,
                        194,
                        72,
                        78,
                        151,
                        72,
                        123,
                        234,
                        2,
                        97,
                        154,
                        57});
            // A failing HRESULT, for example when the object exposes no connection point for this
            // interface, surfaces as an exception. m_ConnectionPoint then stays null and no list
            // is created, so the next add_ call runs Init again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // Created only after the lookup succeeds, so a failed lookup never leaves a list
            // without a connection point.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Gives the control its own sink object for each handler. Adding the same delegate twice
        /// produces two sinks with two cookies, and a single remove_NotifyClick call drops only one
        /// of them.
        /// </summary>
        public void add_NotifyClick(_DFenviRiaEvents_NotifyClickEventHandler value) {
            try {
                // Entering the monitor on this instance serializes every add_ and remove_ in the
                // class. Two first subscriptions cannot both run Init, and no remove can release
                // the connection point between the null check and Advise.
                System.Threading.Monitor.Enter(this);
                // Null both before the first subscription and after the last sink was removed, so
                // a subscription after a full release finds the connection point again without any
                // extra call.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                // Advise registers the new sink with the control and returns the cookie for this
                // connection. If it throws, the sink is never stored, so no remove_ will try to
                // unadvise it; a connection point found by Init in this same call stays held, with
                // an empty list.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the sink because Unadvise needs exactly this value to
                // disconnect that one sink later.
                sinkHelper.m_dwCookie = cookie;
                // Only this one delegate field is set, and remove_NotifyClick matches on this
                // field alone. A null value is still advised and stored, but the match requires a
                // non-null field, so such a sink is never matched.
                sinkHelper.m_NotifyClickDelegate = value;
                // Appended at the end, so the list keeps subscription order and the earliest
                // matching sink is the one a later remove finds first.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                // Runs in finally, so an exception from Init or Advise does not leave the instance
                // locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first sink, in subscription order, whose NotifyClick delegate equals
        /// value. Delegate equality compares target and method, so a new delegate built from the
        /// same method and object still matches. If nothing matches, or nothing is subscribed,
        /// nothing changes.
        /// </summary>
        public void remove_NotifyClick(_DFenviRiaEvents_NotifyClickEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                // Null before the first add and after the last release, in which case there is
                // nothing to unsubscribe.
                if ((m_aEventSinkHelpers != null)) {
                    // Read before any removal, and it counts sinks of every event, not only
                    // NotifyClick ones. It serves as the loop bound and, after a match, tells
                    // whether other sinks remain.
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Sinks created for other events never have this field assigned, so the
                        // null test skips them before Equals is called.
                        if (((sinkHelper.m_NotifyClickDelegate != null) 
                                    && sinkHelper.m_NotifyClickDelegate.Equals(value))) {
                            // Taken off the list before Unadvise, so if Unadvise throws, the entry
                            // is already gone.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with three sinks, say two NotifyClick and one NotifyReset,
                            // count is 3, so the matched sink is unadvised but the connection
                            // point and the list stay for the other two.
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            // Reached only when the matched sink was the sole entry (count 1). The
                            // list is now empty, so the reference to the connection point is
                            // released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Clearing both fields restores the unsubscribed state, so the next
                            // add_ of any event runs Init and builds a new list.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            // Only one sink is removed per call. Leaving the loop here also
                            // matters because count still holds the length from before RemoveAt,
                            // so further iterations could index past the shortened list.
                            break;
                        }
                    }
                }
            }
            finally {
                // Pairs with the Enter above on every path, including an exception from Unadvise
                // or ReleaseComObject.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same subscription steps as add_NotifyClick, but the handler goes into the
        /// NotifyChangeValue field. If this is the first sink of any kind, the Init call here is
        /// what locates the connection point.
        /// </summary>
        public void add_NotifyChangeValue(_DFenviRiaEvents_NotifyChangeValueEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                // The cookie is whatever value the control hands out. It is only stored and later
                // passed back to Unadvise, never interpreted here.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifyChangeValueDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: after add_NotifyChangeValue(h) twice, the list holds two sinks with h. The
        /// first remove call matches index 0 with count 2, so only that sink is unadvised. The
        /// second call matches the remaining sink at index 0 with count 1 and releases the
        /// connection point.
        /// </summary>
        public void remove_NotifyChangeValue(_DFenviRiaEvents_NotifyChangeValueEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifyChangeValueDelegate != null) 
                                    && sinkHelper.m_NotifyChangeValueDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribing to NotifyReset after every earlier sink was removed starts again from a null
        /// connection point, so Init runs here and a new, empty list receives this sink.
        /// </summary>
        public void add_NotifyReset(_DFenviRiaEvents_NotifyResetEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifyResetDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only sinks whose NotifyReset field is set can match. A handler for the same method that
        /// was subscribed through another add_ method stays advised.
        /// </summary>
        public void remove_NotifyReset(_DFenviRiaEvents_NotifyResetEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifyResetDelegate != null) 
                                    && sinkHelper.m_NotifyResetDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the handler in m_NotifySumbitDelegate. Each call advises a separate connection,
        /// so the number of live connections to the control equals the number of entries in the
        /// list.
        /// </summary>
        public void add_NotifySumbit(_DFenviRiaEvents_NotifySumbitEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifySumbitDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: with one NotifySumbit sink and one NotifyChangePage sink, removing the
        /// NotifySumbit handler sees count 2. It unadvises only that sink and keeps the connection
        /// point for the NotifyChangePage one.
        /// </summary>
        public void remove_NotifySumbit(_DFenviRiaEvents_NotifySumbitEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifySumbitDelegate != null) 
                                    && sinkHelper.m_NotifySumbitDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A sink created here serves only NotifyDocOpened; this class never assigns its other
        /// delegate fields, which is what lets the other remove_ methods skip it.
        /// </summary>
        public void add_NotifyDocOpened(_DFenviRiaEvents_NotifyDocOpenedEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifyDocOpenedDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The scan starts at index 0. With handlers A, B and A subscribed in that order, removing
        /// A drops the sink at index 0 and leaves B, then A.
        /// </summary>
        public void remove_NotifyDocOpened(_DFenviRiaEvents_NotifyDocOpenedEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifyDocOpenedDelegate != null) 
                                    && sinkHelper.m_NotifyDocOpenedDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Once Advise succeeds, the connection point and the list each hold the sink, so it stays
        /// reachable until remove_NotifyChangePage unadvises it and drops it from the list.
        /// </summary>
        public void add_NotifyChangePage(_DFenviRiaEvents_NotifyChangePageEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifyChangePageDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If the list holds no NotifyChangePage sink, every entry is visited and skipped, and the
        /// connection point stays held for the others.
        /// </summary>
        public void remove_NotifyChangePage(_DFenviRiaEvents_NotifyChangePageEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifyChangePageDelegate != null) 
                                    && sinkHelper.m_NotifyChangePageDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// m_dwCookie is set from the returned cookie before the sink enters the list, so every
        /// listed sink carries the cookie its own Unadvise needs.
        /// </summary>
        public void add_NotifyChangeCurrUser(_DFenviRiaEvents_NotifyChangeCurrUserEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifyChangeCurrUserDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// When this removes the only sink, ReleaseComObject drops the wrapper's reference to the
        /// connection point. The fields are then nulled so no later call uses the released wrapper.
        /// </summary>
        public void remove_NotifyChangeCurrUser(_DFenviRiaEvents_NotifyChangeCurrUserEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifyChangeCurrUserDelegate != null) 
                                    && sinkHelper.m_NotifyChangeCurrUserDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Uses the connection point found by the earliest add_ since the last full release. Every
        /// event kind shares it, so subscribing to NotifyCloseDoc alongside other events does not
        /// look it up again.
        /// </summary>
        public void add_NotifyCloseDoc(_DFenviRiaEvents_NotifyCloseDocEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifyCloseDocDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: a single NotifyCloseDoc sink gives count 1. The match unadvises it, releases
        /// the connection point and sets both shared fields to null, leaving the instance as it was
        /// just after construction.
        /// </summary>
        public void remove_NotifyCloseDoc(_DFenviRiaEvents_NotifyCloseDocEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifyCloseDocDelegate != null) 
                                    && sinkHelper.m_NotifyCloseDocDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The handler must be of the NotifyChangePenColor delegate type, and the matching remove_
        /// compares against this same field with Equals.
        /// </summary>
        public void add_NotifyChangePenColor(_DFenviRiaEvents_NotifyChangePenColorEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifyChangePenColorDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A match calls Unadvise with the stored cookie. If the control rejects that cookie, the
        /// exception reaches the caller after the entry has already left the list.
        /// </summary>
        public void remove_NotifyChangePenColor(_DFenviRiaEvents_NotifyChangePenColorEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifyChangePenColorDelegate != null) 
                                    && sinkHelper.m_NotifyChangePenColorDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Advise is called on the shared connection point, so pen-width handlers reach the control
        /// through the same connection point as all other handlers, each with its own cookie.
        /// </summary>
        public void add_NotifyChangePenWidth(_DFenviRiaEvents_NotifyChangePenWidthEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifyChangePenWidthDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Two sinks that hold equal NotifyChangePenWidth delegates cannot be told apart here;
        /// whichever was subscribed first is removed.
        /// </summary>
        public void remove_NotifyChangePenWidth(_DFenviRiaEvents_NotifyChangePenWidthEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifyChangePenWidthDelegate != null) 
                                    && sinkHelper.m_NotifyChangePenWidthDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If Init throws here, the finally still releases the lock and both shared fields stay
        /// null, so the next add_ of any event starts the lookup over.
        /// </summary>
        public void add_NotifyCtrlReady(_DFenviRiaEvents_NotifyCtrlReadyEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifyCtrlReadyDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Returns without effect when m_aEventSinkHelpers is null, so removing a NotifyCtrlReady
        /// handler before any subscription, or again after the last one is gone, changes nothing.
        /// </summary>
        public void remove_NotifyCtrlReady(_DFenviRiaEvents_NotifyCtrlReadyEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifyCtrlReadyDelegate != null) 
                                    && sinkHelper.m_NotifyCtrlReadyDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Handlers added here and through add_JSNotifyMenuMsg use separate delegate fields, so
        /// each must be removed through its own remove_ method.
        /// </summary>
        public void add_NotifyMenuMsg(_DFenviRiaEvents_NotifyMenuMsgEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifyMenuMsgDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: with the list [NotifyMenuMsg h, NotifyClick g], remove_NotifyMenuMsg(h) matches
        /// at i=0. RemoveAt(0) leaves [g], and since count 2 &gt; 1 only h's cookie is unadvised.
        /// </summary>
        public void remove_NotifyMenuMsg(_DFenviRiaEvents_NotifyMenuMsgEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifyMenuMsgDelegate != null) 
                                    && sinkHelper.m_NotifyMenuMsgDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Initializes lazily like every add_. A provider that never receives an add_ call never
        /// asks the container for a connection point.
        /// </summary>
        public void add_NotifyModifyStatus(_DFenviRiaEvents_NotifyModifyStatusEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifyModifyStatusDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Holds the lock for the whole scan, so adds on other threads wait until the match, the
        /// Unadvise and any release are complete.
        /// </summary>
        public void remove_NotifyModifyStatus(_DFenviRiaEvents_NotifyModifyStatusEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifyModifyStatusDelegate != null) 
                                    && sinkHelper.m_NotifyModifyStatusDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each call allocates one _DFenviRiaEvents_SinkHelper and opens one connection on the
        /// control, and both last until the matching remove_NotifyFullScreen.
        /// </summary>
        public void add_NotifyFullScreen(_DFenviRiaEvents_NotifyFullScreenEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifyFullScreenDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Equality is Delegate.Equals, so for a multicast handler the whole invocation list must
        /// match. Passing only one part of a combined delegate finds no sink.
        /// </summary>
        public void remove_NotifyFullScreen(_DFenviRiaEvents_NotifyFullScreenEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifyFullScreenDelegate != null) 
                                    && sinkHelper.m_NotifyFullScreenDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The sink is advised on the control before its delegate field is filled in; all of these
        /// steps run under the instance lock.
        /// </summary>
        public void add_NotifyPosChange(_DFenviRiaEvents_NotifyPosChangeEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                // Starts at 0 only to satisfy definite assignment; Advise always overwrites it
                // through its out parameter.
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifyPosChangeDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: with four sinks of mixed events and h at index 2, indices 0 and 1 are skipped
        /// and index 2 matches. Since count is 4, the connection point stays and the list shrinks
        /// to three.
        /// </summary>
        public void remove_NotifyPosChange(_DFenviRiaEvents_NotifyPosChangeEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifyPosChangeDelegate != null) 
                                    && sinkHelper.m_NotifyPosChangeDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// m_aEventSinkHelpers is non-null at the Add below, because either Init just created it or
        /// an earlier add_ did and no release has happened since.
        /// </summary>
        public void add_NotifySelect(_DFenviRiaEvents_NotifySelectEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifySelectDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast at each index relies on every list entry being a _DFenviRiaEvents_SinkHelper,
        /// which holds because only the add_ methods insert into the list.
        /// </summary>
        public void remove_NotifySelect(_DFenviRiaEvents_NotifySelectEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifySelectDelegate != null) 
                                    && sinkHelper.m_NotifySelectDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Shares the same Init, lock and list as all the other add_ methods; only the field
        /// assigned after Advise, m_JSNotifyMenuMsgDelegate, differs.
        /// </summary>
        public void add_JSNotifyMenuMsg(_DFenviRiaEvents_JSNotifyMenuMsgEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_JSNotifyMenuMsgDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// NotifyMenuMsg sinks and all others count toward count here, so this releases the
        /// connection point only when it removes the very last sink of any kind.
        /// </summary>
        public void remove_JSNotifyMenuMsg(_DFenviRiaEvents_JSNotifyMenuMsgEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_JSNotifyMenuMsgDelegate != null) 
                                    && sinkHelper.m_JSNotifyMenuMsgDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// If another add_ or remove_ holds the lock, this call blocks until that one finishes. The
        /// Advise into the control is made while the lock is held.
        /// </summary>
        public void add_NotifyBeforeAction(_DFenviRiaEvents_NotifyBeforeActionEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifyBeforeActionDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// A NotifyBeforeAction delegate that was never added, or was already removed, finds no
        /// match, and the list, the cookies and the connection point stay unchanged.
        /// </summary>
        public void remove_NotifyBeforeAction(_DFenviRiaEvents_NotifyBeforeActionEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifyBeforeActionDelegate != null) 
                                    && sinkHelper.m_NotifyBeforeActionDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Pairs only with remove_JSNotifyBeforeAction; remove_NotifyBeforeAction does not touch a
        /// handler added here.
        /// </summary>
        public void add_JSNotifyBeforeAction(_DFenviRiaEvents_JSNotifyBeforeActionEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_JSNotifyBeforeActionDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: with the list [JSNotifyBeforeAction h, JSNotifyBeforeAction h], the call
        /// removes index 0 with count 2 and keeps the connection point. One h sink stays advised
        /// until a second call.
        /// </summary>
        public void remove_JSNotifyBeforeAction(_DFenviRiaEvents_JSNotifyBeforeActionEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_JSNotifyBeforeActionDelegate != null) 
                                    && sinkHelper.m_JSNotifyBeforeActionDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The sink object itself is what Advise hands to the control as the event receiver; this
        /// method only records which delegate that sink carries for NotifyLineAction.
        /// </summary>
        public void add_NotifyLineAction(_DFenviRiaEvents_NotifyLineActionEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifyLineActionDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unadvise runs while m_ConnectionPoint is still held, and only afterwards may the
        /// connection point be released, so the disconnect always goes through a live reference.
        /// </summary>
        public void remove_NotifyLineAction(_DFenviRiaEvents_NotifyLineActionEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifyLineActionDelegate != null) 
                                    && sinkHelper.m_NotifyLineActionDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// After the last release, subscribing to NotifyDocumentEvent calls FindConnectionPoint
        /// again on the same container that has been kept since construction.
        /// </summary>
        public void add_NotifyDocumentEvent(_DFenviRiaEvents_NotifyDocumentEventEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifyDocumentEventDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Returns after at most one removal, so a caller that subscribed the same
        /// NotifyDocumentEvent handler n times needs n calls to detach all of them.
        /// </summary>
        public void remove_NotifyDocumentEvent(_DFenviRiaEvents_NotifyDocumentEventEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifyDocumentEventDelegate != null) 
                                    && sinkHelper.m_NotifyDocumentEventDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only Init creates a new list, so sinks added here join the same list as every sink added
        /// since the last full release.
        /// </summary>
        public void add_NotifyAfterAction(_DFenviRiaEvents_NotifyAfterActionEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifyAfterActionDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: with the sinks [NotifyBeforeAction a, NotifyAfterAction b],
        /// remove_NotifyAfterAction(b) skips index 0 because its NotifyAfterAction field is null.
        /// It matches index 1, and with count 2 it keeps the connection point for a.
        /// </summary>
        public void remove_NotifyAfterAction(_DFenviRiaEvents_NotifyAfterActionEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifyAfterActionDelegate != null) 
                                    && sinkHelper.m_NotifyAfterActionDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// An exception from Advise reaches the caller after the lock is released. Nothing is added
        /// to the list, so the handler is not subscribed.
        /// </summary>
        public void add_NotifyChangeStatus(_DFenviRiaEvents_NotifyChangeStatusEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifyChangeStatusDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The connection point and the list are cleared together in the same locked block, so no
        /// other add_ or remove_ can see one null and the other set.
        /// </summary>
        public void remove_NotifyChangeStatus(_DFenviRiaEvents_NotifyChangeStatusEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifyChangeStatusDelegate != null) 
                                    && sinkHelper.m_NotifyChangeStatusDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The sink keeps both the cookie and the NotifyPressPen delegate, so that removal can find
        /// the connection from the handler alone.
        /// </summary>
        public void add_NotifyPressPen(_DFenviRiaEvents_NotifyPressPenEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifyPressPenDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matching is by delegate, not by cookie: the caller passes the handler back, and the
        /// stored cookie of the first equal sink is the one that gets unadvised.
        /// </summary>
        public void remove_NotifyPressPen(_DFenviRiaEvents_NotifyPressPenEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifyPressPenDelegate != null) 
                                    && sinkHelper.m_NotifyPressPenDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Like the other add_ methods, this returns only after the control has accepted the new
        /// sink through Advise.
        /// </summary>
        public void add_NotifyAsyncCall(_DFenviRiaEvents_NotifyAsyncCallEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifyAsyncCallDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: if the list holds only [NotifyAsyncCall h], this call leaves
        /// m_aEventSinkHelpers null, so an immediate second remove_NotifyAsyncCall(h) returns at
        /// the null check.
        /// </summary>
        public void remove_NotifyAsyncCall(_DFenviRiaEvents_NotifyAsyncCallEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifyAsyncCallDelegate != null) 
                                    && sinkHelper.m_NotifyAsyncCallDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Every add_ accessor has this same shape, so a change to the subscription rules has to be
        /// made in each of them.
        /// </summary>
        public void add_NotifyMultiTouch(_DFenviRiaEvents_NotifyMultiTouchEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DFenviRiaEvents_SinkHelper sinkHelper = new _DFenviRiaEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_NotifyMultiTouchDelegate = value;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The same count test applies here: the connection point is released only when the removed
        /// NotifyMultiTouch sink was the last one left in the list.
        /// </summary>
        public void remove_NotifyMultiTouch(_DFenviRiaEvents_NotifyMultiTouchEventHandler value) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_aEventSinkHelpers != null)) {
                    int count = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0; (i < count); i = (i + 1)) {
                        _DFenviRiaEvents_SinkHelper sinkHelper = ((_DFenviRiaEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_NotifyMultiTouchDelegate != null) 
                                    && sinkHelper.m_NotifyMultiTouchDelegate.Equals(value))) {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((count > 1)) {
                                // There are more sinks, don't release the connection point...
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keeps only the IConnectionPointContainer interface of the control's COM object; the cast
        /// throws InvalidCastException if obj does not provide it. No connection point is looked up
        /// here; that waits for the first add_ call.
        /// </summary>
        public _DFenviRiaEvents_EventProvider(object obj) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }

        /// <summary>
        /// Runs Finalize directly and then calls GC.SuppressFinalize, so the garbage collector does
        /// not run finalization again for an object already finalized this way.
        /// </summary>
        public void Dispose() {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
