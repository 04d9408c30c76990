/*
 * Fills the focused grid row of a stone pre-sale factor when a product is picked, and keeps the
 * row's five parameters, unit list, price and warehouse in line with the current settings. Both
 * SetFocusedRowProduct overloads follow the same path. In aggregate mode they first look for an
 * existing row with the same product and unit and add one to its amount. Otherwise they attach the
 * product, run InitRowParameters, refresh that row's unit lookup in _measurementRepository and
 * price the row through FindPrice. _measurementRepository is shared with
 * GetMeasurementRepositoryItem, which creates the per-row lookup the update method later changes.
 * CalculateAllRowParametersByChangeCustomer reruns the parameter rules and totals over every row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms; 
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using BLL;
using BLL.LINQ;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class DevStoneGridPreSaleFactor : BaseUserControl
    {
        /// <summary>
        /// Sets the product of the focused row from a stored-procedure result. The matching
        /// tblProduct entity is loaded so its warehouse links and unit conversions can be used;
        /// otherwise it works the same as the tblProduct overload below.
        /// </summary>
        public void SetFocusedRowProduct(SpGetStoneProductsResult product, bool isComplimentary = false, decimal? amount = null, Guid? measurementId = null)
        {
            // Nothing happens without a current row or when the grid is read-only, so callers can
            // invoke this at any time.
            if (CurrentRowItem == null) return;
            if (!gridView1.Editable) return;
   
            // Aggregation compares the effective unit, which is the passed measurementId or else
            // the product's default unit. For example, picking the same product twice in its
            // default unit bumps the first row's Amount from 1 to 2 instead of filling a second
            // row. Complimentary picks always go to their own row.
            if (AggrigateProductMode && !isComplimentary)
            {
                StonePreSaleFactorDisplayArticle sp = DataSource.FirstOrDefault(p => p.Product?.ID == product.ID && p.MeasurementId == (measurementId ?? product.MeasurementUnitOfProductID));
                if (sp != null)
                {
                    gridView1.FocusedRowHandle = gridView1.FindRow(sp);
                    // The increment is always one, even when an amount argument was supplied.
                    sp.Amount++;

                    RemoveEmptyRows();
                    // The grid is refreshed after the removal so that it shows both the changed
                    // amount and the remaining rows, and then the editor opens on the aggregated
                    // row.
                    gridView1.RefreshData();
                    gridView1.ShowEditor();
                    return;
                }
            }

            tblProduct p1 = ProductService.FirstOrDefault(p => p.ID == product.ID);
            CurrentRowItem.TblSalePreFactorArticle.tblProduct = p1;

            // reload is false here, so a configured parameter value is written only where the
            // row's field is still zero; values already on the row are kept.
            InitRowParameters(CurrentRowItem, false);
            List<tblMeasurementUnitOfProduct> measurement = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(p1);
            UpdateMeasurmentRepositoryItemDataSource(CurrentRowItem.Id, measurement);

            // These editors are single instances on the control, so every cell using them takes
            // the state of the product set last. Wage: separator-less field locked, diameter and
            // amount editable. External: diameter locked, separator-less and amount editable. Any
            // other type: diameter and amount locked.
            repositoryItemTextEditWithOutSeprator.ReadOnly = product.ProductTypeID == BLLCommon.ProductType.Wage;
            repositoryItemTextEditDiameter.ReadOnly = product.ProductTypeID != BLLCommon.ProductType.Wage;
            repositoryItemTextEditAmount.ReadOnly = product.ProductTypeID != BLLCommon.ProductType.Wage && product.ProductTypeID != BLLCommon.ProductType.External;

            if (!isComplimentary)
            {
                // Both unit fields get the same effective unit. The price is looked up in that
                // unit, with the product's default unit as the source for conversion.
                CurrentRowItem.MeasurementId = measurementId ?? product.MeasurementUnitOfProductID;
                CurrentRowItem.Measurement2Id = measurementId ?? product.MeasurementUnitOfProductID;
                CurrentRowItem.Amount = amount ?? 1;
                // The price is converted from the product's main unit to the chosen unit.
                decimal fee = FindPrice(p1, product.MeasurementUnitOfProductID, measurementId ?? product.MeasurementUnitOfProductID, false);
                CurrentRowItem.Fee = fee;
            }
            // Runs for complimentary rows too and replaces the Amount set above with length ×
            // width × count. For example 2 × 1.5 × 3 gives 9.
            CurrentRowItem.Amount = CurrentRowItem.ProductLength * CurrentRowItem.ProductWidth * CurrentRowItem.ProductAmount;

            // The factor's warehouse is used when one is set and the product either has no
            // warehouse links or is linked to it. Otherwise the first linked warehouse is used, or
            // null when the product has no links. For example, a factor warehouse W with the
            // product linked only to X gives X.
            if (CurrentFactor.WareHouseID != null && (p1.tblProductRelWhareHouses.Count == 0 || p1.tblProductRelWhareHouses.Any(p => p.WareHouseID == CurrentFactor.WareHouseID)))
                CurrentRowItem.WarehouseId = CurrentFactor.WareHouseID;
            else
                CurrentRowItem.WarehouseId = p1.tblProductRelWhareHouses.FirstOrDefault()?.WareHouseID;

            gridView1.RefreshRow(gridView1.FocusedRowHandle);
            base.Focus();
            // Focus moves to the warehouse column so the user can confirm or change the warehouse
            // chosen above.
            ChangeColumnFocus(FactorColumnEnum.WareHouces);

        }

        /// <summary>
        /// Same steps as the overload above, but it uses the given entity directly with no extra
        /// lookup.
        /// </summary>
        public void SetFocusedRowProduct(tblProduct product, bool isComplimentary = false, decimal? amount = null, Guid? measurementId = null)
        {
            if (CurrentRowItem == null) return;
            if (!gridView1.Editable) return;

            if (AggrigateProductMode && !isComplimentary)
            {
                StonePreSaleFactorDisplayArticle sp = DataSource.FirstOrDefault(p => p.Product?.ID == product.ID && p.MeasurementId == (measurementId ?? product.MeasurementUnitOfProductID));
                if (sp != null)
                {
                    gridView1.FocusedRowHandle = gridView1.FindRow(sp);
                    sp.Amount++;

                    RemoveEmptyRows();
                    gridView1.RefreshData();
                    gridView1.ShowEditor();
                    return;
                }
            }

            CurrentRowItem.TblSalePreFactorArticle.tblProduct = product;

            InitRowParameters(CurrentRowItem, false);
            List<tblMeasurementUnitOfProduct> measurement = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(product);
            UpdateMeasurmentRepositoryItemDataSource(CurrentRowItem.Id, measurement);

            repositoryItemTextEditWithOutSeprator.ReadOnly = product.ProductTypeID == BLLCommon.ProductType.Wage;
            repositoryItemTextEditDiameter.ReadOnly = product.ProductTypeID != BLLCommon.ProductType.Wage;
            repositoryItemTextEditAmount.ReadOnly = product.ProductTypeID != BLLCommon.ProductType.Wage && product.ProductTypeID != BLLCommon.ProductType.External;

            if (!isComplimentary)
            {
                CurrentRowItem.MeasurementId = measurementId ?? product.MeasurementUnitOfProductID;
                CurrentRowItem.Measurement2Id = measurementId ?? product.MeasurementUnitOfProductID;
                CurrentRowItem.Amount = amount ?? 1;
                decimal fee = FindPrice(product, product.MeasurementUnitOfProductID, measurementId ?? product.MeasurementUnitOfProductID, false);
                CurrentRowItem.Fee = fee;
            }
            CurrentRowItem.Amount = CurrentRowItem.ProductLength * CurrentRowItem.ProductWidth * CurrentRowItem.ProductAmount;


            if (CurrentFactor.WareHouseID != null && (product.tblProductRelWhareHouses.Count == 0 || product.tblProductRelWhareHouses.Any(p => p.WareHouseID == CurrentFactor.WareHouseID)))
                CurrentRowItem.WarehouseId = CurrentFactor.WareHouseID;
            else
                CurrentRowItem.WarehouseId = product.tblProductRelWhareHouses.FirstOrDefault()?.WareHouseID;
            

            gridView1.RefreshRow(gridView1.FocusedRowHandle);

            base.Focus();
            ChangeColumnFocus(FactorColumnEnum.WareHouces);
        }

        /// <summary>
        /// After a buyer change, every row is checked again. With reloadByChangeCustomer set,
        /// InitRowParameters never writes configured values; it only clears parameters that no
        /// longer apply, for example when the new buyer does not use parameter A. Totals are then
        /// recalculated per row, and the grid is refreshed once at the end.
        /// </summary>
        public void CalculateAllRowParametersByChangeCustomer()
        {
            
            DataSource.ForEach(p =>
            {
                InitRowParameters(p, true, true);
                ReloadRowParameters(p);
            });
            
            gridView1.RefreshData();  
        }

        /// <summary>
        /// Applies parameters A to E to one row with the same rule for each. A parameter applies
        /// when it exists, is active and is used in sale pre-factors, and then either
        /// unconditionally or only when the factor date is inside FromDate..ToDate (both ends
        /// inclusive) and both the row's product and the factor's buyer opt in.
        /// </summary>
        void InitRowParameters(StonePreSaleFactorDisplayArticle row, bool reload, bool reloadByChangeCustomer = false)
        {
            // When the row has no product, or the factor has no buyer, the conditional branch
            // fails because the null-conditional comparison is false. Such rows only get
            // parameters marked UnconditionalApply.
            if (Parameters.ParameterA != null
                && Parameters.ParameterA.IsActive
                && Parameters.ParameterA.UsedInSalePreFactor
                && (Parameters.ParameterA.UnconditionalApply
                    || ((CurrentFactor.PreFactorDate >= Parameters.ParameterA.FromDate)
                        && (CurrentFactor.PreFactorDate <= Parameters.ParameterA.ToDate)
                        && (row.Product?.UseParameterA == true)
                        && (CurrentFactor.tblProductBuyer?.UseParameterA == true)
                    )
                ))
                            {
                                // Percent-type parameters write the Percent field; any other type
                                // writes the whole-number field.
                                if (Parameters.ParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent)
                                {
                                // A write needs reloadByChangeCustomer to be false, and then
                                // either reload set or the row's ParameterA field still zero. A
                                // first fill therefore leaves values the user already entered,
                                // while reload overwrites them.
                                if (!reloadByChangeCustomer && (row.TblSalePreFactorArticle.ParameterA == 0 || reload))
                                {
                                    row.TblSalePreFactorArticle.ParameterAPercent = Parameters.ParameterA.Value;
                                }
                                }
                                else
                                {
                                if (!reloadByChangeCustomer && (row.TblSalePreFactorArticle.ParameterA == 0 || reload))
                                {
                                // The configured decimal is truncated toward zero by the cast, so
                                // 12.7 is stored as 12.
                                row.TblSalePreFactorArticle.ParameterA = (long)Parameters.ParameterA.Value;
                                }
                                }
                            }
                            else
                            {
                                // When a parameter does not apply, both of its fields are zeroed
                                // whatever the flags are. This is the only effect a
                                // customer-change pass can have.
                                row.TblSalePreFactorArticle.ParameterA = 0;
                                row.TblSalePreFactorArticle.ParameterAPercent = 0;
                            }

            // Parameter B follows exactly the rules of A, each with its own fields and settings.
            if (Parameters.ParameterB != null
                && Parameters.ParameterB.IsActive
                && Parameters.ParameterB.UsedInSalePreFactor
                && (Parameters.ParameterB.UnconditionalApply
                    || ((CurrentFactor.PreFactorDate >= Parameters.ParameterB.FromDate)
                        && (CurrentFactor.PreFactorDate <= Parameters.ParameterB.ToDate)
                        && (row.Product?.UseParameterB == true)
                        && (CurrentFactor.tblProductBuyer?.UseParameterB == true)
                    )
                ))
                            {
                                if (Parameters.ParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent)
                                {
                                if (!reloadByChangeCustomer && (row.TblSalePreFactorArticle.ParameterB == 0 || reload))
                                {
                                    row.TblSalePreFactorArticle.ParameterBPercent = Parameters.ParameterB.Value;
                                }
                                }
                                else
                                {
                                if (!reloadByChangeCustomer && (row.TblSalePreFactorArticle.ParameterB == 0 || reload))
                                {
                                row.TblSalePreFactorArticle.ParameterB = (long)Parameters.ParameterB.Value;
                                }
                                }
                            }
                            else
                            {
                                row.TblSalePreFactorArticle.ParameterB = 0;
                                row.TblSalePreFactorArticle.ParameterBPercent = 0;
                            }

            // Parameter C follows the same rules, each parameter deciding independently of the
            // others.
            if (Parameters.ParameterC != null
                && Parameters.ParameterC.IsActive
                && Parameters.ParameterC.UsedInSalePreFactor
                && (Parameters.ParameterC.UnconditionalApply
                    || ((CurrentFactor.PreFactorDate >= Parameters.ParameterC.FromDate)
                        && (CurrentFactor.PreFactorDate <= Parameters.ParameterC.ToDate)
                        && (row.Product?.UseParameterC == true)
                        && (CurrentFactor.tblProductBuyer?.UseParameterC == true)
                    )
                ))
                            {
                                if (Parameters.ParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent)
                                {
                                if (!reloadByChangeCustomer && (row.TblSalePreFactorArticle.ParameterC == 0 || reload))
                                {
                                    row.TblSalePreFactorArticle.ParameterCPercent = Parameters.ParameterC.Value;
                                }
                                }
                                else
                                {
                                if (!reloadByChangeCustomer && (row.TblSalePreFactorArticle.ParameterC == 0 || reload))
                                {
                                row.TblSalePreFactorArticle.ParameterC = (long)Parameters.ParameterC.Value;
                                }
                                }
                            }
                            else
                            {
                                row.TblSalePreFactorArticle.ParameterC = 0;
                                row.TblSalePreFactorArticle.ParameterCPercent = 0;
                            }

            // Parameter D follows the same rules.
            if (Parameters.ParameterD != null
                && Parameters.ParameterD.IsActive
                && Parameters.ParameterD.UsedInSalePreFactor
                && (Parameters.ParameterD.UnconditionalApply
                    || ((CurrentFactor.PreFactorDate >= Parameters.ParameterD.FromDate)
                        && (CurrentFactor.PreFactorDate <= Parameters.ParameterD.ToDate)
                        && (row.Product?.UseParameterD == true)
                        && (CurrentFactor.tblProductBuyer?.UseParameterD == true)
                    )
                ))
                            {
                                if (Parameters.ParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent)
                                {
                                if (!reloadByChangeCustomer && (row.TblSalePreFactorArticle.ParameterD == 0 || reload))
                                {
                                    row.TblSalePreFactorArticle.ParameterDPercent = Parameters.ParameterD.Value;
                                }
                                }
                                else
                                {
                                if (!reloadByChangeCustomer && (row.TblSalePreFactorArticle.ParameterD == 0 || reload))
                                {
                                row.TblSalePreFactorArticle.ParameterD = (long)Parameters.ParameterD.Value;
                                }
                                }
                            }
                            else
                            {
                                row.TblSalePreFactorArticle.ParameterD = 0;
                                row.TblSalePreFactorArticle.ParameterDPercent = 0;
                            }

            // Parameter E follows the same rules, and it is the last of the five.
            if (Parameters.ParameterE != null
                && Parameters.ParameterE.IsActive
                && Parameters.ParameterE.UsedInSalePreFactor
                && (Parameters.ParameterE.UnconditionalApply
                    || ((CurrentFactor.PreFactorDate >= Parameters.ParameterE.FromDate)
                        && (CurrentFactor.PreFactorDate <= Parameters.ParameterE.ToDate)
                        && (row.Product?.UseParameterE == true)
                        && (CurrentFactor.tblProductBuyer?.UseParameterE == true)
                    )
                ))
                            {
                                if (Parameters.ParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent)
                                {
                                if (!reloadByChangeCustomer && (row.TblSalePreFactorArticle.ParameterE == 0 || reload))
                                {
                                    row.TblSalePreFactorArticle.ParameterEPercent = Parameters.ParameterE.Value;
                                }
                                }
                                else
                                {
                                if (!reloadByChangeCustomer && (row.TblSalePreFactorArticle.ParameterE == 0 || reload))
                                {
                                row.TblSalePreFactorArticle.ParameterE = (long)Parameters.ParameterE.Value;
                                }
                                }
                            }
                            else
                            {
                                row.TblSalePreFactorArticle.ParameterE = 0;
                                row.TblSalePreFactorArticle.ParameterEPercent = 0;
                            }
        }

        /// <summary>
        /// Returns the unit price in mesurmentIdToResult, where mesurmentIdMain is the unit the
        /// source price is stated in. User settings are checked in a fixed order and the first one
        /// that gives a price wins: product sale price, last sale to this buyer, last sale in the
        /// financial year, then price lists, then the product's main sale fee. A null product gives
        /// 0.
        /// </summary>
        decimal FindPrice(tblProduct product, Guid mesurmentIdMain, Guid mesurmentIdToResult, bool convertMainPrice)
        {
            if (product == null)
                return 0;
            if (UserSettings.GetPriceFromProduct)
            {
                return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult,(decimal)product.SalePrice, product.ID);
            }
            if (UserSettings.SetSalePriceByLastProductBuyerSale)
            {
                // A zero result is taken as no previous sale to this buyer, so the next setting is
                // tried instead.
                decimal length = BLL.SalePrice.GetLastPriceOfSaleByProductBuyer(CurrentFactor.ProductBuyerID, product.ID);
                if (length != 0)
                {
                    return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, length, product.ID);
                }
            }

            if (UserSettings.SetLastSaleForUnitPrice)
            {
                // Unlike the buyer-based step, this one returns whatever the lookup gives,
                // including zero, and lower steps are not tried.
                return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, BLL.SalePrice.GetLastPriceOfSaleFromSaleFactor(AccountingSystemUI.CommonMethods.CurrentFinancialYear.ID, product.ID), product.ID);
            }

            if (UserSettings.SalePriceMethod)
            {
                // The row's own price list takes precedence over the factor's. The wholesale or
                // normal final price is chosen by UseWholeSalePrice.
                if (CurrentFactor.tblSalePrice != null)
                {
                    // Reached only through the recursive call below. The article is looked up in
                    // the product's main unit and its price is converted between the requested
                    // unit and that main unit. Because this branch always returns, the recursion
                    // is at most one level deep.
                    if (convertMainPrice)
                    {
                        var salePriceArticles = (CurrentRowItem.TblSalePreFactorArticle.tblSalePrice ?? CurrentFactor.tblSalePrice).tblSalePriceArticles;
                        tblSalePriceArticle article = salePriceArticles.FirstOrDefault(a => a.MeasurmentUnitOfProductID == mesurmentIdMain);
                        if (article != null)
                        {
                            return MeasurementUnitOfProductConversion.ConvertValue( mesurmentIdToResult, product.MeasurementUnitOfProductID, (decimal)(UseWholeSalePrice ? article.FinalPriceWholesale : article.FinalPrice), product.ID);
                        }
                        return 0;
                    }

                    var salePriceArticles2 = (CurrentRowItem.TblSalePreFactorArticle.tblSalePrice ?? CurrentFactor.tblSalePrice).tblSalePriceArticles;
                    tblSalePriceArticle article2 = salePriceArticles2.FirstOrDefault(a => a.MeasurmentUnitOfProductID == mesurmentIdToResult);
                    if (article2 != null)
                    {
                        return (decimal)(UseWholeSalePrice ? article2.FinalPriceWholesale : article2.FinalPrice);
                    }
                    // No article exists in the requested unit, so the price falls back to the
                    // main-unit article and is converted.
                    return FindPrice(product, product.MeasurementUnitOfProductID, mesurmentIdToResult, true);
                }

                // Without a price list on the factor, the first price list found for this product
                // and buyer is used. It has no main-unit fallback, so a missing article in the
                // requested unit gives 0.
                List<tblSalePrice> SalePrice = BLL.SalePrice.SelectByProductAndProductBuyers(product, CurrentFactor.ProductBuyerID);
                if (SalePrice != null && SalePrice.Any())
                {
                    tblSalePriceArticle article = SalePrice.FirstOrDefault().tblSalePriceArticles.FirstOrDefault(a => a.MeasurmentUnitOfProductID == mesurmentIdToResult);
                    if (article != null)
                    {
                        // The row keeps this price list, so later lookups for the same row take
                        // the branch above.
                        CurrentRowItem.TblSalePreFactorArticle.tblSalePrice = SalePrice.FirstOrDefault();

                        return (decimal)(UseWholeSalePrice ? article.FinalPriceWholesale : article.FinalPrice);
                    }
                }
                return 0;
            }

            // Used when none of the pricing settings is enabled.
            return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, (decimal)BLL.ProductService.GetMainSaleFeeByProductId(product, false), product.ID);
        }

        /// <summary>
        /// The next row index is one past the highest existing RowIndex, or 0 when there are no
        /// rows. For example, 0, 1 and 4 give 5; gaps are not reused.
        /// </summary>
        int GetNextVisibleIndex()
        {
            if (DataSource == null || !DataSource.Any())
                return 0;
            return DataSource.Max(p => p.TblSalePreFactorArticle.RowIndex) + 1;
        }

        /// <summary>
        /// Each row id gets one lookup editor, created on first request and then reused from
        /// _measurementRepository. Its unit list is set again on every call from the row's current
        /// product, or from the null-product result when there is no product.
        /// </summary>
        RepositoryItemLookUpEdit GetMeasurementRepositoryItem(Guid id, StonePreSaleFactorDisplayArticle rowData)
        {
            RepositoryItemLookUpEdit item;
            if (_measurementRepository.ContainsKey(id))
            {
                item = _measurementRepository[id];
            }
            else
            {
                item = new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "Name",
                    ValueMember = "Id",
                    ShowHeader = false,
                    Name = "MeasurementUnitOfProduct_LookUpEdit",
                    NullText = string.Empty
                };
                int colIndex = item.Columns.Add(new LookUpColumnInfo("Name"));
                // Caching by row id is what lets UpdateMeasurmentRepositoryItemDataSource change
                // this editor's list later.
                _measurementRepository.Add(id, item);
            }
            if (rowData.TblSalePreFactorArticle.tblProduct != null)
            {
                List<tblMeasurementUnitOfProduct> measurement = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(rowData.TblSalePreFactorArticle.tblProduct);
                item.DataSource = measurement;
            }
            else
            {
                List<tblMeasurementUnitOfProduct> measurement = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(null);
                item.DataSource = measurement;
            }
            return item;
        }

        /// <summary>
        /// Has no effect for a row whose editor has not been created yet. That row's list is then
        /// set when GetMeasurementRepositoryItem first runs for it.
        /// </summary>
        void UpdateMeasurmentRepositoryItemDataSource(Guid id, List<tblMeasurementUnitOfProduct> measurmentList)
        {
            if (_measurementRepository.ContainsKey(id))
            {
                _measurementRepository[id].DataSource = measurmentList;
            }
        }

        /// <summary>
        /// Recalculates the row's parameter amounts and total price, passing null as the second
        /// argument.
        /// </summary>
        void ReloadRowParameters(StonePreSaleFactorDisplayArticle row)
        {
            CalculateRowParametersAndTotalPrice(row, null);
        }

        /// <summary>
        /// Grouping is removed as well, so a following sort applies to a flat list.
        /// </summary>
        public void ClearAllSortings()
        {
            gridView1.ClearSorting();
            gridView1.ClearGrouping();
        }

        /// <summary>
        /// Existing sorting is cleared first so that only one column sorts. Input order sorts by
        /// RowIndex, and any other mode sorts by the article's DateTime, both ascending.
        /// </summary>
        public void SortDataSource(BLLCommon.FactorGridSortMode currentRowItemGridSortMode)
        {
            ClearAllSortings();
            if (currentRowItemGridSortMode == BLLCommon.FactorGridSortMode.ByInputOrder)
            {
                gridView1.Columns["TblSalePreFactorArticle.RowIndex"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            }
            else
            {
                gridView1.Columns["TblSalePreFactorArticle.DateTime"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            }
        }

        /// <summary>
        /// Only advances the focused row handle by one; no row is added here.
        /// </summary>
        public void MoveToNextRow()
        {
            gridView1.FocusedRowHandle += 1;
        }
    }
}
