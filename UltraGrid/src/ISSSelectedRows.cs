namespace UltraGrid {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The interface provides access to the collection that contains one or more
    /// &lt;see cref=&quot;SSRow&quot;&gt;SSRow&lt;/see&gt; objects representing selected rows. You use the methods of
    /// the &lt;see cref=&quot;SSCollectionBaseWithClear&quot;&gt;SSCollectionBaseWithClear&lt;/see&gt; object to access the
    /// rows. See
    /// &lt;see cref=&quot;UltraGridBase.SelectedRows&quot;&gt;SelectedRows&lt;/see&gt; for more information.
    /// </summary>
    [DefaultMember("Item")]
    [ComImport()]
    [Guid("6BE74E76-67AF-11D3-9475-00104B9E078A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISSSelectedRows : ISSCollectionBaseWithClear2 {
        /// <summary>
        /// Declaration order in a ComImport interface fixes the vtable slot each method is called
        /// through, so these members must stay in exactly this order. Members of the base
        /// collection interface are declared again here with "new" because .NET does not lay out
        /// inherited COM members in a derived interface's vtable. Moving, dropping or reordering
        /// any of them makes calls land on the wrong native method. DispId -4 is the standard COM
        /// id for the enumerator, and FRestricted marks it restricted, so it stays hidden
        /// from scripting clients. The custom marshaler wraps the grid's IEnumVARIANT as a .NET
        /// IEnumerator, which is what lets foreach walk the selected rows. The marshaler is named
        /// by its full assembly identity because it is resolved at run time from that string.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Index is passed as a VARIANT by reference, so the caller must supply an object variable
        /// rather than a literal. The grid decides how to read the VARIANT, whether as a position
        /// or some other key. This slot must stay second, just after the enumerator, to match the
        /// native vtable.
        /// </summary>
        [DispId(2002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Declared with "new" so the inherited Clear keeps its place in this interface's own
        /// vtable. The unusual negative DispId has to stay as the type library gives it, or
        /// late-bound calls go to the wrong member.
        /// </summary>
        [DispId(-554)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Clear();
        /// <summary>
        /// DispId 0 is the COM default member and pairs with DefaultMember("Item") on the
        /// interface, so indexer-style access reaches this method. Unlike Remove, the index here is
        /// a plain int, so only positional lookup is possible through this signature. A null return
        /// is passed straight through as a null SSRow.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSRow Item([In()] int Index);
        /// <summary>
        /// Add takes the row as a COM interface pointer, so the argument must be an SSRow that came
        /// from the grid itself. It must stay the last slot declared, after Item.
        /// </summary>
        [DispId(2001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.Interface)] SSRow Row);
    }
}
