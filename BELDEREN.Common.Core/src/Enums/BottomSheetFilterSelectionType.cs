namespace BELDEREN.Common.Core.Enums
{
    /// <summary>
    /// Whether a filter sheet keeps one selected item or several.
    /// </summary>
    public enum BottomSheetFilterSelectionType
    {
        Single,
        Multiple
    }
}
