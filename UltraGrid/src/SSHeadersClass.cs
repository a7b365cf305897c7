/*
 * Declares a COM-imported collection of grid headers whose members have no managed bodies, so each
 * extern call is routed by the runtime to the component registered under the class Guid. Callers
 * reach it only through ISSHeaders and SSHeaders, enumerating with GetEnumerator or fetching one
 * SSHeader by position through the default member Item.
 */
namespace UltraGrid
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Reflection;

    /// <summary>
    /// This is a read-only header collection: it exposes only enumeration and lookup.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("1A131C67-817A-11D3-948F-00104B9E078A")]
    public class SSHeadersClass : ISSHeaders, SSHeaders {
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator id, which lets foreach and late-bound For Each
        /// find this member. The custom marshaler wraps the component's IEnumVARIANT as a managed
        /// IEnumerator, so each item arrives as an object that must be cast to SSHeader.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is a plain int here, not a VARIANT, so headers cannot be looked up by key through
        /// this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SSHeader Item([System.Runtime.InteropServices.In()] int Index);
    }
}
