/*
 * Wraps a COM collection of selected columns, with the same enumerator, Remove, Clear and Add
 * members as the cell and row collections. It differs from them in how Item is indexed.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;

namespace UltraGrid
{
	[Guid("1A131C65-817A-11D3-948F-00104B9E078A"), ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport]
	public class SSSelectedColsClass : ISSSelectedCols, SSSelectedCols
	{
		/// <summary>
		/// The custom marshaler exposes the COM IEnumVARIANT as an IEnumerator, which is what lets
		/// foreach walk the columns.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Index is a VARIANT passed by reference, the same as in the other selection collections.
		/// </summary>
		[DispId(2002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

		[DispId(-554), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Clear();

		/// <summary>
		/// Unlike the cell and row collections, Item here takes a VARIANT by reference instead of
		/// an int, so the index is not limited to a number.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSColumn Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

		/// <summary>
		/// Add takes the column as an SSColumn interface pointer.
		/// </summary>
		[DispId(2001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] SSColumn Column);
	}
}
