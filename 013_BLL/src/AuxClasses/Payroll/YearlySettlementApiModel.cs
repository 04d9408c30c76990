/*
 * Yearly settlement shape, identical to MonthlySettlementApiModel because it adds no members.
 */
namespace BLL.AuxClasses.Payroll
{
    public class YearlySettlementApiModel : MonthlySettlementApiModel
    {
    }
}
