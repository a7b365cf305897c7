/*
 * Declares a COM-imported mask error object exposing only the tag-variant property, the identity
 * check and a hidden int-returning member, each an extern stub forwarded to the COM object.
 */
namespace UltraGrid
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FD772125-423E-4EDC-B255-F4628263F341"), ClassInterface(ClassInterfaceType.None)]
    public class SSMaskErrorClass : ISSMaskError, SSMaskError
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2183), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int _GetObjectPointer();
        /// <summary>
        /// SpecialName marks the three TagVariant accessors as property accessors. All three share
        /// dispatch id 39, and an empty VARIANT reads back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(39)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TagVariant();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(39)]
        public virtual extern void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(39)]
        public virtual extern void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);
        /// <summary>
        /// The argument is marshalled as IDispatch, so only a COM-visible object can be passed, and
        /// the comparison is made on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1048)]
        public virtual extern bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
    }
}
