/*
 * Declares the COM dual interface for a column group. The object-base and column/group-base
 * members are redeclared first, in base order, because COM interop lays out vtable slots only from
 * the members an interface itself declares. Its one own member follows them.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace UltraGrid
{
	[ComImport]
	[Guid("6BE74E81-67AF-11D3-9475-00104B9E078A")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	public interface ISSGroup : ISSColumnGroupBase
	{
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(2183)]
		int _GetObjectPointer();

		[DispId(39)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_TagVariant();

		[DispId(39)]
		void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);

		[DispId(39)]
		void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);

		[DispId(1048)]
		bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);

		[DispId(1263)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SSAppearance get_CellAppearance();

		[DispId(1263)]
		void set_CellAppearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);

		[DispId(1263)]
		void let_CellAppearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// Returns another visible group, chosen by the enumeration value, relative to this one.
		/// </summary>
		[DispId(2222)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SSGroup GetRelatedVisibleGroup([In] Constants_RelatedVisibleGroup RelatedVisibleGroup);
	}
}
