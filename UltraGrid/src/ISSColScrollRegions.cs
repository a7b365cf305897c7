#pragma warning disable 1591

namespace UltraGrid
{
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;

    /// <summary>
    /// The SSColScrollRegions collection contains a group of objects of type SSColScrollRegion.
    /// </summary>
    [ComImport()]
    [Guid("07212512-69EE-11D3-9476-00104B9E078A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface ISSColScrollRegions : ISSCollectionBase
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
}
