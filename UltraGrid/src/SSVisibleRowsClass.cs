/*
 * Wraps the COM collection of a grid's visible rows and offers only enumeration and lookup by
 * integer position, each forwarded through COM interop to the native object.
 */
namespace UltraGrid
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [DefaultMember("Item"), Guid("1A131C61-817A-11D3-948F-00104B9E078A"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SSVisibleRowsClass : ISSVisibleRows, SSVisibleRows
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the default value slot, which matches the DefaultMember attribute on the
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSRow Item([In] int Index);
    }
}
