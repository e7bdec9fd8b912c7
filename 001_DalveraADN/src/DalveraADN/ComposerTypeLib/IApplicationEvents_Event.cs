/*
 * Exposes the application's COM callbacks as C# events that handlers can subscribe to.
 */
using System.Runtime.InteropServices;

namespace DalleRia
{
	/// <summary>
	/// Adding or removing a handler goes through IApplicationEvents_EventProvider, which hooks it
	/// up to the IApplicationEvents source interface.
	/// </summary>
	[ComEventInterface(typeof(IApplicationEvents), typeof(IApplicationEvents_EventProvider))]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComVisible(false)]
	public interface IApplicationEvents_Event
	{
		event IApplicationEvents_CommandEventHandler Command;

		event IApplicationEvents_UpdateCommandUIEventHandler UpdateCommandUI;

		event IApplicationEvents_OpenDocumentEventHandler OpenDocument;

		event IApplicationEvents_ActivateDocumentEventHandler ActivateDocument;

		event IApplicationEvents_CloseApplicationEventHandler CloseApplication;
	}
}
