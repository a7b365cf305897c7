/*
 * Wraps a COM collection of row scroll regions and forwards each extern member by DispId. The
 * enumerator supports foreach, Item is the default member indexed by int, and Remove identifies
 * the region by a VARIANT.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;

namespace UltraGrid
{
	[ComImport, Guid("07212513-69EE-11D3-9476-00104B9E078A"), ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class SSRowScrollRegionsClass : ISSRowScrollRegions, SSRowScrollRegions
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum id. The custom marshaler turns the COM
		/// IEnumVARIANT into an IEnumerator so foreach works, and FRestricted hides the member from
		/// scripting clients.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the COM default-value member, which matches DefaultMember("Item") on the
		/// class.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern SSRowScrollRegion Item([In] int Index);

		[DispId(2002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion);
	}
}
