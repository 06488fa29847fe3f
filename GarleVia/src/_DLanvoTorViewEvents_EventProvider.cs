/*
 * Connects .NET delegates to the control's COM event source through its connection point. The
 * constructor only stores the connection-point container. The first add_ call of any event runs
 * Init, which looks up the connection point and creates the helper list. Every add_ method makes
 * one _DLanvoTorViewEvents_SinkHelper, advises it, and keeps it with its cookie and the single delegate
 * it carries. Every remove_ method finds the first helper whose field for that event equals the
 * handler, takes it out and unadvises its cookie, and when the last helper of any event goes, both
 * shared fields are reset so the next add_ runs Init again. All add_ and remove_ methods lock the
 * provider instance.
 */
namespace GarleVia {
    using System;
    using Microsoft.Win32;
    using System.Runtime.InteropServices;
    
    
    internal sealed partial class _DLanvoTorViewEvents_EventProvider : _DLanvoTorViewEvents_Event, System.IDisposable {
        /// <summary>
        /// Container passed to the constructor and asked for the connection point each time Init
        /// runs. It must stay set for the provider's whole life, because every reconnection after
        /// the list empties goes through it.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add_ call, in subscription order, across all events
        /// together. Init creates it, and it is set to null together with m_ConnectionPoint when
        /// the last helper is removed, so its Count is the total number of subscriptions for every
        /// event, not for one.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add_ call, and null again after the last helper is removed. The
        /// add_ methods treat null as the signal to call Init, and every Advise and Unadvise goes
        /// through this one connection point.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for the event interface identified by the GUID below and
        /// starts an empty helper list. Callers hold the lock and call this only when
        /// m_ConnectionPoint is null, which means the list is also null, so no list with live
        /// cookies is lost.
        /// </summary>
        private void Init() {
            UCOMIConnectionPoint pConnectionPoint = null;
            // FindConnectionPoint takes the interface ID by ref, so it is built into a local
            // first.
            System.Guid tmp_guid = new System.Guid(new byte[] {0x8D, 0x55, 0x55, 0x05, 0x5F, 0x7D, 0xD2, 0x11, 0xA1, 0xC7, 0x00, 0x60, 0x08, 0xE3, 0x22, 0x9E});
            // If this call throws, Init exits before either field is assigned, so
            // m_ConnectionPoint stays null and a later add_ call tries the lookup again.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            // A fresh list is created only here, so an add_ call that follows a full unsubscribe
            // starts from an empty list.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes handler by giving it its own COM connection. A new sink helper is advised on
        /// the connection point, records the cookie the source returns and holds handler in
        /// m_AfterPrintDialogDelegate. Adding the same handler twice creates two helpers with two
        /// cookies, and two remove_AfterPrintDialog calls are needed to undo both.
        /// </summary>
        public void add_AfterPrintDialog(_DLanvoTorViewEvents_AfterPrintDialogEventHandler handler) {
            try {
                // Locks on the provider instance. Every add_ and remove_ method takes the same
                // lock, so two of them cannot change the lazy Init, the list or the connection
                // point at the same time.
                System.Threading.Monitor.Enter(this);
                // Null both before the first subscription and after the last one was removed. In
                // either case the connection point must be looked up again before Advise can be
                // called.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // A helper carries exactly one delegate and its other delegate fields stay null.
                // That is how the remove_ methods for other events skip it.
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                // Advise hands the helper to the COM source and returns the cookie that identifies
                // this one connection. If Advise throws, the helper is never stored in the list
                // and the handler is recorded nowhere, so there is nothing to undo.
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                // The cookie is kept on the helper because Unadvise in remove_AfterPrintDialog
                // needs exactly this value to end the same connection.
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                // Set only after Advise has succeeded. This field is what remove_AfterPrintDialog
                // compares against handler.
                tmp_sinkHelper.m_AfterPrintDialogDelegate = handler;
                // Appended last, so the list only ever holds helpers that are advised and already
                // carry their cookie and delegate.
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                // Runs even when Init or Advise throws, so a failed subscription does not leave
                // the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one occurrence of handler. It scans helpers in subscription order for the first
        /// whose m_AfterPrintDialogDelegate equals handler, takes that helper out of the list and
        /// unadvises its cookie. A handler that was never added, or a null handler, matches
        /// nothing, and the method returns without any change.
        /// </summary>
        public void remove_AfterPrintDialog(_DLanvoTorViewEvents_AfterPrintDialogEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // The count is read once, before the loop, and covers helpers of all events. It
                // decides below whether this removal empties the list.
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                // Example with helpers [AfterPrintDialog h, Click g]: tmp_count is 2 and index 0
                // matches. That helper is removed and unadvised, and because 2 > 1 the loop stops,
                // leaving the Click helper on the live connection point.
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    // The null test skips helpers created for other events, whose
                    // m_AfterPrintDialogDelegate is never set. Delegate Equals compares target and
                    // method, so a separately created delegate for the same method on the same
                    // object still matches.
                    if (((tmp_sinkHelper.m_AfterPrintDialogDelegate != null) 
                                && tmp_sinkHelper.m_AfterPrintDialogDelegate.Equals(handler))) {
                        // Taken out of the list before Unadvise. The helper stays reachable
                        // through the local variable, which still supplies the cookie.
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        // The cookie stored by add_AfterPrintDialog ends this helper's COM
                        // connection, so the source stops calling this sink.
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        // Every branch breaks, because RemoveAt shifted the later items down and
                        // tmp_count is now stale. Continuing would skip the item that moved into
                        // this index and could read past the end of the list.
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
                            // tmp_count was 1, so the list is now empty. Dropping the connection
                            // point makes the next add_ call run Init to find it again and build a
                            // new list.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                // Releases the lock even when Unadvise throws. In that case the helper has already
                // left the list.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same shape as every add_ method in this class; the only difference is the field it
        /// fills, m_BeforePrintDialogDelegate. If AfterPrintDialog already has a subscriber, the
        /// connection point exists, so this call skips Init and only advises a new helper on it.
        /// </summary>
        public void add_BeforePrintDialog(_DLanvoTorViewEvents_BeforePrintDialogEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // If two threads subscribe at once, the lock makes the second one see the
                // connection point the first one created, so Init runs only once.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                // Each handler gets its own Advise, so the COM source holds one connection per
                // subscribed delegate rather than one for the whole provider.
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_BeforePrintDialogDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest-added helper whose m_BeforePrintDialogDelegate equals handler. If
        /// the same handler was added twice, the first call removes the older helper, and the newer
        /// one keeps its connection until a second call.
        /// </summary>
        public void remove_BeforePrintDialog(_DLanvoTorViewEvents_BeforePrintDialogEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_BeforePrintDialogDelegate != null) 
                                && tmp_sinkHelper.m_BeforePrintDialogDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        // Example with helpers [BeforePrintDialog h] only: tmp_count is 1, so
                        // after the Unadvise both shared fields go to null instead of keeping an
                        // idle connection point with an empty list.
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Attaches handler to BeforePieceTimeMouseChange through a new advised helper. Nothing is
        /// connected before the first add_ call of any event, because the constructor only stores
        /// the container.
        /// </summary>
        public void add_BeforePieceTimeMouseChange(_DLanvoTorViewEvents_BeforePieceTimeMouseChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                // Each helper owns its cookie, so two subscriptions to BeforePieceTimeMouseChange
                // can be ended independently.
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_BeforePieceTimeMouseChangeDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scans helpers of every event, skipping those whose m_BeforePieceTimeMouseChangeDelegate
        /// is null, and ends the first one whose field equals handler. A handler that is not found
        /// leaves the list, the connection point and the COM source untouched.
        /// </summary>
        public void remove_BeforePieceTimeMouseChange(_DLanvoTorViewEvents_BeforePieceTimeMouseChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_BeforePieceTimeMouseChangeDelegate != null) 
                                && tmp_sinkHelper.m_BeforePieceTimeMouseChangeDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        // Unadvise receives the cookie that Advise returned for this helper, not
                        // the cookie of any other subscription on the same connection point.
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Subscribes to PreBeforePieceProgressMouseChange. The helper enters the list only after
        /// Advise has succeeded and its cookie and m_PreBeforePieceProgressMouseChangeDelegate are
        /// set, and the lock is held throughout, so no remove_ method ever sees a half-built
        /// helper.
        /// </summary>
        public void add_PreBeforePieceProgressMouseChange(_DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_PreBeforePieceProgressMouseChangeDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// tmp_count counts helpers of all events. Removing the only
        /// PreBeforePieceProgressMouseChange subscription therefore keeps the connection point
        /// while other events still have subscribers; only removing the very last helper nulls it.
        /// </summary>
        public void remove_PreBeforePieceProgressMouseChange(_DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_PreBeforePieceProgressMouseChangeDelegate != null) 
                                && tmp_sinkHelper.m_PreBeforePieceProgressMouseChangeDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        // More than one helper existed before this removal, so at least one
                        // remains and still needs m_ConnectionPoint for its own later Unadvise.
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Adds handler for AfterPieceDivideMouseChange. Example: after add_Click and then this
        /// call, the list holds [Click helper, AfterPieceDivideMouseChange helper], each with the
        /// cookie its own Advise returned.
        /// </summary>
        public void add_AfterPieceDivideMouseChange(_DLanvoTorViewEvents_AfterPieceDivideMouseChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_AfterPieceDivideMouseChangeDelegate = handler;
                // Appending keeps subscription order, which is the order in which the remove_
                // methods scan.
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Finds the helper by delegate equality rather than by reference. A new delegate built
        /// over the same method and target as the one that was added therefore still unsubscribes
        /// it.
        /// </summary>
        public void remove_AfterPieceDivideMouseChange(_DLanvoTorViewEvents_AfterPieceDivideMouseChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_AfterPieceDivideMouseChangeDelegate != null) 
                                && tmp_sinkHelper.m_AfterPieceDivideMouseChangeDelegate.Equals(handler))) {
                        // Removes by index because the scan already knows the position. The helper
                        // is still held in the local variable for its cookie.
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Registers handler for BeforePieceDivideMouseChange with its own connection. After a full
        /// unsubscribe the connection point is null again, so this call reconnects through Init
        /// before advising.
        /// </summary>
        public void add_BeforePieceDivideMouseChange(_DLanvoTorViewEvents_BeforePieceDivideMouseChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_BeforePieceDivideMouseChangeDelegate = handler;
                // Stored after Advise, so a throwing Advise cannot leave a helper in the list
                // without a valid cookie.
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes handler from BeforePieceDivideMouseChange. Example with list [Click g,
        /// BeforePieceDivideMouseChange h]: tmp_count is 2, index 0 fails the null test, and index
        /// 1 matches, is removed and unadvised. The loop then stops with [Click g] left.
        /// </summary>
        public void remove_BeforePieceDivideMouseChange(_DLanvoTorViewEvents_BeforePieceDivideMouseChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_BeforePieceDivideMouseChangeDelegate != null) 
                                && tmp_sinkHelper.m_BeforePieceDivideMouseChangeDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                // Pairs with the Enter at the top of the try, whichever path the loop took.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes to BeforePieceMoveMouseChange. Because the lock is on the provider instance,
        /// this call also waits for any other code that locks the same object.
        /// </summary>
        public void add_BeforePieceMoveMouseChange(_DLanvoTorViewEvents_BeforePieceMoveMouseChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_BeforePieceMoveMouseChangeDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Passing null as handler removes nothing. A helper's m_BeforePieceMoveMouseChangeDelegate
        /// is either null, which fails the first test, or a delegate, which does not equal null.
        /// </summary>
        public void remove_BeforePieceMoveMouseChange(_DLanvoTorViewEvents_BeforePieceMoveMouseChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    // Both conditions must hold. The null test comes first, so Equals is never
                    // called on a missing delegate.
                    if (((tmp_sinkHelper.m_BeforePieceMoveMouseChangeDelegate != null) 
                                && tmp_sinkHelper.m_BeforePieceMoveMouseChangeDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Adds handler for AfterCellIndentMouseChange. The helper type carries one field per
        /// event, and only m_AfterCellIndentMouseChangeDelegate is set here.
        /// </summary>
        public void add_AfterCellIndentMouseChange(_DLanvoTorViewEvents_AfterCellIndentMouseChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // When this is true, the helper list is also null, either never built or dropped
                // by the last remove_ call, and Init creates it together with the connection
                // point.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_AfterCellIndentMouseChangeDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterCellIndentMouseChange subscription. The break after the first match is
        /// needed because RemoveAt shrinks the list while tmp_count keeps the old size.
        /// </summary>
        public void remove_AfterCellIndentMouseChange(_DLanvoTorViewEvents_AfterCellIndentMouseChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_AfterCellIndentMouseChangeDelegate != null) 
                                && tmp_sinkHelper.m_AfterCellIndentMouseChangeDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
                            // Reached only when tmp_count was 1, which means the helper just
                            // removed was the only one for any event.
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
        /// Connects handler to BeforeCellIndentMouseChange through a fresh helper and cookie. The
        /// lock makes Init, Advise and the append a single step as far as other subscribers are
        /// concerned.
        /// </summary>
        public void add_BeforeCellIndentMouseChange(_DLanvoTorViewEvents_BeforeCellIndentMouseChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_BeforeCellIndentMouseChangeDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a BeforeCellIndentMouseChange subscription if a helper with an equal delegate
        /// exists. Helpers for other events and for other handlers keep their place and order.
        /// </summary>
        public void remove_BeforeCellIndentMouseChange(_DLanvoTorViewEvents_BeforeCellIndentMouseChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_BeforeCellIndentMouseChangeDelegate != null) 
                                && tmp_sinkHelper.m_BeforeCellIndentMouseChangeDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
                            // Both fields are cleared together, and Init sets both together, so
                            // a null m_ConnectionPoint always goes with a list that the next add_
                            // call must rebuild.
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
        /// Subscribes handler to AfterPieceProgressMouseChange. Example for the very first add_
        /// call: m_ConnectionPoint is null, Init finds the connection point and makes an empty
        /// list, Advise returns cookie c, and the list becomes [helper(c, handler)].
        /// </summary>
        public void add_AfterPieceProgressMouseChange(_DLanvoTorViewEvents_AfterPieceProgressMouseChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_AfterPieceProgressMouseChangeDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes from AfterPieceProgressMouseChange. The matching helper leaves the list
        /// before its Unadvise, so if Unadvise throws, the exception leaves the method with the
        /// helper already out of the list and the lock released.
        /// </summary>
        public void remove_AfterPieceProgressMouseChange(_DLanvoTorViewEvents_AfterPieceProgressMouseChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_AfterPieceProgressMouseChangeDelegate != null) 
                                && tmp_sinkHelper.m_AfterPieceProgressMouseChangeDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Adds a handler for BeforePieceProgressMouseChange. PreBeforePieceProgressMouseChange and
        /// AfterPieceProgressMouseChange each have their own field on the helper and their own add_
        /// and remove_ pair.
        /// </summary>
        public void add_BeforePieceProgressMouseChange(_DLanvoTorViewEvents_BeforePieceProgressMouseChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                // Cookie first, then delegate: both are written before the helper becomes visible
                // in the list.
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_BeforePieceProgressMouseChangeDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Scans for an m_BeforePieceProgressMouseChangeDelegate equal to handler. The loop bound
        /// is read under the lock, so no other add_ or remove_ method can change the list during
        /// the scan.
        /// </summary>
        public void remove_BeforePieceProgressMouseChange(_DLanvoTorViewEvents_BeforePieceProgressMouseChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_BeforePieceProgressMouseChangeDelegate != null) 
                                && tmp_sinkHelper.m_BeforePieceProgressMouseChangeDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            // Leaves the loop after one removal. A second equal subscription needs
                            // a second call.
                            break;
                        }
                        else {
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
        /// Subscribes to PiecePaneTrackingEnd. Each call costs one COM Advise, so subscribing many
        /// handlers creates many connections, and each one is released only by its own
        /// remove_PiecePaneTrackingEnd call.
        /// </summary>
        public void add_PiecePaneTrackingEnd(_DLanvoTorViewEvents_PiecePaneTrackingEndEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_PiecePaneTrackingEndDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Releases one PiecePaneTrackingEnd subscription. Example with the same handler added
        /// twice: the list is [h(c1), h(c2)]. The first call removes index 0 and unadvises c1,
        /// leaving [h(c2)] and the connection point intact.
        /// </summary>
        public void remove_PiecePaneTrackingEnd(_DLanvoTorViewEvents_PiecePaneTrackingEndEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_PiecePaneTrackingEndDelegate != null) 
                                && tmp_sinkHelper.m_PiecePaneTrackingEndDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
                            // After this the provider holds no subscription at all. The container
                            // field is kept, so a later add_ call can reconnect.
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
        /// Adds handler for AfterBalloonEdit. If the container cannot supply the connection point,
        /// Init throws before any state changes, and the lock is still released in finally.
        /// </summary>
        public void add_AfterBalloonEdit(_DLanvoTorViewEvents_AfterBalloonEditEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_AfterBalloonEditDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first AfterBalloonEdit helper whose delegate equals handler and ends its COM
        /// connection.
        /// </summary>
        public void remove_AfterBalloonEdit(_DLanvoTorViewEvents_AfterBalloonEditEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_AfterBalloonEditDelegate != null) 
                                && tmp_sinkHelper.m_AfterBalloonEditDelegate.Equals(handler))) {
                        // Removal by index keeps the remaining helpers in their original order.
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Subscribes to BeforeBalloonEdit. The helper created here serves only this handler for
        /// this one event.
        /// </summary>
        public void add_BeforeBalloonEdit(_DLanvoTorViewEvents_BeforeBalloonEditEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                // remove_BeforeBalloonEdit reads this cookie back to end the connection.
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_BeforeBalloonEditDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes from BeforeBalloonEdit. If the list holds only this helper, both shared
        /// fields are reset, and the next add_ call for any event starts again from Init.
        /// </summary>
        public void remove_BeforeBalloonEdit(_DLanvoTorViewEvents_BeforeBalloonEditEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_BeforeBalloonEditDelegate != null) 
                                && tmp_sinkHelper.m_BeforeBalloonEditDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Attaches handler to PieceMoveStart. Example with [Click(c1)] already present:
        /// m_ConnectionPoint is set, Init is skipped, and the list becomes [Click(c1),
        /// PieceMoveStart(c2)].
        /// </summary>
        public void add_PieceMoveStart(_DLanvoTorViewEvents_PieceMoveStartEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_PieceMoveStartDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a PieceMoveStart subscription. Continuing the example: the list is [Click(c1),
        /// PieceMoveStart(c2)] and tmp_count is 2. Index 1 matches, c2 is unadvised, and
        /// [Click(c1)] stays on the live connection point.
        /// </summary>
        public void remove_PieceMoveStart(_DLanvoTorViewEvents_PieceMoveStartEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_PieceMoveStartDelegate != null) 
                                && tmp_sinkHelper.m_PieceMoveStartDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Adds handler for AfterColumnWidthChange as a new advised helper that carries
        /// m_AfterColumnWidthChangeDelegate and its cookie.
        /// </summary>
        public void add_AfterColumnWidthChange(_DLanvoTorViewEvents_AfterColumnWidthChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_AfterColumnWidthChangeDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes from AfterColumnWidthChange by delegate equality. A multicast delegate
        /// matches only an equal multicast delegate, not one of the handlers inside it.
        /// </summary>
        public void remove_AfterColumnWidthChange(_DLanvoTorViewEvents_AfterColumnWidthChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_AfterColumnWidthChangeDelegate != null) 
                                && tmp_sinkHelper.m_AfterColumnWidthChangeDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Subscribes to AfterCellPaneWidthChange. The list grows only after Advise has returned a
        /// cookie.
        /// </summary>
        public void add_AfterCellPaneWidthChange(_DLanvoTorViewEvents_AfterCellPaneWidthChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_AfterCellPaneWidthChangeDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes an AfterCellPaneWidthChange subscription. A handler that was never added matches
        /// no helper, so the scan ends with no Unadvise and no change.
        /// </summary>
        public void remove_AfterCellPaneWidthChange(_DLanvoTorViewEvents_AfterCellPaneWidthChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_AfterCellPaneWidthChangeDelegate != null) 
                                && tmp_sinkHelper.m_AfterCellPaneWidthChangeDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Adds handler for AfterWidthPerScaleChange under the provider lock, creating the
        /// connection point on the first subscription.
        /// </summary>
        public void add_AfterWidthPerScaleChange(_DLanvoTorViewEvents_AfterWidthPerScaleChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_AfterWidthPerScaleChangeDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes from AfterWidthPerScaleChange. Only a helper with
        /// m_AfterWidthPerScaleChangeDelegate set can match, whatever other delegates the list
        /// holds.
        /// </summary>
        public void remove_AfterWidthPerScaleChange(_DLanvoTorViewEvents_AfterWidthPerScaleChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_AfterWidthPerScaleChangeDelegate != null) 
                                && tmp_sinkHelper.m_AfterWidthPerScaleChangeDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Subscribes handler to RequestTipText through a dedicated helper. The cookie returned by
        /// Advise ties this handler to its own connection.
        /// </summary>
        public void add_RequestTipText(_DLanvoTorViewEvents_RequestTipTextEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_RequestTipTextDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one RequestTipText subscription and releases its connection through the stored
        /// cookie.
        /// </summary>
        public void remove_RequestTipText(_DLanvoTorViewEvents_RequestTipTextEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_RequestTipTextDelegate != null) 
                                && tmp_sinkHelper.m_RequestTipTextDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Adds handler for EndPrint. Like the other print-related add_ methods, it shares the
        /// single connection point and list with every event the provider supports.
        /// </summary>
        public void add_EndPrint(_DLanvoTorViewEvents_EndPrintEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_EndPrintDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes from EndPrint. With [EndPrint h] as the only helper, tmp_count is 1, so
        /// after the Unadvise the provider returns to the state it had right after construction.
        /// </summary>
        public void remove_EndPrint(_DLanvoTorViewEvents_EndPrintEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_EndPrintDelegate != null) 
                                && tmp_sinkHelper.m_EndPrintDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Subscribes to DragTipFormat. The lock is taken before the null test, so another
        /// subscriber cannot come between the test and Init.
        /// </summary>
        public void add_DragTipFormat(_DLanvoTorViewEvents_DragTipFormatEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_DragTipFormatDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest DragTipFormat subscription equal to handler and unadvises it.
        /// </summary>
        public void remove_DragTipFormat(_DLanvoTorViewEvents_DragTipFormatEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_DragTipFormatDelegate != null) 
                                && tmp_sinkHelper.m_DragTipFormatDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Adds handler for AfterVerScroll through a newly advised helper stored at the end of the
        /// list.
        /// </summary>
        public void add_AfterVerScroll(_DLanvoTorViewEvents_AfterVerScrollEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_AfterVerScrollDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes from AfterVerScroll. The count read before the loop is the total number of
        /// helpers, not just the scroll ones.
        /// </summary>
        public void remove_AfterVerScroll(_DLanvoTorViewEvents_AfterVerScrollEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_AfterVerScrollDelegate != null) 
                                && tmp_sinkHelper.m_AfterVerScrollDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Subscribes to BeforeVerScroll with one helper and one cookie per call, even for a
        /// handler that is already subscribed.
        /// </summary>
        public void add_BeforeVerScroll(_DLanvoTorViewEvents_BeforeVerScrollEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                // Copying the out cookie onto the helper is what lets remove_BeforeVerScroll find
                // it after this method returns.
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_BeforeVerScrollDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a BeforeVerScroll subscription, stopping at the first match so later equal
        /// subscriptions remain.
        /// </summary>
        public void remove_BeforeVerScroll(_DLanvoTorViewEvents_BeforeVerScrollEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_BeforeVerScrollDelegate != null) 
                                && tmp_sinkHelper.m_BeforeVerScrollDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Adds handler for AfterHorScroll. Init runs only if no connection point is held at this
        /// moment.
        /// </summary>
        public void add_AfterHorScroll(_DLanvoTorViewEvents_AfterHorScrollEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_AfterHorScrollDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes from AfterHorScroll. Example with list [AfterVerScroll a, AfterHorScroll b,
        /// AfterHorScroll b]: index 1 is the first match and is removed, leaving [a, b].
        /// </summary>
        public void remove_AfterHorScroll(_DLanvoTorViewEvents_AfterHorScrollEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_AfterHorScrollDelegate != null) 
                                && tmp_sinkHelper.m_AfterHorScrollDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        // In that example tmp_count was 3, so this branch keeps the connection
                        // point for the two remaining helpers.
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Subscribes to BeforeHorScroll, setting m_BeforeHorScrollDelegate on a helper only after
        /// its Advise has succeeded.
        /// </summary>
        public void add_BeforeHorScroll(_DLanvoTorViewEvents_BeforeHorScrollEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                // The lock is held across this call, so a remove_ call on another thread waits
                // until the helper is fully stored.
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_BeforeHorScrollDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one BeforeHorScroll subscription. If it was the only helper of any kind, the
        /// connection point and list are released with it.
        /// </summary>
        public void remove_BeforeHorScroll(_DLanvoTorViewEvents_BeforeHorScrollEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_BeforeHorScrollDelegate != null) 
                                && tmp_sinkHelper.m_BeforeHorScrollDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Adds handler for AfterPieceMove. The helper is kept in the list so the provider can
        /// later find its cookie for Unadvise.
        /// </summary>
        public void add_AfterPieceMove(_DLanvoTorViewEvents_AfterPieceMoveEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_AfterPieceMoveDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes from AfterPieceMove by matching m_AfterPieceMoveDelegate, scanning only up
        /// to the first match.
        /// </summary>
        public void remove_AfterPieceMove(_DLanvoTorViewEvents_AfterPieceMoveEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_AfterPieceMoveDelegate != null) 
                                && tmp_sinkHelper.m_AfterPieceMoveDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        // The cookie comes from the same helper just taken out of the list, so
                        // Unadvise ends exactly the connection made by its add_AfterPieceMove
                        // call.
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Subscribes to BeforePieceMove. It is independent of BeforePieceMoveMouseChange, which
        /// fills a different field on its own helper.
        /// </summary>
        public void add_BeforePieceMove(_DLanvoTorViewEvents_BeforePieceMoveEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_BeforePieceMoveDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes a BeforePieceMove subscription. A handler registered only for
        /// BeforePieceMoveMouseChange does not match here, because that helper's
        /// m_BeforePieceMoveDelegate is null.
        /// </summary>
        public void remove_BeforePieceMove(_DLanvoTorViewEvents_BeforePieceMoveEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_BeforePieceMoveDelegate != null) 
                                && tmp_sinkHelper.m_BeforePieceMoveDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Adds handler for FooterPrint through its own Advise on the shared connection point.
        /// </summary>
        public void add_FooterPrint(_DLanvoTorViewEvents_FooterPrintEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_FooterPrintDelegate = handler;
                // FooterPrint helpers sit in this one list together with the helpers for every
                // other event.
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes from FooterPrint and, if that empties the list, drops the connection point
        /// as well.
        /// </summary>
        public void remove_FooterPrint(_DLanvoTorViewEvents_FooterPrintEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_FooterPrintDelegate != null) 
                                && tmp_sinkHelper.m_FooterPrintDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Subscribes to HeaderPrint. A failure in Init or Advise reaches the caller with the list
        /// unchanged.
        /// </summary>
        public void add_HeaderPrint(_DLanvoTorViewEvents_HeaderPrintEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_HeaderPrintDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one HeaderPrint subscription. The remaining helpers keep their cookies and
        /// connections.
        /// </summary>
        public void remove_HeaderPrint(_DLanvoTorViewEvents_HeaderPrintEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_HeaderPrintDelegate != null) 
                                && tmp_sinkHelper.m_HeaderPrintDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
                            // Setting the connection point to null is what later makes an add_
                            // call run Init.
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
        /// Adds handler for Compare, stored in m_CompareDelegate on a new helper with its own
        /// cookie.
        /// </summary>
        public void add_Compare(_DLanvoTorViewEvents_CompareEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_CompareDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes from Compare. The scan visits helpers in the order they were added.
        /// </summary>
        public void remove_Compare(_DLanvoTorViewEvents_CompareEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_CompareDelegate != null) 
                                && tmp_sinkHelper.m_CompareDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        // When other helpers remain, a removal leaves both shared fields as they
                        // were.
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Subscribes to AfterPieceTimeChange. This event is distinct from
        /// BeforePieceTimeMouseChange and BeforePieceTimeChange, and each of them fills its own
        /// helper field.
        /// </summary>
        public void add_AfterPieceTimeChange(_DLanvoTorViewEvents_AfterPieceTimeChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_AfterPieceTimeChangeDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes an AfterPieceTimeChange subscription whose delegate equals handler, ending only
        /// that one connection.
        /// </summary>
        public void remove_AfterPieceTimeChange(_DLanvoTorViewEvents_AfterPieceTimeChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_AfterPieceTimeChangeDelegate != null) 
                                && tmp_sinkHelper.m_AfterPieceTimeChangeDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Adds handler for BeforePieceTimeChange. All helpers share m_ConnectionPoint, so the
        /// connection point is looked up once however many events are subscribed.
        /// </summary>
        public void add_BeforePieceTimeChange(_DLanvoTorViewEvents_BeforePieceTimeChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_BeforePieceTimeChangeDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes from BeforePieceTimeChange. Example with list [BeforePieceTimeChange
        /// h(c1)]: tmp_count is 1, index 0 matches, c1 is unadvised, and both shared fields become
        /// null.
        /// </summary>
        public void remove_BeforePieceTimeChange(_DLanvoTorViewEvents_BeforePieceTimeChangeEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_BeforePieceTimeChangeDelegate != null) 
                                && tmp_sinkHelper.m_BeforePieceTimeChangeDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        // In that single-helper example tmp_count is 1, so the else branch runs.
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Subscribes to AfterPieceAdd with a new helper, so the list ends up one item longer than
        /// before.
        /// </summary>
        public void add_AfterPieceAdd(_DLanvoTorViewEvents_AfterPieceAddEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_AfterPieceAddDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first AfterPieceAdd helper equal to handler. Nothing happens when none
        /// matches.
        /// </summary>
        public void remove_AfterPieceAdd(_DLanvoTorViewEvents_AfterPieceAddEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_AfterPieceAddDelegate != null) 
                                && tmp_sinkHelper.m_AfterPieceAddDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Adds handler for BeforePieceAdd. The provider lock is held across Init, Advise and the
        /// append.
        /// </summary>
        public void add_BeforePieceAdd(_DLanvoTorViewEvents_BeforePieceAddEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_BeforePieceAddDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes from BeforePieceAdd. The loop exits after the first match, so the stale
        /// tmp_count is never used to index the shorter list.
        /// </summary>
        public void remove_BeforePieceAdd(_DLanvoTorViewEvents_BeforePieceAddEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_BeforePieceAddDelegate != null) 
                                && tmp_sinkHelper.m_BeforePieceAddDelegate.Equals(handler))) {
                        // After RemoveAt, the item that followed moves into tmp_index while
                        // tmp_count still counts the removed item, which is why the loop does not
                        // continue.
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Subscribes to AfterCellSelect by advising a new helper and recording its cookie and
        /// delegate.
        /// </summary>
        public void add_AfterCellSelect(_DLanvoTorViewEvents_AfterCellSelectEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                // Null here on the provider's first subscription and after the last unsubscribe.
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_AfterCellSelectDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one AfterCellSelect subscription. Other selection subscriptions, such as
        /// AfterPieceSelect, live in other helpers and are untouched.
        /// </summary>
        public void remove_AfterCellSelect(_DLanvoTorViewEvents_AfterCellSelectEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_AfterCellSelectDelegate != null) 
                                && tmp_sinkHelper.m_AfterCellSelectDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Adds handler for AfterPieceSelect as its own connection, independent of any
        /// AfterCellSelect subscription.
        /// </summary>
        public void add_AfterPieceSelect(_DLanvoTorViewEvents_AfterPieceSelectEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_AfterPieceSelectDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes from AfterPieceSelect using the stored cookie of the first helper whose
        /// delegate equals handler.
        /// </summary>
        public void remove_AfterPieceSelect(_DLanvoTorViewEvents_AfterPieceSelectEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_AfterPieceSelectDelegate != null) 
                                && tmp_sinkHelper.m_AfterPieceSelectDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        // Ends only this helper's AfterPieceSelect connection. The connection
                        // point itself stays shared.
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Subscribes to AfterCellEdit. Calling it again with the same handler adds a second helper
        /// rather than reusing the first.
        /// </summary>
        public void add_AfterCellEdit(_DLanvoTorViewEvents_AfterCellEditEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_AfterCellEditDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes an AfterCellEdit subscription. One call undoes one add_AfterCellEdit.
        /// </summary>
        public void remove_AfterCellEdit(_DLanvoTorViewEvents_AfterCellEditEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_AfterCellEditDelegate != null) 
                                && tmp_sinkHelper.m_AfterCellEditDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Adds handler for BeforeCellEdit. If this is the first subscription of any event, Init
        /// runs first.
        /// </summary>
        public void add_BeforeCellEdit(_DLanvoTorViewEvents_BeforeCellEditEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                // The cookie and the delegate stay together on one helper, which is the only link
                // between them.
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_BeforeCellEditDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes from BeforeCellEdit, also releasing the connection point when no other
        /// helper remains.
        /// </summary>
        public void remove_BeforeCellEdit(_DLanvoTorViewEvents_BeforeCellEditEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_BeforeCellEditDelegate != null) 
                                && tmp_sinkHelper.m_BeforeCellEditDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Subscribes to PieceFinish. The helper's cookie is written before the helper is stored.
        /// </summary>
        public void add_PieceFinish(_DLanvoTorViewEvents_PieceFinishEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                // The new helper is the sink the COM source calls. Advising it before storing it
                // means a failed Advise leaves nothing to clean up.
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_PieceFinishDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one PieceFinish subscription, matched by delegate equality.
        /// </summary>
        public void remove_PieceFinish(_DLanvoTorViewEvents_PieceFinishEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_PieceFinishDelegate != null) 
                                && tmp_sinkHelper.m_PieceFinishDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Adds handler for PieceStart with a new helper advised on the current connection point.
        /// </summary>
        public void add_PieceStart(_DLanvoTorViewEvents_PieceStartEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_PieceStartDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes from PieceStart. Helpers created for PieceFinish or PieceMoveStart never
        /// match here.
        /// </summary>
        public void remove_PieceStart(_DLanvoTorViewEvents_PieceStartEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_PieceStartDelegate != null) 
                                && tmp_sinkHelper.m_PieceStartDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
                            m_ConnectionPoint = null;
                            // The next add_ call for any event rebuilds both fields through Init.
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
        /// Subscribes to OLEDragDrop. The six OLE drag events each have their own field and their
        /// own add_ and remove_ pair, all on the same connection point.
        /// </summary>
        public void add_OLEDragDrop(_DLanvoTorViewEvents_OLEDragDropEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_OLEDragDropDelegate = handler;
                // The list keeps each helper reachable for as long as its subscription lasts.
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OLEDragDrop subscription and unadvises it.
        /// </summary>
        public void remove_OLEDragDrop(_DLanvoTorViewEvents_OLEDragDropEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_OLEDragDropDelegate != null) 
                                && tmp_sinkHelper.m_OLEDragDropDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Adds handler for OLEDragOver through a dedicated advised helper.
        /// </summary>
        public void add_OLEDragOver(_DLanvoTorViewEvents_OLEDragOverEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_OLEDragOverDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes from OLEDragOver. If the same handler is also subscribed to OLEDragDrop,
        /// that subscription is kept.
        /// </summary>
        public void remove_OLEDragOver(_DLanvoTorViewEvents_OLEDragOverEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_OLEDragOverDelegate != null) 
                                && tmp_sinkHelper.m_OLEDragOverDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        // More than one helper existed, so the shared connection point must stay
                        // for the others.
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Subscribes to OLECompleteDrag. The new helper joins the end of the list after Advise.
        /// </summary>
        public void add_OLECompleteDrag(_DLanvoTorViewEvents_OLECompleteDragEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_OLECompleteDragDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first OLECompleteDrag subscription equal to handler.
        /// </summary>
        public void remove_OLECompleteDrag(_DLanvoTorViewEvents_OLECompleteDragEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_OLECompleteDragDelegate != null) 
                                && tmp_sinkHelper.m_OLECompleteDragDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Adds handler for OLESetData, held in m_OLESetDataDelegate on its own helper.
        /// </summary>
        public void add_OLESetData(_DLanvoTorViewEvents_OLESetDataEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_OLESetDataDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes from OLESetData and ends that helper's connection using its cookie.
        /// </summary>
        public void remove_OLESetData(_DLanvoTorViewEvents_OLESetDataEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_OLESetDataDelegate != null) 
                                && tmp_sinkHelper.m_OLESetDataDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Subscribes to OLEGiveFeedback under the provider lock.
        /// </summary>
        public void add_OLEGiveFeedback(_DLanvoTorViewEvents_OLEGiveFeedbackEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_OLEGiveFeedbackDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                // Released on every path, including a failing Advise.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OLEGiveFeedback subscription. If it was the provider's last helper, the
        /// connection point is dropped too.
        /// </summary>
        public void remove_OLEGiveFeedback(_DLanvoTorViewEvents_OLEGiveFeedbackEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_OLEGiveFeedbackDelegate != null) 
                                && tmp_sinkHelper.m_OLEGiveFeedbackDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Adds handler for OLEStartDrag with its own cookie.
        /// </summary>
        public void add_OLEStartDrag(_DLanvoTorViewEvents_OLEStartDragEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_OLEStartDragDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes from OLEStartDrag, scanning all helpers but acting only on the first match.
        /// </summary>
        public void remove_OLEStartDrag(_DLanvoTorViewEvents_OLEStartDragEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_OLEStartDragDelegate != null) 
                                && tmp_sinkHelper.m_OLEStartDragDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Subscribes to MouseUp. MouseUp, MouseMove and MouseDown are separate fields, so each
        /// needs its own add_ call.
        /// </summary>
        public void add_MouseUp(_DLanvoTorViewEvents_MouseUpEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_MouseUpDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one MouseUp subscription, matched by delegate equality.
        /// </summary>
        public void remove_MouseUp(_DLanvoTorViewEvents_MouseUpEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_MouseUpDelegate != null) 
                                && tmp_sinkHelper.m_MouseUpDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Adds handler for MouseMove through a newly advised helper.
        /// </summary>
        public void add_MouseMove(_DLanvoTorViewEvents_MouseMoveEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_MouseMoveDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes from MouseMove. The count read first covers helpers of every event.
        /// </summary>
        public void remove_MouseMove(_DLanvoTorViewEvents_MouseMoveEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    // The null test rejects helpers of other events, and Equals then compares
                    // target and method.
                    if (((tmp_sinkHelper.m_MouseMoveDelegate != null) 
                                && tmp_sinkHelper.m_MouseMoveDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Subscribes to MouseDown. Init is skipped when another event already holds the connection
        /// point.
        /// </summary>
        public void add_MouseDown(_DLanvoTorViewEvents_MouseDownEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_MouseDownDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the earliest MouseDown subscription equal to handler.
        /// </summary>
        public void remove_MouseDown(_DLanvoTorViewEvents_MouseDownEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_MouseDownDelegate != null) 
                                && tmp_sinkHelper.m_MouseDownDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Adds handler for KeyUp as a separate connection with its own cookie.
        /// </summary>
        public void add_KeyUp(_DLanvoTorViewEvents_KeyUpEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_KeyUpDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes from KeyUp. Example with list [Click(c1), KeyUp(c2)]: tmp_count is 2, index
        /// 0 is skipped by the null test, and index 1 matches. c2 is unadvised and the loop stops.
        /// </summary>
        public void remove_KeyUp(_DLanvoTorViewEvents_KeyUpEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_KeyUpDelegate != null) 
                                && tmp_sinkHelper.m_KeyUpDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Subscribes to KeyPress. The helper is stored only after Advise succeeds.
        /// </summary>
        public void add_KeyPress(_DLanvoTorViewEvents_KeyPressEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_KeyPressDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one KeyPress subscription and releases the lock in finally.
        /// </summary>
        public void remove_KeyPress(_DLanvoTorViewEvents_KeyPressEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_KeyPressDelegate != null) 
                                && tmp_sinkHelper.m_KeyPressDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Adds handler for KeyDown under the provider lock.
        /// </summary>
        public void add_KeyDown(_DLanvoTorViewEvents_KeyDownEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_KeyDownDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes from KeyDown. Helpers for KeyUp and KeyPress are skipped because their
        /// m_KeyDownDelegate is null.
        /// </summary>
        public void remove_KeyDown(_DLanvoTorViewEvents_KeyDownEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_KeyDownDelegate != null) 
                                && tmp_sinkHelper.m_KeyDownDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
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
        /// Subscribes to DblClick, which is distinct from Click and gets its own helper and cookie.
        /// </summary>
        public void add_DblClick(_DLanvoTorViewEvents_DblClickEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_DblClickDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one DblClick subscription. A Click subscription of the same handler stays.
        /// </summary>
        public void remove_DblClick(_DLanvoTorViewEvents_DblClickEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_DblClickDelegate != null) 
                                && tmp_sinkHelper.m_DblClickDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                // Released even if Unadvise throws.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds handler for Click in the same way as every other add_ method.
        /// </summary>
        public void add_Click(_DLanvoTorViewEvents_ClickEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = new _DLanvoTorViewEvents_SinkHelper();
                int tmp_cookie = 0;
                m_ConnectionPoint.Advise(tmp_sinkHelper, out tmp_cookie);
                tmp_sinkHelper.m_dwCookie = tmp_cookie;
                tmp_sinkHelper.m_ClickDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes from Click. As with every remove_ method, removing the last helper of any
        /// event resets the connection point and the list.
        /// </summary>
        public void remove_Click(_DLanvoTorViewEvents_ClickEventHandler handler) {
            try {
                System.Threading.Monitor.Enter(this);
                int tmp_count = ((m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count);
                for (int tmp_index = 0; (tmp_index < tmp_count); tmp_index = (tmp_index + 1)) {
                    _DLanvoTorViewEvents_SinkHelper tmp_sinkHelper = ((_DLanvoTorViewEvents_SinkHelper)(m_aEventSinkHelpers[tmp_index]));
                    if (((tmp_sinkHelper.m_ClickDelegate != null) 
                                && tmp_sinkHelper.m_ClickDelegate.Equals(handler))) {
                        m_aEventSinkHelpers.RemoveAt(tmp_index);
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                        if ((tmp_count > 1)) {
                            break;
                        }
                        else {
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            // Clearing the list together with the connection point keeps the two
                            // in step, and the next Init gives both new values at once.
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
        /// Only stores the container: no connection point is looked up and nothing is advised until
        /// the first add_ call. Casting pContainer to the connection-point container interface
        /// throws InvalidCastException if the object does not support it.
        /// </summary>
        public _DLanvoTorViewEvents_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(pContainer));
        }
        
        public void Dispose() {
            // Runs Finalize directly as part of disposal.
            Finalize();
            // Called after Finalize, so the runtime does not also run this object's finalizer
            // later.
            System.GC.SuppressFinalize(this);
        }
    }
}
