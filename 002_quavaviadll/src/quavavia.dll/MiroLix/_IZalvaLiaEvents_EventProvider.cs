/*
 * Bridges .NET event subscriptions to a COM connection point for the _IZalvaLiaEvents source
 * interface. Each handler added to an event on _IZalvaLiaEvents_EventProvider gets its own new
 * _IZalvaLiaEvents_SinkHelper, advised on the container's connection point. The host then calls
 * that sink's methods, which forward to the single delegate it holds. The provider looks up the
 * connection point lazily on the first add and keeps advised sinks with their cookies in one list.
 * It unadvises a sink when its handler is removed and drops the connection point when the last
 * sink goes; Dispose or finalization unadvises whatever is left. CComZVSContClass is the creatable
 * COM class whose CComZVSCont type is what the callbacks pass and return.
 */
namespace MiroLix
{

    /// <summary>
    /// Hidden in the type library; ClassInterfaceType.None means COM sees only the implemented
    /// _IZalvaLiaEvents interface, which is what the connection point calls into.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IZalvaLiaEvents_SinkHelper : MiroLix._IZalvaLiaEvents
    {
        /// <summary>
        /// At most one of these eight delegate fields is set per sink, because each add accessor
        /// creates a fresh sink and assigns only the field for its own event; the rest stay null
        /// from the constructor.
        /// </summary>
        public _IZalvaLiaEvents_OnLoadEventHandler m_OnLoadDelegate;
        public _IZalvaLiaEvents_OnStoreEventHandler m_OnStoreDelegate;
        public _IZalvaLiaEvents_OnDeleteEventHandler m_OnDeleteDelegate;
        public _IZalvaLiaEvents_OnNewVersionEventHandler m_OnNewVersionDelegate;
        public _IZalvaLiaEvents_OnExportEventHandler m_OnExportDelegate;
        public _IZalvaLiaEvents_OnUnreserveEventHandler m_OnUnreserveDelegate;
        public _IZalvaLiaEvents_OnReimportEventHandler m_OnReimportDelegate;
        public _IZalvaLiaEvents_OnReserveEventHandler m_OnReserveDelegate;
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink; UnadviseSink and the finalizer
        /// hand it back to Unadvise to detach exactly this sink. It is zero until AdviseSink stores
        /// it.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// The host calls OnLoad on every advised sink, so sinks subscribed for other events take
        /// the null branch. The handler's out parameters bind to the ref parameters, so whatever it
        /// assigns to failText and result goes straight back to the host, and it cannot read the
        /// values the host passed in.
        /// </summary>
        public MiroLix.CComZVSCont OnLoad(MiroLix.CComZVSCont zvs, string eventID, string userData, string targetStateID, string targetStateName, string targetStateUsergroup, ref string failText, ref int result)
        {
            if (m_OnLoadDelegate != null)
                return m_OnLoadDelegate(zvs, eventID, userData, targetStateID, targetStateName, targetStateUsergroup, out failText, out result);
            // No OnLoad handler on this sink: it returns null and leaves failText and result as
            // the host set them, so a result of 0 stays 0.
            return null;
        }

        /// <summary>
        /// Same forwarding as OnLoad, for OnStore. With one OnLoad and one OnStore subscription,
        /// the host's OnStore call reaches two sinks: the first returns null here and the second
        /// runs the handler.
        /// </summary>
        public MiroLix.CComZVSCont OnStore(MiroLix.CComZVSCont zvs, string eventID, string userData, string targetStateID, string targetStateName, string targetStateUsergroup, ref string failText, ref int result)
        {
            if (m_OnStoreDelegate != null)
                return m_OnStoreDelegate(zvs, eventID, userData, targetStateID, targetStateName, targetStateUsergroup, out failText, out result);
            return null;
        }

        /// <summary>
        /// Forwards OnDelete to this sink's delegate, writing the handler's failText and result
        /// back through the ref parameters.
        /// </summary>
        public MiroLix.CComZVSCont OnDelete(MiroLix.CComZVSCont zvs, string eventID, string userData, string targetStateID, string targetStateName, string targetStateUsergroup, ref string failText, ref int result)
        {
            if (m_OnDeleteDelegate != null)
                return m_OnDeleteDelegate(zvs, eventID, userData, targetStateID, targetStateName, targetStateUsergroup, out failText, out result);
            // Returns null with failText and result untouched when this sink was advised for
            // another event.
            return null;
        }

        /// <summary>
        /// Forwards OnNewVersion the same way; the returned CComZVSCont is whatever the handler
        /// returns.
        /// </summary>
        public MiroLix.CComZVSCont OnNewVersion(MiroLix.CComZVSCont zvs, string eventID, string userData, string targetStateID, string targetStateName, string targetStateUsergroup, ref string failText, ref int result)
        {
            if (m_OnNewVersionDelegate != null)
                return m_OnNewVersionDelegate(zvs, eventID, userData, targetStateID, targetStateName, targetStateUsergroup, out failText, out result);
            return null;
        }

        /// <summary>
        /// Forwards OnExport; only the sink created for an OnExport handler has a non-null delegate
        /// here.
        /// </summary>
        public MiroLix.CComZVSCont OnExport(MiroLix.CComZVSCont zvs, string eventID, string userData, string targetStateID, string targetStateName, string targetStateUsergroup, ref string failText, ref int result)
        {
            if (m_OnExportDelegate != null)
                return m_OnExportDelegate(zvs, eventID, userData, targetStateID, targetStateName, targetStateUsergroup, out failText, out result);
            return null;
        }

        /// <summary>
        /// Forwards OnUnreserve to the delegate, with the same out binding to the ref parameters.
        /// </summary>
        public MiroLix.CComZVSCont OnUnreserve(MiroLix.CComZVSCont zvs, string eventID, string userData, string targetStateID, string targetStateName, string targetStateUsergroup, ref string failText, ref int result)
        {
            if (m_OnUnreserveDelegate != null)
                return m_OnUnreserveDelegate(zvs, eventID, userData, targetStateID, targetStateName, targetStateUsergroup, out failText, out result);
            return null;
        }

        /// <summary>
        /// Forwards OnReimport, and returns null when this sink has no handler for it.
        /// </summary>
        public MiroLix.CComZVSCont OnReimport(MiroLix.CComZVSCont zvs, string eventID, string userData, string targetStateID, string targetStateName, string targetStateUsergroup, ref string failText, ref int result)
        {
            if (m_OnReimportDelegate != null)
                return m_OnReimportDelegate(zvs, eventID, userData, targetStateID, targetStateName, targetStateUsergroup, out failText, out result);
            return null;
        }

        /// <summary>
        /// Forwards OnReserve, the last of the eight callbacks, under the same null rule.
        /// </summary>
        public MiroLix.CComZVSCont OnReserve(MiroLix.CComZVSCont zvs, string eventID, string userData, string targetStateID, string targetStateName, string targetStateUsergroup, ref string failText, ref int result)
        {
            if (m_OnReserveDelegate != null)
                return m_OnReserveDelegate(zvs, eventID, userData, targetStateID, targetStateName, targetStateUsergroup, out failText, out result);
            return null;
        }

        /// <summary>
        /// Internal, so only code in this assembly creates sinks; the cookie and delegates stay
        /// empty until AdviseSink and an add accessor fill them.
        /// </summary>
        internal _IZalvaLiaEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            m_OnLoadDelegate = null;
            m_OnStoreDelegate = null;
            m_OnDeleteDelegate = null;
            m_OnNewVersionDelegate = null;
            m_OnExportDelegate = null;
            m_OnUnreserveDelegate = null;
            m_OnReimportDelegate = null;
            m_OnReserveDelegate = null;
        }
    }

    /// <summary>
    /// Implements the event interface by hand. Each add and remove pair manages sinks on one
    /// connection point, and all of them share the three fields below under lock(this).
    /// </summary>
    internal sealed class _IZalvaLiaEvents_EventProvider : MiroLix._IZalvaLiaEvents_Event, System.IDisposable
    {

        /// <summary>
        /// Weak reference to the object passed to the constructor, so holding a provider does not
        /// keep that object alive; Init reads its Target each time it needs a connection point.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// Advised sinks in add order. It is null until Init and again after the last sink is
        /// removed or cleanup runs. It is non-null whenever m_ConnectionPoint is, since Init sets
        /// both and UnadviseSink and the finalizer clear both.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Connection point for the source interface; null means no sink is advised and the next
        /// add must call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point on the container and starts an empty sink list. It is
        /// called only from AdviseSink while m_ConnectionPoint is null, so it never discards
        /// advised sinks.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // Interface ID of the source interface, built from its 16 raw bytes, which
            // FindConnectionPoint matches against the container's connection points.
            System.Guid tmpIID = new System.Guid(new byte[] {
                    54,
                    243,
                    142,
                    6,
                    121,
                    194,
                    215,
                    72,
                    182,
                    172,
                    209,
                    54,
                    45,
                    226,
                    191,
                    205});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            // Stored only after FindConnectionPoint returns; if that call throws, both fields keep
            // their previous values and the add that triggered Init fails before any sink exists.
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Creates one sink and advises it; the caller must add it to m_aEventSinkHelpers
        /// afterwards, which is why Init runs first here to create the list.
        /// </summary>
        private _IZalvaLiaEvents_SinkHelper AdviseSink()
        {
            // True on the first add and again after the last handler was removed, so the
            // connection point is looked up anew each time the provider goes from zero sinks to
            // one.
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            _IZalvaLiaEvents_SinkHelper tmpSink = new _IZalvaLiaEvents_SinkHelper();
            int tmpCookie;
            // From here on the host may call the new sink, but its delegate stays null until the
            // add accessor assigns it, so calls arriving in between return null.
            m_ConnectionPoint.Advise(tmpSink, out tmpCookie);
            // Kept on the sink so that removal can hand the same cookie back to Unadvise.
            tmpSink.m_dwCookie = tmpCookie;
            return tmpSink;
        }

        /// <summary>
        /// Detaches one sink found by a remove accessor. count is the list size before removal,
        /// covering sinks of all eight events. When it was 1 the list is now empty, so the
        /// connection point is released and both fields are nulled, returning the provider to its
        /// initial state. Example: with two handlers, removing one sees count 2 and keeps the
        /// connection point; removing the other then sees count 1 and tears it down.
        /// </summary>
        private void UnadviseSink(int index, int count, _IZalvaLiaEvents_SinkHelper tmp)
        {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
            if (count == 1)
            {
                // Drops this provider's runtime wrapper reference to the connection point; a later
                // add gets a fresh one through Init.
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Every add advises a separate sink, so adding the same handler twice yields two sinks,
        /// two cookies and two handler calls per host OnLoad.
        /// </summary>
        public event MiroLix._IZalvaLiaEvents_OnLoadEventHandler OnLoad
        {
            add
            {
                // Locks the provider itself, serializing all adds, removes and the finalizer on
                // it.
                lock (this)
                {
                    _IZalvaLiaEvents_SinkHelper tmpSink = AdviseSink();
                    tmpSink.m_OnLoadDelegate = value;
                    // Added only after Advise succeeded, so the list holds only advised sinks.
                    m_aEventSinkHelpers.Add(tmpSink);
                }
            }
            // Removes at most one subscription: the first sink, in add order, whose OnLoad
            // delegate equals value. Removing an unknown handler, or removing when nothing was
            // ever added, changes nothing.
            remove
            {
                lock (this)
                {
                    // Null before any add, and again after the last removal or cleanup.
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IZalvaLiaEvents_SinkHelper tmp = (_IZalvaLiaEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Delegate equality compares target and method, so a new lambda with the
                        // same body does not match. Sinks of other events are skipped by the null
                        // test.
                        if (tmp.m_OnLoadDelegate != null && tmp.m_OnLoadDelegate.Equals(value))
                        {
                            UnadviseSink(index, count, tmp);
                            // The break is needed because UnadviseSink has shrunk or nulled the
                            // list, so continuing with the old count would index past its end.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// OnStore follows the same add and remove scheme as OnLoad, keyed on m_OnStoreDelegate.
        /// </summary>
        public event MiroLix._IZalvaLiaEvents_OnStoreEventHandler OnStore
        {
            add
            {
                lock (this)
                {
                    _IZalvaLiaEvents_SinkHelper tmpSink = AdviseSink();
                    tmpSink.m_OnStoreDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IZalvaLiaEvents_SinkHelper tmp = (_IZalvaLiaEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Matches only sinks created for OnStore; the first equal one is
                        // unadvised.
                        if (tmp.m_OnStoreDelegate != null && tmp.m_OnStoreDelegate.Equals(value))
                        {
                            UnadviseSink(index, count, tmp);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// OnDelete: each add advises one new sink, and each remove drops the first matching sink.
        /// </summary>
        public event MiroLix._IZalvaLiaEvents_OnDeleteEventHandler OnDelete
        {
            add
            {
                lock (this)
                {
                    _IZalvaLiaEvents_SinkHelper tmpSink = AdviseSink();
                    tmpSink.m_OnDeleteDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IZalvaLiaEvents_SinkHelper tmp = (_IZalvaLiaEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (tmp.m_OnDeleteDelegate != null && tmp.m_OnDeleteDelegate.Equals(value))
                        {
                            UnadviseSink(index, count, tmp);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// OnNewVersion uses the same scheme. Because count spans sinks of every event, removing
        /// its handler releases the connection point only when that sink was the last of any kind.
        /// </summary>
        public event MiroLix._IZalvaLiaEvents_OnNewVersionEventHandler OnNewVersion
        {
            add
            {
                lock (this)
                {
                    _IZalvaLiaEvents_SinkHelper tmpSink = AdviseSink();
                    tmpSink.m_OnNewVersionDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IZalvaLiaEvents_SinkHelper tmp = (_IZalvaLiaEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (tmp.m_OnNewVersionDelegate != null && tmp.m_OnNewVersionDelegate.Equals(value))
                        {
                            UnadviseSink(index, count, tmp);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// OnExport uses the same scheme, keyed on m_OnExportDelegate.
        /// </summary>
        public event MiroLix._IZalvaLiaEvents_OnExportEventHandler OnExport
        {
            add
            {
                lock (this)
                {
                    _IZalvaLiaEvents_SinkHelper tmpSink = AdviseSink();
                    tmpSink.m_OnExportDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IZalvaLiaEvents_SinkHelper tmp = (_IZalvaLiaEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (tmp.m_OnExportDelegate != null && tmp.m_OnExportDelegate.Equals(value))
                        {
                            UnadviseSink(index, count, tmp);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// OnUnreserve uses the same scheme, keyed on m_OnUnreserveDelegate.
        /// </summary>
        public event MiroLix._IZalvaLiaEvents_OnUnreserveEventHandler OnUnreserve
        {
            add
            {
                lock (this)
                {
                    _IZalvaLiaEvents_SinkHelper tmpSink = AdviseSink();
                    tmpSink.m_OnUnreserveDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IZalvaLiaEvents_SinkHelper tmp = (_IZalvaLiaEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (tmp.m_OnUnreserveDelegate != null && tmp.m_OnUnreserveDelegate.Equals(value))
                        {
                            UnadviseSink(index, count, tmp);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// OnReimport uses the same scheme, keyed on m_OnReimportDelegate.
        /// </summary>
        public event MiroLix._IZalvaLiaEvents_OnReimportEventHandler OnReimport
        {
            add
            {
                lock (this)
                {
                    _IZalvaLiaEvents_SinkHelper tmpSink = AdviseSink();
                    tmpSink.m_OnReimportDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IZalvaLiaEvents_SinkHelper tmp = (_IZalvaLiaEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (tmp.m_OnReimportDelegate != null && tmp.m_OnReimportDelegate.Equals(value))
                        {
                            UnadviseSink(index, count, tmp);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// OnReserve uses the same scheme; its sinks share the one list and connection point with
        /// all other events.
        /// </summary>
        public event MiroLix._IZalvaLiaEvents_OnReserveEventHandler OnReserve
        {
            add
            {
                lock (this)
                {
                    _IZalvaLiaEvents_SinkHelper tmpSink = AdviseSink();
                    tmpSink.m_OnReserveDelegate = value;
                    m_aEventSinkHelpers.Add(tmpSink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null)
                    {
                        return;
                    }
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++)
                    {
                        _IZalvaLiaEvents_SinkHelper tmp = (_IZalvaLiaEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (tmp.m_OnReserveDelegate != null && tmp.m_OnReserveDelegate.Equals(value))
                        {
                            UnadviseSink(index, count, tmp);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException when container is not an IConnectionPointContainer,
        /// so a wrong object fails here rather than on the first add. Passing false means the weak
        /// reference does not track resurrection.
        /// </summary>
        public _IZalvaLiaEvents_EventProvider(object container)
        {
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container, false);
            // Connection point will be initialized later, when the first handler is added.

        }

        /// <summary>
        /// Cleanup shared by finalization and Dispose. It unadvises every remaining sink by its
        /// cookie, releases the connection point, then clears both fields so that a second run
        /// finds nothing to do.
        /// </summary>
        ~_IZalvaLiaEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    // Null when no sink is advised; then the sink list is null too, so there is
                    // nothing to unadvise.
                    if (m_ConnectionPoint != null)
                    {
                        foreach (_IZalvaLiaEvents_SinkHelper tmp in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        }
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                    // The host is already gone.
                }
                // Cleared even when an exception skipped some Unadvise calls, so the provider ends
                // in its initial state either way.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Runs the finalizer body right away: Invoke on object.Finalize dispatches virtually to
        /// this class's destructor. SuppressFinalize then keeps the GC from running it again. A
        /// second Dispose call finds m_ConnectionPoint null and does nothing.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Creatable COM class: with ComImport and this Guid as its class ID, new CComZVSContClass()
    /// has the runtime create the registered COM object, and each extern InternalCall member
    /// forwards to that object.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("2EF1295A-A86E-42BA-983A-142E07DF24DA")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class CComZVSContClass : MiroLix.IZVSCONT, MiroLix.CComZVSCont
    {

        // Methods
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int GetFieldCount();


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Clear();


        /// <summary>
        /// All three strings are marshaled as BSTRs; the int comes back from the COM method as it
        /// returned it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int Fetch([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ident, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string version, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string type);


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int FetchByModel([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fullfilename);


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int Load();


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int LoadReserved();


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int AddCopyOf([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string srcfilename);


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern int ExecuteCmd([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string cmd);


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern int SaveFields();


        /// <summary>
        /// resultCount is written by the COM method through the out parameter, and searchExact is
        /// passed as a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern int SearchByFields(int searchExact, out int resultCount);


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAbsolutePath();


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void Query(int queryType);


        /// <summary>
        /// Returns a COM interface marshaled as CComZVSCont, the same type the event callbacks
        /// receive as zvs and return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MiroLix.CComZVSCont FirstQueryResult();


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MiroLix.CComZVSCont NextQueryResult();


        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a VARIANT, so the caller gets whatever
        /// the variant holds, boxed as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetWorkspaceNames();


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern int Regen([System.Runtime.InteropServices.InAttribute()] int full);


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object QueryDistinct(int fieldidx);


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern int ImportDS();


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void GetNextVersion();


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetInternalFieldName([System.Runtime.InteropServices.InAttribute()] int index);


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetExternalFieldname([System.Runtime.InteropServices.InAttribute()] int index);


        /// <summary>
        /// Each out object receives a VARIANT from the COM method, so the caller must cast each one
        /// to the type it actually holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern void GetAllComponents([System.Runtime.InteropServices.InAttribute()] int TopLevelOnly, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ids, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Vrs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Tps);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern int FetchByPathAndConfig([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Pfad, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Config);


        /// <summary>
        /// Eight VARIANT out parameters, each filled by the COM method; TopLevelOnly goes in as a
        /// plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern void GetAssemblyStructure([System.Runtime.InteropServices.InAttribute()] int TopLevelOnly, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ParentIds, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ParentsVrs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ParentTypes, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ChildIds, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ChildVrs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object ChildTps, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object PosNrs, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Counts);


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern int IsModifiable();


        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAllFieldValues();


        /// <summary>
        /// hwnd is passed as a 32-bit int, so a window handle must be converted to int before the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void PreviewFile([System.Runtime.InteropServices.InAttribute()] int hwnd, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string fullfilename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string configname);
    }

}
