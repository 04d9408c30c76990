/*
 * Supplies the fast sale invoice form with its printing and row-editing logic. PrintParameters
 * turns the current factor, its settlement totals, the buyer and the article rows in DataSource
 * into the named values the printed report reads. The row methods work on CurrentRowItem and
 * DataSource: they fill a row from a chosen product and its looked-up price, change a row's price
 * through a dialog, or remove a row along with its complimentary rows, then refresh gridView1.
 * SaveAsTemp fills the remaining header fields of _currentFactor and saves it together with
 * DataSource.
 */
using AccountingSystemUI.CommonClass;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.SaleFactor;
using Autofac;
using BLL;
using BLL.AuxClasses;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.DevComponent;
using Resource.CommonClass;
using Stimulsoft.Report;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.FastSaleFactor
{
    public partial class FrmFastFactor : BaseDialog
    {
        ReportParameters[] PrintParameters()
        {
            var settlement = GetSettlementPrice();
            // payType puts each nonzero settlement part on its own line after its label. For
            // example, Cash 50000 and Pos 20000 give the cash label with "50,000", a newline, then
            // the card reader label with "20,000". The n0 format adds group separators and drops
            // decimals.
            var payType = "";
            if (settlement.Cash != 0)
                payType = SaleWords.FrmFastFactor_Naghdi + settlement.Cash.ToString("n0") + "\n";
            if (settlement.Pos != 0)
                payType += SaleWords.FrmFastFactor_CardReader + settlement.Pos.ToString("n0") + "\n";
            if (settlement.GiftCard != 0)
                payType += SaleWords.FrmFastFactor_Bon + settlement.GiftCard.ToString("n0");
            // The first set of customer values comes from the focused row of the buyer grid. Empty
            // strings are added when no row is focused, so every customer parameter is always
            // present.
            var productBuyer = gridView_ProductBuyer.GetFocusedRow() as ProductBuyerComboModel;
            var user = UserBll.SingleOrDefault(q => q.ID == _currentFactor.UserID);
            var parameters = new List<ReportParameters>
            {
                new ReportParameters(FilterName.CompanyName,CommonMethods.Company.Name),
                new ReportParameters(FilterName.NobatNumber,_currentFactor.FactorNumber),
                new ReportParameters(FilterName.InvoiceNumber,
                    _currentFactor.FactorNumber),
                new ReportParameters(FilterName.SellerName,
                    user.UserName),
                new ReportParameters(FilterName.CreatingTime,
                    Resource.CommonClass.PersianDateTime.Now.ToDateTime().ToShortTimeString()),
                new ReportParameters(FilterName.Date,
                Resource.CommonClass.PersianDateTime.Now.ToShortDateString('/')),
                new ReportParameters(FilterName.UserFullName, CommonMethods.LogedInUser.Name+" " + CommonMethods.LogedInUser.LastName),
                new ReportParameters(FilterName.UserAddress, CommonMethods.Company.Address),
                new ReportParameters(FilterName.Tell, CommonMethods.Company.Tel),
                new ReportParameters(FilterName.Subject, ""),
                new ReportParameters(FilterName.Descriptions, ""),
                new ReportParameters(FilterName.PayType, payType),
                new ReportParameters(FilterName.ParentName, settlement.TotalPay.ToString("n0"))
            };
            if (productBuyer != null)
            {
                parameters.Add(new ReportParameters(FilterName.CustomerName, productBuyer.Name));
                parameters.Add(new ReportParameters(FilterName.Address,
                productBuyer.Address));
                parameters.Add(new ReportParameters(FilterName.Code, productBuyer.Code));
                parameters.Add(new ReportParameters(FilterName.Phone, productBuyer.Mobile));
                parameters.Add(new ReportParameters(FilterName.Hamrah, productBuyer.Tel));
            }
            else
            {
                parameters.Add(new ReportParameters(FilterName.CustomerName, ""));
                parameters.Add(new ReportParameters(FilterName.Address, ""));
                parameters.Add(new ReportParameters(FilterName.Code, ""));
                parameters.Add(new ReportParameters(FilterName.Phone, ""));
                parameters.Add(new ReportParameters(FilterName.Hamrah, ""));
            }
            // A second set of customer values is taken from the saved factor. It uses the
            // subscriber when SubscriberID is set, and otherwise the product buyer with
            // ProductBuyerID. Nothing is added when the lookup finds no record. These entries are
            // appended after the earlier ones rather than replacing them.
            if (_currentFactor.SubscriberID != null)
            {
                var customer =
                    Subscriber.FirstOrDefault(q => q.ID == _currentFactor.SubscriberID, null);
                if (customer != null)
                {
                    parameters.Add(new ReportParameters(FilterName.CustomerName, customer.FirstName + " " + customer.LastName));
                    parameters.Add(new ReportParameters(FilterName.Address, customer.Address));
                    parameters.Add(new ReportParameters(FilterName.Code, customer.SubscriberCode));
                    parameters.Add(new ReportParameters(FilterName.Phone, customer.Mobile));
                    parameters.Add(new ReportParameters(FilterName.Hamrah, customer.Tell));
                }
            }
            else
            {
                var pb = ProductBuyer.FirstOrDefault(q => q.ID == _currentFactor.ProductBuyerID,
                    null);
                if (pb != null)
                {
                    parameters.Add(new ReportParameters(FilterName.CustomerName, pb.Name + " " + pb.LastName));
                    parameters.Add(new ReportParameters(FilterName.Address, pb.Address));
                    parameters.Add(new ReportParameters(FilterName.Code, pb.Code));
                    parameters.Add(new ReportParameters(FilterName.Phone, pb.Mobile));
                    parameters.Add(new ReportParameters(FilterName.Hamrah, pb.Tel));
                }
            }
            // totalCost sums TotalAmount over all rows; a null sum becomes 0.
            var totalCost = DataSource.Sum(q => q.TotalAmount).GetValueOrDefault();
            var costAmount = _currentFactor.CostAmount;
            parameters.Add(new ReportParameters(FilterName.CostOfGoodsAmount,
                totalCost.ToString().ToCurency()));
            parameters.Add(new ReportParameters(FilterName.PurchasePrice, costAmount));
            parameters.Add(new ReportParameters(FilterName.SurPlusAmount, CalcSurplage()));
            parameters.Add(new ReportParameters(FilterName.RebateAmount, CalcDeducate()));
            parameters.Add(new ReportParameters(FilterName.TotalPurePrice, _currentFactor.CostAmountWithUsingParameters));

            // The invoice total is the rows' total minus the cost amount, rounded and cast to
            // long, and 0 when the rows total 0. For example, 150000 - 20000 gives "130000" before
            // currency formatting.
            parameters.Add(new ReportParameters(FilterName.TotalInvoiceAmount,
                ((long)Math.Round(totalCost == 0 ? 0 : totalCost - costAmount)).ToString().ToCurency()));
            // PurchasePrice and SurPlusAmount are appended a second time, now as
            // currency-formatted strings.
            parameters.Add(new ReportParameters(FilterName.PurchasePrice,
                costAmount.ToString().ToCurency()));
            parameters.Add(new ReportParameters(FilterName.SurPlusAmount, CalcSurplage().ToString().ToCurency()));
            parameters.Add(new ReportParameters(FilterName.RebateAmount, CalcDeducate()));
            parameters.Add(new ReportParameters(FilterName.TotalPurePrice, _currentFactor.CostAmountWithUsingParameters));
            // The printed marker text appears only when _isPrinted is set; otherwise the parameter
            // is a single space.
            parameters.Add(_isPrinted
                ? new ReportParameters(FilterName.Printed, SaleWords.FrmFastFactor_ChapAlmosana)
                : new ReportParameters(FilterName.Printed, " "));
            return parameters.ToArray();
        }

        /// <summary>
        /// Lets the user edit the focused row's unit and consumer prices in a modal dialog, which
        /// is disposed when it closes.
        /// </summary>
        private void ChangePrice()
        {
            if (CurrentRowItem == null)
                return;
            // When the row has no consumer price, the dialog starts with the unit price in that
            // field.
            using (var changePrice = new FrmChangePrice(CurrentRowItem.ProductID, CurrentRowItem.ProductName, (long)CurrentRowItem.UnitPrice, CurrentRowItem.CustomerPrice ?? (long)CurrentRowItem.UnitPrice, true))
            {
                if (changePrice.ShowDialog(this) == DialogResult.OK)
                {
                    CurrentRowItem.UnitPrice = changePrice.Price;
                    CurrentRowItem.CustomerPrice = changePrice.ConsumerPrice;
                    // With the checkbox ticked, the new prices are also stored on the product and
                    // its cache entry is refreshed, so later lookups see them. Otherwise only this
                    // row changes.
                    if (changePrice.CheckBoxValue)
                    {
                        ProductService.UpdatePrice(CurrentRowItem.ProductID, changePrice.Price, null, changePrice.ConsumerPrice, CommonMethods.LogedInUser, null);
                        CommonMethods.AddOrUpdateProductInProductCache(CurrentRowItem.ProductID);
                    }
                    // Recomputes the row's derived values from the new price.
                    CalcRowInfo();
                }
            }
        }

        private void RemoveCurrentRow()
        {
            // A complimentary row cannot be removed on its own; it leaves only together with its
            // paid row.
            if (!CurrentRowItem.IsComplimentary)
            {
                // Collects the complimentary rows that share the current row's group index. ToList
                // materializes them first so the removals below do not change the sequence being
                // enumerated.
                var resultModels = DataSource?.Where(p => p.ComplimentaryGroupIndex == CurrentRowItem.ComplimentaryGroupIndex && p.IsComplimentary).ToList();

                if (resultModels != null)
                {
                    foreach (var model in resultModels)
                    {
                        RemoveRow(model);
                    }
                }

                RemoveRow(CurrentRowItem);
                gridView1.RefreshData();
                UpdateParameterInfoGrid();
            }
        }
        /// <summary>
        /// Removes one row from DataSource and redraws the grid; a row that is not in the list
        /// changes nothing.
        /// </summary>
        public void RemoveRow(ArticleModel row)
        {
            var isDelete = DataSource.Remove(row);
            gridView1.RefreshData();
        }

        private bool SaveAsTemp()
        {
            // EditValue becomes null when the combo box does not hold a Guid, which leaves the
            // factor without a buyer.
            var value = cmbProductBuyer.EditValue as Guid?;
            _currentFactor.ProductBuyerID = value;

            // A factor with no warehouse falls back to the user's default warehouse.
            if (_currentFactor.WarehouseID == Guid.Empty)
                _currentFactor.WarehouseID = UserSettings.WarehouseID.Value;
            _currentFactor.FactorType = 2;
            // The modulo keeps the last four decimal digits of the server value, so 123456789
            // becomes 6789.
            _currentFactor.FactorTime = ServerUtils.GetServerDateTime() % 10000;

            // The save returns whether it succeeded. Invoice numbering follows the user's settings
            // for duplicates, the start number and the reset time.
            var isInsert = BLL.NewSaleFactor.InsertOrUpdateSaleFactor(_currentFactor, DataSource, CommonMethods.CurrentFinancialYear.ID, CommonMethods.LogedInUser.ID,
            UserSettings.SaleFactorAcceptDuplicateNumber, UserSettings.SaleFactorStartNumber.To<int>(),
            UserSettings.SaleFactorResetTime);
            return isInsert;
        }

        public void SetFocusedRowProduct(tblProduct product, bool isComplimentary = false,
            decimal? amount = null, Guid? measurementId = null)
        {
            // Does nothing when no row is focused or the grid is read-only.
            if (CurrentRowItem == null || !gridView1.Editable)
                return;
            CurrentRowItem.ProductID = product.ID;
            CurrentRowItem.ExhibitionID = product.ExhibitionID;
            CurrentRowItem.ExhibitionName = product.tblExhibition?.Name;
            CurrentRowItem.ProductName = product.Name;
            CurrentRowItem.BarCode = product.BarCode;
            CurrentRowItem.ValueDescription = product.ValueDescription;
            CurrentRowItem.MeasurementUnitOfProductID = product.MeasurementUnitOfProductID;
            CurrentRowItem.MeasurementName = product.tblMeasurementUnitOfProduct.Name;
            // A product held in exactly one warehouse uses that warehouse. Zero or several
            // warehouses fall back to the user's default.
            var warehouses = BLL.SaleFactor.GetProductWarehouses(product.ID);
            if (warehouses.Count == 1)
                CurrentRowItem.WareHouseID = warehouses[0].WareHouseID;
            else
                CurrentRowItem.WareHouseID = UserSettings.WarehouseID.Value;
            // Complimentary rows keep their existing price and amount.
            if (!isComplimentary)
            {
                // A passed measurement unit overrides the product's default unit set above. The
                // price is then looked up for that unit.
                CurrentRowItem.MeasurementUnitOfProductID = measurementId ?? product.MeasurementUnitOfProductID;
                var productBuyerId = cmbProductBuyer.EditValue as Guid?;
                var date = Resource.CommonClass.PersianDateTime.Now.ToShortDateInt();
                // The price depends on the product, today's Persian date as an integer, the
                // selected buyer and the unit. Both prices become 0 when no price is found.
                var result = FindPrice(product, date, productBuyerId, CurrentRowItem.MeasurementUnitOfProductID);
                CurrentRowItem.UnitPrice = result?.Price ?? 0;
                CurrentRowItem.CustomerPrice = result?.ConsumerPrice ?? 0;
                // The amount defaults to 1 when none is given.
                gridView1.SetFocusedRowCellValue(clmAmount, amount ?? 1);
            }

            // Redraws only the focused row so the new values appear.
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
        }
    }
}
