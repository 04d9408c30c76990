using System;
using System.Collections.Generic;
using System.Linq;
using AccountingSystemUI;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;

namespace SaleUI
{
    // What this version of the form calls and no file holds: the factor lists LoadForm binds (the same
    // filters as FrmFactorSelectPanelNew.LoadInToGrid, over the table rows this version's grids carry) and the
    // removal of the deleted rows from the grid.
    public partial class FrmFactorSelectPanel
    {
        /// <summary>
        /// Fills _saleDataSource for the sale-side factor types and returns the rows of the buy-side ones.
        /// Unchecked panel bounds and an empty caption list (Guid.Empty = no caption) filter nothing.
        /// </summary>
        private List<GridListOfBuyFactorInfo> LoadDataSource(List<Guid> evidenceCaptions, bool dateStartChecked, bool dateEndChecked,
            bool docStartChecked, bool docEndChecked, int docStartValue, int docEndValue)
        {
            var financialYear = CommonMethods.CurrentFinancialYear;
            int dateStart = DateStart, dateEnd = DateEnd;
            Func<Guid?, bool> caption = id => !evidenceCaptions.Any() || (id != null && evidenceCaptions.Contains(id.Value)) ||
                                              (id == null && evidenceCaptions.Contains(Guid.Empty));
            Func<int, int, bool> inRange = (date, index) => (!dateStartChecked || date >= dateStart) && (!dateEndChecked || date <= dateEnd) &&
                                                             (!docStartChecked || index >= docStartValue) && (!docEndChecked || index <= docEndValue);
            Func<Guid, bool> listed = id => !_isUsedList || _forShowingFactor.Contains(id);
            switch (_factorType)
            {
                case FactorType.Sale:
                    _saleDataSource = BLL.SaleFactor.Select(p => true, financialYear).ToList()
                        .Where(p => caption(p.EvidenceCaptionID) && inRange(p.FactorDate, p.FactorIndex) && listed(p.ID))
                        .OrderBy(p => p.FactorDate).Select(p => new GridListOfSaleFactorInfo(p)).ToList();
                    break;
                case FactorType.SaleReturn:
                    _saleDataSource = BLL.NewReturnSaleFactor.Select(p => true, financialYear).ToList()
                        .Where(p => caption(p.EvidenceCaptionID) && inRange(p.FactorReturnFromSaleDate, p.FactorReturnFromSaleIndex) && listed(p.ID))
                        .OrderBy(p => p.FactorReturnFromSaleDate).Select(p => new GridListOfSaleFactorInfo(p)).ToList();
                    break;
                case FactorType.PreFactor:
                    _saleDataSource = BLL.SalePreFactor.Select(p => true, financialYear).ToList()
                        .Where(p => inRange(p.PreFactorDate, p.PreFactorIndex) && listed(p.ID))
                        .OrderBy(p => p.PreFactorDate).Select(p => new GridListOfSaleFactorInfo(p)).ToList();
                    break;
                case FactorType.Buy:
                    return BLL.BuyFactor.Select(p => true).ToList()
                        .Where(p => caption(p.EvidenceCaptionID) && inRange(p.ValueReceiptDate, p.ProductValueReceiptIndex) && listed(p.ID))
                        .OrderBy(p => p.ValueReceiptDate).Select(p => new GridListOfBuyFactorInfo(p)).ToList();
                case FactorType.BuyReturn:
                    return BLL.ProductValueReturn.Select(p => true, financialYear).ToList()
                        .Where(p => caption(p.EvidenceCaptionID) && inRange(p.ProductValueReturnDate, p.ProductValueReturnIndex) && listed(p.ID))
                        .OrderBy(p => p.ProductValueReturnDate).Select(p => new GridListOfBuyFactorInfo(p)).ToList();
            }
            return new List<GridListOfBuyFactorInfo>();
        }

        /// <summary>
        /// Removes the checked rows from the grid that is shown (the factors just deleted).
        /// </summary>
        private void DeleteSelectdFactors()
        {
            foreach (var row in _grid.GetCheckedRows())
                row.Delete();
        }
    }
}
