#pragma warning disable 1591

namespace UltraGrid
{
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;
    
    /// <summary>
    /// The SSCells collection contains a group of objects of type SSCell.
    /// </summary>
    [ComImport()]
    [Guid("4D08E6F0-6B99-11D3-9478-00104B9E078A")]
    [TypeLibType(((short)(4176)))]
    [DefaultMember("Item")]
    public interface ISSCells : ISSCollectionBase
    {
        
        /// <summary>
        /// Retrieves a reference to an enumerator for this collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a reference to an object instance in the SSCells collection either by numeric index, or by string key.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSCell Item([In()] [MarshalAs(UnmanagedType.Struct)] ref object Index);
    }
    
    /// <summary>
    /// The SSColScrollRegion object represents a column scroll region of the grid.
    /// </summary>
    [ComImport()]
    [Guid("210F3180-671E-11D3-8CE0-A6E28F44752B")]
    [TypeLibType(((short)(4176)))]
    public interface ISSColScrollRegion : ISSScrollRegionBase
    {
        
        /// <summary>
        /// Returns the pointer to the object. This is typically only useful for determining if two object variables are pointing to the same instance.
        /// </summary>
        [DispId(2183)]
        [TypeLibFunc(((short)(64)))]
        new int _GetObjectPointer();

        /// <summary>
        /// Returns or sets a Variant that can save any extraneous data about an SSUltraGrid object.
        /// </summary>
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_TagVariant();

        /// <summary>
        /// Returns or sets a Variant that can save any extraneous data about an SSUltraGrid object.
        /// </summary>
        [DispId(39)]
        new void let_TagVariant([In()] [MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Returns or sets a Variant that can save any extraneous data about an SSUltraGrid object.
        /// </summary>
        [DispId(39)]
        new void set_TagVariant([In()] [MarshalAs(UnmanagedType.Struct)] ref object pVal);

        /// <summary>
        /// Indicates whether the specified object is the same instance as this object.
        /// </summary>
        [DispId(1048)]
        new bool IsSameAs([In()] [MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);

        /// <summary>
        /// Returns the width of the SSColScrollRegion object's client area, optionally relative to a row scroll region.
        /// </summary>
        [DispId(1262)]
        float get_ClientWidth([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion);
        
        /// <summary>
        /// Returns the UIElement of this column scroll region, optionally relative to a row scroll region.
        /// </summary>
        [DispId(1302)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSUIElement GetUIElement([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion);
        
        /// <summary>
        /// Scrolls the column scroll region as determined by the specified action.
        /// </summary>
        [DispId(1103)]
        void Scroll([In()] Constants_ColScrollAction Action);

        /// <summary>
        /// Scrolls cell into view.
        /// </summary>
        [DispId(2135)]
        void ScrollCellIntoView([In()] [MarshalAs(UnmanagedType.Interface)] SSCell Cell, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion, [In()] [Optional()] ref bool LeftAlign);
        
        /// <summary>
        /// Scrolls column into view.
        /// </summary>
        [DispId(2134)]
        void ScrollColumnIntoView([In()] [MarshalAs(UnmanagedType.Interface)] SSColumn Column, [In()] [Optional()] ref bool LeftAlign);

        /// <summary>
        /// Scrolls group into view.
        /// </summary>
        [DispId(2132)]
        void ScrollGroupIntoView([In()] [MarshalAs(UnmanagedType.Interface)] SSGroup Group, [In()] [Optional()] ref bool LeftAlign);

        /// <summary>
        /// Splits this column scroll region into two and returns the new region.
        /// </summary>
        [DispId(1104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSColScrollRegion Split([In()] [Optional()] ref float Width);
    }

    /// <summary>
    /// The SSColScrollRegions collection contains a group of objects of type SSColScrollRegion.
    /// </summary>
    [ComImport()]
    [Guid("07212512-69EE-11D3-9476-00104B9E078A")]
    [TypeLibType(((short)(4176)))]
    [DefaultMember("Item")]
    public interface ISSColScrollRegions : ISSCollectionBase
    {
        
        /// <summary>
        /// Retrieves a reference to an enumerator for this collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a reference to an object instance in the collection by its position within it.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSColScrollRegion Item([In()] int Index);

        /// <summary>
        /// Removes the specified SSColScrollRegion element from the collection.
        /// </summary>
        [DispId(2002)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] ref object ColScrollRegion);
    }

    /// <summary>
    /// The SSCollectionBase interface serves as a base for the UltraGrid collections.
    /// </summary>
    [ComImport()]
    [Guid("DD57A281-74F3-11D3-9484-00104B9E078A")]
    [TypeLibType(((short)(4176)))]
    public interface ISSCollectionBase : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Retrieves a reference to an enumerator for this collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Base interface for collections that support removing items and clearing.
    /// </summary>
    [ComImport()]
    [Guid("DD57A282-74F3-11D3-9484-00104B9E078A")]
    [TypeLibType(((short)(4176)))]
    public interface ISSCollectionBaseWithClear : ISSCollectionBase
    {
        
        /// <summary>
        /// Retrieves a reference to an enumerator for this collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Removes the specified element from the collection.
        /// </summary>
        [DispId(2002)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// Clears the collection of objects.
        /// </summary>
        [DispId(-554)]
        void Clear();
    }

    /// <summary>
    /// Base interface for collections that support removing items and clearing.
    /// </summary>
    [ComImport()]
    [Guid("054B7D10-8D45-11D3-949B-00104B9E078A")]
    [TypeLibType(((short)(4176)))]
    public interface ISSCollectionBaseWithClear2 : ISSCollectionBase
    {
        
        /// <summary>
        /// Retrieves a reference to an enumerator for this collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Removes the specified element from the collection.
        /// </summary>
        [DispId(2002)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// Clears the collection of objects.
        /// </summary>
        [DispId(-554)]
        void Clear();
    }

    /// <summary>
    /// The SSColumn object represents a column of a band in the grid.
    /// </summary>
    [ComImport()]
    [Guid("6BE74E70-67AF-11D3-9475-00104B9E078A")]
    [TypeLibType(((short)(4176)))]
    public interface ISSColumn : ISSColumnGroupBase
    {
        
        /// <summary>
        /// Returns the pointer to the object. This is typically only useful for determining if two object variables are pointing to the same instance.
        /// </summary>
        [DispId(2183)]
        [TypeLibFunc(((short)(64)))]
        new int _GetObjectPointer();

        /// <summary>
        /// Returns or sets a Variant that can save any extraneous data about an SSUltraGrid object.
        /// </summary>
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_TagVariant();

        /// <summary>
        /// Returns or sets a Variant that can save any extraneous data about an SSUltraGrid object.
        /// </summary>
        [DispId(39)]
        new void let_TagVariant([In()] [MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Returns or sets a Variant that can save any extraneous data about an SSUltraGrid object.
        /// </summary>
        [DispId(39)]
        new void set_TagVariant([In()] [MarshalAs(UnmanagedType.Struct)] ref object pVal);

        /// <summary>
        /// Indicates whether the specified object is the same instance as this object.
        /// </summary>
        [DispId(1048)]
        new bool IsSameAs([In()] [MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);

        /// <summary>
        /// Returns or sets an object that defines the appearance of an individual cell.
        /// </summary>
        [DispId(1263)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new SSAppearance get_CellAppearance();

        /// <summary>
        /// Returns or sets an object that defines the appearance of an individual cell.
        /// </summary>
        [DispId(1263)]
        new void set_CellAppearance([In()] [MarshalAs(UnmanagedType.Struct)] ref object pVal);

        /// <summary>
        /// Returns or sets an object that defines the appearance of an individual cell.
        /// </summary>
        [DispId(1263)]
        new void let_CellAppearance([In()] [MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Returns or sets the group of this column.
        /// </summary>
        [DispId(1120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSGroup get_Group();

        /// <summary>
        /// Returns or sets the group of this column.
        /// </summary>
        [DispId(1120)]
        void set_Group([In()] [MarshalAs(UnmanagedType.Struct)] ref object pVal);

        /// <summary>
        /// Returns or sets the group of this column.
        /// </summary>
        [DispId(1120)]
        void let_Group([In()] [MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Returns or sets a reference to the ValueList object that will be used to determine the list of possible values for cells under this column.
        /// </summary>
        [DispId(1133)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSValueList get_ValueList();

        /// <summary>
        /// Returns or sets a reference to the ValueList object that will be used to determine the list of possible values for cells under this column.
        /// </summary>
        [DispId(1133)]
        void set_ValueList([In()] [MarshalAs(UnmanagedType.Struct)] ref object pVal);

        /// <summary>
        /// Returns or sets a reference to the ValueList object that will be used to determine the list of possible values for cells under this column.
        /// </summary>
        [DispId(1133)]
        void let_ValueList([In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// Returns the visible column related to this column as specified.
        /// </summary>
        [DispId(2219)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSColumn GetRelatedVisibleColumn([In()] Constants_RelatedVisibleColumn RelatedVisibleColumn);
    }

    /// <summary>
    /// The SSColumnGroupBase interface serves as the base for columns and groups.
    /// </summary>
    [ComImport()]
    [Guid("2C0D2210-A987-11D3-94B3-00104B9E078A")]
    [TypeLibType(((short)(4176)))]
    public interface ISSColumnGroupBase : ISSObjectBase
    {
        
        /// <summary>
        /// Returns the pointer to the object. This is typically only useful for determining if two object variables are pointing to the same instance.
        /// </summary>
        [DispId(2183)]
        [TypeLibFunc(((short)(64)))]
        new int _GetObjectPointer();

        /// <summary>
        /// Returns or sets a Variant that can save any extraneous data about an SSUltraGrid object.
        /// </summary>
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_TagVariant();

        /// <summary>
        /// Returns or sets a Variant that can save any extraneous data about an SSUltraGrid object.
        /// </summary>
        [DispId(39)]
        new void let_TagVariant([In()] [MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Returns or sets a Variant that can save any extraneous data about an SSUltraGrid object.
        /// </summary>
        [DispId(39)]
        new void set_TagVariant([In()] [MarshalAs(UnmanagedType.Struct)] ref object pVal);

        /// <summary>
        /// Indicates whether the specified object is the same instance as this object.
        /// </summary>
        [DispId(1048)]
        new bool IsSameAs([In()] [MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);

        /// <summary>
        /// Returns or sets an object that defines the appearance of an individual cell.
        /// </summary>
        [DispId(1263)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSAppearance get_CellAppearance();

        /// <summary>
        /// Returns or sets an object that defines the appearance of an individual cell.
        /// </summary>
        [DispId(1263)]
        void set_CellAppearance([In()] [MarshalAs(UnmanagedType.Struct)] ref object pVal);

        /// <summary>
        /// Returns or sets an object that defines the appearance of an individual cell.
        /// </summary>
        [DispId(1263)]
        void let_CellAppearance([In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
    }

    /// <summary>
    /// The SSColumns collection object contains a group of objects of type SSColumn.
    /// </summary>
    [ComImport()]
    [Guid("6BE74E72-67AF-11D3-9475-00104B9E078A")]
    [TypeLibType(((short)(4176)))]
    [DefaultMember("Item")]
    public interface ISSColumns : ISSCollectionBase
    {
        /// <summary>
        /// Retrieves a reference to an enumerator for this collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(((short)(1)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a reference to an object instance in the SSColumns collection either by numeric index, or by string key.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSColumn Item([In()] [MarshalAs(UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// Adds a new column with an optional key and caption and returns a reference to it.
        /// </summary>
        [DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSColumn Add([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Key, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Caption);

        /// <summary>
        /// Removes the specified SSColumn element from the collection, by either index or key.
        /// </summary>
        [DispId(2002)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Removes all unbound columns from the collection.
        /// </summary>
        [DispId(2004)]
        void ClearUnbound();
        
        /// <summary>
        /// Indicates whether a column with the specified key exists within the collection.
        /// </summary>
        [DispId(2005)]
        bool Exists([In()] [MarshalAs(UnmanagedType.BStr)] string Key);
    }

    /// <summary>
    /// The SSDataError object provides information about a data error.
    /// </summary>
    [ComImport()]
    [Guid("E034602E-0397-4DE9-BB28-447616B91003")]
    [TypeLibType(((short)(4176)))]
    public interface ISSDataError : ISSObjectBase
    {
        /// <summary>
        /// Returns the pointer to the object. This is typically only useful for determining if two object variables are pointing to the same instance.
        /// </summary>
        [DispId(2183)]
        [TypeLibFunc(((short)(64)))]
        new int _GetObjectPointer();

        /// <summary>
        /// Returns or sets a Variant that can save any extraneous data about an SSUltraGrid object.
        /// </summary>
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_TagVariant();

        /// <summary>
        /// Returns or sets a Variant that can save any extraneous data about an SSUltraGrid object.
        /// </summary>
        [DispId(39)]
        new void let_TagVariant([In()] [MarshalAs(UnmanagedType.Struct)] object pVal);

        /// <summary>
        /// Returns or sets a Variant that can save any extraneous data about an SSUltraGrid object.
        /// </summary>
        [DispId(39)]
        new void set_TagVariant([In()] [MarshalAs(UnmanagedType.Struct)] ref object pVal);

        /// <summary>
        /// Indicates whether the specified object is the same instance as this object.
        /// </summary>
        [DispId(1048)]
        new bool IsSameAs([In()] [MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
        
    }

    /// <summary>
    /// An SSDataObject object is a container for exchanging data using the OLE drag-and-drop mechanism.
    /// </summary>
    [ComImport()]
    [Guid("6B976287-3692-11D0-9B8A-0000C0F04C96")]
    [TypeLibType(((short)(4304)))]
    public interface ISSDataObject
    {
        /// <summary>
        /// Removes the contents of the SSDataObject object.
        /// </summary>
        [DispId(1)]
        void Clear();
        
        /// <summary>
        /// Retrieves data of a specified type from an SSDataObject object.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetData([In()] short sFormat);

        /// <summary>
        /// Indicates whether data in an SSDataObject object is in a specified format.
        /// </summary>
        [DispId(3)]
        bool GetFormat([In()] short sFormat);

        /// <summary>
        /// Places data in an SSDataObject object.
        /// </summary>
        [DispId(4)]
        void SetData([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vValue, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vFormat);
    }
}
