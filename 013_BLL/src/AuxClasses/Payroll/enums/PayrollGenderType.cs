/*
 * Two gender values; Male is 0, so an unset field reads as Male.
 */
namespace BLL.AuxClasses.Payroll.enums
{
    public enum PayrollGenderType
    {
        Male = 0,
        Female = 1,
    }
}
