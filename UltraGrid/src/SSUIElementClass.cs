/*
 * Wraps a COM user-interface element; every call is forwarded through COM interop.
 */
namespace UltraGrid {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4D08E6F3-6B99-11D3-9478-00104B9E078A")]
    public class SSUIElementClass : ISSUIElement, SSUIElement {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-550)]
        public virtual extern void Refresh();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2195)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SSUIElement ResolveUIElement([In] Constants_UIElement Type);
        
        /// <summary>
        /// Takes the same Constants_UIElement argument as ResolveUIElement but answers only with a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2196)]
        public virtual extern bool CanResolveUIElement([In] Constants_UIElement Type);
    }
}
