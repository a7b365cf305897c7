namespace UltraGrid
{
    public enum Constants_RowScrollAction
    {
        /// <summary>
        /// Explicit gaps (0, 1, 4, 5, 8, 9) are part of the contract with the control; inserting a
        /// member here would renumber the rest.
        /// </summary>
        ssRowScrollUp,
        ssRowScrollDown,
        ssRowScrollHome = 4,
        ssRowScrollEnd,
        ssRowScrollPgUp = 8,
        ssRowScrollPgDown,
    }
}
