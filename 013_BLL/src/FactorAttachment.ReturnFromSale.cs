/*
 * Stores, edits, removes and reads the attachments of a return-from-sale factor as
 * tblReturnFromSaleAttachment rows in the attachment database. Each write method takes one context
 * from DB.AttachmentDataBase, queues inserts, deletes or field edits, submits, and returns logged
 * failures as ErrorCode entries, where an empty list means success. Deletion loads its rows
 * through GetAllAttachmentsByReturnFromSaleFactorId on the same context.
 * ReturnFromSaleAttachmentIsExist checks the BLLCommon.AttachmentDbExists flag before querying for
 * the table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.DataBase;
using static BLL.BLLCommon.EnumList;
using Resource.CommonClass.Log;

namespace BLL
{
    public static partial class FactorAttachment
    {
        /// <summary>
        /// Creates one new row per repository item under returnFromSaleFactorId, each with a
        /// freshly generated Id, and writes them all in one submit.
        /// </summary>
        public static List<ErrorCode> InsertReturnFromSaleFactor(List<FactorAttachmentRepository> returnFromSaleFactorAttachmentRepository, Guid returnFromSaleFactorId)
        {
            var attachment = DB.AttachmentDataBase;
            var errors = new List<ErrorCode>();
            var saleFactorAttachments = new List<BLL.LINQ.AttachmentDataBase.tblReturnFromSaleAttachment>();
            try
            {
                // A null list throws here and yields one Unsuccessful_Operation error; an empty
                // list writes nothing and yields no errors.
                foreach (var item in returnFromSaleFactorAttachmentRepository)
                {
                    saleFactorAttachments.Add(new BLL.LINQ.AttachmentDataBase.tblReturnFromSaleAttachment
                    {
                        Id = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        ReturnFromSaleFactorId = returnFromSaleFactorId,
                        FileName = item.FileName,
                        FileExtension = item.FileExtension,
                        Description = item.Description,
                        FileContent = item.FileContent,
                        InsertDateTime = item.InsertDateTime,
                        IsScan = item.IsScan
                    });
                }

                attachment.tblReturnFromSaleAttachments.InsertAllOnSubmit(saleFactorAttachments);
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
        /// Works in two separately guarded phases: it removes the rows in deletedAttachments, then
        /// inserts new items and updates existing ones. Each phase submits on its own, so a failed
        /// delete still lets the insert and update phase run, and up to two errors can be returned.
        /// </summary>
        public static List<ErrorCode> UpdateReturnFromSaleFactor(List<FactorAttachmentRepository> returnFromSaleFactorAttachmentRepository, List<FactorAttachmentRepository> deletedAttachments, Guid returnFromSaleFactorId)
        {
            var attachment = DB.AttachmentDataBase;
            var errors = new List<ErrorCode>();
            // Null and empty lists both fail this test and skip the delete phase.
            if (deletedAttachments?.Count > 0)
            {
                try
                {
                    var saleFactorAttachments = attachment.tblReturnFromSaleAttachments;
                    var deletedSaleFactorAttachments = new List<BLL.LINQ.AttachmentDataBase.tblReturnFromSaleAttachment>();
                    foreach (var item in deletedAttachments)
                    {
                        // A missing Id produces neither a delete nor an error.
                        var saleFactorAttachment = saleFactorAttachments.FirstOrDefault(a => a.Id == item.Id);
                        if (saleFactorAttachment != null) deletedSaleFactorAttachments.Add(saleFactorAttachment);
                    }

                    attachment.tblReturnFromSaleAttachments.DeleteAllOnSubmit(deletedSaleFactorAttachments);
                    attachment.SubmitChanges();
                }
                catch (Exception ex)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                    LogEvent.AppendError(ex, "", true);
                }
            }

            if (returnFromSaleFactorAttachmentRepository?.Count > 0)
            {
                try
                {
                    var insertSaleFactorAttachments = new List<BLL.LINQ.AttachmentDataBase.tblReturnFromSaleAttachment>();
                    var updateSaleFactorAttachments = attachment.tblReturnFromSaleAttachments;
                    foreach (var item in returnFromSaleFactorAttachmentRepository)
                    {
                        // Guid.Empty marks a new attachment; any other Id is looked up as an
                        // existing row.
                        if (item.Id == Guid.Empty)
                        {
                            insertSaleFactorAttachments.Add(new BLL.LINQ.AttachmentDataBase.tblReturnFromSaleAttachment
                            {
                                Id = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                                ReturnFromSaleFactorId = returnFromSaleFactorId,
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
                            // Only FileName and Description are overwritten on a matched row; an
                            // unmatched Id is ignored.
                            var saleFactorAttachment = updateSaleFactorAttachments.FirstOrDefault(a => a.Id == item.Id);
                            if (saleFactorAttachment != null)
                            {
                                saleFactorAttachment.FileName = item.FileName;
                                saleFactorAttachment.Description = item.Description;
                            }
                        }
                    }

                    // The submit stores the new rows and the field changes tracked on the matched
                    // rows together.
                    attachment.tblReturnFromSaleAttachments.InsertAllOnSubmit(insertSaleFactorAttachments);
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

        public static List<ErrorCode> DeleteReturnFromSaleFactor(Guid returnFromSaleFactorId)
        {
            var attachment = DB.AttachmentDataBase;
            var errors = new List<ErrorCode>();
            // Loading through the context that later deletes the rows is what lets
            // DeleteAllOnSubmit accept them.
            var deletedAttachments = GetAllAttachmentsByReturnFromSaleFactorId(returnFromSaleFactorId, attachment);
            try
            {
                if (deletedAttachments != null || deletedAttachments.Count != 0)
                {
                    attachment.tblReturnFromSaleAttachments.DeleteAllOnSubmit(deletedAttachments);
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
        /// Maps every row of the return-from-sale factor to a repository object, putting
        /// ReturnFromSaleFactorId into FactorId. Exceptions from the query are not handled here.
        /// </summary>
        public static List<FactorAttachmentRepository> GetAllAttachmentsRepoByReturnFromSaleFactorId(Guid id)
        {
            var attachment = DB.AttachmentDataBase;
            var factorRepositories = new List<FactorAttachmentRepository>();
            var attachments = attachment.tblReturnFromSaleAttachments.Where(f => f.ReturnFromSaleFactorId.Equals(id)).ToList();
            if (attachments != null || attachments.Count != 0)
            {
                foreach (var att in attachments)
                {
                    var repo = new FactorAttachmentRepository
                    {
                        Id = att.Id,
                        FactorId = att.ReturnFromSaleFactorId,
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
        /// Returns entity rows tracked by the caller's context, so that context can delete them.
        /// </summary>
        public static List<BLL.LINQ.AttachmentDataBase.tblReturnFromSaleAttachment> GetAllAttachmentsByReturnFromSaleFactorId(Guid id, AttachmentDataBaseDataContext bank)
        {
            return bank.tblReturnFromSaleAttachments.Where(f => f.ReturnFromSaleFactorId.Equals(id)).ToList();
        }

        /// <summary>
        /// Returns false on a database error as well as when the table is missing, so callers
        /// cannot tell the two apart.
        /// </summary>
        public static bool ReturnFromSaleAttachmentIsExist()
        {
            try
            {
                var attachment = DB.AttachmentDataBase;
                // Only a true flag leads to the query; any other value returns false without
                // running any SQL.
                if (BLLCommon.AttachmentDbExists == true)
                {
                    // When the table exists, one row holding 1 comes back and the result is true;
                    // otherwise there is no row, SingleOrDefault gives 0, and the result is false.
                    return attachment.tblReturnFromSaleAttachments.Context.ExecuteQuery<int>(@"Select 1 As Value from [BankAttachment].[INFORMATION_SCHEMA].[TABLES] Where [TABLE_NAME] = 'tblReturnFromSaleAttachment'").SingleOrDefault() == 1;
                }

                return false;
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
                return false;
            }
        }
    }
}
