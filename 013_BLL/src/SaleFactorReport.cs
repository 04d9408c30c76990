/*
 * Builds sales factor report lists from the shared DB.DataBase context. The two LINQ methods walk
 * the selected users, fetch each user's factors inside a packed date-time range, and sum each
 * factor's parameter values per parameter assignment into a dictionary handed to
 * SaleFactorReportDisplay. The other methods pass their arguments to stored procedures and
 * materialize the rows with ToList.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.CustomClass;

namespace BLL
{
    //نمایش فاکتورهای تسویه در کارتابل حسابداری
    public static partial class SaleFactorReport
    {
        public static List<SaleFactorReportDisplay> GetAllFactors(VariablesForGetFactors variables)
        {
            var sft = DB.DataBase.tblSaleFactors;
            List<SaleFactorReportDisplay> SaleFactorReports = new List<SaleFactorReportDisplay>();
            // Results come out user by user in selection order, each user's factors ordered by
            // FactorDate only, so order within one date is not set; an empty selection yields an
            // empty list here.
            foreach (var user in variables.UserSelected)
            {
                // FromDateTime and ToDateTime pack a date and a four-digit time: 123451230 splits
                // into date 12345 and time 1230. Time is checked only on the boundary dates, so
                // any factor dated strictly between them passes. Temporary factors are dropped
                // unless ShowTempFactor is true.
                var factors = sft.Where(p => p.UserID.Equals(user) && (p.FactorDate > variables.FromDateTime/10000 || (p.FactorDate == variables.FromDateTime/10000 && p.FactorTime >= (variables.FromDateTime%10000))) && (p.FactorDate < variables.ToDateTime/10000 || (p.FactorDate == variables.ToDateTime/10000 && p.FactorTime <= (variables.ToDateTime%10000))) && (variables.ShowTempFactor == true || p.IsTemporary == false)).OrderBy(p => p.FactorDate);
                foreach (tblSaleFactor factor in factors.ToList())
                {
                    Dictionary<tblSaleParametersAssign, double> parameters = new Dictionary<tblSaleParametersAssign, double>();
                    // GroupBy yields each parameter assignment once, so the Add below never meets
                    // a duplicate key.
                    var group_res = factor.tblSaleFactorOrArticle_Parameters.GroupBy(p => p.tblSaleParametersAssign);
                    foreach (var group in group_res)
                    {
                        var sum = group.Sum(p => p.ParamValue);
                        parameters.Add(group.Key, sum);
                    }

                    SaleFactorReports.Add(new SaleFactorReportDisplay(parameters, factor));
                }
            }
            return SaleFactorReports;
        }
        public static List<SaleFactorReportDisplay> GetAllTemporariesFactors(VariablesForGetFactors variables)
        {
            // Only temporary factors are read here, whatever ShowTempFactor holds.
            var sft = DB.DataBase.tblSaleFactors.Where(p => p.IsTemporary == true);
            List<SaleFactorReportDisplay> SaleFactorReports = new List<SaleFactorReportDisplay>();
            // Unlike GetAllFactors, an empty selection means every user, and the list is written
            // back into the caller's variables object.
            if (!variables.UserSelected.Any())
                variables.UserSelected = UserBll.SelectAll().Select(p => p.ID).ToList();
            foreach (var user in variables.UserSelected)
            {
                var factors = sft.Where(p => p.UserID.Equals(user) && (p.FactorDate > variables.FromDateTime/10000 || (p.FactorDate == variables.FromDateTime/10000 && p.FactorTime >= (variables.FromDateTime%10000))) && (p.FactorDate < variables.ToDateTime/10000 || (p.FactorDate == variables.ToDateTime/10000 && p.FactorTime <= (variables.ToDateTime%10000)))).OrderBy(p => p.FactorDate);
                foreach (tblSaleFactor factor in factors.ToList())
                {
                    Dictionary<tblSaleParametersAssign, double> parameters = new Dictionary<tblSaleParametersAssign, double>();
                    var group_res = factor.tblSaleFactorOrArticle_Parameters.GroupBy(p => p.tblSaleParametersAssign);
                    foreach (var group in group_res)
                    {
                        var sum = group.Sum(p => p.ParamValue);
                        parameters.Add(group.Key, sum);
                    }
                    SaleFactorReports.Add(new SaleFactorReportDisplay(parameters, factor));
                }
            }
            return SaleFactorReports;
        }
        public static List<spGetUserSaleFactorsResult> GetAllFactorsBySp(VariablesForGetFactors variables, bool isAggregationMode)
        {
            // The packed range values go to the procedure unsplit, while user IDs and selected
            // marketers are serialized to XML first.
            var res = DB.DataBase.spGetUserSaleFactors(variables.FromDateTime, variables.ToDateTime, UserBll.CreateXML((variables.UserSelected.Select(p => (object)p))), SaleMarketing.CreateXML(variables.SaleMarketerSelected), isAggregationMode).ToList();
            return res;
        }

        public static List<SpGetSaleFactorByUserAndDateResult> SpGetSaleFactorByUserAndDate(Guid userId, int date, bool isClearedForCashier)
        {
            var res = DB.DataBase.SpGetSaleFactorByUserAndDate(userId, date, isClearedForCashier).ToList();
            return res;
        }

        public static List<spGetSettlementsWithoutDocumentResult> SpGetSettlementsWithoutDocument(bool? hasDocument, int fromDate, int toDate)
        {
            var res = DB.DataBase.spGetSettlementsWithoutDocument(hasDocument, fromDate, toDate).ToList();
            return res;
        }
    }
}
