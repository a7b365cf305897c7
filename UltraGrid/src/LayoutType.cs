namespace UltraGrid
{
    /// <summary>
    /// Three layout kinds, numbered 0, 1 and 2 in declaration order.
    /// </summary>
    public enum LayoutType
    {
        LayoutType_NotPrintLayout,
        LayoutType_PrintLayout,
        LayoutType_PrintPreviewLayout
    }
}
