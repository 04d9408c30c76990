using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    /// <summary>
    /// کلاسی برای کار با تنظیمات برنامه
    /// </summary>
    public class Setting
    {
        /// <summary>
        /// سازنده پیش فرض کلاس
        /// </summary>
        public Setting()
        {

        }


        /// <summary>
        /// چک میکند که آیا تنظیمات وجود دارد یا خیر
        /// </summary>
        /// <returns></returns>
        public static bool Any() => DB.DataBase.tblSettings.Any();

        /// <summary>
        /// SELECT TOP (1000) [ID]
        /// ,[OperationID]
        /// ,[UserID]
        /// ,[Caption]
        /// ,[Value]
        ///  FROM [DATABASENAME]. [dbo].[tblSetting]
        /// </summary>
        /// <param name="expr">شرط</param>
        /// <returns>جدول تنظیمات</returns>
        public static IQueryable<LINQ.tblSetting> Select(Expression<Func<LINQ.tblSetting, bool>> expr) => DB.DataBase.tblSettings.Where(expr);

        private static IQueryable<LINQ.tblSetting> Select(Expression<Func<LINQ.tblSetting, bool>> expr, DataBase.DataBaseDataContext bank) => bank.tblSettings.Where(expr);

        /// <summary>
        /// SELECT TOP (1000) [ID]
        /// ,[OperationID]
        /// ,[UserID]
        /// ,[Caption]
        /// ,[Value]
        ///  FROM [DATABASENAME]. [dbo].[tblSetting]
        /// </summary>
        /// <returns>جدول تنظیمات</returns>
        public static IEnumerable<LINQ.tblSetting> Select() => DB.DataBase.tblSettings;

        private IEnumerable<LINQ.tblSetting> Select(DataBase.DataBaseDataContext bank) => bank.tblSettings;

        /// <summary>
        /// SELECT TOP (1000) [ID]
        /// ,[OperationID]
        /// ,[UserID]
        /// ,[Caption]
        /// ,[Value]
        ///  FROM [DATABASENAME]. [dbo].[tblSetting]
        /// </summary>
        /// <summary>
        /// در صورتی که نتیجه کوئری چند مقدار باشد یک ایکسپشن پرتاب می شود
        /// در غیر این صورت یک رکورد از جدول تنظیمات باز گردانده می شود
        /// شرط کوئری
        /// </summary>
        /// <param name="expr">شرط SQL</param>
        /// <returns>رکورد مورد مظر</returns>
        public static LINQ.tblSetting Single(Expression<Func<LINQ.tblSetting, bool>> expr) => DB.DataBase.tblSettings.Where(expr).Single();

        /// <summary>
        /// <para>در صورتی که نتیجه کوئری چند مقدار باشد یک ایکسپشن پرتاب می شود</para>
        /// <para>در غیر این صورت یک رکورد از جدول تنظیمات باز گردانده می شود</para>
        /// شرط کوئری
        /// </summary>
        /// <param name="expr">شرط SQL</param>
        /// <param name="bank"> data context</param>
        /// <returns>رکورد مورد نظر</returns>
        public static LINQ.tblSetting Single(Expression<Func<LINQ.tblSetting, bool>> expr, DataBase.DataBaseDataContext bank) => bank.tblSettings.Where(expr).Single();

        /// <summary>
        /// در صورتی که خالی باشد NULL برگرداند
        /// <para>در حالتی که نتیجه کوئری چند مقدار باشد یک ایکسپشن پرتاب می شود</para>
        /// در غیر این صورت یک رکورد از جدول تنظیمات باز گردانده می شود
        /// </summary>
        /// <param name="expr">شرط SQL</param>
        /// <returns>رکورد مورد نظر</returns>
        public static LINQ.tblSetting SingleOrDefault(Expression<Func<LINQ.tblSetting, bool>> expr) => DB.DataBase.tblSettings.Where(expr).SingleOrDefault();

        /// <summary>
        /// <para>در صورتی که خالی باشد NULL برگرداند</para>
        /// <para>در حالتی که نتیجه کوئری چند مقدار باشد یک ایکسپشن پرتاب می شود</para>
        /// در غیر این صورت یک رکورد از جدول تنظیمات باز گردانده می شود
        /// </summary>
        /// <param name="expr">شرط SQL</param>
        /// <param name="bank"> data context</param>
        /// <returns>رکورد مورد نظر</returns>
        public static LINQ.tblSetting SingleOrDefault(Expression<Func<LINQ.tblSetting, bool>> expr, DataBase.DataBaseDataContext bank) => bank.tblSettings.Where(expr).SingleOrDefault();

        /// <summary>
        /// اولین رکورد مطابق شرط یا در صورت نبود NULL برگرداند
        /// </summary>
        /// <param name="expr">شرط SQL</param>
        /// <param name="bank"> data context</param>
        /// <returns>رکورد مورد نظر</returns>
        public static LINQ.tblSetting FirstOrDefault(Expression<Func<LINQ.tblSetting, bool>> expr, DataBase.DataBaseDataContext bank = null)
        {
            // A context is cleared only when this method opened it. A caller's context stays live,
            // so the returned entity is still tracked and the caller's SubmitChanges can persist
            // edits to it.
            bool ownsBank = false;
            if (bank == null)
            {
                bank = DB.DataBase;
                ownsBank = true;
            }

            LINQ.tblSetting setting = null;
            try
            {
                setting = bank.tblSettings.Where(expr).FirstOrDefault();
            }
            finally
            {
                if (ownsBank)
                {
                    // Runs even when the query throws. The setting has already been materialized,
                    // so it is returned after its own context is cleared.
                    DB.ClearDataBase(bank);
                }
            }

            return setting;
        }

        /// <summary>
        /// نوشتن یک تنظیماترا در جدول تنظیمات
        /// </summary>
        /// <param name="ID">شناسه ثبت</param>
        /// <param name="OperationID">شناسه ثبت از جدول عملیات</param>
        /// <param name="UserID">شناسه کاربر ثبت کننده</param>
        /// <param name="Caption">کپشن</param>
        /// <param name="Value">مقدار تنظیمات</param>
        /// <returns>لیست کد خطاها</returns>
        public static List<ErrorCode> Insert(Guid ID , Guid OperationID , Guid? UserID , string Caption , string Value , Binary binary = null)
        {
            var bank = DB.DataBase;

            List<ErrorCode> errors = new();

            // The check runs on a different context from the insert. Any existing row for this
            // operation and user blocks the insert, whatever its ID. The ID argument itself is not
            // checked for duplicates.
            if (Setting.Select(expr: x => x.OperationID == OperationID && x.UserID == UserID).Count() == 0)
            {
                var setting = new LINQ.tblSetting();

                setting.ID = ID;
                setting.OperationID = OperationID;
                setting.UserID = UserID;
                setting.Value = Value;
                setting.Caption = Caption;
                setting.BinaryValue = binary;
            
                bank.tblSettings.InsertOnSubmit(setting);
                bank.SubmitChanges();
            }
            else
            {
                // The list returned is empty on success, so callers treat any entry as failure.
                errors.Add(new ErrorCode(EnumErrorCode.OperationAlreadyExist));
            }

            return errors;
        }

        /// <summary>
        /// آپدیت تنظیمات
        /// </summary>
        /// <param name="OperationID">شناسه عملیات</param>
        /// <param name="UserID">شناسه کاربر</param>
        /// <param name="Value">مقدار</param>
        /// <returns>لیست کد خطاها</returns>
        public static List<ErrorCode> Update(Guid OperationID , Guid? UserID , string Value, Binary binary = null)
        {
            var bank = DB.DataBase;
            List<ErrorCode> errors = new();

            // Compares user IDs through GetValueOrDefault, so a null user and Guid.Empty match
            // each other. Passing the same context keeps the found row tracked for the
            // SubmitChanges below.
            var setting = Setting.FirstOrDefault(expr: x => x.OperationID == OperationID && x.UserID.GetValueOrDefault() == UserID.GetValueOrDefault() ,
                                          bank: bank);

            // If several rows match, the first one is updated and the rest are left unchanged.
            if (setting != null)
            {
                setting.Value = Value;
                setting.BinaryValue = binary;
                bank.SubmitChanges();
            }
            else
            {
                errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }

            return errors;
        }

        /// <summary>
        /// در صورت عدم وجود در جدول تنظیمات رکورد درج شود یا با آپدیت شود
        /// </summary>
        /// <param name="OperationID">شناسه ثبت</param>
        /// <param name="UserID">شناسه کاربر ثبت کننده</param>
        /// <param name="Value">مقدار تنظیمات</param>
        /// <returns>لیست کد خطاها</returns>
        public static List<ErrorCode> InsertOrUpdate(Guid OperationID, Guid? UserID, string Caption, string Value, Binary binary = null)
        {
            // The context is cleared in finally and also disposed by using, on every exit path
            // including exceptions.
            using var bank = DB.DataBase;

            List<ErrorCode> errors = new();

            try
            {
                var setting = Setting.FirstOrDefault(expr: x => x.OperationID == OperationID && x.UserID.GetValueOrDefault() == UserID.GetValueOrDefault() ,
                                              bank: bank);

                // A found row with an empty ID is handled like a missing one and falls through to
                // the insert branch.
                if (setting != null && setting.ID != Guid.Empty)
                {
                    setting.Value = Value;
                    setting.BinaryValue = binary;
                    bank.SubmitChanges();
                }
                else
                {
                    // The setting references this operation. The operation row is queued first so
                    // one SubmitChanges writes both, and a failure leaves neither.
                    if (bank.tblOperations.All(x => x.ID != OperationID))
                    {
                        bank.tblOperations.InsertOnSubmit(new LINQ.tblOperation
                        {
                            ID = OperationID,
                            Name = Caption,
                            Value = Guid.Empty.ToString(),
                            Caption = Caption,
                            OperationTypeID = BLLCommon.OperationType.GuidGeneralSettings
                        });
                    }


                    bank.tblSettings.InsertOnSubmit(new LINQ.tblSetting
                    {
                        ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                        UserID = UserID,
                        OperationID = OperationID,
                        Caption = Caption,
                        Value = Value,
                        BinaryValue = binary
                    });
                    bank.SubmitChanges();
                }
            }
            finally
            {
                DB.ClearDataBase(bank);
            }

            return errors;
        }

        /// <summary>
        /// در صورت عدم وجود در جدول تنظیمات رکورد درج شود یا با آپدیت شود
        /// </summary>
        /// <param name="OperationID">شناسه ثبت</param>
        /// <param name="UserID">شناسه کاربر ثبت کننده</param>
        /// <param name="Value">مقدار تنظیمات</param>
        /// <returns>لیست کد خطاها</returns>
        public static List<ErrorCode> InsertOrUpdateWithCaption(Guid OperationID, Guid? UserID , string Caption ,string Value, Binary binary = null)
        {
            var bank = DB.DataBase;

            List<ErrorCode> errors = new();

            // Adds Caption to the lookup, so one operation and user can hold several settings that
            // differ only in caption.
            var setting = Setting.FirstOrDefault(expr: x => x.OperationID == OperationID && x.UserID.GetValueOrDefault() == UserID.GetValueOrDefault() && x.Caption == Caption ,
                                          bank: bank);

            if (setting != null && setting.ID != Guid.Empty)
            {
                setting.Value = Value;
                setting.BinaryValue = binary;
                bank.SubmitChanges();
            }
            else
            {
                if (bank.tblOperations.All(x => x.ID != OperationID))
                {
                    bank.tblOperations.InsertOnSubmit(new LINQ.tblOperation
                    {
                        ID = OperationID,
                        Name = Caption,
                        Value = Guid.Empty.ToString(),
                        Caption = Caption,
                        OperationTypeID = BLLCommon.OperationType.GuidGeneralSettings
                    });
                }


                bank.tblSettings.InsertOnSubmit(new LINQ.tblSetting
                {
                    ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                    UserID = UserID,
                    OperationID = OperationID,
                    Caption = Caption, 
                    Value = Value,
                    BinaryValue = binary
                });
                bank.SubmitChanges();
            }


            return errors;
        }

        /// <summary>
        /// InsertOrUpdateDefaultSettingForControler
        /// </summary>
        /// <param name="userId">شناسه کاربر ثبت کننده</param>
        /// <param name="caption">کپشن</param>
        /// <param name="value">مقدار تنظیمات</param>
        /// <returns>لیست کد خطاها</returns>
        public static List<ErrorCode> InsertOrUpdateDefaultSettingForControler( Guid? userId, string caption, string value, Binary binary = null)
        {
            var bank = DB.DataBase;

            List<ErrorCode> errors = new();

            // The lookup ignores OperationID, so the first setting with this user and caption is
            // updated whichever operation owns it.
            var setting = Setting.FirstOrDefault(expr: x => x.UserID.GetValueOrDefault() == userId.GetValueOrDefault() && x.Caption == caption ,
                                          bank: bank);
            if (setting != null && setting.ID != Guid.Empty)
            {
                setting.Value = value;
                setting.BinaryValue = binary;
                bank.SubmitChanges();
            }
            else
            {
                // When no match is found, a new operation is always created; an existing operation
                // with the same caption is never reused. Calling again with the same user and
                // caption updates the row created here.
                var OperationID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);


                bank.tblOperations.InsertOnSubmit(new LINQ.tblOperation
                {
                    ID = OperationID,
                    Name = caption,
                    Value = Guid.Empty.ToString(),
                    Caption = caption,
                    OperationTypeID = BLLCommon.OperationType.GuidGeneralSettings
                });


                bank.tblSettings.InsertOnSubmit(new LINQ.tblSetting
                {
                    ID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                    UserID = userId,
                    OperationID = OperationID,
                    Caption = caption,
                    Value = value,
                    BinaryValue = binary
                });
                bank.SubmitChanges();
            }

            return errors;
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <param name="OperationID">شناسه عملیات</param>
        /// <param name="UserID">شناسه کاربر</param>
        /// <returns>لیست کد خطاها</returns>
        public static List<ErrorCode> Delete(Guid OperationID , Guid? UserID)
        {
            var bank = DB.DataBase;
            List<ErrorCode> errors = [];

            // SingleOrDefault throws if more than one row matches this operation and user, and in
            // that case nothing is deleted. Unlike the other lookups, the user is compared
            // directly, without GetValueOrDefault.
            var setting = Setting.SingleOrDefault(expr: x => x.OperationID == OperationID && (x.UserID == UserID || (UserID == null && x.UserID == null)) ,
                                          bank: bank);

            if (setting != null)
            {
                // Only the setting row is removed. The tblOperation row created alongside it is
                // left in place.
                bank.tblSettings.DeleteOnSubmit(setting);
                bank.SubmitChanges();
            }
            else
            {
                errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }

            return errors;
        }

        public static void ResetFactorNumber(int startNumber)
        {
            // The Persian calendar date of today as an int. The update is matched against the
            // DateShamsi column.
            var dateShort = Resource.CommonClass.PersianDateTime.Now.ToShortDateInt();
            // Today's invoices are numbered in DateTime order from startNumber. For example, with
            // startNumber 100, the earliest invoice gets 100 and the next gets 101.
            var result = DB.DataBase.ExecuteCommand(@"
WITH numbered AS (
    SELECT InvoiceNumber, ROW_NUMBER() OVER (ORDER BY [DateTime]) AS rn
    FROM tblinvoice
    WHERE [DateShamsi] = {0}
)
UPDATE numbered SET InvoiceNumber = {2} + (rn - 1);

DECLARE @max_no int
SELECT @max_no = {3} + (ROW_NUMBER() OVER (ORDER BY [DateTime]) )
                    FROM tblinvoice
					WHERE [DateShamsi] = {1} -1
					ORDER BY [DateTime] DESC
SELECT @max_no;", dateShort, dateShort, startNumber, startNumber, dateShort);

            return;
        }
    }
}
