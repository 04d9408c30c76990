using System.Collections.Generic;
using System.Linq;
using AccountingSystemUI.SaleFactor.Stone;
using BLL;
using BLL.LINQ;
using EnumList = BLL.EnumList;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FactorForPrint
    {
        /// <summary>
        /// Prints a stone pre-factor (FrmStonePreSaleFactor's print menu) the way a sale factor is printed: the
        /// layout of number i, the articles in row order (complimentary and zero-price rows only when the setting shows
        /// them), the buyer's assigned parameters as extra rows when asked, blank rows up to a full page of lineCount,
        /// and the report figures of the pre-factor (SetParamPrint reads its deductions and surplus).
        /// </summary>
        public void Print(BaseDialog currentForm, tblSalePreFactor currentFactor, int i, bool showPrintPreview, bool addTotalParamToGrid, bool isStone, int? lineCount = null)
        {
            GetPrintNumber(i, isStone);

            var param1 = SaleParameters.FirstOrDefault(q => q.ColumnForShowing == 1 && !q.IsFactor);
            var param2 = SaleParameters.FirstOrDefault(q => q.ColumnForShowing == 2 && !q.IsFactor);
            var param3 = SaleParameters.FirstOrDefault(q => q.ColumnForShowing == 3 && !q.IsFactor);
            var param4 = SaleParameters.FirstOrDefault(q => q.ColumnForShowing == 4 && !q.IsFactor);
            var param5 = SaleParameters.FirstOrDefault(q => q.ColumnForShowing == 5 && !q.IsFactor);

            var lst = currentFactor.tblSalePreFactorArticles.OrderBy(q => q.RowIndex)
                .Where(p => UserSettings.ShowComplimentariInSaleFactorPrint || !p.IsComplimentary && p.UnitPrice != 0M)
                .Select(q => new StonePreSaleFactorDisplayArticleForPrint(q, param1, param2, param3, param4, param5)).ToList();

            if (addTotalParamToGrid)
                lst.AddRange(GetParamFactor(currentFactor).Select(p => new StonePreSaleFactorDisplayArticleForPrint(p)));

            if (lineCount != null && lineCount != 0)
            {
                var reminder = lst.Count % lineCount;
                if (reminder != 0)
                {
                    for (int x = 0; x < lineCount - reminder; x++)
                        lst.Add(new StonePreSaleFactorDisplayArticleForPrint(null, null, null, null, null, null));
                }
            }

            new FrmReportCenter().LoadDataAndShow(currentForm, _reportPath, UserSettings.SaleFactorPrintHeader, lst, EnumList.ReportHeaderType.Sale,
                ResourceFactorPrint.article_list, _setHeaderPrint, _setFooterPrint, _setFontPrint, _shortQuasazoLable, showPrintPreview,
                SetParamPrint(lst, currentFactor, false, lineCount, param1, param2, param3));
        }
    }
}
