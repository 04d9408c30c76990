/*
 * Stores, edits, removes and reads the attachments of a sale pre-factor as
 * tblSalePreFactorAttachment rows. Write methods queue their changes on one context from
 * DB.AttachmentDataBase, submit them, and return logged exceptions as ErrorCode entries, so an
 * empty list means success. Deletion loads its rows through GetAllAttachmentsBySalePreFactorId on
 * the same context. That loader logs query failures and returns an empty list instead of throwing,
 * and SalePreFactorAttachmentIsExist checks the catalog for the table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.DataBase;
using BLL.LINQ.AttachmentDataBase;
using static BLL.BLLCommon.EnumList;
using Resource.CommonClass.Log;

namespace BLL
{
    public static partial class FactorAttachment
    {
        /// <summary>
        /// Creates one new row per repository item under salePreFactorId, each with a fresh Id, and
        /// queues them all so one SubmitChanges writes the batch.
        /// </summary>
        public static List<ErrorCode> InsertSalePreFactor(List<FactorAttachmentRepository> salePreFactorAttachmentRepository, Guid salePreFactorId)
        {
            var attachment = DB.AttachmentDataBase;
            var errors = new List<ErrorCode>();
            // Because all rows go into one submit, a failure at SubmitChanges leaves none of them
            // stored.
            var salePreFactorAttachments = new List<tblSalePreFactorAttachment>();
            try
            {
                foreach (var item in salePreFactorAttachmentRepository)
                {
                    salePreFactorAttachments.Add(new tblSalePreFactorAttachment
                    {
                        Id = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        SalePreFactorId = salePreFactorId,
                        FileName = item.FileName,
                        FileExtension = item.FileExtension,
                        Description = item.Description,
                        FileContent = item.FileContent,
                        InsertDateTime = item.InsertDateTime,
                        IsScan = item.IsScan
                    });
                }

                attachment.tblSalePreFactorAttachments.InsertAllOnSubmit(salePreFactorAttachments);
                attachment.SubmitChanges();
            }
            catch (Exception ex)
            {
                // The caller sees only the generic failure code; the exception itself goes to the
                // log.
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                LogEvent.AppendError(ex, "", true);
            }

            return errors;
        }

        /// <summary>
        /// Handles deletions first and then inserts and updates, each inside its own try block with
        /// its own submit. An error in the delete step is recorded and does not prevent the second
        /// step, so the list can end with two errors.
        /// </summary>
        public static List<ErrorCode> UpdateSalePreFactor(List<FactorAttachmentRepository> salePreFactorAttachmentRepository, List<FactorAttachmentRepository> deletedAttachments, Guid salePreFactorId)
        {
            var attachment = DB.AttachmentDataBase;
            var errors = new List<ErrorCode>();
            // A null or empty list skips the delete step.
            if (deletedAttachments != null && deletedAttachments.Count != 0)
            {
                try
                {
                    var salePreFactorAttachments = attachment.tblSalePreFactorAttachments;
                    var deletedSalePreFactorAttachments = new List<tblSalePreFactorAttachment>();
                    foreach (var item in deletedAttachments)
                    {
                        // A requested Id that has no row is skipped quietly.
                        var salePreFactorAttachment = salePreFactorAttachments.FirstOrDefault(a => a.Id == item.Id);
                        if (salePreFactorAttachment != null) deletedSalePreFactorAttachments.Add(salePreFactorAttachment);
                    }

                    attachment.tblSalePreFactorAttachments.DeleteAllOnSubmit(deletedSalePreFactorAttachments);
                    attachment.SubmitChanges();
                }
                catch (Exception ex)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                    LogEvent.AppendError(ex, "", true);
                }
            }

            if (salePreFactorAttachmentRepository?.Count > 0)
            {
                try
                {
                    var insertSalePreFactorAttachments = new List<tblSalePreFactorAttachment>();
                    var updateSalePreFactorAttachments = attachment.tblSalePreFactorAttachments;
                    foreach (var item in salePreFactorAttachmentRepository)
                    {
                        // Guid.Empty identifies an unsaved item, which gets a freshly generated
                        // Id; other Ids refer to stored rows.
                        if (item.Id == Guid.Empty)
                        {
                            insertSalePreFactorAttachments.Add(new tblSalePreFactorAttachment
                            {
                                Id = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                SalePreFactorId = salePreFactorId,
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
                            // A matched row takes only FileName and Description; an unmatched Id
                            // changes nothing.
                            var salePreFactorAttachment = updateSalePreFactorAttachments.FirstOrDefault(a => a.Id == item.Id);
                            if (salePreFactorAttachment != null)
                            {
                                salePreFactorAttachment.FileName = item.FileName;
                                salePreFactorAttachment.Description = item.Description;
                            }
                        }
                    }

                    // The same submit persists the queued inserts and the edits tracked on the
                    // matched rows.
                    attachment.tblSalePreFactorAttachments.InsertAllOnSubmit(insertSalePreFactorAttachments);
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

        public static List<ErrorCode> DeleteSalePreFactor(Guid salePreFactorId)
        {
            var attachment = DB.AttachmentDataBase;
            var errors = new List<ErrorCode>();
            // The loader uses this method's context, so the rows it returns can be passed to
            // DeleteAllOnSubmit on that same context.
            var deletedAttachments = GetAllAttachmentsBySalePreFactorId(salePreFactorId, attachment);
            try
            {
                if (deletedAttachments != null || deletedAttachments.Count != 0)
                {
                    attachment.tblSalePreFactorAttachments.DeleteAllOnSubmit(deletedAttachments);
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
        /// Maps every row of the sale pre-factor to a FactorAttachmentRepository, with
        /// SalePreFactorId placed in FactorId and the content converted with ToArray. Query errors
        /// are not caught here.
        /// </summary>
        public static List<FactorAttachmentRepository> GetAllAttachmentsRepoBySalePreFactorId(Guid id)
        {
            var attachment = DB.AttachmentDataBase;
            var factorRepositories = new List<FactorAttachmentRepository>();
            var attachments = attachment.tblSalePreFactorAttachments.Where(f => f.SalePreFactorId.Equals(id)).ToList();
            if (attachments != null || attachments.Count != 0)
            {
                foreach (var att in attachments)
                {
                    var repo = new FactorAttachmentRepository
                    {
                        Id = att.Id,
                        FactorId = att.SalePreFactorId,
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
        /// Queries on the caller's context so the returned entities can be deleted through it.
        /// </summary>
        public static List<tblSalePreFactorAttachment> GetAllAttachmentsBySalePreFactorId(Guid id, AttachmentDataBaseDataContext bank)
        {
            try
            {
                return bank.tblSalePreFactorAttachments.Where(f => f.SalePreFactorId.Equals(id)).ToList();
            }
            catch (Exception ex)
            {
                // On a failure the error is logged and an empty list is returned, so callers
                // receive no exception.
                LogEvent.AppendError(ex, "", true);
                return new List<tblSalePreFactorAttachment>();
            }
        }

        public static bool SalePreFactorAttachmentIsExist()
        {
            try
            {
                // ExecuteQuery<int> returns 1 for a present table; for a missing table it returns
                // no row, SingleOrDefault gives 0, and the method returns false.
                return DB.AttachmentDataBase.tblSalePreFactorAttachments.Context.ExecuteQuery<int>(@"Select 1 As Value from [BankAttachment].[INFORMATION_SCHEMA].[TABLES] Where [TABLE_NAME] = 'tblSalePreFactorAttachment'").SingleOrDefault() == 1;
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                return false;
            }
        }
    }
}
