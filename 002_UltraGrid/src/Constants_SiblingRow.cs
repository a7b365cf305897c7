namespace UltraGrid
{
    public enum Constants_SiblingRow
    {
        /// <summary>
        /// Values start at 1, so default(Constants_SiblingRow) names no member.
        /// </summary>
        ssSiblingRowFirst = 1,
        ssSiblingRowLast,
        ssSiblingRowNext,
        ssSiblingRowPrev,
    }
}
