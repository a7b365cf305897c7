/*
 * Declares a COM dual interface whose one member, ClearAll, has DispId 2140; it has no base
 * interface, so nothing is declared again.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace UltraGrid
{
    [ComImport, Guid("F8ED0338-6C7B-11D3-947A-00104B9E078A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISSSelected
    {
        #region Methods

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2140)]
        void ClearAll();

        #endregion
    }
}
