/*
 * Lists cashier activity kinds. Each carries a Persian Description attribute from
 * System.ComponentModel as its display text.
 */
using System.ComponentModel;

namespace CommonUtilities.Enums
{
    public enum CashierActivityType
    {
        [Description("ورود")]
        Login,
        [Description("خروج")]
        LogOff,
        [Description("قفل")]
        Lock,
        [Description("بازکردن صندوق")]
        OpenCash,
        [Description("بستن صندوق")]
        CloseCash,
        [Description("چاپ المثنی")]
        Print
    }
}
