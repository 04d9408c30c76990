using BLL;
using BLL.LINQ;
using RALRIBEX.DevComponent.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AccountingSystemUI.SaleFactor.Currency
{
    /// <summary>
    /// The grid's members that FrmSaleFactorCurrency uses to add rows (the same shape as the sale grid's,
    /// DevGridFactor, over the currency row).
    /// </summary>
    public partial class DevGridCurrencyFactor
    {
        public CurrencySaleFactorDisplayArticle AddNewRow(int? index = null)
        {
            ClearAllSortings();
            if (DataSource == null)
                DataSource = new List<CurrencySaleFactorDisplayArticle>();
            var entity = new tblSaleFactorArticle
            {
                ID = Guid.NewGuid(), SaleFactorID = CurrentFactor.ID, tblWareHouse = CurrentFactor.tblWareHouse, tblSalePrice = CurrentFactor.tblSalePrice
            };
            var row = new CurrencySaleFactorDisplayArticle(entity, CurrentFactor.tblUser, true)
            {
                WarehouseId = CurrentFactor.WareHouseID
            };
            CurrentFactor.tblSaleFactorArticles.Add(entity);
            if (index == null)
            {
                entity.VisibleIndex = DataSource.Any() ? DataSource.Max(p => p.TblSaleFactorArticle.VisibleIndex) + 1 : 0;
                DataSource.Add(row);
            }
            else
            {
                DataSource.Insert(index.Value, row);
                // An insert moves the rows after it, so every VisibleIndex is renumbered to the list order.
                int vIndex = 0;
                DataSource.ForEach(p => p.TblSaleFactorArticle.VisibleIndex = vIndex++);
            }
            gridView1.RefreshData();
            return row;
        }

        public void ReloadGrid()
        {
            LoadCustomizationAndColumnNavigationRule(FrmFactorNavigationRules.GetNavigationRulesFromFile(ParentForm is BaseDialog ? (ParentForm as BaseDialog).ID : new Guid()));
        }

        /// <summary>Recomputes every row's parameters and total, as the buyer the parameters depend on has changed.</summary>
        public void CalculateAllRowParametersByChangeCustomer()
        {
            DataSource?.ForEach(p => CalculateRowParametersAndTotalPrice(p));
            gridView1.RefreshData();
        }

        public decimal GetComplimentaryParameterValue()
        {
            var sum = DataSource?.Where(row => row.Product != null)
                .Select(row => row.ParameterA + row.ParameterB + row.ParameterC + row.ParameterD + row.ParameterE)
                .Sum();
            return sum ?? 0;
        }

        /// <summary>Adds a free row at the end with the given product, unit, amount and group.</summary>
        public void InsertComplimentary(tblProduct product, tblMeasurementUnitOfProduct measurementUnitOfProduct, decimal amount, int groupIndex, BLLCommon.RowParameterCalculationType calculationType)
        {
            AddNewRow();
            MoveToLastRow();
            CurrentRowItem.IsComplimentary = true;
            CurrentRowItem.CalculationType = calculationType;
            SetFocusedRowProduct(product, true);
            CurrentRowItem.MeasurementId = measurementUnitOfProduct.ID;
            CurrentRowItem.Measurement2Id = measurementUnitOfProduct.ID;
            CurrentRowItem.TblSaleFactorArticle.ComplimentaryGroupIndex = groupIndex;
            CurrentRowItem.Amount = amount;
        }

        /// <summary>
        /// Fills the focused row from a picked product: unit, amount (1 unless given) and warehouse.
        /// Nothing happens when there is no row or the grid is read-only.
        /// </summary>
        public void SetFocusedRowProduct(tblProduct product, bool isComplimentary = false, decimal? amount = null, Guid? measurementId = null)
        {
            if (CurrentRowItem == null || !gridView1.Editable)
                return;

            // In aggregate mode a product already on a paid row adds one to that row instead.
            if (AggrigateProductMode && !isComplimentary)
            {
                var row = DataSource.FirstOrDefault(p => !p.IsComplimentary && p.Product != null && p.Product.ID == product.ID);
                if (row != null)
                {
                    gridView1.FocusedRowHandle = gridView1.FindRow(row);
                    row.Amount++;
                    RemoveEmptyRows();
                    gridView1.RefreshData();
                    gridView1.ShowEditor();
                    return;
                }
            }

            CurrentRowItem.TblSaleFactorArticle.tblProduct = product;
            CurrentRowItem.TblSaleFactorArticle.ExhibitionID = product.ExhibitionID;
            CurrentRowItem.TblSaleFactorArticle.ExhibitionName = product.tblExhibition?.Name;
            if (!isComplimentary)
            {
                CurrentRowItem.MeasurementId = measurementId ?? product.MeasurementUnitOfProductID;
                CurrentRowItem.Measurement2Id = CurrentRowItem.MeasurementId;
                CurrentRowItem.Amount = amount ?? 1;
            }

            // The factor's warehouse is used when the product is linked to no warehouse or to that one;
            // otherwise the product's first linked warehouse.
            if (CurrentFactor.WareHouseID != null && (product.tblProductRelWhareHouses.Count == 0 || product.tblProductRelWhareHouses.Any(p => p.WareHouseID == CurrentFactor.WareHouseID)))
                CurrentRowItem.WarehouseId = CurrentFactor.WareHouseID;
            else
                CurrentRowItem.WarehouseId = product.tblProductRelWhareHouses.FirstOrDefault()?.WareHouseID;

            CalculateRowParametersAndTotalPrice(CurrentRowItem);
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            Focus();
            ChangeColumnFocus(CurrencyFactorColumnEnum.Amount);
        }
    }
}
