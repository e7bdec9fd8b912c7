/*
 * Lets C# code write new Application() to create an ApplicationClass COM object.
 */
using System.Runtime.InteropServices;

namespace DalleRia
{
	[ComImport]
	[Guid("48CDCE04-6ECF-4D0A-BC25-F48FA1B1AC78")]
	[CoClass(typeof(ApplicationClass))]
	public interface Application : IApplication, IApplicationEvents_Event
	{
	}
}
