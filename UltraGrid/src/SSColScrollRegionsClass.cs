/*
 * Exposes a native collection of SSColScrollRegion objects. Item fetches one by an integer Index,
 * Remove takes a region as a variant, and GetEnumerator serves foreach. Every call is forwarded to
 * the COM object.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UltraGrid
{
    [ComImport, Guid("07212514-69EE-11D3-9476-00104B9E078A"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class SSColScrollRegionsClass : ISSColScrollRegions, SSColScrollRegions
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Unlike the Item lookups in the other collections here, Index is a plain int rather than
        /// a variant, so a key string cannot be passed.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSColScrollRegion Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object ColScrollRegion);
    }
}
