/*
 * Declares the .NET event surface for the host document's COM event source. Each event here stands
 * for one callback of the source interface IDocumentEvents and is typed by a matching delegate, so
 * clients can subscribe with ordinary += and -=. IDocumentEvents_EventProvider implements this
 * interface and turns each subscription into a connection point sink. The event names and delegate
 * types here must therefore match the provider's one for one.
 */
using System.Runtime.InteropServices;

namespace DalleRia
{
	/// <summary>
	/// The attribute pairs the source interface with its provider class, so subscriptions made
	/// through this interface on the COM object reach that provider. The interface stays hidden
	/// from type browsers and is not exposed to COM.
	/// </summary>
	[ComEventInterface(typeof(IDocumentEvents), typeof(IDocumentEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface IDocumentEvents_Event
	{
		event IDocumentEvents_AddMarkerEventHandler AddMarker;

		event IDocumentEvents_DeleteMarkerEventHandler DeleteMarker;

		event IDocumentEvents_ChangeSelectionEventHandler ChangeSelection;

		event IDocumentEvents_linkEventHandler link;

		event IDocumentEvents_GetHighlightEventHandler GetHighlight;

		event IDocumentEvents_LooseHighlightEventHandler LooseHighlight;

		event IDocumentEvents_ChangePropertiesEventHandler ChangeProperties;

		event IDocumentEvents_ChangePosEventHandler ChangePos;

		event IDocumentEvents_ChangeConfigurationEventHandler ChangeConfiguration;

		event IDocumentEvents_ChangeLayerEventHandler ChangeLayer;

		event IDocumentEvents_AddActorsEventHandler AddActors;

		event IDocumentEvents_RemoveActorsEventHandler RemoveActors;

		event IDocumentEvents_PlayChangePosEventHandler PlayChangePos;

		event IDocumentEvents_BeginLoadModelEventHandler BeginLoadModel;

		event IDocumentEvents_EndLoadModelEventHandler EndLoadModel;

		event IDocumentEvents_ChangeVisibilityEventHandler ChangeVisibility;

		event IDocumentEvents_ClickEventHandler Click;

		event IDocumentEvents_DblClickEventHandler DblClick;

		event IDocumentEvents_PlayBeginEventHandler PlayBegin;

		event IDocumentEvents_PlayEndEventHandler PlayEnd;

		event IDocumentEvents_ChangeMarkerEventHandler ChangeMarker;

		event IDocumentEvents_PlayChangeMarkerEventHandler PlayChangeMarker;

		event IDocumentEvents_DisplayLessThan32BitsEventHandler DisplayLessThan32Bits;

		event IDocumentEvents_ChangeViewsEventHandler ChangeViews;

		event IDocumentEvents_CloseDocumentEventHandler CloseDocument;

		event IDocumentEvents_AddViewEventHandler AddView;

		/// <summary>
		/// A few events carry the interface name as a prefix: this one and the Save,
		/// DeleteGenericAnimation and CreateSelectionSet events. The provider declares them under
		/// the same prefixed names.
		/// </summary>
		event IDocumentEvents_RemoveViewsEventHandler IDocumentEvents_Event_RemoveViews;

		event IDocumentEvents_MoveViewsEventHandler MoveViews;

		event IDocumentEvents_SaveEventHandler IDocumentEvents_Event_Save;

		event IDocumentEvents_PasteViewsEventHandler PasteViews;

		event IDocumentEvents_AddGenericAnimationEventHandler AddGenericAnimation;

		event IDocumentEvents_ClickGenericAnimationEventHandler ClickGenericAnimation;

		event IDocumentEvents_MoveGenericAnimationEventHandler MoveGenericAnimation;

		event IDocumentEvents_DeleteGenericAnimationEventHandler IDocumentEvents_Event_DeleteGenericAnimation;

		event IDocumentEvents_SelectFromSelectionSetsEventHandler SelectFromSelectionSets;

		event IDocumentEvents_ChangeAllViewsEventHandler ChangeAllViews;

		event IDocumentEvents_OnUndoEventHandler OnUndo;

		event IDocumentEvents_OnRedoEventHandler OnRedo;

		event IDocumentEvents_CreateSelectionSetEventHandler IDocumentEvents_Event_CreateSelectionSet;

		event IDocumentEvents_DeleteSelectionSetEventHandler DeleteSelectionSet;

		event IDocumentEvents_UpdateSelectionSetEventHandler UpdateSelectionSet;

		event IDocumentEvents_CreateHotspotEventHandler CreateHotspot;

		event IDocumentEvents_DeleteHotspotEventHandler DeleteHotspot;

		event IDocumentEvents_UpdateHotspotEventHandler UpdateHotspot;
	}
}
