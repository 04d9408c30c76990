/*
 * Provides the exhibitor clearing's lookups of related sale factors, an XML builder for ID lists,
 * and a cascading delete of a clearing. Delete works on the shared DB.DataBase context. It reloads
 * the clearing and removes its dependent rows first: plan products, plan articles, plan headers,
 * parameter and factor links, articles, value receipts and accounting document links. Only after
 * that does it remove the clearing row itself. Each stage calls SubmitChanges on its own, so
 * earlier stages stay committed when a later one fails. Failures are gathered into a list of
 * ErrorCode rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Resource.CommonClass.Log;
using BLL.LINQ;
using Resource;
using System.Xml.Linq;
using System.Data.Linq;
using RALRIBEX.Windows.Forms;
using BLL.DataBase;
using Resource.CommonClass;

#pragma warning disable 612

namespace BLL
{
    public partial class ExhibitorContractClearing
    {
        #region "Methode"
        /// <summary>
        /// تمام فاکتورهای فروش زیرمجموعۀ تسویه نمایشگاهی را بازیابی می‌کند.
        /// </summary>
        /// <param name="exhibitorContractClearing"></param>
        /// <returns></returns>
        public static List<tblSaleFactor> GetAllRelatedSaleFactors(tblExhibitorContractClearing exhibitorContractClearing)
        {
            // Follows each link row's navigation property to its sale factor, so the list has one
            // entry per link row, in the order the link set yields them.
            return exhibitorContractClearing.tblExhibitorContractClearing_Rel_SaleFactors.Select(p => p.tblSaleFactor).ToList();
        }

        /// <summary>
        /// بازیابی فاکتورهای فروش مرتبط با مجموعه تسویه موردنظر
        /// </summary>
        /// <param name="contractClearingId">مجموعه تسویه موردنظر</param>
        /// <returns></returns>
        public static List<SpGetSaleFactorFromClearingResult> SpGetSaleFactorFromClearing(Guid contractClearingId)
        {
            // Runs the database stored procedure through the shared context and materializes its
            // rows at once, so later changes to the context do not affect the returned list.
            return DB.DataBase.SpGetSaleFactorFromClearing(contractClearingId).ToList();
        }
        #endregion
        /// <summary>
        /// Builds a root named Items_XML holding one Items_XML child per Guid, each wrapping an ID
        /// element. Duplicates are kept, and an empty list yields a root with no children.
        /// </summary>
        public static XElement CreateXml(List<Guid> lstArticle)
        {
            XElement items = new XElement("Items_XML");
            foreach (Guid ID in lstArticle)
            {
                items.Add(new XElement("Items_XML", new XElement("ID", ID)));
            }
            return items;
        }

        #region Delete
        public static List<ErrorCode> Delete(tblExhibitorContractClearing clearing, bool deleteDocument)
        {

            // Every SubmitChanges below goes through this one context, and the value-receipt
            // helper is passed the same instance.
            DataBaseDataContext dbContext = DB.DataBase;

            List<ErrorCode> errors = new List<ErrorCode>();

            // Reloads the clearing by ID from this context. The value-receipt steps further down
            // read and clear fields on the clearing argument, not on this reloaded row.
            tblExhibitorContractClearing result = dbContext.tblExhibitorContractClearings.FirstOrDefault(p => p.ID == clearing.ID);

            #region MyRegion
            // An unknown ID returns a single Delete_NotExistID error without touching anything.
            if (result == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return errors;
            }

            // Without deleteDocument, a clearing linked to a voucher is refused and nothing is changed.
            if (!deleteDocument && result.tblDocument_Rel_ExhibitorContractClearings.Any())
            {
                errors.Add(new ErrorCode(EnumErrorCode.ContractClearingHasDocumentCanNotDelete));
                return errors;
            }


            // Materialized with ToList so the same header objects can be deleted as a batch after
            // their children are gone.
            var exhibitorContractClearingPlanHeaders = result.tblExhibitorContractClearingPlanHeaders.Where(p => p.ExhibitorContractClearingID == clearing.ID).ToList();

            foreach (var plan in exhibitorContractClearingPlanHeaders)
            {
                var items = plan.tblExhibitorContract_Rel_Products.ToList();
                try
                {
                    dbContext.tblExhibitorContract_Rel_Products.DeleteAllOnSubmit(items);
                    dbContext.SubmitChanges();
                }
                catch
                {

                    errors.Add(new ErrorCode(EnumErrorCode.ClearingPlanProductsCannotBeDeleted));
                }

                // errors.Count includes failures from earlier plans as well. After one failure,
                // article deletion is skipped for all remaining plans, while product deletion is
                // still tried for each of them.
                if (errors.Count == 0)
                {
                    var subItems = dbContext.tblExhibitorContractClearingPlanArticles.Where(p => p.ExhibitorContractClearingPlanHeaderID == plan.ID).ToList();
                    try
                    {
                        dbContext.tblExhibitorContractClearingPlanArticles.DeleteAllOnSubmit(subItems);
                        dbContext.SubmitChanges();
                    }
                    catch
                    {

                        errors.Add(new ErrorCode(EnumErrorCode.ClearingPlanArticlesCannotBeDeleted));
                    }
                }
            }


            // Headers are removed only when no error has been recorded so far, so they are not
            // deleted while their product or article rows may remain.
            if (errors.Count == 0)
            {
                try
                {
                    dbContext.tblExhibitorContractClearingPlanHeaders.DeleteAllOnSubmit(exhibitorContractClearingPlanHeaders);
                    dbContext.SubmitChanges();
                }
                catch
                {

                    errors.Add(new ErrorCode(EnumErrorCode.ClearingPlanHeadersCannotBeDeleted));
                }
            }



            //tblExhibitorContractClearing_Rel_SaleParameterAssign
            var tblExhibitorContractClearing_Rel_SaleParameterAssigns = dbContext.tblExhibitorContractClearing_Rel_SaleParameterAssigns.Where(p => p.ExhibitorContractClearingID == clearing.ID).ToList();
            // From here on, each stage runs whatever earlier stages reported. A failure only adds
            // its error code and moves on.
            try
            {
                dbContext.tblExhibitorContractClearing_Rel_SaleParameterAssigns.DeleteAllOnSubmit(tblExhibitorContractClearing_Rel_SaleParameterAssigns);
                dbContext.SubmitChanges();
            }
            catch
            {

                errors.Add(new ErrorCode(EnumErrorCode.ClearingParametersCannotBeDeleted));
            }


            var tblExhibitorContractClearing_Rel_SaleFactors = dbContext.tblExhibitorContractClearing_Rel_SaleFactors.Where(p => p.ExhibitorContractClearingID == clearing.ID).ToList();

            // The link deletions and the clearing of ExhibitorClearingId on the sale factor
            // articles share one SubmitChanges. A failure in either records
            // ClearingFactorsCannotBeDeleted.
            try
            {
                dbContext.tblExhibitorContractClearing_Rel_SaleFactors.DeleteAllOnSubmit(tblExhibitorContractClearing_Rel_SaleFactors);

                // Left as a query, so it runs against the database when the foreach enumerates it.
                var tblSaleFactorArticles = dbContext.tblSaleFactorArticles.Where(p => p.ExhibitorClearingId == clearing.ID);

                foreach (var item in tblSaleFactorArticles)
                {
                    item.ExhibitorClearingId = null;
                }

                dbContext.SubmitChanges();
            }
            catch
            {

                errors.Add(new ErrorCode(EnumErrorCode.ClearingFactorsCannotBeDeleted));
            }





            // Return-sale factors mirror the sale-factor stage, including the same error code, so
            // a failure here cannot be told apart from one in the previous stage.
            var tblExhibitorContractClearing_Rel_ReturnSaleFactors = dbContext.tblExhibitorContractClearing_Rel_ReturnSaleFactors.Where(p => p.ExhibitorContractClearingID == clearing.ID).ToList();

            try
            {
                dbContext.tblExhibitorContractClearing_Rel_ReturnSaleFactors.DeleteAllOnSubmit(tblExhibitorContractClearing_Rel_ReturnSaleFactors);


                var tblSaleFactorReturnFromSaleArticles = dbContext.tblSaleFactorReturnFromSaleArticles.Where(p => p.ExhibitorClearingId == clearing.ID);

                foreach (var item in tblSaleFactorReturnFromSaleArticles)
                {
                    item.ExhibitorClearingId = null;
                }

                dbContext.SubmitChanges();
            }
            catch
            {

                errors.Add(new ErrorCode(EnumErrorCode.ClearingFactorsCannotBeDeleted));
            }





            var tblExhibitorContractClearing_Rel_Articles = dbContext.tblExhibitorContractClearing_Rel_Articles.Where(p => p.ClearingId == clearing.ID).ToList();
            // A failure here is caught without adding an error, so it does not block deletion of
            // the clearing row.
            if (tblExhibitorContractClearing_Rel_Articles != null && tblExhibitorContractClearing_Rel_Articles.Count > 0)
            {
                try
                {
                    dbContext.tblExhibitorContractClearing_Rel_Articles.DeleteAllOnSubmit(tblExhibitorContractClearing_Rel_Articles);
                    dbContext.SubmitChanges();
                }
                catch
                {
                }
            }


            if (clearing.ValueReceiptID != null)
            {
                // The ID is copied before the association and foreign key are nulled. That way the
                // clearing stops referencing the receipt, with that change submitted, before the
                // helper deletes the receipt by its ID.
                var valueReceiptId = clearing.ValueReceiptID;
                clearing.tblValueReceipt = null;
                clearing.ValueReceiptID = null;
                dbContext.SubmitChanges();

                errors.AddRange(ValueReceipt.DeleteInRialRelatedToItSelf_ForExhibitorClearing(valueReceiptId.Value, false, dbContext));
            }





            // Same sequence as the value receipt above, except that the helper's returned errors
            // are not added to the list.
            if (clearing.ReturnValueReceiptID != null)
            {
                var returnValueReceiptId = clearing.ReturnValueReceiptID;

                clearing.tblValueReceiptForReturn = null;
                clearing.ReturnValueReceiptID = null;
                dbContext.SubmitChanges();


                ValueReceipt.DeleteInRialRelatedToItSelf_ForExhibitorClearing(returnValueReceiptId.Value, false, dbContext);
            }




            #region HandelingDocument
            var tblDocument_Rel_ExhibitorContractClearings = result.tblDocument_Rel_ExhibitorContractClearings;
            // Only the first link's document is looked up. With no links, documentId stays null.
            Guid? documentId = tblDocument_Rel_ExhibitorContractClearings.FirstOrDefault()?.tblDocumentArticle.DocumentID;


            // Article IDs are captured before the link rows are deleted, so they stay available
            // for the range delete below.
            List<Guid> documentArticles = tblDocument_Rel_ExhibitorContractClearings.Select(p => p.DocumentArticleID).ToList();

            if (tblDocument_Rel_ExhibitorContractClearings.Any())
            {
                dbContext.tblDocument_Rel_ExhibitorContractClearings.DeleteAllOnSubmit(tblDocument_Rel_ExhibitorContractClearings);
                dbContext.SubmitChanges();
            }

            if (documentArticles.Any())
            {
                // Errors returned here are kept in a local and not added to the method's list.
                List<ErrorCode> errorCodes = DocumentArticle.DeleteRange(documentArticles);
            }

            var tblDocument = Document.SingleOrDefault(p => p.ID == documentId, dbContext);
            // The document itself is removed only when no articles remain on it after the range
            // delete.
            if (tblDocument != null)
            {

                var tblDocumentArticles = tblDocument.tblDocumentArticles;
                if (tblDocumentArticles.Any() == false)
                {
                    dbContext.tblDocuments.DeleteOnSubmit(tblDocument);
                    dbContext.SubmitChanges();
                }
            }

            #endregion


            // Flushes any changes still pending in the context before the clearing row is deleted.
            dbContext.SubmitChanges();
            #endregion


            try
            {
                // The clearing row goes last, after its dependents. A failure is logged, and a
                // generic delete error is added with the text "(کهنه)".
                dbContext.tblExhibitorContractClearings.DeleteOnSubmit(result);
                dbContext.SubmitChanges();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Delete, "(کهنه)"));
            }


            // An empty list means every stage that reports into it succeeded.
            return errors;
        }

        #endregion

    }
}
