namespace UltraGrid
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual dispatch interface for the value-list collection; DefaultMember makes Item the
    /// indexer-like member and DispId 0 matches it on the COM side.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("DD926640-7729-11D3-B31B-0000C0494A96"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISSValueLists : ISSCollectionBaseWithClear
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum member; the custom marshaler wraps the control's
        /// IEnumVARIANT as a .NET IEnumerator, so foreach over the value lists works only through
        /// this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(2002)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] ref object Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-554)]
        void Clear();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSValueList Item([MarshalAs(UnmanagedType.Struct), In] ref object Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSValueList Add([MarshalAs(UnmanagedType.BStr), Optional, In] ref string Key);
        /// <summary>
        /// Exists takes the key as a plain BSTR, so it checks by key only and cannot test a numeric
        /// position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(2005)]
        bool Exists([MarshalAs(UnmanagedType.BStr), In] string Key);
    }

    /// <summary>
    /// Collection of rows currently shown, exposed as a dual COM interface; it inherits only the
    /// base collection members, so it has no add, remove or clear.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("1A131C60-817A-11D3-948F-00104B9E078A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISSVisibleRows : ISSCollectionBase
    {
        /// <summary>
        /// Enumerates the rows through the control's IEnumVARIANT via the custom marshaler; each
        /// element arrives as a COM object to be cast to the row interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Unlike the keyed collections, this default member takes only an integer position, so
        /// rows cannot be looked up by key here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSRow Item([In] int Index);
    }

    public enum LayoutType
    {
        LayoutType_NotPrintLayout,
        LayoutType_PrintLayout,
        LayoutType_PrintPreviewLayout
    }

    /// <summary>
    /// Runtime-callable wrapper for the add-new box coclass; ClassInterface None means callers
    /// reach its members only through the listed interfaces.
    /// </summary>
    [Guid("0EE01AAF-910A-41A9-92CB-B3895C042E23"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SSAddNewBoxClass : ISSAddNewBox, SSAddNewBox
    {
        /// <summary>
        /// Hidden member returning the object's pointer as a 32-bit int, which only fits in a
        /// 32-bit process.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x887), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int _GetObjectPointer();
        /// <summary>
        /// The three TagVariant accessors share one DispId: get reads, let assigns by value, set
        /// assigns by reference, mirroring the COM property-get, property-put and property-putref
        /// forms.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TagVariant();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern void let_TagVariant([MarshalAs(UnmanagedType.Struct), In] object pVal);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern void set_TagVariant([MarshalAs(UnmanagedType.Struct), In] ref object pVal);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x418)]
        public virtual extern bool IsSameAs([MarshalAs(UnmanagedType.IDispatch), In] object ObjectToTest);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-520)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance get_Appearance();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-520)]
        public virtual extern void set_Appearance([MarshalAs(UnmanagedType.Struct), In] ref object pVal);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-520)]
        public virtual extern void let_Appearance([MarshalAs(UnmanagedType.Struct), In] object pVal);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x881)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance get_ButtonAppearance();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x881)]
        public virtual extern void set_ButtonAppearance([MarshalAs(UnmanagedType.Struct), In] ref object pVal);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x881)]
        public virtual extern void let_ButtonAppearance([MarshalAs(UnmanagedType.Struct), In] object pVal);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x516)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSUIElement GetUIElement();
        /// <summary>
        /// DispId -550 is the standard COM Refresh member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-550)]
        public virtual extern void Refresh();
        /// <summary>
        /// Returns the appearance as the control resolves it, which can differ from the object
        /// returned by get_Appearance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x44d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance ResolveAppearance();
    }

    /// <summary>
    /// Wrapper for a single appearance; font and pictures are passed as OLE StdFont and StdPicture
    /// objects from the standard OLE type library.
    /// </summary>
    [Guid("9E203E41-653D-11D3-B31B-0000C0494A96"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SSAppearanceClass : ISSAppearance, SSAppearance
    {
        [DispId(0x887), TypeLibFunc(TypeLibFuncFlags.FHidden), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int _GetObjectPointer();
        [DispId(0x27), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TagVariant();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern void let_TagVariant([MarshalAs(UnmanagedType.Struct), In] object pVal);
        [DispId(0x27), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_TagVariant([MarshalAs(UnmanagedType.Struct), In] ref object pVal);
        [DispId(0x418), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameAs([MarshalAs(UnmanagedType.IDispatch), In] object ObjectToTest);
        /// <summary>
        /// DispId -512 is the standard COM Font property; only the let form is declared here,
        /// taking a StdFont by value.
        /// </summary>
        [DispId(-512), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void let_Font([MarshalAs(UnmanagedType.Interface), In] stdole.StdFont pFont);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-522)]
        public virtual extern void let_MouseIcon([MarshalAs(UnmanagedType.Interface), In] stdole.StdPicture pVal);
        /// <summary>
        /// Picture uses a VARIANT rather than StdPicture, so get, set and let can carry a picture
        /// object or another value the control accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-523)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Picture();
        [DispId(-523), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Picture([MarshalAs(UnmanagedType.Struct), In] ref object pVal);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-523)]
        public virtual extern void let_Picture([MarshalAs(UnmanagedType.Struct), In] object pVal);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x38)]
        public virtual extern void let_PictureBackground([MarshalAs(UnmanagedType.Interface), In] stdole.StdPicture pVal);
        [DispId(0x3fa), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance Clone();
        /// <summary>
        /// NewAppearance is optional; when omitted a missing VARIANT is passed and the control
        /// chooses what to replace with.
        /// </summary>
        [DispId(0x3fb), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Replace([MarshalAs(UnmanagedType.Struct), In, Optional] ref object NewAppearance);
        [DispId(-554), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x3fc)]
        public virtual extern void ClearFont();
    }

    /// <summary>
    /// Wrapper for the appearances collection; Item, Remove and Add follow the same VARIANT-index
    /// and optional-key rules as the value lists.
    /// </summary>
    [DefaultMember("Item"), Guid("6BE74E7C-67AF-11D3-9475-00104B9E078A"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SSAppearancesClass : ISSAppearances, SSAppearances
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x7d2)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] ref object Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-554)]
        public virtual extern void Clear();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance Item([MarshalAs(UnmanagedType.Struct), In] ref object Index);
        [DispId(0x7d1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance Add([MarshalAs(UnmanagedType.BStr), Optional, In] ref string Key);
        /// <summary>
        /// Hidden member taking an optional VARIANT index, separate from the public Add that takes
        /// a string key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x7d3), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void InternalAdd([MarshalAs(UnmanagedType.Struct), In, Optional] ref object Index);
        [DispId(0x7d5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Exists([MarshalAs(UnmanagedType.BStr), In] string Key);
    }

    /// <summary>
    /// Wrapper for one band; AddNew, Expand and Collapse act on the band through the control, and
    /// layout queries return float extents and origins.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("50B8C6C1-6567-11D3-8CE0-A6E28F44752B"), ComImport]
    public class SSBandClass : ISSBand, SSBand
    {
        [TypeLibFunc(TypeLibFuncFlags.FHidden), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x887)]
        public virtual extern int _GetObjectPointer();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TagVariant();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern void let_TagVariant([MarshalAs(UnmanagedType.Struct), In] object pVal);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern void set_TagVariant([MarshalAs(UnmanagedType.Struct), In] ref object pVal);
        [DispId(0x418), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameAs([MarshalAs(UnmanagedType.IDispatch), In] object ObjectToTest);
        [DispId(0x407), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSOverride get_Override();
        [DispId(0x407), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Override([MarshalAs(UnmanagedType.Struct), In] ref object pVal);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x407)]
        public virtual extern void let_Override([MarshalAs(UnmanagedType.Struct), In] object pVal);
        [DispId(0x447), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSRow AddNew();
        [DispId(0x448), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Collapse();
        [DispId(0x449), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CollapseAll();
        [DispId(0x502), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Expand();
        [DispId(0x503), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExpandAll();
        /// <summary>
        /// Origin is an optional enum passed by reference; when omitted a missing VARIANT is sent
        /// and the control uses its own origin choice.
        /// </summary>
        [DispId(0x890), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float GetExtent([Optional, In] ref Constants_BandOrigin Origin);
        [DispId(0x891), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern float GetOrigin([Optional, In] ref Constants_BandOrigin Origin);
        /// <summary>
        /// Returns the override as resolved by the control, which can differ from the object
        /// returned by get_Override.
        /// </summary>
        [DispId(0x896), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSOverride ResolveOverride();
        /// <summary>
        /// ColScrollRegion is optional and passed as a VARIANT, so a region object, an index or
        /// nothing may be given; the enum selects which visible column is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x8a9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSColumn GetVisibleColumn([In] Constants_VisibleColumn VisibleColumn, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object ColScrollRegion);
        /// <summary>
        /// Same pattern as GetVisibleColumn but for groups, selected by the visible-group enum.
        /// </summary>
        [DispId(0x8aa), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSGroup GetVisibleGroup([In] Constants_VisibleGroup VisibleGroup, [MarshalAs(UnmanagedType.Struct), In, Optional] ref object ColScrollRegion);
    }

    /// <summary>
    /// Wrapper for the bands collection; it exposes enumeration, lookup by VARIANT index and a key
    /// test, with no add or remove.
    /// </summary>
    [DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("6BE74E80-67AF-11D3-9475-00104B9E078A"), ComImport]
    public class SSBandsClass : ISSBands, SSBands
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [DispId(0), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSBand Item([MarshalAs(UnmanagedType.Struct), In] ref object Index);
        /// <summary>
        /// Checks by string key only, with the same DispId the appearances collection uses for
        /// Exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x7d5)]
        public virtual extern bool Exists([MarshalAs(UnmanagedType.BStr), In] string Key);
    }
}
