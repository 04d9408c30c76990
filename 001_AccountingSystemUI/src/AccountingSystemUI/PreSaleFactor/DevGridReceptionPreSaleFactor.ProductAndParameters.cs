/*
 * Fills the focused pre-sale invoice grid row when a product is chosen, and supplies the per-row
 * lookup editors the grid uses. SetFocusedRowProduct either raises the quantity on an existing row
 * for the same product (aggregate mode) or writes the product onto the current row. In the second
 * case it calls InitRowParameters for the five parameter columns and FindPrice for the unit fee,
 * then refreshes that row's measurement and contractor lookups. The Get...RepositoryItem methods
 * keep one lookup editor per key in dictionaries shared with the Update... methods, which only
 * change editors that already exist. FindPrice chooses its price source by a fixed order of user
 * settings and may attach a price list to the current row.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ViewModel;
using BLL;
using BLL.LINQ;
using BLL.Models;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using BLL.Models;
using static RALRIBEX.Extende.NETClass.Utility;

namespace AccountingSystemUI.PreSaleFactor
{
    public partial class DevGridReceptionPreSaleFactor : BaseUserControl
    {
        /// <summary>
        /// Exits at once when there is no current row or the grid is read-only, so nothing below
        /// runs against a missing row.
        /// </summary>
        public void SetFocusedRowProduct(tblProduct product, bool isComplimentary = false, decimal? amount = null, Guid? measurementId = null)
        {
            if (CurrentRowItem == null || gridView1.Editable == false)
                return;

            // Complimentary rows skip aggregation, so a free line for a product can sit beside a
            // paid line for the same product.
            if (AggrigateProductMode && !isComplimentary)
            {
                var aggregateRow =
                DataSource.FirstOrDefault(p => p.TblSalePreFactorArticle.ProductID == product.ID);

                // When the product is already on a row, that row is focused and its quantity goes
                // up by one (for example 3 becomes 4). The current row is left untouched and the
                // method returns early.
                if (aggregateRow != null)
                {
                    gridView1.FocusedRowHandle = gridView1.FindRow(aggregateRow);

                    aggregateRow.Amount++;

                    // RemoveEmptyRows runs before RefreshData so the grid redraws only after the
                    // cleanup.
                    RemoveEmptyRows();

                    gridView1.RefreshData();

                    gridView1.ShowEditor();

                    return;
                }
            }

            CurrentRowItem.TblSalePreFactorArticle.tblProduct = product;
            // reload is false, so parameter amounts already non-zero on the row are kept and only
            // zero ones take the configured defaults.
            InitRowParameters(CurrentRowItem, false);
            var listRelated = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(product);

            UpdateMeasurmentRepositoryItemDataSource(CurrentRowItem.Id, listRelated);

            // A wage product with a wage type gets only the contractors for that type, unless
            // there are none. In every other case the row's contractor lookup shows the full
            // Contractors list.
            if (product.ProductTypeID == BLLCommon.ProductType.Wage && product.WageTypeID != null && product.WageTypeID != Guid.Empty)
            {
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



            // A complimentary row keeps its existing unit, quantity and fee; only product,
            // parameters, lookups and warehouse change.
            if (!isComplimentary)
            {
                // A unit passed in takes priority over the product's default unit. The price is
                // converted from the product's main unit to the chosen unit.
                CurrentRowItem.MeasurementId = measurementId ?? product.MeasurementUnitOfProductID;
                CurrentRowItem.Amount = amount ?? 1;
                // With amount and measurementId both null, the unit is the product's default and
                // Amount is 1. FindPrice then gets the same unit as source and target, so no unit
                // change is applied.
                CurrentRowItem.Fee = FindPrice(product, product.MeasurementUnitOfProductID, measurementId ?? product.MeasurementUnitOfProductID, false);
            }

            // The factor's own warehouse is used only if the product is linked to it. Otherwise
            // the first linked warehouse is used, or null when the product has no warehouse links.
            if (CurrentFactor.WareHouseID.HasValue && product.tblProductRelWhareHouses.Any(p => p.WareHouseID == CurrentFactor.WareHouseID))
            {
                CurrentRowItem.WarehouseId = CurrentFactor.WareHouseID;
            }
            else
            {
                CurrentRowItem.WarehouseId = product.tblProductRelWhareHouses.FirstOrDefault()?.WareHouseID;
            }

            // The row is redrawn before focus moves, so the new values show in the grid.
            this.gridView1.RefreshRow(this.gridView1.FocusedRowHandle);

            bool isFocused = this.Focus();

            // Focus jumps to the next column the user is expected to fill: Contractor for wage
            // products, GuaranteeCompany for the rest.
            if (product.ProductTypeID == BLLCommon.ProductType.Wage)
            {
                ChangeColumnFocus(FactorColumnEnum.Contractor);
            }
            else
            {
                ChangeColumnFocus(FactorColumnEnum.GuaranteeCompany);
            }
        }

        /// <summary>
        /// مقدار دهی ستون های پارامتر برای هر ردیف
        /// چنانچه ریلود باشد همان مقدار قبلی تغییر داده نمی شود
        /// در این تابع همچینن فاکتور فعلی مورد بررسی قرار می گیرد
        /// حالت مشتری و تاریخ فاکتور
        /// </summary>
        /// <param name="row">ردیف جاری</param>
        private void InitRowParameters(PreReceptionFactorDisplayArticle row, bool reload, bool reloadByChangeCustomer = false)
        {
            // A parameter applies to the row when it exists, is active and is used in sale
            // pre-factors. It must also be unconditional, or the factor date must fall in
            // FromDate..ToDate inclusive with both product and buyer opted in. A null product or
            // buyer counts as not opted in.
            if (Parameters.ParameterA != null && Parameters.ParameterA.IsActive && Parameters.ParameterA.UsedInSalePreFactor
                && (Parameters.ParameterA.UnconditionalApply || (CurrentFactor.PreFactorDate >= Parameters.ParameterA.FromDate && CurrentFactor.PreFactorDate <= Parameters.ParameterA.ToDate && (row.Product?.UseParameterA ?? false) && (CurrentFactor.tblProductBuyer?.UseParameterA ?? false))))
            {
                // Percent-type parameters write the Percent field; any other type writes the
                // amount field.
                if (Parameters.ParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    // Nothing is written when the call comes from a customer change. Otherwise the
                    // value is written when the row's ParameterA amount is zero or reload is set.
                    if (!reloadByChangeCustomer && (row.TblSalePreFactorArticle.ParameterA == 0 || reload))
                    {
                        row.TblSalePreFactorArticle.ParameterAPercent = Parameters.ParameterA.Value;
                    }
                }
                else
                {
                    if (!reloadByChangeCustomer && (row.TblSalePreFactorArticle.ParameterA == 0 || reload))
                    {
                        // The cast to long drops any fraction, so a configured 12.9 becomes 12.
                        row.TblSalePreFactorArticle.ParameterA = (long)Parameters.ParameterA.Value;
                    }
                }
            }
            else
            {
                // A parameter that does not apply has both amount and percent reset to zero. This
                // runs even when reloadByChangeCustomer is true.
                row.TblSalePreFactorArticle.ParameterA = 0;
                row.TblSalePreFactorArticle.ParameterAPercent = 0;
            }

            // Parameters B to E follow exactly the rules of A, each on its own pair of fields.
            if (Parameters.ParameterB != null && Parameters.ParameterB.IsActive && Parameters.ParameterB.UsedInSalePreFactor
&& (Parameters.ParameterB.UnconditionalApply || (CurrentFactor.PreFactorDate >= Parameters.ParameterB.FromDate && CurrentFactor.PreFactorDate <= Parameters.ParameterB.ToDate && (row.Product?.UseParameterB ?? false) && (CurrentFactor.tblProductBuyer?.UseParameterB ?? false))))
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


            if (Parameters.ParameterC != null && Parameters.ParameterC.IsActive && Parameters.ParameterC.UsedInSalePreFactor
&& (Parameters.ParameterC.UnconditionalApply || (CurrentFactor.PreFactorDate >= Parameters.ParameterC.FromDate && CurrentFactor.PreFactorDate <= Parameters.ParameterC.ToDate && (row.Product?.UseParameterC ?? false) && (CurrentFactor.tblProductBuyer?.UseParameterC ?? false))))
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

            if (Parameters.ParameterD != null && Parameters.ParameterD.IsActive && Parameters.ParameterD.UsedInSalePreFactor
&& ((Parameters.ParameterD.UnconditionalApply) || (CurrentFactor.PreFactorDate >= Parameters.ParameterD.FromDate && CurrentFactor.PreFactorDate <= Parameters.ParameterD.ToDate && (row.Product?.UseParameterD ?? false) && (CurrentFactor.tblProductBuyer?.UseParameterD ?? false))))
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

            if (Parameters.ParameterE != null && Parameters.ParameterE.IsActive && Parameters.ParameterE.UsedInSalePreFactor
&& (Parameters.ParameterE.UnconditionalApply || (CurrentFactor.PreFactorDate >= Parameters.ParameterE.FromDate && CurrentFactor.PreFactorDate <= Parameters.ParameterE.ToDate && (row.Product?.UseParameterE ?? false) && (CurrentFactor.tblProductBuyer?.UseParameterE ?? false))))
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

        /// <param name="mesurmentIdMain">واحد اندازه گیری متنی کد محصول</param>
        /// <param name="mesurmentIdToResult">واحد اندازه گیری مورد نظر که به آن تبدیل شده است</param>
        private long FindPrice(tblProduct product, Guid mesurmentIdMain, Guid mesurmentIdToResult, bool convertMainPrice = false)
        {
            // A null product has price zero before any setting is read.
            if (product == null)
            {
                return 0;
            }
            // The settings are tried in a fixed order, and the first that yields a price wins.
            // With GetPriceFromProduct on, the product's SalePrice is used, converted from the
            // main unit to the target unit and rounded. Every later setting is ignored.
            if (UserSettings.GetPriceFromProduct)
            {
                // Math.Round here rounds midpoints to even, so a converted 2.5 becomes 2 and 3.5
                // becomes 4.
                return (long)Math.Round(MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, (decimal)product.SalePrice, product.ID));
            }


            if (UserSettings.SetSalePriceByLastProductBuyerSale)
            {
                var lastPrice = BLL.SalePrice.GetLastPriceOfSaleByProductBuyer(CurrentFactor.ProductBuyerID, product.ID);

                // A last price of zero for this buyer means none was found, and the code falls
                // through to the next setting.
                if (lastPrice != 0)
                {
                    return (long)Math.Round(MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, lastPrice, product.ID));
                }
            }

            // This source has no zero check, so whatever the last sale price in the current
            // financial year is, even zero, is returned.
            if (UserSettings.SetLastSaleForUnitPrice)
            {
                return (long)Math.Round(MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, BLL.SalePrice.GetLastPriceOfSaleFromSaleFactor(CommonMethods.CurrentFinancialYear.ID, product.ID), product.ID));
            }

            // When SalePriceMethod is false the product's main sale fee is used. When it is true,
            // a price list is required and there is no fallback to the product fee.
            if (UserSettings.SalePriceMethod == false)
            {
                return (long)Math.Round(MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain, mesurmentIdToResult, ProductService.GetMainSaleFeeByProductId(product, false), product.ID));
            }
            else
            {
                // The row's own price list takes precedence over the factor's when both are set.
                if (CurrentFactor.tblSalePrice != null)
                {
                    // convertMainPrice is true only on the nested call below. This branch converts
                    // the list price from the target unit to the product's main unit with
                    // ConvertValue rather than ConvertPrice.
                    if (convertMainPrice == true)
                    {
                        var salePriceArticle = (CurrentRowItem.TblSalePreFactorArticle.tblSalePrice ?? CurrentFactor.tblSalePrice)
                          .tblSalePriceArticles.FirstOrDefault(p => p.ProductID == product.ID);
                        if (salePriceArticle is null)
                        {
                            return 0;
                        }
                        else
                        {
                            // UseWholeSalePrice picks between the wholesale and the normal final
                            // price of the list entry.
                            decimal salePrice = UseWholeSalePrice ? salePriceArticle.FinalPriceWholesale : salePriceArticle.FinalPrice;
                            return (long)System.Math.Round(MeasurementUnitOfProductConversion.ConvertValue(mesurmentIdToResult, product.MeasurementUnitOfProductID, salePrice, product.ID));
                        }
                    }
                    else
                    {
                        var salePreFactorArtivle = CurrentRowItem.TblSalePreFactorArticle.tblSalePrice ?? CurrentFactor.tblSalePrice;

                        var salePriceArticle = salePreFactorArtivle.tblSalePriceArticles.FirstOrDefault(p => p.ProductID == product.ID);
                        // When the chosen list has no entry for the product, FindPrice is called
                        // again with both units equal to the target unit and convertMainPrice
                        // true.
                        if (salePriceArticle is null)
                        {
                            return FindPrice(product, mesurmentIdToResult, mesurmentIdToResult, true);
                        }
                        else
                        {
                            return UseWholeSalePrice ? salePriceArticle.FinalPriceWholesale : salePriceArticle.FinalPrice;
                        }
                    }
                }

                // With no price list on the factor, the lists matching this product and buyer are
                // loaded, and only the first one returned is looked at.
                List<tblSalePrice> multiSalePrices = BLL.SalePrice.SelectByProductAndProductBuyers(product, CurrentFactor.ProductBuyerID);

                if (multiSalePrices != null && multiSalePrices.Any())
                {
                    var salePriceArticle = multiSalePrices.FirstOrDefault().tblSalePriceArticles.FirstOrDefault(p => p.ProductID == product.ID);
                    if (salePriceArticle != null)
                    {
                        // Side effect: the first matching list is stored on the current row. Later
                        // FindPrice calls for this row then take the row-list branch above instead
                        // of reloading.
                        CurrentRowItem.TblSalePreFactorArticle.tblSalePrice = multiSalePrices.FirstOrDefault();

                        return (long)(UseWholeSalePrice ? salePriceArticle.FinalPriceWholesale : salePriceArticle.FinalPrice);
                    }

                }

                // Zero is returned when no list holds a price for the product.
                return 0;
            }


        }


        /// <summary>
        /// پیدا کردن انیدکس بعدی در سطر های موجود
        /// </summary>
        int GetNextVisibleIndex()
        {
            // Returns 0 when the source is null or empty, otherwise the largest RowIndex plus one.
            // Rows with indexes 0, 1 and 4 give 5, so gaps are not filled.
            return DataSource?.Any() != true ? 0 : DataSource?.Max(p => p.TblSalePreFactorArticle.RowIndex) + 1  ?? 0;
        }

        /// <summary>
        /// دریافت تنظیمات واحد اندازه گیری برای سطر جاری
        /// چنانچه برای سطر جاری تنظیماتی قبلا ذخیره شده باشد آن را بر می گرداند در غیر این صورت تنظیمات جدید 
        /// ایجاد می شود و مقداری به آن اختصاص می یابد و بر گردانده می شود
        /// </summary>
        RepositoryItemLookUpEdit GetMeasurementRepositoryItem(Guid id, PreReceptionFactorDisplayArticle rowData)
        {
            RepositoryItemLookUpEdit repository;
            // Editors are cached by id, so each key keeps one editor; its data source is still
            // refreshed on every call.
            if (_measurementRepository.ContainsKey(id))
            {
                repository = _measurementRepository[id];
            }
            else
            {
                repository = new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "Title",
                    ValueMember = "ID",
                    ShowHeader = false,
                    Name = "none",
                    NullText = string.Empty
                };
                repository.Columns.Add(new LookUpColumnInfo("Title"));
                _measurementRepository.Add(id, repository);
            }

            // The unit list depends on the row's product. A row with no product gets whatever the
            // conversion helper returns for null.
            if (rowData.TblSalePreFactorArticle.tblProduct != null)
            {
                List<tblMeasurementUnitOfProduct> listRelated = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(rowData.TblSalePreFactorArticle.tblProduct);
                repository.DataSource = listRelated;
            }
            else
            {
                var list = MeasurementUnitOfProductConversion.GetConvertedMesurmentByProduct(null);
                repository.DataSource = list;
            }

            return repository;
        }

        RepositoryItemLookUpEdit GetWarehouseRepositoryItem(Guid id, PreReceptionFactorDisplayArticle rowData)
        {
            RepositoryItemLookUpEdit repository;
            if (_warehouseRepository.ContainsKey(id))
            {
                repository = _warehouseRepository[id];
            }
            else
            {
                repository = new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "Title",
                    ValueMember = "ID",
                    ShowHeader = false,
                    Name = "none",
                    NullText = string.Empty
                };
                repository.Columns.Add(new LookUpColumnInfo("Title"));
                _warehouseRepository.Add(id, repository);
            }

            // Rows with a product list only that product's warehouses; empty rows list every
            // warehouse.
            if (rowData.TblSalePreFactorArticle.ProductID != Guid.Empty)
            {
                List<tblWareHouse> source = WareHouse.GetByProduct(rowData.TblSalePreFactorArticle.ProductID);
                repository.DataSource = source;
            }
            else
            {
                List<tblWareHouse> list = WareHouse.GetAll();
                repository.DataSource = list;
            }

            return repository;
        }

        RepositoryItemLookUpEdit GetContractorRepositoryItem(Guid id, PreReceptionFactorDisplayArticle rowData)
        {
            RepositoryItemLookUpEdit repository;
            if (_contractorRepository.ContainsKey(id))
            {
                repository = _contractorRepository[id];
            }
            else
            {
                repository = new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = nameof(ContractorModel.Name),
                    ValueMember = "ID",
                    ShowHeader = false,
                    Name = "none",
                    NullText = string.Empty
                };
                repository.Columns.Add(new LookUpColumnInfo(nameof(ContractorModel.Name)));
                _contractorRepository.Add(id, repository);
            }

            Guid productId = rowData.TblSalePreFactorArticle.ProductID;
            // The contractor list depends on the row. No product shows all Contractors; a non-wage
            // product shows an empty list. A wage product shows contractors of its wage type, or
            // all Contractors when none match.
            if (productId != Guid.Empty)
            {
                if (rowData.ProductTypeID == BLLCommon.ProductType.Wage)
                {
                    var contractors = Contractor.SelectByWageType(rowData.Product.WageTypeID ?? Guid.Empty);
                    if (contractors.Any())
                    {
                        repository.DataSource = contractors;
                    }
                    else
                    {
                        repository.DataSource = Contractors;
                    }
                }
                else
                {
                    repository.DataSource = new List<ContractorModel>();
                }
            }
            else
            {
                repository.DataSource = Contractors;
            }

            return repository;
        }
        RepositoryItemLookUpEdit GetGuaranteeCompanyRepositoryItem(Guid id, PreReceptionFactorDisplayArticle rowData)
        {
            RepositoryItemLookUpEdit repository;
            if (_guaranteeCompanyRepository.ContainsKey(id))
            {
                repository = _guaranteeCompanyRepository[id];
            }
            else
            {
                repository = new RepositoryItemLookUpEdit
                {
                    AutoHeight = false,
                    DisplayMember = "Title",
                    ValueMember = "ID",
                    ShowHeader = false,
                    Name = "none",
                    NullText = string.Empty
                };

                // The KeyDown handler is attached only when the editor is first created, so
                // reusing a cached editor never adds a second handler.
                repository.KeyDown += new KeyEventHandler(GuaranteeCompanyColumnReadOnlyEditor_KeyDown);

                repository.Columns.Add(new LookUpColumnInfo("Title"));
                _guaranteeCompanyRepository.Add(id, repository);
            }

            // Every row shares the same GuaranteeCompany source, whatever product it holds.
            repository.DataSource = GuaranteeCompany;

            return repository;
        }

        private void UpdateMeasurmentRepositoryItemDataSource(Guid id, List<tblMeasurementUnitOfProduct> measurmentList)
        {
            // These updaters act only on editors already built by the Get methods. An unknown id
            // is ignored, and the Get method sets the source later when it creates the editor.
            if (_measurementRepository.ContainsKey(id))
            {
                _measurementRepository[id].DataSource = measurmentList;
            }
        }

        private void UpdateContractorRepositoryItemDataSource(Guid id, List<ContractorModel> contractorList)
        {
            if (_contractorRepository.ContainsKey(id))
            {
                _contractorRepository[id].DataSource = contractorList;
            }
        }


        /// <summary>
        /// با تغییر یک ستون مشتری این تابع فراخوانی می شود تا
        /// تنظیمات پارامتر های جدید محاسبه شود
        /// </summary>
        private void ReloadRowParameters(PreReceptionFactorDisplayArticle row)
        {
            // Passes null as the second argument, so all parameter and total recalculation for the
            // row happens in CalculateRowParametersAndTotalPrice.
            CalculateRowParametersAndTotalPrice(row, null);
        }


        /// <summary>
        /// پاک کردن همه مرتب سازی ها و همه گروه بندی ها
        /// برای دریافت اطلاعات وضعیت مرتب سازی نهایی
        /// </summary>
        public void ClearAllSortings()
        {
            // Grouping is cleared as well as sorting, so the view goes back to plain row order.
            this.gridView1.ClearSorting();
            this.gridView1.ClearGrouping();
        }
    }
}
