namespace UltraGrid {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The interface is the collection of &lt;see cref=&quot;SSUIElement&quot;&gt;SSUIElement&lt;/see&gt;
    /// objects which are returned by &lt;see cref=&quot;UltraGridBase.HitTest&quot;&gt;HitTest&lt;/see&gt;
    /// method and describe the user interface elements located at a specified
    /// x,y point on the Grid.
    /// </summary>
    [DefaultMember("Item")]
    [ComImport()]
    [Guid("E3935CC3-C0A7-48C4-BB96-E60DF214B8B4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISSUIElements : ISSCollectionBase {
        /// <summary>
        /// This interface derives from ISSCollectionBase rather than the version with Clear, so it
        /// has no Remove or Clear slots. The elements returned from a hit test can be read but not
        /// edited through this interface. The enumerator is redeclared with "new" because .NET does
        /// not lay out inherited COM members in a derived interface's vtable, and it is marshalled
        /// to an IEnumerator so the elements at a point can be walked with foreach.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Unlike the row and column collections, this Item takes its index as a VARIANT by
        /// reference, so a caller must box the key into an object variable first. Because it is not
        /// marked "new", it is a member of this interface alone, yet it still answers to DispId 0
        /// as the default member. It must stay after GetEnumerator to keep the native slot order.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SSUIElement Item([In()] [MarshalAs(UnmanagedType.Struct)] ref object Index);
    }
}
