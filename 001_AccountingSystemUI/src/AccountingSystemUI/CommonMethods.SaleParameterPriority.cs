using BLL;
using BLL.LINQ;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.Collections.Generic;
using System.Security.Permissions;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>
        /// Checks ParameterA through ParameterE in fixed order. A changed parameter is yielded
        /// before the ones ranked above it, and a parameter can be yielded more than once when
        /// several change. Results are lazy, so nothing is evaluated until the caller enumerates.
        /// </summary>
        public static IEnumerable<tblSaleParameter> GetValidUpdatedParameters(SaleParameterStaticModel Parameters, string changedParameterFieldName)
        {
            // Every check compares against the name of tblSalePriceArticle.Price, so the price field name
            // is fixed for all five parameters.
            if (DidChangedParameter(Parameters.ParameterA, nameof(tblSalePriceArticle.Price), changedParameterFieldName))
            {
                yield return Parameters.ParameterA;
                // Entries with a strictly higher PriorityCalculation than the changed one follow
                // it. For example, if C changes with priority 2 and A and E have 3, the output is
                // C, A, E.
                foreach (tblSaleParameter parameter in GetRowParametersWithHigherPriority(Parameters, Parameters.ParameterA))
                    yield return parameter;
            }
            if (DidChangedParameter(Parameters.ParameterB, nameof(tblSalePriceArticle.Price), changedParameterFieldName))
            {
                yield return Parameters.ParameterB;
                foreach (tblSaleParameter parameter in GetRowParametersWithHigherPriority(Parameters, Parameters.ParameterB))
                    yield return parameter;
            }
            if (DidChangedParameter(Parameters.ParameterC, nameof(tblSalePriceArticle.Price), changedParameterFieldName))
            {
                yield return Parameters.ParameterC;
                foreach (tblSaleParameter parameter in GetRowParametersWithHigherPriority(Parameters, Parameters.ParameterC))
                    yield return parameter;
            }
            if (DidChangedParameter(Parameters.ParameterD, nameof(tblSalePriceArticle.Price), changedParameterFieldName))
            {
                yield return Parameters.ParameterD;
                foreach (tblSaleParameter parameter in GetRowParametersWithHigherPriority(Parameters, Parameters.ParameterD))
                    yield return parameter;
            }
            if (DidChangedParameter(Parameters.ParameterE, nameof(tblSalePriceArticle.Price), changedParameterFieldName))
            {
                yield return Parameters.ParameterE;
                foreach (tblSaleParameter parameter in GetRowParametersWithHigherPriority(Parameters, Parameters.ParameterE))
                    yield return parameter;
            }
        }

        /// <summary>
        /// Uses a strict comparison, so the given parameter and any with equal priority are never
        /// yielded. All five parameters are read, so none of them may be null. A parameter of the
        /// sale price formula that the company has not set (null, as the sale rows' recalculation
        /// asks for the brokers' one) has none above it.
        /// </summary>
        public static IEnumerable<tblSaleParameter> GetRowParametersWithHigherPriority(SaleParameterStaticModel Parameters, tblSaleParameter parameter)
        {
            if (parameter == null)
                yield break;
            if (Parameters.ParameterA.PriorityCalculation > parameter.PriorityCalculation)
                yield return Parameters.ParameterA;
            if (Parameters.ParameterB.PriorityCalculation > parameter.PriorityCalculation)
                yield return Parameters.ParameterB;
            if (Parameters.ParameterC.PriorityCalculation > parameter.PriorityCalculation)
                yield return Parameters.ParameterC;
            if (Parameters.ParameterD.PriorityCalculation > parameter.PriorityCalculation)
                yield return Parameters.ParameterD;
            if (Parameters.ParameterE.PriorityCalculation > parameter.PriorityCalculation)
                yield return Parameters.ParameterE;
        }
    }
}
