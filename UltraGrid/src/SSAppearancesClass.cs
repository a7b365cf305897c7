/*
 * Declares the runtime-callable class for the appearances collection: enumeration, Item, Add,
 * Remove, Clear, Exists and a hidden InternalAdd. DefaultMember Item, together with dispatch id 0
 * on Item, makes Item the default member for late-bound callers. Every member is extern and
 * forwarded by the runtime to the native collection.
 */
namespace UltraGrid
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    [DefaultMember("Item"), Guid("6BE74E7C-67AF-11D3-9475-00104B9E078A"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SSAppearancesClass : ISSAppearances, SSAppearances
    {
        /// <summary>
        /// The enumerator is marshalled from the native IEnumVARIANT to an IEnumerator so foreach
        /// can walk the collection; FRestricted keeps it from being called directly by macro
        /// languages.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x7d2)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] ref object Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-554)]
        public virtual extern void Clear();
        /// <summary>
        /// Index is a variant, so Item and Remove share one parameter shape for whatever index the
        /// native collection accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance Item([MarshalAs(UnmanagedType.Struct), In] ref object Index);
        /// <summary>
        /// Key is optional; Add returns the added SSAppearance.
        /// </summary>
        [DispId(0x7d1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance Add([MarshalAs(UnmanagedType.BStr), Optional, In] ref string Key);
        /// <summary>
        /// InternalAdd is hidden from browsers, takes only an optional variant and returns nothing,
        /// unlike Add.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x7d3), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void InternalAdd([MarshalAs(UnmanagedType.Struct), In, Optional] ref object Index);
        [DispId(0x7d5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Exists([MarshalAs(UnmanagedType.BStr), In] string Key);
    }
}
