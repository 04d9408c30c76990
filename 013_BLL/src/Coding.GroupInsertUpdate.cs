/*
 * Creates top-level coding groups and updates an existing coding record within a financial year,
 * reporting problems as a list of error codes instead of throwing. InsertGroup queues a new
 * level-zero row on a data context; one public overload submits it itself, while the batch
 * overload queues every fixed group from lstGrooup on one shared context and leaves submission to
 * the caller. Update validates the full coding code, its level, cost-center usage in document
 * articles, the new parent, sibling names and type compatibility. Some failures return at once and
 * others accumulate. Only an empty error list lets the stored procedure spUpdateCoding write the
 * record.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using BLL.LINQ;
using System.Linq.Expressions;
using BLL.DataBase;
using static BLL.BLLCommon;
using System.Transactions;
using BLL.Bases;
using Resource.CommonClass.Log;

namespace BLL
{
    public partial class Coding : BaseService, BLL.Bases.Services.ICodingService
    {
        #region InsertGroup
        /// <summary>
        /// Queues the row on the given context, or on DB.DataBase when null, without submitting.
        /// The group is refused with AlreadNameExist when a level-zero coding already has the
        /// trimmed name, or when a non-empty ID is already used; an empty ID skips the ID test.
        /// </summary>
        internal static List<ErrorCode> InsertGroup(Guid ID,tblFinancialYear _tblFinancialYear,string Name,DataBaseDataContext bank, Guid? guidCodingLevel = null, string fullCodinCode = "")
        {
            DataBaseDataContext bank1 = bank??DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            if (!Select(q => (q.Name == Name.Trim() && q.tblCodingLevel.LevelNumber==0) || (q.ID == ID && ID != Guid.Empty),
            _tblFinancialYear, bank1).Any())
            {
                tblCoding _tblCoding = new tblCoding();
                _tblCoding.ID = ID;
                // With no full code supplied, a newly generated sequence GUID string is stored as
                // the full code instead.
                _tblCoding.FullCodingCode = string.IsNullOrEmpty(fullCodinCode) ? System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid).ToString() : fullCodinCode;
                _tblCoding.CodingCode = "";
                _tblCoding.CodingCode_int = 0;
                _tblCoding.Name = Name;
                _tblCoding.CodingTypeID = BLLCommon.CodingType.GuidFree;
                _tblCoding.CodingNatureID = BLLCommon.CodingNature.GuidFree;
                _tblCoding.FixedAccountTypeID = CodingFixAccountType.GuidFree;
                _tblCoding.IsActive = true;
                _tblCoding.Description = "";
                // Without an explicit level, the year's level whose LevelNumber is 0 is used;
                // Single throws unless exactly one such level exists.
                _tblCoding.CodingLevelID = guidCodingLevel.HasValue ? guidCodingLevel.Value : CodingLevel.Select(q => q.LevelNumber == 0, _tblFinancialYear).Single().ID;
                // Priority is one more than the highest Priority in the whole tblCodings table,
                // e.g. a maximum of 7 gives 8, or 1 when the table is empty.
                int Proitority = 1;
                if (bank1.tblCodings.Any())
                    Proitority = bank1.tblCodings.Max(q => q.Priority) + 1;
                _tblCoding.Priority = Proitority;
                _tblCoding.CreatedByUser = true;
                bank1.tblCodings.InsertOnSubmit(_tblCoding);
            }
            else
            {
                
                errorCodes.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                
            }
            return errorCodes;
        }
        /// <summary>
        /// Uses its own context and submits only when the inner call reported no errors.
        /// </summary>
        public static List<ErrorCode> InsertGroup(Guid ID, tblFinancialYear _tblFinancialYear,string Name )
        {
            var bank = DB.DataBase;
            List<ErrorCode> errorCodes= InsertGroup(ID, _tblFinancialYear, Name, bank);
            if(errorCodes.Count==0)
                bank.SubmitChanges();
            return errorCodes;
        }
        /// <summary>
        /// Queues every fixed group on one context and submits nothing, so the caller can submit
        /// them together. Distinct collapses repeated errors as ErrorCode equality defines them.
        /// </summary>
        public static List<ErrorCode> InsertGroup(tblFinancialYear financialYear, DataBaseDataContext bank, Guid? guidCodingLevel = null)
        {
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            bank = bank ?? DB.DataBase;
            // Every fixed group is created.
            foreach (FixGroupCoding x in lstGrooup)
            {

                errorCodes.AddRange(InsertGroup(x.ID, financialYear, x.Name, bank, guidCodingLevel));
            }
            return errorCodes.Distinct().ToList();
        }




        #endregion

        #region Update
        /// <summary>
        /// Same as the overload below, but discards the updated entity.
        /// </summary>
        public static List<ErrorCode> Update(System.Guid ID, System.Guid CodingNatureID, System.Guid FixedAccountTypeID, System.Guid CodingTypeID, tblFinancialYear _tblFinancialYear, string Name, string FullCodingCode, string Description
            , bool IsActive, bool HasCostCenter, bool updateChildren, Guid? ParentID = null)
        {
            tblCoding coding;
            return Update(ID, CodingNatureID, FixedAccountTypeID, CodingTypeID, _tblFinancialYear, Name, FullCodingCode, Description, IsActive, HasCostCenter, out coding, updateChildren, ParentID);
        }
        /// <summary>
        /// On success the out parameter receives the updated entity; on any error it stays null.
        /// </summary>
        public static List<ErrorCode> Update(System.Guid ID, System.Guid CodingNatureID, System.Guid FixedAccountTypeID, System.Guid CodingTypeID, tblFinancialYear _tblFinancialYear, string Name, string FullCodingCode, string Description
            , bool IsActive, bool HasCostCenter, out tblCoding coding, bool updateChildren, Guid? ParentID = null)
        {
            coding = null;
            bool HasAccountDocumentArticle = true;

            DataBaseDataContext _DataBaseDataContext = DB.DataBase;
            List<ErrorCode> errorCodes = new List<ErrorCode>();
            bool CostCenter = HasCostCenter;
            #region confirm FullCodingCode
            var Separator = _tblFinancialYear.tblCompany.CodingSeparator;
            // Occurrences of CodingCodeSeperator are removed and the code is lowercased before the
            // duplicate check, the splitting and storage.
            string _FullCodingCode = FullCodingCode.Replace(CodingCodeDefine.CodingCodeSeperator, "").ToLower();
            // The record itself is excluded, so keeping its current code is no conflict. The error
            // is recorded, but validation continues.
            if (Select(q => q.FullCodingCode == _FullCodingCode && q.ID != ID, _tblFinancialYear, _DataBaseDataContext).Count() != 0)
                errorCodes.Add(new ErrorCode(EnumErrorCode.FullCodingAlreadyExist));
            var codes = _FullCodingCode.Split(Separator);
            string parentPath;
            // The parent path is everything before the last separator: with a separator of '.',
            // "10.20.3" gives "10.20". Single-segment codes find their parent through ParentID
            // instead.
            if (codes.Count() != 1)
                parentPath = _FullCodingCode.Substring(0, _FullCodingCode.LastIndexOf(Separator));
            else
                parentPath = _FullCodingCode;
            #endregion

            tblCoding _tblCoding = Select(q => q.ID == ID, _tblFinancialYear, _DataBaseDataContext).SingleOrDefault();
            if (_tblCoding == null)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return errorCodes;
            }
            // The segment count must equal the record's level number, e.g. a level-3 record needs
            // three segments.
            if (codes.Count() != _tblCoding.tblCodingLevel.LevelNumber)
                errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidFullCodingCode));
            // Adds InvalidFullCodingCode only if the level check has not already added it, so the
            // error appears once.
            if (!FullCodingCodeIsCorrect(_tblFinancialYear, _FullCodingCode))
                if (!errorCodes.Any(q => q.Error == EnumErrorCode.InvalidFullCodingCode))
                    errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidFullCodingCode));

            // Changing the cost-center flag is refused once the coding is used in document
            // articles. Turning it on fails if TruncateUsageCount is non-zero, and turning it off
            // fails if DetailUsageCount is non-zero. Both counts come back from the procedure
            // through ref parameters.
            if (HasAccountDocumentArticle)
                if (_tblCoding.HasCostCenter != CostCenter)
                {
                    long? DetailUsageCount =0, TruncateUsageCount = 0;
                    int? TotalItemFound = _DataBaseDataContext.spSelectCodingUsedInDocumentArticles(ID, _tblFinancialYear.CompanyID,
                        ref DetailUsageCount, ref TruncateUsageCount).First().TotalItemFound;
                    if (TotalItemFound > 0)
                        if ((CostCenter && (TruncateUsageCount != 0))
                        || (!CostCenter && (DetailUsageCount != 0)))
                        {
                            errorCodes.Add(new ErrorCode(EnumErrorCode.UnableToChangeValueOfCodingCostCenter));
                            return errorCodes;
                        }
                }

            var oldParentID = _tblCoding.ParentID;

            tblCoding _tblCodingParent_New;
            // No matching row, including an unknown ParentID or a missing parent path, ends the
            // update with InvalidParent.
            if (codes.Count() == 1)
                _tblCodingParent_New = Select(q => q.ID == ParentID, _tblFinancialYear, _DataBaseDataContext).SingleOrDefault();
            else
                _tblCodingParent_New = Select(q => q.FullCodingCode.Trim() == parentPath, _tblFinancialYear, _DataBaseDataContext).SingleOrDefault();
            if (_tblCodingParent_New == null)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidParent));
                return errorCodes;
            }
            // Unless the user setting allows duplicates, siblings under the new parent may not
            // share the name, compared trimmed and case-insensitively.
            if (!BLLCommon.BLLUserSetting.AllowDublicationPropertyValue.AllowDuplicationCodingName)
            {
                if (Select(q => q.ParentID == _tblCodingParent_New.ID && q.Name.Trim().ToLower() == Name.Trim().ToLower() && q.ID != ID,
                              _tblFinancialYear, _DataBaseDataContext).Any())
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                    return errorCodes;
                }
            }
            // For multi-segment codes, and only while no error has been found, adds the errors
            // that CreateErrorForCodingUsedInSubSystem reports for the new parent.
            if (codes.Count() > 1)
            {
                if (errorCodes.Count == 0)
                    errorCodes.AddRange(CreateErrorForCodingUsedInSubSystem(_tblCodingParent_New, _tblFinancialYear, false, false));
            }
            // These assignments change only the in-memory entity; the record is written solely by
            // spUpdateCoding below.
            _tblCoding.CodingNatureID = CodingNatureID;
            _tblCoding.FixedAccountTypeID = FixedAccountTypeID;
            _tblCoding.CodingTypeID = CodingTypeID;
            // When the parent changes and nothing has failed yet, the coding nature, fixed account
            // type and coding type must each equal the new parent's. The only exception is when
            // either side holds the GuidFree value: a free parent accepts anything, and a free
            // child fits any parent.
            if (_tblCodingParent_New.ID != _tblCoding.ParentID)
            {
                if (errorCodes.Count == 0)
                {//باید بچه ها باید تایپ و نوع کدینگ پدر انی را داشت باشند
                    if (_tblCodingParent_New.CodingNatureID != BLLCommon.CodingNature.GuidFree)
                        if (CodingNatureID != BLLCommon.CodingNature.GuidFree && _tblCodingParent_New.CodingNatureID != CodingNatureID)
                            errorCodes.Add(new ErrorCode(EnumErrorCode.TypeMismachCodingNature));
                    if (_tblCodingParent_New.FixedAccountTypeID != BLLCommon.CodingFixAccountType.GuidFree)
                        if (FixedAccountTypeID != BLLCommon.CodingFixAccountType.GuidFree && _tblCodingParent_New.FixedAccountTypeID != FixedAccountTypeID)
                            errorCodes.Add(new ErrorCode(EnumErrorCode.TypeMismachFixedAccountType));
                    if (_tblCodingParent_New.CodingTypeID != BLLCommon.CodingType.GuidFree)
                        if (CodingTypeID != BLLCommon.CodingType.GuidFree)
                            if (_tblCodingParent_New.CodingTypeID != CodingTypeID)
                                errorCodes.Add(new ErrorCode(EnumErrorCode.TypeMismachCodingType));
                }
            }
            // Under a parent whose level number is not 0, the cost-center flag is inherited from
            // that parent and overrides the argument. The usage check above still used the
            // argument.
            if (_tblCodingParent_New.tblCodingLevel.LevelNumber != 0)
                CostCenter = _tblCodingParent_New.HasCostCenter;
            #region ChangeParent Function
            // ChangeParent runs whenever ParentID is given, and its errors join the list before
            // the final decision.
            if (ParentID.HasValue)
                errorCodes.AddRange(ChangeParent(ID, ParentID.Value,_tblFinancialYear));
            #endregion
            // Keeps a record from becoming its own parent.
            if (_tblCoding.ID != _tblCodingParent_New.ID)
            {
                _tblCoding.ParentID = _tblCodingParent_New.ID;
            }
            _tblCoding.Description = Description;
            _tblCoding.FullCodingCode = _FullCodingCode;
            _tblCoding.Name = Name;
            // CodingCode is the last segment, e.g. "10.20.3" gives "3".
            _tblCoding.CodingCode = _FullCodingCode.Split(Separator)[_FullCodingCode.Split(Separator).Length - 1];
            // An empty segment becomes 0. A non-numeric segment or one beyond Int32 range is
            // recorded as an invalid code.
            int codingCodeInt;
            if (!int.TryParse(string.IsNullOrEmpty(_tblCoding.CodingCode) ? "0" : _tblCoding.CodingCode, out codingCodeInt) && !errorCodes.Any(q => q.Error == EnumErrorCode.InvalidFullCodingCode))
                errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidFullCodingCode));
            // When parsing fails, codingCodeInt is 0, so the stored number falls back to 0.
            _tblCoding.CodingCode_int = codingCodeInt;
            _tblCoding.IsActive = IsActive;

            // The procedure receives both the old and the new parent ID, plus updateChildren. Any
            // returned row counts as failure: it is logged and Unsuccessful_Operation is added.
            // The out entity is set before the call, so it is non-null even then.
            if (errorCodes.Count == 0)
            {
                coding = _tblCoding;
                spUpdateCodingResult x = _DataBaseDataContext.spUpdateCoding(_tblCoding.ID, _tblCoding.ParentID, oldParentID, _tblCoding.CodingLevelID, _tblCoding.CodingNatureID
                        , _tblCoding.FixedAccountTypeID, _tblCoding.CodingTypeID, _tblCoding.Name, _tblCoding.FullCodingCode,
                        _tblCoding.CodingCode, _tblCoding.CodingCode_int, _tblCoding.Description, _tblCoding.IsActive, _tblCoding.IsChild
                        , CostCenter, updateChildren).FirstOrDefault();
                if (x != null)
                {
                    LogEvent.AppendError(new Exception(x.ToString()));
                    errorCodes.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation));
                }
            }
            return errorCodes;
        }
        #endregion

    }
}
