/*
 * Fills, refreshes and converts the form's list of rows that still need a voucher, and picks its
 * help page. FillGrid reads the rows of the current list kind and sets them on the grid on the UI
 * thread, whichever thread calls it. The convert button branches on the same list kind and sends
 * the checked rows to that kind's converter. The last two helpers pick one day's invoices and ask
 * whether to carry on between previews.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.LINQ;

namespace AccountingSystemUI
{
    public partial class FrmGridListOfMustBeDocument
    {
        // Shown runs this on a pool thread, so the grid is refreshed on the UI thread: with the rows of its kind read anew
        // where this screen lists them.
        private void FillGrid()
        {
            // The rows are read before the delegate is built, so on a pool thread the read stays
            // off the UI thread and only the grid update is marshalled.
            object rows = RowsOfKind();
            Action fill = () =>
            {
                // On null the grid keeps its current data source, but RefetchData still runs.
                if (rows != null)
                    gridListOfMustBeDocument1.GetGrid.DataSource = rows;
                gridListOfMustBeDocument1.RefetchData();
            };
            // Invoke is synchronous, so FillGrid returns only after the grid is updated. WinForms
            // controls must not be touched from a pool thread, hence the check.
            if (InvokeRequired) { Invoke(fill); }
            else { fill(); }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Called from the click, FillGrid runs on the UI thread, so InvokeRequired is false
            // and the fill runs inline, with the rows read on the UI thread too.
            FillGrid();
        }

        // The summary choices only apply to automatic documents.
        private void chkAuto_CheckedChanged(object sender, EventArgs e)
        {
            grpAuto.Enabled = chkAuto.Checked;
        }

        // Each list kind that has a converter in this form hands the checked rows to it.
        private void btnConvertToDocument_Click(object sender, EventArgs e)
        {
            // A kind with no case here, such as ChequeIn, makes the button do nothing.
            switch (GridListOfMustBeDocumentType)
            {
                case BLL.EnumList.GridListOfMustBeDocumentType.SaleFactor:
                    btnGroup_Click();
                    break;
                case BLL.EnumList.GridListOfMustBeDocumentType.SendProductValueFromFactor:
                    CreateProductValueBuyFromFactor();
                    break;
                case BLL.EnumList.GridListOfMustBeDocumentType.SendProductValueFromReturnFactor:
                    CreateProductValueBuyFromReturnFactor();
                    break;
                case BLL.EnumList.GridListOfMustBeDocumentType.ProductReceiptLoan:
                    CreateReceiveLoanDocument();
                    break;
                case BLL.EnumList.GridListOfMustBeDocumentType.ExhibitorContractClearing:
                    CreateExhibitionContractClearingDocument();
                    break;
                case BLL.EnumList.GridListOfMustBeDocumentType.CashIn:
                    // The cash, bank and other case branches differ only in row type and
                    // converter. CreateSubSystemDocument is called with the row type and a
                    // delegate taking a row and an id.
                    CreateSubSystemDocument<tblCashReceived>((p, id) => CashReceived.ConvertToDocumentArticles(p, id));
                    break;
                case BLL.EnumList.GridListOfMustBeDocumentType.CashOut:
                    CreateSubSystemDocument<tblCashPayment>(CashPayments.ConvertToDocumentArticles);
                    break;
                case BLL.EnumList.GridListOfMustBeDocumentType.BankIn:
                    CreateSubSystemDocument<tblBankReceived>(BankReceived.ConvertToDocumentArticles);
                    break;
                case BLL.EnumList.GridListOfMustBeDocumentType.BankOut:
                    CreateSubSystemDocument<tblBankPayment>(BankPayments.ConvertToDocumentArticles);
                    break;
            }
        }

        // The help page of the list kind, where there is one; else the documents' help.
        public string GetHelpHTMLPath()
        {
            // Any kind not named below, ProductReceiptLoan for example, falls to the general
            // document help.
            switch (GridListOfMustBeDocumentType)
            {
                case BLL.EnumList.GridListOfMustBeDocumentType.BankIn: return HelpAddress.CreateBankInDocument;
                case BLL.EnumList.GridListOfMustBeDocumentType.BankOut: return HelpAddress.CreateBankOutDocument;
                case BLL.EnumList.GridListOfMustBeDocumentType.CashIn: return HelpAddress.CreateCashInDocument;
                case BLL.EnumList.GridListOfMustBeDocumentType.CashOut: return HelpAddress.CreateCashOutDocument;
                case BLL.EnumList.GridListOfMustBeDocumentType.ChequeIn: return HelpAddress.CreateChequeInDocument;
                case BLL.EnumList.GridListOfMustBeDocumentType.OperationIn: return HelpAddress.CreateOperationInDocument;
                case BLL.EnumList.GridListOfMustBeDocumentType.ChequePayOperation: return HelpAddress.ChequePayOperation;
                case BLL.EnumList.GridListOfMustBeDocumentType.SaleFactor: return HelpAddress.SaleFactor;
                case BLL.EnumList.GridListOfMustBeDocumentType.SaleReturnFactor: return HelpAddress.ReturnSaleFactor;
                case BLL.EnumList.GridListOfMustBeDocumentType.ReceiptRial: return HelpAddress.BuyFactor;
                case BLL.EnumList.GridListOfMustBeDocumentType.ProductOrderBuy: return HelpAddress.ProductOrderBuy;
                case BLL.EnumList.GridListOfMustBeDocumentType.ProductValueReturn: return HelpAddress.ProductValueReturn;
                case BLL.EnumList.GridListOfMustBeDocumentType.ProductPaymentLoan: return HelpAddress.ProductPaymentLoan;
                default: return HelpAddress.Document;
            }
        }

        // The checked invoices (lstObject holds tblSaleFactor rows) of one day.
        private List<object> SelectSubSystemByDate(List<object> lstObject, int date)
        {
            // Every item must be a tblSaleFactor, since the row is cast to read FactorDate. Dates
            // compare as whole integers, so only rows with exactly that value are kept.
            return lstObject.Where(p => (p as tblSaleFactor).FactorDate == date).ToList();
        }

        // Asks, between two previews, whether to go on with the remaining ones.
        private bool ShowMessage(int remaining)
        {
            // The remaining count fills the message's format placeholder. Only a Yes answer
            // returns true, and any other answer stops the run.
            return Messages.Show.Question(string.Format(ResourceLanguages.TreasuryWords.FrmGridListOfMustBeDocument_EdameAmaliyat, remaining), null, this) == Messages.MessagesType.Yes;
        }
    }
}
