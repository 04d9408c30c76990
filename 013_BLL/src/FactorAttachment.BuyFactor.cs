/*
 * Stores, edits, removes and reads the file attachments of a buy factor in the attachment database
 * through LINQ to SQL, converting between FactorAttachmentRepository objects and
 * tblBuyFactorAttachment rows. Each write method takes a context from DB.AttachmentDataBase,
 * queues changes on it and writes them with SubmitChanges. Exceptions are caught, logged and
 * returned as ErrorCode entries, so an empty list means success. Deletion loads its rows through
 * GetAllAttachmentsByBuyFactorId using the same context, and BuyFactorAttachmentIsExist asks a
 * stored procedure whether the attachment table is present.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.DataBase;
using BLL.LINQ.AttachmentDataBase;
using static BLL.BLLCommon.EnumList;
using Resource.CommonClass.Log;
using tblBuyFactorAttachment = BLL.LINQ.AttachmentDataBase.tblBuyFactorAttachment;

namespace BLL
{
    public static partial class FactorAttachment
    {
        /// <summary>
        /// Creates one new row per repository item under the given buy factor id and gives each row
        /// a fresh Id, ignoring any Id the item carries; the other fields are copied unchanged.
        /// </summary>
        public static List<ErrorCode> InsertBuyFactor(List<FactorAttachmentRepository> buyFactorAttachmentRepository, Guid buyFactorId)
        {
            var attachment = DB.AttachmentDataBase;
            var errors = new List<ErrorCode>();
            // All rows are collected first and queued together, so one SubmitChanges writes the
            // batch; LINQ to SQL runs that submit in a transaction when none is open, so a failure
            // writes none of the rows.
            var buyFactorAttachments = new List<tblBuyFactorAttachment>();
            try
            {
                // A null list throws here and ends in the catch with one Unsuccessful_Operation
                // error; an empty list submits nothing and returns no errors.
                foreach (var item in buyFactorAttachmentRepository)
                {
                    buyFactorAttachments.Add(new tblBuyFactorAttachment
                    {
                        Id = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        BuyFactorId = buyFactorId,
                        FileName = item.FileName,
                        FileExtension = item.FileExtension,
                        Description = item.Description,
                        FileContent = item.FileContent,
                        InsertDateTime = item.InsertDateTime,
                        IsScan = item.IsScan
                    });
                }

                attachment.tblBuyFactorAttachments.InsertAllOnSubmit(buyFactorAttachments);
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
        /// Applies an edit in two independent phases: first it deletes the rows in
        /// deletedAttachments, then it inserts new items and updates existing ones. Each phase has
        /// its own try block and its own SubmitChanges, so a failed delete phase does not stop the
        /// second phase, and the result can hold up to two errors. buyFactorId is used only for new
        /// rows.
        /// </summary>
        public static List<ErrorCode> UpdateBuyFactor(List<FactorAttachmentRepository> buyFactorAttachmentRepository, List<FactorAttachmentRepository> deletedAttachments, Guid buyFactorId)
        {
            var attachment = DB.AttachmentDataBase;
            var errors = new List<ErrorCode>();
            // A null list compares as false through the null-conditional, so both null and empty
            // lists skip the delete phase.
            if (deletedAttachments?.Count > 0)
            {
                try
                {
                    var buyFactorAttachments = attachment.tblBuyFactorAttachments;
                    var deletedBuyFactorAttachments = new List<tblBuyFactorAttachment>();
                    foreach (var item in deletedAttachments)
                    {
                        // An Id with no matching row is skipped without an error, so deleting a
                        // row that is already gone does nothing.
                        var buyFactorAttachment = buyFactorAttachments.FirstOrDefault(a => a.Id == item.Id);
                        if (buyFactorAttachment != null) deletedBuyFactorAttachments.Add(buyFactorAttachment);
                    }

                    attachment.tblBuyFactorAttachments.DeleteAllOnSubmit(deletedBuyFactorAttachments);
                    attachment.SubmitChanges();
                }
                catch (Exception ex)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                    LogEvent.AppendError(ex, "", true);
                }
            }

            if (buyFactorAttachmentRepository?.Count > 0)
            {
                try
                {
                    var insertBuyFactorAttachments = new List<tblBuyFactorAttachment>();
                    var updateBuyFactorAttachments = attachment.tblBuyFactorAttachments;
                    foreach (var item in buyFactorAttachmentRepository)
                    {
                        // Guid.Empty marks an item that has never been saved, and such an item
                        // gets a new row; any other Id is treated as an existing row.
                        if (item.Id == Guid.Empty)
                        {
                            insertBuyFactorAttachments.Add(new tblBuyFactorAttachment
                            {
                                Id = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                BuyFactorId = buyFactorId,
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
                            // On an existing row only FileName and Description change; content,
                            // extension, scan flag and insert time keep their stored values.
                            var buyFactorAttachment = updateBuyFactorAttachments.FirstOrDefault(a => a.Id == item.Id);
                            if (buyFactorAttachment != null)
                            {
                                buyFactorAttachment.FileName = item.FileName;
                                buyFactorAttachment.Description = item.Description;
                            }
                        }
                    }

                    // This single submit writes the queued inserts together with the property
                    // changes the context tracked on the rows edited above.
                    attachment.tblBuyFactorAttachments.InsertAllOnSubmit(insertBuyFactorAttachments);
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

        public static List<ErrorCode> DeleteBuyFactor(Guid buyFactorId)
        {
            var attachment = DB.AttachmentDataBase;
            var errors = new List<ErrorCode>();
            // The rows come from the context that later deletes them, which DeleteAllOnSubmit
            // requires.
            var deletedAttachments = GetAllAttachmentsByBuyFactorId(buyFactorId, attachment);
            try
            {
                if (deletedAttachments != null || deletedAttachments.Count != 0)
                {
                    attachment.tblBuyFactorAttachments.DeleteAllOnSubmit(deletedAttachments);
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
        /// Maps every attachment row of the buy factor to a FactorAttachmentRepository, putting
        /// BuyFactorId into FactorId and turning the stored content into a byte array. Database
        /// errors are not caught here and reach the caller.
        /// </summary>
        public static List<FactorAttachmentRepository> GetAllAttachmentsRepoByBuyFactorId(Guid id)
        {
            var attachment = DB.AttachmentDataBase;
            var factorRepositories = new List<FactorAttachmentRepository>();
            var attachments = attachment.tblBuyFactorAttachments.Where(f => f.BuyFactorId == id).ToList();
            if (attachments != null || attachments.Count != 0)
            {
                for (int i = 0; i < attachments.Count; i++)
                {
                    FactorAttachmentRepository repo = new FactorAttachmentRepository();
                    repo.Id = attachments[i].Id;
                    repo.FactorId = attachments[i].BuyFactorId;
                    repo.FileName = attachments[i].FileName;
                    repo.FileExtension = attachments[i].FileExtension;
                    repo.Description = attachments[i].Description;
                    repo.FileContent = attachments[i].FileContent.ToArray();
                    repo.InsertDateTime = attachments[i].InsertDateTime;
                    repo.IsScan = attachments[i].IsScan;
                    factorRepositories.Add(repo);
                }

                return factorRepositories;
            }

            return null;
        }

        /// <summary>
        /// Returns the first row of the buy factor with IsScan set, mapped like the list loader, or
        /// null when no row is marked. The query has no ordering, so if several rows are marked the
        /// database picks which one is returned.
        /// </summary>
        public static FactorAttachmentRepository GetScanAttachmentRepoByBuyFactorId(Guid id)
        {
            var attachment = DB.AttachmentDataBase;
            var attachmentRow = attachment.tblBuyFactorAttachments.FirstOrDefault(f => f.BuyFactorId.Equals(id) && f.IsScan);
            if (attachmentRow != null)
            {
                return new FactorAttachmentRepository()
                {
                    Id = attachmentRow.Id,
                    FactorId = attachmentRow.BuyFactorId,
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
        /// Returns raw entity rows queried on the caller's context, so the caller can delete or
        /// change them through that same context.
        /// </summary>
        public static List<BLL.LINQ.AttachmentDataBase.tblBuyFactorAttachment> GetAllAttachmentsByBuyFactorId(Guid id, AttachmentDataBaseDataContext bank)
        {
            return bank.tblBuyFactorAttachments.Where(f => f.BuyFactorId.Equals(id)).ToList();
        }

        public static bool BuyFactorAttachmentIsExist()
        {
            try
            {
                // If the procedure returns no row, SingleOrDefault gives null and reading Column1
                // throws; more than one row also throws. Both cases end in the catch and return
                // false.
                var query = DB.AttachmentDataBase.spCheckBuyFactorAttachmentsTable().SingleOrDefault();
                return query.Column1 == 1;
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                return false;
            }
        }
    }
}
