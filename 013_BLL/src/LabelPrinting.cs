/*
 * Reads and writes label printing templates through the shared DB.DataBase context. GetAll and
 * GetById return query results directly. Insert, Update and Delete return a list of ErrorCode that
 * is empty on success. They add IDNotFound when the target row is missing, and they add
 * Unsuccessful_Operation after logging any exception. GetRowIndex supplies the next free RowIndex,
 * which GetAll uses to order its results.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace BLL
{
    public static class LabelPrinting
    {
        /// <summary>
        /// دریافت لیست همه رکوردها بر اساس نوع موجودیت
        /// </summary>
        /// <param name="entityType">نوع موجودیت</param>
        /// <returns></returns> 
        public static List<LINQ.tblLabelPrintingTemplate> GetAll(int entityType)
        {
            // Templates with the highest RowIndex come first; an entity type with no templates
            // gives an empty list.
            return DB.DataBase.tblLabelPrintingTemplates.Where(x => x.EntityType.Equals(entityType)).OrderByDescending(x => x.RowIndex).ToList();
        }

        /// <summary>
        /// دریافت یک رکورد بر اساس شناسه الگوی برچسب
        /// </summary>
        /// <param name="id">شناسه الگوی برچسب</param>
        /// <returns></returns> 
        public static LINQ.tblLabelPrintingTemplate GetById(Guid id)
        {
            // Returns null when no template has this id.
            return DB.DataBase.tblLabelPrintingTemplates.FirstOrDefault(x => x.ID.Equals(id));
        }

        /// <summary>
        /// ایجاد یک رکورد
        /// </summary>
        /// <param name="tblLabelPrintingTemplate">الگوی برچسب</param>
        /// <returns></returns> 
        public static List<ErrorCode> Insert(LINQ.tblLabelPrintingTemplate tblLabelPrintingTemplate)
        {
            var errors = new List<ErrorCode>();
            try
            {
                var db = DB.DataBase;

                // The object is stored as given, with no field filled in here, so its RowIndex
                // comes from the caller, for example from GetRowIndex.
                db.tblLabelPrintingTemplates.InsertOnSubmit(tblLabelPrintingTemplate);
                db.SubmitChanges();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation, "unsuccessful_operation"));
            }
            return errors;
        }

        /// <summary>
        /// ویرایش یک رکورد
        /// </summary>
        /// <param name="tblLabelPrintingTemplate">الگوی برچسب</param>
        /// <returns></returns> 
        public static List<ErrorCode> Update(LINQ.tblLabelPrintingTemplate tblLabelPrintingTemplate)
        {
            var errors = new List<ErrorCode>();
            try
            {
                var db = DB.DataBase;

                // The tracked row is loaded and changed field by field, so only Name, Image,
                // Template and LastModifiedDate are overwritten; EntityType and RowIndex keep
                // their stored values.
                var result = db.tblLabelPrintingTemplates.FirstOrDefault(x => x.ID.Equals(tblLabelPrintingTemplate.ID));
                if (result == null)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                    return errors;
                }
                result.Name = tblLabelPrintingTemplate.Name;
                // The date is stored as an integer built from the Persian calendar date of the
                // current local time.
                result.LastModifiedDate = ResourceDateTimeUtil.DateTimeUtil.ToPersianDateTime(DateTime.Now).ToShortDateInt();
                result.Image = tblLabelPrintingTemplate.Image;
                result.Template = tblLabelPrintingTemplate.Template;
                db.SubmitChanges();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation, "unsuccessful_operation"));
            }
            return errors;
        }

        /// <summary>
        /// حذف یک رکورد
        /// </summary>
        /// <param name="id">شناسه الگوی برچسب</param>
        /// <returns></returns> 
        public static List<ErrorCode> Delete(Guid id)
        {
            var errors = new List<ErrorCode>();
            try
            {
                var db = DB.DataBase;

                // A missing id returns IDNotFound before any delete is queued, so nothing is
                // submitted.
                var result = db.tblLabelPrintingTemplates.FirstOrDefault(x => x.ID.Equals(id));
                if (result == null)
                {
                    errors.Add(new ErrorCode(EnumErrorCode.IDNotFound));
                    return errors;
                }
                db.tblLabelPrintingTemplates.DeleteOnSubmit(result);
                db.SubmitChanges();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                errors.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation, "unsuccessful_operation"));
            }
            return errors;
        }

        /// <summary>
        /// دریافت بیشترین شماره سطر به علاوه یک جهت افزودن سطر جدید
        /// </summary>
        public static int GetRowIndex()
        {
            var db = DB.DataBase;
            var rowIndex = 1;
            // Max over an empty table has no value to return, so an empty table yields 1.
            // Otherwise, with a highest RowIndex of 7, the result is 8.
            var anyRecord = db.tblLabelPrintingTemplates.Any();
            if (anyRecord)
            {
                rowIndex = (db.tblLabelPrintingTemplates.Max(x => x.RowIndex)) + 1;
            }
            return rowIndex;
        }
    }
}
