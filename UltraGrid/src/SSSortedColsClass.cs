/*
 * Wraps a COM collection of sort columns for .NET callers. Each member is an extern InternalCall
 * stub, so the runtime forwards the call through COM interop to the underlying object, matched by
 * its dispatch ID.
 */
namespace UltraGrid {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [Guid("1A131C69-817A-11D3-948F-00104B9E078A")]
    public class SSSortedColsClass : ISSSortedCols, SSSortedCols {
        
        /// <summary>
        /// Dispatch ID -4 is the standard enumerator slot. The custom marshaler turns the COM
        /// enumerator into an IEnumerator, so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshalled by reference as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2002)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-554)]
        public virtual extern void Clear();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSColumn Item([In] int Index);
        
        /// <summary>
        /// Descending is optional and passed by reference, so callers may leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2001)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] SSColumn Column, [In, Optional] ref bool Descending);
    }
}
