/*
 * Fills the focused row of the return-factor grid when a product is picked, and works out that
 * row's parameter values and unit price. SetFocusedRowProduct either adds one to the amount of an
 * existing row in aggregate mode, or writes product, parameters, editor lists, unit, amount, fee
 * and warehouse into CurrentRowItem, then refreshes the row and moves focus. InitRowParameters
 * decides for each of the five parameters A to E whether it applies to a row. FindPrice picks a
 * price source by walking the user settings in a fixed priority order. All of them share
 * CurrentRowItem, CurrentFactor, DataSource and gridView1, so they act on whichever row is
 * focused.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.LINQ;
using System.Windows.Forms;
using BLL.Models;
using RALRIBEX.DevComponent;
using DevExpress.XtraGrid.Columns;
using AccountingSystemUI.Receiption;
using DevExpress.XtraGrid.Views.Base;

namespace AccountingSystemUI.Receiption
{
    public partial class DevGridReceptionReturnFactor : BaseUserControl
    {
        /// <summary>
        /// Does nothing unless a row is current and the grid is editable. Omitted amount becomes 1
        /// and omitted measurementId becomes the product's main unit; a complimentary call leaves
        /// unit, amount and fee untouched and never merges into an existing row.
        /// </summary>
        public void SetFocusedRowProduct(View_ReceptionProduct product, bool isComplimentary = false , decimal? amount = null , Guid? measurementId = null)
        {
            if (CurrentRowItem != null && gridView1.Editable)
            {
                List<tblMeasurementUnitOfProduct> measurements;
                List<tblProductRelWhareHouse> relwarehouses;

                // In aggregate mode a product already in the grid is not added twice: focus jumps
                // to its row, Amount rises by exactly one whatever amount was passed, and the
                // method returns before any other field of the current row is set.
                if (AggrigateProductMode && !isComplimentary)
                {
                    var findArticle = DataSource.FirstOrDefault(q => q.TblSaleFactorArticle.ProductID == product.ID);
                    if (findArticle != null)
                    {
                        gridView1.FocusedRowHandle = gridView1.FindRow(findArticle);
                        findArticle.Amount = findArticle.Amount+1;
                        RemoveEmptyRows();
                        gridView1.RefreshData();
                        gridView1.ShowEditor();
                        return;
                    }
                }

                CurrentRowItem.ProductID = product.ID;
                // The product is reloaded and assigned before InitRowParameters because that
                // method only loads Product when it is null, so without this the row would keep
                // the previous product's parameter flags.
                CurrentRowItem.Product = ProductService.FirstOrDefaultReceptionProduct(q=>q.ID == CurrentRowItem.ProductID);
                // reload is true, so every parameter is evaluated again even when the row already
                // holds a non-zero value.
                InitRowParameters(CurrentRowItem, true);
                
                // The converted unit list is fetched once; it feeds this row's unit editor and is
                // also checked below when Measurement2Id is set.
                measurements =
                    MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct2(product.ID);
                UpdateMeasurmentRepositoryItemDataSource(CurrentRowItem.Id,
                    measurements);

                // Wage products get only the contractors for their wage type, using Guid.Empty
                // when WageTypeID is null; if that filter finds nobody, the full Contractors list
                // is used so the editor is never left empty.
                if (product.ProductTypeID == BLL.BLLCommon.ProductType.Wage)
                {
                    var fitleredContractor = 
                        Contractor.SelectByWageType(product.WageTypeID??Guid.Empty).ToList();
                    if (fitleredContractor.Any())
                    {
                        UpdateContractorRepositoryItemDataSource(CurrentRowItem.Id,
                            fitleredContractor);
                    }
                    else
                    {
                        UpdateContractorRepositoryItemDataSource(CurrentRowItem.Id,
                            Contractors);
                    }
                }
                else
                {
                    UpdateContractorRepositoryItemDataSource(CurrentRowItem.Id,
                        Contractors);
                }
                if (!isComplimentary)
                {
                    // The unit falls back to the product's main unit, and Measurement2Id ends up
                    // holding the same ID.
                    CurrentRowItem.MeasurementId = measurementId??product.MeasurementUnitOfProductID;

                    if (measurements.Any(q => q.ID == CurrentRowItem.MeasurementId))
                    {
                        CurrentRowItem.Measurement2Id =
                             measurements.FirstOrDefault(q => q.ID == CurrentRowItem.MeasurementId).ID;
                    }
                    else
                    {
                        CurrentRowItem.Measurement2Id = CurrentRowItem.MeasurementId;
                    }

                    // The fee is computed for the same unit the row now holds, so amount, unit and
                    // price stay consistent.
                    CurrentRowItem.Amount = amount ?? 1;
                    // The price is converted from the product's main unit to the chosen unit.
                    CurrentRowItem.Fee = FindPrice(product.ID, product.MeasurementUnitOfProductID, measurementId ?? product.MeasurementUnitOfProductID, false, null);
                }
               

                relwarehouses =
                    ProductService.SelectRelatedWareHouse(product.ID);

                // The factor's warehouse is kept when it is set and the product either has no
                // warehouse links or is linked to it; otherwise the first linked warehouse is
                // used, or null when there are none. Example: factor on W1, product linked to W2
                // and W3, row gets W2.
                if (CurrentFactor.WareHouseID != null && 
                    (relwarehouses.Count == 0 ||
                    relwarehouses.Any(q=>q.WareHouseID ==CurrentFactor.WareHouseID)))
                {
                    CurrentRowItem.WarehouseId = CurrentFactor.WareHouseID;
                }
                else
                {
                    CurrentRowItem.WarehouseId = relwarehouses.FirstOrDefault()?.WareHouseID;
                }
                

                // The row is redrawn only after every field is written, so the grid shows the
                // final values in one pass.
                gridView1.RefreshRow(gridView1.FocusedRowHandle);

                // Focus is requested only when the grid or its host is not already focused, to
                // avoid stealing and resetting the editor state.
                if (!gridView1.IsFocusedView || !hGrid1.Focused)
                {
                    bool b = gridView1.Focus();
                }

                // Wage rows move the cursor to the contractor column, which must be filled next;
                // all other products move to the guarantee company column.
                if (product.ProductTypeID == BLL.BLLCommon.ProductType.Wage)
                {
                    ChangeColumnFocus(FactorColumnEnum.Contractor);
                }
                else
                {
                    ChangeColumnFocus(FactorColumnEnum.GuaranteeCompany);
                }

            }
        }

        /// <summary>
        /// Runs after the customer changes: every row is checked again with reloadByChangeCustomer
        /// set, so parameters that still qualify keep their current values while those the new
        /// buyer no longer qualifies for are zeroed; the grid is refreshed once at the end.
        /// </summary>
        public void CalculateAllRowParametersByChangeCustomer()
        {
            DataSource.ForEach(p =>
            {
                InitRowParameters(p,true,true);
                ReloadRowParameters(p);
            });
            gridView1.RefreshData();
        }

        /// <summary>
        /// Applies the same rule to parameters A to E in turn. A parameter qualifies when it
        /// exists, is active and used in sale factors, and is either unconditional or the factor's
        /// return date lies inclusively between FromDate and ToDate with both product and buyer
        /// enabling it. A missing product or buyer counts as not enabled.
        /// </summary>
        public void InitRowParameters(ReceptionReturnFactorDisplayArticle row, bool reload,bool reloadByChangeCustomer = false)
        {
            // Lazy load so the product's UseParameter flags can be read below.
            if (row.Product == null)
            {
                row.Product = ProductService.FirstOrDefaultReceptionProduct(q => q.ID == row.ProductID);
            }
            // Without reload, a row only picks up a value when its fixed amount for this parameter
            // is still zero. An unconditional parameter ignores dates and the product and buyer
            // flags entirely.
            if ((row.TblSaleFactorArticle.ParameterA == 0 || reload) &&
                Parameters.ParameterA != null &&
                Parameters.ParameterA.IsActive &&
                Parameters.ParameterA.UsedInSaleFactor &&
                ((Parameters.ParameterA.UnconditionalApply == false &&
                  CurrentFactor.FactorReturnFromSaleDate >= Parameters.ParameterA.FromDate &&
                  CurrentFactor.FactorReturnFromSaleDate <= Parameters.ParameterA.ToDate &&
                  (row.Product?.UseParameterA ?? false) &&
                  (CurrentFactor.tblProductBuyer?.UseParameterA ?? false)) ||
                 (Parameters.ParameterA.UnconditionalApply == true)
                ))
            {
                // Percent-type parameters write only the percent field; other types write the
                // fixed field, where the cast to long drops any fraction, e.g. 12.7 becomes 12.
                // When called for a customer change the existing value is left as it is.
                if (Parameters.ParameterA.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent)
                {
                    if (!reloadByChangeCustomer)
                    {
                        row.TblSaleFactorArticle.ParameterAPercent = Parameters.ParameterA.Value;
                    }
                }
                else
                {
                    if (!reloadByChangeCustomer)
                    {
                        row.TblSaleFactorArticle.ParameterA = (long) Parameters.ParameterA.Value;
                    }
                }
            }
            else
            {
                // A parameter that does not qualify has both its fixed and percent forms cleared,
                // so no stale value survives.
                row.TblSaleFactorArticle.ParameterA = 0;
                row.TblSaleFactorArticle.ParameterAPercent = 0;
            }

            // Same rule as for parameter A, using B's settings and flags.
            if ((row.TblSaleFactorArticle.ParameterB == 0 || reload) &&
                Parameters.ParameterB != null &&
                Parameters.ParameterB.IsActive &&
                Parameters.ParameterB.UsedInSaleFactor &&
                ((Parameters.ParameterB.UnconditionalApply == false &&
                  CurrentFactor.FactorReturnFromSaleDate >= Parameters.ParameterB.FromDate &&
                  CurrentFactor.FactorReturnFromSaleDate <= Parameters.ParameterB.ToDate &&
                  (row.Product?.UseParameterB ?? false) &&
                  (CurrentFactor.tblProductBuyer?.UseParameterB ?? false)) ||
                 (Parameters.ParameterB.UnconditionalApply == true)
                ))
            {
                if (Parameters.ParameterB.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent)
                {
                    if (!reloadByChangeCustomer)
                    {
                        row.TblSaleFactorArticle.ParameterBPercent =
                        Parameters.ParameterB.Value;
                    }
                }
                else
                {
                    if (!reloadByChangeCustomer)
                    {
                        row.TblSaleFactorArticle.ParameterB = (long) Parameters.ParameterB.Value;
                    }
                }
            }
            else
            {
                row.TblSaleFactorArticle.ParameterB = 0;
                row.TblSaleFactorArticle.ParameterBPercent = 0;
            }

            if ((row.TblSaleFactorArticle.ParameterC == 0 || reload) &&
                Parameters.ParameterC != null &&
                Parameters.ParameterC.IsActive &&
                Parameters.ParameterC.UsedInSaleFactor &&
                ((Parameters.ParameterC.UnconditionalApply == false &&
                  CurrentFactor.FactorReturnFromSaleDate >= Parameters.ParameterC.FromDate &&
                  CurrentFactor.FactorReturnFromSaleDate <= Parameters.ParameterC.ToDate &&
                  (row.Product?.UseParameterC ?? false) &&
                  (CurrentFactor.tblProductBuyer?.UseParameterC ?? false)) ||
                 (Parameters.ParameterC.UnconditionalApply == true)
                ))
            {
                if (Parameters.ParameterC.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent)
                {
                    if (!reloadByChangeCustomer)
                    {
                        row.TblSaleFactorArticle.ParameterCPercent =
                            Parameters.ParameterC.Value;
                    }
                }
                else
                {
                    if (!reloadByChangeCustomer)
                    {
                        row.TblSaleFactorArticle.ParameterC = (long) Parameters.ParameterC.Value;
                    }
                }
            }
            else
            {
                row.TblSaleFactorArticle.ParameterC = 0;
                row.TblSaleFactorArticle.ParameterCPercent = 0;
            }

            if ((row.TblSaleFactorArticle.ParameterD == 0 || reload) &&
                Parameters.ParameterD != null &&
                Parameters.ParameterD.IsActive &&
                Parameters.ParameterD.UsedInSaleFactor &&
                ((Parameters.ParameterD.UnconditionalApply == false &&
                  CurrentFactor.FactorReturnFromSaleDate >= Parameters.ParameterD.FromDate &&
                  CurrentFactor.FactorReturnFromSaleDate <= Parameters.ParameterD.ToDate &&
                  (row.Product?.UseParameterD ?? false) &&
                  (CurrentFactor.tblProductBuyer?.UseParameterD ?? false)) ||
                 (Parameters.ParameterD.UnconditionalApply == true)
                ))
            {
                if (Parameters.ParameterD.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent)
                {
                    if (!reloadByChangeCustomer)
                    {
                        row.TblSaleFactorArticle.ParameterDPercent =
                            Parameters.ParameterD.Value;
                    }
                }
                else
                {
                    if (!reloadByChangeCustomer)
                    {
                        row.TblSaleFactorArticle.ParameterD = (long) Parameters.ParameterD.Value;
                    }
                }
            }
            else
            {
                row.TblSaleFactorArticle.ParameterD = 0;
                row.TblSaleFactorArticle.ParameterDPercent = 0;
            }

            // Parameter E is the last of the five; after it the method returns without refreshing
            // the grid, leaving that to callers.
            if ((row.TblSaleFactorArticle.ParameterE == 0 || reload) &&
                Parameters.ParameterE != null &&
                Parameters.ParameterE.IsActive &&
                Parameters.ParameterE.UsedInSaleFactor &&
                ((Parameters.ParameterE.UnconditionalApply == false &&
                  CurrentFactor.FactorReturnFromSaleDate >= Parameters.ParameterE.FromDate &&
                  CurrentFactor.FactorReturnFromSaleDate <= Parameters.ParameterE.ToDate &&
                  (row.Product?.UseParameterE ?? false) &&
                  (CurrentFactor.tblProductBuyer?.UseParameterE ?? false)) ||
                 (Parameters.ParameterE.UnconditionalApply == true)
                ))
            {
                if (Parameters.ParameterE.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent)
                {
                    if (!reloadByChangeCustomer)
                    {
                        row.TblSaleFactorArticle.ParameterEPercent =
                            Parameters.ParameterE.Value;
                    }
                }
                else
                {
                    if (!reloadByChangeCustomer)
                    {
                        row.TblSaleFactorArticle.ParameterE = (long) Parameters.ParameterE.Value;
                    }
                }
            }
            else
            {
                row.TblSaleFactorArticle.ParameterE = 0;
                row.TblSaleFactorArticle.ParameterEPercent = 0;
            }
        }

        /// <summary>
        /// Returns 0 when no product ID is given or the product is not found. A supplied mainprice
        /// wins and is only converted from mesurmentIdMain to mesurmentIdToResult. Otherwise
        /// sources are tried in order: product sale price, buyer's last price, last sale price,
        /// price list, then the main sale fee. The price-list branch reads CurrentRowItem, so
        /// callers need the target row focused.
        /// </summary>
        private decimal FindPrice(Guid? productId, Guid mesurmentIdMain, Guid mesurmentIdToResult, bool convertMainPrice, decimal? mainprice)
        {
            if (!productId.HasValue) return 0;
            var product = ProductService.FirstOrDefault(q => q.ID == productId);
            if (product == null) return 0;
          
            if (mainprice != null)
            {
                return
                    MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult,
                        mainprice.GetValueOrDefault(), product.ID);
            }

            if (UserSettings.GetPriceFromProduct)
            {
                return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, product.SalePrice,product.ID);
            }
            // The buyer's last price is used only when non-zero; a zero falls through to the next
            // setting instead of returning.
            if (UserSettings.SetSalePriceByLastProductBuyerSale)
            {
                var lastPrice = BLL.SalePrice.GetLastPriceOfSaleByProductBuyer(CurrentFactor.ProductBuyerID, product.ID);
                if (lastPrice != 0)
                {
                    return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult,
                        lastPrice, product.ID);
                }
            }

            // Unlike the buyer branch, this returns the converted last sale price of the current
            // financial year even when it is zero.
            if (UserSettings.SetLastSaleForUnitPrice)
            {
                return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult,
                    BLL.SalePrice.GetLastPriceOfSaleFromSaleFactor(CommonMethods.CurrentFinancialYear.ID, product.ID), product.ID);
            }
            // Price-list mode. When the factor has a price list, the row's own SalePriceID is
            // preferred over the factor's.
            if (UserSettings.SalePriceMethod)
            {
                if (CurrentFactor.tblSalePrice != null)
                {
                    // This branch never calls FindPrice again, so the call made from the other
                    // branch goes only one level deep.
                    if (convertMainPrice)
                    {
                        var salePriceId = CurrentRowItem.TblSaleFactorArticle.SalePriceID.HasValue
                            ? CurrentRowItem.TblSaleFactorArticle.SalePriceID
                            : CurrentFactor.SalePriceID;
                        var saleprice =
                            BLL.SalePrice.FirstOrDefualt(
                                q =>
                                    q.ID == salePriceId);
                        var saleArticle =
                            saleprice
                                .tblSalePriceArticles.FirstOrDefault(q => q.ProductID == product.ID);
                        if (saleArticle != null)
                        {
                            // Converts with ConvertValue, passing the target unit first and the
                            // product's main unit second, unlike the ConvertPrice calls elsewhere.
                            return  MeasurementUnitOfProductConversion.ConvertValue(mesurmentIdToResult,
                                    product.MeasurementUnitOfProductID
                                    , UseWholeSalePrice ? saleArticle.FinalPriceWholesale : saleArticle.FinalPrice,
                                    product.ID);
                        }
                        else
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        var salePriceId = CurrentRowItem.TblSaleFactorArticle.SalePriceID.HasValue
                            ? CurrentRowItem.TblSaleFactorArticle.SalePriceID
                            : CurrentFactor.SalePriceID;
                        var saleprice =
                            BLL.SalePrice.FirstOrDefualt(
                                q =>
                                    q.ID == salePriceId);
                        var saleArticle =
                            saleprice
                                .tblSalePriceArticles.FirstOrDefault(q => q.ProductID == product.ID);
                        if (saleArticle != null)
                        {
                            // The list price is returned as stored, without unit conversion;
                            // UseWholeSalePrice picks the wholesale figure over the final one.
                            return UseWholeSalePrice ? saleArticle.FinalPriceWholesale : saleArticle.FinalPrice;
                        }
                        else
                        {
                            return FindPrice(product.ID, mesurmentIdToResult, mesurmentIdToResult, true, null);
                        }
                    }

                }
                else
                {
                    // Without a factor price list, the first list matching product and buyer is
                    // used, and its ID is stored on the current row's SalePriceID as a side
                    // effect. Lists that exist but lack this product give 0; when no list matches,
                    // the last sale price of the financial year is converted if non-zero.
                    var saleprices = BLL.SalePrice.SelectByProductAndProductBuyers(product, CurrentFactor.ProductBuyerID);

                    if (saleprices != null && saleprices.Any())
                    {
                        var saleArticle =
                            saleprices
                                .FirstOrDefault()?.tblSalePriceArticles.FirstOrDefault(q => q.ProductID == product.ID);
                        if (saleArticle != null)
                        {
                            CurrentRowItem.TblSaleFactorArticle.SalePriceID = saleprices.FirstOrDefault()?.ID;
                            return UseWholeSalePrice ? saleArticle.FinalPriceWholesale : saleArticle.FinalPrice;
                        }
                    }
                    else
                    {

                        var price = BLL.SalePrice.GetLastPriceOfSale(CommonMethods.CurrentFinancialYear.ID, product.ID);
                        if (price != 0)
                        {
                            return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, price, product.ID);
                        }
                    }
                    return 0;
                }
            }
            // Default when no setting chose a source: the product's main sale fee, converted to
            // the requested unit.
            return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, ProductService.GetMainSaleFeeByProductId(product, false), product.ID);
        }

        /// <summary>
        /// Next display position is one past the highest VisibleIndex, counting null as 0; a null
        /// or empty DataSource gives 0. Example: indices 0, 3 and null give 4.
        /// </summary>
        private int GetNextVisibleIndex()
        {
            return DataSource?.Any() == true ? DataSource.Max(p => p.TblSaleFactorArticle.VisibleIndex ?? 0) + 1 : 0;
        }
    }
}
