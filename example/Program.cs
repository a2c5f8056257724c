/*
 * Handles the control's events through the project's event provider. The control is the stand-in
 * in stubs/, and this program does the runtime's part of joining a handler to it.
 * Run: dotnet run --project example -- NAME...
 */
namespace LorvaVio {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    internal static class Program {

        private static void Main(string[] args) {
            FenviRiaStandIn control = new FenviRiaStandIn();
            // What the runtime does when a handler is added to the control: it reads the event
            // interface's ComEventInterfaceAttribute and creates its provider with the control.
            ComEventInterfaceAttribute eventInterface = typeof(_DFenviRiaEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
            _DFenviRiaEvents_Event events = (_DFenviRiaEvents_Event)Activator.CreateInstance(eventInterface.EventProvider, control);

            _DFenviRiaEvents_NotifyClickEventHandler onClick = name => Console.WriteLine("NotifyClick: " + name);
            events.NotifyClick += onClick;
            events.NotifyMenuMsg += (int lCmd, ref int plContinue) => {
                Console.WriteLine("NotifyMenuMsg: command " + lCmd + " vetoed");
                plContinue = 0;
            };

            foreach (string name in args) {
                control.Raise(sink => sink.NotifyClick(name));
            }
            int goOn = 1;
            control.Raise(sink => sink.NotifyMenuMsg(1, ref goOn));
            Console.WriteLine(goOn != 0 ? "The control may go on." : "The control may not go on.");

            events.NotifyClick -= onClick;
            ((IDisposable)events).Dispose();
        }
    }
}
