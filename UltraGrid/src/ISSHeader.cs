/*
 * Declares the COM dual interface for a header. After the redeclared object-base members, it
 * exposes an Appearance property, a write-only exclusive column scroll region, the header's UI
 * element and its resolved appearance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace UltraGrid
{
	[ComImport]
	[Guid("0333CD40-7689-11D3-B31B-0000C0494A96")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	public interface ISSHeader : ISSObjectBase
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

		/// <summary>
		/// The get, set and let accessors of Appearance share DispId -520; set takes the variant by
		/// reference, let by value.
		/// </summary>
		[DispId(-520)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SSAppearance get_Appearance();

		[DispId(-520)]
		void set_Appearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);

		[DispId(-520)]
		void let_Appearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);

		/// <summary>
		/// Only a let accessor is declared, so the region cannot be read back through this
		/// interface.
		/// </summary>
		[DispId(1126)]
		void let_ExclusiveColScrollRegion([In, MarshalAs(UnmanagedType.Interface)] SSColScrollRegion pVal);

		/// <summary>
		/// Both scroll regions are optional variants, so either, both or neither can be given.
		/// </summary>
		[DispId(1302)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SSUIElement GetUIElement([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ColScrollRegion);

		[DispId(1101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SSAppearance ResolveAppearance();
	}
}
