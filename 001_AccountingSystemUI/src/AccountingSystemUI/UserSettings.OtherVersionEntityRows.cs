/*
 * Keeps application setting rows in one shared in-memory list, _entity, and exposes them through
 * static nested classes that each own one or a few rows. A startup call loads that list, and the
 * properties then filter it by OperationID, by UserID (Guid.Empty for shared rows, null for a few)
 * and sometimes by Caption, returning a fixed fallback when no row matches. Defaults reach the
 * list in three ways: InsertIfNotExists with its guarded SQL insert, a direct Save followed by a
 * full reload, or an Add to the list alone. The Save-based and list-only inserts read _entity at
 * once, so the list must be loaded before they run, and a getter shows a new row only after its
 * insert has put that row into _entity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.LINQ;
using BLL.Services;
using Newtonsoft.Json;

namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
        #region Settings

        /// <summary>
        /// Starts the settings cache once per process. If a backup path is attached to the backup
        /// setting's Guid, that path is copied into the local application settings before the cache
        /// is loaded.
        /// </summary>
        public static void InsertSethingSettings()
        {
            // Calling this again after the cache is loaded does nothing, so the backup directory
            // is only copied on the first call.
            if (_entity == null)
            {
                // An empty or missing attached text leaves the stored BackupDirectory as it is.
                if (!string.IsNullOrEmpty(File.GetAttachedText(settings_GuidSettingBackupPath)))
                {
                    // The stored directory is replaced outright. A path already held in
                    // BackupDirectory before this call is overwritten, not merged.
                    Properties.Settings.Default.BackupDirectory = File.GetAttachedText(settings_GuidSettingBackupPath);
                    // Settings.Default keeps assigned values in memory only. Without Save the
                    // copied path would be lost when the process exits.
                    Properties.Settings.Default.Save();
                }

                // Loads every settings row into memory. All the getters below read this list, not
                // the database.
                _entity = GetEntities();
            }
        }

        /// <summary>
        /// Adds a default setting row once per OperationID, UserID and OperationName, then returns
        /// the cached row for that key. The cache is loaded first if it has not been loaded yet.
        /// </summary>
        public static tblSetting InsertIfNotExists(tblSetting setting)
        {
            // Loads the cache before it is first used. Without this, AddIfNotExists and the
            // FirstOrDefault lookup would run against an empty cache.
            if (_entity == null)
            {
                // This is the same lazy load as InsertSethingSettings but without the backup-path
                // copy, so a caller that only seeds defaults does not touch BackupDirectory.
                _entity = GetEntities();
            }

            // The database insert runs only when AddIfNotExists returns true.
            var x = AddIfNotExists(setting);
            // Anything other than true skips the SQL batch and falls through to the cache lookup
            // below.
            if (x == true)
            {
                // The SQL checks for the row again before inserting, on the same OperationID,
                // OperationName and UserID. This stops a second copy from being written when the
                // cached list is stale or another client has just inserted the same row. @P1 to
                // @P3 are used by the check and @P4 to @P13 by the insert, which is why the three
                // key fields are passed twice.
                DB.Execute(@"IF NOT EXISTS(SELECT * FROM tblSetting WHERE OperationID = @P1 AND OperationName =  @P2 AND UserID = @P3)
                    BEGIN
                        INSERT INTO dbo.tblSetting(SaveChangeLogID, OperationID, OperationName, UserID, Caption, Value1, Value2, Value3, Value4, Value5) VALUES(@P4, @P5, @P6, @P7, @P8, @P9, @P10, @P11, @P12, @P13)
                    END",
                    setting.OperationID,
                    setting.OperationName,
                    setting.UserID,
                    setting.SaveChangeLogID,
                    setting.OperationID,
                    setting.OperationName,
                    setting.UserID,
                    setting.Caption,
                    setting.Value1,
                    setting.Value2,
                    setting.Value3,
                    setting.Value4,
                    setting.Value5);
            }
            // The row is looked up in the cache, not returned from the database. It is found only
            // if AddIfNotExists has put it into _entity. Callers still reload _entity themselves
            // after this call.
            return _entity.FirstOrDefault(setting.OperationID, setting.UserID, setting.OperationName);
        }

        #region BackUpFilePath

        /// <summary>
        /// This fixed Guid is both the OperationID of the backup setting row and the key passed to
        /// File.GetAttachedText. Changing it disconnects existing rows from it.
        /// </summary>
        private static readonly Guid settings_GuidSettingBackupPath = new Guid("015EE55D-B366-417B-89C7-08C385E6AF4F");

        /// <summary>
        /// Pushes the backup path into the stored setting row and then into the local
        /// BackupDirectory. It reads _entity without a null check, so the list must be loaded
        /// first. While _entity is still null, Enumerable.Count throws ArgumentNullException.
        /// </summary>
        public static void GetBackUpPath()
        {
            // Runs only when exactly one backup row is cached. Zero rows or duplicate rows leave
            // the local BackupDirectory unchanged.
            if (_entity.Count(q => q.OperationID == settings_GuidSettingBackupPath) == 1)
            {
                // The count check above guarantees that FirstOrDefault finds a row here, so
                // reading Value1 does not hit a null row. An empty Value1 stops the update even
                // though the row exists.
                if (!string.IsNullOrEmpty(_entity.FirstOrDefault(q => q.OperationID == settings_GuidSettingBackupPath).Value1))
                {
                    // The three null arguments go through unchanged and the attached text is the
                    // last argument. Below, BackupDirectory gets the returned string, not the
                    // attached text itself.
                    var path = InsertUpdateSetting(settings_GuidSettingBackupPath, null, null, null,
                        File.GetAttachedText(settings_GuidSettingBackupPath));
                    // Stores whatever InsertUpdateSetting returns, so the local setting follows
                    // the value that was saved.
                    Properties.Settings.Default.BackupDirectory = path;
                    // Persists the value, so the next start has the same directory in local
                    // settings before the settings list is loaded again.
                    Properties.Settings.Default.Save();
                }
            }
        }

        #endregion

        #region Online

        /// <summary>
        /// True only for the row shared by all users, where UserID is null and Value1 equals
        /// true.ToString(), which is "True". Any other text, or a missing row, reads as false.
        /// </summary>
        public static bool OnlineEncryptUserPassword
        {
            // Example: a row holding Value1 "true" in lower case fails this test and reads as
            // false, because string == in C# is an ordinal, case-sensitive comparison.
            get => _entity.Any(q => q.OperationID == Settings_AccountEncryptUserPassword && q.UserID == null && q.Value1 == true.ToString());
            // Writes the flag as text through value.ToString(), so that the getter's string
            // comparison matches it again.
            set => Update(Settings_AccountEncryptUserPassword, null, new List<SetValue>
            {
                new SetValue(true.ToString(), value.ToString(),null,null,null),
            });
        }



        #endregion

        #region Global

        /// <summary>
        /// Matches only rows whose UserID is Guid.Empty. A missing row gives 0.
        /// </summary>
        public static decimal ReturnFactorAotomaticHavale => _entity.Where(q => q.OperationID == Settings_ReturnFactorAotomaticHavale && q.UserID == Guid.Empty).ToList().IsNullOrEmpty()
            ? 0
            : Convert.ToDecimal(_entity.Where(q => q.OperationID == Settings_ReturnFactorAotomaticHavale && q.UserID == Guid.Empty).FirstOrDefault()
                .Value1AsChar);

        /// <summary>
        /// Keeps the three restaurant order-label rows. They share one OperationID and are told
        /// apart only by Caption, so every filter below must match Caption as well as OperationID
        /// and UserID.
        /// </summary>
        public static class ResturanStaticParameters
        {
            #region Constructor

            /// <summary>
            /// Inserts each missing label row one at a time. The cache is reloaded after each save,
            /// so the next Any check sees the row just written. Reloading after each insert keeps
            /// the checks correct if the cache reload is left out of the loop.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                // The three filters differ only in Caption. A row with the right OperationID and
                // Guid.Empty but another Caption does not count here, so a new row is still
                // written.
                if (!_entity.Any(ParamKharejiFilter))
                {
                    // This first row starts with fixed non-empty text. The second row starts empty
                    // and the third starts with an enum number written as text.
                    var data = new tblSetting
                    {
                        OperationID = Settings_ResturanStaticParameters,
                        OperationName = Settings_ResturanStaticParametersName,
                        UserID = Guid.Empty,
                        Caption = ParamKharejiName,
                        Value1AsChar = "سالن",
                    };
                    // Save stores this one row. Nothing in the list changes until the reload on
                    // the next line.
                    data.Save();
                    // The list reference itself is replaced. Code still holding the previous list
                    // object keeps reading the older rows.
                    _entity = GetEntities();
                }

                // This check runs whether or not the first block ran, so each row is added on its
                // own when it is missing.
                if (!_entity.Any(ParamDakheliFilter))
                {
                    // The default text is empty here, in contrast to the fixed text given to the
                    // first row.
                    var data = new tblSetting
                    {
                        OperationID = Settings_ResturanStaticParameters,
                        OperationName = Settings_ResturanStaticParametersName,
                        UserID = Guid.Empty,
                        Caption = ParamDakheliName,
                        Value1AsChar = "",
                    };
                    data.Save();
                    _entity = GetEntities();
                }

                // The taxi default stores InfoSellType.BedTaxi as its integer text, and
                // ParamTaxiInt parses it back. The enum member's number must therefore stay
                // stable, or older rows would point at another member.
                if (!_entity.Any(ParamTaxiFilter))
                {
                    var data = new tblSetting
                    {
                        OperationID = Settings_ResturanStaticParameters,
                        OperationName = Settings_ResturanStaticParametersName,
                        UserID = Guid.Empty,
                        Caption = ParamTaxiName,
                        Value1AsChar = ((int)InfoSellType.BedTaxi).ToString(),
                    };
                    data.Save();
                    // After this reload, ParamTaxi and ParamTaxiInt read the stored row instead of
                    // their fallbacks.
                    _entity = GetEntities();
                }
            }

            #endregion

            #region GetData

            /// <summary>
            /// Each filter checks OperationID, then UserID against Guid.Empty, then Caption. A row
            /// stored with a null UserID does not match, because a null Guid? is not equal to
            /// Guid.Empty.
            /// </summary>
            private static Func<tblSetting, bool> ParamKharejiFilter => q => q.OperationID == Settings_ResturanStaticParameters && q.UserID == Guid.Empty && q.Caption == ParamKharejiName;
            private static Func<tblSetting, bool> ParamDakheliFilter => q => q.OperationID == Settings_ResturanStaticParameters && q.UserID == Guid.Empty && q.Caption == ParamDakheliName;
            /// <summary>
            /// Both ParamTaxi and ParamTaxiInt use this filter, so the text view and the integer
            /// view read the same row.
            /// </summary>
            private static Func<tblSetting, bool> ParamTaxiFilter => q => q.OperationID == Settings_ResturanStaticParameters && q.UserID == Guid.Empty && q.Caption == ParamTaxiName;

            /// <summary>
            /// A missing row gives an empty string, not null.
            /// </summary>
            public static string ParamKharej => _entity.Any(ParamKharejiFilter) ? _entity.FirstOrDefault(ParamKharejiFilter).Value1 : "";
            /// <summary>
            /// Any runs before FirstOrDefault, so the row whose Value1 is read exists because Any
            /// has just matched it. The list is scanned twice on each access.
            /// </summary>
            public static string ParamDakheli => _entity.Any(ParamDakheliFilter) ? _entity.FirstOrDefault(ParamDakheliFilter).Value1 : "";
            /// <summary>
            /// Returns the stored text as it is. ParamTaxiInt gives the same row as a number.
            /// </summary>
            public static string ParamTaxi => _entity.Any(ParamTaxiFilter) ? _entity.FirstOrDefault(ParamTaxiFilter).Value1 : "";

            /// <summary>
            /// Parses the stored text as an integer. A missing row falls back to the numeric value
            /// of InfoSellType.BedTaxi.
            /// </summary>
            public static int ParamTaxiInt => _entity.Any(ParamTaxiFilter) ? _entity.FirstOrDefault(ParamTaxiFilter).Value1.ToInt32() : (int)InfoSellType.BedTaxi;

            #endregion

            #region Get/Update

            /// <summary>
            /// The enum member's name is used as the Caption key. Members that match
            /// ParamKharejiName, ParamDakheliName and ParamTaxiName therefore address the same rows
            /// as the filters above.
            /// </summary>
            public static object GetValue(ParamName caption)
            {
                // The Caption text, the restaurant OperationID and the shared UserID are passed to
                // GetDbValueSetting. The method's return type is object, so callers convert the
                // result themselves.
                return caption.ToString().GetDbValueSetting(Settings_ResturanStaticParameters, Guid.Empty);
            }

            /// <summary>
            /// Always writes to the shared row, where UserID is Guid.Empty, under the restaurant
            /// parameters OperationName.
            /// </summary>
            public static void SetValue(ParamName caption, string value)
            {
                // The Caption, OperationID, shared UserID and OperationName are passed together
                // with the new text. This method does not reassign _entity itself.
                caption.ToString().SaveDbValueSetting(Settings_ResturanStaticParameters, Guid.Empty,
                    Settings_ResturanStaticParametersName, value);
            }

            #endregion

            #region ParamKharej/Dakheli/Taxi

            /// <summary>
            /// These names are stored in the Caption column. Renaming them orphans existing rows,
            /// and InsertDefaultSetting would then add new default rows.
            /// </summary>
            internal static readonly string ParamKharejiName = "ParamKharej";
            /// <summary>
            /// This text must equal the matching ParamName member name for GetValue and SetValue to
            /// address the row that ParamDakheliFilter matches.
            /// </summary>
            internal static readonly string ParamDakheliName = "ParamDakheli";
            internal static readonly string ParamTaxiName = "ParamTaxi";

            #endregion
        }

        /// <summary>
        /// One shared row with the tag feature turned off and the tag set to None, shown on tab 1.
        /// </summary>
        public static class RestaurantTagSetting
        {
            /// <summary>
            /// Goes through InsertIfNotExists, whose SQL also checks for an existing row on
            /// OperationID, OperationName and UserID. The row carries two values: Value1AsBoolean
            /// false, and Value2AsChar set to the enum name, because ToString on an enum gives the
            /// member name.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                // TabNumber is stored with the row but is not part of the insert key. The SQL
                // matches only OperationID, OperationName and UserID.
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_ResturanTagSetting,
                    OperationName = Settings_ResturanTagSettingName,
                    UserID = Guid.Empty,
                    Value1AsBoolean = false,
                    Value2AsChar = RestaurantTag.None.ToString(),
                    TabNumber = 1
                });
                // Reloads the cache so that later reads see the row that was just inserted.
                _entity = GetEntities();
            }
        }

        /// <summary>
        /// Unlike the other restaurant rows, this one is stored with a null UserID, so a lookup has
        /// to compare against null, not Guid.Empty.
        /// </summary>
        public static class RestaurantKioskPrintSetting
        {
            /// <summary>
            /// Follows the single-row pattern: insert through InsertIfNotExists, then reload so the
            /// row is in _entity for later readers.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                // Only Value1AsBoolean is set, to false. No Caption or TabNumber is given for this
                // row.
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_ResturanKioskPrintSetting,
                    OperationName = Settings_ResturanKioskPrintSettingName,
                    UserID = null,
                    Value1AsBoolean = false,
                });
                _entity = GetEntities();
            }
        }

        /// <summary>
        /// One shared flag row keyed by its OperationID and Guid.Empty. This class defines no
        /// getter for it.
        /// </summary>
        public static class RestaurantProductMobileSetting
        {
            public static void InsertDefaultSetting()
            {
                // The initializer leaves Caption unset, so the row's identity rests on
                // OperationID, OperationName and UserID alone.
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_RestaurantProductMobileSetting,
                    OperationName = Settings_RestaurantProductMobileSettingName,
                    UserID = Guid.Empty,
                    Value1AsBoolean = false,
                });
                // The reload runs even when InsertIfNotExists wrote nothing, so every call ends
                // with a full reload of _entity.
                _entity = GetEntities();
            }
        }

        /// <summary>
        /// Keeps two ledger-code rows for sales under one OperationID, told apart only by their
        /// Caption text. That text is the lookup key.
        /// </summary>
        public static class CodingForSale
        {
            #region Constructor

            /// <summary>
            /// Each missing row is saved and the cache reloaded before the next check, so running
            /// this twice does not add a second copy.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                // The two checks are independent. Example: if the list already holds the first
                // Caption row, this block is skipped and only the second row is written, with one
                // reload.
                if (!_entity.Any(MandeFilter))
                {
                    // The Caption literal below is the lookup key. A single differing character
                    // between it and MandeFilter makes the two strings unequal under ==.
                    var data = new tblSetting
                    {
                        OperationID = Settings_CodingForSale,
                        OperationName = Settings_CodingForSaleName,
                        UserID = Guid.Empty,
                        Caption = "كد حسابداري فروش - فروش مانده",
                        Value1AsChar = "",
                    };
                    data.Save();
                    // After this reload, Mande reads the stored row instead of falling back to the
                    // empty string.
                    _entity = GetEntities();
                }

                // The second check reads the list that was just reloaded, so a second call to this
                // method finds both rows and writes nothing.
                if (!_entity.Any(TanzilFilter))
                {
                    var data = new tblSetting
                    {
                        OperationID = Settings_CodingForSale,
                        OperationName = Settings_CodingForSaleName,
                        UserID = Guid.Empty,
                        Caption = "كد حسابداري فروش - سند تنزيل فروش",
                        Value1AsChar = "",
                    };
                    data.Save();
                    _entity = GetEntities();
                }
            }

            #endregion

            #region GetData
            /// <summary>
            /// The Caption literal here must match the text written in InsertDefaultSetting
            /// exactly, character for character. Otherwise the row is never found and a new one is
            /// inserted on every start.
            /// </summary>
            private static Func<tblSetting, bool> MandeFilter => q => q.OperationID == Settings_CodingForSale && q.UserID == Guid.Empty && q.Caption == "كد حسابداري فروش - فروش مانده";
            /// <summary>
            /// Makes the same three-way match as MandeFilter, with the second Caption.
            /// </summary>
            private static Func<tblSetting, bool> TanzilFilter => q => q.OperationID == Settings_CodingForSale && q.UserID == Guid.Empty && q.Caption == "كد حسابداري فروش - سند تنزيل فروش";

            /// <summary>
            /// The default Value1AsChar is empty, so an unset code and a missing row both read as
            /// an empty string.
            /// </summary>
            public static string Mande => _entity.Any(MandeFilter) ? _entity.FirstOrDefault(MandeFilter).Value1 : "";
            /// <summary>
            /// Value1 is returned unchanged, and that includes null if the row's Value1 is null.
            /// Only a missing row is turned into an empty string.
            /// </summary>
            public static string Tanzil => _entity.Any(TanzilFilter) ? _entity.FirstOrDefault(TanzilFilter).Value1 : "";
            #endregion
        }

        /// <summary>
        /// Same layout as CodingForSale, with a separate OperationID and its own Caption keys.
        /// </summary>
        public static class CodingForReturnFromSale
        {
            #region Constructor

            /// <summary>
            /// Writes the return-from-sale rows with the same save-then-reload step for each row,
            /// so repeating the call adds no copies.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                // These captions differ from CodingForSale's in their middle part, and the filter
                // also requires this class's own OperationID.
                if (!_entity.Any(MandeF))
                {
                    var data = new tblSetting
                    {
                        OperationID = Settings_CodingForReturnFromSale,
                        OperationName = Settings_CodingForReturnFromSaleName,
                        UserID = Guid.Empty,
                        Caption = "كد حسابداري برگشت از فروش - فروش مانده",
                        Value1AsChar = "",
                    };
                    data.Save();
                    // The reload must happen before the second check so that it reads the freshly
                    // loaded list and not the list as it was when the method started.
                    _entity = GetEntities();
                }

                // The second row is written only when no row with its Caption, this OperationID
                // and Guid.Empty exists.
                if (!_entity.Any(TanzilF))
                {
                    var data = new tblSetting
                    {
                        OperationID = Settings_CodingForReturnFromSale,
                        OperationName = Settings_CodingForReturnFromSaleName,
                        UserID = Guid.Empty,
                        Caption = "كد حسابداري برگشت از فروش - سند تنزيل فروش",
                        Value1AsChar = "",
                    };
                    data.Save();
                    _entity = GetEntities();
                }
            }

            #endregion

            #region GetData
            /// <summary>
            /// Like the filters in the other classes, these are private, so their names matter only
            /// inside this class.
            /// </summary>
            private static Func<tblSetting, bool> MandeF => q => q.OperationID == Settings_CodingForReturnFromSale && q.UserID == Guid.Empty && q.Caption == "كد حسابداري برگشت از فروش - فروش مانده";
            private static Func<tblSetting, bool> TanzilF => q => q.OperationID == Settings_CodingForReturnFromSale && q.UserID == Guid.Empty && q.Caption == "كد حسابداري برگشت از فروش - سند تنزيل فروش";

            /// <summary>
            /// Each read filters _entity afresh. The class caches nothing itself, so a reload shows
            /// on the next access.
            /// </summary>
            public static string Mande => _entity.Any(MandeF) ? _entity.FirstOrDefault(MandeF).Value1 : "";
            public static string Tanzil => _entity.Any(TanzilF) ? _entity.FirstOrDefault(TanzilF).Value1 : "";
            #endregion
        }

        /// <summary>
        /// Four ledger-code rows under one OperationID, told apart only by Caption. Each filter's
        /// literal must stay identical to the Caption it inserts.
        /// </summary>
        public static class CodingForCompanyPayBill
        {
            #region Constructor

            /// <summary>
            /// The four blocks run in a fixed order. Each one writes its row only when that Caption
            /// is missing and then reloads. Example: with the service and plus rows already
            /// present, only the minus and sood rows are written, with two reloads.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                // Checks the first Caption, the one ServiceF matches.
                if (!_entity.Any(ServiceF))
                {
                    var data = new tblSetting
                    {
                        OperationID = Settings_CodingForCompanyPayBill,
                        OperationName = Settings_CodingForCompanyPayBillName,
                        UserID = Guid.Empty,
                        Caption = "كد حسابداري تسویه فروش کاربر - کارمزد خدمات شرکتی",
                        Value1AsChar = "",
                    };
                    // Saves the row for the first Caption.
                    data.Save();
                    // Reloads the list, so the PlusF check below reads it after the row above was
                    // saved.
                    _entity = GetEntities();
                }

                // Reached whether or not the service row was just written.
                if (!_entity.Any(PlusF))
                {
                    var data = new tblSetting
                    {
                        OperationID = Settings_CodingForCompanyPayBill,
                        OperationName = Settings_CodingForCompanyPayBillName,
                        UserID = Guid.Empty,
                        Caption = "كد حسابداري تسویه فروش کاربر - واريزي با مبلغ مازاد",
                        Value1AsChar = "",
                    };
                    data.Save();
                    _entity = GetEntities();
                }

                // The third row is checked against the list as it stands after any earlier reload.
                if (!_entity.Any(MinusF))
                {
                    var data = new tblSetting
                    {
                        OperationID = Settings_CodingForCompanyPayBill,
                        OperationName = Settings_CodingForCompanyPayBillName,
                        UserID = Guid.Empty,
                        Caption = "كد حسابداري تسویه فروش کاربر - واريزي با مبلغ ناقص",
                        Value1AsChar = "",
                    };
                    data.Save();
                    _entity = GetEntities();
                }

                // After this block, all four captions are in the list, so Service, Plus, Minus and
                // Sood stop using their empty-string fallback.
                if (!_entity.Any(SoodF))
                {
                    var data = new tblSetting
                    {
                        OperationID = Settings_CodingForCompanyPayBill,
                        OperationName = Settings_CodingForCompanyPayBillName,
                        UserID = Guid.Empty,
                        Caption = "كد حسابداري تسویه فروش کاربر - سود فروش",
                        Value1AsChar = "",
                    };
                    data.Save();
                    // This is the last reload, so the list read by the getters includes any rows
                    // written in this call.
                    _entity = GetEntities();
                }
            }

            #endregion

            #region GetData
            /// <summary>
            /// The four filters share the same Caption prefix and differ after the hyphen. The
            /// prefix must stay identical in every filter and in every inserted Caption.
            /// </summary>
            private static Func<tblSetting, bool> ServiceF => q => q.OperationID == Settings_CodingForCompanyPayBill && q.UserID == Guid.Empty && q.Caption == "كد حسابداري تسویه فروش کاربر - کارمزد خدمات شرکتی";
            private static Func<tblSetting, bool> PlusF => q => q.OperationID == Settings_CodingForCompanyPayBill && q.UserID == Guid.Empty && q.Caption == "كد حسابداري تسویه فروش کاربر - واريزي با مبلغ مازاد";
            private static Func<tblSetting, bool> MinusF => q => q.OperationID == Settings_CodingForCompanyPayBill && q.UserID == Guid.Empty && q.Caption == "كد حسابداري تسویه فروش کاربر - واريزي با مبلغ ناقص";
            private static Func<tblSetting, bool> SoodF => q => q.OperationID == Settings_CodingForCompanyPayBill && q.UserID == Guid.Empty && q.Caption == "كد حسابداري تسویه فروش کاربر - سود فروش";

            public static string Service => _entity.Any(ServiceF) ? _entity.FirstOrDefault(ServiceF).Value1 : "";
            public static string Plus => _entity.Any(PlusF) ? _entity.FirstOrDefault(PlusF).Value1 : "";
            public static string Minus => _entity.Any(MinusF) ? _entity.FirstOrDefault(MinusF).Value1 : "";
            /// <summary>
            /// Each getter uses one filter: Service uses ServiceF, Plus uses PlusF, Minus uses
            /// MinusF and Sood uses SoodF.
            /// </summary>
            public static string Sood => _entity.Any(SoodF) ? _entity.FirstOrDefault(SoodF).Value1 : "";
            #endregion
        }

        /// <summary>
        /// Three ledger-code rows for purchases. The third row has a Caption that does not follow
        /// the prefix pattern of the other two, but it is matched the same way.
        /// </summary>
        public static class CodingForBuy
        {
            #region Constructor

            /// <summary>
            /// Writes three purchase rows in order, with a reload after each Save, so a second call
            /// finds all three and writes nothing.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                // Tests the first purchase Caption under this class's OperationID and Guid.Empty.
                if (!_entity.Any(MandeFF))
                {
                    var data = new tblSetting
                    {
                        OperationID = Settings_CodingForBuy,
                        OperationName = Settings_CodingForBuyName,
                        UserID = Guid.Empty,
                        Caption = "كد حسابداري خريد - خريد مانده",
                        Value1AsChar = "",
                    };
                    data.Save();
                    // Reloads the list so that the TanzilFF check below reads it after this row
                    // was saved.
                    _entity = GetEntities();
                }

                if (!_entity.Any(TanzilFF))
                {
                    var data = new tblSetting
                    {
                        OperationID = Settings_CodingForBuy,
                        OperationName = Settings_CodingForBuyName,
                        UserID = Guid.Empty,
                        Caption = "كد حسابداري خريد - سند تنزيل خريد",
                        Value1AsChar = "",
                    };
                    data.Save();
                    _entity = GetEntities();
                }

                // The third check runs even when the first two rows exist. A database holding only
                // the first two rows gains this one on the next call.
                if (!_entity.Any(KarmozdDatatFF))
                {
                    var data = new tblSetting
                    {
                        OperationID = Settings_CodingForBuy,
                        OperationName = Settings_CodingForBuyName,
                        UserID = Guid.Empty,
                        Caption = "کارمزد دتای تجمیعی",
                        Value1AsChar = "",
                    };
                    data.Save();
                    // Until this reload, KarmozdDatat reads its empty-string fallback.
                    _entity = GetEntities();
                }
            }

            #endregion

            #region GetData
            private static Func<tblSetting, bool> MandeFF => q => q.OperationID == Settings_CodingForBuy && q.UserID == Guid.Empty && q.Caption == "كد حسابداري خريد - خريد مانده";
            private static Func<tblSetting, bool> TanzilFF => q => q.OperationID == Settings_CodingForBuy && q.UserID == Guid.Empty && q.Caption == "كد حسابداري خريد - سند تنزيل خريد";
            /// <summary>
            /// Matches the exact third Caption. Rewriting it to follow the prefix of the other two
            /// would orphan rows already stored with this text.
            /// </summary>
            private static Func<tblSetting, bool> KarmozdDatatFF => q => q.OperationID == Settings_CodingForBuy && q.UserID == Guid.Empty && q.Caption == "کارمزد دتای تجمیعی";

            public static string Mande => _entity.Any(MandeFF) ? _entity.FirstOrDefault(MandeFF).Value1 : "";
            public static string Tanzil => _entity.Any(TanzilFF) ? _entity.FirstOrDefault(TanzilFF).Value1 : "";
            /// <summary>
            /// Returns the third row's Value1, or an empty string when that row is missing.
            /// </summary>
            public static string KarmozdDatat => _entity.Any(KarmozdDatatFF) ? _entity.FirstOrDefault(KarmozdDatatFF).Value1 : "";
            #endregion
        }

        /// <summary>
        /// Two ledger-code rows for returns of purchases, under their own OperationID. They are
        /// seeded and read like the first two rows of CodingForBuy.
        /// </summary>
        public static class CodingForReturnFromBuy
        {
            #region Constructor

            /// <summary>
            /// Save-then-reload for each row, in the same order as the filters below.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                // MandeFD adds this class's OperationID to the Caption test, so CodingForBuy rows
                // do not satisfy it.
                if (!_entity.Any(MandeFD))
                {
                    var data = new tblSetting
                    {
                        OperationID = Settings_CodingForReturnFromBuy,
                        OperationName = Settings_CodingForReturnFromBuyName,
                        UserID = Guid.Empty,
                        Caption = "كد حسابداري برگشت از خريد - خريد مانده",
                        Value1AsChar = "",
                    };
                    data.Save();
                    // Reloads the list so that the TanzilFD check below reads it after this row
                    // was saved.
                    _entity = GetEntities();
                }

                // The second row is checked on its own, whatever happened to the first.
                if (!_entity.Any(TanzilFD))
                {
                    var data = new tblSetting
                    {
                        OperationID = Settings_CodingForReturnFromBuy,
                        OperationName = Settings_CodingForReturnFromBuyName,
                        UserID = Guid.Empty,
                        Caption = "كد حسابداري برگشت از خريد - سند تنزيل خريد",
                        Value1AsChar = "",
                    };
                    data.Save();
                    // After this reload, both getters read stored rows.
                    _entity = GetEntities();
                }
            }

            #endregion

            #region GetData
            /// <summary>
            /// These filters match on Caption as well as OperationID and Guid.Empty. A row with the
            /// right OperationID but edited Caption text is not found.
            /// </summary>
            private static Func<tblSetting, bool> MandeFD => q => q.OperationID == Settings_CodingForReturnFromBuy && q.UserID == Guid.Empty && q.Caption == "كد حسابداري برگشت از خريد - خريد مانده";
            private static Func<tblSetting, bool> TanzilFD => q => q.OperationID == Settings_CodingForReturnFromBuy && q.UserID == Guid.Empty && q.Caption == "كد حسابداري برگشت از خريد - سند تنزيل خريد";

            /// <summary>
            /// Returns Value1 of the first row, or an empty string when the row is missing.
            /// </summary>
            public static string Mande => _entity.Any(MandeFD) ? _entity.FirstOrDefault(MandeFD).Value1 : "";
            /// <summary>
            /// The second row is read the same way, with the same empty-string fallback.
            /// </summary>
            public static string Tanzil => _entity.Any(TanzilFD) ? _entity.FirstOrDefault(TanzilFD).Value1 : "";
            #endregion
        }

        /// <summary>
        /// The Mande and Tanzil property names are reused from the other classes. Here they return
        /// the rows whose Captions are the ones inserted by this class.
        /// </summary>
        public static class CodingForConsumption
        {
            #region Constructor

            /// <summary>
            /// Seeds the two consumption rows, one Save and reload each, and skips any row that
            /// already exists.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                // Looks for the first Caption under this class's OperationID.
                if (!_entity.Any(MandeR))
                {
                    var data = new tblSetting
                    {
                        OperationID = Settings_CodingForConsumption,
                        OperationName = Settings_CodingForConsumptionName,
                        UserID = Guid.Empty,
                        Caption = "كد حسابداري موجودي اول دوره",
                        Value1AsChar = "",
                    };
                    data.Save();
                    // Reloads the list so that the TanzilR check below reads it after this row was
                    // saved.
                    _entity = GetEntities();
                }

                // Looks for the second Caption. It is written only if missing.
                if (!_entity.Any(TanzilR))
                {
                    var data = new tblSetting
                    {
                        OperationID = Settings_CodingForConsumption,
                        OperationName = Settings_CodingForConsumptionName,
                        UserID = Guid.Empty,
                        Caption = "كد حسابداري مصرف",
                        Value1AsChar = "",
                    };
                    data.Save();
                    _entity = GetEntities();
                }
            }

            #endregion

            #region GetData
            /// <summary>
            /// The filter names follow the sale classes, but each one matches one of the two
            /// captions written above.
            /// </summary>
            private static Func<tblSetting, bool> MandeR => q => q.OperationID == Settings_CodingForConsumption && q.UserID == Guid.Empty && q.Caption == "كد حسابداري موجودي اول دوره";
            private static Func<tblSetting, bool> TanzilR => q => q.OperationID == Settings_CodingForConsumption && q.UserID == Guid.Empty && q.Caption == "كد حسابداري مصرف";

            /// <summary>
            /// Returns Value1 of the row with the first Caption, or an empty string when that row
            /// is missing.
            /// </summary>
            public static string Mande => _entity.Any(MandeR) ? _entity.FirstOrDefault(MandeR).Value1 : "";
            public static string Tanzil => _entity.Any(TanzilR) ? _entity.FirstOrDefault(TanzilR).Value1 : "";
            #endregion
        }

        /// <summary>
        /// The filter names follow the other classes. The public properties expose the two rows as
        /// CostAmountPricing and SurplusCostAmountPricing.
        /// </summary>
        public static class CodingForCostAmountPricing
        {
            #region Constructor

            /// <summary>
            /// Seeds the two pricing rows with empty text, saving and reloading after each.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                // MandeRP matches the first Caption. Its name is not tied to CostAmountPricing's
                // own wording.
                if (!_entity.Any(MandeRP))
                {
                    var data = new tblSetting
                    {
                        OperationID = Settings_CodingForCostAmountPricing,
                        OperationName = Settings_CodingForCostAmountPricingName,
                        UserID = Guid.Empty,
                        Caption = "كد هزینه حسابداري ارزیابی کالاي بلا معامله",
                        Value1AsChar = "",
                    };
                    data.Save();
                    // Reloads the list so that the TanzilRP check below reads it after this row
                    // was saved.
                    _entity = GetEntities();
                }

                // The second Caption differs from the first, so both rows can sit under one
                // OperationID.
                if (!_entity.Any(TanzilRP))
                {
                    var data = new tblSetting
                    {
                        OperationID = Settings_CodingForCostAmountPricing,
                        OperationName = Settings_CodingForCostAmountPricingName,
                        UserID = Guid.Empty,
                        Caption = "كد مازاد قيمت گذاري فقط کالاي بلا معامله",
                        Value1AsChar = "",
                    };
                    data.Save();
                    _entity = GetEntities();
                }
            }

            #endregion

            #region GetData
            /// <summary>
            /// Each filter compares the full Caption text exactly, so the literal here and the one
            /// written above must stay the same.
            /// </summary>
            private static Func<tblSetting, bool> MandeRP => q => q.OperationID == Settings_CodingForCostAmountPricing && q.UserID == Guid.Empty && q.Caption == "كد هزینه حسابداري ارزیابی کالاي بلا معامله";
            private static Func<tblSetting, bool> TanzilRP => q => q.OperationID == Settings_CodingForCostAmountPricing && q.UserID == Guid.Empty && q.Caption == "كد مازاد قيمت گذاري فقط کالاي بلا معامله";

            /// <summary>
            /// Exposes the first row through CostAmountPricing and the second through
            /// SurplusCostAmountPricing below.
            /// </summary>
            public static string CostAmountPricing => _entity.Any(MandeRP) ? _entity.FirstOrDefault(MandeRP).Value1 : "";
            public static string SurplusCostAmountPricing => _entity.Any(TanzilRP) ? _entity.FirstOrDefault(TanzilRP).Value1 : "";
            #endregion
        }

        /// <summary>
        /// Two ledger-code rows are saved to the database and a third, the use-coding flag, is only
        /// added to the list. This class has no getter for the flag.
        /// </summary>
        public static class CodingForIntermediateExhibitor
        {
            #region Constructor

            /// <summary>
            /// Each of the two rows is written with Save only when it is missing, followed by a
            /// full reload.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                // Despite its name, ResultSet is a filter delegate. It matches the first Caption.
                if (!_entity.Any(ResultSet))
                {
                    var data = new tblSetting
                    {
                        OperationID = Settings_CodingForIntermediateExhibitor,
                        OperationName = Settings_CodingForIntermediateExhibitorName,
                        UserID = Guid.Empty,
                        Caption = "كد حسابداري نماينده - مانده",
                        Value1AsChar = "",
                    };
                    data.Save();
                    // Reloads the list so that the TanzilRs check below reads it after this row
                    // was saved.
                    _entity = GetEntities();
                }

                // The second Caption is worded differently from the first, so each filter must
                // copy its own literal exactly.
                if (!_entity.Any(TanzilRs))
                {
                    var data = new tblSetting
                    {
                        OperationID = Settings_CodingForIntermediateExhibitor,
                        OperationName = Settings_CodingForIntermediateExhibitorName,
                        UserID = Guid.Empty,
                        Caption = "كد حسابداري نماينده متوسط - سند تنزيل فروش",
                        Value1AsChar = "",
                    };
                    data.Save();
                    _entity = GetEntities();
                }
            }
            /// <summary>
            /// Adds the flag row to the in-memory list only, with no Save call. The row exists only
            /// in this process's cache until a later reload replaces the list.
            /// </summary>
            public static void InsertDefaultSettingUseCoding()
            {
                // IntermediateCoding has no Caption condition. Any shared row with the use-coding
                // OperationID satisfies this check, including one that came from GetEntities.
                if (!_entity.Any(IntermediateCoding))
                {
                    // A later GetEntities reload drops this row unless it has been stored
                    // elsewhere.
                    _entity.Add(new tblSetting
                    {
                        OperationID = Settings_UseCodingForIntermediateExhibitor,
                        OperationName = Settings_UseCodingForIntermediateExhibitorName,
                        UserID = Guid.Empty,
                        Value1AsBoolean = false,
                    });
                }
            }
            #endregion

            #region GetData
            private static Func<tblSetting, bool> ResultSet => q => q.OperationID == Settings_CodingForIntermediateExhibitor && q.UserID == Guid.Empty && q.Caption == "كد حسابداري نماينده - مانده";
            private static Func<tblSetting, bool> TanzilRs => q => q.OperationID == Settings_CodingForIntermediateExhibitor && q.UserID == Guid.Empty && q.Caption == "كد حسابداري نماينده متوسط - سند تنزيل فروش";
            /// <summary>
            /// Uses a different OperationID from the other two filters, so it cannot match the
            /// ledger-code rows.
            /// </summary>
            private static Func<tblSetting, bool> IntermediateCoding => q => q.OperationID == Settings_UseCodingForIntermediateExhibitor && q.UserID == Guid.Empty;

            /// <summary>
            /// Result reads the first row's text and Tanzil reads the second.
            /// </summary>
            public static string Result => _entity.Any(ResultSet) ? _entity.FirstOrDefault(ResultSet).Value1 : "";
            public static string Tanzil => _entity.Any(TanzilRs) ? _entity.FirstOrDefault(TanzilRs).Value1 : "";
            #endregion
        }

        /// <summary>
        /// One shared flag row, seeded through InsertIfNotExists and read back through ToBool.
        /// </summary>
        public static class CreateProductValueReturnFromSaleForExhibitorContractClearing
        {
            #region Constructor
            /// <summary>
            /// Inserts the flag row if it is absent and then reloads.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                // The Caption is written into the row, but the filter below does not compare
                // Caption, so editing this text does not orphan stored rows.
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_CreateProductValueReturnFromSaleForExhibitorContractClearing,
                    OperationName = Settings_CreateProductValueReturnFromSaleForExhibitorContractClearingName,
                    UserID = Guid.Empty,
                    Caption = "حذف درآمد بودن کالا برگشت از فروش ارزش کالای بلا معامله*",
                    Value1AsBoolean = false,
                });
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// Matches on OperationID and Guid.Empty only. If two such rows existed, FirstOrDefault
            /// would use the first one in list order.
            /// </summary>
            private static Func<tblSetting, bool> CreateProduct => q => q.OperationID == Settings_CreateProductValueReturnFromSaleForExhibitorContractClearing && q.UserID == Guid.Empty;
            /// <summary>
            /// Value1 is parsed as a boolean through ToBool. A missing row reads as false.
            /// </summary>
            public static bool Result => _entity.Any(CreateProduct) ? _entity.FirstOrDefault(CreateProduct).Value1.ToBool() : false;
            #endregion
        }

        /// <summary>
        /// Keeps the two invoice colour rows. Each colour is stored as an integer written as text.
        /// </summary>
        public static class Prepayment //پیش فاکتور
        {
            #region PeikFactor
            /// <summary>
            /// Seeds two colour rows, each under its own OperationID, with one Save and reload per
            /// missing row.
            /// </summary>
            public static void InsertDefaultSetting()
            {

                // These rows use two separate OperationIDs, so they are told apart without any
                // Caption.
                if (!_entity.Any(PeikFactorColor))
                {
                    // The default is the text form of a negative integer. The getter below falls
                    // back to the same number, so a fresh default and a missing row give the same
                    // colour.
                    var data = new tblSetting
                    {
                        OperationID = Settings_PeikFactorColor,
                        OperationName = Settings_PeikFactorColorName,
                        UserID = Guid.Empty,
                        Value1AsChar = "-11647488",
                    };
                    data.Save();
                    // Reloads the list so that the HozooriFactorColorFilter check below reads it
                    // after this row was saved.
                    _entity = GetEntities();
                }

                // The second colour row is checked and written independently of the first.
                if (!_entity.Any(HozooriFactorColorFilter))
                {
                    var data = new tblSetting
                    {
                        OperationID = Settings_HozooriFactorColor,
                        OperationName = Settings_HozooriFactorColorName,
                        UserID = Guid.Empty,
                        Value1AsChar = "-592895",
                    };
                    data.Save();
                    _entity = GetEntities();
                }
            }

            /// <summary>
            /// The filter is named without a Filter suffix, unlike the second one, but it is used
            /// the same way.
            /// </summary>
            private static Func<tblSetting, bool> PeikFactorColor => q => q.OperationID == Settings_PeikFactorColor && q.UserID == Guid.Empty;
            private static Func<tblSetting, bool> HozooriFactorColorFilter => q => q.OperationID == Settings_HozooriFactorColor && q.UserID == Guid.Empty;
            /// <summary>
            /// Stored text that is not a number depends on what ToInt32 does. A missing row returns
            /// the built-in default.
            /// </summary>
            public static int? PeikFactorInColor => _entity.Any(PeikFactorColor) ? _entity.FirstOrDefault(PeikFactorColor).Value1.ToInt32() : -11647488;
            /// <summary>
            /// The property type is int?, but the fallback is the plain constant -592895, so a
            /// missing row does not give null.
            /// </summary>
            public static int? HozooriFactorInColor => _entity.Any(HozooriFactorColorFilter) ? _entity.FirstOrDefault(HozooriFactorColorFilter).Value1.ToInt32() : -592895;

            #endregion
        }

        /// <summary>
        /// One shared enabled-state flag for a new exhibitor, seeded as false.
        /// </summary>
        public static class ExhibitorDefaultSetting
        {
            #region Use
            /// <summary>
            /// Seeds the flag through InsertIfNotExists and reloads the list.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                // Because the insert is keyed on OperationName, keep OperationName stable as well
                // as OperationID, so that an existing row is recognised.
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_ExhibitorDefaultEnableState,
                    OperationName = Settings_ExhibitorDefaultEnableStateName,
                    UserID = Guid.Empty,
                    Value1AsBoolean = false,
                });
                // After the reload, ExhibitorDefaultEnableResult reads the stored row.
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// Matches on OperationID and the shared UserID only.
            /// </summary>
            private static Func<tblSetting, bool> ExhibitorDefaultEnable => q => q.OperationID == Settings_ExhibitorDefaultEnableState && q.UserID == Guid.Empty;
            /// <summary>
            /// Reads Value1AsBoolean directly.
            /// CreateProductValueReturnFromSaleForExhibitorContractClearing.Result instead parses
            /// Value1 with ToBool.
            /// </summary>
            public static bool ExhibitorDefaultEnableResult => _entity.Any(ExhibitorDefaultEnable) ? _entity.FirstOrDefault(ExhibitorDefaultEnable).Value1AsBoolean : false;
            #endregion
        }

        /// <summary>
        /// One shared flag for automatic cashier coding, shown on tab 1.
        /// </summary>
        public static class CashierAutomaticCoding
        {
            #region use
            /// <summary>
            /// Seeds the flag as false with TabNumber 1. TabNumber plays no part in the SQL
            /// existence check.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_UseCashierAutomaticCoding,
                    OperationName = Settings_UseCashierAutomaticCodingName,
                    UserID = Guid.Empty,
                    Value1AsBoolean = false,
                    TabNumber = 1
                });
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// Finds the shared row by OperationID and Guid.Empty.
            /// </summary>
            private static Func<tblSetting, bool> CashierAutomaticCodingValueFilter => q => q.OperationID == Settings_UseCashierAutomaticCoding && q.UserID == Guid.Empty;

            /// <summary>
            /// Gives false both when the row is missing and when it is stored as false.
            /// </summary>
            public static bool CashierAutomaticCodingValue => _entity.Any(CashierAutomaticCodingValueFilter) ? _entity.FirstOrDefault(CashierAutomaticCodingValueFilter).Value1AsBoolean : false;
            #endregion
        }

        /// <summary>
        /// Holds three shared rows of cashier defaults, each seeded by its own method: a deficit
        /// limit, access to all exhibitions and an enabled state.
        /// </summary>
        public static class CashierDefaultSetting
        {
            #region DefaultDeficitLimit
            /// <summary>
            /// Seeds only the deficit-limit row. The other two rows have their own methods, which
            /// must also be called.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                // The default deficit limit is 0. The getter also returns 0 when the row is
                // missing, so the two cases cannot be told apart.
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_CashierDefaultDeficitLimit,
                    OperationName = Settings_CashierDefaultDeficitLimitName,
                    UserID = Guid.Empty,
                    Value1AsDecimal = 0,
                });
                _entity = GetEntities();
            }
            #endregion

            #region AccessToAllExhibitions
            /// <summary>
            /// Seeds only the access row, with Value1AsBoolean true.
            /// </summary>
            public static void InsertDefaultSettingInAccessToAllExhibitions()
            {
                // Access to all exhibitions defaults to true when the row is created. The getter
                // below returns false only when the row is missing.
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_CashierAccessToAllExhibitions,
                    OperationName = Settings_CashierAccessToAllExhibitionsName,
                    UserID = Guid.Empty,
                    Value1AsBoolean = true,
                });
                _entity = GetEntities();
            }
            /// <summary>
            /// This filter and the one below each match a single OperationID with the shared
            /// UserID.
            /// </summary>
            private static Func<tblSetting, bool> CashierDefaultDeficitLimit => q => q.OperationID == Settings_CashierDefaultDeficitLimit && q.UserID == Guid.Empty;
            private static Func<tblSetting, bool> CashierAccessToAllExhibitions => q => q.OperationID == Settings_CashierAccessToAllExhibitions && q.UserID == Guid.Empty;
            /// <summary>
            /// Returns Value1AsDecimal as stored. A negative value comes back unchanged, since
            /// there is no range check here.
            /// </summary>
            public static decimal CashierDefaultDeficitLimitResult => _entity.Any(CashierDefaultDeficitLimit) ? _entity.FirstOrDefault(CashierDefaultDeficitLimit).Value1AsDecimal : 0;
            /// <summary>
            /// Example: when the row has been seeded, this reads true. Before seeding, or if the
            /// row is gone, it reads false.
            /// </summary>
            public static bool CashierAccessToAllExResult => _entity.Any(CashierAccessToAllExhibitions) ? _entity.FirstOrDefault(CashierAccessToAllExhibitions).Value1AsBoolean : false;
            #endregion
            #region DefaultEnable
            /// <summary>
            /// Seeds the enabled-state row. It is independent of InsertDefaultSetting, so callers
            /// need both methods for both rows.
            /// </summary>
            public static void InsertDefaultSetting2()
            {
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_CashierDefaultEnableState,
                    OperationName = Settings_CashierDefaultEnableStateName,
                    UserID = Guid.Empty,
                    Value1AsBoolean = false,
                });
                // Reloads so that CashierDefaultEnableResult reads the stored row.
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// Matches the enabled-state OperationID with Guid.Empty.
            /// </summary>
            private static Func<tblSetting, bool> CashierDefaultEnable => q => q.OperationID == Settings_CashierDefaultEnableState && q.UserID == Guid.Empty;
            /// <summary>
            /// Gives false both for a missing row and for a stored false.
            /// </summary>
            public static bool CashierDefaultEnableResult => _entity.Any(CashierDefaultEnable) ? _entity.FirstOrDefault(CashierDefaultEnable).Value1AsBoolean : false;
            #endregion
        }

        /// <summary>
        /// Two flag rows under one OperationID, told apart by Caption. One flag is for usernames
        /// and the other for codes.
        /// </summary>
        public static class CashierAutomaticCode
        {
            #region Username

            /// <summary>
            /// Writes the two flags with Save and reloads after each, so a repeated call finds both
            /// rows and writes nothing.
            /// </summary>
            public static void InsertDefaultSetting1()
            {
                // Saved and reloaded one row at a time, so the second check sees the first insert.
                if (!_entity.Any(UseAutomaticUsernameFilter))
                {
                    var data = new tblSetting
                    {
                        OperationID = Settings_CashierAutomaticUsernameAndCode,
                        OperationName = Settings_CashierAutomaticUsernameAndCodeName,
                        UserID = Guid.Empty,
                        Caption = "استفاده از كد اتومات در نام كاربري كاربران صندوق",
                        Value1AsBoolean = false
                    };
                    // Save stores the username-flag row.
                    data.Save();
                    _entity = GetEntities();
                }

                // Reads the list reloaded after the first block, or the list as it was if that
                // block was skipped.
                if (!_entity.Any(UseAutomaticCodeFilter))
                {
                    var data = new tblSetting
                    {
                        OperationID = Settings_CashierAutomaticUsernameAndCode,
                        OperationName = Settings_CashierAutomaticUsernameAndCodeName,
                        UserID = Guid.Empty,
                        Caption = "استفاده از كد اتومات در كد كاربران صندوق",
                        Value1AsBoolean = false
                    };
                    data.Save();
                    _entity = GetEntities();
                }
            }

            /// <summary>
            /// The two filters share OperationID and UserID and differ only in Caption. Each
            /// literal must match the Caption written above.
            /// </summary>
            private static Func<tblSetting, bool> UseAutomaticUsernameFilter => q => q.OperationID == Settings_CashierAutomaticUsernameAndCode && q.UserID == Guid.Empty && q.Caption == "استفاده از كد اتومات در نام كاربري كاربران صندوق";
            private static Func<tblSetting, bool> UseAutomaticCodeFilter => q => q.OperationID == Settings_CashierAutomaticUsernameAndCode && q.UserID == Guid.Empty && q.Caption == "استفاده از كد اتومات در كد كاربران صندوق";

            /// <summary>
            /// Gives the same value that GetAutomaticCodeResult returns through its out parameter.
            /// </summary>
            public static bool UseAutomaticUsernameResult => _entity.Any(UseAutomaticUsernameFilter) ? _entity.FirstOrDefault(UseAutomaticUsernameFilter).Value1AsBoolean : false;

            /// <summary>
            /// Returns the code flag and passes the username flag through the out parameter. Either
            /// flag reads as false when its row is missing.
            /// </summary>
            public static bool GetAutomaticCodeResult(out bool getUsernameCodeResult)
            {
                // Starts as false, so a missing code row returns false.
                var result = false;
                // An out parameter must be assigned on every path. Setting it first covers the
                // case where the username row is missing.
                getUsernameCodeResult = false;

                // The code flag is read only when its row is present.
                if (_entity.Any(UseAutomaticCodeFilter))
                {
                    result = _entity.FirstOrDefault(UseAutomaticCodeFilter).Value1AsBoolean;
                }

                // Checked independently of the code row. Example: a code row set to true with no
                // username row returns true, with getUsernameCodeResult false.
                if (_entity.Any(UseAutomaticUsernameFilter))
                {
                    getUsernameCodeResult = _entity.FirstOrDefault(UseAutomaticUsernameFilter).Value1AsBoolean;
                }

                // Returns only the code flag. The username flag leaves through the out parameter.
                return result;
            }

            #endregion
        }

        #region SupplierSetting
        /// <summary>
        /// One shared flag that switches automatic supplier coding, shown on tab 1.
        /// </summary>
        public static class UseSupplierAutomaticCoding
        {
            #region UseAutomaticCoding
            /// <summary>
            /// Seeds the flag as false and reloads the list.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_UseSupplierAutomaticCoding,
                    OperationName = Settings_UseSupplierAutomaticCodingName,
                    UserID = Guid.Empty,
                    Value1AsBoolean = false,
                    TabNumber = 1
                });
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// Despite the names, this private member is the filter and the public property below,
            /// which ends in Filter, is the value.
            /// </summary>
            private static Func<tblSetting, bool> UseSupplierAutomaticCodingValue => q => q.OperationID == Settings_UseSupplierAutomaticCoding && q.UserID == Guid.Empty;
            /// <summary>
            /// Returns the stored flag, or false when the row is missing.
            /// </summary>
            public static bool UseSupplierAutomaticCodingValueFilter => _entity.Any(UseSupplierAutomaticCodingValue) ? _entity.FirstOrDefault(UseSupplierAutomaticCodingValue).Value1AsBoolean : false;
            #endregion
        }

        /// <summary>
        /// One shared text row holding a fixed supplier code, seeded with empty text.
        /// </summary>
        public static class ProductSupplierFixCodingForProductSupplier
        {
            #region ProductSupplierFixCoding
            /// <summary>
            /// Seeds the row through InsertIfNotExists with TabNumber 1, then reloads.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_ProductSupplierFixCodingForProductSupplier,
                    OperationName = Settings_ProductSupplierFixCodingForProductSupplierName,
                    UserID = Guid.Empty,
                    Value1AsChar = "",
                    TabNumber = 1
                });
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// Matches this class's OperationID with the shared UserID.
            /// </summary>
            private static Func<tblSetting, bool> ProductSupplierFixCodingValue => q => q.OperationID == Settings_ProductSupplierFixCodingForProductSupplier && q.UserID == Guid.Empty;
            /// <summary>
            /// Returns the row's Value1 text, or an empty string when the row is missing.
            /// </summary>
            public static string ProductSupplierFixCode => _entity.Any(ProductSupplierFixCodingValue) ? _entity.FirstOrDefault(ProductSupplierFixCodingValue).Value1 : "";
            #endregion
        }
        #endregion

        #region BuyerSetting
        /// <summary>
        /// One shared flag that switches automatic customer coding, shown on tab 1.
        /// </summary>
        public static class UseProductBuyerAutomaticCoding
        {
            #region UseAutomaticCoding
            /// <summary>
            /// Seeds the flag as false and reloads the list.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_UseProductBuyerAutomaticCoding,
                    OperationName = Settings_UseProductBuyerAutomaticCodingName,
                    UserID = Guid.Empty,
                    Value1AsBoolean = false,
                    TabNumber = 1
                });
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// As in the supplier class, this private member is the filter.
            /// </summary>
            private static Func<tblSetting, bool> UseProductBuyerAutomaticCodingValue => q => q.OperationID == Settings_UseProductBuyerAutomaticCoding && q.UserID == Guid.Empty;
            /// <summary>
            /// The public property named ...Filter returns the flag value, false when the row is
            /// missing.
            /// </summary>
            public static bool UseProductBuyerAutomaticCodingValueFilter => _entity.Any(UseProductBuyerAutomaticCodingValue) ? _entity.FirstOrDefault(UseProductBuyerAutomaticCodingValue).Value1AsBoolean : false;
            #endregion
        }

        /// <summary>
        /// One shared text row for a fixed customer code.
        /// </summary>
        public static class ProductBuyerFixCodingForProductBuyer
        {
            #region ProductBuyerFixCoding
            /// <summary>
            /// Seeds an empty code with TabNumber 1, then reloads.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_ProductBuyerFixCodingForProductBuyer,
                    OperationName = Settings_ProductBuyerFixCodingForProductBuyerName,
                    UserID = Guid.Empty,
                    Value1AsChar = "",
                    TabNumber = 1
                });
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// Matches on OperationID and Guid.Empty only.
            /// </summary>
            private static Func<tblSetting, bool> ProductBuyerFixCodingForProductBuyerValue => q => q.OperationID == Settings_ProductBuyerFixCodingForProductBuyer && q.UserID == Guid.Empty;
            /// <summary>
            /// Returns Value1 as stored, with an empty string for a missing row.
            /// </summary>
            public static string ProductBuyerFixCode => _entity.Any(ProductBuyerFixCodingForProductBuyerValue) ? _entity.FirstOrDefault(ProductBuyerFixCodingForProductBuyerValue).Value1 : "";
            #endregion
        }

        /// <summary>
        /// A separate fixed-code row for customer credit, with its own OperationID.
        /// </summary>
        public static class ProductBuyerFixCodingForProductBuyerCredit
        {
            #region ProductBuyerFixCoding
            /// <summary>
            /// Seeds an empty code through InsertIfNotExists and reloads.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_ProductBuyerFixCodingForProductBuyerCredit,
                    OperationName = Settings_ProductBuyerFixCodingForProductBuyerCreditName,
                    UserID = Guid.Empty,
                    Value1AsChar = "",
                    TabNumber = 1
                });
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// Uses the credit OperationID, so it does not match the plain customer code row.
            /// </summary>
            private static Func<tblSetting, bool> ProductBuyerFixCodingForProductBuyerCreditValue => q => q.OperationID == Settings_ProductBuyerFixCodingForProductBuyerCredit && q.UserID == Guid.Empty;
            /// <summary>
            /// Returns the credit code text, or an empty string.
            /// </summary>
            public static string ProductBuyerFixCodeCredit => _entity.Any(ProductBuyerFixCodingForProductBuyerCreditValue) ? _entity.FirstOrDefault(ProductBuyerFixCodingForProductBuyerCreditValue).Value1 : "";
            #endregion
        }
        /// <summary>
        /// A separate fixed-code row for customer billing, with its own OperationID.
        /// </summary>
        public static class ProductBuyerFixCodingForProductBuyerBilling
        {
            #region ProductBuyerFixCoding
            /// <summary>
            /// Seeds an empty code and reloads, like the two classes above.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_ProductBuyerFixCodingForProductBuyerBilling,
                    OperationName = Settings_ProductBuyerFixCodingForProductBuyerBillingName,
                    UserID = Guid.Empty,
                    Value1AsChar = "",
                    TabNumber = 1
                });
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// Uses the billing OperationID, so it does not match the other customer code rows.
            /// </summary>
            private static Func<tblSetting, bool> ProductBuyerFixCodingForProductBuyerBillingValue => q => q.OperationID == Settings_ProductBuyerFixCodingForProductBuyerBilling && q.UserID == Guid.Empty;
            /// <summary>
            /// Returns the billing code text, or an empty string.
            /// </summary>
            public static string ProductBuyerFixCodeBilling => _entity.Any(ProductBuyerFixCodingForProductBuyerBillingValue) ? _entity.FirstOrDefault(ProductBuyerFixCodingForProductBuyerBillingValue).Value1 : "";
            #endregion
        }

        /// <summary>
        /// Holds two shared rows: the customer code counter and the normal-buyer flag, each seeded
        /// by its own method.
        /// </summary>
        public static class ProductBuyerAutomaticCode
        {
            #region Constructor
            public static void InsertDefaultSetting()
            {
                // Automatic customer codes start from 100000 in a new row. A missing row reads as
                // 0, so callers cannot tell an unset counter from one that was never created.
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_ProductBuyerAutomaticCode,
                    OperationName = Settings_ProductBuyerAutomaticCodeName,
                    UserID = Guid.Empty,
                    Value1AsDecimal = 100000,
                });
                _entity = GetEntities();
            }
            /// <summary>
            /// The row's OperationName uses the constant with the spelling it has in BLL. Match
            /// that spelling when looking the row up.
            /// </summary>
            public static void InsertDefaultSettingNormalBuyer()
            {
                // Seeded as false, and the getter below also gives false for a missing row, so the
                // two states read alike.
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_ProductBuyerAutomaticIsNormalBuyer,
                    OperationName = Settings_ProductBuyerAutomaticIsNormalBuyserName,
                    UserID = Guid.Empty,
                    Value1AsBoolean = false,
                });
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// Matches the counter row by OperationID and Guid.Empty.
            /// </summary>
            private static Func<tblSetting, bool> ProductBuyerAutomaticCodeFilter => q => q.OperationID == Settings_ProductBuyerAutomaticCode && q.UserID == Guid.Empty;
            /// <summary>
            /// Matches the normal-buyer row by its own OperationID.
            /// </summary>
            private static Func<tblSetting, bool> ProductBuyerAutomaticIsNormalBuyer => q => q.OperationID == Settings_ProductBuyerAutomaticIsNormalBuyer && q.UserID == Guid.Empty;

            /// <summary>
            /// Nothing in this class increments the stored value. Reading it twice gives the same
            /// number until the row changes and the list is reloaded.
            /// </summary>
            public static decimal ProductBuyerAutomaticCodeValue => _entity.Any(ProductBuyerAutomaticCodeFilter) ? _entity.FirstOrDefault(ProductBuyerAutomaticCodeFilter).Value1AsDecimal : 0;
            /// <summary>
            /// Returns the flag, or false when the row is missing.
            /// </summary>
            public static bool ProductBuyerAutomaticIsNormalBuyerValue => _entity.Any(ProductBuyerAutomaticIsNormalBuyer) ? _entity.FirstOrDefault(ProductBuyerAutomaticIsNormalBuyer).Value1AsBoolean : false;
            #endregion
        }
        #endregion

        #region Buyer And Supplier State
        /// <summary>
        /// One shared flag seeded as false. Its getter is named Used.
        /// </summary>
        public static class ProductBuyerDefaultUseFParameterC
        {
            #region Constructor
            public static void InsertDefaultSetting()
            {
                // Inserts the flag row if it is absent, then reloads the list.
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_ProductBuyerDefaultUseFParameterC,
                    OperationName = Settings_ProductBuyerDefaultUseFParameterCName,
                    UserID = Guid.Empty,
                    Value1AsBoolean = false,
                });
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// Matches this class's OperationID with Guid.Empty.
            /// </summary>
            private static Func<tblSetting, bool> ProductBuyerDefaultUseFParameterCFilter => q => q.OperationID == Settings_ProductBuyerDefaultUseFParameterC && q.UserID == Guid.Empty;
            /// <summary>
            /// Gives false for a missing row and for a stored false alike.
            /// </summary>
            public static bool Used => _entity.Any(ProductBuyerDefaultUseFParameterCFilter) ? _entity.FirstOrDefault(ProductBuyerDefaultUseFParameterCFilter).Value1AsBoolean : false;
            #endregion
        }

        /// <summary>
        /// Same layout as the class above, under its own OperationID.
        /// </summary>
        public static class ProductBuyerDefaultUseFParameterE
        {
            #region Constructor
            public static void InsertDefaultSetting()
            {
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_ProductBuyerDefaultUseFParameterE,
                    OperationName = Settings_ProductBuyerDefaultUseFParameterEName,
                    UserID = Guid.Empty,
                    Value1AsBoolean = false,
                });
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// Uses this class's own OperationID, so it does not match the other two parameter
            /// rows.
            /// </summary>
            private static Func<tblSetting, bool> ProductBuyerDefaultUseFParameterEFilter => q => q.OperationID == Settings_ProductBuyerDefaultUseFParameterE && q.UserID == Guid.Empty;
            /// <summary>
            /// Returns the stored flag, or false.
            /// </summary>
            public static bool Used => _entity.Any(ProductBuyerDefaultUseFParameterEFilter) ? _entity.FirstOrDefault(ProductBuyerDefaultUseFParameterEFilter).Value1AsBoolean : false;
            #endregion
        }

        /// <summary>
        /// The third flag of the same layout, again with its own OperationID.
        /// </summary>
        public static class ProductBuyerDefaultUseFParameterG
        {
            #region Constructor
            public static void InsertDefaultSetting()
            {
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_ProductBuyerDefaultUseFParameterG,
                    OperationName = Settings_ProductBuyerDefaultUseFParameterGName,
                    UserID = Guid.Empty,
                    Value1AsBoolean = false,
                });
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// Matches only this class's OperationID with the shared UserID.
            /// </summary>
            private static Func<tblSetting, bool> ProductBuyerDefaultUseFParameterGFilter => q => q.OperationID == Settings_ProductBuyerDefaultUseFParameterG && q.UserID == Guid.Empty;
            /// <summary>
            /// Returns the stored flag, or false.
            /// </summary>
            public static bool Used => _entity.Any(ProductBuyerDefaultUseFParameterGFilter) ? _entity.FirstOrDefault(ProductBuyerDefaultUseFParameterGFilter).Value1AsBoolean : false;
            #endregion
        }
        #endregion

        #region Courier
        /// <summary>
        /// One shared flag that switches automatic courier coding, shown on tab 1.
        /// </summary>
        public static class UseCourierAutomaticCoding
        {
            #region UseAutomaticCoding
            /// <summary>
            /// Seeds the flag as false and reloads.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_UseCourierAutomaticCoding,
                    OperationName = Settings_UseCourierAutomaticCodingName,
                    UserID = Guid.Empty,
                    Value1AsBoolean = false,
                    TabNumber = 1
                });
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// This private member is the filter. The public property below gives the value.
            /// </summary>
            private static Func<tblSetting, bool> UseCourierAutomaticCodingValue => q => q.OperationID == Settings_UseCourierAutomaticCoding && q.UserID == Guid.Empty;
            /// <summary>
            /// Returns the stored flag, or false when the row is missing.
            /// </summary>
            public static bool UseCourierAutomaticCodingValueFilter => _entity.Any(UseCourierAutomaticCodingValue) ? _entity.FirstOrDefault(UseCourierAutomaticCodingValue).Value1AsBoolean : false;
            #endregion
        }

        /// <summary>
        /// One shared decimal counter row for courier codes.
        /// </summary>
        public static class CourierAutomaticCode
        {
            #region CourierAutomaticCode
            public static void InsertDefaultSetting()
            {
                // Courier codes start from 100000, the same as customer, driver and marketer
                // codes. Each has its own row, so the counters move independently.
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_CourierAutomaticCode,
                    OperationName = Settings_CourierAutomaticCodeName,
                    UserID = Guid.Empty,
                    Value1AsDecimal = 100000,
                });
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// Matches the counter row by OperationID and Guid.Empty.
            /// </summary>
            private static Func<tblSetting, bool> CourierAutomaticCodeFilter => q => q.OperationID == Settings_CourierAutomaticCode && q.UserID == Guid.Empty;

            /// <summary>
            /// Example: a freshly seeded row gives 100000, and a missing row gives 0.
            /// </summary>
            public static decimal CourierAutomaticCodeValue => _entity.Any(CourierAutomaticCodeFilter) ? _entity.FirstOrDefault(CourierAutomaticCodeFilter).Value1AsDecimal : 0;
            #endregion
        }

        #endregion

        #region Driver
        /// <summary>
        /// One shared flag that switches automatic driver coding, shown on tab 1.
        /// </summary>
        public static class UseDriverAutomaticCoding
        {
            #region UseAutomaticCoding
            /// <summary>
            /// Seeds the flag as false and reloads.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_UseDriverAutomaticCoding,
                    OperationName = Settings_UseDriverAutomaticCodingName,
                    UserID = Guid.Empty,
                    Value1AsBoolean = false,
                    TabNumber = 1
                });
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// This private member is the filter. The public property below, despite its name,
            /// gives the value.
            /// </summary>
            private static Func<tblSetting, bool> UseDriverAutomaticCodingValue => q => q.OperationID == Settings_UseDriverAutomaticCoding && q.UserID == Guid.Empty;
            /// <summary>
            /// Returns the stored flag, or false when the row is missing.
            /// </summary>
            public static bool UseDriverAutomaticCodingValueFilter => _entity.Any(UseDriverAutomaticCodingValue) ? _entity.FirstOrDefault(UseDriverAutomaticCodingValue).Value1AsBoolean : false;
            #endregion
        }

        /// <summary>
        /// One shared fixed-code text row, one of four driver code rows that each have their own
        /// OperationID.
        /// </summary>
        public static class DriverFixCodingForBed
        {
            #region ProductBuyerFixCoding
            /// <summary>
            /// Seeds an empty code with TabNumber 1 and reloads.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_DriverFixCodingForBed,
                    OperationName = Settings_DriverFixCodingForBedName,
                    UserID = Guid.Empty,
                    Value1AsChar = "",
                    TabNumber = 1
                });
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// Matches only this class's OperationID with Guid.Empty.
            /// </summary>
            private static Func<tblSetting, bool> DriverFixCodingForBedValue => q => q.OperationID == Settings_DriverFixCodingForBed && q.UserID == Guid.Empty;
            /// <summary>
            /// Returns the stored text, or an empty string.
            /// </summary>
            public static string DriverFixCodeB => _entity.Any(DriverFixCodingForBedValue) ? _entity.FirstOrDefault(DriverFixCodingForBedValue).Value1 : "";
            #endregion
        }

        /// <summary>
        /// The second driver fixed-code row, seeded and read the same way.
        /// </summary>
        public static class DriverFixCodingForBes
        {
            #region ProductBuyerFixCoding
            public static void InsertDefaultSetting()
            {
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_DriverFixCodingForBes,
                    OperationName = Settings_DriverFixCodingForBesName,
                    UserID = Guid.Empty,
                    Value1AsChar = "",
                    TabNumber = 1
                });
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// Matches only this class's OperationID with Guid.Empty.
            /// </summary>
            private static Func<tblSetting, bool> DriverFixCodingForBesValue => q => q.OperationID == Settings_DriverFixCodingForBes && q.UserID == Guid.Empty;
            /// <summary>
            /// Returns the stored text, or an empty string.
            /// </summary>
            public static string DriverFixCodeS => _entity.Any(DriverFixCodingForBesValue) ? _entity.FirstOrDefault(DriverFixCodingForBesValue).Value1 : "";
            #endregion
        }

        /// <summary>
        /// The third driver fixed-code row.
        /// </summary>
        public static class DriverFixCodingForInsurance
        {
            #region ProductBuyerFixCoding
            public static void InsertDefaultSetting()
            {
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_DriverFixCodingForInsurance,
                    OperationName = Settings_DriverFixCodingForInsuranceName,
                    UserID = Guid.Empty,
                    Value1AsChar = "",
                    TabNumber = 1
                });
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// Matches only this class's OperationID with Guid.Empty.
            /// </summary>
            private static Func<tblSetting, bool> DriverFixCodingForInsuranceValue => q => q.OperationID == Settings_DriverFixCodingForInsurance && q.UserID == Guid.Empty;
            /// <summary>
            /// Returns the stored text, or an empty string.
            /// </summary>
            public static string DriverFixCodeI => _entity.Any(DriverFixCodingForInsuranceValue) ? _entity.FirstOrDefault(DriverFixCodingForInsuranceValue).Value1 : "";
            #endregion
        }

        /// <summary>
        /// The fourth driver fixed-code row.
        /// </summary>
        public static class DriverFixCodingForTax
        {
            #region ProductBuyerFixCoding
            public static void InsertDefaultSetting()
            {
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_DriverFixCodingForTax,
                    OperationName = Settings_DriverFixCodingForTaxName,
                    UserID = Guid.Empty,
                    Value1AsChar = "",
                    TabNumber = 1
                });
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// Matches only this class's OperationID with Guid.Empty.
            /// </summary>
            private static Func<tblSetting, bool> DriverFixCodingForTaxValue => q => q.OperationID == Settings_DriverFixCodingForTax && q.UserID == Guid.Empty;
            /// <summary>
            /// Returns the stored text, or an empty string.
            /// </summary>
            public static string DriverFixCodeT => _entity.Any(DriverFixCodingForTaxValue) ? _entity.FirstOrDefault(DriverFixCodingForTaxValue).Value1 : "";

            #endregion
        }

        /// <summary>
        /// One shared decimal counter row for driver codes.
        /// </summary>
        public static class DriverAutomaticCode
        {
            #region DriverAutomaticCode
            public static void InsertDefaultSetting()
            {
                // Driver codes start from 100000. A missing row reads as 0.
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_DriverAutomaticCode,
                    OperationName = Settings_DriverAutomaticCodeName,
                    UserID = Guid.Empty,
                    Value1AsDecimal = 100000,
                });
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// Matches the driver counter row by OperationID and Guid.Empty.
            /// </summary>
            private static Func<tblSetting, bool> DriverAutomaticCodeFilter => q => q.OperationID == Settings_DriverAutomaticCode && q.UserID == Guid.Empty;

            /// <summary>
            /// Returns Value1AsDecimal of the row. The class does not change the value.
            /// </summary>
            public static decimal DriverAutomaticCodeValue => _entity.Any(DriverAutomaticCodeFilter) ? _entity.FirstOrDefault(DriverAutomaticCodeFilter).Value1AsDecimal : 0;

            #endregion
        }
        #endregion

        #region Sale Marketer
        /// <summary>
        /// One shared flag that switches automatic marketer coding, shown on tab 1.
        /// </summary>
        public static class UseSaleMarketerAutomaticCoding
        {
            #region UseAutomaticCoding
            /// <summary>
            /// Seeds the flag as false and reloads.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_UseSaleMarketerAutomaticCoding,
                    OperationName = Settings_UseSaleMarketerAutomaticCodingName,
                    UserID = Guid.Empty,
                    Value1AsBoolean = false,
                    TabNumber = 1
                });
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// This private member is the filter. The public property below gives the value.
            /// </summary>
            private static Func<tblSetting, bool> UseSaleMarketerAutomaticCodingValue => q => q.OperationID == Settings_UseSaleMarketerAutomaticCoding && q.UserID == Guid.Empty;
            /// <summary>
            /// Returns the stored flag, or false when the row is missing.
            /// </summary>
            public static bool UseSaleMarketerAutomaticCodingValueFilter => _entity.Any(UseSaleMarketerAutomaticCodingValue) ? _entity.FirstOrDefault(UseSaleMarketerAutomaticCodingValue).Value1AsBoolean : false;
            #endregion
        }

        /// <summary>
        /// One shared decimal counter row for marketer codes.
        /// </summary>
        public static class SaleMarketerAutomaticCode
        {
            #region SaleMarketerAutomaticCode
            public static void InsertDefaultSetting()
            {
                // Marketer codes start from 100000. A missing row reads as 0.
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_SaleMarketerAutomaticCode,
                    OperationName = Settings_SaleMarketerAutomaticCodeName,
                    UserID = Guid.Empty,
                    Value1AsDecimal = 100000,
                });
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// Matches the marketer counter row by OperationID and Guid.Empty.
            /// </summary>
            private static Func<tblSetting, bool> SaleMarketerAutomaticCodeFilter => q => q.OperationID == Settings_SaleMarketerAutomaticCode && q.UserID == Guid.Empty;

            /// <summary>
            /// Example: a freshly seeded row gives 100000, and a missing row gives 0.
            /// </summary>
            public static decimal SaleMarketerAutomaticCodeValue => _entity.Any(SaleMarketerAutomaticCodeFilter) ? _entity.FirstOrDefault(SaleMarketerAutomaticCodeFilter).Value1AsDecimal : 0;
            #endregion
        }

        /// <summary>
        /// Two shared marketer defaults, a credit ceiling and an active state, each seeded by its
        /// own method.
        /// </summary>
        public static class SaleMarketerDefaultSetting
        {

            #region SaleMarketerDefaultCreditLimit
            /// <summary>
            /// Seeds only the credit row. InsertDefaultSetting2 seeds the active-state row.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                // The default credit ceiling is 0.
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_SaleMarketerDefaultCreditCeilings,
                    OperationName = Settings_SaleMarketerDefaultCreditCeilingsName,
                    UserID = Guid.Empty,
                    Value1AsDecimal = 0,
                });
                _entity = GetEntities();
            }
            #endregion

            #region DefaultEnable
            /// <summary>
            /// Seeds the active-state row as false, separately from the credit row.
            /// </summary>
            public static void InsertDefaultSetting2()
            {
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_SaleMarketerDefaultActiveState,
                    OperationName = Settings_SaleMarketerDefaultActiveStateName,
                    UserID = Guid.Empty,
                    Value1AsBoolean = false,
                });
                // Reloads so that SaleMarketerDefaultEnableValue reads the stored row.
                _entity = GetEntities();
            }
            #endregion
            #region GetData
            /// <summary>
            /// This filter and the one below use different OperationIDs under the shared UserID.
            /// </summary>
            private static Func<tblSetting, bool> SaleMarketerDefaultCreditLimit => q => q.OperationID == Settings_SaleMarketerDefaultCreditCeilings && q.UserID == Guid.Empty;
            private static Func<tblSetting, bool> SaleMarketerDefaultEnable => q => q.OperationID == Settings_SaleMarketerDefaultActiveState && q.UserID == Guid.Empty;
            /// <summary>
            /// Returns 0 both for a missing row and for the seeded default, so callers cannot tell
            /// the two apart.
            /// </summary>
            public static decimal SaleMarketerDefaultCreditValue => _entity.Any(SaleMarketerDefaultCreditLimit) ? _entity.FirstOrDefault(SaleMarketerDefaultCreditLimit).Value1AsDecimal : 0;
            /// <summary>
            /// Returns the active flag, or false when the row is missing.
            /// </summary>
            public static bool SaleMarketerDefaultEnableValue => _entity.Any(SaleMarketerDefaultEnable) ? _entity.FirstOrDefault(SaleMarketerDefaultEnable).Value1AsBoolean : false;
            #endregion
        }

        #endregion

        #region Contractor
        /// <summary>
        /// Three contractor fixed-code rows, each under its own OperationID, read back as text.
        /// </summary>
        public static class ContractorFixCoding
        {
            /// <summary>
            /// The three contractor code rows are added to the in-memory list only, with no Save
            /// call, and the list is not reloaded afterwards.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                // Calling this twice adds nothing the second time, because the first call's Add
                // makes Any true. A reload in between leaves whatever GetEntities returns instead.
                if (!_entity.Any(ContractorSetting))
                {
                    // Adds to the current list object only. Code still holding an older list does
                    // not see this entry.
                    _entity.Add(new tblSetting
                    {
                        OperationID = Settings_ContractorFixCodingForContractor,
                        OperationName = Settings_ContractorFixCodingForContractorName,
                        UserID = Guid.Empty,
                        Value1AsChar = "",
                    });
                }

                // The cost row is checked and added independently of the first row.
                if (!_entity.Any(ContractorSettingCost))
                {
                    _entity.Add(new tblSetting
                    {
                        OperationID = Settings_ContractorFixCodingForContractorCost,
                        OperationName = Settings_ContractorFixCodingForContractorCostName,
                        UserID = Guid.Empty,
                        Value1AsChar = "",
                    });
                }

                // The income row is checked and added independently of the other two.
                if (!_entity.Any(ContractorSettingIncome))
                {
                    _entity.Add(new tblSetting
                    {
                        OperationID = Settings_ContractorFixCodingForContractorIncome,
                        OperationName = Settings_ContractorFixCodingForContractorIncomeName,
                        UserID = Guid.Empty,
                        Value1AsChar = "",
                    });
                }
            }

            /// <summary>
            /// Each filter matches one OperationID with Guid.Empty and no Caption.
            /// </summary>
            private static Func<tblSetting, bool> ContractorSetting => q => q.OperationID == Settings_ContractorFixCodingForContractor && q.UserID == Guid.Empty;
            private static Func<tblSetting, bool> ContractorSettingCost => q => q.OperationID == Settings_ContractorFixCodingForContractorCost && q.UserID == Guid.Empty;
            private static Func<tblSetting, bool> ContractorSettingIncome => q => q.OperationID == Settings_ContractorFixCodingForContractorIncome && q.UserID == Guid.Empty;

            /// <summary>
            /// Returns the row's Value1, or an empty string when the row is missing.
            /// </summary>
            public static string ContractorFixCode => _entity.Any(ContractorSetting) ? _entity.FirstOrDefault(ContractorSetting).Value1 : "";
            public static string ContractorFixCodeCost => _entity.Any(ContractorSettingCost) ? _entity.FirstOrDefault(ContractorSettingCost).Value1 : "";
            public static string ContractorFixCodeIncome => _entity.Any(ContractorSettingIncome) ? _entity.FirstOrDefault(ContractorSettingIncome).Value1 : "";
        }
        #endregion
        #region CalculateTaxTollAutomatic//Receipt
        /// <summary>
        /// Six shared percentage rows, three for receipts and three for sales, each under its own
        /// OperationID.
        /// </summary>
        public static class CalculateTaxTollAutomaticFactor
        {
            #region Constructor
            /// <summary>
            /// The six percentage rows are added to the cache only, not saved. Each getter below
            /// reads 0 when its row is missing.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                // These rows exist only in this process's list after the call, so ReceiptTax and
                // the rest read 0 from these entries until the list is reloaded.
                if (!_entity.Any(CalculateTaxTollSettingReceiptTax))
                {
                    // The default is 0, the same as each getter's fallback.
                    _entity.Add(new tblSetting
                    {
                        OperationID = Settings_ReceiptTaxPercent,
                        OperationName = Settings_ReceiptTaxPercentName,
                        UserID = Guid.Empty,
                        Value1AsDecimal = 0,
                    });
                }
                if (!_entity.Any(CalculateTaxTollSettingReceiptToll))
                {
                    _entity.Add(new tblSetting
                    {
                        OperationID = Settings_ReceiptTollPercent,
                        OperationName = Settings_ReceiptTollPercentName,
                        UserID = Guid.Empty,
                        Value1AsDecimal = 0,
                    });
                }
                if (!_entity.Any(CalculateTaxTollSettingReceiptTotalDiscount))
                {
                    _entity.Add(new tblSetting
                    {
                        OperationID = Settings_ReceiptTotalDiscountPercent,
                        OperationName = Settings_ReceiptTotalDiscountPercentName,
                        UserID = Guid.Empty,
                        Value1AsDecimal = 0,
                    });
                }
                // The sale rows follow the three receipt rows. Each is checked on its own, so a
                // partly filled list is completed.
                if (!_entity.Any(CalculateTaxTollSettingSaleTax))
                {
                    _entity.Add(new tblSetting
                    {
                        OperationID = Settings_SaleTaxPercent,
                        OperationName = Settings_SaleTaxPercentName,
                        UserID = Guid.Empty,
                        Value1AsDecimal = 0,
                    });
                }
                if (!_entity.Any(CalculateTaxTollSettingSaleToll))
                {
                    _entity.Add(new tblSetting
                    {
                        OperationID = Settings_SaleTollPercent,
                        OperationName = Settings_SaleTollPercentName,
                        UserID = Guid.Empty,
                        Value1AsDecimal = 0,
                    });
                }
                if (!_entity.Any(CalculateTaxTollSettingSaleDiscount))
                {
                    _entity.Add(new tblSetting
                    {
                        OperationID = Settings_SaleDiscountPercent,
                        OperationName = Settings_SaleDiscountPercentName,
                        UserID = Guid.Empty,
                        Value1AsDecimal = 0,
                    });
                }
            }

            /// <summary>
            /// Each of the six filters matches one OperationID with Guid.Empty. No Caption is
            /// involved.
            /// </summary>
            private static Func<tblSetting, bool> CalculateTaxTollSettingReceiptTax => q => q.OperationID == Settings_ReceiptTaxPercent && q.UserID == Guid.Empty;
            private static Func<tblSetting, bool> CalculateTaxTollSettingReceiptToll => q => q.OperationID == Settings_ReceiptTollPercent && q.UserID == Guid.Empty;
            private static Func<tblSetting, bool> CalculateTaxTollSettingReceiptTotalDiscount => q => q.OperationID == Settings_ReceiptTotalDiscountPercent && q.UserID == Guid.Empty;
            private static Func<tblSetting, bool> CalculateTaxTollSettingSaleTax => q => q.OperationID == Settings_SaleTaxPercent && q.UserID == Guid.Empty;
            private static Func<tblSetting, bool> CalculateTaxTollSettingSaleToll => q => q.OperationID == Settings_SaleTollPercent && q.UserID == Guid.Empty;
            private static Func<tblSetting, bool> CalculateTaxTollSettingSaleDiscount => q => q.OperationID == Settings_SaleDiscountPercent && q.UserID == Guid.Empty;
            /// <summary>
            /// The value is a percentage as entered, so 9 means 9 percent, not 0.09.
            /// </summary>
            public static decimal ReceiptTax => _entity.Any(CalculateTaxTollSettingReceiptTax) ? _entity.FirstOrDefault(CalculateTaxTollSettingReceiptTax).Value1AsDecimal : 0;
            /// <summary>
            /// Returns the percentage stored for this row, 0 when the row is missing.
            /// </summary>
            public static decimal ReceiptToll => _entity.Any(CalculateTaxTollSettingReceiptToll) ? _entity.FirstOrDefault(CalculateTaxTollSettingReceiptToll).Value1AsDecimal : 0;
            public static decimal ReceiptTotalDiscount => _entity.Any(CalculateTaxTollSettingReceiptTotalDiscount) ? _entity.FirstOrDefault(CalculateTaxTollSettingReceiptTotalDiscount).Value1AsDecimal : 0;
            public static decimal SaleTax => _entity.Any(CalculateTaxTollSettingSaleTax) ? _entity.FirstOrDefault(CalculateTaxTollSettingSaleTax).Value1AsDecimal : 0;
            public static decimal SaleToll => _entity.Any(CalculateTaxTollSettingSaleToll) ? _entity.FirstOrDefault(CalculateTaxTollSettingSaleToll).Value1AsDecimal : 0;
            /// <summary>
            /// Example: before InsertDefaultSetting runs, a missing sale-discount row gives 0 by
            /// fallback; afterwards the entry added to the list also gives 0, so the result is the
            /// same either way.
            /// </summary>
            public static decimal SaleDiscount => _entity.Any(CalculateTaxTollSettingSaleDiscount) ? _entity.FirstOrDefault(CalculateTaxTollSettingSaleDiscount).Value1AsDecimal : 0;
            #endregion
        }
        #endregion

        #region DiscountDeficitCashier
        /// <summary>
        /// Two shared type rows for cashier deficit and surplus, added to the list with empty text.
        /// </summary>
        public static class DiscountDeficitCashier
        {
            #region Constructor
            /// <summary>
            /// Adds the deficit and surplus type rows to the cache only, each with empty text.
            /// </summary>
            public static void InsertDefaultSetting()
            {
                // Adds the deficit-type row to the current list object only if no matching row is
                // there.
                if (!_entity.Any(DiscountDeficitSetting))
                {
                    _entity.Add(new tblSetting
                    {
                        OperationID = Settings_CashierDiductionType,
                        OperationName = Settings_CashierDiductionTypeName,
                        UserID = Guid.Empty,
                        Value1AsChar = "",
                    });
                }

                // Checked independently, so a list that already has the deficit row still gains
                // the surplus row.
                if (!_entity.Any(DiscountSurplusageSetting))
                {
                    _entity.Add(new tblSetting
                    {
                        OperationID = Settings_CashierSurplusageType,
                        OperationName = Settings_CashierSurplusageTypeName,
                        UserID = Guid.Empty,
                        Value1AsChar = "",
                    });
                }
            }

            /// <summary>
            /// These filters serve only the two checks in InsertDefaultSetting. The class exposes
            /// no property to read the rows.
            /// </summary>
            private static Func<tblSetting, bool> DiscountDeficitSetting => q => q.OperationID == Settings_CashierDiductionType && q.UserID == Guid.Empty;
            private static Func<tblSetting, bool> DiscountSurplusageSetting => q => q.OperationID == Settings_CashierSurplusageType && q.UserID == Guid.Empty;
            #endregion
        }
        #endregion

        #region AdvancedSettings
        /// <summary>
        /// One shared text row holding the weight-barcode prefixes, with a matching fallback in its
        /// getter.
        /// </summary>
        public static class AdvancedSettings
        {
            /// <summary>
            /// The default weight-scale barcode prefixes are stored as one hyphen-separated string.
            /// Callers must split it on hyphens themselves.
            /// </summary>
            public static void InsertDefaultSetting_WeightBarcodeIdentifiers()
            {
                // Example: the default text "21-22-23" split on '-' gives the three prefixes 21,
                // 22 and 23.
                InsertIfNotExists(new tblSetting
                {
                    OperationID = Settings_WeightBarcodeIdentifiers,
                    OperationName = Settings_WeightBarcodeIdentifiersName,
                    UserID = Guid.Empty,
                    Value1AsChar = "21-22-23"
                });
                _entity = GetEntities();
            }

            /// <summary>
            /// Matches the prefix row by OperationID and Guid.Empty.
            /// </summary>
            private static Func<tblSetting, bool> Settings_WeightBarcodeIdentifiersFilter => q => q.OperationID == Settings_WeightBarcodeIdentifiers && q.UserID == Guid.Empty;

            /// <summary>
            /// Falls back to the same "21-22-23" text when the row is missing, so behaviour matches
            /// a freshly inserted default.
            /// </summary>
            public static string Settings_WeightBarcodeIdentifiersResult => _entity.Any(Settings_WeightBarcodeIdentifiersFilter) ? _entity.FirstOrDefault(Settings_WeightBarcodeIdentifiersFilter).Value1 : "21-22-23";
        }
        #endregion
        #endregion
        #endregion

        /// <summary>
        /// Holds one row's five values for Update. Every property is private and there is no other
        /// member, so the values can be read only inside this class.
        /// </summary>
        public sealed class SetValue
        {
            /// <summary>
            /// The argument order is character, value, number, date and user name.
            /// OnlineEncryptUserPassword passes its new flag as the second argument.
            /// </summary>
            public SetValue(string chaecter, string val, decimal? num, DateTime? date, string userName)
            {
                // Each argument is stored as given, and null is accepted for every one.
                // OnlineEncryptUserPassword passes null for the number, date and user name.
                Character = chaecter;
                Value = val;
                Number = num;
                Date = date;
                UserName = userName;
            }

            /// <summary>
            /// These are private to SetValue itself. C# does not let the enclosing UserSettings
            /// read a nested type's private members either.
            /// </summary>
            private string Character { get; set; }
            private string Value { get; set; }
            private decimal? Number { get; set; }
            private DateTime? Date { get; set; }
            private string UserName { get; set; }
        }
    }
}
