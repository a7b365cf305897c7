/*
 * Wraps the grid's native image collection for .NET: images can be enumerated, looked up, added,
 * removed or cleared, and every index, key and picture crosses the boundary as a VARIANT.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace UltraGrid
{
	[ComImport]
	[DefaultMember("Item")]
	[Guid("EB61DB30-B032-11D0-A853-0000C02AC6DB")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	public interface ISSImages : IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Index is passed as a VARIANT, so this declaration does not limit it to numbers.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SSImage Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

		/// <summary>
		/// Each argument is optional; from .NET an omitted one is passed as Type.Missing, which COM
		/// receives as a not-found parameter.
		/// </summary>
		[DispId(2001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SSImage Add([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Key, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Picture);

		[DispId(-554)]
		void Clear();

		[DispId(2002)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

		[DispId(2003)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void InternalAdd([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Index);
	}
}
