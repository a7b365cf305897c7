/*
 * Declares a COM-imported class for a grid group object. Every member is an extern stub, so no
 * logic runs in managed code: each call is forwarded through COM interop to the object created
 * from the CLSID in the Guid attribute. TagVariant and CellAppearance each come as a getter plus a
 * by-value setter and a by-ref setter sharing one dispatch id, so late-bound callers see each trio
 * as one property. Callers normally reach these members through the ISSGroup and SSGroup
 * interfaces the class implements.
 */
namespace UltraGrid
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using System.Reflection;

    /// <summary>
    /// Creating this class with new asks COM to create the object registered under the Guid below.
    /// If no class is registered under it, construction fails at run time with a COM exception.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6BE74E82-67AF-11D3-9475-00104B9E078A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SSGroupClass : ISSGroup, SSGroup {
        
        /// <summary>
        /// InternalCall together with extern means the body is supplied by the COM interop layer,
        /// not by C#. FHidden keeps the member out of type browsers. The result is a 32-bit int, so
        /// any value it carries must fit in 32 bits.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2183)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern int _GetObjectPointer();
        
        /// <summary>
        /// The VARIANT comes back as object, so the caller gets whatever type was stored and must
        /// cast it. An empty VARIANT arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_TagVariant();
        
        /// <summary>
        /// The let_ and set_ pair follow the COM split between property put (value passed as is)
        /// and property put-by-reference (value passed by ref). Both share dispatch id 39 with the
        /// getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern void let_TagVariant([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern void set_TagVariant([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pVal);
        
        /// <summary>
        /// The argument is marshalled as IDispatch, so only a COM-visible object can be passed.
        /// Whether the two objects count as the same is decided on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1048)]
        public virtual extern bool IsSameAs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ObjectToTest);
        
        /// <summary>
        /// The returned interface pointer is wrapped as SSAppearance. A null pointer from COM
        /// arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1263)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SSAppearance get_CellAppearance();
        
        /// <summary>
        /// The setters take a VARIANT rather than SSAppearance. Which values COM accepts is decided
        /// there, and a rejected value surfaces as a COM exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1263)]
        public virtual extern void set_CellAppearance([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1263)]
        public virtual extern void let_CellAppearance([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// The enum argument selects which related group to fetch. The result is an SSGroup
        /// interface and is null if COM returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2222)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SSGroup GetRelatedVisibleGroup([System.Runtime.InteropServices.In()] Constants_RelatedVisibleGroup RelatedVisibleGroup);
    }
}
