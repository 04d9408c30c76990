/*
 * Fills the focused row of the stone sale-factor grid when a product or product index is picked,
 * and sets each row's extra parameter values and unit price. Both SetFocusedRowProduct overloads
 * follow the same path: in aggregate mode they bump an existing row, otherwise they attach the
 * product, run InitRowParameters, load the product's converted measurement units, set units,
 * amount and fee (from FindPrice), then pick a warehouse and move focus. SetFocusedRowProductIndex
 * runs the not-for-sale and expiry checks before it copies prices from the chosen index. All
 * members act on the shared CurrentRowItem, CurrentFactor and gridView1, and FindPrice also reads
 * CurrentRowItem's exhibition and price list, so a row must be focused first.
 */
using BLL;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class DevStoneGridFactor : BaseUserControl
    {
        /// <summary>
        /// Loads a product chosen as a stored-procedure result into the focused row. It looks up
        /// the matching tblProduct entity, then ends by moving focus to the product index column,
        /// while the tblProduct overload below moves to the floating-level column instead.
        /// </summary>
        public void SetFocusedRowProduct(SpGetStoneProductsResult product, bool isComplimentary = false, decimal? amount = null,
                                       Guid? measurementId = null)
        {
            // Nothing changes when no row is focused or the grid is read-only.
            if (CurrentRowItem == null || gridView1.Editable == false)
                return;

            // In aggregate mode a non-complimentary pick of a product already in the grid adds one
            // to that row's amount instead of filling the focused row.
            if (AggrigateProductMode && isComplimentary == false)
            {
                // The match compares each row's Id with the product's ID.
                var exitstingArticle = DataSource.FirstOrDefault(p => p.Id == product.ID);

                if (exitstingArticle != null)
                {
                    // Moves focus to the existing row so that the editor opened below belongs to
                    // it; the return skips all the row loading that follows.
                    gridView1.FocusedRowHandle = gridView1.FindRow(exitstingArticle);
                    exitstingArticle.Amount += 1;
                    RemoveEmptyRows();
                    gridView1.RefreshData();
                    gridView1.ShowEditor();
                    return;
                }
            }

            // Resolves the full product entity by ID; its relations (exhibition, weight unit,
            // warehouse links) are read below.
            var _product = ProductService.FirstOrDefault(p => p.ID == product.ID);
            CurrentRowItem.TblSaleFactorArticle.tblProduct = _product;

            // The exhibition name stays null when the product has no exhibition.
            CurrentRowItem.TblSaleFactorArticle.ExhibitionID = _product.ExhibitionID;
            CurrentRowItem.TblSaleFactorArticle.ExhibitionName = _product.tblExhibition?.Name;
            // With reload false, a parameter amount that is already nonzero is kept and one that
            // is zero is filled from the settings.
            InitRowParameters(CurrentRowItem, false);

            // The converted unit list becomes the lookup source for this row only, keyed by the
            // row Id.
            var measurements = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(_product);
            UpdateMeasurmentRepositoryItemDataSource(CurrentRowItem.Id, measurements);


            // These repository items are shared by their columns, so the flags apply to every row.
            // Wage products make the diameter and amount editors editable and the no-separator
            // editor read-only; External products leave only the amount editable; any other type
            // makes both diameter and amount read-only.
            repositoryItemTextEditWithOutSeprator.ReadOnly = product.ProductTypeID == BLLCommon.ProductType.Wage;
            repositoryItemTextEditDiameter.ReadOnly = product.ProductTypeID != BLLCommon.ProductType.Wage;
            repositoryItemTextEditAmount.ReadOnly = product.ProductTypeID != BLLCommon.ProductType.Wage && product.ProductTypeID != BLLCommon.ProductType.External;

            // A complimentary pick keeps the row's existing units, amount and fee and changes only
            // the product data above and the amount and warehouse below.
            if (isComplimentary == false)
            {
                // An explicit measurementId wins; otherwise the product's main unit is used.
                CurrentRowItem.MeasurementId = measurementId ?? product.MeasurementUnitOfProductID;

                // The second unit is the product's weight unit when that unit is in the converted
                // list; otherwise it repeats the first unit.
                if (measurements.Any(p => p.ID == _product.tblMeasurementUnitOfProductForWeight?.ID))
                    CurrentRowItem.Measurement2Id = measurements.FirstOrDefault(p => p.ID == _product.tblMeasurementUnitOfProductForWeight?.ID).ID;
                else
                    CurrentRowItem.Measurement2Id = CurrentRowItem.MeasurementId;

                // Defaults to one when no amount is passed.
                CurrentRowItem.Amount = amount ?? decimal.One;

                //قیمت را پیدا می کنیم و در سطر فعلی قرار می دهیم
                var new_Fee = FindPrice(_product, product.MeasurementUnitOfProductID, measurementId ?? product.MeasurementUnitOfProductID);
                // The price is asked for in the product's main unit and converted to the chosen
                // unit; see FindPrice for the order of sources.
                CurrentRowItem.Fee = new_Fee;
            }
            // Amount is then recomputed as length × width × piece count, e.g. 2 × 0.5 × 3 gives 3,
            // whatever was set above.
            CurrentRowItem.Amount = (CurrentRowItem.ProductLength) * CurrentRowItem.ProductWidth * CurrentRowItem.ProductAmount;

            //اگر محصول به صورت انبار به انباری متصل نیست با انبار پیشفرض را قرار آن را خودکار برای فاکتور در نظر گرفته می شود
            if (CurrentFactor.WareHouseID != null && (_product.tblProductRelWhareHouses.Count == 0 || _product.tblProductRelWhareHouses.Any(p => p.WareHouseID == CurrentFactor.WareHouseID)))
                CurrentRowItem.WarehouseId = CurrentFactor.WareHouseID;
            else
                CurrentRowItem.WarehouseId = _product.tblProductRelWhareHouses.FirstOrDefault()?.WareHouseID;

            // Redraws only the focused row so the new values appear.
            gridView1.RefreshRow(gridView1.FocusedRowHandle);

            // Focuses the control before the focused column is moved.
            var test = Focus();
            ChangeColumnFocus(FactorColumnEnum.ProductIndexName);
        }

        /// <summary>
        /// Wraps the shared not-for-sale check with the current financial year and the user's
        /// chosen action; false means the selection must be rejected.
        /// </summary>
        bool ControlNotForSaleSelect(tblProduct product, tblProductIndex productIndex)
        {
            //کنترل اینکه محصول برای فروش تعیین شده یا خیر
            if (!CommonMethods.ControlNotForSaleSelect(new ControlNotForSale(CommonMethods.CurrentFinancialYear, product, productIndex, UserSettings.ControlOfNotForSaleSelectAction)))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same pattern for expired products, with the factor date passed so expiry is judged on
        /// the date of the factor.
        /// </summary>
        bool ControlExpiredProductSaleSelect(tblProduct product, tblProductIndex productIndex)
        {
            if (!CommonMethods.ControlExpiredProductSaleSelect(new ControlExpiredProductSale(CommonMethods.CurrentFinancialYear, product, productIndex, CurrentFactor.FactorDate, UserSettings.ControlOfExpiredProductSelectAction)))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Applies a chosen product index to the focused row after both checks pass, taking the
        /// row's sale fee and buy price from that index.
        /// </summary>
        public void SetFocusedRowProductIndex(tblProductIndex productIndex)
        {
            // Same guard as the product setters: no focused row or a read-only grid means no
            // change.
            if (CurrentRowItem == null || gridView1.Editable == false)
                return;

            //کنترل اینکه محصول برای فروش تعیین شده یا خیر
            if (!ControlNotForSaleSelect(CurrentRowItem.Product, productIndex))
            {
                // On a failed check the index is cleared and focus returns to the index column so
                // another one can be picked.
                CurrentRowItem.TblSaleFactorArticle.tblProductIndex = null;
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
                ChangeColumnFocus(FactorColumnEnum.ProductIndexName);
                return;
            }

            // The expiry check runs only after the not-for-sale check has passed; each rejection
            // path is identical.
            if (!ControlExpiredProductSaleSelect(CurrentRowItem.Product, productIndex))
            {
                CurrentRowItem.TblSaleFactorArticle.tblProductIndex = null;
                gridView1.RefreshRow(gridView1.FocusedRowHandle);
                ChangeColumnFocus(FactorColumnEnum.ProductIndexName);
                return;
            }

            CurrentRowItem.TblSaleFactorArticle.tblProductIndex = productIndex;

            // Both prices are cast to decimal and replace any fee set earlier by FindPrice.
            CurrentRowItem.Fee = (decimal)productIndex.SalePrice;
            CurrentRowItem.BuyPrice = (decimal)productIndex.BuyPrice;


            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            Focus();
            // After a valid index the next stop is the floating-level column.
            ChangeColumnFocus(FactorColumnEnum.StoneFloatingLevel);
        }

        /// <summary>
        /// Same steps as the overload above, but it uses the given entity directly without a lookup
        /// and ends on the floating-level column.
        /// </summary>
        public void SetFocusedRowProduct(tblProduct product, bool isComplimentary = false, decimal? amount = null,
                                        Guid? measurementId = null)
        {
            if (CurrentRowItem == null || gridView1.Editable == false)
                return;

            if (AggrigateProductMode && isComplimentary == false)
            {
                // As above, the row's Id is compared with the product's ID to find a row to
                // aggregate into.
                var exitstingArticle = DataSource.FirstOrDefault(p => p.Id == product.ID);

                if (exitstingArticle != null)
                {
                    gridView1.FocusedRowHandle = gridView1.FindRow(exitstingArticle);
                    exitstingArticle.Amount += 1;
                    RemoveEmptyRows();
                    gridView1.RefreshData();
                    gridView1.ShowEditor();
                    return;
                }
            }

            // From here the steps mirror the stored-procedure overload line for line, with product
            // used in place of the looked-up entity.
            CurrentRowItem.TblSaleFactorArticle.tblProduct = product;

            CurrentRowItem.TblSaleFactorArticle.ExhibitionID = product.ExhibitionID;
            CurrentRowItem.TblSaleFactorArticle.ExhibitionName = product.tblExhibition?.Name;

            InitRowParameters(CurrentRowItem, false);

            var measurements = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(product);
            UpdateMeasurmentRepositoryItemDataSource(CurrentRowItem.Id, measurements);


            repositoryItemTextEditWithOutSeprator.ReadOnly = product.ProductTypeID == BLLCommon.ProductType.Wage;
            repositoryItemTextEditDiameter.ReadOnly = product.ProductTypeID != BLLCommon.ProductType.Wage;
            repositoryItemTextEditAmount.ReadOnly = product.ProductTypeID != BLLCommon.ProductType.Wage && product.ProductTypeID != BLLCommon.ProductType.External;

            if (isComplimentary == false)
            {
                CurrentRowItem.MeasurementId = measurementId ?? product.MeasurementUnitOfProductID;

                if (measurements.Any(p => p.ID == product.tblMeasurementUnitOfProductForWeight?.ID))
                    CurrentRowItem.Measurement2Id = measurements.FirstOrDefault(p => p.ID == product.tblMeasurementUnitOfProductForWeight?.ID).ID;
                else
                    CurrentRowItem.Measurement2Id = CurrentRowItem.MeasurementId;

                CurrentRowItem.Amount = amount ?? decimal.One;

                //قیمت را پیدا می کنیم و در سطر فعلی قرار می دهیم
                var new_Fee = FindPrice(product, product.MeasurementUnitOfProductID, measurementId ?? product.MeasurementUnitOfProductID);
                CurrentRowItem.Fee = new_Fee;
            }
            // As above, amount ends as length × width × piece count.
            CurrentRowItem.Amount = (CurrentRowItem.ProductLength) * CurrentRowItem.ProductWidth * CurrentRowItem.ProductAmount;

            //اگر محصول به صورت انبار به انباری متصل نیست با انبار پیشفرض را قرار آن را خودکار برای فاکتور در نظر گرفته می شود
            if (CurrentFactor.WareHouseID != null && (product.tblProductRelWhareHouses.Count == 0 || product.tblProductRelWhareHouses.Any(p => p.WareHouseID == CurrentFactor.WareHouseID)))
                CurrentRowItem.WarehouseId = CurrentFactor.WareHouseID;
            else
                CurrentRowItem.WarehouseId = product.tblProductRelWhareHouses.FirstOrDefault()?.WareHouseID;

            gridView1.RefreshRow(gridView1.FocusedRowHandle);

            var test = Focus();
            ChangeColumnFocus(FactorColumnEnum.StoneFloatingLevel);
        }

        /// <summary>
        /// Re-evaluates every row's parameters after the buyer changes. With reloadByChangeCustomer
        /// true, InitRowParameters never writes new values; it only zeroes parameters that no
        /// longer apply to the new buyer.
        /// </summary>
        public void CalculateAllRowParametersByChangeCustomer()
        {
            // A null DataSource skips the loop, but RefreshData still runs.
            DataSource?.ForEach(p =>
            {
                InitRowParameters(p, true, true);
                ReloadRowParameters(p);
            });
            gridView1.RefreshData();
        }

        /// <summary>
        /// Sets the five extra parameter columns A to E on a row, each by the same rule. A
        /// parameter applies when it is active and used in sale factors, and either applies
        /// unconditionally or the factor date lies within its From–To range (both ends included)
        /// and both the row's product and the factor's buyer are flagged for it. A null product or
        /// buyer fails the flagged test.
        /// </summary>
        public void InitRowParameters(StoneSaleFactorDisplayArticle row, bool reload, bool reloadByChangeCustomer = false)
        {

            //روال مقداردهی پارامتر های اضافی که برای فاکتور استفاده می شود
            //اگر ستون تخفیف در تنظیمات فعال باشد
            if (Parameters.ParameterA is { IsActive: true, UsedInSaleFactor: true } && (Parameters.ParameterA.UnconditionalApply || (CurrentFactor.FactorDate >= Parameters.ParameterA.FromDate && CurrentFactor.FactorDate <= Parameters.ParameterA.ToDate &&
                                                   (row.Product?.UseParameterA == true && CurrentFactor.tblProductBuyer?.UseParameterA == true))))
            {
                // Percent-type parameters write the percent field; other types write the fixed
                // amount field.
                if (Parameters.ParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    // The guard reads the amount field in both branches. A value is written only
                    // when this is not a buyer change and either that field is still 0 or reload
                    // is set, so a user-edited nonzero amount survives a non-reload call.
                    if (reloadByChangeCustomer == false && (row.TblSaleFactorArticle.ParameterA == 0 || reload))
                    {
                        row.TblSaleFactorArticle.ParameterAPercent = Parameters.ParameterA.Value;
                    }
                }
                else
                {
                    if (reloadByChangeCustomer == false && (row.TblSaleFactorArticle.ParameterA == 0 || reload))
                    {
                        // The configured value is truncated to long, e.g. 12.7 becomes 12.
                        row.TblSaleFactorArticle.ParameterA = (long)Parameters.ParameterA.Value;
                    }
                }
            }
            else
            {
                // When the parameter does not apply, both fields are zeroed whatever the reload
                // flags, which is the only change made during a buyer change.
                row.TblSaleFactorArticle.ParameterA = 0;
                row.TblSaleFactorArticle.ParameterAPercent = 0;
            }

            //اگر ستون علاوه بر در تنظیمات فعال باشد
            if (Parameters.ParameterB is { IsActive: true, UsedInSaleFactor: true } &&
                (Parameters.ParameterB.UnconditionalApply || (CurrentFactor.FactorDate >= Parameters.ParameterB.FromDate && CurrentFactor.FactorDate <= Parameters.ParameterB.ToDate &&
                                                   (row.Product?.UseParameterB == true && CurrentFactor.tblProductBuyer?.UseParameterB == true))))
            {
                if (Parameters.ParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    if (reloadByChangeCustomer == false && (row.TblSaleFactorArticle.ParameterB == 0 || reload))
                    {
                        row.TblSaleFactorArticle.ParameterBPercent = Parameters.ParameterB.Value;
                    }
                }
                else
                {
                    if (reloadByChangeCustomer == false && (row.TblSaleFactorArticle.ParameterB == 0 || reload))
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

            //اگر ستون کرایه در تنظیمات فعال باشد
            if (Parameters.ParameterC is { IsActive: true, UsedInSaleFactor: true } &&
                (Parameters.ParameterC.UnconditionalApply || (CurrentFactor.FactorDate >= Parameters.ParameterC.FromDate && CurrentFactor.FactorDate <= Parameters.ParameterC.ToDate &&
                                                   (row.Product?.UseParameterC == true && CurrentFactor.tblProductBuyer?.UseParameterC == true))))
            {
                if (Parameters.ParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    if (reloadByChangeCustomer == false && (row.TblSaleFactorArticle.ParameterC == 0 || reload))
                    {
                        row.TblSaleFactorArticle.ParameterCPercent = Parameters.ParameterC.Value;
                    }
                }
                else
                {
                    if (reloadByChangeCustomer == false && (row.TblSaleFactorArticle.ParameterC == 0 || reload))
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

            //اگر ستون هزینه توضیحات در تنظیمات فعال باشد
            if (Parameters.ParameterD is { IsActive: true, UsedInSaleFactor: true } &&
                (Parameters.ParameterD.UnconditionalApply || (CurrentFactor.FactorDate >= Parameters.ParameterD.FromDate && CurrentFactor.FactorDate <= Parameters.ParameterD.ToDate &&
                                                   (row.Product?.UseParameterD == true && CurrentFactor.tblProductBuyer?.UseParameterD == true))))
            {
                if (Parameters.ParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    if (reloadByChangeCustomer == false && (row.TblSaleFactorArticle.ParameterD == 0 || reload))
                    {
                        row.TblSaleFactorArticle.ParameterDPercent = Parameters.ParameterD.Value;
                    }
                }
                else
                {
                    if (reloadByChangeCustomer == false && (row.TblSaleFactorArticle.ParameterD == 0 || reload))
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

            //اگر ستون مالیات در تنظیمات فعال باشد
            if (Parameters.ParameterE is { IsActive: true, UsedInSaleFactor: true } &&
                (Parameters.ParameterE.UnconditionalApply || (CurrentFactor.FactorDate >= Parameters.ParameterE.FromDate && CurrentFactor.FactorDate <= Parameters.ParameterE.ToDate &&
                                                   (row.Product?.UseParameterE == true && CurrentFactor.tblProductBuyer?.UseParameterE == true))))
            {
                if (Parameters.ParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    if (reloadByChangeCustomer == false && (row.TblSaleFactorArticle.ParameterE == 0 || reload))
                    {
                        row.TblSaleFactorArticle.ParameterEPercent = Parameters.ParameterE.Value;
                    }
                }
                else
                {
                    if (reloadByChangeCustomer == false && (row.TblSaleFactorArticle.ParameterE == 0 || reload))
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
        /// Returns a unit price for the product, using the first source that applies: an explicit
        /// mainprice; the product's own sale price; the buyer's last sale price if nonzero; the
        /// last factor sale price; the sale-price lists; or the product's main sale fee. Most
        /// results are converted from mesurmentIdMain to mesurmentIdToResult, except the price-list
        /// hits described below.
        /// </summary>
        private decimal FindPrice(tblProduct product, Guid mesurmentIdMain, Guid mesurmentIdToResult, bool convertMainPrice = false, decimal? mainprice = null)
        {
            // A null product gives a price of zero.
            if (product == null)
            {
                return 0;
            }

            // A caller-supplied price is only converted between units; no settings are consulted.
            if (mainprice.HasValue)
            {
                return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult,
                    mainprice.Value, product.ID);
            }

            //فقط قیمت فروش رو از خود کالا خوانده می شود
            if (UserSettings.GetPriceFromProduct)
            {
                return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult,
                    (decimal)product.SalePrice, product.ID);
            }

            // This source is used only when the factor has a buyer and a nonzero price comes back;
            // a zero falls through to the next setting.
            if (UserSettings.SetSalePriceByLastProductBuyerSale && CurrentFactor.ProductBuyerID != null)
            {
                var price =
                    BLL.SalePrice.GetLastPriceOfSaleByProductBuyer(CurrentFactor.ProductBuyerID.Value, product.ID);

                if (price != 0)
                {
                    return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult,
                        price, product.ID);
                }
            }
            //فقط قیمت آخرین فاکتور فروش از روی صورتحساب فروش های قبل خوانده می شود
            if (UserSettings.SetLastSaleForUnitPrice)
            {
                return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult,
                    BLL.SalePrice.GetLastPriceOfSaleFromSaleFactor(CommonMethods.CurrentFinancialYear.ID, product.ID), product.ID);
            }

            // Price-list mode: the row's own list is preferred over the factor's list, and
            // UseWholeSalePrice picks the wholesale or the normal final price.
            if (UserSettings.SalePriceMethod)
            {
                //اگر لیست قیمتی در فاکتور باشد از آن استفاده می شود
                if (CurrentFactor.tblSalePrice != null)
                {
                    // On the second pass the matched list price is converted from the requested
                    // unit to the product's main unit with ConvertValue.
                    if (convertMainPrice)
                    {
                        // Article matching: a row without an exhibition matches by product ID. A
                        // row with an exhibition matches an article with the same exhibition, or
                        // one whose exhibition's second-hand status equals the current financial
                        // year's.
                        var result = (CurrentRowItem.TblSaleFactorArticle.tblSalePrice ?? CurrentFactor.tblSalePrice).
                                        tblSalePriceArticles.FirstOrDefault(p => (CurrentRowItem.TblSaleFactorArticle.ExhibitionID == null && p.ProductID == product.ID) ||

                                        (
                                        (CurrentRowItem.TblSaleFactorArticle.ExhibitionID != null && p.ExhibitionId != null && p.ExhibitionId == CurrentRowItem.TblSaleFactorArticle.ExhibitionID) ||
                                        (CurrentRowItem.TblSaleFactorArticle.ExhibitionID != null && p.tblExhibition?.SecondHandStatus != null && p.tblExhibition?.SecondHandStatus == CommonMethods.CurrentFinancialYear.SecondHandStatus)
                                        ));

                        if (result != null)
                        {
                            return MeasurementUnitOfProductConversion.ConvertValue(mesurmentIdToResult,
                                product.MeasurementUnitOfProductID, (decimal)(UseWholeSalePrice ? result.FinalPriceWholesale : result.FinalPrice), product.ID);
                        }

                        return 0;
                    }

                    // The first pass uses the same matching rule as the second.
                    var result2 = (CurrentRowItem.TblSaleFactorArticle.tblSalePrice ?? CurrentFactor.tblSalePrice).tblSalePriceArticles.FirstOrDefault(p => (CurrentRowItem.TblSaleFactorArticle.ExhibitionID == null && p.ProductID == product.ID) ||

                                                     (
                                                     (CurrentRowItem.TblSaleFactorArticle.ExhibitionID != null && p.ExhibitionId != null && p.ExhibitionId == CurrentRowItem.TblSaleFactorArticle.ExhibitionID) ||
                                                     (CurrentRowItem.TblSaleFactorArticle.ExhibitionID != null && p.tblExhibition?.SecondHandStatus != null && p.tblExhibition?.SecondHandStatus == CommonMethods.CurrentFinancialYear.SecondHandStatus)
                                                     ));

                    // A hit on the first pass is returned as stored, with no unit conversion.
                    if (result2 != null)
                    {
                        //توجه شود که شماره قیمتی که از لیست قیمت دارد به واحد اصلی تبدیل شده
                        return (decimal)(UseWholeSalePrice ? result2.FinalPriceWholesale : result2.FinalPrice);
                    }

                    // No match triggers a second pass with convertMainPrice set and both unit
                    // arguments equal to the requested unit; that pass uses the same match and
                    // returns 0 if it still finds nothing.
                    return FindPrice(product, mesurmentIdToResult, mesurmentIdToResult, true);
                }

                // Without a price list on the factor, lists for this product and buyer are looked
                // up, and only the first list is searched.
                var salePrices = BLL.SalePrice.SelectByProductAndProductBuyers(product, CurrentFactor.ProductBuyerID);
                if (salePrices != null && salePrices.Any())
                {
                    var fistSalePrice = salePrices.FirstOrDefault()?
                        .tblSalePriceArticles.FirstOrDefault(p => (CurrentRowItem.TblSaleFactorArticle.ExhibitionID == null && p.ProductID == product.ID) ||

                                        (
                                        (CurrentRowItem.TblSaleFactorArticle.ExhibitionID != null && p.ExhibitionId != null && p.ExhibitionId == CurrentRowItem.TblSaleFactorArticle.ExhibitionID) ||
                                        (CurrentRowItem.TblSaleFactorArticle.ExhibitionID != null && p.tblExhibition?.SecondHandStatus != null && p.tblExhibition.SecondHandStatus == CommonMethods.CurrentFinancialYear.SecondHandStatus)
                                        ));

                    // On a match the list is stored on the row, so later calls prefer it at the
                    // row-list lookup above; a miss falls through to return 0.
                    if (fistSalePrice != null)
                    {
                        CurrentRowItem.TblSaleFactorArticle.tblSalePrice = salePrices.FirstOrDefault();

                        return (decimal)(UseWholeSalePrice ? fistSalePrice.FinalPriceWholesale : fistSalePrice.FinalPrice);
                    }
                }
                else
                {
                    // With no lists at all, the last sale price in the current financial year is
                    // used when it is nonzero.
                    var result = BLL.SalePrice.GetLastPriceOfSale(CommonMethods.CurrentFinancialYear.ID, product.ID);
                    if (result != 0)
                    {
                        return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult,
                            result, product.ID);
                    }
                }

                return 0;
            }

            //قیمت فروش اصلی را از محوطه برمی گرداند
            return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult,
                    (decimal)BLL.ProductService.GetMainSaleFeeByProductId(product, false), product.ID);
        }

        /// <summary>
        /// Gives the display position for a new row: 0 for a null or empty grid, otherwise one past
        /// the highest VisibleIndex, with a missing index counted as 0. For indexes 0, 3 and null
        /// the max is 3, so 4 is returned; if all indexes are null it returns 1.
        /// </summary>
        int GetNextVisibleIndex()
        {
            if (DataSource == null || !DataSource.Any())
            {
                return 0;
            }

            var test = DataSource.Max(p => p.TblSaleFactorArticle.VisibleIndex.GetValueOrDefault());
            return test + 1;
        }
    }
}
