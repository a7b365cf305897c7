/*
 * Declares the COM collection interface for groups. Items are read by variant index through the
 * default Item member, added with an optional key, position and caption, and checked by key with
 * Exists.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace UltraGrid
{
	[ComImport]
	[DefaultMember("Item")]
	[Guid("6BE74E83-67AF-11D3-9475-00104B9E078A")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	public interface ISSGroups : ISSCollectionBaseWithClear
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(2002)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

		[DispId(-554)]
		void Clear();

		/// <summary>
		/// DispId 0 makes Item the default member for late-bound callers, as DefaultMember does for
		/// .NET.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SSGroup Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

		[DispId(2001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SSGroup Add([In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Key, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Index, [In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Caption);

		/// <summary>
		/// Tests by key alone, since the parameter is a BSTR rather than a variant.
		/// </summary>
		[DispId(2005)]
		bool Exists([In, MarshalAs(UnmanagedType.BStr)] string Key);
	}
}
