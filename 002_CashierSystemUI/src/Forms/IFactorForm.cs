// The sale screens' common face (missing from the repository, written from its callers): what the invoice grid
// (GridFactor) and its dock panel ask of the form that holds them. FrmFactor, FrmFactorTouch, FrmFactorSimple and
// FrmFactorRestaurant implement it.
using System.Collections.Generic;
using CashierSystemUI.Controls;
using CommonUtilities.Enums;
using ControlLibrary.Controls;
using DevExpress.XtraGrid.Views.Grid;
using ElroTra.Entities;

namespace CashierSystemUI.Forms
{
    public interface IFactorForm
    {
        /// <summary>The products the screen offers.</summary>
        List<tblProduct> DataSourceProduct { get; }

        /// <summary>The panel of the invoice being worked on.</summary>
        FactorDockPanel FocusedPanel { get; }

        FactorPricesInfo UpdateParameterInfoGrid();

        /// <summary>A group index no row of the invoice uses yet (ties a row to its complimentary rows).</summary>
        int GetNextGroupIndex();

        RowParameterCalculationType GetComplimentaryCalculationType(tblComplimentary complimentary);

        void SetMemoEditText(string text);

        void ShowProductSelector(string searchText = null, string barcocde = null);

        HControlContainer GetProductDocpanel();

        GridView GetProductGridView();

        bool Focus();
    }

    /// <summary>The rules the sale screens share behind IFactorForm.</summary>
    public static class FactorFormRules
    {
        /// <summary>One more than the highest group index of the rows (1 for an invoice without rows).</summary>
        public static int NextGroupIndex(IEnumerable<SaleFactorDisplayArticle> rows)
        {
            var max = 0;
            if (rows != null)
                foreach (var row in rows)
                    if ((row.TblSaleFactorArticle.ComplimentaryGroupIndex ?? 0) > max) max = row.TblSaleFactorArticle.ComplimentaryGroupIndex ?? 0;
            return max + 1;
        }

        /// <summary>
        /// Without tax calculation a complimentary row takes no parameter; with it, DiscountWithTax decides whether the
        /// parameter's value is added to the final price.
        /// </summary>
        public static RowParameterCalculationType ComplimentaryCalculationType(tblComplimentary complimentary)
        {
            if (!complimentary.TaxCalculation)
                return RowParameterCalculationType.ComplimentaryWithOutParameter;
            return complimentary.DiscountWithTax
                ? RowParameterCalculationType.ComplimentaryParameterValueNotAddToFinalPrice
                : RowParameterCalculationType.ComplimentaryParameterValueAddToFinalPrice;
        }
    }
}
