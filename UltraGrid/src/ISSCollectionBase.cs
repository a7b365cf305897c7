#pragma warning disable 1591

namespace UltraGrid
{
    using System.Runtime.InteropServices;
    using System;
    using System.Reflection;

    /// <summary>
    /// The SSCollectionBase interface serves as a base for the UltraGrid collections.
    /// </summary>
    [ComImport()]
    [Guid("DD57A281-74F3-11D3-9484-00104B9E078A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISSCollectionBase : System.Collections.IEnumerable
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
    }
}
