/*
 * Lists the refresh actions a caller can pass to a row's Refresh call.
 */
namespace UltraGrid
{
    public enum Constants_Refresh
    {
        ssReloadFromSource = 0,
        ssUpdateFromSourceIfDifferent = 1,
        ssResetDataToDefault = 2,
        ssReloadSubRows = 50,
        ssUpdateSubRowsFromSourceIfDifferent = 51,
    }
}
