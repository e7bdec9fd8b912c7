/*
 * Binds by GUID to a COM dual interface whose one member lets .NET code enumerate the COM
 * collection with foreach.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace MiroLix
{
	[Guid("31CE6CB4-42D3-48C6-9460-B6E6A08C5E5D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMXMessageCollection : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM enumerator slot; the custom marshaler adapts the returned
		/// IEnumVARIANT into an IEnumerator.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		new IEnumerator GetEnumerator();
	}
}
