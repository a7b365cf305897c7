namespace UltraGrid
{
    public enum Constants_ChildRow
    {
        /// <summary>
        /// Values start at 1, not 0, so default(Constants_ChildRow) names no member.
        /// </summary>
        ssChildRowFirst = 1,
        ssChildRowLast,
        ssChildRowNext,
        ssChildRowPrev,
    }
}
