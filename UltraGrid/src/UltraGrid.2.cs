using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UltraGrid
{
    /// <summary>
    /// Coclass wrapper for a single grid cell. Each extern member forwards to the native object by
    /// the DispId on it, so a DispId must never be changed or reused for another member.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Value"), Guid("7C4CF6C1-6711-11D3-8CE0-A6E28F44752B")]
    public class SSCellClass : ISSCell, SSCell
    {
        /// <summary>
        /// DispId 0x887 is the same on every wrapper class here. TypeLibFunc 0x40 marks the member
        /// as hidden in the type library, so object browsers leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(0x887)]
        public virtual extern int _GetObjectPointer();
        /// <summary>
        /// get_, let_ and set_ with the same DispId are the get, by-value put and by-reference put
        /// of one COM property. They have to share 0x27, or the native side sees three separate
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TagVariant();
        /// <summary>
        /// The let form passes the variant by value. Use it for plain values such as numbers and
        /// strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x27)]
        public virtual extern void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// The set form passes the variant by reference. This is the put form that COM uses to
        /// assign an object reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x27)]
        public virtual extern void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        /// <summary>
        /// Compares identity on the native side. The argument is marshaled as IDispatch, so it must
        /// be a COM object. A plain managed value fails to marshal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x418)]
        public virtual extern bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
        /// <summary>
        /// DispId 0 is the default member, which is why the class carries DefaultMember("Value").
        /// Late-bound callers reach this property without naming it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Value();
        /// <summary>
        /// With DispId 0, set_Value and let_Value also act as the default put. This matters to
        /// callers that assign to the object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0)]
        public virtual extern void set_Value([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0), SpecialName]
        public virtual extern void let_Value([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// DispId -520 is the standard dispatch ID for Appearance. Its three accessors must keep it
        /// together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-520)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance get_Appearance();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-520)]
        public virtual extern void set_Appearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [DispId(-520), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void let_Appearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Optional ref variants that the caller leaves out are passed as missing by the interop
        /// layer. The native control then chooses a default scroll region.
        /// </summary>
        [DispId(0x516), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSUIElement GetUIElement([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object ColScrollRegion);
        /// <summary>
        /// DispId -550 is the standard dispatch ID for Refresh.
        /// </summary>
        [DispId(-550), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [DispId(0x44d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance ResolveAppearance([Optional, In, MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion);
        /// <summary>
        /// MaskMode is an optional ref enum. If it is omitted, the native default mask mode
        /// applies.
        /// </summary>
        [DispId(0x88f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetText([Optional, In] ref Constants_MaskMode MaskMode);
        [DispId(0x84d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelUpdate();
    }

    /// <summary>
    /// Cell collection. DefaultMember("Item") together with DispId 0 on Item lets late-bound code
    /// index it directly.
    /// </summary>
    [ComImport, Guid("4D08E6F1-6B99-11D3-9478-00104B9E078A"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class SSCellsClass : ISSCells, SSCells
    {
        /// <summary>
        /// DispId -4 is the standard NewEnum member, and TypeLibFunc 1 marks it restricted. The
        /// custom marshaler turns the native IEnumVARIANT into an IEnumerator, so foreach works
        /// over the collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Index is a variant, so it can hold either a position or a key. How each is resolved is
        /// up to the native collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSCell Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
    }

    /// <summary>
    /// Column scroll region wrapper. It shares DispIds 0x887, 0x27, 0x418 and 0x516 with the other
    /// wrappers, and those values must stay in step with them.
    /// </summary>
    [ComImport, Guid("210F3181-671E-11D3-8CE0-A6E28F44752B"), ClassInterface(ClassInterfaceType.None)]
    public class SSColScrollRegionClass : ISSColScrollRegion, SSColScrollRegion
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x887), TypeLibFunc((short)0x40)]
        public virtual extern int _GetObjectPointer();
        [DispId(0x27), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TagVariant();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x27)]
        public virtual extern void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(0x27), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x418)]
        public virtual extern bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
        /// <summary>
        /// A property getter that takes an argument, so it is exposed as a method with an optional
        /// row scroll region rather than as a C# property.
        /// </summary>
        [DispId(0x4ee), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float get_ClientWidth([In, MarshalAs(UnmanagedType.Struct), Optional] ref object RowScrollRegion);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x516)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSUIElement GetUIElement([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion);
        [DispId(0x44f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Scroll([In] Constants_ColScrollAction Action);
        /// <summary>
        /// LeftAlign is an optional ref bool. Leaving it out sends a missing value, which is
        /// different from sending false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x857)]
        public virtual extern void ScrollCellIntoView([In, MarshalAs(UnmanagedType.Interface)] SSCell Cell, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion, [In, Optional] ref bool LeftAlign);
        [DispId(0x856), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScrollColumnIntoView([In, MarshalAs(UnmanagedType.Interface)] SSColumn Column, [Optional, In] ref bool LeftAlign);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x854)]
        public virtual extern void ScrollGroupIntoView([In, MarshalAs(UnmanagedType.Interface)] SSGroup Group, [Optional, In] ref bool LeftAlign);
        [DispId(0x450), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSColScrollRegion Split([Optional, In] ref float Width);
    }

    /// <summary>
    /// Scroll region collection. Unlike the cell and column collections, Item here takes only an
    /// int index.
    /// </summary>
    [ComImport, Guid("07212514-69EE-11D3-9476-00104B9E078A"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class SSColScrollRegionsClass : ISSColScrollRegions, SSColScrollRegions
    {
        /// <summary>
        /// Same enumerator bridge as on the cell collection. The marshaler type string names a
        /// framework assembly and must match it exactly.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSColScrollRegion Item([In] int Index);
        /// <summary>
        /// Remove takes a variant, so the caller can pass the region object itself or another value
        /// the native side accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object ColScrollRegion);
    }

    /// <summary>
    /// Column wrapper. CellAppearance, Group and ValueList each group get, set and let accessors
    /// under a shared DispId.
    /// </summary>
    [ComImport, Guid("6BE74E71-67AF-11D3-9475-00104B9E078A"), ClassInterface(ClassInterfaceType.None)]
    public class SSColumnClass : ISSColumn, SSColumn
    {
        [DispId(0x887), TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int _GetObjectPointer();
        [SpecialName, DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TagVariant();
        [SpecialName, DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x418)]
        public virtual extern bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
        [DispId(0x4ef), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance get_CellAppearance();
        [SpecialName, DispId(0x4ef), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CellAppearance([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [SpecialName, DispId(0x4ef), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_CellAppearance([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x460)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSGroup get_Group();
        /// <summary>
        /// Group is put through a variant, so the same setter takes either an object reference or
        /// another value.
        /// </summary>
        [DispId(0x460), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Group([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [DispId(0x460), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_Group([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x46d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSValueList get_ValueList();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x46d), SpecialName]
        public virtual extern void set_ValueList([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [DispId(0x46d), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_ValueList([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(0x8ab), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSColumn GetRelatedVisibleColumn([In] Constants_RelatedVisibleColumn RelatedVisibleColumn);
    }

    /// <summary>
    /// Column collection. Item and Remove take variants, while Exists takes only a string key.
    /// </summary>
    [ComImport, Guid("6BE74E73-67AF-11D3-9475-00104B9E078A"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class SSColumnsClass : ISSColumns, SSColumns
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSColumn Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Key and Caption are optional ref BStr values. When they are omitted they are sent as
        /// missing, which is different from sending an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSColumn Add([MarshalAs(UnmanagedType.BStr), Optional, In] ref string Key, [In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Caption);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Separate from Remove, with its own DispId 0x7d4. Its meaning depends on the native bound
        /// or unbound column state.
        /// </summary>
        [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearUnbound();
        [DispId(0x7d5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Exists([MarshalAs(UnmanagedType.BStr), In] string Key);
    }

    /// <summary>
    /// Data error wrapper. It exposes only the tag, identity and pointer members shared by the
    /// other classes.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E034602F-0397-4DE9-BB28-447616B91003")]
    public class SSDataErrorClass : ISSDataError, SSDataError
    {
        [DispId(0x887), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
        public virtual extern int _GetObjectPointer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TagVariant();
        [SpecialName, DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [SpecialName, DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TagVariant([MarshalAs(UnmanagedType.Struct), In] ref object pVal);
        [DispId(0x418), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameAs([MarshalAs(UnmanagedType.IDispatch), In] object ObjectToTest);
    }

    /// <summary>
    /// Drag-and-drop data object. Its DispIds run 1 to 4 and have nothing to do with the grid's
    /// numbering.
    /// </summary>
    [ComImport, Guid("6B976286-3692-11D0-9B8A-0000C0F04C96"), ClassInterface(ClassInterfaceType.None)]
    public class SSDataObjectClass : ISSDataObject, SSDataObject
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetData([In] short sFormat);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetFormat([In] short sFormat);
        /// <summary>
        /// Both arguments are optional by-value variants. vFormat is a variant, unlike the short
        /// format taken by GetData and GetFormat.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetData([Optional, In, MarshalAs(UnmanagedType.Struct)] object vValue, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vFormat);
    }
}
