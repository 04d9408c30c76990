/*
 * Validates a new account node in a coding tree and inserts it, reporting problems as a list of
 * ErrorCode values instead of throwing. The code supplied by the caller is normalised and split by
 * the company's separator, which decides the node's parent, level and last-segment code. Most
 * checks add to the shared error list and let later checks run; a few return early. Only when the
 * list is empty is the row inserted, saved, reloaded into the out parameter and passed with its
 * parent to a stored procedure. Static helpers walk the ParentID and tblCoding1 links upward, or
 * list codings at one level.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Linq.SqlClient;
using BLL.LINQ;
using BLL.Bases.Services;
using BLL.Bases;
using static BLL.BLLCommon;



namespace BLL
{
    public partial class Coding : BaseService, ICodingService
    {

        /// <summary>
        /// افزودن شجره حساب جدید
        /// </summary>
        /// <param name="iD">همان ذی ربط ای دی کدینگ است</param>
        /// <param name="codingNatureID">ماهیت حساب</param>
        /// <param name="fixedAccountTypeID">نوع حساب ثابت</param>
        /// <param name="codingTypeID">نوع حساب - معین - تفصیلی</param>
        /// <param name="_tblFinancialYear">سال مالی</param>
        /// <param name="name">عنوان حساب</param>
        /// <param name="fullCodingCode">کد حساب کامل</param>
        /// <param name="description">توضیحات</param>       
        /// <param name="isActive">فعال</param>
        /// <param name="controlType">کنترل نوع در نظر گرفته شود</param>
        /// <param name="parentID">کدینگ والد</param>
        public List<ErrorCode> Insert2(Guid iD, Guid codingNatureID, Guid fixedAccountTypeID, Guid codingTypeID,
            tblFinancialYear _tblFinancialYear,
            string name, string fullCodingCode, string description, bool isActive, bool controlType, bool hasCostCenter, out tblCoding coding,
            Guid? parentID = null)
        {
            // The out parameter stays null on every failing path, so callers must check the
            // returned list before they use it.
            coding = null;
            // Never set to true in this method, so HasCostCenter at the end always comes from the
            // hasCostCenter argument.
            bool takeParentCostCenter = false;
            // Starts as the argument and is replaced by the parent's flag when exactly one parent
            // is found by path.
            bool parentHasCostCenter = hasCostCenter;
            List<ErrorCode> error = new List<ErrorCode>();

            #region بررسی اینکه سطح تعریف شده برای حساب قبلا تعریف شده است یا خیر
            // With no level numbered 1 or above, no node can sit below a group, so this returns at
            // once with InvalidLevel and runs no other check.
            if (!this._codingLevelService.Select2(p => p.LevelNumber >= 1).Any())
            {
                error.Add(new ErrorCode(EnumErrorCode.InvalidLevel, new string[] { }));
                return error;
            }
            #endregion 
            // This normalised, lower-cased form is the one that is compared, split and stored, so
            // stored FullCodingCode values share its format.
            string _fullCodingCode = fullCodingCode.Replace(CodingCodeDefine.CodingCodeSeperator, "").ToLower();
            // The separator comes from the financial year's company, so the same input splits
            // differently from one company to another.
            char seperator = _tblFinancialYear.tblCompany.CodingSeparator;
            #region سازماندهی کدینگ جدید
            tblCoding tblcoding = new tblCoding();
            tblcoding.ID = iD;

            // A node cannot be its own parent, and this case returns before any database lookup.
            if (iD == parentID)
            {
                error.Add(new ErrorCode(EnumErrorCode.InvalidParent, new string[] { }));
                return error;
            }

            #endregion
            #region بررسی تکراری بودن کدینگ کامل
            // The length condition keeps an empty code from ever counting as a duplicate. The
            // error is only recorded, so later checks still add their own errors.
            if (Enumerable.Count<tblCoding>(this.SelectAsNoTracking(p => p.FullCodingCode.Trim() == _fullCodingCode && _fullCodingCode.Length > 0)) != 0)
            {
                error.Add(new ErrorCode(EnumErrorCode.FullCodingAlreadyExist, new string[] { }));
            }
            #endregion
            string parentPath = "";
            // Each segment is one level below the group. For example, with separator '-' the code
            // "1-02-003" gives three segments.
            string[] strFullCodingCodeArr = _fullCodingCode.Split(seperator);
            #region بررسی صحت کدینگ کامل کاربر

            // A bad format is recorded, not returned, so the empty-code and segment handling below
            // still runs on the same input.
            if (!FullCodingCodeIsCorrect2(_tblFinancialYear, _fullCodingCode))
            {
                error.Add(new ErrorCode(EnumErrorCode.InvalidFullCodingCode, new string[] { }));
            }
            #endregion
            #region حالت کدینگ فاقد کد وارد شده است
            // An empty code describes a level-0 group. The fields are filled, but group creation
            // is refused here, so the method returns AccessDeniedToCreateCodingGroup together with
            // any errors already collected.
            if (_fullCodingCode.Length == 0)
            {
                tblcoding.CodingLevelID = this._codingLevelService.Select2(p => p.LevelNumber == 0).SingleOrDefault().ID;
                tblcoding.CodingNatureID = BLLCommon.CodingNature.GuidFree;
                tblcoding.CodingTypeID = BLLCommon.CodingType.GuidFree;
                tblcoding.IsChild = false;
                error.Add(new ErrorCode(EnumErrorCode.AccessDeniedToCreateCodingGroup, new string[] { }));

                return error;
            }
            #endregion
            #region حالت کدینگ کل کد وارد شده است
            // A one-segment code is a first-level account. It must hang under the group given as
            // parentID and gets level 1; without parentID it is InvalidSelectedGroup.
            if (strFullCodingCodeArr.Length == 1)
            {

                if (parentID != null)
                {
                    tblcoding.ParentID = parentID;

                    tblcoding.CodingLevelID = this._codingLevelService.Select2(p => p.LevelNumber == 1).SingleOrDefault().ID;
                    tblcoding.IsChild = true;
                }
                else
                {
                    error.Add(new ErrorCode(EnumErrorCode.InvalidSelectedGroup, new string[] { }));

                }
            }
            #endregion
            #region حالت کدینگ جزی کد وارد شده است
            else
            {
                // The parent path is everything before the last separator. For "1-02-003",
                // LastIndexOf finds index 4, so the path is "1-02".
                parentPath = _fullCodingCode.Substring(0, _fullCodingCode.LastIndexOf(seperator)).Replace(CodingCodeDefine.CodingCodeSeperator, "");

                tblcoding.IsChild = true;

                // The lookup is an exact match on the stored FullCodingCode, so it depends on
                // parents being stored in the same normalised form.
                IEnumerable<tblCoding> _Parentcoding = this.SelectAsNoTracking(p => p.FullCodingCode == parentPath);

                // Both zero matches and several matches lead to InvalidParent.
                if (_Parentcoding.Count() == 1)
                {
                    parentHasCostCenter = _Parentcoding.Single().HasCostCenter;
                    // The sub-system usage check runs only while no error exists yet, so its
                    // errors are never added on top of earlier ones.
                    if (error.Count == 0)
                    {
                        error.AddRange(CreateErrorForCodingUsedInSubSystem(_Parentcoding.Single(), _tblFinancialYear, false, false));
                    }

                    tblcoding.ParentID = _Parentcoding.Single().ID;
                    //تعداد سطح پدر+1
                    var _Codinglevel = _codingLevelService.Select2(l => l.LevelNumber == _Parentcoding.SingleOrDefault().tblCodingLevel.LevelNumber + 1);

                    if (_Codinglevel.Count() == 1)
                    {
                        tblcoding.CodingLevelID = _Codinglevel.SingleOrDefault().ID;
                    }
                    else
                    {
                        error.Add(new ErrorCode(EnumErrorCode.InvalidLevel, new string[] { }));

                    }
                }
                else
                {
                    error.Add(new ErrorCode(EnumErrorCode.InvalidParent, new string[] { }));
                }
            }
            #endregion
            #region بررسی بودن نوع پدر
            // With controlType set, a known parent and no errors so far, the new node's nature,
            // fixed account type and coding type must equal the parent's, unless either side is
            // GuidFree. A parent that is itself a root imposes nothing. On a mismatch the field is
            // left unset and an error is added. Every other path copies the three arguments as
            // given.
            if (controlType)
            {
                if (tblcoding.ParentID != null)
                {
                    if (error.Count == 0)
                    {
                        var objParent = this.SelectAsNoTracking(p => p.ID == tblcoding.ParentID).SingleOrDefault();


                        if (objParent.ParentID != null)
                        {
                            if (objParent.CodingNatureID != BLLCommon.CodingNature.GuidFree && codingNatureID != BLLCommon.CodingNature.GuidFree)
                            {
                                if (objParent.CodingNatureID != codingNatureID)
                                {
                                    error.Add(new ErrorCode(EnumErrorCode.TypeMismachCodingNature, new string[] { }));

                                }
                                else
                                {
                                    tblcoding.CodingNatureID = codingNatureID;
                                }

                            }
                            else
                            {
                                tblcoding.CodingNatureID = codingNatureID;

                            }
                            if (objParent.ParentID != null)
                            {
                                if (objParent.FixedAccountTypeID != CodingFixAccountType.GuidFree && fixedAccountTypeID != CodingFixAccountType.GuidFree)
                                {
                                    if (objParent.FixedAccountTypeID != fixedAccountTypeID)
                                    {
                                        error.Add(new ErrorCode(EnumErrorCode.TypeMismachFixedAccountType, new string[] { }));

                                    }
                                    else
                                    {
                                        tblcoding.FixedAccountTypeID = fixedAccountTypeID;

                                    }
                                }
                                else
                                {
                                    tblcoding.FixedAccountTypeID = fixedAccountTypeID;

                                }
                            }
                            else
                            {
                                tblcoding.FixedAccountTypeID = fixedAccountTypeID;

                            }
                            if (objParent.ParentID != null)
                            {
                                if (objParent.CodingTypeID != BLLCommon.CodingType.GuidFree && codingTypeID != BLLCommon.CodingType.GuidFree)
                                {
                                    if (objParent.CodingTypeID != codingTypeID)
                                    {
                                        error.Add(new ErrorCode(EnumErrorCode.TypeMismachCodingType, new string[] { }));

                                    }
                                    else
                                    {
                                        tblcoding.CodingTypeID = codingTypeID;

                                    }
                                }
                                else
                                {
                                    tblcoding.CodingTypeID = codingTypeID;

                                }
                            }
                            else
                            {
                                tblcoding.CodingTypeID = codingTypeID;

                            }
                        }
                        else
                        {
                            tblcoding.CodingNatureID = codingNatureID;
                            tblcoding.FixedAccountTypeID = fixedAccountTypeID;
                            tblcoding.CodingTypeID = codingTypeID;

                        }
                    }
                    else
                    {
                        tblcoding.CodingNatureID = codingNatureID;
                        tblcoding.FixedAccountTypeID = fixedAccountTypeID;
                        tblcoding.CodingTypeID = codingTypeID;

                    }

                }
                else
                {
                    tblcoding.CodingNatureID = codingNatureID;
                    tblcoding.FixedAccountTypeID = fixedAccountTypeID;
                    tblcoding.CodingTypeID = codingTypeID;

                }

            }
            else
            {
                tblcoding.CodingNatureID = codingNatureID;
                tblcoding.FixedAccountTypeID = fixedAccountTypeID;
                tblcoding.CodingTypeID = codingTypeID;

            }
            #endregion 
            // Name uniqueness among siblings with the same ParentID is case-insensitive. It
            // applies only when the user setting exists and forbids duplicates.
            if (BLLUserSetting.AllowDublicationPropertyValue != null && !BLLUserSetting.AllowDublicationPropertyValue.AllowDuplicationCodingName)
            {
                if (this.SelectAsNoTracking(p => p.ParentID == tblcoding.ParentID && p.Name.ToLower() == name.ToLower()).Any())
                {
                    error.Add(new ErrorCode(EnumErrorCode.AlreadNameExist, new string[] { }));
                }
            }
            tblcoding.Name = name;
            tblcoding.FullCodingCode = _fullCodingCode;
            // CodingCode is the last segment, so "1-02-003" stores "003".
            tblcoding.CodingCode = _fullCodingCode.Split(seperator)[_fullCodingCode.Split(seperator).Length - 1];
            // A non-numeric segment or one outside the int range is recorded as an invalid code. An
            // empty segment maps to 0.
            int codingCodeInt;
            if (!int.TryParse(String.IsNullOrEmpty(tblcoding.CodingCode) ? "0" : tblcoding.CodingCode, out codingCodeInt) && error.Count == 0)
            {
                error.Add(new ErrorCode(EnumErrorCode.InvalidFullCodingCode, new string[] { }));
            }
            // The integer copy loses leading zeros: "003" stores 3, while CodingCode keeps the
            // text. If parsing failed, the value is 0.
            tblcoding.CodingCode_int = codingCodeInt;
            tblcoding.Description = description;

            tblcoding.IsActive = isActive;
            tblcoding.HasCostCenter = (takeParentCostCenter) ? parentHasCostCenter : hasCostCenter;
            tblcoding.CreatedByUser = true;
            // Nothing is written unless every check passed.
            if (error.Count == 0)
            {
                //حالت درج
                this._context.tblCodings.InsertOnSubmit(tblcoding);
                // The row is committed before the reload below, so the lookup by ID finds the
                // stored row.
                this._unitOfWork.Save();

                // The reloaded instance, not the one built above, is handed to the caller through
                // the out parameter.
                tblcoding = SingleOrDefault2(p => p.ID == tblcoding.ID);
                coding = tblcoding;
                if (tblcoding.ParentID != null)
                {
                    // Called only after the save and only for nodes with a parent, so the
                    // procedure sees the new child row.
                    var resultUpdateP = this._context.SpUpdateCodingIsChild(tblcoding.ParentID);
                }




            }


            return error;
        }
        /// <summary>
        /// دریافت لیست تمام والدین از حساب فعلی
        /// </summary>
        /// <param name="tbCoding"></param>
        /// <returns></returns>
        public static List<Guid> GetAllParentIDs(tblCoding tbCoding)
        {
            // Follows tblCoding1 upward while ParentID is set and collects IDs nearest first. For
            // example, A under B under C gives [B, C], and a root node gives an empty list.
            var allParentID = new List<Guid>();
            bool rootItem = true;
            var codingItem = tbCoding;
            while (rootItem)
            {
                if (codingItem.ParentID != null)
                {
                    allParentID.Add(codingItem.ParentID.GetValueOrDefault());
                    codingItem = codingItem.tblCoding1;
                }
                else
                {
                    rootItem = false;
                }
            }
            return allParentID;
        }
        public static Guid GetRootParentID(tblCoding tbCoding)
        {
            // Returns the topmost ancestor's ID, or the node's own ID when it has no parent.
            bool rootItem = true;
            var codingItem = tbCoding;
            while (rootItem)
            {
                if (codingItem.ParentID != null)
                {
                    codingItem = codingItem.tblCoding1;
                }
                else
                {
                    rootItem = false;
                }
            }
            return codingItem.ID;
        }

        public static List<tblCoding> GetAllByCoddingLevel(Guid codingLevelId) { 

        // Queries through the static DB.DataBase context rather than an instance context, so it
        // needs no service instance. The result is a materialised list, empty when no coding has
        // that level.
        return DB.DataBase.tblCodings.Where(p => p.CodingLevelID == codingLevelId).ToList();
        }
    }
}
