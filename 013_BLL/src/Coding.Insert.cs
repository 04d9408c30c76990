/*
 * Validates a new chart-of-accounts coding node for a financial year and inserts it only when
 * every check passes. The full code is normalised, split on the company's separator, and its last
 * segment becomes the node's own code while the rest locates the parent. Level, cost-centre flag
 * and (optionally) nature, fixed-account and coding types are taken from or checked against that
 * parent. Every failed check adds an error code to the returned list, and the row is written and
 * the parent's child flag refreshed only when that list stays empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Linq.Expressions;
using BLL.DataBase;
using BLL.LINQ;

using BLL.Bases;
using BLL.Bases.Services;
using System.Data.Entity;

namespace BLL
{
	public partial class Coding : BaseService, ICodingService
    {
        #region * * * * * * * * * کدینگ - درج و ویرایش و حذف * * * * * * * * * 

        /// <summary>
        /// Returns the collected error codes; an empty list means the row was submitted and coding
        /// holds the reloaded entity, otherwise coding stays null. Uses the supplied data context
        /// when given, else DB.DataBase.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
        // ReSharper disable once FunctionComplexityOverflow
        /// <param name="codingNatureID" >الزامی است و در صورت یکسان بودن با پدر ذخیره میشود</param>
        /// <param name="fixedAccountTypeID" >الزامی است و در صورت یکسان بودن با پدر ذخیره میشود</param>
        /// <param name="codingTypeID">الزامی است و در صورت یکسان بودن با پدر ذخیره میشود</param>
        public static List<ErrorCode> Insert(Guid iD, Guid codingNatureID, Guid fixedAccountTypeID, Guid codingTypeID,
                                             tblFinancialYear _tblFinancialYear,
                                             string name, string fullCodingCode, string description, bool isActive,
                                             bool controlType, bool hasCostCenter,
                                             out tblCoding coding, Guid? parentID = null, DataBaseDataContext db = null)
        {
            coding = null;
            bool flagWithParent = false;
            bool newHasCC = hasCostCenter;
            List<ErrorCode> errorCodes = new List<ErrorCode>();

            DataBaseDataContext dataBase;

            if (db == null) dataBase = DB.DataBase;
            else dataBase = db;

            // Fails at once if no coding level numbered 1 or higher exists, since every insertable
            // node needs such a level.
            if (CodingLevel
                   .Select(cu => cu.LevelNumber >= 1, dataBase)
                   .Any()
                == false)
            { 
                errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidLevel));
                return errorCodes;
            }

            // Null becomes empty, and all spaces are removed before lowercasing, so with separator
            // '.' the input " 1 . 02.3 " becomes "1.02.3".
            string _fullCodingCode = (fullCodingCode ?? string.Empty).Replace(" ", "").ToLower();
            char _codingSeparator = _tblFinancialYear.tblCompany.CodingSeparator;
            tblCoding _tblcoding = new tblCoding();

            // A null parentID never equals iD, so this only rejects a node naming itself as
            // parent.
            if (iD == parentID)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidParent));
                return errorCodes;
            }
            _tblcoding.ID = iD;

            // The duplicate check is skipped for an empty code and compares against the trimmed
            // stored code within the same financial year; it records an error but does not stop
            // the later checks.
            if (Select(cu => cu.FullCodingCode.Trim() == _fullCodingCode &&
                            _fullCodingCode.Length > 0, _tblFinancialYear, dataBase).Count() != 0)

                errorCodes.Add(new ErrorCode(EnumErrorCode.FullCodingAlreadyExist));


            string _parentPath = "";

            var parts = _fullCodingCode.Split(_codingSeparator);


            if (FullCodingCodeIsCorrect(_tblFinancialYear, _fullCodingCode) == false)
            {
                errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidFullCodingCode));
            }

            bool typesAssigned = false;

            #region ---OK--- Create Coding Group
            // An empty code always ends here with AccessDeniedToCreateCodingGroup, so level-0
            // groups cannot be created through this method.
            if (_fullCodingCode.Length == 0)
            {
                _tblcoding.CodingLevelID = CodingLevel
                    .Select(cl => cl.LevelNumber == 0, dataBase).Single().ID;
                _tblcoding.CodingNatureID = BLLCommon.CodingNature.GuidFree;
                _tblcoding.CodingTypeID = BLLCommon.CodingType.GuidFree;
                _tblcoding.IsChild = false;

                errorCodes.Add(new ErrorCode(EnumErrorCode.AccessDeniedToCreateCodingGroup));
                return errorCodes;
            }
            else
            {

                // A single segment is a first-level node; its parent must be passed explicitly
                // because there is no parent path to look up.
                if (parts.Length == 1)
                {

                    if (parentID != null)
                    {
                        _tblcoding.ParentID = parentID;
                        _tblcoding.CodingLevelID = CodingLevel
                            .Select(cl => cl.LevelNumber == 1, dataBase).Single().ID;
                        _tblcoding.IsChild = true;

                    }
                    else
                    {
                        errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup));
                    }
                }
                else
                {

                    // Everything before the last separator is the parent path, e.g. "1.02.3" gives
                    // "1.02".
                    _parentPath = _fullCodingCode.Substring(0, _fullCodingCode.LastIndexOf(_codingSeparator))
                        .Replace(" ", "");

                    _tblcoding.IsChild = true;
                    var _Parentcoding = Select(c => c.FullCodingCode == _parentPath, _tblFinancialYear, dataBase);

                    // Exactly one match is required; no match or several matches report
                    // InvalidParent.
                    if (_Parentcoding.Count() == 1)
                    {
                        flagWithParent = true;
                        // A child found through its parent inherits the parent's HasCostCenter,
                        // overriding the hasCostCenter argument.
                        newHasCC = _Parentcoding.Single().HasCostCenter;
                        // The subsystem usage check on the parent runs only while no earlier error
                        // has been recorded.
                        if (errorCodes.Count == 0)
                            errorCodes.AddRange(
                                    CreateErrorForCodingUsedInSubSystem(_Parentcoding.Single(), _tblFinancialYear, false, false));



                        _tblcoding.ParentID = _Parentcoding.Single().ID;
                        // The child's level is the parent's level number plus one, e.g. a level-2
                        // parent needs exactly one level-3 row, otherwise InvalidLevel.
                        var _CodingLevel = CodingLevel
                                            .Select(c => c.LevelNumber == _Parentcoding.Single().tblCodingLevel.LevelNumber + 1, dataBase);

                        if (_CodingLevel.Count() == 1)
                        {
                            _tblcoding.CodingLevelID = _CodingLevel.Single().ID;
                        }
                        else
                        {
                            errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidLevel));
                        }


                    }
                    else
                    {
                        errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidParent));
                    }

                }

            }

            // Type matching against the parent runs only when controlType is requested, a parent
            // was set and nothing has failed so far.
            if (controlType == true && _tblcoding.ParentID != null && errorCodes.Count == 0)
            {
                var _Parent = Select(cu => cu.ID == _tblcoding.ParentID, _tblFinancialYear, dataBase).Single();



                // When the parent has no parent of its own, no matching is done and the arguments
                // are stored as given further down.
                if (_Parent.ParentID != null)
                {
                    // GuidFree on either side places no constraint; only two non-free values that
                    // differ are a mismatch.
                    if (_Parent.CodingNatureID != BLLCommon.CodingNature.GuidFree && codingNatureID != BLLCommon.CodingNature.GuidFree)
                    {
                        if (_Parent.CodingNatureID != codingNatureID)
                        {
                            errorCodes.Add(new ErrorCode(EnumErrorCode.TypeMismachCodingNature));
                        }
                        else
                            _tblcoding.CodingNatureID = codingNatureID;
                    }
                    else
                        _tblcoding.CodingNatureID = codingNatureID;


                    if (_Parent.FixedAccountTypeID != BLLCommon.CodingFixAccountType.GuidFree && fixedAccountTypeID != BLLCommon.CodingFixAccountType.GuidFree)
                    {
                        if (_Parent.FixedAccountTypeID != fixedAccountTypeID)
                        {
                            errorCodes.Add(new ErrorCode(EnumErrorCode.TypeMismachFixedAccountType));
                        }
                        else
                            _tblcoding.FixedAccountTypeID = fixedAccountTypeID;
                    }
                    else
                        _tblcoding.FixedAccountTypeID = fixedAccountTypeID;

                    if (_Parent.CodingTypeID != BLLCommon.CodingType.GuidFree)
                    {
                        if (_Parent.CodingTypeID != BLLCommon.CodingType.GuidFree && codingTypeID != BLLCommon.CodingType.GuidFree)
                        {
                            if (_Parent.CodingTypeID != codingTypeID)
                            {
                                errorCodes.Add(new ErrorCode(EnumErrorCode.TypeMismachCodingType));
                            }
                            else
                                _tblcoding.CodingTypeID = codingTypeID;
                        }
                        else
                            _tblcoding.CodingTypeID = codingTypeID;
                    }
                    else
                        _tblcoding.CodingTypeID = codingTypeID;


                    typesAssigned = true;
                }
            }

            // Covers every path that skipped parent matching, so the three type IDs are always set
            // from the arguments.
            if (typesAssigned == false)
            {
                _tblcoding.CodingNatureID = codingNatureID;
                _tblcoding.FixedAccountTypeID = fixedAccountTypeID;
                _tblcoding.CodingTypeID = codingTypeID;
            }


            #endregion ---OK--- Create Coding Group

            #region Logic AllowDublicationCodingName
            var p = BLLCommon.BLLUserSetting.AllowDublicationPropertyValue;

            // When the setting object is null the comparison is false, so the duplicate-name check
            // is skipped.
            if (p?.AllowDuplicationCodingName == false)
            {
                // Names are compared case-insensitively among siblings under the same parent in
                // this financial year.
                if (Select(cu => cu.ParentID == _tblcoding.ParentID &&
                                 cu.Name.ToLower() == name.ToLower(), _tblFinancialYear, dataBase).Any())
                {
                    errorCodes.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                }
            }
            #endregion Logic AllowDublicationCodingName

            _tblcoding.Name = name;
            _tblcoding.FullCodingCode = _fullCodingCode;
            // The node's own code is the last segment, e.g. "3" for "1.02.3".
            _tblcoding.CodingCode = _fullCodingCode.Split(_codingSeparator)[_fullCodingCode.Split(_codingSeparator).Length - 1];
            // An empty segment maps to 0. A non-numeric segment is reported as an invalid code
            // (once, if the format check has not already done so), so the row is not written.
            int codingCodeInt;
            if (!int.TryParse(string.IsNullOrEmpty(_tblcoding.CodingCode) ? "0" : _tblcoding.CodingCode, out codingCodeInt) && !errorCodes.Any(q => q.Error == EnumErrorCode.InvalidFullCodingCode))
                errorCodes.Add(new ErrorCode(EnumErrorCode.InvalidFullCodingCode));
            _tblcoding.CodingCode_int = codingCodeInt;
            _tblcoding.Description = description;

            _tblcoding.IsActive = isActive;

            // Only a parent found by its path (flagWithParent) supplies the cost-centre flag; a
            // first-level node keeps the argument.
            _tblcoding.HasCostCenter = flagWithParent == false ? hasCostCenter : newHasCC;
            _tblcoding.CreatedByUser = true;

            // All checks above only append errors, so a single failure anywhere prevents the
            // insert.
            if (errorCodes.Count == 0)
            {
                dataBase.tblCodings.InsertOnSubmit(_tblcoding);
                dataBase.SubmitChanges();

                // The row is read back by ID for the same financial year, and that reloaded entity
                // is what the caller receives.
                _tblcoding = SingleOrDefault(cu => cu.ID == _tblcoding.ID, _tblFinancialYear);
                coding = _tblcoding;

                if (_tblcoding.ParentID != null)
                {
                    // Runs after submit so the parent's child flag is updated through the stored
                    // procedure with the new row already present.
                    dataBase.SpUpdateCodingIsChild(_tblcoding.ParentID);
                }


            }


            return errorCodes;
        }


        #endregion * * * * * * * * * کدینگ - درج و ویرایش و حذف * * * * * * * * * 

    }
}
