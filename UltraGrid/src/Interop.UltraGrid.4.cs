using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UltraGrid
{

    /// <summary>
    /// Flags 4176 (0x1050) combine FHidden, FDual and FDispatchable. The member order below must
    /// match the type library's vtable exactly, because calls are made by slot position, so never
    /// reorder, insert or drop members.
    /// </summary>
    [Guid("F7A90B60-663F-11D3-8CE0-A6E28F44752B")]
    [TypeLibType(4176)]
    [ComImport]
    public interface ISSOverride : ISSObjectBase
    {
        /// <summary>
        /// ComImport interfaces do not inherit their base's vtable slots. The ISSObjectBase members
        /// are therefore declared again here, first and in base order, so that later slots line up.
        /// </summary>
        [DispId(2183)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int _GetObjectPointer();

        /// <summary>
        /// Get, Let and Set share DispId 39 because together they form one COM property. The Set
        /// form takes a reference and the Let form takes a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TagVariant();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(39)]
        void let_TagVariant([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(39)]
        void set_TagVariant([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1048)]
        bool IsSameAs([In][MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);

        /// <summary>
        /// Each appearance property comes as a getter that returns an SSAppearance, plus Set and
        /// Let forms that take a VARIANT. This lets the control decide what kinds of value it
        /// accepts on assignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_ActiveCellAppearance();

        /// <summary>
        /// The Set form passes the VARIANT by reference, matching the Basic-style Set assignment
        /// used for object values.
        /// </summary>
        [SpecialName]
        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ActiveCellAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        /// <summary>
        /// The Let form passes the VARIANT by value, matching the Basic-style Let assignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1003)]
        [SpecialName]
        void let_ActiveCellAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1007)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_ActiveRowAppearance();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1007)]
        [SpecialName]
        void set_ActiveRowAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1007)]
        void let_ActiveRowAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1263)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        SSAppearance get_CellAppearance();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1263)]
        [SpecialName]
        void set_CellAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [DispId(1263)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void let_CellAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_EditCellAppearance();

        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_EditCellAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1027)]
        [SpecialName]
        void let_EditCellAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        [SpecialName]
        [DispId(1045)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_HeaderAppearance();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1045)]
        void set_HeaderAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1045)]
        [SpecialName]
        void let_HeaderAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(1050)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SSAppearance get_RowAlternateAppearance();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1050)]
        void set_RowAlternateAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1050)]
        void let_RowAlternateAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1052)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_RowAppearance();

        [DispId(1052)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_RowAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1052)]
        [SpecialName]
        void let_RowAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        SSAppearance get_RowSelectorAppearance();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1051)]
        void set_RowSelectorAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [DispId(1051)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_RowSelectorAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2179)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_SelectedCellAppearance();

        [DispId(2179)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_SelectedCellAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2179)]
        void let_SelectedCellAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        [DispId(1054)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_SelectedRowAppearance();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1054)]
        [SpecialName]
        void set_SelectedRowAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1054)]
        void let_SelectedRowAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Clone returns a separate SSOverride instead of the same object, so editing the clone
        /// does not change this override.
        /// </summary>
        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSOverride Clone();

        /// <summary>
        /// NewOverride is optional and passed as a by-ref VARIANT. When it is omitted, the interop
        /// layer sends a missing-argument value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1019)]
        void Replace([In][MarshalAs(UnmanagedType.Struct)][Optional] ref object NewOverride);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-554)]
        void Clear();

        /// <summary>
        /// The members that follow come after Clear in the vtable, even though they resemble the
        /// earlier appearance properties. Keeping them here preserves their slot positions.
        /// </summary>
        [DispId(2212)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        SSAppearance get_RowPreviewAppearance();

        [DispId(2212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_RowPreviewAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [DispId(2212)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_RowPreviewAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);
    }

    /// <summary>
    /// DefaultMember("Item") together with DispId 0 on Item makes Item the collection's default
    /// member. This allows indexer-style access from late-bound callers.
    /// </summary>
    [DefaultMember("Item")]
    [Guid("6BE74E7D-67AF-11D3-9475-00104B9E078A")]
    [TypeLibType(4176)]
    [ComImport]
    public interface ISSOverrides : ISSCollectionBaseWithClear
    {
        /// <summary>
        /// DispId -4 marks the standard enumerator member, and TypeLibFunc(1) flags it as
        /// restricted. The custom marshaler turns the returned IEnumVARIANT into an IEnumerator, so
        /// foreach works over the overrides.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Index is sent as a VARIANT, so the control interprets the value it receives. The same
        /// applies to Item below.
        /// </summary>
        [DispId(2002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In][MarshalAs(UnmanagedType.Struct)] ref object Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-554)]
        void Clear();

        /// <summary>
        /// This is the default member, DispId 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSOverride Item([In][MarshalAs(UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// Key is optional and passed by reference as a BSTR. Each call adds a new SSOverride and
        /// returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSOverride Add([In][Optional][MarshalAs(UnmanagedType.BStr)] ref string Key);

        /// <summary>
        /// Unlike Add, Exists takes its key by value and not as optional, so a key must always be
        /// supplied.
        /// </summary>
        [DispId(2005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In][MarshalAs(UnmanagedType.BStr)] string Key);
    }

    /// <summary>
    /// The base members repeat here for the same vtable-alignment reason as in ISSOverride.
    /// </summary>
    [TypeLibType(4176)]
    [ComImport]
    [Guid("1225B760-775A-11D3-B31B-0000C0494A96")]
    public interface ISSPreviewInfo : ISSObjectBase
    {
        /// <summary>
        /// TypeLibFunc(64) is FHidden, which keeps this member out of object browsers without
        /// changing its slot.
        /// </summary>
        [DispId(2183)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int _GetObjectPointer();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TagVariant();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(39)]
        void let_TagVariant([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        [SpecialName]
        void set_TagVariant([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [DispId(1048)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSameAs([In][MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);

        /// <summary>
        /// Only a Let accessor exists, so from this interface the preview icon can be assigned but
        /// not read back. The icon is passed as a StdPicture interface, not as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1174)]
        [SpecialName]
        void let_PreviewWindowIcon([In][MarshalAs(UnmanagedType.Interface)] stdole.StdPicture pVal);
    }

    /// <summary>
    /// The base members are redeclared first so the page header and footer members land in their
    /// type-library slots.
    /// </summary>
    [TypeLibType(4176)]
    [ComImport]
    [Guid("28054EE0-774D-11D3-B31B-0000C0494A96")]
    public interface ISSPrintInfo : ISSObjectBase
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(2183)]
        int _GetObjectPointer();

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_TagVariant();

        [SpecialName]
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_TagVariant([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        [DispId(39)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TagVariant([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [DispId(1048)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSameAs([In][MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);

        /// <summary>
        /// The footer (1162) and header (1163) follow the same Get/Set/Let pattern as the override
        /// appearances. Each trio of accessors must keep its shared DispId.
        /// </summary>
        [DispId(1162)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        SSAppearance get_PageFooterAppearance();

        [SpecialName]
        [DispId(1162)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PageFooterAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [DispId(1162)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void let_PageFooterAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1163)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        SSAppearance get_PageHeaderAppearance();

        [SpecialName]
        [DispId(1163)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PageHeaderAppearance([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);

        [DispId(1163)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_PageHeaderAppearance([In][MarshalAs(UnmanagedType.Struct)] object pVal);
    }

}
