/*
 * Wraps a COM collection of selected cells and forwards each extern member by DispId. It provides
 * an enumerator for foreach, an int-indexed default Item, and Add, Remove and Clear to change the
 * set.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;

namespace UltraGrid
{
	[Guid("1A131C63-817A-11D3-948F-00104B9E078A"), ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport]
	public class SSSelectedCellsClass : ISSSelectedCells, SSSelectedCells
	{
		/// <summary>
		/// Same new-enum pattern as the other collections: the IEnumVARIANT from COM is exposed as
		/// an IEnumerator.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Index is a VARIANT passed by reference, so its type is not fixed. Item, by contrast,
		/// accepts only an int.
		/// </summary>
		[DispId(2002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

		[DispId(-554), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Clear();

		/// <summary>
		/// Item is the default member (DispId 0) and returns an SSCell interface.
		/// </summary>
		[DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSCell Item([In] int Index);

		/// <summary>
		/// Add takes the cell as an interface pointer rather than a VARIANT, so only SSCell objects
		/// can be passed.
		/// </summary>
		[DispId(2001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] SSCell Cell);
	}
}
