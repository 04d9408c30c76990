/*
 * Turns the rows of a loaded sheet into sale, sale return, value receipt, value return, production
 * or consumption documents, as the form's import type says. btnStart_Click checks the settings and
 * hands ReadRows the products and parties it needs. ReadRows walks the chosen row range, refuses
 * bad rows into errorReports and groups the rest by document number. AddDocument creates a
 * document the first time its number is seen, and AddArticle appends each row to it. The
 * dictionaries filled here, keyed by number or by the generated document id, are what the type's
 * Run method then saves.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BLL;
using BLL.LINQ;
using Resource.CommonClass;

namespace AccountingSystemUI;
public partial class FrmAllSaleFactorImportFromExcel {
    /// <summary>
    /// The start the layout wires (in no piece): the settings are checked (ValidateControls, the checks of the
    /// form's import type), the sheet's rows are read into the documents (ReadRows) and the documents of the type are
    /// saved by its Run method.
    /// </summary>
    private void btnStart_Click(object sender, EventArgs e) {
        // The form's date, as an int, is both the checked date range and the date of every row
        // when the sheet maps no date column.
        var date = persianDateTimeEdit1.Value.ToShortDateInt();
        var products = CommonMethods.tblProduct;
        if (!ValidateControls(date, date, products.FirstOrDefault(p => p.ID == UserSettings.IranKhodroPieceID), null, null, false,
                ImportType == FormImportType.ProductValueReceipt, ImportType == FormImportType.ProductReturnWithPara, IsSale))
            return;
        // Customers are loaded only for the sale types and suppliers only for the buy types; the
        // other side gets an empty list, so its lookup in ReadRows finds nothing.
        ReadRows(products, IsSale ? ProductBuyer.Select().ToList() : new(),
            IsBuy ? ProductSupplier.Select(CommonMethods.CurrentFinancialYear) : new(), UserSettings.WarehouseID, date);
        // The Run method must match the lists ReadRows filled for the same ImportType, so a new
        // type needs a case here and in both switches below.
        switch (ImportType) {
            case FormImportType.SaleFactor: RunImportSaleFactor(); break;
            case FormImportType.SaleReturnFactor: RunImportSaleReturnFactor(); break;
            case FormImportType.ProductValueReceipt: RunImportProductValueReceipt(); break;
            case FormImportType.ProductReturnWithPara: RunImportProductValueReturn(); break;
            case FormImportType.Production: RunImportProductProduction(); break;
            case FormImportType.Consumption: RunImportProductConsumption(); break;
        }
    }

    /// <summary>
    /// Production and consumption are neither, so their rows need no customer or supplier.
    /// </summary>
    private bool IsSale => ImportType is FormImportType.SaleFactor or FormImportType.SaleReturnFactor;
    private bool IsBuy => ImportType is FormImportType.ProductValueReceipt or FormImportType.ProductReturnWithPara;

    /// <summary>
    /// The chosen rows (from/to record, as the other Excel imports take them) become documents of the form's
    /// import type, the mapped columns in this order (-1 = not in the sheet): document number, date (the form's date
    /// when the sheet has none), customer or supplier code, product code, quantity, unit price, description. The rows
    /// of one number make one document, with a row each on the given warehouse. A row with no number or date, an
    /// unknown product or party, or another customer than its document's is left out and listed in errorReports with
    /// its reason.
    /// </summary>
    private void ReadRows(List<tblProduct> products, List<tblProductBuyer> buyers, List<tblProductSupplier> suppliers, Guid? wareHouseId, int defaultDate) {
        // Rows are taken by zero-based index from start up to but not including end, and a
        // to-record past the sheet is cut to the row count. Example: 100 rows, from 10, to 500
        // gives rows 10 to 99 and a total of 90.
        int start = chkFromRecord.Checked ? txtStart.Text.To<int>() : 0;
        int end = chkToRecord.Checked ? Math.Min(txtEnd.Text.To<int>(), dataTable.Rows.Count) : dataTable.Rows.Count;
        lblTotalRecords.Text = (end - start).ToString();
        // The error sheet is rebuilt on each run with the source columns plus one last column,
        // which receives each refused row's reason.
        errorReports.Reset();
        foreach (DataColumn column in dataTable.Columns)
            errorReports.Columns.Add(column.Caption);
        errorReports.Columns.Add("معلول");
        // Maps document number to generated id for the current type; Consumption and any unlisted
        // type fall to the consumption list, as in AddDocument and AddArticle.
        var lists = ImportType switch {
            FormImportType.SaleFactor => saleFactors_list,
            FormImportType.SaleReturnFactor => saleFactorsReturn_list,
            FormImportType.ProductValueReceipt => productValueReceipt_list,
            FormImportType.ProductReturnWithPara => productReturnValueReceipt_list,
            FormImportType.Production => productProduction_list,
            _ => productConsumption_list
        };
        string errorList = "";
        int unSucc = 0;
        for (int i = start; i < end; i++) {
            var row = dataTable.Rows[i];
            // A column index past the mapping, or mapped to -1, reads as an empty string, so an
            // unmapped number column fails every row.
            string Cell(int column) => column < columnsIndex.Count && columnsIndex[column] != -1
                ? row[columnsIndex[column]].ToString().NormalaizeTrimText()
                : "";
            var key = Cell(0);
            var date = columnsIndex.Count > 1 && columnsIndex[1] != -1 ? Cell(1).RemoveCharachters().To<int>() : defaultDate;
            var product = products.FirstOrDefault(q => q.FullProductCode == Cell(3));
            var buyer = buyers.FirstOrDefault(q => q.Code == Cell(2));
            var supplier = suppliers.FirstOrDefault(q => q.Code.ToString() == Cell(2));
            // The first failing check decides the reason: a row with no number and an unknown
            // product is reported only for its number. The last check compares the customer with
            // the one the document's first row stored in productBuyersDic; buy types have no
            // customer, so it never applies to them.
            EnumErrorCode? error = key == "" || date <= 0 ? EnumErrorCode.ImportSaleFactor_DateInvalid
                : product == null ? EnumErrorCode.ImportSaleFactor_ProductNotExist
                : IsSale && buyer == null ? EnumErrorCode.ImportSaleFactor_ProductBuyerNotExist
                : IsBuy && supplier == null ? EnumErrorCode.ProductSupplierNotSelected
                : buyer != null && productBuyersDic.TryGetValue(key, out var other) && other.ID != buyer.ID ? EnumErrorCode.AFactorExistWithThisIndexDifferentProductBuyer
                : null;
            if (error != null) {
                // The reason is built from the one error code with the document number attached,
                // then added to the running error text and the failure count.
                var reason = Messages.GenerateErrorList(new[] { new ErrorCode(error.Value, key) });
                UnSucc(ref errorList, reason, ref unSucc);
                errorReports.Rows.Add(row.ItemArray.Concat(new object[] { reason }).ToArray());
                continue;
            }
            // Only a number's first accepted row creates the document and sets its date; later
            // rows with that number keep that date and only add rows.
            if (!lists.TryGetValue(key, out var id)) {
                lists[key] = id = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.Sequential);
                listDate[id] = date;
                AddDocument(key, id, date, buyer, supplier);
            }
            // The quantity is parsed as a decimal, and the unit price as a long after
            // RemoveCharachters; the description cell is kept as read.
            AddArticle(id, product, Cell(4).To<decimal>(), Cell(5).RemoveCharachters().To<long>(), Cell(6), wareHouseId, supplier);
            // Counts accepted rows only; refused rows are counted by UnSucc instead.
            SuccIndex++;
        }
    }

    /// <summary>
    /// A new document of the import type under its number: its header where the Run method reads one, its
    /// customer or supplier, an empty row list.
    /// </summary>
    private void AddDocument(string key, Guid id, int date, tblProductBuyer buyer, tblProductSupplier supplier) {
        // Sale types keep a header keyed by number and the customer for the mismatch check, buy
        // types keep only the supplier, and production and consumption keep only the row list. The
        // buyer or supplier used here is never null, because ReadRows refuses such rows first.
        switch (ImportType) {
            case FormImportType.SaleFactor:
                saleFactorDic[key] = new tblSaleFactor { ID = id, FactorNumber = key, FactorDate = date, ProductBuyerID = buyer.ID, Description = "", CustomerDescription = "" };
                productBuyersDic[key] = buyer;
                listSaleFactorArticle[id] = new();
                break;
            case FormImportType.SaleReturnFactor:
                saleFactorReturnDic[key] = new tblSaleFactorReturnFromSale { ID = id, FactorReturnFromSaleNumber = key, FactorReturnFromSaleDate = date, ProductBuyerID = buyer.ID, Description = "" };
                productBuyersDic[key] = buyer;
                listSaleFactorReturnArticle[id] = new();
                break;
            case FormImportType.ProductValueReceipt:
                productSupplierDic[key] = supplier;
                evidenceDic[key] = null;
                // Only the value receipt records which number each document id came from, and it
                // starts that document's evidence entry empty.
                FixRowNumber[id] = key;
                listProductValueReceiptArticle[id] = new();
                break;
            case FormImportType.ProductReturnWithPara:
                productSupplierDic[key] = supplier;
                listProductReturnValueReceiptArticle[id] = new();
                break;
            case FormImportType.Production:
                listProductProductionArticle[id] = new();
                break;
            default:
                listProductConsumptionArticle[id] = new();
                break;
        }
    }

    /// <summary>
    /// A row of the document: the product in its unit, quantity times unit price rounded as its amount.
    /// </summary>
    private void AddArticle(Guid id, tblProduct product, decimal quantity, long unitPrice, string description, Guid? wareHouseId, tblProductSupplier supplier) {
        var articleId = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.Sequential);
        // Example: quantity 2.5 at unit price 1,000 gives 2,500; the decimal product is rounded by
        // BLLCommon.Round before the cast to long.
        var amount = (long)BLLCommon.Round(quantity * unitPrice);
        switch (ImportType) {
            case FormImportType.SaleFactor:
                // Sale rows also copy quantity and amount into their with-parameters fields, so
                // both pairs start equal.
                listSaleFactorArticle[id].Add(new tblSaleFactorArticle { ID = articleId, ProductID = product.ID, MeasurementUnitOfProductID = product.MeasurementUnitOfProductID, WareHouseID = wareHouseId, OrderQuantity = quantity, OrderQuantityWithUsingParameters = quantity, UnitPrice = unitPrice, CostAmount = amount, CostAmountWithUsingParameters = amount, Description = description });
                break;
            case FormImportType.SaleReturnFactor:
                listSaleFactorReturnArticle[id].Add(new tblSaleFactorReturnFromSaleArticle { ID = articleId, ProductID = product.ID, MeasurementUnitOfProductID = product.MeasurementUnitOfProductID, WareHouseID = wareHouseId, OrderQuantity = quantity, OrderQuantityWithUsingParameters = quantity, UnitPrice = unitPrice, CostAmount = amount, CostAmountWithUsingParameters = amount, Description = description });
                break;
            case FormImportType.ProductValueReceipt:
                listProductValueReceiptArticle[id].Add(new tblProductValueReceiptArticle { ID = articleId, ProductID = product.ID, MeasurementUnitOfProductID = product.MeasurementUnitOfProductID, WareHouseID = wareHouseId, ProductSupplierID = supplier.ID, OrderQuantity = quantity, UnitPrice = unitPrice, CostAmount = amount, CostAmountWithUsingParameters = amount, Description = description });
                break;
            case FormImportType.ProductReturnWithPara:
                listProductReturnValueReceiptArticle[id].Add(new tblProductValueReturnArticle { ID = articleId, ProductID = product.ID, MeasurementUnitOfProductID = product.MeasurementUnitOfProductID, WareHouseID = wareHouseId, ProductSupplierID = supplier.ID, OrderQuantity = quantity, UnitPrice = unitPrice, CostAmount = amount, CostAmountWithUsingParameters = amount, Description = description });
                break;
            case FormImportType.Production:
                // Production and consumption rows take Guid.Empty when no warehouse is given,
                // while the other types keep null.
                listProductProductionArticle[id].Add(new tblProductProductionArticle { ID = articleId, ProductID = product.ID, MeasurementUnitOfProductID = product.MeasurementUnitOfProductID, WareHouseID = wareHouseId ?? Guid.Empty, OrderQuantity = quantity, UnitPrice = unitPrice, CostAmount = amount, Description = description });
                break;
            default:
                // Consumption stores the one sheet quantity as both its standard and its real
                // quantity.
                listProductConsumptionArticle[id].Add(new tblProductConsumptionArticle { ID = articleId, ProductID = product.ID, MeasurementUnitOfProductID = product.MeasurementUnitOfProductID, WareHouseID = wareHouseId ?? Guid.Empty, OrderQuantityStandard = quantity, OrderQuantityReal = quantity, UnitPrice = unitPrice, CostAmount = amount, Description = description });
                break;
        }
    }
}
