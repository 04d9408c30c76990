/*
 * Stores, edits, removes and reads the attachments of a return buy factor as
 * tblReturnBuyFactorAttachment rows, converting them to and from FactorAttachmentRepository. Write
 * methods use one context from DB.AttachmentDataBase for the whole call, queue inserts, deletes or
 * property edits on it, and submit. Any exception becomes a logged Unsuccessful_Operation entry in
 * the returned list. Readers return either every row of the return buy factor or only its scan
 * row, and ReturnBuyFactorAttachmentIsExist queries the catalog for the table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.DataBase;
using BLL.LINQ.AttachmentDataBase;
using static BLL.BLLCommon.EnumList;
using Resource.CommonClass.Log;
using tblReturnBuyFactorAttachment = BLL.LINQ.AttachmentDataBase.tblReturnBuyFactorAttachment;

namespace BLL
{
    public static partial class FactorAttachment
    {
        /// <summary>
        /// Builds one new row per repository item, linked to returnBuyFactorId and given a fresh Id
        /// whatever Id the item had.
        /// </summary>
        public static List<ErrorCode> InsertReturnBuyFactor(List<FactorAttachmentRepository> returnBuyFactorAttachmentRepository, Guid returnBuyFactorId)
        {
            var attachment = DB.AttachmentDataBase;
            var errors = new List<ErrorCode>();
            // Rows are collected and queued together, so the single SubmitChanges either stores
            // the whole batch or, when it throws, none of it.
            var baseBuyFactorAttachments = new List<tblReturnBuyFactorAttachment>();
            try
            {
                // A null list throws here and is turned into one error by the catch.
                foreach (var item in returnBuyFactorAttachmentRepository)
                {
                    baseBuyFactorAttachments.Add(new tblReturnBuyFactorAttachment
                    {
                        Id = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        ReturnBuyFactorId = returnBuyFactorId,
                        FileName = item.FileName,
                        FileExtension = item.FileExtension,
                        Description = item.Description,
                        FileContent = item.FileContent,
                        InsertDateTime = item.InsertDateTime,
                        IsScan = item.IsScan
                    });
                }

                attachment.tblReturnBuyFactorAttachments.InsertAllOnSubmit(baseBuyFactorAttachments);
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
        /// Applies an edit in two steps that succeed or fail separately: deleting the listed rows,
        /// then inserting new items and updating changed ones. Each step submits on its own, so a
        /// failure in the first step leaves the second step to run and may add a second error.
        /// </summary>
        public static List<ErrorCode> UpdateReturnBuyFactor(List<FactorAttachmentRepository> returnBuyFactorAttachmentRepository, List<FactorAttachmentRepository> deletedAttachments, Guid returnBuyFactorId)
        {
            var attachment = DB.AttachmentDataBase;
            var errors = new List<ErrorCode>();
            // Both null and empty lists skip the delete step, as in the other Update methods.
            if (deletedAttachments != null && deletedAttachments.Count != 0)
            {
                try
                {
                    var returnBuyFactorAttachments = attachment.tblReturnBuyFactorAttachments;
                    var deletedReturnBuyFactorAttachments = new List<tblReturnBuyFactorAttachment>();
                    foreach (var item in deletedAttachments)
                    {
                        // Ids with no stored row are dropped without an error, so deleting an
                        // already removed row is harmless.
                        var returnBuyFactorAttachment = returnBuyFactorAttachments.FirstOrDefault(a => a.Id == item.Id);
                        if (returnBuyFactorAttachment != null) deletedReturnBuyFactorAttachments.Add(returnBuyFactorAttachment);
                    }

                    attachment.tblReturnBuyFactorAttachments.DeleteAllOnSubmit(deletedReturnBuyFactorAttachments);
                    attachment.SubmitChanges();
                }
                catch (Exception ex)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                    LogEvent.AppendError(ex, "", true);
                }
            }

            // A null or empty list skips this phase entirely.
            if (returnBuyFactorAttachmentRepository?.Count > 0)
            {
                try
                {
                    var insertReturnBuyFactorAttachments = new List<tblReturnBuyFactorAttachment>();
                    var updateReturnBuyFactorAttachments = attachment.tblReturnBuyFactorAttachments;
                    foreach (var item in returnBuyFactorAttachmentRepository)
                    {
                        // An empty Guid is the marker for a new attachment; that item is inserted
                        // with a freshly generated Id.
                        if (item.Id == Guid.Empty)
                        {
                            insertReturnBuyFactorAttachments.Add(new tblReturnBuyFactorAttachment
                            {
                                Id = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                ReturnBuyFactorId = returnBuyFactorId,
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
                            // An existing row takes only the new FileName and Description; its
                            // content, extension, scan flag and insert time are left unchanged.
                            var returnBuyFactorAttachment = updateReturnBuyFactorAttachments.FirstOrDefault(a => a.Id == item.Id);
                            if (returnBuyFactorAttachment != null)
                            {
                                returnBuyFactorAttachment.FileName = item.FileName;
                                returnBuyFactorAttachment.Description = item.Description;
                            }
                        }
                    }

                    // One submit writes the new rows and the edits the context tracked on the rows
                    // loaded above.
                    attachment.tblReturnBuyFactorAttachments.InsertAllOnSubmit(insertReturnBuyFactorAttachments);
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

        public static List<ErrorCode> DeleteReturnBuyFactor(Guid returnBuyFactorId)
        {
            var attachment = DB.AttachmentDataBase;
            var errors = new List<ErrorCode>();
            // The rows are loaded through the same context that later deletes them, because
            // DeleteAllOnSubmit works only on rows tracked by the submitting context.
            var deletedAttachments = GetAllAttachmentsByReturnBuyFactorId(returnBuyFactorId, attachment);
            try
            {
                if (deletedAttachments != null || deletedAttachments.Count != 0)
                {
                    attachment.tblReturnBuyFactorAttachments.DeleteAllOnSubmit(deletedAttachments);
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
        /// Maps every row of the return buy factor to a repository object, carrying
        /// ReturnBuyFactorId in FactorId. Query errors are not caught and propagate to the caller.
        /// </summary>
        public static List<FactorAttachmentRepository> GetAllAttachmentsRepoByReturnBuyFactorId(Guid id)
        {
            var attachment = DB.AttachmentDataBase;
            var factorRepositories = new List<FactorAttachmentRepository>();
            var attachments = attachment.tblReturnBuyFactorAttachments.Where(f => f.ReturnBuyFactorId.Equals(id)).ToList();
            if (attachments != null || attachments.Count != 0)
            {
                foreach (var att in attachments)
                {
                    var repo = new FactorAttachmentRepository
                    {
                        Id = att.Id,
                        FactorId = att.ReturnBuyFactorId,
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
        /// Returns the row of this return buy factor that is flagged as a scan, or null if none is
        /// flagged.
        /// </summary>
        public static FactorAttachmentRepository GetScanAttachmentRepoByReturnBuyFactorId(Guid id)
        {
            var attachment = DB.AttachmentDataBase;
            // Without an ordering, if more than one row is flagged the database chooses which one
            // FirstOrDefault returns.
            var attachmentRow = attachment.tblReturnBuyFactorAttachments.FirstOrDefault(f => f.ReturnBuyFactorId.Equals(id) && f.IsScan);
            if (attachmentRow != null)
            {
                return new FactorAttachmentRepository
                {
                    Id = attachmentRow.Id,
                    FactorId = attachmentRow.ReturnBuyFactorId,
                    FileName = attachmentRow.FileName,
                    FileExtension = attachmentRow.FileExtension,
                    Description = attachmentRow.Description,
                    FileContent = attachmentRow.FileContent.ToArray(),
                    InsertDateTime = attachmentRow.InsertDateTime,
                    IsScan = attachmentRow.IsScan
                };
            }

            return null;
        }

        /// <summary>
        /// Returns the raw entities from the given context so they can be deleted through that
        /// context.
        /// </summary>
        public static List<tblReturnBuyFactorAttachment> GetAllAttachmentsByReturnBuyFactorId(Guid id, AttachmentDataBaseDataContext bank)
        {
            return bank.tblReturnBuyFactorAttachments.Where(f => f.ReturnBuyFactorId.Equals(id)).ToList();
        }

        public static bool ReturnBuyFactorAttachmentIsExist()
        {
            try
            {
                // A present table yields a single 1 and so true; a missing table yields no row,
                // SingleOrDefault gives 0, and the result is false.
                return DB.AttachmentDataBase.tblReturnBuyFactorAttachments.Context.ExecuteQuery<int>(@"Select 1 As Value from [BankAttachment].[INFORMATION_SCHEMA].[TABLES] Where [TABLE_NAME] = 'tblReturnBuyFactorAttachment'").SingleOrDefault() == 1;
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                return false;
            }
        }
    }
}
