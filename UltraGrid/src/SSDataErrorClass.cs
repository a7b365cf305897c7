/*
 * Gives managed code the common member set for a native SSDataError object: a hidden
 * _GetObjectPointer, the TagVariant property in get_, let_ and set_ form, and IsSameAs. Each call
 * goes straight to the COM object.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UltraGrid
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("E034602F-0397-4DE9-BB28-447616B91003")]
    public class SSDataErrorClass : ISSDataError, SSDataError
    {
        [DispId(0x887), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int _GetObjectPointer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TagVariant();
        [SpecialName, DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [SpecialName, DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TagVariant([MarshalAs(UnmanagedType.Struct), In] ref object pVal);
        /// <summary>
        /// ObjectToTest is handed over as an IDispatch pointer rather than as a variant.
        /// </summary>
        [DispId(0x418), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameAs([MarshalAs(UnmanagedType.IDispatch), In] object ObjectToTest);
    }
}
