/*
 * Declares the runtime-callable class for the add-new box COM object, which implements both
 * ISSAddNewBox and SSAddNewBox. Every member is extern with InternalCall, so the runtime routes
 * each call to the native object and no managed code runs. The box exposes its own appearance and
 * a separate button appearance, each settable by value or by reference, plus calls to fetch its UI
 * element, refresh it and resolve its appearance. ClassInterface None means no class interface is
 * generated, so callers reach the members through the implemented interfaces.
 */
namespace UltraGrid
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the class is ComImport with a Guid, creating it with new creates the COM object for
    /// this class id.
    /// </summary>
    [Guid("0EE01AAF-910A-41A9-92CB-B3895C042E23"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SSAddNewBoxClass : ISSAddNewBox, SSAddNewBox
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x887), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern int _GetObjectPointer();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_TagVariant();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern void let_TagVariant([MarshalAs(UnmanagedType.Struct), In] object pVal);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern void set_TagVariant([MarshalAs(UnmanagedType.Struct), In] ref object pVal);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x418)]
        public virtual extern bool IsSameAs([MarshalAs(UnmanagedType.IDispatch), In] object ObjectToTest);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-520)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance get_Appearance();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-520)]
        public virtual extern void set_Appearance([MarshalAs(UnmanagedType.Struct), In] ref object pVal);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-520)]
        public virtual extern void let_Appearance([MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// ButtonAppearance has its own dispatch id, separate from Appearance, so the two are read
        /// and assigned independently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x881)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance get_ButtonAppearance();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x881)]
        public virtual extern void set_ButtonAppearance([MarshalAs(UnmanagedType.Struct), In] ref object pVal);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x881)]
        public virtual extern void let_ButtonAppearance([MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// GetUIElement returns a single SSUIElement, not a collection like the one a hit test
        /// produces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x516)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSUIElement GetUIElement();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(-550)]
        public virtual extern void Refresh();
        /// <summary>
        /// ResolveAppearance takes no arguments and has its own dispatch id, distinct from the
        /// Appearance accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), DispId(0x44d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSAppearance ResolveAppearance();
    }
}
