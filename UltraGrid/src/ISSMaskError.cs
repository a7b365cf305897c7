/*
 * Declares the dual COM interface for a mask error object. It adds no members of its own and only
 * repeats ISSObjectBase's five members, with the same order and DispIds, so its vtable matches
 * that base layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UltraGrid
{
    [ComImport()]
    [Guid("71099924-A34C-457C-B451-77884B0B41BD")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISSMaskError : ISSObjectBase
    {
        /// <summary>
        /// The hidden member comes first, as it does in ISSObjectBase, so the tag accessors and
        /// IsSameAs keep the same slots after it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2183)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int _GetObjectPointer();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        new object get_TagVariant();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        [SpecialName]
        new void let_TagVariant([In][MarshalAs(UnmanagedType.Struct)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x27)]
        [SpecialName]
        new void set_TagVariant([In][MarshalAs(UnmanagedType.Struct)] ref object pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x418)]
        new bool IsSameAs([In][MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
    }
}
