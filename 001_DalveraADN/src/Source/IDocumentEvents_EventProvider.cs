/*
 * Connects .NET subscribers to the host document's COM event source, with one shared add path and
 * one shared remove path behind every event. AdviseSink finds the connection point on first use,
 * then advises a new IDocumentEvents_SinkHelper and records it with its cookie; each add accessor
 * stores its delegate on that sink. UnadviseSink takes a predicate that recognises the sink
 * holding a given delegate. It unadvises the first match and releases the connection point after
 * the last one. All of this runs under a lock on the provider, as does the finalizer, which
 * Dispose also invokes.
 */
namespace DalleRia
{
    /// <summary>
    /// The provider class named by IDocumentEvents_Event's ComEventInterface attribute; it
    /// implements every event of that interface under the same names.
    /// </summary>
    internal sealed class IDocumentEvents_EventProvider : DalleRia.IDocumentEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Held weakly so the provider does not keep the host container alive; only Init reads it.
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// Advised sinks, one per subscribed handler, in subscription order. It is null before the
        /// first add and after the last remove, which is exactly when m_ConnectionPoint is null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// The document event connection point, shared by all sinks and released once none remain.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Resolves the container through the weak reference, asks it for the document event
        /// connection point and starts an empty sink list. Callers run it only while
        /// m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            /* IID of DalleRia.IDocumentEvents. */
            System.Guid tmpIID = new System.Guid(new byte[] {
                    0x00, 0xE9, 0x13, 0x27, 0x51, 0xEA, 0xD7, 0x4A,
                    0xB3, 0x0B, 0x48, 0x50, 0x94, 0xA2, 0x4D, 0x83});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        private IDocumentEvents_SinkHelper AdviseSink()
        {
            // Lazy lookup: the connection point is found when someone first subscribes, and found
            // again after the last subscriber has left.
            if (m_ConnectionPoint == null)
            {
                Init();
            }
            // Every caller holds the provider lock. Each call creates and advises a brand-new
            // sink, so subscribing the same handler twice gives two sinks and two calls per event.
            IDocumentEvents_SinkHelper tmpSink = new IDocumentEvents_SinkHelper();
            int tmpCookie;
            // The cookie must be kept because Unadvise detaches a sink only by the cookie that
            // Advise returned.
            m_ConnectionPoint.Advise(tmpSink, out tmpCookie);
            tmpSink.m_dwCookie = tmpCookie;
            // The sink is returned to the event's add accessor, which sets the matching delegate
            // field on it.
            m_aEventSinkHelpers.Add(tmpSink);
            return tmpSink;
        }

        /// <summary>
        /// The predicate names one event's delegate field and the handler being removed, so only a
        /// sink created for that event with an equal delegate matches. Only the first match is
        /// removed: a handler added twice needs two removals, and one never added changes nothing.
        /// </summary>
        private void UnadviseSink(System.Predicate<IDocumentEvents_SinkHelper> handles)
        {
            // The list is null before any add and after the last remove, so removing at those
            // times does nothing.
            if (m_aEventSinkHelpers == null)
            {
                return;
            }
            // The count is captured before removal and used only to detect the last sink. The loop
            // breaks right after removing, so the shrunken list is never indexed with the old
            // bound.
            int count = m_aEventSinkHelpers.Count;
            for (int index = 0; index < count; index++)
            {
                IDocumentEvents_SinkHelper tmp = (IDocumentEvents_SinkHelper)m_aEventSinkHelpers[index];
                if (handles(tmp))
                {
                    m_aEventSinkHelpers.RemoveAt(index);
                    m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                    // Worked example: with two sinks the count is 2, so the connection point stays
                    // for the other sink. With one sink the count is 1, so the connection point is
                    // released and both fields are nulled, and the next add runs Init again.
                    if (count == 1)
                    {
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                        // Nulling both fields together keeps the rule that the list exists exactly
                        // while the connection point is held.
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Each add advises a new sink and stores the handler on it; each remove passes a predicate
        /// that checks the same delegate field. Every event below repeats this pattern with its own
        /// field.
        /// </summary>
        public event DalleRia.IDocumentEvents_AddMarkerEventHandler AddMarker
        {
            // lock (this) takes the same monitor as every other accessor and the finalizer, so the
            // sink list and connection point change under one lock.
            add { lock (this) { AdviseSink().m_AddMarkerDelegate = value; } }
            // The lambda captures value, and delegate Equals compares target and method. A
            // different delegate instance bound to the same method and target therefore also
            // matches.
            remove { lock (this) { UnadviseSink(s => s.m_AddMarkerDelegate != null && s.m_AddMarkerDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_DeleteMarkerEventHandler DeleteMarker
        {
            add { lock (this) { AdviseSink().m_DeleteMarkerDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_DeleteMarkerDelegate != null && s.m_DeleteMarkerDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_ChangeSelectionEventHandler ChangeSelection
        {
            add { lock (this) { AdviseSink().m_ChangeSelectionDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_ChangeSelectionDelegate != null && s.m_ChangeSelectionDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_linkEventHandler link
        {
            add { lock (this) { AdviseSink().m_linkDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_linkDelegate != null && s.m_linkDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_GetHighlightEventHandler GetHighlight
        {
            add { lock (this) { AdviseSink().m_GetHighlightDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_GetHighlightDelegate != null && s.m_GetHighlightDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_LooseHighlightEventHandler LooseHighlight
        {
            add { lock (this) { AdviseSink().m_LooseHighlightDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_LooseHighlightDelegate != null && s.m_LooseHighlightDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_ChangePropertiesEventHandler ChangeProperties
        {
            add { lock (this) { AdviseSink().m_ChangePropertiesDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_ChangePropertiesDelegate != null && s.m_ChangePropertiesDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_ChangePosEventHandler ChangePos
        {
            add { lock (this) { AdviseSink().m_ChangePosDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_ChangePosDelegate != null && s.m_ChangePosDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_ChangeConfigurationEventHandler ChangeConfiguration
        {
            add { lock (this) { AdviseSink().m_ChangeConfigurationDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_ChangeConfigurationDelegate != null && s.m_ChangeConfigurationDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_ChangeLayerEventHandler ChangeLayer
        {
            add { lock (this) { AdviseSink().m_ChangeLayerDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_ChangeLayerDelegate != null && s.m_ChangeLayerDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_AddActorsEventHandler AddActors
        {
            add { lock (this) { AdviseSink().m_AddActorsDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_AddActorsDelegate != null && s.m_AddActorsDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_RemoveActorsEventHandler RemoveActors
        {
            add { lock (this) { AdviseSink().m_RemoveActorsDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_RemoveActorsDelegate != null && s.m_RemoveActorsDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_PlayChangePosEventHandler PlayChangePos
        {
            add { lock (this) { AdviseSink().m_PlayChangePosDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_PlayChangePosDelegate != null && s.m_PlayChangePosDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_BeginLoadModelEventHandler BeginLoadModel
        {
            add { lock (this) { AdviseSink().m_BeginLoadModelDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_BeginLoadModelDelegate != null && s.m_BeginLoadModelDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_EndLoadModelEventHandler EndLoadModel
        {
            add { lock (this) { AdviseSink().m_EndLoadModelDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_EndLoadModelDelegate != null && s.m_EndLoadModelDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_ChangeVisibilityEventHandler ChangeVisibility
        {
            add { lock (this) { AdviseSink().m_ChangeVisibilityDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_ChangeVisibilityDelegate != null && s.m_ChangeVisibilityDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_ClickEventHandler Click
        {
            add { lock (this) { AdviseSink().m_ClickDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_ClickDelegate != null && s.m_ClickDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_DblClickEventHandler DblClick
        {
            add { lock (this) { AdviseSink().m_DblClickDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_DblClickDelegate != null && s.m_DblClickDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_PlayBeginEventHandler PlayBegin
        {
            add { lock (this) { AdviseSink().m_PlayBeginDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_PlayBeginDelegate != null && s.m_PlayBeginDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_PlayEndEventHandler PlayEnd
        {
            add { lock (this) { AdviseSink().m_PlayEndDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_PlayEndDelegate != null && s.m_PlayEndDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_ChangeMarkerEventHandler ChangeMarker
        {
            add { lock (this) { AdviseSink().m_ChangeMarkerDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_ChangeMarkerDelegate != null && s.m_ChangeMarkerDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_PlayChangeMarkerEventHandler PlayChangeMarker
        {
            add { lock (this) { AdviseSink().m_PlayChangeMarkerDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_PlayChangeMarkerDelegate != null && s.m_PlayChangeMarkerDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_DisplayLessThan32BitsEventHandler DisplayLessThan32Bits
        {
            add { lock (this) { AdviseSink().m_DisplayLessThan32BitsDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_DisplayLessThan32BitsDelegate != null && s.m_DisplayLessThan32BitsDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_ChangeViewsEventHandler ChangeViews
        {
            add { lock (this) { AdviseSink().m_ChangeViewsDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_ChangeViewsDelegate != null && s.m_ChangeViewsDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_CloseDocumentEventHandler CloseDocument
        {
            add { lock (this) { AdviseSink().m_CloseDocumentDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_CloseDocumentDelegate != null && s.m_CloseDocumentDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_AddViewEventHandler AddView
        {
            add { lock (this) { AdviseSink().m_AddViewDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_AddViewDelegate != null && s.m_AddViewDelegate.Equals(value)); } }
        }

        /// <summary>
        /// The event name carries the interface prefix to match IDocumentEvents_Event, while the
        /// sink field it sets has no prefix.
        /// </summary>
        public event DalleRia.IDocumentEvents_RemoveViewsEventHandler IDocumentEvents_Event_RemoveViews
        {
            add { lock (this) { AdviseSink().m_RemoveViewsDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_RemoveViewsDelegate != null && s.m_RemoveViewsDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_MoveViewsEventHandler MoveViews
        {
            add { lock (this) { AdviseSink().m_MoveViewsDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_MoveViewsDelegate != null && s.m_MoveViewsDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_SaveEventHandler IDocumentEvents_Event_Save
        {
            add { lock (this) { AdviseSink().m_SaveDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_SaveDelegate != null && s.m_SaveDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_PasteViewsEventHandler PasteViews
        {
            add { lock (this) { AdviseSink().m_PasteViewsDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_PasteViewsDelegate != null && s.m_PasteViewsDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_AddGenericAnimationEventHandler AddGenericAnimation
        {
            add { lock (this) { AdviseSink().m_AddGenericAnimationDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_AddGenericAnimationDelegate != null && s.m_AddGenericAnimationDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_ClickGenericAnimationEventHandler ClickGenericAnimation
        {
            add { lock (this) { AdviseSink().m_ClickGenericAnimationDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_ClickGenericAnimationDelegate != null && s.m_ClickGenericAnimationDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_MoveGenericAnimationEventHandler MoveGenericAnimation
        {
            add { lock (this) { AdviseSink().m_MoveGenericAnimationDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_MoveGenericAnimationDelegate != null && s.m_MoveGenericAnimationDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_DeleteGenericAnimationEventHandler IDocumentEvents_Event_DeleteGenericAnimation
        {
            add { lock (this) { AdviseSink().m_DeleteGenericAnimationDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_DeleteGenericAnimationDelegate != null && s.m_DeleteGenericAnimationDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_SelectFromSelectionSetsEventHandler SelectFromSelectionSets
        {
            add { lock (this) { AdviseSink().m_SelectFromSelectionSetsDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_SelectFromSelectionSetsDelegate != null && s.m_SelectFromSelectionSetsDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_ChangeAllViewsEventHandler ChangeAllViews
        {
            add { lock (this) { AdviseSink().m_ChangeAllViewsDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_ChangeAllViewsDelegate != null && s.m_ChangeAllViewsDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_OnUndoEventHandler OnUndo
        {
            add { lock (this) { AdviseSink().m_OnUndoDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_OnUndoDelegate != null && s.m_OnUndoDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_OnRedoEventHandler OnRedo
        {
            add { lock (this) { AdviseSink().m_OnRedoDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_OnRedoDelegate != null && s.m_OnRedoDelegate.Equals(value)); } }
        }

        /// <summary>
        /// Same prefix rule as the RemoveViews event: the prefixed name is kept, and the sink field
        /// is unprefixed.
        /// </summary>
        public event DalleRia.IDocumentEvents_CreateSelectionSetEventHandler IDocumentEvents_Event_CreateSelectionSet
        {
            add { lock (this) { AdviseSink().m_CreateSelectionSetDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_CreateSelectionSetDelegate != null && s.m_CreateSelectionSetDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_DeleteSelectionSetEventHandler DeleteSelectionSet
        {
            add { lock (this) { AdviseSink().m_DeleteSelectionSetDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_DeleteSelectionSetDelegate != null && s.m_DeleteSelectionSetDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_UpdateSelectionSetEventHandler UpdateSelectionSet
        {
            add { lock (this) { AdviseSink().m_UpdateSelectionSetDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_UpdateSelectionSetDelegate != null && s.m_UpdateSelectionSetDelegate.Equals(value)); } }
        }

        /// <summary>
        /// The hotspot events close the list. Any event added to IDocumentEvents_Event needs a pair
        /// of accessors here in the same form, plus a matching delegate field on
        /// IDocumentEvents_SinkHelper.
        /// </summary>
        public event DalleRia.IDocumentEvents_CreateHotspotEventHandler CreateHotspot
        {
            add { lock (this) { AdviseSink().m_CreateHotspotDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_CreateHotspotDelegate != null && s.m_CreateHotspotDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_DeleteHotspotEventHandler DeleteHotspot
        {
            add { lock (this) { AdviseSink().m_DeleteHotspotDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_DeleteHotspotDelegate != null && s.m_DeleteHotspotDelegate.Equals(value)); } }
        }

        public event DalleRia.IDocumentEvents_UpdateHotspotEventHandler UpdateHotspot
        {
            add { lock (this) { AdviseSink().m_UpdateHotspotDelegate = value; } }
            remove { lock (this) { UnadviseSink(s => s.m_UpdateHotspotDelegate != null && s.m_UpdateHotspotDelegate.Equals(value)); } }
        }

        /// <summary>
        /// The container must implement IConnectionPointContainer or the cast throws here. The
        /// false argument asks for a short weak reference, which stops tracking the object once it
        /// is finalized.
        /// </summary>
        public IDocumentEvents_EventProvider(object container)
        {
            m_wkConnectionPointContainer = new System.WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container, false);
        }

        /// <summary>
        /// Runs on finalization or through Dispose. It unadvises every remaining sink by cookie and
        /// releases the connection point, and skips both when no subscription is active.
        /// </summary>
        ~IDocumentEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        // The list is non-null here because it is nulled only together with
                        // m_ConnectionPoint.
                        foreach (IDocumentEvents_SinkHelper tmp in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        }
                        // Released once, after all sinks are unadvised, because each Unadvise call
                        // needs the connection point.
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (System.Exception)
                {
                    /* The host is already gone. */
                }
                // The fields are cleared even when a COM call threw. A second run, or a remove
                // after teardown, then finds nothing and does nothing, while a later add starts
                // over through Init.
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }

        /// <summary>
        /// Invokes the finalizer body through reflection to unadvise everything now. It then
        /// suppresses finalization so the garbage collector does not run that body again.
        /// </summary>
        public void Dispose()
        {
            this.GetType().GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
