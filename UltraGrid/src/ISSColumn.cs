#pragma warning disable 1591

namespace UltraGrid
{
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;

    /// <summary>
    /// The SSColumn object represents a column of a band in the grid.
    /// </summary>
    [ComImport()]
    [Guid("6BE74E70-67AF-11D3-9475-00104B9E078A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISSColumn : ISSColumnGroupBase
    {
        
        /// <summary>
        /// Returns the pointer to the object. This is typically only useful for determining if two object variables are pointing to the same instance.
        /// </summary>
        [DispId(2183)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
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
}
