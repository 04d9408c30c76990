/*
 * Stores, edits, removes and reads the attachments of a sale factor as tblSaleFactorAttachment
 * rows in the attachment database. Each write method works on one context from
 * DB.AttachmentDataBase, queues inserts, deletes or edits, submits them, and returns logged
 * failures as ErrorCode entries. Deletion loads its rows through GetAllAttachmentsBySaleFactorId
 * on the same context, and that loader swallows query errors by returning an empty list.
 * SaleFactorAttachmentIsExist queries the catalog for the table only after the
 * BLLCommon.AttachmentDbExists flag is true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.DataBase;
using BLL.LINQ.AttachmentDataBase;
using static BLL.BLLCommon.EnumList;
using Resource.CommonClass.Log;
using tblSaleFactorAttachment = BLL.LINQ.AttachmentDataBase.tblSaleFactorAttachment;

namespace BLL
{
    public static partial class FactorAttachment
    {
        /// <summary>
        /// Adds one new row per repository item under saleFactorId, giving each a freshly generated
        /// Id and copying the remaining fields unchanged.
        /// </summary>
        public static List<ErrorCode> InsertSaleFactor(List<FactorAttachmentRepository> saleFactorAttachmentRepository, Guid saleFactorId)
        {
            var attachment = DB.AttachmentDataBase;
            var errors = new List<ErrorCode>();
            // Rows are queued together and written by a single submit, so a failing submit stores
            // none of them.
            var saleFactorAttachments = new List<tblSaleFactorAttachment>();
            try
            {
                // A null list throws here and is reported through the catch as one error; an empty
                // list stores nothing and returns no errors.
                foreach (var item in saleFactorAttachmentRepository)
                {
                    saleFactorAttachments.Add(new tblSaleFactorAttachment
                    {
                        Id = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        SaleFactorId = saleFactorId,
                        FileName = item.FileName,
                        FileExtension = item.FileExtension,
                        Description = item.Description,
                        FileContent = item.FileContent,
                        InsertDateTime = item.InsertDateTime,
                        IsScan = item.IsScan
                    });
                }

                attachment.tblSaleFactorAttachments.InsertAllOnSubmit(saleFactorAttachments);
                attachment.SubmitChanges();
            }
            catch (Exception ex)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(ex, "", true);
            }

            return errors;
        }

        /// <summary>
        /// Applies the delete list first and then the insert and update list, each under its own
        /// try block and its own submit. A failure in the delete step is recorded while the second
        /// step still runs, so the returned list can hold two errors.
        /// </summary>
        public static List<ErrorCode> UpdateSaleFactor(List<FactorAttachmentRepository> saleFactorAttachmentRepository, List<FactorAttachmentRepository> deletedAttachments, Guid saleFactorId)
        {
            var attachment = DB.AttachmentDataBase;
            var errors = new List<ErrorCode>();
            // The null-conditional makes a null list compare as false, so null and empty lists
            // both skip the delete step.
            if (deletedAttachments?.Count > 0)
            {
                try
                {
                    var saleFactorAttachments = attachment.tblSaleFactorAttachments;
                    var deletedSaleFactorAttachments = new List<tblSaleFactorAttachment>();
                    foreach (var item in deletedAttachments)
                    {
                        // An Id with no matching row is skipped without an error.
                        var saleFactorAttachment = saleFactorAttachments.FirstOrDefault(a => a.Id == item.Id);
                        if (saleFactorAttachment != null) deletedSaleFactorAttachments.Add(saleFactorAttachment);
                    }

                    attachment.tblSaleFactorAttachments.DeleteAllOnSubmit(deletedSaleFactorAttachments);
                    attachment.SubmitChanges();
                }
                catch (Exception ex)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                    LogEvent.AppendError(ex, "", true);
                }
            }

            if (saleFactorAttachmentRepository?.Count > 0)
            {
                try
                {
                    var insertSaleFactorAttachments = new List<tblSaleFactorAttachment>();
                    var updateSaleFactorAttachments = attachment.tblSaleFactorAttachments;
                    foreach (var item in saleFactorAttachmentRepository)
                    {
                        // An item with Guid.Empty is new and is inserted with a fresh Id; items
                        // with any other Id are matched to stored rows.
                        if (item.Id == Guid.Empty)
                        {
                            insertSaleFactorAttachments.Add(new tblSaleFactorAttachment
                            {
                                Id = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                SaleFactorId = saleFactorId,
                                FileName = item.FileName,
                                FileExtension = item.FileExtension,
                                Description = item.Description,
                                FileContent = item.FileContent,
                                InsertDateTime = item.InsertDateTime,
                                IsScan = item.IsScan
                            });
                        }
                        else
                        {
                            // Only FileName and Description are written to a matched row, and
                            // unmatched Ids are ignored.
                            var saleFactorAttachment = updateSaleFactorAttachments.FirstOrDefault(a => a.Id == item.Id);
                            if (saleFactorAttachment != null)
                            {
                                saleFactorAttachment.FileName = item.FileName;
                                saleFactorAttachment.Description = item.Description;
                            }
                        }
                    }

                    // One submit persists the queued inserts and the field edits tracked on the
                    // matched rows.
                    attachment.tblSaleFactorAttachments.InsertAllOnSubmit(insertSaleFactorAttachments);
                    attachment.SubmitChanges();
                }
                catch (Exception ex)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                    LogEvent.AppendError(ex, "", true);
                }
            }

            return errors;
        }

        public static List<ErrorCode> DeleteSaleFactor(Guid saleFactorId)
        {
            var attachment = DB.AttachmentDataBase;
            var errors = new List<ErrorCode>();
            // The rows are fetched through this same context, which DeleteAllOnSubmit needs in
            // order to remove them.
            var deletedAttachments = GetAllAttachmentsBySaleFactorId(saleFactorId, attachment);
            try
            {
                if (deletedAttachments != null || deletedAttachments.Count != 0)
                {
                    attachment.tblSaleFactorAttachments.DeleteAllOnSubmit(deletedAttachments);
                    attachment.SubmitChanges();
                }
                else
                {
                    errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                }
            }
            catch (Exception ex)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(ex, "", true);
            }

            return errors;
        }

        /// <summary>
        /// Maps each row of the sale factor to a repository object, carrying SaleFactorId in
        /// FactorId. Database errors propagate to the caller.
        /// </summary>
        public static List<FactorAttachmentRepository> GetAllAttachmentsRepoBySaleFactorId(Guid id)
        {
            var attachment = DB.AttachmentDataBase;
            var factorRepositories = new List<FactorAttachmentRepository>();
            var attachments = attachment.tblSaleFactorAttachments.Where(f => f.SaleFactorId.Equals(id)).ToList();
            if (attachments != null || attachments.Count != 0)
            {
                foreach (var att in attachments)
                {
                    var repo = new FactorAttachmentRepository
                    {
                        Id = att.Id,
                        FactorId = att.SaleFactorId,
                        FileName = att.FileName,
                        FileExtension = att.FileExtension,
                        Description = att.Description,
                        FileContent = att.FileContent.ToArray(),
                        InsertDateTime = att.InsertDateTime,
                        IsScan = att.IsScan
                    };
                    factorRepositories.Add(repo);
                }

                return factorRepositories;
            }

            return null;
        }

        /// <summary>
        /// Returns entities tracked by the caller's context, so that context can delete them.
        /// </summary>
        public static List<tblSaleFactorAttachment> GetAllAttachmentsBySaleFactorId(Guid id, AttachmentDataBaseDataContext bank)
        {
            try
            {
                return bank.tblSaleFactorAttachments.Where(f => f.SaleFactorId.Equals(id)).ToList();
            }
            catch (Exception ex)
            {
                // On a query failure the error is logged and an empty list comes back in place of
                // an exception.
                LogEvent.AppendError(ex, "", true);
                return new List<tblSaleFactorAttachment>();
            }
        }

        public static bool SaleFactorAttachmentIsExist()
        {
            // A null or false flag returns false at once without querying the database.
            if (BLLCommon.AttachmentDbExists != null && BLLCommon.AttachmentDbExists == true)
            {
                try
                {
                    // A present table yields one row holding 1, which gives true; a missing table
                    // yields no row, SingleOrDefault gives 0, and the result is false.
                    return DB.AttachmentDataBase.tblSaleFactorAttachments.Context.ExecuteQuery<int>(@"Select 1 As Value from [BankAttachment].[INFORMATION_SCHEMA].[TABLES] Where [TABLE_NAME] = 'tblSaleFactorAttachment'").SingleOrDefault() == 1;
                }
                catch (Exception ex)
                {
                    LogEvent.AppendError(ex, "", true);
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
    }
}
