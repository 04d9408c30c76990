using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.CustomClass;
using BLL.LINQ;
using ListKind = BLL.EnumList.GridListOfMustBeDocumentType;

namespace AccountingSystemUI
{
    public partial class FrmGridListOfMustBeDocument
    {
        /// <summary>
        /// The cash and bank records of the list kind that still have an article with no voucher (the ones the
        /// documents' counts name), and the returns from sale with no warehouse receipt, as the grid's rows; null for the kinds
        /// this screen does not list.
        /// </summary>
        private object RowsOfKind()
        {
            var db = DB.DataBase;
            switch (GridListOfMustBeDocumentType)
            {
                case ListKind.CashIn:
                    return CashReceived.GetCashReceivedNotCreateDocument().ToList()
                        .Select(p => new GridListOfMustBeDocumentItem<tblCashReceived>(p, p.ID, p.ReceivedIndex, p.ReceivedNumber, p.tblCoding, p.tblCostCenter, p.CashReceivedDate, p.Description)).ToList();
                case ListKind.CashOut:
                    return db.tblCashPayments.Where(p => p.tblCashPaymentsArticles.Any(a => !a.tblDocument_Rel_CashPayments.Any()))
                        .OrderBy(p => p.CashPaymentDate).ThenBy(p => p.PaymentIndex).ToList()
                        .Select(p => new GridListOfMustBeDocumentItem<tblCashPayment>(p, p.ID, p.PaymentIndex, p.PaymentNumber, p.tblCoding, p.tblCostCenter, p.CashPaymentDate, p.Description)).ToList();
                case ListKind.BankIn:
                    return db.tblBankReceiveds.Where(p => p.tblBankReceivedArticles.Any(a => !a.tblDocument_Rel_BankReceiveds.Any()))
                        .OrderBy(p => p.BankReceivedDate).ThenBy(p => p.ReceivedIndex).ToList()
                        .Select(p => new GridListOfMustBeDocumentItem<tblBankReceived>(p, p.ID, p.ReceivedIndex, p.ReceivedNumber, p.tblCoding, p.tblCostCenter, p.BankReceivedDate, p.Description)).ToList();
                case ListKind.BankOut:
                    return db.tblBankPayments.Where(p => p.tblBankPaymentsArticles.Any(a => !a.tblDocument_Rel_BankPayments.Any()))
                        .OrderBy(p => p.BankPaymentDate).ThenBy(p => p.PaymentIndex).ToList()
                        .Select(p => new GridListOfMustBeDocumentItem<tblBankPayment>(p, p.ID, p.PaymentIndex, p.PaymentNumber, p.tblCoding, p.tblCostCenter, p.BankPaymentDate, p.Description)).ToList();
                // The returns from sale that have no warehouse receipt yet (NewReturnSaleFactor's count of them), with their buyer's account.
                case ListKind.SendProductValueFromReturnFactor:
                    return db.tblSaleFactorReturnFromSales.Where(p => !p.tblProductValueReturnFromSales.Any())
                        .OrderBy(p => p.FactorReturnFromSaleDate).ThenBy(p => p.FactorReturnFromSaleIndex).ToList()
                        .Select(p => new GridListOfMustBeDocumentItem<tblSaleFactorReturnFromSale>(p, p.ID, p.FactorReturnFromSaleIndex, p.FactorReturnFromSaleNumber,
                            p.tblProductBuyer?.tblCoding, null, p.FactorReturnFromSaleDate, p.Description)).ToList();
            }
            return null;
        }

        /// <summary>
        /// Turns the checked cash or bank records into vouchers, as the sale invoices' linked path does: in the
        /// automatic mode the records go, as the voucher's subsystem rows, into a new voucher of each day (or of each
        /// record), or into the chosen voucher; otherwise each record's voucher is previewed, and asked on between them.
        /// Each row keeps the errors of its voucher.
        /// </summary>
        private void CreateSubSystemDocument<T>(Func<T, Guid, List<DocumentArticleForConvert>> convert)
        {
            var items = gridListOfMustBeDocument1.GetCheckedDataSourceItem<T>().ToList();
            if (!chkAuto.Checked)
            {
                for (int i = 0; i < items.Count; i++)
                {
                    Guid documentID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.StoredFunction);
                    new FrmDocumentPreview(convert(items[i].Soruce, documentID), new List<object> { items[i].Soruce }, documentID, items[i].Date, false, items[i].Description, false, false, true, false).ShowDialog(this);
                    if (i < items.Count - 1 && !ShowMessage(items.Count - i))
                        break;
                }
            }
            else if (rdbSelectedDoc.Checked)
            {
                tblDocument document = selectDocument1.SelectedDocument;
                RowIndex = document.RowIndex;
                FixRowIndex = document.FixRowIndex;
                var errors = Document.Update(document.ID, Status, Year, TypeID, CommonMethods.LogedInUser.ID, ref RowIndex, ref FixRowIndex, document.Description,
                    document.DocumentDate, 0, 0, true, document.tblDocumentArticles.OrderBy(q => q.RowIndex).ToList(), null,
                    UserSettings.ControlDateToExportSubSystemToDocument, DB.DataBase, items.Where(p => p.Date == document.DocumentDate).Select(p => (object)p.Soruce).ToList(),
                    SummaryType, UserSettings.ControlDateToExportSubSystemToDocument == BLLCommon.EnumList.ControlDateToExportSubSystemToDocument.SaleFactorDate,
                    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
                items.Where(p => p.Date == document.DocumentDate).ToList().ForEach(p => p.Errors = errors);
            }
            else
            {
                // Every record in a voucher of its own, or the records of a day in one.
                var groups = rdbMultiDocSelector.Checked && rdbMultiAndEvery.Checked ? items.Select(p => new[] { p }.AsEnumerable())
                    : items.GroupBy(p => p.Date).Select(p => p.AsEnumerable());
                foreach (var group in groups.Select(p => p.ToList()))
                {
                    RowIndex = 0;
                    FixRowIndex = 0;
                    var errors = Document.Insert(SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.StoredFunction), Year, Status, TypeID,
                        CommonMethods.LogedInUser.ID, ref RowIndex, string.Join(" - ", group.Select(p => p.Description).Distinct()), group[0].Date, 0, 0, true,
                        new List<tblDocumentArticle>(), false, ref FixRowIndex, null, UserSettings.ControlDateToExportSubSystemToDocument,
                        group.Select(p => (object)p.Soruce).ToList(), SummaryType);
                    group.ForEach(p => p.Errors = errors);
                }
            }
            gridListOfMustBeDocument1.RefetchData();
        }
    }
}
