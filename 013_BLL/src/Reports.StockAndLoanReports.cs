using System;
using System.Collections.Generic;
using System.Linq;
using BLL.CustomClass;
using BLL.LINQ;

namespace BLL
{
    public static partial class Reports
    {
        public static partial class WareHouseReport
        {
            /// <summary>
            /// The priced stock list (FrmReportExistProductList): one row for each product in each warehouse that holds
            /// some of it at the end date, its quantity (what entered less what left between the dates, through the same database
            /// functions as ExistProductInWareHousesSeprated) at its average fee (SelectProductPricing_AVG_Single, on the cost
            /// price when isUsingCostPrice). No product or warehouse chosen means all of them. Goods lent to us (received loans and
            /// their returns) count only with withOthersGoodsWithUs; goods we lent (payment loans and their returns) still count
            /// as ours with withOurGoodsWithOthers. The caller's three fixed arguments (true, 1, false) are named by no file and
            /// are not used.
            /// </summary>
            public static IEnumerable<ExistProductList> ExistProductList(List<tblProduct> products, List<tblWareHouse> wareHouses,
                tblFinancialYear financialYear, int startDate, int endDate, bool withOthersGoodsWithUs, bool withOurGoodsWithOthers,
                bool option1, decimal option2, bool option3, bool isUsingCostPrice)
            {
                var bank = DB.DataBase;
                if (products.Count == 0) products = bank.tblProducts.ToList();
                if (wareHouses.Count == 0) wareHouses = bank.tblWareHouses.ToList();
                var exclude = new List<BLLCommon.EnumList.SubSystemType>();
                if (!withOthersGoodsWithUs)
                    exclude.AddRange(new[] { BLLCommon.EnumList.SubSystemType.ProductReceivedLoan, BLLCommon.EnumList.SubSystemType.ProductReturnFromReceivedLoan });
                if (withOurGoodsWithOthers)
                    exclude.AddRange(new[] { BLLCommon.EnumList.SubSystemType.ProductPaymentLoan, BLLCommon.EnumList.SubSystemType.ProductReturnFromPaymentLoan });
                var xmlExclude = SubSystemType.CreateXML(exclude);
                var result = new List<ExistProductList>();
                foreach (var wareHouse in wareHouses)
                {
                    var xmlWareHouse = WareHouse.CreateXML(new List<tblWareHouse> { wareHouse });
                    foreach (var product in products)
                    {
                        var count = (bank.FnGetProductEnterOrderQuantity(financialYear.CompanyID, product.ID, true, xmlWareHouse, startDate, endDate, xmlExclude) ?? 0)
                            - (bank.FnGetProductLeaveOrderQuantity(financialYear.CompanyID, product.ID, null, true, xmlWareHouse, startDate, endDate, xmlExclude) ?? 0);
                        if (count == 0) continue;
                        var fee = SelectProductPricing_AVG_Single(financialYear, product, wareHouse, startDate, endDate,
                            lstSubSystemExclude: exclude, isUsingCostPrice: isUsingCostPrice);
                        result.Add(new ExistProductList
                        {
                            TbWareHouse = wareHouse,
                            TbProduct = product,
                            TbMeasureMent = product.tblMeasurementUnitOfProduct,
                            GroupName = product.tblProductGroupOutOfLevel?.Name,
                            Count = count,
                            Price = fee.Round(),
                            TotalPrice = count * fee
                        });
                    }
                }
                return result;
            }
        

            /// <summary>
            /// The loan stock report (FrmReportReciveLoan): the rows of the loans of goods given out (PaymentLoan) or taken
            /// in (ReceiveLoan) dated between the two dates, of the chosen products (with isUsingProducts), persons' codings (with
            /// isUsingPersons) and warehouses (none chosen means all), each with what has come back of it when withRemind. The
            /// summary flag and the caller's fixed true have no rows of their own in the row model and are not used.
            /// </summary>
            public static IEnumerable<PyamentReceiveLoan> PyamentReceiveLoanReport(BLLCommon.EnumList.PaymentLoanOrReceive showMode,
                tblFinancialYear financialYear, int startDate, int endDate, bool isSummary, bool isUsingProducts, List<tblProduct> products,
                bool isUsingPersons, List<tblCoding> codings, bool option1, List<tblWareHouse> wareHouses, bool withRemind)
            {
                var bank = DB.DataBase;
                var productIds = products.Select(p => p.ID).ToList();
                var codingIds = codings.Select(p => p.ID).ToList();
                var wareHouseIds = wareHouses.Select(p => p.ID).ToList();
                bool allProducts = !isUsingProducts || productIds.Count == 0, allPersons = !isUsingPersons || codingIds.Count == 0,
                    allWareHouses = wareHouseIds.Count == 0;
                if (showMode == BLLCommon.EnumList.PaymentLoanOrReceive.PaymentLoan)
                    return bank.tblProductPaymentLoanArticles
                        .Where(p => p.tblProductPaymentLoan.ProductPaymentLoanDate >= startDate && p.tblProductPaymentLoan.ProductPaymentLoanDate <= endDate
                            && (allProducts || productIds.Contains(p.ProductID)) && (allPersons || codingIds.Contains(p.CodingID))
                            && (allWareHouses || wareHouseIds.Contains(p.WareHouseID)))
                        .ToList().Select(p => new PyamentReceiveLoan(p, withRemind));
                return bank.tblProductReceivedLoanArticles
                    .Where(p => p.tblProductReceivedLoan.ProductReceivedLoanDate >= startDate && p.tblProductReceivedLoan.ProductReceivedLoanDate <= endDate
                        && (allProducts || productIds.Contains(p.ProductID)) && (allPersons || codingIds.Contains(p.CodingID))
                        && (allWareHouses || wareHouseIds.Contains(p.WareHouseID)))
                    .ToList().Select(p => new PyamentReceiveLoan(p, withRemind));
            }
        

            /// <summary>
            /// The warehouse accounts' rial report (FrmWareHouseCodingsRial): one row for each inventory coding (the
            /// products' CodingForCostAmountPricingID; the chosen codings, or every one the products use), with what its products'
            /// receipts and sale returns put in (debit) and their sale drafts and returns to the supplier took out (credit), in
            /// rials and quantities, before the start date within the year (AvalDore) and between the dates (TeyDore). Chosen
            /// products (selectedProducts) narrow the products; none chosen means all of them.
            /// </summary>
            public static IEnumerable<OperationOfWareHouseAccount> GetOperationOfWareHouseAccount(List<tblProduct> products,
                List<tblProduct> selectedProducts, tblFinancialYear financialYear, List<tblCoding> codings, int startDate, int endDate)
            {
                var bank = DB.DataBase;
                var used = (selectedProducts.Count == 0 ? products : selectedProducts).Where(p => p.CodingForCostAmountPricingID != null).ToList();
                var codingIds = codings.Count != 0 ? codings.Select(p => p.ID).ToList()
                    : used.Select(p => p.CodingForCostAmountPricingID.Value).Distinct().ToList();
                int yearStart = financialYear.StartDate, yearEnd = financialYear.EndDate, start = Math.Max(startDate, yearStart), end = Math.Min(endDate, yearEnd);
                var result = new List<OperationOfWareHouseAccount>();
                foreach (var codingId in codingIds)
                {
                    var productIds = used.Where(p => p.CodingForCostAmountPricingID == codingId).Select(p => p.ID).ToList();
                    var coding = bank.tblCodings.FirstOrDefault(p => p.ID == codingId);
                    if (coding == null || productIds.Count == 0) continue;
                    var receipts = bank.tblProductValueReceiptArticles.Where(p => productIds.Contains(p.ProductID)
                        && p.tblProductValueReceipt.ValueReceiptDate >= yearStart && p.tblProductValueReceipt.ValueReceiptDate <= end)
                        .Select(p => new { Date = p.tblProductValueReceipt.ValueReceiptDate, p.CostAmount, p.OrderQuantity }).ToList();
                    var returnsFromSale = bank.tblProductValueReturnFromSaleArticles.Where(p => productIds.Contains(p.ProductID)
                        && p.tblProductValueReturnFromSale.ProductValueReturnFromSaleDate >= yearStart && p.tblProductValueReturnFromSale.ProductValueReturnFromSaleDate <= end)
                        .Select(p => new { Date = p.tblProductValueReturnFromSale.ProductValueReturnFromSaleDate, p.CostAmount, p.OrderQuantity }).ToList();
                    var drafts = bank.tblProductValueBuyArticles.Where(p => productIds.Contains(p.ProductID)
                        && p.tblProductValueBuy.ProductValueBuyDate >= yearStart && p.tblProductValueBuy.ProductValueBuyDate <= end)
                        .Select(p => new { Date = p.tblProductValueBuy.ProductValueBuyDate, p.CostAmount, p.OrderQuantity }).ToList();
                    var returnsToSupplier = bank.tblProductValueReturnArticles.Where(p => productIds.Contains(p.ProductID)
                        && p.tblProductValueReturn.ProductValueReturnDate >= yearStart && p.tblProductValueReturn.ProductValueReturnDate <= end)
                        .Select(p => new { Date = p.tblProductValueReturn.ProductValueReturnDate, p.CostAmount, p.OrderQuantity }).ToList();
                    result.Add(new OperationOfWareHouseAccount
                    {
                        TbCoding = coding,
                        BedAvalDoreValueReceiptOriginal = receipts.Where(p => p.Date < start).Sum(p => p.CostAmount),
                        AvalDoreOrderQuantityReceiptOriginal = receipts.Where(p => p.Date < start).Sum(p => p.OrderQuantity),
                        BedTeyDoreValueReceiptOriginal = receipts.Where(p => p.Date >= start).Sum(p => p.CostAmount),
                        TeyDoreValueReceiptOriginalOriginal = receipts.Where(p => p.Date >= start).Sum(p => p.OrderQuantity),
                        BedAvalDoreReturnFormSaleOriginal = returnsFromSale.Where(p => p.Date < start).Sum(p => p.CostAmount),
                        AvalDoreReturnFormSaleOrderQuantityOriginal = returnsFromSale.Where(p => p.Date < start).Sum(p => p.OrderQuantity),
                        BedTeyDoreReturnFormSaleOriginal = returnsFromSale.Where(p => p.Date >= start).Sum(p => p.CostAmount),
                        TeyDoreReturnFormSaleOrderQuantityOriginal = returnsFromSale.Where(p => p.Date >= start).Sum(p => p.OrderQuantity),
                        BesAvalDoreValueBuyOriginal = drafts.Where(p => p.Date < start).Sum(p => p.CostAmount),
                        AvalDoreValueBuyOrderQuantityOriginal = drafts.Where(p => p.Date < start).Sum(p => p.OrderQuantity),
                        BesTeyDoreValueBuyOriginal = drafts.Where(p => p.Date >= start).Sum(p => p.CostAmount),
                        TeyDoreValueBuyOrderQuantityOriginal = drafts.Where(p => p.Date >= start).Sum(p => p.OrderQuantity),
                        BesAvalDoreValueReturnOriginal = returnsToSupplier.Where(p => p.Date < start).Sum(p => p.CostAmount),
                        AvalDoreValueReturnOrderQuantityOriginal = returnsToSupplier.Where(p => p.Date < start).Sum(p => p.OrderQuantity),
                        BesTeyDoreValueReturnOriginal = returnsToSupplier.Where(p => p.Date >= start).Sum(p => p.CostAmount),
                        TeyDoreValueReturnOrderQuantityOriginal = returnsToSupplier.Where(p => p.Date >= start).Sum(p => p.OrderQuantity),
                    });
                }
                return result;
            }
        }
    }
}
