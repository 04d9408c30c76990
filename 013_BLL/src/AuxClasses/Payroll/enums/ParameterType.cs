/*
 * Payroll parameter kinds fixed at values 0 to 2; some Description strings keep leading or
 * trailing spaces.
 */
using System.ComponentModel;

namespace BLL.AuxClasses.Payroll.enums
{
    public enum ParameterType
    {
        [Description(" مبلغ ثابت")]
        FixedValue = 0,

        [Description(" دارای محاسبات فرمولی")]
        Formula = 1,

        [Description("دارای محاسبات خاص ")]
        Special = 2,
    }
}
