/*
 * Checks the event provider that LanvoTorViewStandIn.Events creates from the [ComEventInterface]
 * attribute, where adding and removing .NET handlers turns into Advise and Unadvise on the
 * control's connection point. SinkCount shows how many sinks are advised, and Fire shows which
 * handlers still run. CountingStandIn shows when the provider looks the connection point up. Each
 * test builds its own control, since Events creates its provider once per control and keeps it.
 */
namespace GarleVia.Tests
{
    using System;
    using System.Runtime.InteropServices;
    using Stubs;
    using Xunit;

    public class EventProviderTests
    {
        [Fact]
        public void SubscribedHandlerGetsTheEventUntilRemoved()
        {
            LanvoTorViewStandIn control = new LanvoTorViewStandIn();
            ReturnArgument cancel = new ReturnArgument();
            ReturnBoolean receivedCancel = null;
            int receivedMinutes = 0, calls = 0;
            _DLanvoTorViewEvents_AfterPieceMoveEventHandler handler = (c, minutes) =>
            {
                calls++;
                receivedCancel = c;
                receivedMinutes = minutes;
            };

            control.Events.AfterPieceMove += handler;
            control.Fire("AfterPieceMove", cancel, 45);
            // The second removal targets a handler no longer subscribed; it must neither throw nor
            // change anything. The fire with 15 then reaches no one, so minutes stays 45.
            control.Events.AfterPieceMove -= handler;
            control.Events.AfterPieceMove -= handler;
            control.Fire("AfterPieceMove", cancel, 15);

            Assert.Equal(1, calls);
            Assert.Equal(45, receivedMinutes);
            Assert.Same(cancel, receivedCancel);
            Assert.Equal(0, control.SinkCount);
        }

        [Fact]
        public void RemovingAffectsOnlyTheMatchingSubscription()
        {
            LanvoTorViewStandIn control = new LanvoTorViewStandIn();
            int clicks = 0, doubleClicks = 0;
            _DLanvoTorViewEvents_ClickEventHandler click = () => clicks++;
            _DLanvoTorViewEvents_DblClickEventHandler doubleClick = () => doubleClicks++;
            _DLanvoTorViewEvents_ClickEventHandler neverAdded = () => clicks += 100;

            control.Events.Click += click;
            // Adding the same delegate twice makes two sinks, and removing one that was never
            // added leaves all three. Had neverAdded run, clicks would jump by 100.
            control.Events.Click += click;
            control.Events.DblClick += doubleClick;
            control.Events.Click -= neverAdded;
            Assert.Equal(3, control.SinkCount);

            control.Events.DblClick -= doubleClick;
            control.Fire("DblClick");
            control.Fire("Click");
            Assert.Equal(0, doubleClicks);
            Assert.Equal(2, clicks);

            // One removal drops just one of the two Click subscriptions, so clicks goes from 2 to
            // 3 and one sink remains.
            control.Events.Click -= click;
            control.Fire("Click");
            Assert.Equal(3, clicks);
            Assert.Equal(1, control.SinkCount);
        }

        [Fact]
        public void ConnectionPointIsLookedUpAgainAfterAFailedLookupAndAfterTheLastRemoval()
        {
            CountingStandIn control = new CountingStandIn { Refuse = true };
            _DLanvoTorViewEvents_ClickEventHandler click = () => { };
            _DLanvoTorViewEvents_DblClickEventHandler doubleClick = () => { };

            // Lookup 1 fails and advises nothing. Lookup 2 serves the next Click add. The DblClick
            // add and the Click remove-then-add reuse the connection point while a sink is held,
            // so the count stays 2.
            Assert.Throws<COMException>(() => control.Events.Click += click);
            control.Refuse = false;
            control.Events.Click += click;
            control.Events.DblClick += doubleClick;
            control.Events.Click -= click;
            control.Events.Click += click;
            Assert.Equal(2, control.Lookups);

            // With both removed no sink is left, so the next add looks the connection point up a
            // third time.
            control.Events.Click -= click;
            control.Events.DblClick -= doubleClick;
            control.Events.Click += click;
            Assert.Equal(3, control.Lookups);
            Assert.Equal(1, control.SinkCount);
        }

        /// <summary>Counts the lookups of the connection point, and can refuse them as COM does.</summary>
        private sealed class CountingStandIn : LanvoTorViewStandIn, UCOMIConnectionPointContainer
        {
            /// <summary>
            /// Counts every FindConnectionPoint call made through the interface.
            /// </summary>
            public int Lookups;
            public bool Refuse;

            /// <summary>
            /// Re-declaring the interface makes this explicit method, not the inherited public one,
            /// answer calls made through the interface.
            /// </summary>
            void UCOMIConnectionPointContainer.FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
            {
                Lookups++;
                Guid lookedUp = Refuse ? Guid.Empty : riid;
                // The unqualified call binds to the inherited public method, so it does not
                // recurse. Guid.Empty matches no connection point, so a refused lookup throws
                // COMException.
                FindConnectionPoint(ref lookedUp, out ppCP);
            }

            void UCOMIConnectionPointContainer.EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
            {
                EnumConnectionPoints(out ppEnum);
            }
        }

        [Fact]
        public void DisposeEndsEverySubscriptionStillHeld()
        {
            LanvoTorViewStandIn control = new LanvoTorViewStandIn();
            int calls = 0;
            control.Events.Click += () => calls++;
            control.Events.AfterPieceMove += (cancel, minutes) => calls++;

            ((IDisposable)control.Events).Dispose();
            // Dispose is expected to have unadvised every sink still held, so neither fire reaches
            // a handler.
            control.Fire("Click");
            control.Fire("AfterPieceMove", new ReturnArgument(), 5);

            Assert.Equal(0, calls);
            Assert.Equal(0, control.SinkCount);
        }
    }
}
