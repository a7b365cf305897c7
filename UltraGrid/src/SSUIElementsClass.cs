/*
 * Wraps a read-only COM collection of user-interface elements, which can be enumerated or indexed
 * through COM interop.
 */
namespace UltraGrid {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("6AD8D50F-8774-4C42-A58C-5D8A06438AF2")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class SSUIElementsClass : ISSUIElements, SSUIElements {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Dispatch ID 0 is the default member, matching DefaultMember("Item"). The index is passed
        /// by reference as a VARIANT, so its type is left to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSUIElement Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
    }
}
