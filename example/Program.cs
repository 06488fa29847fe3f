// The control's events on both paths, with the stand-in (stubs/) doing the native control's part.
// Usage: mono GarleVia.Example.exe [minutes] [fixedColumns]   (under xvfb-run: AxLanvoTorView is a Windows Forms control)
namespace GarleVia.Example
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using AxGarleVia;
    using Stubs;

    internal static class Program
    {
        /// <summary>
        /// Runs four sections in order; sections 2 and 3 share the same hosted control and view, so
        /// the multicaster advised in section 2 stays in place for section 3.
        /// </summary>
        private static void Main(string[] args)
        {
            // With no arguments, minutes is 30 and fixedColumns is 2; a non-numeric argument makes
            // int.Parse or short.Parse throw before anything prints.
            int minutes = args.Length > 0 ? int.Parse(args[0]) : 30;
            short fixedColumns = args.Length > 1 ? short.Parse(args[1]) : (short)2;

            Console.WriteLine("1. Interop path: _DLanvoTorViewEvents_Event");
            LanvoTorViewStandIn control = new LanvoTorViewStandIn();
            // Both handlers increment this one counter, so after the reset it counts events from
            // either path.
            int received = 0;
            GarleVia._DLanvoTorViewEvents_AfterPieceMoveEventHandler afterPieceMove = (cancel, moved) =>
            {
                received++;
                Console.WriteLine("   AfterPieceMove: Minutes = " + moved);
            };
            _DLanvoTorViewEvents_ClickEventHandler click = () =>
            {
                received++;
                Console.WriteLine("   Click");
            };
            control.Events.AfterPieceMove += afterPieceMove;
            control.Events.Click += click;
            // The handler prints its second parameter, so running with no arguments prints
            // "Minutes = 30".
            control.Fire("AfterPieceMove", new ReturnArgument(), minutes);
            control.Fire("Click");
            control.Events.AfterPieceMove -= afterPieceMove;
            control.Events.Click -= click;
            // SinkCount is printed so you can compare the sinks still held after both removals
            // with the zero events expected below.
            Console.WriteLine("   unsubscribed both; sinks held: " + control.SinkCount + "; firing again");
            // This reset makes the count printed below cover only the firings after unsubscribing.
            received = 0;
            control.Fire("AfterPieceMove", new ReturnArgument(), minutes);
            control.Fire("Click");
            Console.WriteLine("   events received after unsubscribing: " + received);

            Console.WriteLine("2. Windows Forms path: AxLanvoTorView");
            LanvoTorViewStandIn hosted = new LanvoTorViewStandIn();
            AxLanvoTorView view = new AxLanvoTorView();
            view.Name = "lanvoTorView1";
            // What AxHost's CreateSink does once the control exists: advise the multicaster.
            Guid events = typeof(_DLanvoTorViewEvents).GUID;
            UCOMIConnectionPoint connectionPoint;
            hosted.FindConnectionPoint(ref events, out connectionPoint);
            int cookie;
            // Advising the multicaster on the control's event connection point routes each
            // hosted.Fire call into the view's own events. The cookie is kept only because Advise
            // requires it.
            connectionPoint.Advise(new AxLanvoTorViewEventMulticaster(view), out cookie);
            view.AfterPieceMove += (sender, e) =>
                Console.WriteLine("   AfterPieceMove from " + ((Control)sender).Name + ": minutes = " + e.minutes);
            view.ClickEvent += (sender, e) => Console.WriteLine("   ClickEvent from " + ((Control)sender).Name);
            view.BeforePieceMoveMouseChange += (sender, e) =>
            {
                Console.WriteLine("   BeforePieceMoveMouseChange from " + ((Control)sender).Name + ": " + e.minTime + " .. " + e.maxTime);
                // Writing e.maxTime tests whether a handler's change gets back to the caller: a
                // 9:00 minTime makes maxTime 10:00.
                e.maxTime = ((DateTime)e.minTime).AddHours(1);
            };
            hosted.Fire("AfterPieceMove", new ReturnArgument(), minutes);
            hosted.Fire("Click");
            object[] bounds = { new ReturnArgument(), new DateTime(2026, 12, 18, 9, 0, 0), new DateTime(2026, 12, 18, 17, 0, 0), null };
            hosted.Fire("BeforePieceMoveMouseChange", bounds);
            // bounds[2] holds the maxTime passed in, so it shows 10:00 only if the handler's write
            // was copied back into the array.
            Console.WriteLine("   maxTime back at the control: " + bounds[2]);

            Console.WriteLine("3. AxLanvoTorView's methods and properties, forwarded to its control");
            Form form = new Form();
            form.Controls.Add(view);
            // What AxHost does on Windows once it has created the control: keeps it as what GetOcx()
            // returns (Mono's AxHost keeps it in its field "instance") and runs the view's AttachInterfaces().
            typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(view, hosted);
            typeof(AxLanvoTorView).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, null);
            // The setter forwards to the control, and the next line reads both sides to show that
            // they agree.
            view.FixedColumns = fixedColumns;
            Console.WriteLine("   FixedColumns through " + view.Name + ": " + view.FixedColumns + "; on the control: " + hosted.FixedColumns);
            view.CtlRefresh(TivRefreshType.tivRefreshAll);
            view.DoScroll(1, fixedColumns);
            // Calls lists, in order, the methods the control received from the forwarding calls
            // above.
            Console.WriteLine("   calls the control received: " + string.Join(", ", hosted.Calls));

            Console.WriteLine("4. AxLanvoTorView.Items with no control on this platform");
            try
            {
                // This fresh view never had a control attached, so reading Items throws. Only
                // InvalidActiveXStateException is caught; any other exception ends the program.
                Console.WriteLine(new AxLanvoTorView().Items);
            }
            catch (AxHost.InvalidActiveXStateException ex)
            {
                Console.WriteLine("   " + ex.GetType().Name + ": " + ex.Message);
            }
        }
    }
}
