#pragma warning disable 1591

namespace UltraGrid
{
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;

    /// <summary>
    /// Base interface for collections that support removing items and clearing.
    /// </summary>
    [ComImport()]
    [Guid("054B7D10-8D45-11D3-949B-00104B9E078A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISSCollectionBaseWithClear2 : ISSCollectionBase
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
}
