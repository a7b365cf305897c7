/*
 * Declares the runtime-callable class for a COM appearance object; every extern member is
 * forwarded by the runtime to the native object, and no managed code runs. It carries font, mouse
 * icon, picture and background picture settings, and it offers Clone, Replace, Clear and
 * ClearFont. Font, MouseIcon and PictureBackground expose only a put form here, taking a stdole
 * StdFont or StdPicture interface. Picture, by contrast, is a variant with a getter and both put
 * forms.
 */
namespace UltraGrid
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    [Guid("9E203E41-653D-11D3-B31B-0000C0494A96"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class SSAppearanceClass : ISSAppearance, SSAppearance
    {
        [DispId(0x887), TypeLibFunc(TypeLibFuncFlags.FHidden), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int _GetObjectPointer();
        [DispId(0x27), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TagVariant();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern void let_TagVariant([MarshalAs(UnmanagedType.Struct), In] object pVal);
        [DispId(0x27), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_TagVariant([MarshalAs(UnmanagedType.Struct), In] ref object pVal);
        [DispId(0x418), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSameAs([MarshalAs(UnmanagedType.IDispatch), In] object ObjectToTest);
        /// <summary>
        /// The font is passed as an interface pointer, so a StdFont object is required here, not a
        /// variant.
        /// </summary>
        [DispId(-512), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void let_Font([MarshalAs(UnmanagedType.Interface), In] stdole.StdFont pFont);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-522)]
        public virtual extern void let_MouseIcon([MarshalAs(UnmanagedType.Interface), In] stdole.StdPicture pVal);
        /// <summary>
        /// Picture is declared as a variant rather than a StdPicture, so the interop layer does not
        /// restrict its type. set_ passes the value by reference, and let_ passes it by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-523)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Picture();
        [DispId(-523), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Picture([MarshalAs(UnmanagedType.Struct), In] ref object pVal);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-523)]
        public virtual extern void let_Picture([MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// Unlike Picture, PictureBackground takes a StdPicture interface and has only this put
        /// form in the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x38)]
        public virtual extern void let_PictureBackground([MarshalAs(UnmanagedType.Interface), In] stdole.StdPicture pVal);
        /// <summary>
        /// Clone takes no arguments and returns an SSAppearance interface pointer.
        /// </summary>
        [DispId(0x3fa), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance Clone();
        /// <summary>
        /// NewAppearance is an optional variant passed by reference, so a COM caller may call
        /// Replace without it.
        /// </summary>
        [DispId(0x3fb), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Replace([MarshalAs(UnmanagedType.Struct), In, Optional] ref object NewAppearance);
        /// <summary>
        /// Clear uses the same dispatch id as the Clear member of the collections in this program.
        /// ClearFont is a separate call with its own id.
        /// </summary>
        [DispId(-554), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x3fc)]
        public virtual extern void ClearFont();
    }
}
