/*
 * Declares the COM dual interface for a list of file names held by a data object, which can be
 * added to at an optional index, removed from, cleared and enumerated.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace UltraGrid
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[Guid("6B976285-3692-11D0-9B8A-0000C0F04C96")]
	public interface ISSDataObjectFiles : IEnumerable
	{
		[DispId(2)]
		void Add([In, MarshalAs(UnmanagedType.BStr)] string bstrFilename, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vIndex);

		[DispId(3)]
		void Clear();

		[DispId(4)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);

		/// <summary>
		/// The custom marshaler exposes the COM enumerator (DispId -4) as an IEnumerator, so the
		/// list works with foreach.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}
}
