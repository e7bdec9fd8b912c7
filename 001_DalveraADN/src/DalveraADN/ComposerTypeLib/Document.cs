/*
 * Lets C# code write new Document() to create a DocumentClass COM object.
 */
using System.Runtime.InteropServices;

namespace DalleRia
{
	[ComImport]
	[Guid("A69EAF5C-D6B5-4F8F-AC94-0F3761682E97")]
	[CoClass(typeof(DocumentClass))]
	public interface Document : IDocument, IDocumentEvents_Event
	{
	}
}
