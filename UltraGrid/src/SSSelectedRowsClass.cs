/*
 * Wraps a COM collection of selected rows and forwards each extern member by DispId. It has an
 * enumerator for foreach, an int-indexed default Item, and Add, Remove and Clear, mirroring the
 * selected-cells collection but with SSRow elements.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;

namespace UltraGrid
{
	[Guid("6BE74E77-67AF-11D3-9475-00104B9E078A"), ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport]
	public class SSSelectedRowsClass : ISSSelectedRows, SSSelectedRows
	{
		/// <summary>
		/// DispId -4 with the enumerator marshaler makes the collection usable with foreach.
		/// FRestricted keeps the member out of scripting clients.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Remove takes a VARIANT by reference, while Item below takes only an int.
		/// </summary>
		[DispId(2002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

		[DispId(-554), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Clear();

		/// <summary>
		/// Default member (DispId 0); it returns the row as an SSRow interface.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSRow Item([In] int Index);

		/// <summary>
		/// Add takes an SSRow interface pointer, such as one returned by SSRowClass navigation
		/// methods.
		/// </summary>
		[DispId(2001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] SSRow Row);
	}
}
