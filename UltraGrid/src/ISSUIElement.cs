namespace UltraGrid {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The interface implements methods that work with a user interface element of
    /// the grid.  Use CanResolveUIElement to check whether ResolveUIElement can return
    /// the requested element.  See &lt;see
    /// cref=&quot;UIElement.ResolveUIElement&quot;&gt;ResolveUIElement&lt;/see&gt; for  more
    /// details.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("4D08E6F2-6B99-11D3-9478-00104B9E078A")]
    public interface ISSUIElement {
        
        /// <summary>
        /// The Refresh method invalidates the particular UIElement which implements it.
        /// </summary>
        [DispId(-550)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// The ResolveUIElement method is used to get the UIElement of the grid related to
        /// the UIElement within the grid which implements the method.
        /// </summary>
        /// <param name="Type">The type of element you wish to return. You use members of the
        /// &lt;see cref=&quot;Constants_UIElement&quot;&gt;Constants_UIElement&lt;/see&gt; enumeration
        /// for this parameter.</param>
        /// <returns>The method returns the requested &lt;see
        /// cref=&quot;UIElement&quot;&gt;UIElement&lt;/see&gt; object.</returns>
        [DispId(2195)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSUIElement ResolveUIElement([In()] Constants_UIElement Type);
        
        /// <summary>
        /// The CanResolveUIElement method tells you whether the UIElement which implements
        /// this method can return the requested object.
        /// </summary>
        /// <param name="Type">The type of element you wish to ask about. You use members of
        /// the &lt;see cref=&quot;Constants_UIElement&quot;&gt;Constants_UIElement&lt;/see&gt;
        /// enumeration for this parameter.</param>
        /// <returns>The method returns True if the element requested is related to the
        /// UIElement that implements the method.</returns>
        [DispId(2196)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanResolveUIElement([In()] Constants_UIElement Type);
    }
}
