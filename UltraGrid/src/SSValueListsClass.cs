/*
 * Wraps the COM collection of value lists, so managed code can enumerate, look up, add, remove and
 * clear lists and test whether a key exists, with every call forwarded through COM interop.
 */
namespace UltraGrid
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("DD926641-7729-11D3-B31B-0000C0494A96")]
    public class SSValueListsClass : ISSValueLists, SSValueLists
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-554)]
        public virtual extern void Clear();
        /// <summary>
        /// Index is passed by ref as a VARIANT rather than as an int, so the native collection
        /// decides which lookup types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSValueList Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Key is optional and passed by ref as a BSTR, and the new list comes back through its
        /// SSValueList interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSValueList Add([In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Key);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d5)]
        public virtual extern bool Exists([MarshalAs(UnmanagedType.BStr), In] string Key);
    }
}
