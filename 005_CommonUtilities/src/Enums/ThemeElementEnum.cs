/*
 * Lists the theme colour settings a user can change, each with a fixed code. A
 * System.ComponentModel Description attribute attaches a display text to each setting, which
 * reflection can read.
 */
using System.ComponentModel;

namespace CommonUtilities.Enums
{
    public enum ThemeElementEnum
    {
        /// <summary>
        /// Codes start at 1, so default(ThemeElementEnum), which is 0, matches no member and has no
        /// Description.
        /// </summary>
        [Description("رنگ  بک گراند کنترل ها در حالت تمرکز")]
        ControlsBackGroundColorInFocusState = 1,
        [Description("رنگ سطرهای زوج جدول")]
        GridEvenRowColor = 2,
        [Description("رنگ سطرهای فرد جدول")]
        GridOddRowColor = 3,
        [Description("رنگ سرستون های جدول")]
        GridHeaderColor = 4,
        [Description("رنگ پنل اطلاعات پایه")]
        BaseInfoPanelColor = 5,
        [Description("رنگ پنل گروه بندی جدول")]
        GridGroupPanelColor = 6,
        [Description("رنگ کنترل مربوط به اطلاعات کالا و اشانتیون")]
        MemoEditColor = 7,
        [Description("رنگ بُردار  پنل")]
        DockPanelColor = 8,
        [Description("رنگ متن های پنل")]
        DockPanelTextColor = 9,
        [Description("رنگ متن دکمه ها")]
        ButtonColor = 10,
        [Description("رنگ نوشته ها")]
        TextColor = 11
    }
}
