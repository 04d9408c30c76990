/*
 * Manages company records through LINQ to SQL. Lookup helpers read tblCompanies from either the
 * shared DB.DataBase context or a caller's DataBaseDataContext. Insert, Update and Delete return a
 * list of ErrorCode values that is empty on success. Insert checks the name, then queues the
 * company together with level-0 coding, cost center and product levels, default sale and receipt
 * parameters, report settings and operation settings, and writes the records it queues in one
 * SubmitChanges. Update recreates any missing default parameters, rewrites stored full codes when
 * the separator changes, adds missing report settings and copies the new details into every
 * switched database that holds the same company. Delete refuses while dependent data exists and
 * otherwise removes the company with its levels.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Transactions;
using BLL.DataBase;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.LINQ;
using Resource.CommonClass;

namespace BLL
{
    /// <summary>
    /// Every method is static and the class holds no fields, so calls share no state here; each
    /// call uses DB.DataBase or a context passed in by the caller.
    /// </summary>
    public class Company
    {
        /// <summary>
        /// The constructor does nothing; an instance carries no data, so callers use the static
        /// methods directly.
        /// </summary>
        public Company()
        {
        }
        /// <summary>
        /// Because expr is a Func rather than an Expression, Where binds to Enumerable.Where. Every
        /// tblCompanies row is read from the shared context, the filter runs in memory, and the
        /// matches are copied into a List.
        /// </summary>
        public static List<tblCompany> Select(System.Func<tblCompany, bool> expr)
        {
            return DB.DataBase.tblCompanies.Where(expr).ToList();
        }
        /// <summary>
        /// This overload keeps an IQueryable on the given context, so LINQ to SQL translates expr
        /// to SQL and nothing runs until the caller enumerates. Insert, Update and Delete use it so
        /// their checks run on the same context they later submit.
        /// </summary>
        internal static System.Linq.IQueryable<tblCompany> Select(System.Linq.Expressions.Expression<System.Func<tblCompany, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblCompanies.Where(expr);
        }
        /// <summary>
        /// Returns the shared context's table unfiltered; each enumeration sends a new query to the
        /// database.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<tblCompany> Select()
        {
            return DB.DataBase.tblCompanies;
        }
        /// <summary>
        /// Returns the caller's context table unfiltered, so any query built on it runs against
        /// that context.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<tblCompany> Select(DataBaseDataContext bank)
        {
            return bank.tblCompanies;
        }
        /// <summary>
        /// In this Func overload, SingleOrDefault scans all rows of the shared context in memory.
        /// It returns null when nothing matches and throws InvalidOperationException when more than
        /// one row matches.
        /// </summary>
        public static tblCompany SingleOrDefault(System.Func<tblCompany, bool> expr)
        {
            return DB.DataBase.tblCompanies.SingleOrDefault(expr);
        }
        /// <summary>
        /// The predicate is translated to SQL on the given context. The result is null when nothing
        /// matches, and an exception is thrown when several rows do.
        /// </summary>
        internal static tblCompany SingleOrDefault(System.Linq.Expressions.Expression<System.Func<tblCompany, bool>> expr, DataBaseDataContext bank)
        {
            return bank.tblCompanies.SingleOrDefault(expr);
        }
        /// <summary>
        /// Throws InvalidOperationException when tblCompanies is empty; no ordering is applied, so
        /// which row comes first depends on the database.
        /// </summary>
        public static tblCompany First()
        {
            return DB.DataBase.tblCompanies.First();
        }
        /// <summary>
        /// Single throws when zero or several rows match, and that exception propagates after the
        /// finally block has run.
        /// </summary>
        public static tblCompany Single(System.Func<tblCompany, bool> expr)
        {
            // The shared context is held in a using block, so it is disposed when the method
            // leaves, whether the lookup succeeded or threw.
            using (DataBaseDataContext bank = DB.DataBase)
            {
                tblCompany _tblCompany = null;
                try
                {
                    _tblCompany = bank.tblCompanies.Single(expr);
                }
                finally
                {
                    // Sits in finally, so DB.ClearDataBase receives this context on both the
                    // success path and the exception path, before the using block disposes it.
                    DB.ClearDataBase(bank);
                }
                return _tblCompany;
            }
        }
        /// <summary>
        /// Creates a company with its default data. With a duplicate name, it returns
        /// AlreadNameExist and this method queues and submits nothing. The record parameter
        /// receives the new entity in both cases, so after a rejected name it is an unsaved
        /// instance.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, string EconomicCode, string Name, string Email, string Fax, string Tel, byte[] Logo, string Country, string City, string Address, char CodingSeparator, string companyType, string zipCode, string registrationNumber, int? ostanCode, int? shahrCode, string shomareSabt, out tblCompany record, string connectionString = null)
        {
            record = null;
            // A null connectionString selects the shared DB.DataBase context; otherwise a new
            // DataBaseDataContext is built for that connection. Every later query, helper call and
            // SubmitChanges in this method goes through the chosen context.
            var bank = connectionString == null ? DB.DataBase : new DataBaseDataContext(connectionString);
            List<ErrorCode> Results = new List<ErrorCode>();
            tblCompany _tblCompany = new tblCompany();
            // The duplicate test compares stored names with the trimmed input, but the untrimmed
            // Name is what gets stored. For example, an input of " Alpha " is checked as "Alpha"
            // but saved with its spaces.
            if (Select(p => p.Name == Name.Trim(), bank).Any())
            {
                Results.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
            }
            // All the work below depends on the name check; when Results is non-empty, nothing is
            // queued on the context.
            if (Results.Count == 0)
            {
                // Collects the settings built from operation rows further down; they are queued
                // only at the end, together with the other records.
                List<tblSetting> tblSettings = new List<tblSetting>();
                _tblCompany.Address = Address;
                _tblCompany.City = City;
                _tblCompany.EconomicCode = EconomicCode;
                _tblCompany.Email = Email;
                _tblCompany.Fax = Fax;
                _tblCompany.Country = "ایران";
                _tblCompany.ID = ID;
                _tblCompany.Logo = Logo;
                _tblCompany.Name = Name;
                _tblCompany.Tel = Tel;
                _tblCompany.CodingSeparator = CodingSeparator;
                _tblCompany.RegistrationNumber = registrationNumber;
                _tblCompany.ZipCode = zipCode;
                _tblCompany.CompanyType = companyType;
                _tblCompany.OstanCode = ostanCode;
                _tblCompany.ShahrCode = shahrCode;
                _tblCompany.ShomareSabt = shomareSabt;
                // Level 0 of the coding tree gets zero digits and a fixed Persian name, and the
                // cost center and product trees get the same kind of level 0 below. Delete refuses
                // only companies whose coding or product levels go above 0, so these rows do not
                // block it.
                tblCodingLevel tblCodingLevel = new tblCodingLevel();
                // The ID is kept in a variable because Coding.InsertGroup receives it below,
                // before the level itself is queued for insert.
                var tblCodingLevelID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                tblCodingLevel.ID = tblCodingLevelID;
                tblCodingLevel.CompanyID = _tblCompany.ID;
                tblCodingLevel.DigitCount = 0;
                tblCodingLevel.IsActive = true;
                tblCodingLevel.LevelNumber = 0;
                tblCodingLevel.Name = "نظارتی";
                tblCostCenterLevel tblCostCenterLevel = new tblCostCenterLevel();
                tblCostCenterLevel.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                tblCostCenterLevel.CompanyID = _tblCompany.ID;
                tblCostCenterLevel.DigitCount = 0;
                tblCostCenterLevel.IsActive = true;
                tblCostCenterLevel.LevelNumber = 0;
                tblCostCenterLevel.Name = "نظارتی";
                tblProductLevel tblProductLevel = new tblProductLevel();
                tblProductLevel.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                tblProductLevel.CompanyID = _tblCompany.ID;
                tblProductLevel.DigitCount = 0;
                tblProductLevel.IsActive = true;
                tblProductLevel.LevelNumber = 0;
                tblProductLevel.Name = "نظارتی";
                // Receives a financial-year object that carries only CompanyID, the same context
                // and the new level-0 ID. The company and its levels are queued after this call
                // and written by the final SubmitChanges.
                Coding.InsertGroup(new BLL.LINQ.tblFinancialYear()
                {
                    CompanyID = ID
                }, bank, tblCodingLevelID);



                // Three default sale parameters follow, built from the same locals reassigned for
                // each call. They are municipality effects (incremental, value 3, priority 2),
                // value added tax (incremental, value 6, priority 3) and discount (decremental,
                // value 0, priority 1), all Percent with no sale condition.
                Guid tblSaleParametersID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                // A new unsaved financial-year instance that only identifies the company to the
                // callee.
                tblFinancialYear FinancialYearRecord = new tblFinancialYear()
                {
                    CompanyID = ID
                };

                Guid ParametersActionID = BLLCommon.ParametersAction.Incremental;
                Guid ParametersTypeID = BLLCommon.ParametersType.Percent;
                Guid SaleConditionTypeID = BLLCommon.SaleConditionType.WithoutCondition;
                Guid? GuidFree = BLLCommon.CodingNature.GuidFree;
                Guid ParametersFixTypeID = BLLCommon.ParametersFixType.MunicipalityEffects;
                string ConfigFixName = "عوارض شهرداری";
                int ConditionValue = 1;
                int ConditionArticleNumber = 1;
                bool IsCurrentValue = false;
                bool IsSaharatCurrentValue = true;
                bool MunicipalityEffects = true;
                bool CommercialEffects = false;
                bool InformationDecryptionCostEffect = true;
                bool DutyEffect = true;
                int Number = 2;

                decimal NumberValue = 3;


                // Cast to RoundingMethod at the call; C# does not check enum casts, so the number
                // must match a defined member to mean anything.
                int RoundingMethodNumber = 2;

                List<tblSaleParametersConditionArticle> ConditionArticles = new List<tblSaleParametersConditionArticle>();
                DataBaseDataContext BankContext = bank;
                int PriorityNumber = 2;
                // The last date arguments run from 1/1 to 12/29 of the current PersianDateTime
                // year, each converted with ToShortDateInt. BankContext is the same context as the
                // company insert.
                SaleParameters.Insert(tblSaleParametersID, FinancialYearRecord, ParametersActionID, ParametersTypeID, SaleConditionTypeID
                    , null, null, null, null, null, null
                    , GuidFree, ParametersFixTypeID, ConfigFixName
                    , ConditionValue, ConditionArticleNumber
                    , IsCurrentValue, IsSaharatCurrentValue, MunicipalityEffects
                    , CommercialEffects, InformationDecryptionCostEffect, DutyEffect
                    , Number
                    , NumberValue, "", true, true, false, true, true, (RoundingMethod)RoundingMethodNumber
                     , ConditionArticles, BankContext, PriorityNumber, new PersianDateTime(PersianDateTime.Now.Year, 1, 1).ToShortDateInt(), new PersianDateTime(PersianDateTime.Now.Year, 12, 29).ToShortDateInt(), false, true);


                // A fresh sequential ID and a fresh financial-year object are made for each
                // parameter, so no two calls share an ID or an entity instance.
                tblSaleParametersID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                FinancialYearRecord = new tblFinancialYear()
                {
                    CompanyID = ID
                };

                ParametersActionID = BLLCommon.ParametersAction.Incremental;
                ParametersTypeID = BLLCommon.ParametersType.Percent;
                SaleConditionTypeID = BLLCommon.SaleConditionType.WithoutCondition;
                GuidFree = BLLCommon.CodingNature.GuidFree;
                ParametersFixTypeID = BLLCommon.ParametersFixType.ValueAddedTax;
                ConfigFixName = "مالیات برارزش افزوده";
                ConditionValue = 1;
                ConditionArticleNumber = 1;
                IsCurrentValue = false;
                IsSaharatCurrentValue = true;
                MunicipalityEffects = true;
                CommercialEffects = false;
                InformationDecryptionCostEffect = true;
                DutyEffect = true;
                Number = 2;
                // Value 6 and priority 3 set this value added tax parameter apart from the
                // municipality one; the other arguments repeat.
                NumberValue = 6;
                RoundingMethodNumber = 2;


                ConditionArticles = new List<tblSaleParametersConditionArticle>();
                BankContext = bank;
                PriorityNumber = 3;
                SaleParameters.Insert(tblSaleParametersID, FinancialYearRecord, ParametersActionID, ParametersTypeID, SaleConditionTypeID
                    , null, null, null, null, null, null
                    , GuidFree, ParametersFixTypeID, ConfigFixName
                    , ConditionValue, ConditionArticleNumber
                    , IsCurrentValue, IsSaharatCurrentValue, MunicipalityEffects
                    , CommercialEffects, InformationDecryptionCostEffect, DutyEffect
                    , Number
                    , NumberValue, "", true, true, false, true, true, (RoundingMethod)RoundingMethodNumber
                     , ConditionArticles, BankContext, PriorityNumber, new PersianDateTime(PersianDateTime.Now.Year, 1, 1).ToShortDateInt(), new PersianDateTime(PersianDateTime.Now.Year, 12, 29).ToShortDateInt(), false, true);



                tblSaleParametersID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid);
                FinancialYearRecord = new tblFinancialYear()
                {
                    CompanyID = ID
                };

                // Discount switches the action to Decremental and starts with value 0M at priority
                // 1.
                ParametersActionID = BLLCommon.ParametersAction.Decremental;
                ParametersTypeID = BLLCommon.ParametersType.Percent;
                SaleConditionTypeID = BLLCommon.SaleConditionType.WithoutCondition;
                GuidFree = BLLCommon.CodingNature.GuidFree;
                ParametersFixTypeID = BLLCommon.ParametersFixType.Discount;
                ConfigFixName = "تخفیف";
                ConditionValue = 1;
                ConditionArticleNumber = 1;
                IsCurrentValue = false;
                IsSaharatCurrentValue = true;
                MunicipalityEffects = true;
                CommercialEffects = false;
                InformationDecryptionCostEffect = true;
                DutyEffect = true;
                Number = 2;
                NumberValue = 0M;
                RoundingMethodNumber = 2;


                ConditionArticles = new List<tblSaleParametersConditionArticle>();
                BankContext = bank;
                PriorityNumber = 1;
                SaleParameters.Insert(tblSaleParametersID, FinancialYearRecord, ParametersActionID, ParametersTypeID, SaleConditionTypeID
                    , null, null, null, null, null, null
                    , GuidFree, ParametersFixTypeID, ConfigFixName
                    , ConditionValue, ConditionArticleNumber
                    , IsCurrentValue, IsSaharatCurrentValue, MunicipalityEffects
                    , CommercialEffects, InformationDecryptionCostEffect, DutyEffect
                    , Number
                    , NumberValue, "", true, true, false, true, true, (RoundingMethod)RoundingMethodNumber
                     , ConditionArticles, BankContext, PriorityNumber, new PersianDateTime(PersianDateTime.Now.Year, 1, 1).ToShortDateInt(), new PersianDateTime(PersianDateTime.Now.Year, 12, 29).ToShortDateInt(), false, true);

                // Receives the out value of each ReceiptParamters.Insert call and is overwritten
                // by the next call.
                tblReceiptParameter receiptParameter = null;
                // The receipt parameters mirror the sale ones: municipality effects, value added
                // tax and a decremental discount. The number before the empty string is 3, 6 and
                // 2, and the number after bank is 2, 3 and 1. All three use no coding request
                // types and the same context.
                ReceiptParamters.Insert(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                    new tblFinancialYear()
                    {
                        CompanyID = ID
                    }, null, null, null, null
                    , BLLCommon.ParametersType.Percent
                    , BLLCommon.ParametersAction.Incremental, BLLCommon.ParametersFixType.MunicipalityEffects, "عوارض شهرداری", false, 1, false, false, 3, ""
                    , 1, 2, new List<tblReceiptParametersArticle>(), true, RequestCodingType.None, RequestCodingType.None, true, true, true, false, false, out receiptParameter, bank, 2, false, true);


                ReceiptParamters.Insert(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                    new tblFinancialYear()
                    {
                        CompanyID = ID
                    }, null, null, null, null
                    , BLLCommon.ParametersType.Percent
                    , BLLCommon.ParametersAction.Incremental, BLLCommon.ParametersFixType.ValueAddedTax, "مالیات برارزش افزوده", false, 1, false, false, 6, ""
                    , 1, 2, new List<tblReceiptParametersArticle>(), true, RequestCodingType.None, RequestCodingType.None, true, true, true, false, false, out receiptParameter, bank, 3, false, true);


                ReceiptParamters.Insert(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                    new tblFinancialYear()
                    {
                        CompanyID = ID
                    }, null, null, null, null
                    , BLLCommon.ParametersType.Percent
                    , BLLCommon.ParametersAction.Decremental, BLLCommon.ParametersFixType.Discount, "تخفیف", false, 1, false, false, 2, ""
                    , 1, 2, new List<tblReceiptParametersArticle>(), true, RequestCodingType.None, RequestCodingType.None, true, true, true, false, false, out receiptParameter, bank, 1, false, true);


                // Builds settings from operation rows whose OperationTypeID equals a fixed GUID.
                foreach (var item in bank.tblOperations.Where(p => p.OperationTypeID == new Guid("6C0464C4-E74C-4FE1-B489-6155BFADC690")))
                {
                    // An operation is skipped when any tblSetting already references it. This
                    // check has no company filter, so a setting belonging to any company counts.
                    if (!bank.tblSettings.Any(p => p.OperationID == item.ID))
                    {
                        // Each new setting copies the operation's Caption and Value as its
                        // starting values and gets its own sequential ID.
                        tblSetting Setting = new tblSetting
                        {
                            ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                            OperationID = item.ID,
                            Caption = item.Caption,
                            Value = item.Value,
                        };
                        tblSettings.Add(Setting);
                    }
                }





                // Four current report-setting rows in the BLL.Public namespace with empty content:
                // Company, DigitGrouping, ReportSetting_Helper and Company_ModulExpansion. Update
                // builds the same four and adds only the ones the company lacks.
                var tblReportSettings = new List<tblReportSetting>
                {
                    new tblReportSetting
                    {
                        ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        CompanyID = ID,
                        NameSpace = "BLL.Public",
                        Name = "Company",
                        IsCurrent = true,
                        ValueContent = "",
                        Description = ""
                    },
                    new tblReportSetting
                    {
                        ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        CompanyID = ID,
                        NameSpace = "BLL.Public",
                        Name = "DigitGrouping",
                        IsCurrent = true,
                        ValueContent = "",
                        Description = ""
                    },
                    new tblReportSetting
                    {
                        ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        CompanyID = ID,
                        NameSpace = "BLL.Public",
                        Name = "ReportSetting_Helper",
                        IsCurrent = true,
                        ValueContent = "",
                        Description = ""
                    },
                    new tblReportSetting
                    {
                        ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        CompanyID = ID,
                        NameSpace = "BLL.Public",
                        Name = "Company_ModulExpansion",
                        IsCurrent = true,
                        ValueContent = "",
                        Description = ""
                    }
                };


                // These records are queued on one context and written by a single SubmitChanges,
                // which LINQ to SQL runs in its own transaction when none is active. If submission
                // throws, the exception reaches the caller.
                bank.tblCompanies.InsertOnSubmit(_tblCompany);
                bank.tblCodingLevels.InsertOnSubmit(tblCodingLevel);
                bank.tblCostCenterLevels.InsertOnSubmit(tblCostCenterLevel);
                bank.tblProductLevels.InsertOnSubmit(tblProductLevel);
                bank.tblReportSettings.InsertAllOnSubmit(tblReportSettings);
                bank.tblSettings.InsertAllOnSubmit(tblSettings);
                bank.SubmitChanges();
            }
            // Assigned after the if block, so callers get the entity both after a save and after a
            // rejected name.
            record = _tblCompany;
            return Results;
        }
        /// <summary>
        /// Convenience overload that discards the created entity.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID, string EconomicCode, string Name, string Email, string Fax, string Tel, byte[] Logo, string Country, string City, string Address, char CodingSeparator, string companyType, string zipCode, string registrationNumber, int? ostanCode, int? shahrCode, string shomareSabt, string connectionString = null)
        {
            return Insert(ID, EconomicCode, Name, Email, Fax, Tel, Logo, Country, City, Address, CodingSeparator, companyType, zipCode, registrationNumber, ostanCode, shahrCode, shomareSabt, out _, connectionString);
        }
        /// <summary>
        /// Updates company details on the shared context. It returns Update_NotExistID when the ID
        /// is unknown and AlreadNameExist when another company already has the name; _tblCompany is
        /// null only in the first case.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, string EconomicCode, string Name, string Email, string Fax, string Tel, byte[] Logo, string Country, string City, string Address, char CodingSeparator, string companyType, string zipCode, string registrationNumber, int? ostanCode, int? shahrCode, string shomareSabt, string branchCode, out tblCompany _tblCompany)
        {
            var bank = DB.DataBase;


            List<ErrorCode> Results = new List<ErrorCode>();
            // Loaded through the expression overload, so the query runs as SQL on the same context
            // that is submitted later.
            _tblCompany = Select(p => p.ID == ID, bank).SingleOrDefault();
            // There is one flag per code tree. Each becomes true only when that tree already has
            // entries below level 1 and the separator is changing, and it decides whether stored
            // full codes get rewritten.
            var isSeparatorChange = false;
            var isCostCenterSeparatorChange = false;
            var isProductSeparatorChange = false;

            if (_tblCompany == null)
            {
                Results.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
            }
            else
            {

                tblReceiptParameter RecepiteFixParam = null;
                // Excludes the company's own row, so keeping the current name is not a conflict.
                // Unlike Insert, Name is not trimmed here.
                if (Select(p => p.ID != ID && p.Name == Name, bank).Any())
                {
                    Results.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                }

                // Only trees with items at a level above 1 trigger rewriting. If a tree has items
                // only at level 0 or 1, its flag stays false and its stored codes are left as they
                // are.
                if (_tblCompany.tblCodingLevels.Where(q => q.tblCodings.Any(q1 => q1.tblCodingLevel.LevelNumber > 1)).Any())
                {
                    if (_tblCompany.CodingSeparator != CodingSeparator)
                    {
                        isSeparatorChange = true;
                    }
                }

                // The cost center and product trees compare the same company-wide CodingSeparator;
                // they have no separator field of their own.
                if (_tblCompany.tblCostCenterLevels.Where(q => q.tblCostCenters.Any(q1 => q1.tblCostCenterLevel.LevelNumber > 1)).Any())
                {
                    if (_tblCompany.CodingSeparator != CodingSeparator)
                    {
                        isCostCenterSeparatorChange = true;
                    }
                }

                if (_tblCompany.tblProductLevels.Where(q => q.tblProducts.Any(q1 => q1.tblProductLevel.LevelNumber > 1)).Any())
                {
                    if (_tblCompany.CodingSeparator != CodingSeparator)
                    {
                        isProductSeparatorChange = true;
                    }
                }

                // Each default is recreated only when the company has no sale parameter of that
                // fix type, so a company that already has all three gets no new rows. These checks
                // run whenever the company exists, regardless of the name check above.
                if (!_tblCompany.tblSaleParameters.Any(q => q.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects))
                {
                    // Arguments match the municipality default made in Insert, except that
                    // RoundingMethod.Auto is passed directly instead of a cast from 2.
                    SaleParameters.Insert(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                   new tblFinancialYear()
                   {
                       CompanyID = ID
                   }, BLLCommon.ParametersAction.Incremental
                        , BLLCommon.ParametersType.Percent, BLLCommon.SaleConditionType.WithoutCondition
                        , null, null, null, null, null, null
                        , BLLCommon.CodingNature.GuidFree, BLLCommon.ParametersFixType.MunicipalityEffects, "عوارض شهرداری"
                        , 1, 1
                        , false, true, true
                        , false, true, true
                        , 2, 3M, "", true, true, false, true, true, RoundingMethod.Auto, new List<tblSaleParametersConditionArticle>(), bank, 2, new PersianDateTime(PersianDateTime.Now.Year, 1, 1).ToShortDateInt(), new PersianDateTime(PersianDateTime.Now.Year, 12, 29).ToShortDateInt(), false, true);


                }

                // Value added tax default: incremental, value 6M, priority 3.
                if (!_tblCompany.tblSaleParameters.Any(q => q.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax))
                {
                    var results = SaleParameters.Insert(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                   new tblFinancialYear()
                   {
                       CompanyID = _tblCompany.ID
                   }, BLLCommon.ParametersAction.Incremental
                        , BLLCommon.ParametersType.Percent, BLLCommon.SaleConditionType.WithoutCondition
                        , null, null, null, null, null, null
                        , BLLCommon.CodingNature.GuidFree, BLLCommon.ParametersFixType.ValueAddedTax, "مالیات برارزش افزوده"
                        , 1, 1
                        , false, true, true
                        , false, true, true
                        , 2, 6M, "", true, true, false, true, true, RoundingMethod.Auto, new List<tblSaleParametersConditionArticle>(), bank, 3, new PersianDateTime(PersianDateTime.Now.Year, 1, 1).ToShortDateInt(), new PersianDateTime(PersianDateTime.Now.Year, 12, 29).ToShortDateInt(), false, true);


                }

                // Discount default: decremental, value 0M, priority 1.
                if (!_tblCompany.tblSaleParameters.Any(q => q.ParametersFixTypeID == BLLCommon.ParametersFixType.Discount))
                {
                    SaleParameters.Insert(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                   new tblFinancialYear()
                   {
                       CompanyID = _tblCompany.ID
                   }, BLLCommon.ParametersAction.Decremental
                        , BLLCommon.ParametersType.Percent, BLLCommon.SaleConditionType.WithoutCondition
                        , null, null, null, null, null, null
                        , BLLCommon.CodingNature.GuidFree, BLLCommon.ParametersFixType.Discount, "تخفیف"
                        , 1, 1
                        , false, true, true
                        , false, true, true
                        , 2, 0M, "", true, true, false, true, true, RoundingMethod.Auto, new List<tblSaleParametersConditionArticle>(), bank, 1, new PersianDateTime(PersianDateTime.Now.Year, 1, 1).ToShortDateInt(), new PersianDateTime(PersianDateTime.Now.Year, 12, 29).ToShortDateInt(), false, true);


                }

                // Receipt defaults repeat the Insert values but pass 0 after bank where Insert
                // passes 2, 3 and 1. RecepiteFixParam only receives the out value of each call.
                if (!_tblCompany.tblReceiptParameters.Any(q => q.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects))
                {
                    var results = ReceiptParamters.Insert(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        new tblFinancialYear()
                        {
                            CompanyID = _tblCompany.ID
                        }, null, null, null, null
                        , BLLCommon.ParametersType.Percent
                        , BLLCommon.ParametersAction.Incremental, BLLCommon.ParametersFixType.MunicipalityEffects, "عوارض شهرداری", false, 1, false, false, 3, ""
                        , 1, 2, new List<tblReceiptParametersArticle>(), true, RequestCodingType.None, RequestCodingType.None, true, true, true, false, false, out RecepiteFixParam, bank, 0, false, true);



                }

                if (!_tblCompany.tblReceiptParameters.Any(q => q.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax))
                {
                    var results = ReceiptParamters.Insert(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        new tblFinancialYear()
                        {
                            CompanyID = _tblCompany.ID
                        }, null, null, null, null
                        , BLLCommon.ParametersType.Percent
                        , BLLCommon.ParametersAction.Incremental, BLLCommon.ParametersFixType.ValueAddedTax, "مالیات برارزش افزوده", false, 1, false, false, 6, ""
                        , 1, 2, new List<tblReceiptParametersArticle>(), true, RequestCodingType.None, RequestCodingType.None, true, true, true, false, false, out RecepiteFixParam, bank, 0, false, true);

                }

                if (!_tblCompany.tblReceiptParameters.Any(q => q.ParametersFixTypeID == BLLCommon.ParametersFixType.Discount))
                {
                    var results = ReceiptParamters.Insert(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        new tblFinancialYear()
                        {
                            CompanyID = _tblCompany.ID
                        }, null, null, null, null
                        , BLLCommon.ParametersType.Percent
                        , BLLCommon.ParametersAction.Decremental, BLLCommon.ParametersFixType.Discount, "تخفیف", false, 1, false, false, 2, ""
                        , 1, 2, new List<tblReceiptParametersArticle>(), true, RequestCodingType.None, RequestCodingType.None, true, true, true, false, false, out RecepiteFixParam, bank, 0, false, true);

                }

                // Unlike in Insert, no coding level ID is passed. This call runs on every update
                // of an existing company, before the results are checked.
                Coding.InsertGroup(new BLL.LINQ.tblFinancialYear()
                {
                    CompanyID = _tblCompany.ID
                }, bank, null);
            }
            // Field changes, separator rewriting, report settings and propagation to other
            // databases happen only when no error was recorded.
            if (Results.Count == 0)
            {
                _tblCompany.Address = Address;
                _tblCompany.City = City;
                _tblCompany.EconomicCode = EconomicCode;
                _tblCompany.Email = Email;
                _tblCompany.Fax = Fax;
                _tblCompany.Country = Country;
                _tblCompany.Logo = Logo;
                _tblCompany.Name = Name;
                _tblCompany.Tel = Tel;
                _tblCompany.CompanyType = companyType;
                _tblCompany.RegistrationNumber = registrationNumber;
                _tblCompany.ZipCode = zipCode;
                _tblCompany.OstanCode = ostanCode;
                _tblCompany.ShahrCode = shahrCode;
                _tblCompany.ShomareSabt = shomareSabt;
                _tblCompany.BranchCode = branchCode;

                // Rewriting reads the old separator from _tblCompany.CodingSeparator, so it must
                // run before the new separator is assigned below. Example: with old '-' and new
                // '.', a FullCodingCode of "1-02-003" becomes "1.02.003", since every occurrence
                // of the old character is replaced.
                if (isSeparatorChange)
                {
                    // Once the flag is set, every coding of every level is rewritten, including
                    // levels 0 and 1.
                    foreach (var codingList in _tblCompany.tblCodingLevels.Select(q => q.tblCodings))
                    {
                        foreach (var coding in codingList)
                        {
                            coding.FullCodingCode = coding.FullCodingCode.Replace(_tblCompany.CodingSeparator, CodingSeparator);
                        }
                    }

                }
                // Cost center full codes are rewritten the same way, with the company separator as
                // the old character.
                if (isCostCenterSeparatorChange)
                {
                    foreach (var codingList in _tblCompany.tblCostCenterLevels.Select(q => q.tblCostCenters))
                    {
                        foreach (var coding in codingList)
                        {
                            coding.FullCostCenterCode = coding.FullCostCenterCode.Replace(_tblCompany.CodingSeparator, CodingSeparator);
                        }
                    }

                }
                // Product full codes follow the same rule, using the same company-wide old
                // separator.
                if (isProductSeparatorChange)
                {
                    foreach (var codingList in _tblCompany.tblProductLevels.Select(q => q.tblProducts))
                    {
                        foreach (var coding in codingList)
                        {
                            coding.FullProductCode = coding.FullProductCode.Replace(_tblCompany.CodingSeparator, CodingSeparator);
                        }
                    }

                }
                // Assigned last, so the three rewrites above can still read the previous
                // separator.
                _tblCompany.CodingSeparator = CodingSeparator;

                // The same four report settings as in Insert are built as candidates.
                List<tblReportSetting> tbl_ReportSettingValue = new List<tblReportSetting>()
                {
                    new tblReportSetting
                    {
                        ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        CompanyID = ID,
                        NameSpace = "BLL.Public",
                        Name = "Company",
                        IsCurrent = true,
                        ValueContent = "",
                        Description = ""
                    },
                    new tblReportSetting
                    {
                        ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        CompanyID = ID,
                        NameSpace = "BLL.Public",
                        Name = "DigitGrouping",
                        IsCurrent = true,
                        ValueContent = "",
                        Description = ""
                    },
                    new tblReportSetting
                    {
                        ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        CompanyID = ID,
                        NameSpace = "BLL.Public",
                        Name = "ReportSetting_Helper",
                        IsCurrent = true,
                        ValueContent = "",
                        Description = ""
                    },
                    new tblReportSetting
                    {
                        ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                        CompanyID = ID,
                        NameSpace = "BLL.Public",
                        Name = "Company_ModulExpansion",
                        IsCurrent = true,
                        ValueContent = "",
                        Description = ""
                    }
                };

                // Keeps only the candidates with no existing report setting of equal Name,
                // NameSpace and FormID for this company. ReportSetting.Select runs once per
                // candidate, and once all four exist, further updates add nothing.
                var reportSettingList = tbl_ReportSettingValue.Where(delegate (tblReportSetting q)
                {
                    var ReportSettingList = ReportSetting.Select(new BLL.LINQ.tblFinancialYear()
                    {
                        CompanyID = ID
                    });
                    return !ReportSettingList.ToList().Any(w => q.Name == w.Name && q.NameSpace == w.NameSpace && q.FormID == w.FormID);
                }).ToList();

                // This SubmitChanges writes the company fields, the rewritten codes and the new
                // report settings together on the shared context.
                bank.tblReportSettings.InsertAllOnSubmit(reportSettingList);
                bank.SubmitChanges();

                // Propagates the new details to every QuasazoDataBaseSwitching entry whose company
                // has this ID. Any exception in the loop is caught and ignored, so the result of
                // the main update is still returned.
                try
                {
                    foreach (var dbInfo in QuasazoDataBaseSwitching.AllDataBaseInfos().Where(q => q.Company.ID == ID))
                    {
                        // BeginEdit and EndEdit(false) bracket each entry; EndEdit sits in
                        // finally, so a failure while saving one entry still ends its edit before
                        // the outer catch.
                        QuasazoDataBaseSwitching.Instance.BeginEdit(dbInfo);
                        try
                        {
                            // DB.DataBase is read inside the edit scope and the company is looked
                            // up there by the same ID; when no such row exists, the entry is
                            // skipped.
                            DataBaseDataContext context = DB.DataBase;
                            var comp = context.tblCompanies.SingleOrDefault(p => p.ID == ID);
                            if (comp != null)
                            {
                                // Copies the same fields as the main update, except
                                // CodingSeparator.
                                comp.Address = Address;
                                comp.City = City;
                                comp.EconomicCode = EconomicCode;
                                comp.Email = Email;
                                comp.Fax = Fax;
                                comp.Country = Country;
                                comp.Logo = Logo;
                                comp.Name = Name;
                                comp.Tel = Tel;
                                comp.CompanyType = companyType;
                                comp.RegistrationNumber = registrationNumber;
                                comp.ZipCode = zipCode;
                                comp.OstanCode = ostanCode;
                                comp.ShahrCode = shahrCode;
                                comp.ShomareSabt = shomareSabt;
                                comp.BranchCode = branchCode;
                                context.SubmitChanges();
                            }
                        }
                        finally
                        {
                            QuasazoDataBaseSwitching.Instance.EndEdit(false);
                        }

                    }
                }
                catch { }
                // Runs after the loop whether or not propagation threw, but only when the main
                // update succeeded.
                QuasazoDataBaseSwitching.Instance.ReInit(true);

            }
            return Results;
        }
        /// <summary>
        /// Overload that discards the loaded entity.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID, string EconomicCode, string Name, string Email, string Fax, string Tel, byte[] Logo, string Country, string City, string Address, char CodingSeparator, string companyType, string zipCode, string registrationNumber, int? ostanCode, int? shahrCode, string shomareSabt, string branchCode)
        {
            return Update(ID, EconomicCode, Name, Email, Fax, Tel, Logo, Country, City, Address, CodingSeparator, companyType, zipCode, registrationNumber, ostanCode, shahrCode, shomareSabt, branchCode, out _);
        }
        /// <summary>
        /// Deletes a company only when it has no dependent data. Every check runs and each failing
        /// one adds its own ErrorCode, so callers get the full list of reasons rather than just the
        /// first.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID)
        {
            var bank = DB.DataBase;
            List<ErrorCode> Results = new List<ErrorCode>();
            var _tblCompany = Select(p => p.ID == ID, bank).SingleOrDefault();
            if (_tblCompany == null)
            {
                Results.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
            }
            else
            {
                // Any financial year blocks deletion.
                if (_tblCompany.tblFinancialYears.Any())
                {
                    Results.Add(new ErrorCode(EnumErrorCode.Has_FinancialYears));
                }
                // Insert creates only level-0 rows, and those do not block; any coding or product
                // level above 0 does. Cost center levels are not checked.
                if (_tblCompany.tblCodingLevels.Any(q => q.LevelNumber > 0))
                {
                    Results.Add(new ErrorCode(EnumErrorCode.Has_CodingLevel));
                }

                if (_tblCompany.tblProductLevels.Any(q => q.LevelNumber > 0))
                {
                    Results.Add(new ErrorCode(EnumErrorCode.ThisCompanyHaveProductLevel));
                }
                // The remaining checks each block on any related row of their kind: document
                // patterns, dynamic reports, physical locations, unique groups, uniques, coding
                // lists, warehouses, product suppliers, work men and unit requestings.
                if (_tblCompany.tblDocumentPatterns.Any())
                {
                    Results.Add(new ErrorCode(EnumErrorCode.ThisCompanyHaveDocumentPattern));
                }
                if (_tblCompany.tblDynamicReportSettings.Any())
                {
                    Results.Add(new ErrorCode(EnumErrorCode.ThisCompanyHaveDynamicReport));
                }
                if (_tblCompany.tblPhysicalLocations.Any())
                {
                    Results.Add(new ErrorCode(EnumErrorCode.ThisCompanyHavePhysicalLocation));
                }
                if (_tblCompany.tblUniqueGroups.Any())
                {
                    Results.Add(new ErrorCode(EnumErrorCode.ThisCompanyHaveUniqueGroups));
                }
                if (_tblCompany.tblUniques.Any())
                {
                    Results.Add(new ErrorCode(EnumErrorCode.ThisCompanyHaveUnique));
                }
                if (_tblCompany.tblListOfCodings.Any())
                {
                    Results.Add(new ErrorCode(EnumErrorCode.ThisCompanyHaveCodingList));

                }
                if (_tblCompany.tblWareHouses.Any())
                {
                    Results.Add(new ErrorCode(EnumErrorCode.ThisCompanyHaveWareHouse));

                }
                if (_tblCompany.tblProductSuppliers.Any())
                {
                    Results.Add(new ErrorCode(EnumErrorCode.ThisCompanyHaveProductSupplier));

                }
                if (_tblCompany.tblWorkMans.Any())
                {
                    Results.Add(new ErrorCode(EnumErrorCode.ThisCompanyHaveWorkMan));
                }
                if (_tblCompany.tblProductUnitRequestings.Any())
                {
                    Results.Add(new ErrorCode(EnumErrorCode.ThisCompanyHaveProductUnitRequesting));
                }
            }
            if (Results.Count == 0)
            {
                // Levels of all three trees are deleted with the company in one SubmitChanges. By
                // this point no coding or product level is above 0, while cost center levels were
                // never checked.
                bank.tblCodingLevels.DeleteAllOnSubmit(_tblCompany.tblCodingLevels);
                bank.tblProductLevels.DeleteAllOnSubmit(_tblCompany.tblProductLevels);
                bank.tblCostCenterLevels.DeleteAllOnSubmit(_tblCompany.tblCostCenterLevels);
                bank.tblCompanies.DeleteOnSubmit(_tblCompany);
                bank.SubmitChanges();
            }
            return Results;
        }
    }
}
