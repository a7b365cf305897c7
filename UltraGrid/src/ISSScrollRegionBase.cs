/*
 * Declares the shared COM base for scroll regions. It adds nothing to ISSObjectBase and only
 * declares that interface's five members again with new, in the same order, as a derived ComImport
 * interface must, so that ISSRowScrollRegion can declare them in turn ahead of its own members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace UltraGrid
{
    [ComImport, Guid("D0F4E4F0-ACC2-11D3-94B6-00104B9E078A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISSScrollRegionBase : ISSObjectBase
    {
        #region Methods
        

        /// <summary>
        /// DispId 2183 and the hidden flag match the same member in ISSRow and ISSRowScrollRegion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2183), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new int _GetObjectPointer();

        #region Property Accessors

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(39), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        new object get_TagVariant();

        [DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        new void let_TagVariant([In, MarshalAs(UnmanagedType.Struct)] object pVal);

        [DispId(39), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName]
        new void set_TagVariant([In, MarshalAs(UnmanagedType.Struct)] ref object pVal);


        #endregion

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1048)]
        new bool IsSameAs([In, MarshalAs(UnmanagedType.IDispatch)] object ObjectToTest);
        #endregion
    }
}
