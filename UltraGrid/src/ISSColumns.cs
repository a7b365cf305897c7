#pragma warning disable 1591

namespace UltraGrid
{
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;

    /// <summary>
    /// The SSColumns collection object contains a group of objects of type SSColumn.
    /// </summary>
    [ComImport()]
    [Guid("6BE74E72-67AF-11D3-9475-00104B9E078A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface ISSColumns : ISSCollectionBase
    {
        /// <summary>
        /// Retrieves a reference to an enumerator for this collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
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
}
