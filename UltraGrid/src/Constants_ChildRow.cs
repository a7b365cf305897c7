namespace UltraGrid
{
    public enum Constants_ChildRow
    {
        /// <summary>
        /// Numbered from 0 like Constants_SiblingRow; the control reads the number.
        /// </summary>
        ssChildRowFirst = 0,
        ssChildRowLast,
        ssChildRowNext,
        ssChildRowPrev,
    }
}
