/*
 * Relative endpoint paths for a payroll service, exposed as static get-only properties that return
 * fixed strings. Each path starts with a slash, so it must be joined to a base address. Six of the
 * eight paths end in GetAllForExport.
 */
namespace BLL.AuxClasses.Payroll.Import
{
    public class PayrollUrls
    {
        public static string IsTenantAvailable => "/api/services/app/Account/IsTenantAvailable";
        public static string Authenticate => "/api/TokenAuth/Authenticate";
        public static string Workshop => "/api/services/app/Workshop/GetAllForExport";
        public static string Jobunit => "/api/services/app/Jobunit/GetAllForExport";
        public static string Personnel => "/api/services/app/Personnel/GetAllForExport";
        public static string Parameter => "/api/services/app/Parameter/GetAllForExport";
        public static string MonthlySettlement => "/api/services/app/MonthlySettlement/GetAllForExport";
        public static string YearlySettlement => "/api/services/app/YearlySettlement/GetAllForExport";

    }
}
