/*
 * Checks the project's event provider with xUnit against FenviRiaStandIn, doing the runtime's step
 * by hand in Connect. xUnit makes a new instance for each test, so control and calls start fresh.
 * Handlers append "click name" or "reset name" to calls, and FenviRiaStandIn.Raise drives them
 * through the advised sinks. The tests cover delivery, ref vetoes coming back, unadvising on the
 * last remove and on Dispose, the matching rules of remove, and a second lookup after a failed
 * one. FailingOnce wraps the control so that only the first FindConnectionPoint throws.
 */
namespace LorvaVio {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using Xunit;

    public class EventProviderTests {

        private readonly FenviRiaStandIn control = new FenviRiaStandIn();

        private readonly List<string> calls = new List<string>();

        /// <summary>
        /// The runtime's part: the provider named by the event interface's ComEventInterfaceAttribute,
        /// created with the control.
        /// </summary>
        private static _DFenviRiaEvents_Event Connect(object container) {
            ComEventInterfaceAttribute eventInterface = typeof(_DFenviRiaEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            // The provider's constructor gets the container as its one argument, so FailingOnce
            // can be passed in place of the control. The cast needs the provider to implement
            // _DFenviRiaEvents_Event.
            return (_DFenviRiaEvents_Event)Activator.CreateInstance(eventInterface.EventProvider, container);
        }

        private void OnClick(string pcName) {
            calls.Add("click " + pcName);
        }

        private void OnReset(string pcName) {
            calls.Add("reset " + pcName);
        }

        [Fact]
        public void NewFenviRiaCreatesFenviRiaClassWhoseMethodsKeepTheDispIds() {
            // new FenviRia() on this interface creates whatever class its CoClassAttribute names,
            // so the attribute must name FenviRiaClass.
            Assert.Equal(typeof(FenviRiaClass), typeof(FenviRia).GetCustomAttribute<CoClassAttribute>().CoClass);
            InterfaceMapping map = typeof(FenviRiaClass).GetInterfaceMap(typeof(_DFenviRia));
            // The interface map pairs each of the 204 _DFenviRia methods with its FenviRiaClass
            // implementation by index, so the loop compares DispIds pair by pair.
            Assert.Equal(204, map.InterfaceMethods.Length);
            for (int i = 0; i < map.InterfaceMethods.Length; i++) {
                Assert.Equal(map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>().Value, map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>().Value);
            }
            // No COM here: creating the control's class is refused.
            Assert.Throws<PlatformNotSupportedException>(() => new FenviRia());
        }

        [Fact]
        public void HandlerReceivesTheControlsEvent() {
            Connect(control).NotifyClick += OnClick;
            control.Raise(sink => sink.NotifyClick("alpha"));
            Assert.Equal(new[] { "click alpha" }, calls);
        }

        [Fact]
        public void VetoFromHandlerGoesBackToTheControl() {
            _DFenviRiaEvents_Event events = Connect(control);
            // Sets 0 only for command 7, so the 0 seen below comes from the handler matching the
            // raised arguments.
            events.NotifyMenuMsg += (int lCmd, ref int plContinue) => plContinue = lCmd == 7 ? 0 : 1;
            events.NotifyBeforeAction += (int lActionType, int lType, string strName, string strValue, ref int plContinue) =>
                plContinue = (lActionType, lType, strName, strValue) == (1, 2, "name", "value") ? 0 : 1;
            // Both values start at 1, so a 0 afterwards can only come from a handler's write
            // through the ref.
            int menuContinue = 1;
            int actionContinue = 1;
            control.Raise(sink => sink.NotifyMenuMsg(7, ref menuContinue));
            control.Raise(sink => sink.NotifyBeforeAction(1, 2, "name", "value", ref actionContinue));
            Assert.Equal(0, menuContinue);
            Assert.Equal(0, actionContinue);
        }

        [Fact]
        public void RemovingTheLastHandlerUnadvisesItThenReleasesTheConnectionPoint() {
            _DFenviRiaEvents_Event events = Connect(control);
            events.NotifyClick += OnClick;
            // The release needs a real COM object: here it is refused after the unadvise.
            Assert.Throws<PlatformNotSupportedException>(() => events.NotifyClick -= OnClick);
            // calls stays empty: the control no longer reaches the sink even though the removal
            // threw.
            control.Raise(sink => sink.NotifyClick("alpha"));
            Assert.Empty(calls);
        }

        [Fact]
        public void DisposeUnadvisesEverySinkAndLetsNoExceptionOut() {
            _DFenviRiaEvents_Event events = Connect(control);
            events.NotifyClick += OnClick;
            events.NotifyReset += OnReset;
            ((IDisposable)events).Dispose();
            // Neither event reaches its handler after Dispose, and Dispose did not throw, though
            // the release inside it does.
            control.Raise(sink => sink.NotifyClick("alpha"));
            control.Raise(sink => sink.NotifyReset("alpha"));
            Assert.Empty(calls);
        }

        [Fact]
        public void Remove_DropsOnlyTheFirstEqualDelegateOfItsEvent_AndKeepsTheConnectionForOtherSinks() {
            _DFenviRiaEvents_Event events = Connect(control);
            // Removing before any add must not throw or change anything.
            events.NotifyClick -= OnClick;
            events.NotifyClick += OnClick;
            events.NotifyClick += OnClick;
            events.NotifyReset += OnReset;
            // A handler of another event, or another method, matches nothing.
            events.NotifyReset -= OnClick;
            events.NotifyClick -= OnReset;
            // A new delegate of the same method and target matches; sinks remain, so no release.
            events.NotifyClick -= new _DFenviRiaEvents_NotifyClickEventHandler(OnClick);
            control.Raise(sink => sink.NotifyClick("alpha"));
            control.Raise(sink => sink.NotifyReset("beta"));
            Assert.Equal(new[] { "click alpha", "reset beta" }, calls);
        }

        [Fact]
        public void Add_AfterTheConnectionPointLookupFailed_LooksItUpAgain() {
            FailingOnce container = new FailingOnce(control);
            _DFenviRiaEvents_Event events = Connect(container);
            // The first add fails at FindConnectionPoint, and the next add looks the connection
            // point up again and succeeds.
            Assert.Throws<COMException>(() => events.NotifyClick += OnClick);
            events.NotifyClick += OnClick;
            control.Raise(sink => sink.NotifyClick("alpha"));
            Assert.Equal(new[] { "click alpha" }, calls);
        }

        /// <summary>
        /// A container whose first connection-point lookup fails; later ones reach the stand-in.
        /// </summary>
        private sealed class FailingOnce : IConnectionPointContainer {

            private readonly IConnectionPointContainer inner;

            /// <summary>
            /// Set by the first call, so only that call throws.
            /// </summary>
            private bool failed;

            public FailingOnce(IConnectionPointContainer inner) {
                this.inner = inner;
            }

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
                if (!failed) {
                    failed = true;
                    // The same HRESULT as CONNECT_E_NOCONNECTION in FenviRiaStandIn.
                    throw new COMException("lookup failed", unchecked((int)0x80040200));
                }
                inner.FindConnectionPoint(ref riid, out ppCP);
            }

            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) {
                throw new NotImplementedException();
            }
        }
    }
}
