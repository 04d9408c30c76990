/*
 * Stores, edits, removes and reads the file attachments of an exhibitor contract as
 * tblExhibitorContractAttachment rows in the attachment database. Write methods queue their
 * changes on the context from DB.AttachmentDataBase, submit them, and report caught exceptions as
 * ErrorCode entries after logging them. Deletion loads the rows through
 * GetAllAttachmentsByExhibitorContractId on that same context before removing them.
 * ExhibitorContractAttachmentIsExist checks the database catalog for the table with a raw SQL
 * query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.DataBase;
using BLL.LINQ.AttachmentDataBase;
using static BLL.BLLCommon.EnumList;
using Resource.CommonClass.Log;
using tblExhibitorContractAttachment = BLL.LINQ.AttachmentDataBase.tblExhibitorContractAttachment;

namespace BLL
{
    public static partial class FactorAttachment
    {
        /// <summary>
        /// Adds one row per repository item under exhibitorContractId, each with a newly generated
        /// Id, and writes all of them in a single SubmitChanges.
        /// </summary>
        public static List<ErrorCode> InsertExhibitorContract(List<FactorAttachmentRepository> exhibitorContractAttachmentRepository, Guid exhibitorContractId)
        {
            var attachment = DB.AttachmentDataBase;
            var errors = new List<ErrorCode>();
            var exhibitorContractAttachments = new List<tblExhibitorContractAttachment>();
            try
            {
                // A null list throws on enumeration and is reported through the catch below; an
                // empty list submits nothing and returns no errors.
                foreach (var item in exhibitorContractAttachmentRepository)
                {
                    exhibitorContractAttachments.Add(new tblExhibitorContractAttachment
                    {
                        Id = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        ExhibitorContractId = exhibitorContractId,
                        FileName = item.FileName,
                        FileExtension = item.FileExtension,
                        Description = item.Description,
                        FileContent = item.FileContent,
                        InsertDateTime = item.InsertDateTime,
                        IsScan = item.IsScan
                    });
                }

                attachment.tblExhibitorContractAttachments.InsertAllOnSubmit(exhibitorContractAttachments);
                attachment.SubmitChanges();
            }
            catch (Exception ex)
            {
                // Unlike the other write paths, this error uses the insert-specific code and
                // carries a text argument with it.
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Insert, "فاکتور/قرار داد"));
                LogEvent.AppendError(ex, "", true);
            }

            return errors;
        }

        /// <summary>
        /// Runs a delete phase and then an insert-or-update phase, each with its own try block and
        /// its own SubmitChanges. A failure in the first phase is recorded and the second phase
        /// still runs, so the returned list can contain two errors.
        /// </summary>
        public static List<ErrorCode> UpdateExhibitorContract(List<FactorAttachmentRepository> exhibitorContractAttachmentRepository, List<FactorAttachmentRepository> deletedAttachments, Guid exhibitorContractId)
        {
            var attachment = DB.AttachmentDataBase;
            var errors = new List<ErrorCode>();
            if (deletedAttachments?.Count > 0)
            {
                try
                {
                    var exhibitorContractAttachments = attachment.tblExhibitorContractAttachments;
                    var deletedExhibitorContractAttachments = new List<tblExhibitorContractAttachment>();
                    foreach (var item in deletedAttachments)
                    {
                        // An Id that matches no row is passed over silently.
                        var exhibitorContractAttachment = exhibitorContractAttachments.FirstOrDefault(a => a.Id == item.Id);
                        if (exhibitorContractAttachment != null) deletedExhibitorContractAttachments.Add(exhibitorContractAttachment);
                    }

                    attachment.tblExhibitorContractAttachments.DeleteAllOnSubmit(deletedExhibitorContractAttachments);
                    attachment.SubmitChanges();
                }
                catch (Exception ex)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                    LogEvent.AppendError(ex, "", true);
                }
            }

            if (exhibitorContractAttachmentRepository?.Count > 0)
            {
                try
                {
                    var insertExhibitorContractAttachments = new List<tblExhibitorContractAttachment>();
                    var updateExhibitorContractAttachments = attachment.tblExhibitorContractAttachments;
                    foreach (var item in exhibitorContractAttachmentRepository)
                    {
                        // An item whose Id is Guid.Empty is new and gets a freshly generated Id;
                        // any other Id refers to an existing row.
                        if (item.Id == Guid.Empty)
                        {
                            insertExhibitorContractAttachments.Add(new tblExhibitorContractAttachment
                            {
                                Id = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                ExhibitorContractId = exhibitorContractId,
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
                            // Only FileName and Description are copied onto the existing row, and
                            // an Id that is not found is ignored.
                            var exhibitorContractAttachment = updateExhibitorContractAttachments.FirstOrDefault(a => a.Id == item.Id);
                            if (exhibitorContractAttachment != null)
                            {
                                exhibitorContractAttachment.FileName = item.FileName;
                                exhibitorContractAttachment.Description = item.Description;
                            }
                        }
                    }

                    // The submit writes the inserts and the edits tracked on the loaded rows
                    // together.
                    attachment.tblExhibitorContractAttachments.InsertAllOnSubmit(insertExhibitorContractAttachments);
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

        public static List<ErrorCode> DeleteExhibitorContract(Guid exhibitorContractId)
        {
            var attachment = DB.AttachmentDataBase;
            var errors = new List<ErrorCode>();
            // The rows are loaded through the same context that deletes them, which LINQ to SQL
            // requires for DeleteAllOnSubmit.
            var deletedAttachments = GetAllAttachmentsByExhibitorContractId(exhibitorContractId, attachment);
            try
            {
                if (deletedAttachments != null || deletedAttachments.Count != 0)
                {
                    attachment.tblExhibitorContractAttachments.DeleteAllOnSubmit(deletedAttachments);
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
        /// Maps each attachment row of the contract to a FactorAttachmentRepository, with
        /// ExhibitorContractId placed in FactorId and the content converted with ToArray. Unlike
        /// the other loaders, any exception here is caught and logged, and the method returns null.
        /// </summary>
        public static List<FactorAttachmentRepository> GetAllAttachmentsRepoByExhibitorContractId(Guid id)
        {
            try
            {
                var attachment = DB.AttachmentDataBase;
                var factorRepositories = new List<FactorAttachmentRepository>();
                var attachments = attachment.tblExhibitorContractAttachments.Where(f => f.ExhibitorContractId.Equals(id)).ToList();
                if (attachments != null || attachments.Count != 0)
                {
                    foreach (var att in attachments)
                    {
                        var repo = new FactorAttachmentRepository
                        {
                            Id = att.Id,
                            FactorId = att.ExhibitorContractId,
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
            catch (Exception ex)
            {
                // The log entry carries a fixed message instead of an empty one.
                LogEvent.AppendError(ex, "بروز مشکل در اتصال به نرم افزار مالی، لطفا با واحد پشتیبانی تماس حاصل نمایید.", true);
                return null;
            }
        }

        /// <summary>
        /// Returns the entity rows themselves, tracked by the context the caller passes in.
        /// </summary>
        public static List<tblExhibitorContractAttachment> GetAllAttachmentsByExhibitorContractId(Guid id, AttachmentDataBaseDataContext bank)
        {
            return bank.tblExhibitorContractAttachments.Where(f => f.ExhibitorContractId.Equals(id)).ToList();
        }

        public static bool ExhibitorContractAttachmentIsExist()
        {
            try
            {
                // ExecuteQuery<int> reads the single selected column. When the table exists, one
                // row holding 1 comes back and the result is true. When the table is missing, no
                // row comes back, SingleOrDefault returns 0, and the result is false.
                return DB.AttachmentDataBase.tblExhibitorContractAttachments.Context.ExecuteQuery<int>(@"Select 1 As Value from [BankAttachment].[INFORMATION_SCHEMA].[TABLES] Where [TABLE_NAME] = 'tblExhibitorContractAttachment'").SingleOrDefault() == 1;
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                return false;
            }
        }
    }
}
