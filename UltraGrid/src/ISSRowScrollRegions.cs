/*
 * Declares the COM collection interface for row scroll regions, deriving from ISSCollectionBase.
 * DefaultMember("Item") together with Item at DispId 0 makes Item the default member, and
 * GetEnumerator at DispId -4 goes through EnumeratorToEnumVariantMarshaler, so foreach can walk
 * the regions as an IEnumerator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Collections;
using System.Reflection;

namespace UltraGrid
{
    [ComImport, DefaultMember("Item"), Guid("07212511-69EE-11D3-9476-00104B9E078A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISSRowScrollRegions : ISSCollectionBase
    {
        #region Methods

        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        #region Property Accessors

        /// <summary>
        /// Item takes only an int index, while Remove below takes a VARIANT.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        SSRowScrollRegion Item([In] int Index);

        #endregion

        [DispId(2002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object RowScrollRegion);

        #endregion
    }
}
