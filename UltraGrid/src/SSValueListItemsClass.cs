/*
 * Wraps the COM collection of value-list items and gives managed code enumeration, lookup by
 * integer, removal, clearing and adding, each forwarded by interop to the native object.
 */
namespace UltraGrid
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// DefaultMember("Item") makes Item the default member, so late-bound callers can index the
    /// collection directly.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("4DAD99A3-772E-11D3-B31B-0000C0494A96")]
    public class SSValueListItemsClass : ISSValueListItems, SSValueListItems
    {
        /// <summary>
        /// DispId -4 is the standard enumerator slot; the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-554)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSValueListItem Item([In] int Index);
        /// <summary>
        /// DisplayText and Index are optional but passed by ref, so C# callers must still supply
        /// variables for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7d1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSValueListItem Add([In, MarshalAs(UnmanagedType.Struct)] ref object DataValue, [In, Optional, MarshalAs(UnmanagedType.BStr)] ref string DisplayText, [MarshalAs(UnmanagedType.Struct), Optional, In] ref object Index);
    }
}
