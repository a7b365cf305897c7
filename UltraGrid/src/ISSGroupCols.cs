/*
 * Declares the COM collection interface for the columns that belong to a group, indexed through
 * the default Item member.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace UltraGrid
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	[DefaultMember("Item")]
	[Guid("075016E0-8BC4-11D3-9499-00104B9E078A")]
	public interface ISSGroupCols : ISSCollectionBaseWithClear
	{
		/// <summary>
		/// GetEnumerator, Remove and Clear repeat the base interface in its order, so that Item and
		/// Add get the next vtable slots.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(2002)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

		[DispId(-554)]
		void Clear();

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SSColumn Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

		/// <summary>
		/// Takes an existing column as a variant, with an optional visible position and level, and
		/// returns nothing.
		/// </summary>
		[DispId(2001)]
		void Add([In, MarshalAs(UnmanagedType.Struct)] ref object Column, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object VisiblePosition, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Level);
	}
}
