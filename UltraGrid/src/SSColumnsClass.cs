/*
 * Exposes a native column collection. Columns are fetched through Item, added through Add, removed
 * through Remove, checked by key through Exists and walked by GetEnumerator. ClearUnbound takes no
 * arguments, and every member forwards to the COM object.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UltraGrid
{
    [ComImport, Guid("6BE74E73-67AF-11D3-9475-00104B9E078A"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class SSColumnsClass : ISSColumns, SSColumns
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSColumn Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// Key and Caption are optional BSTR strings passed by ref, and the result comes back as an
        /// SSColumn interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSColumn Add([MarshalAs(UnmanagedType.BStr), Optional, In] ref string Key, [In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Caption);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [DispId(0x7d4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ClearUnbound();
        /// <summary>
        /// Exists takes its Key by value as a BSTR and answers with a bool, while Item and Remove
        /// take a variant Index.
        /// </summary>
        [DispId(0x7d5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Exists([MarshalAs(UnmanagedType.BStr), In] string Key);
    }
}
