/*
 * STAND-IN, not the real control. The LanvoTorView ActiveX control is a native, Windows-only COM
 * control that can't be had here, and Mono has no COM. This class plays only the part of it that
 * the project's code meets: the connection point for GarleVia._DLanvoTorViewEvents (Advise and
 * Unadvise under cookies), firing one of those events on every advised sink as the control does
 * when its user acts, and what the runtime does for a caller that subscribes through
 * GarleVia._DLanvoTorViewEvents_Event. It draws nothing and holds no data of the control.
 */
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using GarleVia;

    public class LanvoTorViewStandIn : UCOMIConnectionPointContainer, UCOMIConnectionPoint
    {
        // CONNECT_E_NOCONNECTION: what COM answers for an interface it has no connection point
        // for, and for a cookie it doesn't hold.
        private const int NoConnection = unchecked((int)0x80040200);

        // Keyed by cookie; cookies only grow, so the order is the order of Advise.
        private readonly SortedDictionary<int, _DLanvoTorViewEvents> sinks = new SortedDictionary<int, _DLanvoTorViewEvents>();
        private int lastCookie;
        private _DLanvoTorViewEvents_Event events;

        public int SinkCount
        {
            get { return sinks.Count; }
        }

        /// <summary>
        /// The control's events as a .NET caller sees them: as the runtime does, the provider named by
        /// [ComEventInterface] on _DLanvoTorViewEvents_Event is created once on this container.
        /// </summary>
        public _DLanvoTorViewEvents_Event Events
        {
            get
            {
                if (events == null)
                {
                    ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(
                        typeof(_DLanvoTorViewEvents_Event), typeof(ComEventInterfaceAttribute));
                    events = (_DLanvoTorViewEvents_Event)Activator.CreateInstance(attribute.EventProvider, this);
                }
                return events;
            }
        }

        /// <summary>
        /// Fires one event: the _DLanvoTorViewEvents method of that name is called on every advised
        /// sink, in Advise order, with args. Ref arguments are written back into args as the sinks
        /// left them, and each sink sees what the one before it left.
        /// </summary>
        public void Fire(string eventName, params object[] args)
        {
            System.Reflection.MethodInfo method = typeof(_DLanvoTorViewEvents).GetMethod(eventName);
            foreach (_DLanvoTorViewEvents sink in sinks.Values)
            {
                method.Invoke(sink, args);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            if (riid != typeof(_DLanvoTorViewEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, NoConnection);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_DLanvoTorViewEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No connection under cookie " + dwCookie, NoConnection);
            }
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out UCOMIEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// The object the control passes for its Return* arguments (Cancel and the like).
    /// </summary>
    public class ReturnArgument : ReturnBoolean, ReturnLong
    {
    }
}
