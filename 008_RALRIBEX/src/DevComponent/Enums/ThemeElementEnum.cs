namespace RALRIBEX.DevComponent.Enums
{
    /// <summary>
    /// The themed parts of the controls (a theme gives each a colour). Same members and numbers as
    /// CommonUtilities.Enums.ThemeElementEnum, which the cashier's theme table stores.
    /// </summary>
    public enum ThemeElementEnum
    {
        ControlsBackGroundColorInFocusState = 1,
        GridEvenRowColor = 2,
        GridOddRowColor = 3,
        GridHeaderColor = 4,
        BaseInfoPanelColor = 5,
        GridGroupPanelColor = 6,
        MemoEditColor = 7,
        DockPanelColor = 8,
        DockPanelTextColor = 9,
        ButtonColor = 10,
        TextColor = 11
    }
}
