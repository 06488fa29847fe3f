/*
 * Checks that AxLanvoTorView forwards its methods and property reads and writes to the hosted
 * control, and that the control's events reach the view's .NET handlers. Each test but the first
 * calls Hosting before touching the view, so the view has a control to forward to.
 * LanvoTorViewStandIn's Calls log and property values then show what reached the control. Its Fire
 * method plays an event through the advised multicaster back to the view's handlers, and ref
 * arguments travel the same path in reverse.
 */
namespace GarleVia.Tests
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using AxGarleVia;
    using Stubs;
    using Xunit;

    public class AxLanvoTorViewTests
    {
        [Fact]
        public void WithoutItsControlMethodsAndPropertiesThrowInvalidActiveXState()
        {
            using (AxLanvoTorView view = new AxLanvoTorView())
            {
                // No Hosting call here, so the view has no control behind it; both a method and a
                // property getter are expected to throw.
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => view.HitTest(1, 2));
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => view.Items);
            }
        }

        [Fact]
        public void MethodsReachTheControlWithTheirArgumentsInOrder()
        {
            AxLanvoTorView view = new AxLanvoTorView();
            LanvoTorViewStandIn control = Hosting(view);

            // CtlRefresh is expected to reach the control's Refresh. Record turns each argument
            // into text with Convert.ToString, so the enum shows by its name and the shorts as 2
            // and 3.
            view.CtlRefresh(TivRefreshType.tivRefreshAll);
            view.DoScroll(2, 3);

            Assert.Equal(new[] { "Refresh(tivRefreshAll)", "DoScroll(2, 3)" }, control.Calls);
        }

        [Fact]
        public void PropertiesSetThroughTheViewAreTheControlsAndBack()
        {
            AxLanvoTorView view = new AxLanvoTorView();
            LanvoTorViewStandIn control = Hosting(view);
            PiecePane viewPane = new TestPiecePane();
            PiecePane controlPane = new TestPiecePane();

            // The values are set on the view and read on the control, then the other way round, so
            // the view may keep no copy of its own. Reference properties must come back as the
            // very same object, which is why Assert.Same is used.
            view.FixedColumns = 2;
            view.PieceSelectMode = TivSelectMode.tivSelectMultiple;
            view.PiecePane = viewPane;
            Assert.Equal(2, control.FixedColumns);
            Assert.Equal(TivSelectMode.tivSelectMultiple, control.PieceSelectMode);
            Assert.Same(viewPane, control.PiecePane);

            control.FixedColumns = 5;
            control.PieceSelectMode = TivSelectMode.tivSelectSingle;
            control.PiecePane = controlPane;
            Assert.Equal(5, view.FixedColumns);
            Assert.Equal(TivSelectMode.tivSelectSingle, view.PieceSelectMode);
            Assert.Same(controlPane, view.PiecePane);
        }

        [Fact]
        public void AfterPieceMoveReachesHandlerWithSenderAndFields()
        {
            AxLanvoTorView view = new AxLanvoTorView();
            LanvoTorViewStandIn control = Hosting(view);
            ReturnArgument cancel = new ReturnArgument();
            object sender = null;
            _DLanvoTorViewEvents_AfterPieceMoveEvent received = null;
            // Fire calls the multicaster's AfterPieceMove with cancel and 45. The view is expected
            // to raise its event with itself as sender and both values as fields of the event
            // object.
            view.AfterPieceMove += (s, e) => { sender = s; received = e; };

            control.Fire("AfterPieceMove", cancel, 45);

            Assert.Same(view, sender);
            Assert.Same(cancel, received.cancel);
            Assert.Equal(45, received.minutes);
        }

        [Fact]
        public void RefArgumentsComeBackToTheControlAsHandlersLeftThem()
        {
            AxLanvoTorView view = new AxLanvoTorView();
            LanvoTorViewStandIn control = Hosting(view);
            DateTime start = new DateTime(2026, 12, 18, 9, 0, 0);
            view.BeforePieceMoveMouseChange += (s, e) =>
            {
                e.minTime = start.AddHours(1);
                e.maxTime = start.AddHours(2);
            };
            view.BeforeCellIndentMouseChange += (s, e) =>
            {
                e.minIndentLevel = 1;
                e.maxIndentLevel = e.maxIndentLevel - 1;
            };
            GarleVia.DataObject dropped = new TestDataObject();
            view.OLEDragDrop += (s, e) =>
            {
                e.data = dropped;
                e.button = 2;
                e.shift = 1;
                e.x = e.x + 10;
                e.y = e.y + 20;
            };

            // Each array is Fire's whole args, so Invoke writes ref parameters back into it, and
            // the handlers' changes must land there. Indent traces 0 to 1 and 5 to 4; drop traces
            // x 3 to 13 and y 4 to 24. The short casts match the parameter type, as Invoke does
            // not turn an int into a short.
            object[] move = { new ReturnArgument(), start, start.AddHours(8), null };
            control.Fire("BeforePieceMoveMouseChange", move);
            object[] indent = { new ReturnArgument(), 0, 5, null };
            control.Fire("BeforeCellIndentMouseChange", indent);
            object[] drop = { null, new ReturnArgument(), (short)1, (short)0, 3f, 4f, false };
            control.Fire("OLEDragDrop", drop);

            Assert.Equal(new object[] { start.AddHours(1), start.AddHours(2) }, new[] { move[1], move[2] });
            Assert.Equal(new object[] { 1, 4 }, new[] { indent[1], indent[2] });
            Assert.Equal(new object[] { dropped, (short)2, (short)1, 13f, 24f }, new[] { drop[0], drop[2], drop[3], drop[4], drop[5] });
        }

        [Fact]
        public void ClickReachesClickEventAsAnEventArgsEvent()
        {
            AxLanvoTorView view = new AxLanvoTorView();
            LanvoTorViewStandIn control = Hosting(view);
            object sender = null;
            EventArgs args = null;
            view.ClickEvent += (s, e) => { sender = s; args = e; };

            // The event takes no arguments, so Fire passes an empty array; the view must still
            // hand its handler a non-null EventArgs.
            control.Fire("Click");

            Assert.Same(view, sender);
            Assert.NotNull(args);
        }

        /// <summary>
        /// What AxHost does on Windows once it has created the control: keeps it as what GetOcx()
        /// returns (Mono's AxHost keeps it in its field "instance") and runs the view's
        /// AttachInterfaces(); then, as the view's CreateSink does, the view's multicaster is advised
        /// on the control's connection point. Such a view is not disposed here: Mono's AxHost.Dispose
        /// hands its control to Marshal.ReleaseComObject, which takes COM objects only.
        /// </summary>
        private static LanvoTorViewStandIn Hosting(AxLanvoTorView view)
        {
            LanvoTorViewStandIn control = new LanvoTorViewStandIn();
            typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(view, control);
            typeof(AxLanvoTorView).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(view, null);
            Guid events = typeof(_DLanvoTorViewEvents).GUID;
            UCOMIConnectionPoint connectionPoint;
            // FindConnectionPoint answers only for the event interface's GUID and returns the
            // control itself. The cookie is never used, and nothing here unadvises the
            // multicaster.
            control.FindConnectionPoint(ref events, out connectionPoint);
            int cookie;
            connectionPoint.Advise(new AxLanvoTorViewEventMulticaster(view), out cookie);
            return control;
        }

        /// <summary>
        /// Only its identity matters: the two instances tell the view's write apart from the
        /// control's.
        /// </summary>
        private sealed class TestPiecePane : PiecePane
        {
        }

        /// <summary>
        /// Every member returns a default; the drop test only checks that this instance comes back
        /// in the array.
        /// </summary>
        private sealed class TestDataObject : GarleVia.DataObject
        {
            public void Clear() { }
            public object GetData(TivClipboardFormat Format) { return null; }
            public bool GetFormat(TivClipboardFormat Format) { return false; }
            public void SetData(object Value, object Format) { }
        }
    }
}
