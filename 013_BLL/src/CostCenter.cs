/*
 * Keeps a company's cost centers as a tree: level-0 groups, and coded rows whose full code is
 * fixed-width segments joined by the company's coding separator, such as "01-002-0003". The
 * Select, Single and SingleOrDefault overloads filter by the financial year's company through each
 * row's level. Insert, Update, Delete and ChangeParent run their checks against the
 * DataBaseDataContext from DB.DataBase and collect ErrorCode values. Insert, the full Update and
 * Delete write only when no error was collected. FullCostCenterIsCorrect checks segment widths
 * against level digit counts, and CreateErrorForCostCenterUsedInSubSystem blocks rows that
 * documents reference.
 */
using System;
using System.Transactions;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using BLL.LINQ;
using BLL.DataBase;

namespace BLL
{
    /// <summary>
    /// Holds no fields; apart from the empty constructor every member is static, so state lives
    /// only in the data contexts the methods obtain or receive.
    /// </summary>
    public class CostCenter
    {
        #region Public Procedures
        public CostCenter()
        {
        }


        /// <summary>
        /// Looks at every cost center in the table with no company filter, unlike the Select,
        /// Single and SingleOrDefault overloads that take a financial year.
        /// </summary>
        public static bool Any()
        {
            return DB.DataBase.tblCostCenters.Any();
        }

        /// <summary>
        /// Also unfiltered by company: the expression alone decides which rows match, and it is
        /// translated to SQL, so it may use only members the query provider can translate.
        /// </summary>
        public static bool Any(System.Linq.Expressions.Expression<Func<tblCostCenter, bool>> expr)
        {
            return DB.DataBase.tblCostCenters.Any(expr);
        }

        /// <summary>
        /// Same unfiltered scope as Any; returns 0 when nothing matches.
        /// </summary>
        public static int Count(System.Linq.Expressions.Expression<Func<tblCostCenter, bool>> expr)
        {
            return DB.DataBase.tblCostCenters.Count(expr);
        }

        /// <summary>
        /// Restricts to the financial year's company through each row's level, then applies expr;
        /// the result is a deferred query, so nothing runs until it is enumerated and each
        /// enumeration queries again.
        /// </summary>
        public static IQueryable<tblCostCenter> Select(System.Linq.Expressions.Expression<Func<tblCostCenter, bool>> expr, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblCostCenters.Where(q => q.tblCostCenterLevel.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }


        /// <summary>
        /// Same filter on a caller-supplied context, so the rows it yields are tracked by that
        /// context and the caller's SubmitChanges on it writes their changes; Insert, Update,
        /// Delete and ChangeParent rely on this.
        /// </summary>
        internal static IQueryable<tblCostCenter> Select(System.Linq.Expressions.Expression<Func<tblCostCenter, bool>> expr, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblCostCenters.Where(q => q.tblCostCenterLevel.CompanyID == _tblFinancialYear.CompanyID).Where(expr);
        }


        /// <summary>
        /// Runs the company filter at once and returns a materialized list, so later database
        /// changes do not show in it.
        /// </summary>
        public static List<tblCostCenter> Select(tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblCostCenters.Where(q => q.tblCostCenterLevel.CompanyID == _tblFinancialYear.CompanyID).ToList();
        }

        /// <summary>
        /// Filters by a company id directly rather than through a financial year; the return type
        /// is IEnumerable but the query is still deferred until enumerated.
        /// </summary>
        internal static IEnumerable<tblCostCenter> Select(Guid CompanyID, DataBaseDataContext bank)
        {
            return bank.tblCostCenters.Where(q => q.tblCostCenterLevel.CompanyID == CompanyID);
        }



        /// <summary>
        /// Passes ID, which may be null, straight to spSelectCostCenterParents and returns its rows
        /// unchanged.
        /// </summary>
        public static IEnumerable<spSelectCostCenterParentsResult> SelectCostCenterParents(Guid? ID)
        {
            return DB.DataBase.spSelectCostCenterParents(ID);
        }
        /// <summary>
        /// Same procedure call on a caller-supplied context.
        /// </summary>
        internal static IEnumerable<spSelectCostCenterParentsResult> SelectCostCenterParents(Guid? ID, DataBaseDataContext bank)
        {
            return bank.spSelectCostCenterParents(ID);
        }

        /// <summary>
        /// Throws when no row, or more than one row, of the year's company matches; use
        /// SingleOrDefault where a missing row is expected.
        /// </summary>
        public static tblCostCenter Single(System.Linq.Expressions.Expression<Func<tblCostCenter, bool>> boolExpression, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblCostCenters.Where(q => q.tblCostCenterLevel.CompanyID == _tblFinancialYear.CompanyID).Single(boolExpression);
        }
        /// <summary>
        /// Same as the public Single, run on the given context.
        /// </summary>
        internal static tblCostCenter Single(System.Linq.Expressions.Expression<Func<tblCostCenter, bool>> boolExpression, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblCostCenters.Where(q => q.tblCostCenterLevel.CompanyID == _tblFinancialYear.CompanyID).Single(boolExpression);
        }

        /// <summary>
        /// Returns null when no row of the company matches and still throws when more than one
        /// does.
        /// </summary>
        public static tblCostCenter SingleOrDefault(System.Linq.Expressions.Expression<Func<tblCostCenter, bool>> boolExpression, tblFinancialYear _tblFinancialYear)
        {
            return DB.DataBase.tblCostCenters.Where(q => q.tblCostCenterLevel.CompanyID == _tblFinancialYear.CompanyID).SingleOrDefault(boolExpression);
        }

        /// <summary>
        /// Has no company filter and no ordering, so with several matches which row comes back is
        /// not fixed.
        /// </summary>
        public static tblCostCenter FirstOrDefault(System.Linq.Expressions.Expression<Func<tblCostCenter, bool>> boolExpression)
        {
            return DB.DataBase.tblCostCenters.Where(boolExpression).FirstOrDefault();
        }

        /// <summary>
        /// Company-filtered SingleOrDefault on a given context, used by the write methods so the
        /// row they change is tracked there.
        /// </summary>
        internal static tblCostCenter SingleOrDefault(System.Linq.Expressions.Expression<Func<tblCostCenter, bool>> boolExpression, tblFinancialYear _tblFinancialYear, DataBaseDataContext bank)
        {
            return bank.tblCostCenters.Where(q => q.tblCostCenterLevel.CompanyID == _tblFinancialYear.CompanyID).SingleOrDefault(boolExpression);
        }

        /// <summary>
        /// بسته به حالتهای کاربری  مثلا تعداد سطح یک دلخواه بسته به سطح یک تعداد خانه مثلا 4 ستون تعیین می شود و بین ان از کاراکتر جدا کننده استفاده میکند
        /// </summary>
        /// <param name="fullCostCenterCode">کد کدینگ با حساب نوع یک  مثلا 1234530035</param>
        /// <param name="CostCenterNatureID">شناسه قید حسابداری</param>
        /// <param name="name">اسم حسابداری</param>
        /// <param name="_tblFinancialYear">سال مالی</param>
        /// <param name="parentID">شماره حساب مادر</param>
        /// <param name="CreditCeilings">سقف اعتبار</param>
        /// <param name="description">توضیحات</param>
        /// <param name="isActive">فعال بودن</param>
        public static List<ErrorCode> Insert(Guid iD, tblFinancialYear _tblFinancialYear, Guid CostCenterNatureID, string name,
            string fullCostCenterCode, Int64 CreditCeilings, string description,
            bool isActive, bool controlType, Guid? parentID = null,
            Int64 costUnknown = 0, Int64 costDetails = 0, List<tblCostCenterDetail> lstCostCenterDetails = null, bool isUsedInProject = false)
        {
            // A null list becomes empty so the stamping loop and the later AddRange need no null
            // checks.
            if (lstCostCenterDetails == null)
                lstCostCenterDetails = new List<tblCostCenterDetail>();
            foreach (var item in lstCostCenterDetails)
            {
                // Writes the new id into the caller's own detail objects before they are copied
                // below.
                item.CostCenterID = iD;
            }
            // The new row receives the objects returned by Common.CommonClass.Clone, not the ones
            // the caller passed in.
            lstCostCenterDetails = lstCostCenterDetails.Select(q => Common.CommonClass.Clone(q)).ToList();

            // Held in a local so the duplicate checks, the parent lookup and the final insert all
            // run against the same context object.
            var dataBase = DB.DataBase;
            List<ErrorCode> lstResult = new List<ErrorCode>();
            // With no level numbered 1 or above, nothing else is checked and the list holds only
            // InvalidLevel.
            if (!CostCenterLevel.Select(q => q.LevelNumber >= 1, dataBase).Any())
            {
                lstResult.Add(new ErrorCode(
                    EnumErrorCode.InvalidLevel
                    ));
                return lstResult;
            }
            // Every later comparison uses this form, so " 01-002 " and "01-002" are the same code;
            // stored codes are expected in this form too.
            fullCostCenterCode = fullCostCenterCode.Replace(" ", "").ToLower();
            char codingSeparator = _tblFinancialYear.tblCompany.CodingSeparator;
            tblCostCenter tblcostCenter = new tblCostCenter();
            tblcostCenter.ID = iD;
            {
                // A row cannot be its own parent; this returns at once, before any other check
                // runs.
                if (tblcostCenter.ID == parentID)
                {
                    lstResult.Add(new ErrorCode(
                            EnumErrorCode.InvalidParent
                            ));
                    return lstResult;
                }

                // The length test means an empty code never counts as a duplicate. From here on
                // errors accumulate and checking goes on, so the caller gets every reason
                // together.
                if (Select(q => q.FullCostCenterCode.Trim() == fullCostCenterCode && fullCostCenterCode.Length > 0, _tblFinancialYear, dataBase).Count() > 0)
                {
                    lstResult.Add(new ErrorCode(
                    EnumErrorCode.FullCodingAlreadyExist
                    ));
                }

                string parentPath = "";
                // Segments of the normalized code; their count picks the branch below: empty code,
                // one segment, or several.
                var FullCostCenterCodeSplit = fullCostCenterCode.Split(codingSeparator);
                #region ValidCoding

                // Width check per segment against the level digit counts; a failure only adds an
                // error and does not change the branch taken.
                if (!FullCostCenterIsCorrect(_tblFinancialYear, fullCostCenterCode))
                {
                    lstResult.Add(new ErrorCode(
                        EnumErrorCode.InvalidFullCostCenterCode
                        ));
                }
                #endregion
                // An empty code gets level 0 and no parent. Single throws unless the company has
                // exactly one level numbered 0. The nature is not assigned on this path.
                if (fullCostCenterCode.Trim().Length == 0)
                {
                    tblcostCenter.CostCenterLevelID = CostCenterLevel.Select(q => q.LevelNumber == 0, _tblFinancialYear).Single().ID;
                    tblcostCenter.IsChild = false;
                }
                else if (FullCostCenterCodeSplit.Length == 1)
                {
                    // A one-segment code has no parent path to look up, so it needs parentID, and
                    // the row becomes level 1 under that id. The parent's existence and level are
                    // not checked here.
                    if (parentID != null)
                    {
                        tblcostCenter.ParentID = parentID;
                        tblcostCenter.CostCenterNatureID = CostCenterNatureID;
                        tblcostCenter.CostCenterLevelID = CostCenterLevel.Select(q => q.LevelNumber == 1, _tblFinancialYear).Single().ID;
                        tblcostCenter.IsChild = true;
                    }
                    else
                    {
                        lstResult.Add(new ErrorCode(
                            EnumErrorCode.InvalidSelectedGroup
                            ));
                    }

                }
                else
                {
                    // Everything before the last separator: with '-' as separator, "01-002-0003"
                    // gives parent path "01-002".
                    parentPath = fullCostCenterCode.Substring(0, fullCostCenterCode.LastIndexOf(codingSeparator)).Replace(" ", "");
                    tblcostCenter.IsChild = true;

                    // Exact match on the stored full code within the company, without the Trim
                    // used by the duplicate check.
                    var _ParentcostCenter = Select(q => q.FullCostCenterCode == parentPath, _tblFinancialYear, dataBase);
                    // Zero or several matching parents both end in InvalidParent.
                    if (_ParentcostCenter.Count() == 1)
                    {

                        // A parent already referenced by documents cannot take new children; each
                        // kind of reference adds its own error.
                        lstResult.AddRange(CreateErrorForCostCenterUsedInSubSystem(_ParentcostCenter.Single()));
                        tblcostCenter.ParentID = _ParentcostCenter.Single().ID;

                        // The level is one below the parent: a parent at level 2 gives level 3.
                        // Unless the company has exactly one level with that number, InvalidLevel
                        // is added and the level id stays unset.
                        var lvl = CostCenterLevel.Select(q => q.LevelNumber == (_ParentcostCenter.Single().tblCostCenterLevel.LevelNumber + 1),
                            _tblFinancialYear);
                        if (lvl.Count() == 1)
                        {
                            tblcostCenter.CostCenterLevelID = lvl.Single().ID;
                        }
                        else
                            lstResult.Add(new ErrorCode(
                            EnumErrorCode.InvalidLevel
                            ));
                        // With controlType set, natures clash only when parent and child both have
                        // a non-free nature and they differ; a free nature on either side is
                        // accepted. Without controlType any nature is taken.
                        if (controlType)
                        {
                            if (_ParentcostCenter.Single().CostCenterNatureID != BLLCommon.CodingNature.GuidFree
                                && CostCenterNatureID != BLLCommon.CodingNature.GuidFree
                                && _ParentcostCenter.Single().CostCenterNatureID != CostCenterNatureID)
                            {

                                lstResult.Add(new ErrorCode(
                                           EnumErrorCode.TypeMismachCodingNature
                                           ));
                            }
                            else
                            {
                                tblcostCenter.CostCenterNatureID = CostCenterNatureID;
                            }
                        }
                        else
                        {
                            tblcostCenter.CostCenterNatureID = CostCenterNatureID;
                        }
                    }
                    else
                    {
                        lstResult.Add(new ErrorCode(
                            EnumErrorCode.InvalidParent
                            ));
                    }
                }

                // With duplicates disallowed, siblings under the same ParentID may not share a
                // name, compared case-insensitively; for a group the ParentID is still null here.
                if (!BLLCommon.BLLUserSetting.AllowDublicationPropertyValue.AllowDuplicationCostCenterName)
                {
                    if (Select(q => q.ParentID == tblcostCenter.ParentID && q.Name.ToLower() == name.ToLower(), _tblFinancialYear, dataBase).Any())
                    {
                        lstResult.Add(new ErrorCode(
                                            EnumErrorCode.AlreadNameExist
                                            ));
                    }
                }
                tblcostCenter.Name = name;
                tblcostCenter.FullCostCenterCode = fullCostCenterCode;
                // The last segment of the code: "01-002-0003" gives "0003", and the parse below
                // stores 3.
                tblcostCenter.CostCenterCode = fullCostCenterCode.Split(codingSeparator)[fullCostCenterCode.Split(codingSeparator).Length - 1];

                // Only the last segment is parsed, so a segment with a non-digit is reported as an
                // invalid code. The length check above counts only length, not digits. An
                // empty last segment, as on a group with no code, is stored as 0.
                int costCenterCodeInt;
                if (!int.TryParse(string.IsNullOrEmpty(tblcostCenter.CostCenterCode) ? "0" : tblcostCenter.CostCenterCode, out costCenterCodeInt))
                    lstResult.Add(new ErrorCode(EnumErrorCode.InvalidFullCostCenterCode));
                tblcostCenter.CostCenterCode_int = costCenterCodeInt;
                tblcostCenter.Description = description;

                tblcostCenter.IsActive = isActive;
                tblcostCenter.CreditCeilings = CreditCeilings;

                tblcostCenter.CostUnknown = costUnknown;
                tblcostCenter.CostDetails = costDetails;
                // Details attached here are inserted together with the row by the same
                // SubmitChanges.
                tblcostCenter.tblCostCenterDetails.AddRange(lstCostCenterDetails);

                tblcostCenter.IsUsedInProject = isUsedInProject;

                // Nothing is written while any error was collected, so a failed call leaves the
                // tables as they were.
                if (lstResult.Count == 0)
                {
                    dataBase.tblCostCenters.InsertOnSubmit(tblcostCenter);
                    dataBase.SubmitChanges();
                    // After the insert, SpUpdateCostCenterIsChild is called with the parent's id;
                    // a row without a parent skips it.
                    if (tblcostCenter.ParentID != null)
                    {
                        dataBase.SpUpdateCostCenterIsChild(tblcostCenter.ParentID);
                    }
                }

                return lstResult;
            }

        }


        /// <summary>
        /// Creates a level-0 group with no code; none of Insert's coding format or level checks
        /// apply.
        /// </summary>
        public static List<ErrorCode> InsertGroup(Guid ID, tblFinancialYear _tblFinancialYear, string name)
        {
            var dataBase = DB.DataBase;
            List<ErrorCode> lstResult = new List<ErrorCode>();
            // Refused when a level-0 row of the company has the trimmed name, or when the company
            // already has a row with this ID; an empty ID skips the ID part. The stored name is
            // the untrimmed value.
            if (!Select(q => (q.Name == name.Trim() && q.tblCostCenterLevel.LevelNumber == 0) || (q.ID == ID && ID != Guid.Empty), _tblFinancialYear, dataBase).Any())
            {
                var coding = new tblCostCenter();
                // If the company has no level numbered 0 yet, one is created first with a new
                // sequential id and a fixed name; errors from that call are added to the result.
                var level = CostCenterLevel.Select(q => q.LevelNumber == 0, _tblFinancialYear).FirstOrDefault();
                Guid levelID;
                if (level == null)
                {
                    levelID = System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                    lstResult.AddRange(CostCenterLevel.Insert(levelID, _tblFinancialYear.CompanyID,
                     "گروه", 0, 0, 0, false));
                }
                else
                {
                    levelID = level.ID;
                }

                // Groups get the free nature, empty code strings, code number 0 and no parent.
                coding.CostCenterNatureID = BLLCommon.CodingNature.GuidFree;
                coding.ID = ID;
                coding.Name = name;
                coding.IsActive = true;
                coding.Description = "";
                coding.CostCenterCode = "";
                coding.FullCostCenterCode = "";
                coding.CostCenterCode_int = 0;
                coding.CostCenterLevelID = levelID;

                // Written at once on this context.
                dataBase.tblCostCenters.InsertOnSubmit(coding);
                dataBase.SubmitChanges();
            }
            else
            {
                lstResult.Add(new ErrorCode(
                            EnumErrorCode.AlreadNameExist
                            ));
            }

            return lstResult;
        }

        /// <summary>
        /// Unlike Insert, the row is saved through spUpdateCostCenter with both the old and the new
        /// parent, and the details go as XML instead of being attached to the row.
        /// </summary>
        public static List<ErrorCode> Update(Guid id, tblFinancialYear _tblFinancialYear, Guid costCenterNatureId, string name,
           string fullCostCenterCode, Int64 creditCeiling, string description,
            bool isActive, bool controlType, Guid? parentId = null,
            Int64 costUnknown = 0, Int64 costDetails = 0, List<tblCostCenterDetail> lstCostCenterDetails = null, bool isUsedInProject = false)
        {

            // Same normalization as Insert, so the duplicate and parent-path comparisons see the
            // same form.
            fullCostCenterCode = fullCostCenterCode.Replace(" ", "").ToLower();
            char codingSeparator = _tblFinancialYear.tblCompany.CodingSeparator;
            var dataBase = DB.DataBase;

            List<ErrorCode> lstResult = new List<ErrorCode>();
            if (lstCostCenterDetails == null)
                lstCostCenterDetails = new List<tblCostCenterDetail>();
            // The details are stamped but not cloned; they are read again only when turned into
            // XML for the procedure.
            foreach (var item in lstCostCenterDetails)
            {
                item.CostCenterID = id;
            }

            {
                // The row's own code is excluded so saving it unchanged is not a duplicate; unlike
                // Insert, an empty code is not exempt here.
                if (Select(q => q.FullCostCenterCode == fullCostCenterCode && q.ID != id, _tblFinancialYear, dataBase).Count() > 0)
                {
                    lstResult.Add(new ErrorCode(
                    EnumErrorCode.FullCodingAlreadyExist
                        ));
                }
                string[] lstFullCoding = fullCostCenterCode.Split(codingSeparator);
                // A code with one segment uses itself as the "parent path". The parent lookup
                // below then uses that path only when the code has more than one segment.
                string parentPath = lstFullCoding.Count() == 1 ? fullCostCenterCode.Trim().ToLower() : fullCostCenterCode.Substring(0, fullCostCenterCode.LastIndexOf(codingSeparator)).Replace(" ", "").Trim().ToLower();
                // Loaded on the local context; the assignments below change this tracked object,
                // and the procedure call later reads its values.
                var coding = Select(q => q.ID == id, _tblFinancialYear, dataBase).SingleOrDefault();
                // An unknown id ends the call with only this error.
                if (coding == null)
                {
                    lstResult.Add(new ErrorCode(
                        EnumErrorCode.Update_NotExistID
                        ));
                    return lstResult;
                }
                // The segment count must stay the same, so an update cannot move a row to another
                // level: "01-002" cannot become "01-002-003".
                if (lstFullCoding.Count() != coding.FullCostCenterCode.Split(codingSeparator).Count())
                {
                    lstResult.Add(new ErrorCode(
                        EnumErrorCode.InvalidFullCostCenterCode
                        ));
                }
                // Both checks report the same code, so it is added only once.
                if (!FullCostCenterIsCorrect(_tblFinancialYear, fullCostCenterCode))
                {
                    if (!lstResult.Any(q => q.Error == EnumErrorCode.InvalidFullCostCenterCode))
                    {
                        lstResult.Add(new ErrorCode(
                            EnumErrorCode.InvalidFullCostCenterCode
                            ));
                    }
                }

                // Kept before ParentID is reassigned below; the procedure receives it as the
                // previous parent.
                Guid? parentCostCenter = coding.ParentID;
                tblCostCenter _tblCostCenterParent_New;
                // This counts the segments of the code, so a level-1 center looks its parent up by
                // parentId, or by its current parent when none is given. Every other
                // code looks its parent up by path.
                Guid? parentLookupId = parentId ?? coding.ParentID;
                if (lstFullCoding.Count() == 1)
                    _tblCostCenterParent_New = Select(q => q.ID == parentLookupId, _tblFinancialYear, dataBase).SingleOrDefault();
                else
                    _tblCostCenterParent_New = Select(q => q.FullCostCenterCode.Trim() == parentPath, _tblFinancialYear, dataBase).SingleOrDefault();
                // No resolved parent ends the call; the errors collected so far are returned with
                // it.
                if (_tblCostCenterParent_New == null)
                {
                    lstResult.Add(new ErrorCode(
                        EnumErrorCode.InvalidParent
                        ));
                    return lstResult;
                }


                // Siblings under the resolved parent, other than this row, may not share the name,
                // compared trimmed and case-insensitively; a match returns at once.
                if (!BLLCommon.BLLUserSetting.AllowDublicationPropertyValue.AllowDuplicationCostCenterName)
                {
                    if (Select(q => q.ParentID == _tblCostCenterParent_New.ID && q.Name.Trim().ToLower() == name.Trim().ToLower() && q.ID != id, _tblFinancialYear, dataBase).Any())
                    {
                        lstResult.Add(new ErrorCode(
                        EnumErrorCode.AlreadNameExist
                        ));
                        return lstResult;
                    }
                }

                if (controlType)
                {
                    // As in Insert, this checks the parent's nature for being free. It then
                    // compares the new nature with the parent's.
                    if (_tblCostCenterParent_New.CostCenterNatureID != BLLCommon.CodingNature.GuidFree
                        && costCenterNatureId != BLLCommon.CodingNature.GuidFree
                        && _tblCostCenterParent_New.CostCenterNatureID != costCenterNatureId)
                    {
                        lstResult.Add(new ErrorCode(
                          EnumErrorCode.TypeMismachCodingNature
                          ));
                    }
                    else
                    {
                        coding.CostCenterNatureID = costCenterNatureId;
                    }
                }
                else
                {
                    coding.CostCenterNatureID = costCenterNatureId;
                }
                // Only a multi-segment code checks its parent for document references; a level-1
                // row pointed at a group does not.
                if (lstFullCoding.Count() > 1)
                    lstResult.AddRange(CreateErrorForCostCenterUsedInSubSystem(_tblCostCenterParent_New));

                // A row whose resolved parent is itself must not become its own parent.
                if (coding.ID != _tblCostCenterParent_New.ID)
                {
                    coding.ParentID = _tblCostCenterParent_New.ID;//>>برای جلوگیری از ارسال خطای درج مجدد به سرور
                }

                coding.Description = description;
                coding.FullCostCenterCode = fullCostCenterCode;
                coding.Name = name;
                // The last segment becomes the short code, as in Insert: "01-002-0007" gives
                // "0007", stored as 7.
                coding.CostCenterCode = fullCostCenterCode.Split(codingSeparator)[fullCostCenterCode.Split(codingSeparator).Length - 1];
                // This is the same parsing as in Insert. A non-numeric last segment is reported
                // as an invalid code.
                int costCenterCodeInt;
                if (!int.TryParse(string.IsNullOrEmpty(coding.CostCenterCode) ? "0" : coding.CostCenterCode, out costCenterCodeInt))
                    lstResult.Add(new ErrorCode(EnumErrorCode.InvalidFullCostCenterCode));
                coding.CostCenterCode_int = costCenterCodeInt;
                coding.IsActive = isActive;
                coding.CreditCeilings = creditCeiling;
                coding.CostUnknown = costUnknown;
                coding.CostDetails = costDetails;
                // Same object under a second name; the procedure call reads the values just set.
                tblCostCenter tblcostCenterNew = coding;
                // This re-parent submits on its own data context straight away, so it runs only
                // once every other check has passed, just before the stored procedure.
                if (parentId != null && lstResult.Count == 0)
                {
                    // ChangeParent accepts only a level-1 row moving under a level-0 row; anything
                    // else adds InvalidSelectedGroup, and that error stops the procedure call
                    // below.
                    lstResult.AddRange(ChangeParent(id, parentId.Value, _tblFinancialYear));
                }
                if (lstResult.Count == 0)
                {
                    #region spUpdateCostCenter
#pragma warning disable CS0612 // Type or member is obsolete
                    // The level id and IsChild go to the procedure as they already are on the row,
                    // since Update never assigns them; parentCostCenter carries the parent from
                    // before this call.
                    var spResult= dataBase.spUpdateCostCenter(tblcostCenterNew.ID, tblcostCenterNew.ParentID, parentCostCenter, tblcostCenterNew.CostCenterLevelID, tblcostCenterNew.CostCenterNatureID, tblcostCenterNew.Name, tblcostCenterNew.FullCostCenterCode, tblcostCenterNew.CostCenterCode, tblcostCenterNew.CostCenterCode_int, tblcostCenterNew.CreditCeilings, tblcostCenterNew.Description, tblcostCenterNew.IsActive, tblcostCenterNew.IsChild, tblcostCenterNew.CostUnknown, tblcostCenterNew.CostDetails, ConvertCostCenterDetails(lstCostCenterDetails), isUsedInProject).SingleOrDefault();
#pragma warning restore CS0612 // Type or member is obsolete

                    // A non-null row from the procedure means failure: its text is logged and
                    // Unsuccessful_Operation is returned. A null result means success.
                    if (spResult != null)
                    {
                        Resource.CommonClass.Log.LogEvent.AppendError(new Exception(spResult.ToString()), "", true);
                        lstResult.Add(new ErrorCode(
                            EnumErrorCode.Unsuccessful_Operation
                            ));
                    }
                    #endregion
                }
                return lstResult;
            }

        }


        /// <summary>
        /// Renames only; code, parent, nature and details stay as they are.
        /// </summary>
        public static List<ErrorCode> Update(Guid id, tblFinancialYear _tblFinancialYear, string name)
        {
            var dataBase = DB.DataBase;
            List<ErrorCode> lstResult = new List<ErrorCode>();
            // An unknown id gives Update_NotExistID and nothing is written.
            var coding = Select(q => q.ID == id, _tblFinancialYear, dataBase).SingleOrDefault();
            if (coding == null)
            {
                lstResult.Add(new ErrorCode(
                    EnumErrorCode.Update_NotExistID
                    ));
            }
            else
            {


                if (!BLLCommon.BLLUserSetting.AllowDublicationPropertyValue.AllowDuplicationCostCenterName)
                {
                    // Siblings under the same parent, other than this row, must not already have
                    // exactly this name; unlike the full Update, the names are not trimmed or
                    // lowercased here.
                    if (Select(q => q.ParentID == coding.ParentID && q.ID != id && q.Name == name, _tblFinancialYear, dataBase).Any())
                    {
                        lstResult.Add(new ErrorCode(
                            EnumErrorCode.AlreadNameExist
                            ));
                        return lstResult;
                    }
                }


                // Saved with SubmitChanges on the local context, then SpUpdateCostCenterIsChild
                // runs with this row's own id, not its parent's.
                coding.Name = name;
                dataBase.SubmitChanges();

                dataBase.SpUpdateCostCenterIsChild(id);


            }
            return lstResult;
        }


        /// <summary>
        /// Deletes one row of the year's company; a row with children or with any document
        /// reference stays.
        /// </summary>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear _tblFinancialYear)
        {
            var dataBase = DB.DataBase;

            List<ErrorCode> lstResult = new List<ErrorCode>();
            var cosingResult = Select(q => q.ID == ID, _tblFinancialYear, dataBase).SingleOrDefault();
            if (cosingResult != null)
            {
                // Rows in the tblCostCenters association block deletion with Coding_HasChild; the
                // usage checks still run so every reason comes back together.
                if (cosingResult.tblCostCenters.Count() != 0)
                {
                    lstResult.Add(new ErrorCode(
                        EnumErrorCode.Coding_HasChild
                        ));
                }
                lstResult.AddRange(CreateErrorForCostCenterUsedInSubSystem(cosingResult));

                if (lstResult.Count == 0)
                {


                    // Reached only with an empty error list.
                    dataBase.tblCostCenters.DeleteOnSubmit(cosingResult);
                    dataBase.SubmitChanges();
                    // When the row's tblCostCenter1 reference is set, SpUpdateCostCenterIsChild
                    // runs with the deleted row's ParentID.
                    if (cosingResult.tblCostCenter1 != null)
                    {
                        dataBase.SubmitChanges();
                        var kk = dataBase.SpUpdateCostCenterIsChild(cosingResult.ParentID);
                    }
                }





            }

            else
            {
                // An id not found in the company gives Delete_NotExistID.
                lstResult.Add(new ErrorCode(
                    EnumErrorCode.Delete_NotExistID
                    ));
            }
            return lstResult;
        }


        /// <summary>
        /// Moves a row under another row and saves at once; only a level-1 row under a level-0 row
        /// is allowed.
        /// </summary>
        public static List<ErrorCode> ChangeParent(Guid codingChild, Guid codingParent, tblFinancialYear _tblFinancialYear)
        {
            List<ErrorCode> lstResult = new List<ErrorCode>();
            DataBaseDataContext dataBase = DB.DataBase;
            var childCoding = Select(q => q.ID == codingChild, _tblFinancialYear, dataBase).SingleOrDefault();
            var parentCoding = Select(q => q.ID == codingParent, _tblFinancialYear, dataBase).SingleOrDefault();
            // Either id missing from the year's company gives Update_NotExistID and nothing
            // changes.
            if (childCoding == null || parentCoding == null)
            {

                lstResult.Add(new ErrorCode(
                  EnumErrorCode.Update_NotExistID
                  ));
                return lstResult;
            }

            // A level-1 row moved under a level-0 group succeeds; a level-2 row, or a level-1 row
            // under another level-1 row, falls through to InvalidSelectedGroup.
            if (childCoding.tblCostCenterLevel.LevelNumber == 1)
            {
                if (parentCoding.tblCostCenterLevel.LevelNumber == 0)
                {
                    childCoding.ParentID = parentCoding.ID;

                    // The new parent is saved first, then SpUpdateCostCenterIsChild runs for the
                    // new parent and for the moved row.
                    dataBase.SubmitChanges();
                    var kk = dataBase.SpUpdateCostCenterIsChild(parentCoding.ID);
                    var ll = dataBase.SpUpdateCostCenterIsChild(childCoding.ID);
                    return lstResult;
                }
            }
            lstResult.Add(new ErrorCode(
                EnumErrorCode.InvalidSelectedGroup
                ));

            return lstResult;
        }

        /// <summary>
        /// Delegates to DataBaseFunction; no company filter is applied here.
        /// </summary>
        public static bool CostCenterHasChild(Guid id)
        {
            return DataBaseFunction.CostCenterHasChild(id);
        }

        /// <summary>
        /// Delegates to DataBaseFunction with the whole financial year.
        /// </summary>
        public static DateTime GetMaxDateModified(tblFinancialYear _tblFinancialYear)
        {
            return DataBaseFunction.GetMaxDateModifiedFromCostCenter(_tblFinancialYear);
        }




        /// <summary>
        /// Checks only the segment count and the segment widths against the company's levels
        /// numbered 1 and above.
        /// </summary>
        private static bool FullCostCenterIsCorrect(tblFinancialYear _tblFinancialYear, string fullCostCenter)
        {
            char codingSeparator = _tblFinancialYear.tblCompany.CodingSeparator;
            var fullCostCenterCodeSplit = fullCostCenter.Replace(" ", "").Split(codingSeparator);
            // Sorted by level number so index i lines up with the i-th lowest coded level: segment
            // 0 with level 1 when levels are numbered from 1 without gaps.
            var lstLevel = CostCenterLevel.Select(_tblFinancialYear).Where(q => q.LevelNumber >= 1).OrderBy(q => q.LevelNumber).ToList();

            // Without coded levels no code can be valid.
            if (lstLevel == null || lstLevel.Count == 0)
                return false;

            // With levels 1 to 3, "1-22-333" has three segments and passes this test, while
            // "1-22-333-4" has four and fails.
            if (fullCostCenterCodeSplit.Count() > lstLevel.Max(q => q.LevelNumber))
                return false;
            // Each segment must have exactly its level's width. With widths 1, 2 and 4,
            // "1-02-0003" passes and "1-2" fails on the second segment.
            for (int i = 0; i < fullCostCenterCodeSplit.Count(); i++)
            {
                if (fullCostCenterCodeSplit[i].Count() != lstLevel[i].DigitCount)
                    return false;
            }
            return true;


        }


        /// <summary>
        ///فقط سطوح تک تک شماره کدینگ وارد شود
        /// </summary>
        public static List<ErrorCode> ImportCostCenter(tblFinancialYear _tblFinancialYear, string name, string fullCostCenterCode,
           string description, bool isActive, string ParentName, Guid? ParentID = null)
        {
            List<ErrorCode> lstResult = new List<ErrorCode>();

            if (lstResult.Count == 0)
            {



                // Tried first as a plain insert with a new sequential id, the free nature, a zero
                // credit ceiling and no nature control.
                lstResult.AddRange(Insert(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), _tblFinancialYear, BLLCommon.CodingNature.GuidFree, name, fullCostCenterCode, 0, description, isActive, false, ParentID));
                // Only these two duplicate errors lead to an update; any other insert error is
                // just returned. The insert's errors stay in the result even when the update
                // succeeds.
                if (lstResult.Exists(q => q.Error == EnumErrorCode.FullCodingAlreadyExist || q.Error == EnumErrorCode.AlreadNameExist))
                {
                    if (!string.IsNullOrEmpty(ParentName))
                    {
                        // A level-0 group in the company named ParentName replaces the ParentID
                        // argument; without a match the argument is kept.
                        var parentCoding = Select(q => q.Name == ParentName && q.tblCostCenterLevel.LevelNumber == 0, _tblFinancialYear).SingleOrDefault();
                        if (parentCoding != null)
                        {
                            ParentID = parentCoding.ID;
                        }
                    }
                    // Matched on fullCostCenterCode as passed in, without the space removal and
                    // lowercasing Insert applied to its own copy.
                    var existingCoding = Select(q => q.FullCostCenterCode == fullCostCenterCode, _tblFinancialYear).SingleOrDefault();
                    if (existingCoding != null)
                        lstResult.AddRange(Update(existingCoding.ID, _tblFinancialYear, BLLCommon.CodingNature.GuidFree, name, fullCostCenterCode, 0, description, isActive, false, ParentID));
                }
            }
            return lstResult;
        }


        /// <summary>
        /// Returns one error per kind of document referencing the row, so an empty list means none
        /// of the checked associations holds a row; several errors can come back at once.
        /// </summary>
        public static List<ErrorCode> CreateErrorForCostCenterUsedInSubSystem(tblCostCenter costCenter)
        {
            List<ErrorCode> lstResult = new List<ErrorCode>();
            if (costCenter.tblListOfCodingArticles.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInListOfCodingArticles
                                                         ));
            }
            if (costCenter.tblCashPayments.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInCashPayment
                                                         ));
            }
            if (costCenter.tblCashPaymentsArticles.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInCashPaymentArticles
                                                         ));
            }
            if (costCenter.tblCashReceivedArticles.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInCashReceivedArticle
                                                         ));
            }
            if (costCenter.tblCashReceiveds.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInCashReceived
                                                         ));
            }
            if (costCenter.tblBankPayments.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInBankPayment
                                                         ));
            }
            if (costCenter.tblBankPaymentsArticles.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInBankPaymentArticle
                                                         ));
            }
            if (costCenter.tblBankReceivedArticles.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInBankReceivedArticle
                                                         ));
            }
            if (costCenter.tblBankReceiveds.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInBankReceived
                                                         ));
            }
            if (costCenter.tblChequeReceiveds.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInChequeReceived
                                                         ));
            }
            if (costCenter.tblChequeReceivedArticles.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInChequeReceivedArticle
                                                         ));
            }
            // Bed rows add this article error here and the operation error just below, so one Bed
            // row yields two codes while Bes rows yield only the operation code.
            if (costCenter.tblChequeReceivedOperationArticlesBed.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInChequeReceivedOperationArticle
                                                         ));
            }
            if (costCenter.tblChequeReceivedOperationArticlesBed.Any() || costCenter.tblChequeReceivedOperationArticlesBes.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInChequeReceivedOperation
                                                         ));
            }
            if (costCenter.tblChequePayments.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInChequePayments
                                                         ));
            }
            // Same pairing as the received-cheque checks: Bed rows produce both codes, Bes rows
            // only the operation code.
            if (costCenter.tblChequePaymentsOperationArticlesBed.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInChequePaymentsOperationArticle
                                                         ));
            }
            if (costCenter.tblChequePaymentsOperationArticlesBed.Any() || costCenter.tblChequePaymentsOperationArticlesBes.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInChequePaymentsOperation
                                                         ));
            }
            if (costCenter.tblDocumentArticles.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInDocumentArticle
                                                         ));
            }
            if (costCenter.tblProductValueReceiptArticles.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInProductValueReceipt
                                                         ));
            }
            if (costCenter.tblProductComponents.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInProductComponents
                                                         ));
            }
            if (costCenter.tblProductConsumptions.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInProductConsumptions
                                                         ));
            }
            if (costCenter.tblProductPaymentLoanArticlesForCoding.Any())
            {
                lstResult.Add(new ErrorCode(
                                                        EnumErrorCode.CostCenterUsedInProductPaymentLoanArticlesForCoding
                                                        ));
            }
            if (costCenter.tblProductPaymentLoanArticlesForProduct.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInProductPaymentLoanArticlesForProduct
                                                         ));
            }
            if (costCenter.tblProductProductionArticles.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInProductProductionArticles
                                                         ));
            }
            // Either association alone raises the one shared code.
            if (costCenter.tblProductReceivedLoanArticlesForProduct.Any() || costCenter.tblProductReceivedLoanArticlesForAccount.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInProductReceivedLoanArticles
                                                         ));
            }
            if (costCenter.tblProductTransferBetweenWareHouseArticles.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInProductTransferBetweenWareHouseArticles
                                                         ));
            }
            if (costCenter.tblProductValueBuyArticlesForProduct.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInProductValueBuyArticlesForProduct
                                                         ));
            }
            if (costCenter.tblProductValueBuyArticlesForProductBuyer.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInProductValueBuyArticlesForProductBuyer
                                                         ));
            }
            if (costCenter.tblProductValueReceiptArticles1.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInProductValueReceiptArticlesProductSupplier
                                                         ));
            }
            if (costCenter.tblProductValueReceiptOrArticle_ParametersBed.Any() || costCenter.tblProductValueReceiptOrArticle_ParametersBes.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInProductValueReceiptOrArticle_Parameters
                                                         ));
            }
            // Rows in either tblReceiptParameters or tblReceiptParameters1 raise the same single
            // code.
            if (costCenter.tblReceiptParameters.Any() || costCenter.tblReceiptParameters1.Any())
            {
                lstResult.Add(new ErrorCode(
                                                         EnumErrorCode.CostCenterUsedInReceiptParameters
                                                         ));
            }
            return lstResult;
        }


        /// <summary>
        /// Passes the company, fullCode and isNextLevel to FnGetNextCostCenterFullCostCenterCode
        /// and turns its answer into the full code plus the start and length of its last segment.
        /// </summary>
        public static BLL.CustomClass.FreeAndCustomClass.CodingAndProductNextCode GetCostCenterNextCode(BLL.LINQ.tblFinancialYear financialYear, string fullCode, bool isNextLevel)
        {
            BLL.CustomClass.FreeAndCustomClass.CodingAndProductNextCode codingAndProductNextCode = new BLL.CustomClass.FreeAndCustomClass.CodingAndProductNextCode();
            // The context is disposed when the block ends, including on the early return.
            using (var bank = DB.DataBase)
            {
                // The function returns "fullCode|code". A null result leaves Code and FullCode
                // null, and the result is returned with them unset.
                var str = bank.FnGetNextCostCenterFullCostCenterCode(financialYear.CompanyID, fullCode, isNextLevel);
                if (str == null)
                    return codingAndProductNextCode;
                // An answer of "01-002-0004|0004" gives Code "0004" and FullCode "01-002-0004"; an
                // answer without '|' makes the index 1 throw.
                codingAndProductNextCode.Code = str?.Split('|')[1];
                codingAndProductNextCode.FullCode = str?.Split('|')[0];
                // With '-' on "01-002-0004" the last separator is at 6, so StartIndex becomes 7
                // and Lenght 11 minus 7, which is 4, the width of "0004".
                codingAndProductNextCode.StartIndex = codingAndProductNextCode.FullCode.LastIndexOf(financialYear.tblCompany.CodingSeparator);
                // Without a separator, as for "05", the whole code is one segment: StartIndex 0
                // and Lenght 2.
                codingAndProductNextCode.StartIndex = codingAndProductNextCode.StartIndex == -1 ? 0 : codingAndProductNextCode.StartIndex + 1;
                codingAndProductNextCode.Lenght = codingAndProductNextCode.FullCode.Length - codingAndProductNextCode.StartIndex;
            }
            return codingAndProductNextCode;
        }


        /// <summary>
        /// Builds the XML handed to spUpdateCostCenter: a CostCenterDetail root with one
        /// CostCenterDetail child per detail, all values as attributes; an empty list gives an
        /// empty root.
        /// </summary>
        private static XElement ConvertCostCenterDetails(List<tblCostCenterDetail> lst)
        {
            XElement createDetailFile = new XElement("CostCenterDetail");
            foreach (var pd in lst)
            {
                // A null ParentID or WareHouseID becomes an empty string; other values go in as
                // they are, and XAttribute throws on a null value, so Description must not be
                // null.
                createDetailFile.Add(new XElement("CostCenterDetail",
                    new XAttribute("ID", pd.ID),
                    new XAttribute("ParentID", pd.ParentID == null ? "" : pd.ParentID.ToString()),
                    new XAttribute("CostCenterID", pd.CostCenterID),
                    new XAttribute("ProductID", pd.ProductID),
                    new XAttribute("MeasurementUnitOfProductID", pd.MeasurementUnitOfProductID),
                    new XAttribute("WareHouseID", pd.WareHouseID == null ? "" : pd.WareHouseID.ToString()),
                    new XAttribute("OrderQuantity", pd.OrderQuantity),
                    new XAttribute("UnitPrice", pd.UnitPrice),
                    new XAttribute("CostAmount", pd.CostAmount),
                    new XAttribute("Description", pd.Description)));
            }
            return createDetailFile;
        }


        /// <summary>
        /// No company filter; a deferred query on the detail table.
        /// </summary>
        public static IEnumerable<tblCostCenterDetail> SelectCostCenterDetail(System.Linq.Expressions.Expression<Func<tblCostCenterDetail, bool>> expr)
        {
            return DB.DataBase.tblCostCenterDetails.Where(expr);
        }




        /// <summary>
        /// Builds an input mask from all rows of tblCostCenterLevels, with no company filter: one
        /// part per coded level, covering that level and every lower-numbered coded level.
        /// </summary>
        public static string GetFullCostCenterMask()
        {
            var lstLevel = DB.DataBase.tblCostCenterLevels.ToList();
            // With only level 0 present there is nothing to mask, and the result is empty.
            if (lstLevel.Max(p => p.LevelNumber) == 0) return string.Empty;
            var lstLevel2 = lstLevel.Where(p => p.LevelNumber > 0).OrderBy(p => p.LevelNumber).ToList();
            string mask = "";

            // With widths 1 and 2, level 1 gives "_" and level 2 gives "_/__", and the parts are
            // joined by '-' into "_-_/__".
            foreach (var item in lstLevel2)
            {
                var ss = lstLevel2.Where(p => p.LevelNumber <= item.LevelNumber);
                if (!string.IsNullOrEmpty(mask)) mask += "-";
                // Each level adds its width in underscores followed by '/', and the next line
                // drops the trailing '/'.
                var lvlmask = ss.Aggregate("", (current, codingLevel) => current + (Enumerable.Repeat("_", codingLevel.DigitCount).Aggregate(new StringBuilder(), (sb, s) => sb.Append(s)) + "/"));
                if (lvlmask.Length > 0) lvlmask = lvlmask.Substring(0, lvlmask.Length - 1);
                mask += lvlmask;
            }
            return mask;

        }

        /// <summary>
        /// Matches the exact code across all companies and returns the first row found, or null.
        /// </summary>
        public static tblCostCenter SearchByFullCostCenterCode(string code)
        {
            return DB.DataBase.tblCostCenters.FirstOrDefault(c => c.FullCostCenterCode == code);
        }

        /// <summary>
        /// Produces a CostCenter root with one CostCenter child per row, each holding only an ID
        /// element; an empty list gives an empty root.
        /// </summary>
        public static XElement CreateXml(List<tblCostCenter> lstCostCenter)
        {
            XElement Document = new XElement("CostCenter");
            foreach (var temp in lstCostCenter)
            {

                Document.Add(new XElement("CostCenter",
                new XElement("ID", temp.ID)));
            }

            return Document;

        }
        #endregion

    }
}
