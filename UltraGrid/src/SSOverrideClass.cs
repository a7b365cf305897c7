/*
 * Declares a managed class whose members forward, through COM, to a component exposing a set of
 * SSAppearance properties plus whole-object operations. Every member is extern and carries a
 * DispId, so the runtime routes each call to the COM object and none has a managed body. Each
 * appearance property has a getter returning an SSAppearance interface, plus set_ and let_
 * accessors under the same DispId. The set_ accessor passes its VARIANT by reference and let_
 * passes it by value. Clone, Replace, Clear and IsSameAs act on the object as a whole.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
using Microsoft.Win32;


namespace UltraGrid {
	/// <summary>
	/// ComImport with this Guid makes the runtime treat the class as a COM coclass, so constructing
	/// it asks COM to create the object under that class id. ClassInterfaceType.None exposes no
	/// extra class interface, so callers reach members through ISSOverride or SSOverride.
	/// </summary>
	[ComImport]
	[Guid("F7A90B61-663F-11D3-8CE0-A6E28F44752B")]
	[ClassInterface(ClassInterfaceType.None)]
	public class SSOverrideClass : ISSOverride, SSOverride {
		/// <summary>
		/// Marked hidden in the type library, so it is kept out of browsing tools yet still
		/// callable; its int return comes straight from the component.
		/// </summary>
		[DispId(2183)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern int _GetObjectPointer();
		/// <summary>
		/// The three TagVariant accessors share DispId 39, so late-bound callers see them as one
		/// property. The getter unmarshals the returned VARIANT into whatever managed object it
		/// holds.
		/// </summary>
		[SpecialName]
		[DispId(39)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_TagVariant();
		[SpecialName]
		[DispId(39)]
		public virtual extern void let_TagVariant([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
		/// <summary>
		/// Both set_ and let_ reach the same dispatch slot. set_ takes the VARIANT by reference,
		/// the form used for object-reference assignment, while let_ above passes it by value.
		/// </summary>
		[SpecialName]
		[DispId(39)]
		public virtual extern void set_TagVariant([In] [MarshalAs(UnmanagedType.Struct)] ref object pVal);
		/// <summary>
		/// The argument is marshalled as an IDispatch pointer, so it must be a COM-visible object;
		/// the comparison itself runs in the component.
		/// </summary>
		[DispId(1048)]
		public virtual extern bool IsSameAs([In] [MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
		/// <summary>
		/// The getter/set_/let_ pattern repeats for every appearance below. The getter returns an
		/// SSAppearance interface, but both setters take a VARIANT, so the compiler does not
		/// restrict what is passed in to SSAppearance.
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
		/// <summary>
		/// The result comes back as an SSOverride interface pointer rather than as this class.
		/// </summary>
		[DispId(1018)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SSOverride Clone();
		/// <summary>
		/// NewOverride is optional and passed as a VARIANT by reference, so C# callers may omit it.
		/// </summary>
		[DispId(1019)]
		public virtual extern void Replace([In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object NewOverride);
		/// <summary>
		/// DispId -554 is the standard dispatch id shared by Clear members here and in
		/// SSOverridesClass.
		/// </summary>
		[DispId(-554)]
		public virtual extern void Clear();
		/// <summary>
		/// RowPreviewAppearance uses the same three accessors under DispId 2212. The getter, set_
		/// and let_ must keep matching ids for late-bound callers to see a single property.
		/// </summary>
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
}
