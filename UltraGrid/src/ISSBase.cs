/*
 * Declares the smallest dual interface in the set, which holds only the hidden member that returns
 * the native object's pointer as an int.
 */
namespace UltraGrid
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C2BF0C97-1768-4E90-BCD0-D9B2075B0AA8")]
    public interface ISSBase
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x887)]
        int _GetObjectPointer();
    }
}
