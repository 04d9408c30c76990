/*
 * Converts an int salary type code to its display name by comparing it in turn with the four codes
 * in BLLCommon.CourierContractSalaryType and returning the name paired with the first one that
 * matches.
 */
using static BLL.BLLCommon;

namespace AccountingSystemUI.Courier
{
    /// <summary>
    /// The display name of a courier contract's salary type code (BLLCommon.CourierContractSalaryType).
    /// </summary>
    public static class CourierContractSalaryTypeExtensions
    {
        public static string ToCourierContractSalaryType(this int salaryType)
        {
            if (salaryType == CourierContractSalaryType.FactorCount) return CourierContractSalaryType.FactorCountName;
            if (salaryType == CourierContractSalaryType.FactorPrice) return CourierContractSalaryType.FactorPriceName;
            if (salaryType == CourierContractSalaryType.FactorCourierParameter) return CourierContractSalaryType.FactorCourierParameterName;
            if (salaryType == CourierContractSalaryType.DeliveryDistance) return CourierContractSalaryType.DeliveryDistanceName;
            // A code that matches none of the four gives an empty string, not null.
            return string.Empty;
        }
    }
}
