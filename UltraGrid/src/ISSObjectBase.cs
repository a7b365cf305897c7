/*
 * Declares the base dual COM interface that the layout and mask error interfaces shown here build
 * on. It provides a hidden object-pointer getter, a variant tag property and an identity test.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UltraGrid
{
    [ComImport()]
    [Guid("07212510-69EE-11D3-9476-00104B9E078A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISSObjectBase : ISSBase
    {
        /// <summary>
        /// Only _GetObjectPointer is marked new here. The tag accessors and IsSameAs first appear
        /// in this interface, and every derived interface shown repeats them in this order.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2183)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int _GetObjectPointer();
        /// <summary>
        /// TagVariant holds a VARIANT. let_ takes it by value and set_ by ref, and all three
        /// accessors share DispId 0x27.
        /// </summary>
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_TagVariant();
        [SpecialName]
        [DispId(0x27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_TagVariant([In][MarshalAs(UnmanagedType.Struct)] object pVal);
        [SpecialName]
        [DispId(0x27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TagVariant([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [DispId(0x418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSameAs([In][MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
    }
}
