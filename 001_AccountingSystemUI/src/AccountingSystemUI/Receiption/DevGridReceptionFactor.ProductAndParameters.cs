/*
 * Fills the focused row of a sale factor grid with a chosen product and works out that row's
 * discount-style parameters and unit price. SetFocusedRowProduct is the entry point. It either
 * bumps the amount of a row that already holds the product, or stamps the product onto the current
 * row. It then calls InitRowParameters for parameters A to E, loads the row's measurement and
 * contractor lookup lists, prices the row through FindPrice, picks a warehouse and moves focus to
 * the next column to edit. FindPrice walks an ordered chain of user settings and price lists and
 * may write the chosen price list id back onto the current row. GetNextVisibleIndex gives the
 * ordering slot for a new row.
 */
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.LINQ;
using BLL.Models;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.DevComponent;
using Janus.Windows.GridEX;
using System;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace AccountingSystemUI.Receiption
{
    using SalePrice = BLL.SalePrice;
    public partial class DevGridReceptionFactor : BaseUserControl
    {
        /// <summary>
        /// Puts a product onto CurrentRowItem. Complimentary rows get product, parameters, lookups
        /// and warehouse, but keep their measurement, amount and fee. The optional amount and
        /// measurementId override the defaults of 1 and the product's main unit.
        /// </summary>
        public void SetFocusedRowProduct(View_ReceptionProduct product, bool isComplimentary = false, decimal? amount = null, Guid? measurementId = null)
        {
            // Nothing is changed when no row is focused or the grid is read-only.
            if (CurrentRowItem == null || !gridView1.Editable)
            {
                return;
            }

            //Article Aggrigate
            if (AggrigateProductMode && !isComplimentary)
            {
                // In aggregate mode a repeat product does not fill the current row. Focus moves to
                // the first row with the same ProductID and its Amount goes up by one, for example
                // 2 becomes 3, and the method returns before any pricing or parameter work.
                var existRow = DataSource.FirstOrDefault(p => p.ProductID == product.ID);
                if (existRow != null)
                {
                    gridView1.FocusedRowHandle = gridView1.FindRow(existRow);
                    existRow.Amount++;
                    RemoveEmptyRows();
                    gridView1.RefreshData();
                    gridView1.ShowEditor();
                    return;
                }
            }
            else if (UserSettings.ShowDuplicateProductWarning)
            {
                // A duplicate here must match both ProductID and CodingForSaleID. Answering No to
                // the question leaves the current row untouched.
                var duplicateItem =
                    DataSource.FirstOrDefault(p =>
                        p.ProductID == product.ID && p.TblSaleFactorArticle.CodingForSaleID == product.CodingForSaleID);
                if (duplicateItem != null)
                {
                    if (Messages.Show.Question(string.Format(MessageWords.DuplicateProductInFactorQuestion, "این کالا هم اکنون در لیست فاکتور وجود دارد.\r\n" + duplicateItem.ProductName)) ==
                        Messages.MessagesType.No)
                    {
                        return;
                    }
                }
            }



            CurrentRowItem.ProductID = product.ID;
            CurrentRowItem.BuyPrice = product.BuyPrice;
            CurrentRowItem.TblSaleFactorArticle.CodingForSaleID = product.CodingForSaleID;
            // The product record is reloaded by id so InitRowParameters can read its UseParameter
            // flags.
            CurrentRowItem.Product = ProductService.FirstOrDefaultReceptionProduct(p => p.ID == CurrentRowItem.ProductID);

            // reload is true, so every applicable parameter is written again even if the row
            // already holds a nonzero value.
            InitRowParameters(CurrentRowItem, true);

            var productMeasurments = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct2(product.ID);
            // Lookup lists are kept per row id, so each row can offer only its own product's
            // convertible units.
            UpdateMeasurmentRepositoryItemDataSource(CurrentRowItem.Id, productMeasurments);

            if (product.ProductTypeID == BLL.BLLCommon.ProductType.Wage)
            {
                // A null WageTypeID is passed as Guid.Empty. If no contractor matches, the row
                // falls back to the full Contractors list, the same list non-wage products get.
                var contractors = Contractor.SelectByWageType(product.WageTypeID ?? Guid.Empty).ToList();
                if (contractors.Any())
                {
                    UpdateContractorRepositoryItemDataSource(CurrentRowItem.Id, contractors);
                }
                else
                {
                    UpdateContractorRepositoryItemDataSource(CurrentRowItem.Id, Contractors);
                }
            }
            else
            {
                UpdateContractorRepositoryItemDataSource(CurrentRowItem.Id, Contractors);
            }


            if (!isComplimentary)
            {
                CurrentRowItem.MeasurementId = measurementId ?? product.MeasurementUnitOfProductID;
                // Measurement2Id takes the requested unit only when that unit appears in the
                // product's converted units. Otherwise it copies MeasurementId; for example, with
                // measurementId null no ID matches, so both ids end up as the product's main unit.
                if (productMeasurments.Any(p => p.ID == measurementId))
                {
                    CurrentRowItem.Measurement2Id = productMeasurments.FirstOrDefault(p => p.ID == measurementId)
                        .ID;
                }
                else
                {
                    CurrentRowItem.Measurement2Id = CurrentRowItem.MeasurementId;
                }

                CurrentRowItem.Amount = amount ?? 1;
                // The fee is looked up in the product's main unit and converted to the chosen
                // unit. No main price is supplied, so FindPrice runs its full settings chain.
                CurrentRowItem.Fee = FindPrice(product.ID, product.MeasurementUnitOfProductID, measurementId ?? product.MeasurementUnitOfProductID, false, null);
            }

            var warehouses = ProductService.SelectRelatedWareHouse(product.ID);

            // The factor's warehouse is kept when the product has no related warehouses or is
            // listed in that warehouse. Otherwise the first related warehouse is used, and the row
            // gets null if there is none.
            if (CurrentFactor.WareHouseID != null && (warehouses.Count == 0 || warehouses.Any(p => p.WareHouseID == CurrentFactor.WareHouseID)))
            {
                CurrentRowItem.WarehouseId = CurrentFactor.WareHouseID;
            }
            else
            {
                CurrentRowItem.WarehouseId = warehouses.FirstOrDefault()?.WareHouseID;
            }

            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            //Focus
            if (!gridView1.IsFocusedView || !hGrid1.Focused)
            {
                var x = gridView1.Focus();
            }

            // Any type other than a plain product (for example a wage) sends the cursor to the
            // Contractor column; products go to GuaranteeCompany.
            if (product.ProductTypeID != BLL.BLLCommon.ProductType.Product)
            {
                ChangeColumnFocus(FactorColumnEnum.Contractor);
            }
            else
            {
                ChangeColumnFocus(FactorColumnEnum.GuaranteeCompany);
            }
        }

        /// <summary>
        /// Runs the same rule five times, for parameters A to E. A parameter is written when the
        /// row's fixed value is 0 or reload is true, the parameter exists, is active and is used in
        /// sale factors. It must also either apply unconditionally, or the factor date must fall in
        /// FromDate..ToDate inclusive with both the product and the buyer opted in. A null product
        /// or buyer counts as not opted in. When reloadByChangeCustomer is true, applicable values
        /// are left as they are, but non-applicable ones are still cleared.
        /// </summary>
        public void InitRowParameters(ReceptionFactorDisplayArticle row, bool reload, bool reloadByChangeCustomer = false)
        {
            if (row.Product == null)
            {
                // Product is loaded only if missing, because the opt-in flags below are read from
                // it.
                row.Product = ProductService.FirstOrDefaultReceptionProduct(p => p.ID == row.ProductID);
            }

            if ((row.TblSaleFactorArticle.ParameterA == 0 || reload) && Parameters.ParameterA != null &&
                Parameters.ParameterA.IsActive && Parameters.ParameterA.UsedInSaleFactor &&
                (Parameters.ParameterA.UnconditionalApply ||
                 (CurrentFactor.FactorDate >= Parameters.ParameterA.FromDate &&
                  CurrentFactor.FactorDate <= Parameters.ParameterA.ToDate && (
                      row.Product?.UseParameterA ?? false) &&
                  CurrentFactor.tblProductBuyer?.UseParameterA == true)))
            {
                // Percent parameters fill the Percent field. Other types fill the fixed field, and
                // the (long) cast truncates, so 12.7 becomes 12.
                if (Parameters.ParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    if (reloadByChangeCustomer == false)
                    {
                        row.TblSaleFactorArticle.ParameterAPercent = Parameters.ParameterA.Value;
                    }
                }
                else
                {
                    if (reloadByChangeCustomer == false)
                    {
                        row.TblSaleFactorArticle.ParameterA = (long)Parameters.ParameterA.Value;
                    }
                }
            }
            else
            {
                // When the rule fails, both the fixed and the percent value are reset, so a stale
                // value of either kind cannot remain.
                row.TblSaleFactorArticle.ParameterA = 0;
                row.TblSaleFactorArticle.ParameterAPercent = 0;
            }

            // Same rule as A, using the B settings and the B flags on product and buyer.
            if ((row.TblSaleFactorArticle.ParameterB == 0 || reload) && Parameters.ParameterB != null &&
                Parameters.ParameterB.IsActive && Parameters.ParameterB.UsedInSaleFactor &&
                (Parameters.ParameterB.UnconditionalApply ||
                 (CurrentFactor.FactorDate >= Parameters.ParameterB.FromDate &&
                  CurrentFactor.FactorDate <= Parameters.ParameterB.ToDate && (
                      row.Product?.UseParameterB ?? false) &&
                  CurrentFactor.tblProductBuyer?.UseParameterB == true)))
            {
                if (Parameters.ParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    if (reloadByChangeCustomer == false)
                    {
                        row.TblSaleFactorArticle.ParameterBPercent = Parameters.ParameterB.Value;
                    }
                }
                else
                {
                    if (reloadByChangeCustomer == false)
                    {
                        row.TblSaleFactorArticle.ParameterB = (long)Parameters.ParameterB.Value;
                    }
                }
            }
            else
            {
                row.TblSaleFactorArticle.ParameterB = 0;
                row.TblSaleFactorArticle.ParameterBPercent = 0;
            }

            // Same rule as A, for parameter C.
            if ((row.TblSaleFactorArticle.ParameterC == 0 || reload) && Parameters.ParameterC != null &&
                Parameters.ParameterC.IsActive && Parameters.ParameterC.UsedInSaleFactor &&
                (Parameters.ParameterC.UnconditionalApply ||
                 (CurrentFactor.FactorDate >= Parameters.ParameterC.FromDate &&
                  CurrentFactor.FactorDate <= Parameters.ParameterC.ToDate && (
                      row.Product?.UseParameterC ?? false) &&
                  CurrentFactor.tblProductBuyer?.UseParameterC == true)))
            {
                if (Parameters.ParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    if (reloadByChangeCustomer == false)
                    {
                        row.TblSaleFactorArticle.ParameterCPercent = Parameters.ParameterC.Value;
                    }
                }
                else
                {
                    if (reloadByChangeCustomer == false)
                    {
                        row.TblSaleFactorArticle.ParameterC = (long)Parameters.ParameterC.Value;
                    }
                }
            }
            else
            {
                row.TblSaleFactorArticle.ParameterC = 0;
                row.TblSaleFactorArticle.ParameterCPercent = 0;
            }

            // Same rule as A, for parameter D.
            if ((row.TblSaleFactorArticle.ParameterD == 0 || reload) && Parameters.ParameterD != null &&
                Parameters.ParameterD.IsActive && Parameters.ParameterD.UsedInSaleFactor &&
                (Parameters.ParameterD.UnconditionalApply ||
                 (CurrentFactor.FactorDate >= Parameters.ParameterD.FromDate &&
                  CurrentFactor.FactorDate <= Parameters.ParameterD.ToDate && (
                      row.Product?.UseParameterD ?? false) &&
                  CurrentFactor.tblProductBuyer?.UseParameterD == true)))
            {
                if (Parameters.ParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    if (reloadByChangeCustomer == false)
                    {
                        row.TblSaleFactorArticle.ParameterDPercent = Parameters.ParameterD.Value;
                    }
                }
                else
                {
                    if (reloadByChangeCustomer == false)
                    {
                        row.TblSaleFactorArticle.ParameterD = (long)Parameters.ParameterD.Value;
                    }
                }
            }
            else
            {
                row.TblSaleFactorArticle.ParameterD = 0;
                row.TblSaleFactorArticle.ParameterDPercent = 0;
            }

            // Same rule as A, for parameter E.
            if ((row.TblSaleFactorArticle.ParameterE == 0 || reload) && Parameters.ParameterE != null &&
                Parameters.ParameterE.IsActive && Parameters.ParameterE.UsedInSaleFactor &&
                (Parameters.ParameterE.UnconditionalApply ||
                 (CurrentFactor.FactorDate >= Parameters.ParameterE.FromDate &&
                  CurrentFactor.FactorDate <= Parameters.ParameterE.ToDate && (
                      row.Product?.UseParameterE ?? false) &&
                  CurrentFactor.tblProductBuyer?.UseParameterE == true)))
            {
                if (Parameters.ParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    if (reloadByChangeCustomer == false)
                    {
                        row.TblSaleFactorArticle.ParameterEPercent = Parameters.ParameterE.Value;
                    }
                }
                else
                {
                    if (reloadByChangeCustomer == false)
                    {
                        row.TblSaleFactorArticle.ParameterE = (long)Parameters.ParameterE.Value;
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
        /// Returns a unit price in mesurmentIdToResult. The first matching source wins: a supplied
        /// mainprice, then the product's own SalePrice, then the buyer's last sale (only if
        /// nonzero), then the last sale in the financial year, then the main sale fee. After those
        /// come the factor's price list, and finally the buyer's price lists or the last sale. A
        /// null id or an unknown product gives 0.
        /// </summary>
        private decimal FindPrice(Guid? productId, Guid mesurmentIdMain, Guid mesurmentIdToResult, bool convertMainPrice, decimal? mainprice)
        {
            if (!productId.HasValue)
            {
                return 0;
            }

            var product = ProductService.FirstOrDefault(p => p.ID == productId);
            if (product == null)
            {
                return 0;
            }
            // A supplied main price is only converted between units; no setting is consulted.
            if (mainprice != null)
            {
                return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, (decimal)mainprice, product.ID);
            }

            if (UserSettings.GetPriceFromProduct)
            {
                return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, (decimal)product.SalePrice, product.ID);
            }
            else if (UserSettings.SetSalePriceByLastProductBuyerSale && CurrentFactor.ProductBuyerID.HasValue)
            {
                var salefee = SalePrice.GetLastPriceOfSaleByProductBuyer(CurrentFactor.ProductBuyerID.Value, product.ID);
                // A zero last price to this buyer is treated as "no history" and falls through to
                // the later sources.
                if (salefee != 0)
                {
                    return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, salefee, product.ID);
                }
            }

            if (UserSettings.SetLastSaleForUnitPrice)
            {
                // Unlike the buyer lookup, this result is returned even when it is 0, so the later
                // sources are never reached while this setting is on.
                var salefee = SalePrice.GetLastPriceOfSaleFromSaleFactor(CommonMethods.CurrentFinancialYear.ID, product.ID);
                return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, salefee, product.ID);
            }

            if (!UserSettings.SalePriceMethod)
            {
                var price = MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult,
                    (decimal)ProductService.GetMainSaleFeeByProductId(product, false), product.ID);
                return price;
            }

            // The price list comes from the row's own SalePriceID first, then the factor's.
            if (CurrentFactor.tblSalePrice != null)
            {
                if (convertMainPrice)
                {
                    var salePriceId = CurrentRowItem.TblSaleFactorArticle.SalePriceID ?? CurrentFactor.SalePriceID;
                    var record = SalePrice.FirstOrDefualt(p => p.ID == salePriceId)
                        .tblSalePriceArticles.FirstOrDefault(p => p.ProductID == product.ID);
                    if (record != null)
                    {
                        // With convertMainPrice true, the list price is converted by ConvertValue
                        // from the result unit to the product's main unit. A product missing from
                        // the list gives 0.
                        var price = MeasurementUnitOfProductConversion.ConvertValue(mesurmentIdToResult, product.MeasurementUnitOfProductID,
                            (decimal)(UseWholeSalePrice ? record.FinalPriceWholesale : record.FinalPrice), product.ID);
                        return price;
                    }

                    return 0;
                }
                else
                {
                    var salePriceId = CurrentRowItem.TblSaleFactorArticle.SalePriceID ?? CurrentFactor.SalePriceID;
                    var record = SalePrice.FirstOrDefualt(p => p.ID == salePriceId)
                        .tblSalePriceArticles.FirstOrDefault(p => p.ProductID == product.ID);
                    if (record != null)
                    {
                        // With convertMainPrice false, the list price is returned as stored, with
                        // no unit conversion.
                        var price = (decimal)(UseWholeSalePrice
                            ? record.FinalPriceWholesale
                            : record.FinalPrice);
                        return price;
                    }

                    // If the product is not in the list, the method calls itself with
                    // convertMainPrice true and the result unit as both units. That call takes the
                    // branch above, which never recurses, so there is at most one extra level.
                    return FindPrice(product.ID, mesurmentIdToResult, mesurmentIdToResult,
                        true, null);
                }
            }
            else
            {
                // Without a factor price list, the price lists for this product and buyer are
                // searched; only the first list is used.
                var productBuyers =
                    SalePrice.SelectByProductAndProductBuyers(product, CurrentFactor.ProductBuyerID);

                if (productBuyers != null && productBuyers.Any())
                {
                    var salePrice = productBuyers.FirstOrDefault().tblSalePriceArticles
                        .FirstOrDefault(p => p.ProductID == product.ID);

                    if (salePrice != null)
                    {
                        // Side effect: the first list's id is stored on CurrentRowItem, which is
                        // not necessarily the row being priced, so later lookups reuse that list.
                        CurrentRowItem.TblSaleFactorArticle.SalePriceID = productBuyers.FirstOrDefault().ID;
                        var price = (decimal)(UseWholeSalePrice
                            ? salePrice.FinalPriceWholesale
                            : salePrice.FinalPrice);
                        return price;
                    }
                }
                else
                {
                    // With no matching price lists, the last sale in the financial year is
                    // converted and used if nonzero.
                    var salefee = SalePrice.GetLastPriceOfSale(CommonMethods.CurrentFinancialYear.ID, product.ID);
                    if (salefee != 0)
                    {
                        return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult,
                            salefee, product.ID);
                    }
                }


                // Reached when the first list lacks the product or the last sale is 0.
                return decimal.Zero;
            }
        }





        /// <summary>
        /// Returns one more than the highest VisibleIndex, with null indexes counted as 0. For
        /// example, indexes 0, 3 and null give 4; an empty or null DataSource gives 0; a single row
        /// with a null index gives 1.
        /// </summary>
        private int GetNextVisibleIndex()
        {
            if (DataSource is null || !DataSource.Any())
                return 0;

            var maxVisibleIndex = DataSource?.Max(p =>
                p.TblSaleFactorArticle.VisibleIndex ?? 0);
            return (maxVisibleIndex ?? 0) + 1;
        }
    }


}
