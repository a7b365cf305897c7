using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
using Microsoft.Win32;


namespace UltraGrid {
	/// <summary>
	/// COM coclass wrapper: [ComImport] with no method bodies means every extern member is bound by
	/// the runtime to the component registered under this Guid, so the class cannot be created
	/// unless that component is registered on the machine.
	/// </summary>
	[ComImport]
	[Guid("F7A90B61-663F-11D3-8CE0-A6E28F44752B")]
	[ClassInterface(ClassInterfaceType.None)]
	public class SSOverrideClass : ISSOverride, SSOverride {
		/// <summary>
		/// Marked hidden in the type library (0x40), so it is kept out of browsing tools yet still
		/// callable; its int return comes straight from the component.
		/// </summary>
		[DispId(2183)]
		[TypeLibFunc(0x40)]
		public virtual extern int _GetObjectPointer();
		[SpecialName]
		[DispId(39)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_TagVariant();
		/// <summary>
		/// let and set share DispId 39 with the getter; they differ only in VARIANT passing, so
		/// both must stay to serve callers that assign by value and by reference.
		/// </summary>
		[SpecialName]
		[DispId(39)]
		public virtual extern void let_TagVariant([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
		[SpecialName]
		[DispId(39)]
		public virtual extern void set_TagVariant([In] [MarshalAs(UnmanagedType.Struct)] ref object pVal);
		/// <summary>
		/// Passed as IDispatch, so the argument must be a COM-visible object; a plain managed value
		/// cannot be marshalled this way.
		/// </summary>
		[DispId(1048)]
		public virtual extern bool IsSameAs([In] [MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
		/// <summary>
		/// Each appearance property has three accessors sharing one DispId: get returns the live
		/// appearance object, set passes a VARIANT by reference (object assignment), and let passes
		/// it by value (value assignment). All three must keep the same DispId or late-bound
		/// callers reach a different member.
		/// </summary>
		[SpecialName]
		[DispId(1003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSAppearance get_ActiveCellAppearance();
		[SpecialName]
		[DispId(1003)]
		public virtual extern void set_ActiveCellAppearance([In] [MarshalAs(UnmanagedType.Struct)] ref object pVal);
		[SpecialName]
		[DispId(1003)]
		public virtual extern void let_ActiveCellAppearance([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
		[SpecialName]
		[DispId(1007)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSAppearance get_ActiveRowAppearance();
		[SpecialName]
		[DispId(1007)]
		public virtual extern void set_ActiveRowAppearance([In] [MarshalAs(UnmanagedType.Struct)] ref object pVal);
		[SpecialName]
		[DispId(1007)]
		public virtual extern void let_ActiveRowAppearance([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
		[SpecialName]
		[DispId(1263)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSAppearance get_CellAppearance();
		[SpecialName]
		[DispId(1263)]
		public virtual extern void set_CellAppearance([In] [MarshalAs(UnmanagedType.Struct)] ref object pVal);
		[SpecialName]
		[DispId(1263)]
		public virtual extern void let_CellAppearance([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
		[SpecialName]
		[DispId(1027)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSAppearance get_EditCellAppearance();
		[SpecialName]
		[DispId(1027)]
		public virtual extern void set_EditCellAppearance([In] [MarshalAs(UnmanagedType.Struct)] ref object pVal);
		[SpecialName]
		[DispId(1027)]
		public virtual extern void let_EditCellAppearance([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
		[SpecialName]
		[DispId(1045)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSAppearance get_HeaderAppearance();
		[SpecialName]
		[DispId(1045)]
		public virtual extern void set_HeaderAppearance([In] [MarshalAs(UnmanagedType.Struct)] ref object pVal);
		[SpecialName]
		[DispId(1045)]
		public virtual extern void let_HeaderAppearance([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
		[SpecialName]
		[DispId(1050)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSAppearance get_RowAlternateAppearance();
		[SpecialName]
		[DispId(1050)]
		public virtual extern void set_RowAlternateAppearance([In] [MarshalAs(UnmanagedType.Struct)] ref object pVal);
		[SpecialName]
		[DispId(1050)]
		public virtual extern void let_RowAlternateAppearance([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
		[SpecialName]
		[DispId(1052)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSAppearance get_RowAppearance();
		[SpecialName]
		[DispId(1052)]
		public virtual extern void set_RowAppearance([In] [MarshalAs(UnmanagedType.Struct)] ref object pVal);
		[SpecialName]
		[DispId(1052)]
		public virtual extern void let_RowAppearance([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
		[SpecialName]
		[DispId(1051)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSAppearance get_RowSelectorAppearance();
		[SpecialName]
		[DispId(1051)]
		public virtual extern void set_RowSelectorAppearance([In] [MarshalAs(UnmanagedType.Struct)] ref object pVal);
		[SpecialName]
		[DispId(1051)]
		public virtual extern void let_RowSelectorAppearance([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
		[SpecialName]
		[DispId(2179)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSAppearance get_SelectedCellAppearance();
		[SpecialName]
		[DispId(2179)]
		public virtual extern void set_SelectedCellAppearance([In] [MarshalAs(UnmanagedType.Struct)] ref object pVal);
		[SpecialName]
		[DispId(2179)]
		public virtual extern void let_SelectedCellAppearance([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
		[SpecialName]
		[DispId(1054)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSAppearance get_SelectedRowAppearance();
		[SpecialName]
		[DispId(1054)]
		public virtual extern void set_SelectedRowAppearance([In] [MarshalAs(UnmanagedType.Struct)] ref object pVal);
		[SpecialName]
		[DispId(1054)]
		public virtual extern void let_SelectedRowAppearance([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
		[DispId(1018)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSOverride Clone();
		/// <summary>
		/// NewOverride is optional and passed by reference as a VARIANT; omitting it sends a
		/// missing-argument value, so the component decides what an empty call does.
		/// </summary>
		[DispId(1019)]
		public virtual extern void Replace([In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object NewOverride);
		/// <summary>
		/// DispId -554 is the standard dispatch id shared by Clear members here and in the
		/// collection below.
		/// </summary>
		[DispId(-554)]
		public virtual extern void Clear();
		[SpecialName]
		[DispId(2212)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSAppearance get_RowPreviewAppearance();
		[SpecialName]
		[DispId(2212)]
		public virtual extern void set_RowPreviewAppearance([In] [MarshalAs(UnmanagedType.Struct)] ref object pVal);
		[SpecialName]
		[DispId(2212)]
		public virtual extern void let_RowPreviewAppearance([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
	}

	/// <summary>
	/// Collection wrapper; DefaultMember "Item" lets late-bound and VB-style callers index the
	/// collection without naming Item, which keeps DispId 0.
	/// </summary>
	[Guid("6BE74E7E-67AF-11D3-9475-00104B9E078A")]
	[DefaultMember("Item")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class SSOverridesClass : ISSOverrides, SSOverrides {
		/// <summary>
		/// DispId -4 is the standard enumerator id; the custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator, so foreach works over the collection. The marshaler
		/// reference names the 4.0 framework assembly and must match the runtime in use.
		/// </summary>
		[TypeLibFunc((short)1)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Index is a VARIANT, so a caller may pass either a position or a key string; which forms
		/// are accepted is decided by the component.
		/// </summary>
		[DispId(2002)]
		public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] ref object Index);
		[DispId(-554)]
		public virtual extern void Clear();
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSOverride Item([In] [MarshalAs(UnmanagedType.Struct)] ref object Index);
		/// <summary>
		/// Key is optional; omitting it sends a missing-argument value instead of a string.
		/// </summary>
		[DispId(2001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSOverride Add([In] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Key);
		/// <summary>
		/// Takes the key by value as a BSTR, unlike Add and Item, which take their argument by
		/// reference.
		/// </summary>
		[DispId(2005)]
		public virtual extern bool Exists([In] [MarshalAs(UnmanagedType.BStr)] string Key);
	}

	/// <summary>
	/// Print-preview settings wrapper; only the Tag, identity check and window icon are exposed
	/// here.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("1225B761-775A-11D3-B31B-0000C0494A96")]
	public class SSPreviewInfoClass : ISSPreviewInfo, SSPreviewInfo {
		[DispId(2183)]
		[TypeLibFunc(0x40)]
		public virtual extern int _GetObjectPointer();
		[SpecialName]
		[DispId(39)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_TagVariant();
		[SpecialName]
		[DispId(39)]
		public virtual extern void let_TagVariant([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
		[SpecialName]
		[DispId(39)]
		public virtual extern void set_TagVariant([In] [MarshalAs(UnmanagedType.Struct)] ref object pVal);
		[DispId(1048)]
		public virtual extern bool IsSameAs([In] [MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
		/// <summary>
		/// Write-only: only a let accessor is declared, so the icon can be assigned but not read
		/// back through this wrapper.
		/// </summary>
		[SpecialName]
		[DispId(1174)]
		public virtual extern void let_PreviewWindowIcon([In] [MarshalAs(UnmanagedType.Interface)] stdole.StdPicture pVal);
	}

	/// <summary>
	/// Print settings wrapper exposing the page header and footer appearances with the same
	/// get/set/let pattern as the override class.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("28054EE1-774D-11D3-B31B-0000C0494A96")]
	[ComImport]
	public class SSPrintInfoClass : ISSPrintInfo, SSPrintInfo {
		[DispId(2183)]
		[TypeLibFunc(0x40)]
		public virtual extern int _GetObjectPointer();
		[SpecialName]
		[DispId(39)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_TagVariant();
		[SpecialName]
		[DispId(39)]
		public virtual extern void let_TagVariant([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
		[SpecialName]
		[DispId(39)]
		public virtual extern void set_TagVariant([In] [MarshalAs(UnmanagedType.Struct)] ref object pVal);
		[DispId(1048)]
		public virtual extern bool IsSameAs([In] [MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
		[SpecialName]
		[DispId(1162)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSAppearance get_PageFooterAppearance();
		[SpecialName]
		[DispId(1162)]
		public virtual extern void set_PageFooterAppearance([In] [MarshalAs(UnmanagedType.Struct)] ref object pVal);
		[SpecialName]
		[DispId(1162)]
		public virtual extern void let_PageFooterAppearance([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
		[DispId(1163)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		public virtual extern SSAppearance get_PageHeaderAppearance();
		[DispId(1163)]
		[SpecialName]
		public virtual extern void set_PageHeaderAppearance([In] [MarshalAs(UnmanagedType.Struct)] ref object pVal);
		[SpecialName]
		[DispId(1163)]
		public virtual extern void let_PageHeaderAppearance([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
	}
}
