/*
 * Saves edits to an existing accounting document shown in the form. SaveEdit runs its checks in a
 * fixed order: the document lock, a closed holiday date, and whether the Bed and Bes sums are
 * equal. It then sends the grid's articles to BLL.Document.Update, saves pending attachments, and
 * in merge mode rebuilds the subsystem relations. Errors from each stage collect in one list, and
 * later stages run only while that list is empty. GetRelations walks the stored articles of a
 * document and gathers the distinct subsystem header records that those articles are linked to.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.LINQ;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public partial class FrmDocumentNew : BaseDialog, IShowSubForm, IExtendedOperationBase, IFullScreenable, IExportToExcel, IImportFromExcel, IShortcutKeyInfo, ILockDB, IHelp,IPrintable
    {
        /// <summary>
        /// Re-sums the Bed column over every article in the grid on each read, so each use in
        /// SaveEdit sees the grid's current rows; for example, rows with Bed 100 and 50 give 150.
        /// </summary>
        private long SumBed
        {
            get { return gridDocument1.GetArticls().Sum(x => x.Bed); }
        }

        /// <summary>
        /// Re-sums the Bes column over every grid article on each read, in the same way as SumBed,
        /// so the two can be compared and passed to Update.
        /// </summary>
        private long SumBes
        {
            get { return gridDocument1.GetArticls().Sum(x => x.Bes); }
        }
        /// <summary>
        /// Asks SubSystemInUse.CanDelete whether the current document, as a DocumentNEW subsystem,
        /// is blocked for the logged-in user. Any returned error code is shown as an update error
        /// and makes this return true, while an empty result returns false.
        /// </summary>
        private bool _IsLocked()
        {
            List<ErrorCode> lst = SubSystemInUse.CanDelete(CurrentDocument.ID, CommonMethods.LogedInUser, BLL.BLLCommon.EnumList.SubSystemType.DocumentNEW).ToList();

            if (lst.Count() != 0)
            {
                Messages.MessagesType messagestype = Messages.Show.Error(lst, Messages.OperationType.Update);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true only when the update, the attachment save and, in merge mode, the relation
        /// save all finish without messages. It returns false early when the document is locked or
        /// when the user answers No to the closed-date or imbalance question.
        /// </summary>
        private bool SaveEdit()
        {
            if (_IsLocked())
            {
                return false;
            }

            //مشخص میشود که آیا سند مورد نظر بسته شده است یا خیر
            //و در صورت بسته شده بودن می پرسد که آیا سند را باز کنیم یا نه 
            if (Holiday.SingleOrDefault(p => p.Date == pdtDate.Value.ToShortDateInt())?.IsClosed ?? false)
            {
                // The holiday row is matched on the picker date as a short-date integer. A missing
                // row or a null IsClosed counts as not closed through ?. and ?? false, so only a
                // row that is actually closed triggers this question, and answering No cancels the
                // save.
                if (Messages.Show.Question(ResourceLanguages.MessageWords.EditTheDateOfTheHolidayDocument, owner: pdtDate) == Messages.MessagesType.No)
                {
                    return false;
                }
            }

            tblDocumentStatus documentStatus = null;
            if (SumBed != SumBes)// در صورتی که سند تراز نباشد پرسیده می شود آیا می خواهین سند را به یادداشت تغییر وضعیت بدهید
            {
                // A document already in the note status skips the question, so an unbalanced note
                // is saved as it is. Any other status must either be switched to a note or the
                // save is cancelled. For example, Bed 1000 against Bes 900 differ, so a non-note
                // document reaches this question.
                if (CurrentDocStatus.ID != BLL.BLLCommon.DocumentStatus.GuidNote)
                {
                    if (Messages.Show.Question(ResourceLanguages.MessageWords.DocumentImbalanceQuestion) == Messages.MessagesType.Yes)
                    {
                        documentStatus = CurrentDocStatus;
                        // The note status is looked up by GuidNote and replaces CurrentDocStatus,
                        // so the CurrentDocStatus.ID passed to Update below is the note status.
                        CurrentDocStatus = BLL.DocumentStatus.SingleOrDefault(p=>p.ID== BLL.BLLCommon.DocumentStatus.GuidNote);
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            // Both values start at 0 and are passed by ref to Update, which receives them in their
            // current state and can write back into them.
            int? id = 0;
            int? fixNumber = 0;

            try
            {
                // Non-digit characters are stripped before conversion. A conversion failure is
                // swallowed and leaves fixNumber at 0.
                fixNumber = fixNumberHandler1.FixNumber.RemoveCharachters().To<int>();
            }
            catch
            {
                //ignored
            }

            try
            {
                // The row index comes from the current document; if reading it throws, id stays 0
                // and the save goes on.
                id = CurrentDocument.RowIndex;
            }
            catch
            {
                //ignored
            }

            // The articles are fetched once, so the IDs assigned in merge mode below are the same
            // ones sent to Update and later handed to SaveRelations.
            var lstArticles = gridDocument1.GetArticls();

            //در حالت ادغام، کدی که موقع سبز کردن می گرفتیم همان کد را به
            //ردیف هایی که می خواهیم فاکتور از افتاده را بابت آن تسویه کنیم می دهیم
            if (MergeMode)
            {
             
                // In merge mode every article in the list gets a fresh ID from
                // SequenceGuid.NewSequenceID before the update, replacing whatever ID it carried
                // in the grid.
                lstArticles.ForEach(p =>
                {
                    // Each call yields a new sequential ID, so no two articles in the list share
                    // one after this loop.
                    p.ID = SequenceGuid.NewSequenceID();
                    
                });
            
            }
            // The document is updated in one call that takes the current status, financial year,
            // user, description, date as a short-date integer, the freshly summed Bed and Bes, the
            // article list, and the user settings for free coding and the Saipa supplier. A null
            // or empty result means the update succeeded.
            List<ErrorCode> lst = BLL.Document.Update(
                    CurrentDocument.ID,
                    CurrentDocStatus.ID,
                    CommonMethods.CurrentFinancialYear,
                    CurrentDocument.DocumentTypeID,
                    CommonMethods.LogedInUser.ID,
                    ref id,
                    ref fixNumber,
                    txtDocumentDescription.Text,
                    pdtDate.Value.ToShortDateInt(),
                    SumBed,
                    SumBes,
                    true,
                    lstArticles.ToList(),
                    DocPattern,
                    UserSettings.ControlDateToExportSubSystemToDocument,
                    BLL.DB.DataBase,
                    SubSystems,
                    freeCodingForPiecesID: UserSettings.FreeCodingForPiecesID,
                    freeCodingForWagesID: UserSettings.FreeCodingForWagesID,
                    freeCodingForExternalWorksID: UserSettings.FreeCodingForExternalWorksID,
                    saipaSupplierID: UserSettings.SaipaSupplierID,
                    saipaSupplierCodingID: UserSettings.SaipaSupplierCodingID,
                    saipaSupplierReturnCodingID: UserSettings.SaipaSupplierReturnCodingID);
           
            // Attachments are saved only after a clean update, so a failed update never writes
            // attachments.
            if (lst == null || lst.Count <= 0)
            {
                // A null result is swapped for an empty list so that AddRange can append the
                // attachment errors to the same list that is checked below.
                lst = lst ?? new List<ErrorCode>();
                // Any attachment errors added here stop the merge step below and cause the save to
                // report failure.
                lst.AddRange(SaveAttachment(CurrentDocument.ID));
            }

            // در صورتی که حالت ادغام باشد به این معنی است که در حال 
            //تغییر وضعیت یک سند ساده به تسویه شده هستیم
            // پس نسبت های حسابداری را متناسب با وضعیت جدید سند تغییر می دهیم
            if ((lst == null || lst.Count <= 0) && MergeMode)
            {
                // Relations are rebuilt only in merge mode and only while no update or attachment
                // errors exist. The call gets the document's stored article collection together
                // with the re-identified list that was sent to Update.
                SaveRelations(CurrentDocument.tblDocumentArticles.ToList(), lstArticles);
            }

            // Show.Error returns NoMessages only when the list holds nothing to show; otherwise it
            // shows the collected errors and the save returns false with the form left as it is.
            if (Messages.Show.Error(lst, Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
            {
                // On success the form's lists are cleared and a new empty list of pending
                // attachments is started.
                ClearLists();
                newAttachmentList = new List<AttachmentItemInfo>();
                // The document lock is released only on this success path.
                _UnLockIt();

                return true;
            }

            return false;
        }

        /// <summary>
        /// Collects the subsystem header records behind a list of document articles, each header
        /// once, in the order first reached. Articles are taken in list order, and the relation
        /// kinds are checked in the fixed order below for each article.
        /// </summary>
        private  List<object> GetRelations(List<tblDocumentArticle> currentDocumentArticles)
        {
            List<object> result = new List<object>();
            // An empty article list returns an empty result without touching the database.
            if (!currentDocumentArticles.Any())
            {
                return result;
            }

            for (int i = 0; i < currentDocumentArticles.Count; i++)
            {
                Guid oldArticleID = currentDocumentArticles[i].ID;
                // Each article is fetched again by its ID through DocumentArticle.SingleOrDefault,
                // and all relation checks below read the navigation properties of that fetched
                // row.
                var oldArticle = DocumentArticle.SingleOrDefault(p => p.ID == oldArticleID);

                // Each block follows the same pattern. A non-null relation leads through the
                // subsystem's article row to its header, and the header is added only when
                // Contains does not already find it in the result. For example, two articles
                // linked to one bank payment header add it once.
                if (oldArticle.tblDocument_Rel_BankPayment != null)
                {
                    tblBankPayment subSystem = oldArticle.tblDocument_Rel_BankPayment.tblBankPaymentsArticle.tblBankPayment;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_BankReceived != null)
                {
                    tblBankReceived subSystem = oldArticle.tblDocument_Rel_BankReceived.tblBankReceivedArticle.tblBankReceived;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_CashPayment != null)
                {
                    tblCashPayment subSystem = oldArticle.tblDocument_Rel_CashPayment.tblCashPaymentsArticle.tblCashPayment;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_CashReceived != null)
                {
                    tblCashReceived subSystem = oldArticle.tblDocument_Rel_CashReceived.tblCashReceivedArticle.tblCashReceived;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_ChequePaymentsOperation != null)
                {
                    tblChequePaymentsOperation subSystem = oldArticle.tblDocument_Rel_ChequePaymentsOperation.tblChequePaymentsOperationArticle.tblChequePaymentsOperation;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_ChequeReceived != null)
                {
                    tblChequeReceived subSystem = oldArticle.tblDocument_Rel_ChequeReceived.tblChequeReceivedArticle.tblChequeReceived;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_ChequeReceivedOperation != null)
                {
                    tblChequeReceivedOperation subSystem = oldArticle.tblDocument_Rel_ChequeReceivedOperation.tblChequeReceivedOperationArticle.tblChequeReceivedOperation;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_CourierContractClearing != null)
                {
                    // For this relation and the next four, the header is reached straight from the
                    // relation, with no article step between them.
                    tblCourierContractClearing subSystem = oldArticle.tblDocument_Rel_CourierContractClearing.tblCourierContractClearing;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_DocumentClosingAccount != null)
                {
                    tblDocumentClosingAccount subSystem = oldArticle.tblDocument_Rel_DocumentClosingAccount.tblDocumentClosingAccount;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_ExhibitorContractClearing != null)
                {
                    tblExhibitorContractClearing subSystem = oldArticle.tblDocument_Rel_ExhibitorContractClearing.tblExhibitorContractClearing;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_FundOperation != null)
                {
                    tblFundOperation subSystem = oldArticle.tblDocument_Rel_FundOperation.tblFundOperationArticle.tblFundOperation;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_GiftCardAllocation != null)
                {
                    tblGiftCardAllocation subSystem = oldArticle.tblDocument_Rel_GiftCardAllocation.tblGiftCardAllocation;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_GiftCardHeader != null)
                {
                    tblGiftCardHeader subSystem = oldArticle.tblDocument_Rel_GiftCardHeader.tblGiftCardHeader;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_GiftCardOperation != null)
                {
                    tblGiftCardOperation subSystem = oldArticle.tblDocument_Rel_GiftCardOperation.tblGiftCardOperationArticle.tblGiftCardOperation;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_PoliceDocuments_Building != null)
                {
                    // All police-document relation kinds lead to tblPoliceDocument, so a police
                    // document reached through several kinds or articles is added only once,
                    // provided Contains finds the earlier entry.
                    tblPoliceDocument subSystem = oldArticle.tblDocument_Rel_PoliceDocuments_Building.tblPoliceDocuments_BuildingArticle.tblPoliceDocument;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_PoliceDocuments_CarsAndMachinery != null)
                {
                    tblPoliceDocument subSystem = oldArticle.tblDocument_Rel_PoliceDocuments_CarsAndMachinery.tblPoliceDocuments_CarsAndMachineryArticle.tblPoliceDocument;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_PoliceDocuments_Cheque != null)
                {
                    tblPoliceDocument subSystem = oldArticle.tblDocument_Rel_PoliceDocuments_Cheque.tblPoliceDocuments_ChequeArticle.tblPoliceDocument;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_PoliceDocuments_CustomsGuarantee != null)
                {
                    tblPoliceDocument subSystem = oldArticle.tblDocument_Rel_PoliceDocuments_CustomsGuarantee.tblPoliceDocuments_CustomsGuaranteeArticle.tblPoliceDocument;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_PoliceDocuments_Ground != null)
                {
                    tblPoliceDocument subSystem = oldArticle.tblDocument_Rel_PoliceDocuments_Ground.tblPoliceDocuments_GroundArticle.tblPoliceDocument;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_PoliceDocuments_GuaranteePayment != null)
                {
                    tblPoliceDocument subSystem = oldArticle.tblDocument_Rel_PoliceDocuments_GuaranteePayment.tblPoliceDocuments_GuaranteePaymentArticle.tblPoliceDocument;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_PoliceDocuments_Other != null)
                {
                    tblPoliceDocument subSystem = oldArticle.tblDocument_Rel_PoliceDocuments_Other.tblPoliceDocuments_OtherArticle.tblPoliceDocument;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_PoliceDocuments_PromissoryNote != null)
                {
                    tblPoliceDocument subSystem = oldArticle.tblDocument_Rel_PoliceDocuments_PromissoryNote.tblPoliceDocuments_PromissoryNoteArticle.tblPoliceDocument;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender != null)
                {
                    tblPoliceDocument subSystem = oldArticle.tblDocument_Rel_PoliceDocuments_WarrantyCompanyTender.tblPoliceDocuments_WarrantyCompanyTenderArticle.tblPoliceDocument;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_PoliceDocuments_WarrantyWork != null)
                {
                    tblPoliceDocument subSystem = oldArticle.tblDocument_Rel_PoliceDocuments_WarrantyWork.tblPoliceDocuments_WarrantyWorkArticle.tblPoliceDocument;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_ProductConsumption != null)
                {
                    tblProductConsumption subSystem = oldArticle.tblDocument_Rel_ProductConsumption.tblProductConsumptionArticle.tblProductConsumption;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_ProductPaymentLoan != null)
                {
                    tblProductPaymentLoan subSystem = oldArticle.tblDocument_Rel_ProductPaymentLoan.tblProductPaymentLoanArticle.tblProductPaymentLoan;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_ProductProduction != null)
                {
                    tblProductProduction subSystem = oldArticle.tblDocument_Rel_ProductProduction.tblProductProductionArticle.tblProductProduction;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_ProductReceivedLoan != null)
                {
                    tblProductReceivedLoan subSystem = oldArticle.tblDocument_Rel_ProductReceivedLoan.tblProductReceivedLoanArticle.tblProductReceivedLoan;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_ProductReturnFromPaymentLoan != null)
                {
                    tblProductReturnFromPaymentLoan subSystem = oldArticle.tblDocument_Rel_ProductReturnFromPaymentLoan.tblProductReturnFromPaymentLoanArticle.tblProductReturnFromPaymentLoan;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_ProductReturnFromReceivedLoan != null)
                {
                    tblProductReturnFromReceivedLoan subSystem = oldArticle.tblDocument_Rel_ProductReturnFromReceivedLoan.tblProductReturnFromReceivedLoanArticle.tblProductReturnFromReceivedLoan;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_ProductValueFirstEnter != null)
                {
                    tblProductValueFirstEnter subSystem = oldArticle.tblDocument_Rel_ProductValueFirstEnter.tblProductValueFirstEnterArticle.tblProductValueFirstEnter;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_ProductValueReceipt != null)
                {
                    tblProductValueReceipt subSystem = oldArticle.tblDocument_Rel_ProductValueReceipt.tblProductValueReceiptArticle.tblProductValueReceipt;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_ProductValueReturn != null)
                {
                    tblProductValueReturn subSystem = oldArticle.tblDocument_Rel_ProductValueReturn.tblProductValueReturnArticle.tblProductValueReturn;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_ProductValueReturnFromSale != null)
                {
                    tblProductValueReturnFromSale subSystem = oldArticle.tblDocument_Rel_ProductValueReturnFromSale.tblProductValueReturnFromSaleArticle.tblProductValueReturnFromSale;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_ProductValueSale != null)
                {
                    tblProductValueBuy subSystem = oldArticle.tblDocument_Rel_ProductValueSale.tblProductValueBuyArticle.tblProductValueBuy;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_SaleCommissionOperation != null)
                {
                    tblSaleCommissionOperation subSystem = oldArticle.tblDocument_Rel_SaleCommissionOperation.tblSaleCommissionOperationArticle.tblSaleCommissionOperation;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_SaleFactor != null)
                {
                    tblSaleFactor subsystem = oldArticle.tblDocument_Rel_SaleFactor.tblSaleFactorArticle.tblSaleFactor;

                    // Sale factors are matched by ID among the entries whose exact type is
                    // tblSaleFactor, not by Contains. A second object carrying an ID already
                    // present is therefore skipped, even when it is a different instance.
                    if (!result.Where(p => p.GetType() == typeof(tblSaleFactor)).Cast<tblSaleFactor>().Any(p => p.ID == subsystem.ID))
                    {
                        result.Add(subsystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_SaleFactorReturnFromSale != null)
                {
                    tblSaleFactorReturnFromSale subSystem = oldArticle.tblDocument_Rel_SaleFactorReturnFromSale.tblSaleFactorReturnFromSaleArticle.tblSaleFactorReturnFromSale;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_Settlement != null)
                {
                    tblSettlementHeader subSystem = oldArticle.tblDocument_Rel_Settlement.tblSettlementArticle.tblSettlementHeader;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
                if (oldArticle.tblDocument_Rel_ValueReceipt != null)
                {
                    tblValueReceipt subSystem = oldArticle.tblDocument_Rel_ValueReceipt.tblValueReceiptArticle.tblValueReceipt;
                    if (!result.Contains(subSystem))
                    {
                        result.Add(subSystem);
                    }
                }
            }
            // The list mixes header records of different types as object, so callers must check
            // each entry's type before using it.
            return result;
        }

    }
}
