/*
 * Holds fixed GUIDs for themes and theme values. ThemesEnum exposes a single entry, Default,
 * through a private field and getter. ThemeValuesEnum exposes eleven default-theme entries for
 * control, grid, text, button, memo, panel and dock colours.
 */
using System;

namespace CommonUtilities.Enums
{
    public static class ThemesEnum
    {
        private static Guid defaultt = new Guid("e50dc4a8-54ef-4c51-afab-aaaaf863f893");

        public static Guid Default => defaultt;
    }
    public static class ThemeValuesEnum
    {
        /// <summary>
        /// Each get-only auto-property has a hidden read-only backing field set once at type
        /// initialization. Unlike ThemesEnum's private field, these values cannot be reassigned
        /// even inside the class.
        /// </summary>
        public static Guid DefaultThemeControlsBackGroundColorInFocusState { get; } = new Guid("19c50397-4ae0-4b57-94dd-01a4622f04ed");
        public static Guid DefaultThemeGridEvenRowColor { get; } = new Guid("fb18d887-4cf5-4daf-8fb5-d94a15bc39f0");
        public static Guid DefaultThemeGridOddRowColor { get; } = new Guid("60ee5a6a-c151-462b-a4dd-8aa68ba99c10");
        public static Guid DefaultThemeGridHeaderColor { get; } = new Guid("06406e30-f9a9-47f0-9c7e-71f589b3d6f8");
        public static Guid DefaultThemeTextColor { get; } = new Guid("eeb3afe7-e49b-463e-a9ba-ce4649634cd0");
        public static Guid DefaultThemeButtonColor { get; } = new Guid("1e3d7e88-9990-4552-93e6-32fd401eb289");
        public static Guid DefaultThemeMemoEditColor { get; } = new Guid("71cd615f-5455-404d-ae57-f798b901c253");
        public static Guid DefaultThemeBaseInfoPanelColor { get; } = new Guid("c54e515b-f2af-4abf-933e-bd0131f8418a");
        public static Guid DefaultThemeGridGroupPanelColor { get; } = new Guid("ffe88444-e3a6-4ead-a53c-547bbaced31c");
        public static Guid DefaultThemeDockPanelTextColor { get; } = new Guid("c7335265-e63a-421e-8fad-d3d1f643242e");
        public static Guid DefaultThemeDockPanelColor { get; } = new Guid("2b036e9c-c670-49e7-be80-27e712afa4b4");
    }
}
