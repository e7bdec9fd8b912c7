/*
 * Forwards document event calls to managed delegates. IDocumentEvents_SinkHelper implements
 * DalleRia.IDocumentEvents with one public delegate field per interface method. Each method checks
 * its own field and, when a handler is set, invokes it with exactly the arguments it received;
 * otherwise it returns without doing anything. Handlers are attached by assigning or combining
 * delegates into these fields after construction. The internal constructor starts every field at
 * null and the cookie at 0, and m_dwCookie is carried alongside the delegates without being read
 * by any method here.
 */
namespace DalleRia
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is exposed to COM for this type, so COM
    /// callers reach it only through the interfaces it implements, here IDocumentEvents; that
    /// interface's member order and signatures, not this class's layout, define what a COM caller
    /// sees.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IDocumentEvents_SinkHelper : DalleRia.IDocumentEvents
    {
        /// <summary>
        /// Handler for AddMarker. Like every m_...Delegate field it is public, so code holding the
        /// helper can replace it with =, which discards any earlier handler, or extend it with +=,
        /// which builds a multicast delegate run in the order the handlers were added.
        /// </summary>
        public DalleRia.IDocumentEvents_AddMarkerEventHandler m_AddMarkerDelegate;

        public DalleRia.IDocumentEvents_DeleteMarkerEventHandler m_DeleteMarkerDelegate;

        public DalleRia.IDocumentEvents_ChangeSelectionEventHandler m_ChangeSelectionDelegate;

        /// <summary>
        /// Backs the method link further down, whose lower-case name must stay exactly as it is to
        /// keep matching the interface member it implements.
        /// </summary>
        public DalleRia.IDocumentEvents_linkEventHandler m_linkDelegate;

        public DalleRia.IDocumentEvents_GetHighlightEventHandler m_GetHighlightDelegate;

        public DalleRia.IDocumentEvents_LooseHighlightEventHandler m_LooseHighlightDelegate;

        public DalleRia.IDocumentEvents_ChangePropertiesEventHandler m_ChangePropertiesDelegate;

        public DalleRia.IDocumentEvents_ChangePosEventHandler m_ChangePosDelegate;

        public DalleRia.IDocumentEvents_ChangeConfigurationEventHandler m_ChangeConfigurationDelegate;

        public DalleRia.IDocumentEvents_ChangeLayerEventHandler m_ChangeLayerDelegate;

        public DalleRia.IDocumentEvents_AddActorsEventHandler m_AddActorsDelegate;

        public DalleRia.IDocumentEvents_RemoveActorsEventHandler m_RemoveActorsDelegate;

        public DalleRia.IDocumentEvents_PlayChangePosEventHandler m_PlayChangePosDelegate;

        public DalleRia.IDocumentEvents_BeginLoadModelEventHandler m_BeginLoadModelDelegate;

        /// <summary>
        /// Independent of m_BeginLoadModelDelegate: a handler can be set for the end of a load
        /// without one for the start, and EndLoadModel carries a string that BeginLoadModel does
        /// not.
        /// </summary>
        public DalleRia.IDocumentEvents_EndLoadModelEventHandler m_EndLoadModelDelegate;

        public DalleRia.IDocumentEvents_ChangeVisibilityEventHandler m_ChangeVisibilityDelegate;

        public DalleRia.IDocumentEvents_ClickEventHandler m_ClickDelegate;

        public DalleRia.IDocumentEvents_DblClickEventHandler m_DblClickDelegate;

        public DalleRia.IDocumentEvents_PlayBeginEventHandler m_PlayBeginDelegate;

        public DalleRia.IDocumentEvents_PlayEndEventHandler m_PlayEndDelegate;

        public DalleRia.IDocumentEvents_ChangeMarkerEventHandler m_ChangeMarkerDelegate;

        public DalleRia.IDocumentEvents_PlayChangeMarkerEventHandler m_PlayChangeMarkerDelegate;

        /// <summary>
        /// Its event carries only the sender, so the delegate type takes no payload beyond the
        /// Document.
        /// </summary>
        public DalleRia.IDocumentEvents_DisplayLessThan32BitsEventHandler m_DisplayLessThan32BitsDelegate;

        public DalleRia.IDocumentEvents_ChangeViewsEventHandler m_ChangeViewsDelegate;

        public DalleRia.IDocumentEvents_CloseDocumentEventHandler m_CloseDocumentDelegate;

        public DalleRia.IDocumentEvents_AddViewEventHandler m_AddViewDelegate;

        public DalleRia.IDocumentEvents_RemoveViewsEventHandler m_RemoveViewsDelegate;

        public DalleRia.IDocumentEvents_MoveViewsEventHandler m_MoveViewsDelegate;

        public DalleRia.IDocumentEvents_SaveEventHandler m_SaveDelegate;

        public DalleRia.IDocumentEvents_PasteViewsEventHandler m_PasteViewsDelegate;

        public DalleRia.IDocumentEvents_AddGenericAnimationEventHandler m_AddGenericAnimationDelegate;

        public DalleRia.IDocumentEvents_ClickGenericAnimationEventHandler m_ClickGenericAnimationDelegate;

        public DalleRia.IDocumentEvents_MoveGenericAnimationEventHandler m_MoveGenericAnimationDelegate;

        public DalleRia.IDocumentEvents_DeleteGenericAnimationEventHandler m_DeleteGenericAnimationDelegate;

        public DalleRia.IDocumentEvents_SelectFromSelectionSetsEventHandler m_SelectFromSelectionSetsDelegate;

        public DalleRia.IDocumentEvents_ChangeAllViewsEventHandler m_ChangeAllViewsDelegate;

        public DalleRia.IDocumentEvents_OnUndoEventHandler m_OnUndoDelegate;

        public DalleRia.IDocumentEvents_OnRedoEventHandler m_OnRedoDelegate;

        public DalleRia.IDocumentEvents_CreateSelectionSetEventHandler m_CreateSelectionSetDelegate;

        public DalleRia.IDocumentEvents_DeleteSelectionSetEventHandler m_DeleteSelectionSetDelegate;

        public DalleRia.IDocumentEvents_UpdateSelectionSetEventHandler m_UpdateSelectionSetDelegate;

        public DalleRia.IDocumentEvents_CreateHotspotEventHandler m_CreateHotspotDelegate;

        public DalleRia.IDocumentEvents_DeleteHotspotEventHandler m_DeleteHotspotDelegate;

        public DalleRia.IDocumentEvents_UpdateHotspotEventHandler m_UpdateHotspotDelegate;

        /// <summary>
        /// Integer kept with the helper; the constructor sets it to 0 and no method in this class
        /// reads or changes it afterwards, so nothing here depends on its value.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Runs synchronously: the call returns only after the handler has finished. An exception
        /// thrown by the handler is not caught here and propagates to whoever called AddMarker.
        /// </summary>
        public void AddMarker(DalleRia.Document sender, string b, int c)
        {
            // This check makes an event with no handler a no-op; invoking a null delegate would
            // throw NullReferenceException instead.
            if (this.m_AddMarkerDelegate != null) {
                // If several handlers were combined into the field, they run in turn with the same
                // sender, b and c, and one that throws stops the ones after it.
                this.m_AddMarkerDelegate(sender, b, c);
            }
        }

        public void DeleteMarker(DalleRia.Document sender, int b)
        {
            if (this.m_DeleteMarkerDelegate != null) {
                this.m_DeleteMarkerDelegate(sender, b);
            }
        }

        public void ChangeSelection(DalleRia.Document sender, string b)
        {
            if (this.m_ChangeSelectionDelegate != null) {
                this.m_ChangeSelectionDelegate(sender, b);
            }
        }

        /// <summary>
        /// Passes the string b and the bool c on in the same order; the delegate type must accept
        /// exactly this pair after the sender.
        /// </summary>
        public void link(DalleRia.Document sender, string b, bool c)
        {
            if (this.m_linkDelegate != null) {
                this.m_linkDelegate(sender, b, c);
            }
        }

        public void GetHighlight(DalleRia.Document sender, string b)
        {
            if (this.m_GetHighlightDelegate != null) {
                this.m_GetHighlightDelegate(sender, b);
            }
        }

        public void LooseHighlight(DalleRia.Document sender, string b)
        {
            if (this.m_LooseHighlightDelegate != null) {
                this.m_LooseHighlightDelegate(sender, b);
            }
        }

        public void ChangeProperties(DalleRia.Document sender, string b)
        {
            if (this.m_ChangePropertiesDelegate != null) {
                this.m_ChangePropertiesDelegate(sender, b);
            }
        }

        /// <summary>
        /// The int b is forwarded unchanged; no range is checked here, so handlers see whatever
        /// value the caller supplied, including negative ones.
        /// </summary>
        public void ChangePos(DalleRia.Document sender, int b)
        {
            if (this.m_ChangePosDelegate != null) {
                this.m_ChangePosDelegate(sender, b);
            }
        }

        public void ChangeConfiguration(DalleRia.Document sender, string b)
        {
            if (this.m_ChangeConfigurationDelegate != null) {
                this.m_ChangeConfigurationDelegate(sender, b);
            }
        }

        public void ChangeLayer(DalleRia.Document sender, string b)
        {
            if (this.m_ChangeLayerDelegate != null) {
                this.m_ChangeLayerDelegate(sender, b);
            }
        }

        public void AddActors(DalleRia.Document sender, string b)
        {
            if (this.m_AddActorsDelegate != null) {
                this.m_AddActorsDelegate(sender, b);
            }
        }

        public void RemoveActors(DalleRia.Document sender, string b)
        {
            if (this.m_RemoveActorsDelegate != null) {
                this.m_RemoveActorsDelegate(sender, b);
            }
        }

        public void PlayChangePos(DalleRia.Document sender, int b)
        {
            if (this.m_PlayChangePosDelegate != null) {
                this.m_PlayChangePosDelegate(sender, b);
            }
        }

        /// <summary>
        /// Only the sender is forwarded; a handler learns nothing beyond which Document raised the
        /// call.
        /// </summary>
        public void BeginLoadModel(DalleRia.Document sender)
        {
            if (this.m_BeginLoadModelDelegate != null) {
                this.m_BeginLoadModelDelegate(sender);
            }
        }

        public void EndLoadModel(DalleRia.Document sender, string b)
        {
            if (this.m_EndLoadModelDelegate != null) {
                this.m_EndLoadModelDelegate(sender, b);
            }
        }

        public void ChangeVisibility(DalleRia.Document sender, string b)
        {
            if (this.m_ChangeVisibilityDelegate != null) {
                this.m_ChangeVisibilityDelegate(sender, b);
            }
        }

        public void Click(DalleRia.Document sender, string b)
        {
            if (this.m_ClickDelegate != null) {
                this.m_ClickDelegate(sender, b);
            }
        }

        public void DblClick(DalleRia.Document sender, string b)
        {
            if (this.m_DblClickDelegate != null) {
                this.m_DblClickDelegate(sender, b);
            }
        }

        public void PlayBegin(DalleRia.Document sender, int b)
        {
            if (this.m_PlayBeginDelegate != null) {
                this.m_PlayBeginDelegate(sender, b);
            }
        }

        public void PlayEnd(DalleRia.Document sender, int b)
        {
            if (this.m_PlayEndDelegate != null) {
                this.m_PlayEndDelegate(sender, b);
            }
        }

        public void ChangeMarker(DalleRia.Document sender, string b)
        {
            if (this.m_ChangeMarkerDelegate != null) {
                this.m_ChangeMarkerDelegate(sender, b);
            }
        }

        public void PlayChangeMarker(DalleRia.Document sender, string b)
        {
            if (this.m_PlayChangeMarkerDelegate != null) {
                this.m_PlayChangeMarkerDelegate(sender, b);
            }
        }

        public void DisplayLessThan32Bits(DalleRia.Document sender)
        {
            if (this.m_DisplayLessThan32BitsDelegate != null) {
                this.m_DisplayLessThan32BitsDelegate(sender);
            }
        }

        public void ChangeViews(DalleRia.Document sender, string b)
        {
            if (this.m_ChangeViewsDelegate != null) {
                this.m_ChangeViewsDelegate(sender, b);
            }
        }

        public void CloseDocument(DalleRia.Document sender)
        {
            if (this.m_CloseDocumentDelegate != null) {
                this.m_CloseDocumentDelegate(sender);
            }
        }

        public void AddView(DalleRia.Document sender, string b)
        {
            if (this.m_AddViewDelegate != null) {
                this.m_AddViewDelegate(sender, b);
            }
        }

        public void RemoveViews(DalleRia.Document sender, string b)
        {
            if (this.m_RemoveViewsDelegate != null) {
                this.m_RemoveViewsDelegate(sender, b);
            }
        }

        /// <summary>
        /// Forwards both the string b and the int c; neither is validated or converted before the
        /// handler sees it.
        /// </summary>
        public void MoveViews(DalleRia.Document sender, string b, int c)
        {
            if (this.m_MoveViewsDelegate != null) {
                this.m_MoveViewsDelegate(sender, b, c);
            }
        }

        public void Save(DalleRia.Document sender, int b)
        {
            if (this.m_SaveDelegate != null) {
                this.m_SaveDelegate(sender, b);
            }
        }

        /// <summary>
        /// Both extra arguments are strings, so the compiler cannot catch them being swapped; b
        /// stays first and c second exactly as received.
        /// </summary>
        public void PasteViews(DalleRia.Document sender, string b, string c)
        {
            if (this.m_PasteViewsDelegate != null) {
                this.m_PasteViewsDelegate(sender, b, c);
            }
        }

        public void AddGenericAnimation(DalleRia.Document sender, string b)
        {
            if (this.m_AddGenericAnimationDelegate != null) {
                this.m_AddGenericAnimationDelegate(sender, b);
            }
        }

        public void ClickGenericAnimation(DalleRia.Document sender, string b)
        {
            if (this.m_ClickGenericAnimationDelegate != null) {
                this.m_ClickGenericAnimationDelegate(sender, b);
            }
        }

        public void MoveGenericAnimation(DalleRia.Document sender, string b)
        {
            if (this.m_MoveGenericAnimationDelegate != null) {
                this.m_MoveGenericAnimationDelegate(sender, b);
            }
        }

        public void DeleteGenericAnimation(DalleRia.Document sender, string b)
        {
            if (this.m_DeleteGenericAnimationDelegate != null) {
                this.m_DeleteGenericAnimationDelegate(sender, b);
            }
        }

        public void SelectFromSelectionSets(DalleRia.Document sender, string b)
        {
            if (this.m_SelectFromSelectionSetsDelegate != null) {
                this.m_SelectFromSelectionSetsDelegate(sender, b);
            }
        }

        public void ChangeAllViews(DalleRia.Document sender, string b)
        {
            if (this.m_ChangeAllViewsDelegate != null) {
                this.m_ChangeAllViewsDelegate(sender, b);
            }
        }

        /// <summary>
        /// As with PasteViews, b and c are both strings and keep their positions; OnRedo below has
        /// the same shape but its own field, so an undo handler does not receive redo calls.
        /// </summary>
        public void OnUndo(DalleRia.Document sender, string b, string c)
        {
            if (this.m_OnUndoDelegate != null) {
                this.m_OnUndoDelegate(sender, b, c);
            }
        }

        public void OnRedo(DalleRia.Document sender, string b, string c)
        {
            if (this.m_OnRedoDelegate != null) {
                this.m_OnRedoDelegate(sender, b, c);
            }
        }

        public void CreateSelectionSet(DalleRia.Document sender, string b)
        {
            if (this.m_CreateSelectionSetDelegate != null) {
                this.m_CreateSelectionSetDelegate(sender, b);
            }
        }

        public void DeleteSelectionSet(DalleRia.Document sender, string b)
        {
            if (this.m_DeleteSelectionSetDelegate != null) {
                this.m_DeleteSelectionSetDelegate(sender, b);
            }
        }

        public void UpdateSelectionSet(DalleRia.Document sender, string b)
        {
            if (this.m_UpdateSelectionSetDelegate != null) {
                this.m_UpdateSelectionSetDelegate(sender, b);
            }
        }

        /// <summary>
        /// Create, Delete and UpdateHotspot each read their own field, so a handler for one hotspot
        /// change does not see the others unless the same delegate is assigned to all three fields.
        /// </summary>
        public void CreateHotspot(DalleRia.Document sender, string b)
        {
            if (this.m_CreateHotspotDelegate != null) {
                this.m_CreateHotspotDelegate(sender, b);
            }
        }

        public void DeleteHotspot(DalleRia.Document sender, string b)
        {
            if (this.m_DeleteHotspotDelegate != null) {
                this.m_DeleteHotspotDelegate(sender, b);
            }
        }

        public void UpdateHotspot(DalleRia.Document sender, string b)
        {
            if (this.m_UpdateHotspotDelegate != null) {
                this.m_UpdateHotspotDelegate(sender, b);
            }
        }

        /// <summary>
        /// Internal, so only code in the same assembly can create a helper; it starts with no
        /// handlers and cookie 0, meaning every event method returns without effect until a field
        /// is assigned.
        /// </summary>
        internal IDocumentEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AddMarkerDelegate = null;
            this.m_DeleteMarkerDelegate = null;
            this.m_ChangeSelectionDelegate = null;
            this.m_linkDelegate = null;
            this.m_GetHighlightDelegate = null;
            this.m_LooseHighlightDelegate = null;
            this.m_ChangePropertiesDelegate = null;
            this.m_ChangePosDelegate = null;
            this.m_ChangeConfigurationDelegate = null;
            this.m_ChangeLayerDelegate = null;
            this.m_AddActorsDelegate = null;
            this.m_RemoveActorsDelegate = null;
            this.m_PlayChangePosDelegate = null;
            this.m_BeginLoadModelDelegate = null;
            this.m_EndLoadModelDelegate = null;
            this.m_ChangeVisibilityDelegate = null;
            this.m_ClickDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_PlayBeginDelegate = null;
            this.m_PlayEndDelegate = null;
            this.m_ChangeMarkerDelegate = null;
            this.m_PlayChangeMarkerDelegate = null;
            this.m_DisplayLessThan32BitsDelegate = null;
            this.m_ChangeViewsDelegate = null;
            this.m_CloseDocumentDelegate = null;
            this.m_AddViewDelegate = null;
            this.m_RemoveViewsDelegate = null;
            this.m_MoveViewsDelegate = null;
            this.m_SaveDelegate = null;
            this.m_PasteViewsDelegate = null;
            this.m_AddGenericAnimationDelegate = null;
            this.m_ClickGenericAnimationDelegate = null;
            this.m_MoveGenericAnimationDelegate = null;
            this.m_DeleteGenericAnimationDelegate = null;
            this.m_SelectFromSelectionSetsDelegate = null;
            this.m_ChangeAllViewsDelegate = null;
            this.m_OnUndoDelegate = null;
            this.m_OnRedoDelegate = null;
            this.m_CreateSelectionSetDelegate = null;
            this.m_DeleteSelectionSetDelegate = null;
            this.m_UpdateSelectionSetDelegate = null;
            this.m_CreateHotspotDelegate = null;
            this.m_DeleteHotspotDelegate = null;
            this.m_UpdateHotspotDelegate = null;
        }
    }
}
