/*
 * Keeps the rows of the pre-sale factor grid consistent. When a row's product, unit, amount,
 * parameter or fee changes, the change handler converts amounts and prices between the row's main
 * and second measurement units and recalculates the row totals. Prices come from FindPrice, which
 * tries price sources in a fixed order set by user settings and converts the result to the
 * requested unit. FillGrid and AddNewRow attach the handler to every display row they create, and
 * AddNewRow also adds the new entity to the current factor. The shared AmountChange flag stops the
 * handler from re-running its conversions while it writes back the paired amount or fee.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace AccountingSystemUI.PreSaleFactor
{
    public partial class DevGridPreSaleFactor : BaseUserControl
    {
        #region Events

        
        /// <summary>
        /// The handler is attached to each display row. elementName says which field changed and
        /// value holds its new value. Every branch reads and writes CurrentRowItem rather than a
        /// row passed in.
        /// </summary>
        void SaleFactorDisplayArticle_PropertyValueChanged(object value, object prevValue, string elementName)
        {
            if (CurrentRowItem == null) return;
            if (elementName == HasChangedPropertiesName.ProductId)
            {
                // A new product gets its fee from FindPrice with no price passed in, so the fee
                // comes from the configured price source. A negative result leaves the old fee in
                // place.
                var price = FindPrice(CurrentRowItem.tblProduct, CurrentRowItem.tblProduct.MeasurementUnitOfProductID, (Guid)value, false);
                if (price >= 0)
                    CurrentRowItem.Fee = price;
                // When a second unit is set, Amount2 and Fee2 are rebuilt from the main-unit
                // amount and fee. A negative conversion result counts as failure and leaves both
                // values as they were.
                if (CurrentRowItem.Measurement2Id != null)
                {
                    var convert = BLL.MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.MeasurementId, CurrentRowItem.Measurement2Id.Value, CurrentRowItem.Amount, CurrentRowItem.tblProduct?.ID);
                    if (convert >= 0)
                    {
                        CurrentRowItem.Amount2 = convert;
                        CurrentRowItem.Fee2 = BLL.MeasurementUnitOfProductConversion.ConvertPrice(CurrentRowItem.MeasurementId, CurrentRowItem.Measurement2Id.Value, CurrentRowItem.Fee, CurrentRowItem.tblProduct?.ID);
                    }
                }

                // This runs after the conversion above, so that conversion still uses the previous
                // second unit. The new second unit is the first entry in the row's unit lookup
                // that differs from the main unit, or the main unit itself when the lookup offers
                // no other.
                if (_measurementRepository.ContainsKey(CurrentRowItem.Id))
                {
                    var datasources = ((RepositoryItemLookUpEditBase)_measurementRepository[CurrentRowItem.Id]).DataSource as List<BLL.LINQ.tblMeasurementUnitOfProduct>;
                    if (datasources.Any(p => p.ID != CurrentRowItem.MeasurementId))
                    {
                        CurrentRowItem.Measurement2Id = datasources.FirstOrDefault(p => p.ID != CurrentRowItem.MeasurementId).ID;
                    }
                    else
                    {
                        CurrentRowItem.Measurement2Id = CurrentRowItem.MeasurementId;
                    }
                }
                    
            }
            else if (elementName == HasChangedPropertiesName.MeasurementId)
            {
                //تبدیل مبلغ
                var convert = BLL.MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.MeasurementId, (Guid)value, CurrentRowItem.Amount, CurrentRowItem.tblProduct?.ID);
                // Fee2 is priced with the current Fee passed as mainprice. FindPrice therefore
                // returns at its first check with a plain unit conversion and never consults the
                // price settings.
                if (convert >= 0)
                {
                    CurrentRowItem.Amount2 = convert;
                    CurrentRowItem.Fee2 = FindPrice(CurrentRowItem.tblProduct, CurrentRowItem.tblProduct.MeasurementUnitOfProductID, (Guid)value, CurrentRowItem.Measurement2Id == null, CurrentRowItem.Fee);
                }
            }
            else if (elementName == HasChangedPropertiesName.Measurement2Id)
            {
                // AmountChange is set before Amount2 is written. If that write raises this handler
                // again, the nested call skips its conversion instead of converting back. The flag
                // is cleared only after the totals are recalculated.
                if (!AmountChange)
                {
                    AmountChange = true;
                    // The incoming value is treated as an amount and converted from the main unit
                    // into the second unit.
                    var convert = BLL.MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.MeasurementId, CurrentRowItem.Measurement2Id.GetValueOrDefault(), (decimal)value, CurrentRowItem.tblProduct?.ID);
                    if (convert >= 0)
                        CurrentRowItem.Amount2 = convert;
                    // Totals are recalculated with an empty element name, while the
                    // ChangeParameter branch passes the actual name.
                    CommonMethods.CalculateRowParametersAndTotalPrice(CurrentRowItem, Parameters, "");
                    AmountChange = false;
                }
            }
            else if (elementName == HasChangedPropertiesName.AmountForMain)
            {
                if (!AmountChange)
                {
                    AmountChange = true;
                    // This is the reverse direction: an amount in the second unit is converted
                    // back into the main unit before the totals are recalculated.
                    var convert = BLL.MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.Measurement2Id.GetValueOrDefault(), CurrentRowItem.MeasurementId, (decimal)value, CurrentRowItem.tblProduct?.ID);
                    if (convert >= 0)
                        CurrentRowItem.Amount = convert;
                    CommonMethods.CalculateRowParametersAndTotalPrice(CurrentRowItem, Parameters, "");
                    AmountChange = false;
                }
            }
            else if (elementName.StartsWith(HasChangedPropertiesName.ChangeParameter))
            {
                // Any element name that begins with the ChangeParameter prefix is passed through
                // whole to the recalculation.
                CommonMethods.CalculateRowParametersAndTotalPrice(CurrentRowItem, Parameters, elementName);
            }
            else if (elementName == HasChangedPropertiesName.Fee)
            {
                if (!AmountChange)
                {
                    AmountChange = true;

                    // Fee2 is derived by converting the edited Fee from the main unit into the
                    // second unit. When no second unit is set, the main unit is used as the
                    // target.
                    var price = FindPrice(CurrentRowItem.tblProduct, CurrentRowItem.MeasurementId,
                        CurrentRowItem.Measurement2Id == null ? CurrentRowItem.MeasurementId : CurrentRowItem.Measurement2Id.Value, false, CurrentRowItem.Fee);
                    if (price >= 0)
                        CurrentRowItem.SetFee2(price);
                    CommonMethods.CalculateRowParametersAndTotalPrice(CurrentRowItem, Parameters, "");
                    AmountChange = false;
                }
            }
            else if (elementName == HasChangedPropertiesName.Fee2)
            {
                if (!AmountChange)
                {
                    AmountChange = true;

                    // This mirrors the Fee branch: the edited Fee2 is converted from the second
                    // unit, or from the main unit when none is set, back into the main-unit fee.
                    var price = FindPrice(CurrentRowItem.tblProduct, CurrentRowItem.Measurement2Id == null ? CurrentRowItem.MeasurementId : CurrentRowItem.Measurement2Id.Value,
                        CurrentRowItem.MeasurementId, false, CurrentRowItem.Fee2);
                    if (price >= 0)
                        CurrentRowItem.SetFee(price);
                    CommonMethods.CalculateRowParametersAndTotalPrice(CurrentRowItem, Parameters, "");
                    AmountChange = false;
                }
            }
        }

        #endregion


        #region TextboxSelectAllMethods

        /// <summary>
        /// When the grid gets focus and is editable, focus jumps to the first visible column that
        /// is editable and focusable, and that column's editor opens so typing goes straight into a
        /// cell.
        /// </summary>
        private void gridView1_GotFocus(object sender, EventArgs e)
        {
            if (gridView1.OptionsBehavior.Editable)
            {
                gridView1.FocusedColumn = gridView1.Columns.First(p => p.Visible && p.OptionsColumn.ReadOnly == false && p.OptionsColumn.AllowEdit == true && p.OptionsColumn.AllowFocus);
                gridView1.ShowEditor();
            }
        }

        #endregion

        #region Method

        /// <summary>
        /// Returns the price of product in mesurmentIdToResult, or 0 when there is no product.
        /// Sources are checked in order and the first one that applies returns. In the price-list
        /// path, convertMainPrice true takes the product's list entry whatever its unit, while
        /// false first looks for an entry that matches the unit.
        /// </summary>
        private decimal FindPrice(BLL.LINQ.tblProduct product, Guid mesurmentIdMain, Guid mesurmentIdToResult, bool convertMainPrice, decimal? mainprice = null)     
        {
            //mesurmentIdMain ==> واحد پیش فرض اصلی کالا
            //mesurmentIdToResult==> واحد فعلی که باید قیمت آن پیدا شود
            if (product == null)
                return 0;

            if (mainprice.HasValue) //اگر قیمت ارسال شده باشد
            {
                return BLL.MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult ,mainprice.GetValueOrDefault(), product.ID);
            }

            //قیمت از کالا خوانده شود
            if (UserSettings.GetPriceFromProduct)
            {
                return BLL.MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, (decimal)product.SalePrice , product.ID);
            }

            //قیمت اخرین خربد تعیین شود
            if (UserSettings.SetSalePriceByLastProductBuyerSale && CurrentFactor.ProductBuyerID != null)
            {
                var price = BLL.SalePrice.GetLastPriceOfSaleByProductBuyer(CurrentFactor.ProductBuyerID, product.ID);
                if (price != 0)
                {
                    return BLL.MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, price , product.ID);
                }
            }

            //قیمت از اخرین فروش کالا گرفته شود
            if (UserSettings.SetLastSaleForUnitPrice)
            {
                // Unlike the buyer price, the last sale price in the current financial year is
                // returned even when it is zero.
                return BLL.MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, BLL.SalePrice.GetLastPriceOfSaleFromSaleFactor(CommonMethods.CurrentFinancialYear.ID, product.ID) , product.ID);

            }

            //قیمت تعیین شده تعیین شود
            if (UserSettings.SalePriceMethod)
            {
                if (CurrentFactor.tblSalePrice != null)    //لیست قیمت از فاکتور خوانده شود
                {
                    if (convertMainPrice)
                    {
                        // The row's own price list takes precedence over the factor's list.
                        var currentPrice = CurrentRowItem.TblSalePreFactorArticle.tblSalePrice ?? CurrentFactor.tblSalePrice;
                        var sale = currentPrice.tblSalePriceArticles.FirstOrDefault(i => i.ProductID == product.ID);
                        if (sale != null)
                        {
                            // The list price is passed through ConvertValue, going from the target
                            // unit to the product's default unit.
                            return BLL.MeasurementUnitOfProductConversion.ConvertValue(mesurmentIdToResult, product.MeasurementUnitOfProductID ,(decimal)(UseWholeSalePrice ? sale.FinalPriceWholesale : sale.FinalPrice), product.ID);
                        }
                        return 0;
                    }
                    else
                    {
                        var currentPrice = CurrentRowItem.TblSalePreFactorArticle.tblSalePrice ?? CurrentFactor.tblSalePrice;
                        // A list entry with no unit matches any unit. An entry that has a unit
                        // must equal the target unit.
                        var sale = currentPrice.tblSalePriceArticles.FirstOrDefault(i => i.ProductID == product.ID && (i.MeasurmentUnitOfProductID == null || i.MeasurmentUnitOfProductID == mesurmentIdToResult));
                        if (sale != null)
                        {
                            return (decimal)(UseWholeSalePrice ? sale.FinalPriceWholesale : sale.FinalPrice);
                        }
                        // With no matching entry, FindPrice calls itself with convertMainPrice
                        // true and the target unit for both unit arguments. The earlier settings
                        // were already passed over to get here, so the recursive call reaches this
                        // same price-list branch, takes the convertMainPrice path and ends.
                        return FindPrice(product, mesurmentIdToResult, mesurmentIdToResult, true);
                    }
                }
                else
                {
                    // With no list on the factor, the lists for this product and buyer are looked
                    // up. The first list is used, and it is stored on the row so that later
                    // lookups for the row go through the row's list. Its price is returned without
                    // unit conversion.
                    var taragh = BLL.SalePrice.SelectByProductAndProductBuyers(product, CurrentFactor.ProductBuyerID);
                    if (taragh != null && taragh.Any())
                    {
                        var sale = taragh.FirstOrDefault().tblSalePriceArticles.FirstOrDefault(i => i.ProductID == product.ID);
                        if (sale != null)
                        {
                            CurrentRowItem.TblSalePreFactorArticle.tblSalePrice = taragh.FirstOrDefault();
                            return (decimal)(UseWholeSalePrice ? sale.FinalPriceWholesale : sale.FinalPrice);
                        }
                    }  
                    else
                    {
                        // The last sale price is tried only when no list was found. If lists exist
                        // but none has an entry for the product, the result is 0.
                        var lastFee = BLL.SalePrice.GetLastPriceOfSale(CommonMethods.CurrentFinancialYear.ID, product.ID);
                        if (lastFee != 0)
                        {
                            return BLL.MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, lastFee , product.ID);
                        }
                    }
                    return 0;
                }
            }
            //نرخ فروش محاسبه شود
            return 
                BLL.MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult , (decimal)BLL.ProductService.GetMainSaleFeeByProductId(product, false) , product.ID);
        }

        /// <summary>
        /// For example, levelPrice 1234.5 with paramValue -7.5, isPercent true and roundingMethod 0
        /// gives 92.5875, which is floored to 92. With roundingMethodCount 2 that stays 92, and
        /// isDecremental true returns -92.
        /// </summary>
        private decimal? CalcParameter(bool isDecremental, int priority, decimal levelPrice, bool isPercent,
            decimal? paramValue, int roundingMethod, int roundingMethodCount)
        {
            // A null parameter stays null. The sign of paramValue is dropped, so only
            // isDecremental decides the direction.
            if (paramValue == null) return null;
            paramValue = Math.Abs(paramValue.Value);
            decimal value = 0;
            //اگر درصدی باشد
            if (isPercent == true)
            {
                //مقدار پارامتر از مبلغ بود یا پایین فاکتور محاسبه شود
                value = levelPrice * paramValue.Value / 100;
                //گرد کردن نرخ 
                if (roundingMethod == 0)
                {
                    value = Math.Floor(value);
                }
                if (roundingMethod == 1)
                {
                    value = Math.Round(value, roundingMethodCount);
                }

                // This rounding always runs after the chosen method, so roundingMethodCount fixes
                // the final number of decimals for every method.
                value = Math.Round(value, roundingMethodCount, MidpointRounding.AwayFromZero);
            }
            else
            {
                value = paramValue.Value;
            }

            decimal returnValue = isDecremental ? -value : value;
            return returnValue;
        }

        /// <summary>
        /// Condition rows are checked in RowIndex order, and the first row whose inclusive range
        /// holds levelPrice gives the effect. For example, with ranges 0–1000 giving 2 and
        /// 1000–5000 giving 5, a levelPrice of 1000 yields 2. When no row matches, the parameter's
        /// base Value is used.
        /// </summary>
        private decimal GetParameterValueByStep(BLL.LINQ.tblSaleParametersAssign parameterAssign,
            decimal levelPrice)
        {
            foreach (var variableParam in parameterAssign.tblSaleParameter.tblSaleParametersConditionArticles.OrderBy(p => p.RowIndex))
            {
                if (variableParam.ValueStart <= levelPrice && variableParam.ValueEnd >= levelPrice)
                    return variableParam.ParametersEffect;
            }

            return parameterAssign.tblSaleParameter.Value;
        }


        public void ClearGrid()
        {
            DataSource = new List<PreSaleFactorDisplayArticle>();
        }

        public void FillGrid(List<BLL.LINQ.tblSalePreFactorArticle> dataSource, BLL.LINQ.tblUser userCreator)
        {
            // Each entity is wrapped with the change handler attached, and the rows are ordered by
            // their stored RowIndex.
            DataSource = dataSource.Select(p => new PreSaleFactorDisplayArticle(p, userCreator, propertyChangedEvent: SaleFactorDisplayArticle_PropertyValueChanged)).OrderBy(p => p.TblSalePreFactorArticle.RowIndex)
                .ToList();
        }

        public void RemoveEmptyRows()
        {
            // Rows without a product are copied to a list first, so removing them does not change
            // the sequence being looped over.
            var emptyList = DataSource.Where(p => p.tblProduct == null).ToList();
            foreach (var saleFactorDisplayArticle in emptyList)
            {
                RemoveRow(saleFactorDisplayArticle);
            }
        }

        public void RefreshData()
        {
            gridView1.RefreshData();
        }

        public PreSaleFactorDisplayArticle AddNewRow(int? index = null)
        {
            // Sorting is cleared first so that an appended or inserted row sits at the same place
            // in the list and in the view.
            ClearAllSortings();
            if (index == null)
            {
                var nextIndex = GetNextVisibleIndex();
                if (hGrid1.DataSource == null)
                {
                    // A new entity takes the factor's warehouse and price list. The row's
                    // WarehouseId comes from the form's warehouse combo and is null when the
                    // selected value is not a Guid.
                    var entity = new BLL.LINQ.tblSalePreFactorArticle
                        {ID = Guid.NewGuid(), SalePreFactorID = ParentFactorForm.CurrentFactor.ID, RowIndex = nextIndex, tblWareHouse = CurrentFactor.tblWareHouse, tblSalePrice = CurrentFactor.tblSalePrice};
                    var viewEntity = new PreSaleFactorDisplayArticle(entity, CurrentFactor.tblUser, true, SaleFactorDisplayArticle_PropertyValueChanged) { WarehouseId = ParentFactorForm.cmbWareHouse.SelectedValue as Guid? };
                    hGrid1.DataSource = new List<PreSaleFactorDisplayArticle>() {viewEntity};
                    // Besides showing the row, the entity is added to the current factor's article
                    // collection so the factor holds it too.
                    CurrentFactor?.tblSalePreFactorArticles?.Add(entity);
                    gridView1.RefreshData();
                    return viewEntity;
                }
                else
                {
                    var entity = new BLL.LINQ.tblSalePreFactorArticle { ID = Guid.NewGuid(), SalePreFactorID = ParentFactorForm.CurrentFactor.ID, RowIndex = nextIndex, tblWareHouse = CurrentFactor.tblWareHouse, tblSalePrice = CurrentFactor.tblSalePrice };
                    var viewEntity = new PreSaleFactorDisplayArticle(entity, CurrentFactor.tblUser, true, SaleFactorDisplayArticle_PropertyValueChanged) { WarehouseId = ParentFactorForm.cmbWareHouse.SelectedValue as Guid? };
                    (hGrid1.DataSource as List<PreSaleFactorDisplayArticle>)?.Add(viewEntity);
                    CurrentFactor?.tblSalePreFactorArticles?.Add(entity);
                    gridView1.RefreshData();
                    return viewEntity;
                }
            }
            else
            {
                // An inserted row gets no RowIndex when it is created. Instead every row is
                // renumbered from 0 in list order. For example, inserting at index 1 into rows 0,
                // 1 and 2 gives the new row index 1 and moves the old rows 1 and 2 to 2 and 3.
                var entity = new BLL.LINQ.tblSalePreFactorArticle {ID = Guid.NewGuid(), SalePreFactorID = ParentFactorForm.CurrentFactor.ID, tblWareHouse = CurrentFactor.tblWareHouse, tblSalePrice = CurrentFactor.tblSalePrice};
                var viewEntity = new PreSaleFactorDisplayArticle(entity, CurrentFactor.tblUser, true, SaleFactorDisplayArticle_PropertyValueChanged) { WarehouseId = ParentFactorForm.cmbWareHouse.SelectedValue as Guid? };
                (hGrid1.DataSource as List<PreSaleFactorDisplayArticle>)?.Insert(index.Value, viewEntity);
                CurrentFactor?.tblSalePreFactorArticles?.Add(entity);
                int vIndex = 0;
                DataSource.ForEach(p =>
                {
                    p.TblSalePreFactorArticle.RowIndex = vIndex;
                    vIndex++;
                });
                gridView1.RefreshData();
                return viewEntity;
            }
        }

        #endregion

        #region CreateFormMethod

        private void CreateColumns()
        {
            var tempColumns = gridView1.Columns;
            // Parameter columns added by an earlier call are removed by their name suffix so that
            // calling this again does not leave duplicates.
            List<DevExpress.XtraGrid.Columns.GridColumn> columns = tempColumns.Where(p => p.Name.EndsWith("ParammeterPercentage") || p.Name.EndsWith("ParameterValue")).ToList();
            columns.ForEach(p =>
            {
                gridView1.Columns.Remove(p);
            });
            // The counter i is passed by reference through all five CreateColumn calls, so each
            // call continues from the value the previous call left.
            int i = 0;

            CreateColumn(Parameters.ParameterA, ref i, "A");
            CreateColumn(Parameters.ParameterB, ref i, "B");
            CreateColumn(Parameters.ParameterC, ref i, "C");
            CreateColumn(Parameters.ParameterD, ref i, "D");
            CreateColumn(Parameters.ParameterE, ref i, "E");

            RALRIBEX.DevComponent.CommonClass.CommonClass.InitGrid(hGrid1);
            txtProductCode.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            // The product code editor uses a regular-expression mask taken from the product coding
            // mask.
            txtProductCode.Mask.EditMask = BLL.ProductService.GetFullCodingMask();
        }
        #endregion
    }
}
