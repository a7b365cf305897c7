/*
 * Declares a COM-imported collection of layouts, with every member an extern stub forwarded to the
 * COM object. Layouts are added by optional string key, fetched and removed by a by-ref VARIANT
 * index, checked with Exists and walked through the marshalled enumerator.
 */
namespace UltraGrid
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID used when this class is constructed. DefaultMember("Item") pairs with
    /// dispatch id 0 on Item.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("6AAEF4D6-BF24-40BB-8933-AD25FF2BEC1D")]
    public class SSLayoutsClass : ISSLayouts, SSLayouts
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Index is a VARIANT passed by ref, and the COM object decides how to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2002)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-554)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSLayout Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// The key is an optional BSTR passed by ref, and a null string marshals as a null BSTR.
        /// The new layout comes back as an SSLayout interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSLayout Add([In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Key);
        /// <summary>
        /// InternalAdd is hidden by FHidden. It takes an optional index and returns nothing, unlike
        /// Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2003)]
        public virtual extern void InternalAdd([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Exists takes the key by value, so a literal can be passed, and it returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2005)]
        public virtual extern bool Exists([In, MarshalAs(UnmanagedType.BStr)] string Key);
    }
}
