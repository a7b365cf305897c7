using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace UltraGrid
{
    /// <summary>
    /// Cell collection. DefaultMember("Item") together with DispId 0 on Item lets late-bound code
    /// index it directly.
    /// </summary>
    [ComImport, Guid("4D08E6F1-6B99-11D3-9478-00104B9E078A"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class SSCellsClass : ISSCells, SSCells
    {
        /// <summary>
        /// DispId -4 is the standard NewEnum member, and FRestricted marks it so. The
        /// custom marshaler turns the native IEnumVARIANT into an IEnumerator, so foreach works
        /// over the collection.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Index is a variant, so it can hold either a position or a key. How each is resolved is
        /// up to the native collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSCell Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
    }
}
