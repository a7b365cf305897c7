/*
 * Lets managed code use a native COM object as an SSBands collection. Item fetches one SSBand by
 * an Index variant, Exists tests a Key string, and GetEnumerator feeds foreach. Every method is an
 * extern InternalCall stub that the runtime forwards to the native object.
 */
namespace UltraGrid
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    [DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), Guid("6BE74E80-67AF-11D3-9475-00104B9E078A"), ComImport]
    public class SSBandsClass : ISSBands, SSBands
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [DispId(0), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSBand Item([MarshalAs(UnmanagedType.Struct), In] ref object Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x7d5)]
        public virtual extern bool Exists([MarshalAs(UnmanagedType.BStr), In] string Key);
    }
}
