/*
 * Stores and reads dynamic report settings, each scoped to a company, along with their ordered
 * article rows and user-group access rows. The public readers use the shared DB.DataBase context.
 * The internal overloads take a context from the caller, so a row they load can be changed and
 * submitted through that same context. Insert, Update and Delete gather ErrorCode values and
 * submit only when none were added. Update first walks the chain of referenced reports and refuses
 * a save that would make a report reach itself.
 */
using BLL;
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public class DynamicReportSetting
    {
        public DynamicReportSetting()
        {
        }

        /// <summary>
        /// The company filter is applied before the caller's predicate, so expr can never widen the
        /// result to another company.
        /// </summary>
        public static IEnumerable<tblDynamicReportSetting> Select(System.Linq.Expressions.Expression<Func<tblDynamicReportSetting, bool>> expr, Guid CompanyID)
        {
            return DB.DataBase.tblDynamicReportSettings.Where(q => q.CompanyID == CompanyID).Where(expr);
        }

        internal static IQueryable<tblDynamicReportSetting> Select(System.Linq.Expressions.Expression<Func<tblDynamicReportSetting, bool>> expr, DataBaseDataContext bank, Guid CompanyID)
        {
            return bank.tblDynamicReportSettings.Where(q => q.CompanyID == CompanyID).Where(expr);
        }

        /// <summary>
        /// SingleOrDefault throws if more than one row of the company matches expr; it returns null
        /// when none match.
        /// </summary>
        internal static tblDynamicReportSetting SingleOrDefault(System.Linq.Expressions.Expression<Func<tblDynamicReportSetting, bool>> expr, DataBaseDataContext bank, Guid CompanyID)
        {
            return bank.tblDynamicReportSettings.Where(q => q.CompanyID == CompanyID).SingleOrDefault(expr);
        }

        public static tblDynamicReportSetting SingleOrDefault(System.Linq.Expressions.Expression<Func<tblDynamicReportSetting, bool>> expr, Guid CompanyID)
        {
            return DB.DataBase.tblDynamicReportSettings.Where(q => q.CompanyID == CompanyID).SingleOrDefault(expr);
        }

        public static IEnumerable<tblDynamicReportSetting> Select(Guid CompanyID)
        {
            return DB.DataBase.tblDynamicReportSettings.Where(q => q.CompanyID == CompanyID);
        }

        internal static IEnumerable<tblDynamicReportSetting> Select(DataBaseDataContext bank, Guid CompanyID)
        {
            return bank.tblDynamicReportSettings.Where(q => q.CompanyID == CompanyID);
        }

        /// <summary>
        /// Returns a new empty list when no setting with this ID exists in the company, so callers
        /// never receive null.
        /// </summary>
        public static IEnumerable<tblDynamicReportSettingArticle> SelectArticle(Guid ID, Guid CompanyID)
        {
            List<tblDynamicReportSettingArticle> lst = new List<tblDynamicReportSettingArticle>();
            var ds = SingleOrDefault(q => q.ID == ID, CompanyID);
            if (ds != null)
                return ds.tblDynamicReportSettingArticles.ToList();
            return lst;
        }

        /// <summary>
        /// Delegates to the overload below and discards the created entity.
        /// </summary>
        public static List<ErrorCode> Insert(Guid ID
            , Guid CompanyID
            , string Name
            
           
            , bool QDocumentDateRange
            , bool QDocumentNumberRange
            , bool QCostCenter
            , bool QDocumentStatus
            , bool QDocumentType
            , List<tblDynamicReportSettingArticle> Article
            , List<tblUsersGroupAccessDynamicReportSetting> lstUserGroupAccessDynamicReport)
        {
            return Insert(ID, CompanyID, Name, QDocumentDateRange, QDocumentNumberRange, QCostCenter, QDocumentStatus, QDocumentType, Article, out _, lstUserGroupAccessDynamicReport);
        }

        public static List<ErrorCode> Insert(Guid ID
            , Guid CompanyID
            , string Name
            , bool QDocumentDateRange
            , bool QDocumentNumberRange
            , bool QCostCenter
            , bool QDocumentStatus
            , bool QDocumentType
            , List<tblDynamicReportSettingArticle> Article
            , out tblDynamicReportSetting retDynamicReport
            , List<tblUsersGroupAccessDynamicReportSetting> lstUserGroupAccessDynamicReport)
        {
            List<ErrorCode> lst = new List<ErrorCode>();
            var DataBase = DB.DataBase;
            tblDynamicReportSetting tbl = new tblDynamicReportSetting();
            // Numbers the supplied articles 1..n in list order before they are attached to the new
            // setting.
            SetRowIndexForArticle(Article);

            tbl.ID = ID;
            tbl.CompanyID = CompanyID;
            // Name must not be null, because Trim is called on it.
            tbl.Name = Name.Trim();
            
            tbl.QDocumentDateRange = QDocumentDateRange;
            tbl.QDocumentNumberRange = QDocumentNumberRange;
            tbl.QCostCenter = QCostCenter;
            tbl.tblDynamicReportSettingArticles.AddRange(Article);
            tbl.QDocumentStatus = QDocumentStatus;
            tbl.QDocumentType = QDocumentType;
            // At least one access row is required. With an empty list the error is recorded and
            // nothing is submitted.
            if (lstUserGroupAccessDynamicReport.Any())
            {
                DataBase.tblUsersGroupAccessDynamicReportSettings.InsertAllOnSubmit(lstUserGroupAccessDynamicReport);
            }
            else
                lst.Add(new ErrorCode(BLL.EnumErrorCode.NotHaveAnyArticleForUsersGroupAccessDynamicReportSettings));

            if (lst.Count == 0)
            {
                DataBase.tblDynamicReportSettings.InsertOnSubmit(tbl);
                DataBase.SubmitChanges();
            }
            // The entity is returned even when errors prevented the insert, so callers should
            // check the returned list before relying on it.
            retDynamicReport = tbl;
            return lst;
        }

        public static List<ErrorCode> Update(Guid ID
            , Guid CompanyID
            , string Name
            , bool QDocumentDateRange
            , bool QDocumentNumberRange
            , bool QCostCenter
            , bool QDocumentStatus
            , bool QDocumentType
            , List<tblDynamicReportSettingArticle> lstArticle
            , out tblDynamicReportSetting retDynamicReportSetting
            , List<tblUsersGroupAccessDynamicReportSetting> lstUserGroupAccessDynamicReport)
        {
            List<ErrorCode> lst = new List<ErrorCode>();
            var DataBase = DB.DataBase;

            // Recorded up front, so the save below is skipped while the cycle check still runs.
            if (!lstUserGroupAccessDynamicReport.Any())
                lst.Add(new ErrorCode(BLL.EnumErrorCode.NotHaveAnyArticleForUsersGroupAccessDynamicReportSettings));

            // Loaded through the local DataBase context, so the deletes, inserts and SubmitChanges
            // below all act on one unit of work.
            var ds = BLL.DynamicReportSetting.SingleOrDefault(q => q.ID == ID, DataBase, CompanyID);
            if (ds == null)
            {
                lst.Add(new ErrorCode(BLL.EnumErrorCode.Update_NotExistID));
            }
            else
            {
                if (findCircularRefrence(ds.ID, lstArticle))
                    lst.Add(new ErrorCode(EnumErrorCode.CircularReport));

                if (lst.Count == 0)
                {
                    // Row indexes are only assigned once validation passed, in the same list order
                    // as on insert.
                    SetRowIndexForArticle(lstArticle);

                    ds.Name = Name.Trim();
                    
               
                    ds.QCostCenter = QCostCenter;
                    ds.QDocumentDateRange = QDocumentDateRange;
                    ds.QDocumentNumberRange = QDocumentNumberRange;
                    ds.QDocumentType = QDocumentType;
                    ds.QDocumentStatus = QDocumentStatus;


                    if (lstUserGroupAccessDynamicReport.Any())
                    {
                        // The stored access rows are replaced as a whole rather than merged with
                        // the new ones.
                        DataBase.tblUsersGroupAccessDynamicReportSettings.DeleteAllOnSubmit(ds.tblUsersGroupAccessDynamicReportSettings);
                        DataBase.tblUsersGroupAccessDynamicReportSettings.InsertAllOnSubmit(lstUserGroupAccessDynamicReport);
                    }


                    // All existing articles are deleted and the supplied list is inserted in their
                    // place. AssignArticle copies the items into a separate list, so lstArticle
                    // itself is not handed to InsertAllOnSubmit.
                    DataBase.tblDynamicReportSettingArticles.DeleteAllOnSubmit(ds.tblDynamicReportSettingArticles);
                    List<tblDynamicReportSettingArticle> lstnew = new List<tblDynamicReportSettingArticle>();
                    AssignArticle(lstArticle, lstnew);
                    DataBase.tblDynamicReportSettingArticles.InsertAllOnSubmit(lstnew);




                    DataBase.SubmitChanges();
                }
            }
            // Runs whether or not the save happened, so the returned entity's collections hold the
            // supplied lists even when errors were returned.
            if (ds != null)
            {
                ds.tblUsersGroupAccessDynamicReportSettings.Clear();
                ds.tblUsersGroupAccessDynamicReportSettings.AddRange(lstUserGroupAccessDynamicReport);


                ds.tblDynamicReportSettingArticles.Clear();
                ds.tblDynamicReportSettingArticles.AddRange(lstArticle);
            }

            retDynamicReportSetting = ds;
            return lst;
        }

        /// <summary>
        /// Same as the Update above, minus the out parameter.
        /// </summary>
        public static List<ErrorCode> Update(Guid ID
            , Guid CompanyID
            , string Name
            , bool QDocumentDateRange
            , bool QDocumentNumberRange
            , bool QCostCenter
            , bool QDocumentStatus
            , bool QDocumentType
            , List<tblDynamicReportSettingArticle> Article
            , List<tblUsersGroupAccessDynamicReportSetting> lstUserGroupAccessDynamicReport)
        {
            return Update(ID, CompanyID, Name, QDocumentDateRange, QDocumentNumberRange, QCostCenter, QDocumentStatus, QDocumentType, Article, out _, lstUserGroupAccessDynamicReport);
        }

        public static List<ErrorCode> Delete(Guid ID, Guid CompanyID)
        {
            List<ErrorCode> lst = new List<ErrorCode>();
            var DataBase = DB.DataBase;
            var tbl = SingleOrDefault(q => q.ID == ID, DataBase, CompanyID);
            if (tbl == null)
            {
                lst.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return lst;
            }
            List<Guid> lstDynamicReportSettingResultID = new List<Guid>();
            // Collects result IDs from articles that point at this report and belong to a
            // different report. Any match blocks the delete.
            lstDynamicReportSettingResultID.AddRange(DataBase.tblDynamicReportSettingArticles.Where(q => q.DynamicReportSettingResultID == tbl.ID && q.DynamicReportSettingResultID != q.DynamicReportSettingID).Select(w => w.DynamicReportSettingResultID));
            if (lstDynamicReportSettingResultID.Any())
            {
                string strDynamicReport = "";
                foreach (var reportSetting in DataBase.tblDynamicReportSettings.Where(q => lstDynamicReportSettingResultID.Contains(q.ID)))
                {
                    // Joins names with commas and no leading separator. For example, names A and B
                    // give "A,B", which becomes the error's single parameter.
                    strDynamicReport += string.IsNullOrEmpty(strDynamicReport) ? reportSetting.Name : "," + reportSetting.Name;
                }
                lst.Add(new ErrorCode(EnumErrorCode.ThisDynamicReportUsedInAnotherDynamicReport_HasOneParameters, strDynamicReport));
            }
            if (lst.Count == 0)
            {
                DataBase.tblDynamicReportSettings.DeleteOnSubmit(tbl);
                DataBase.SubmitChanges();
            }
            return lst;
        }

        /// <summary>
        /// Appends items to the output list without clearing it first, so the caller supplies an
        /// empty list to get a plain copy.
        /// </summary>
        private static void AssignArticle(List<tblDynamicReportSettingArticle> lstArticle, List<tblDynamicReportSettingArticle> lstOutArticle)
        {
            foreach (var item in lstArticle)
            {
                lstOutArticle.Add(item);
            }
        }

        private static void SetRowIndexForArticle(List<tblDynamicReportSettingArticle> Article)
        {
            var RowIndex = 0;
            foreach (var article in Article)
            {
                // Pre-increment makes the numbering 1-based. Three articles get 1, 2 and 3, and an
                // empty list is left untouched.
                article.RowIndex = ++RowIndex;
            }
        }


        /// <summary>
        /// Returns true when, starting from the proposed articles, following result IDs through
        /// stored articles leads back to DynamicReportSettingID.
        /// </summary>
        private static bool findCircularRefrence(Guid DynamicReportSettingID, List<tblDynamicReportSettingArticle> lstArticle)
        {
            // Works on a copy of the proposed articles, because the work list grows during the
            // walk and the caller's list must stay unchanged.
            var surLoop = new { DynamicReportSettingID = DynamicReportSettingID, lst = new List<tblDynamicReportSettingArticle>() };

            AssignArticle(lstArticle, surLoop.lst);
            // Loads every stored article into memory once, so each expansion step filters in
            // memory instead of querying again.
            var lstDynamicReportSettingArticle = DB.DataBase.tblDynamicReportSettingArticles.ToList();
            var expandedReportIDs = new HashSet<Guid>();
            // Count is re-read on each pass, so articles appended during the walk are visited too,
            // breadth-first. With an empty input list the loop never runs and the method returns
            // false.
            for (int i = 0; i < surLoop.lst.Count; i++)
            {
                // Articles whose owner equals their result are ignored. Example: R's new article
                // points to S, and S has a stored article pointing to R. After S is expanded, the
                // next pass finds that article and returns true.
                if (surLoop.lst.Any(q => q.DynamicReportSettingID != q.DynamicReportSettingResultID && q.DynamicReportSettingResultID == surLoop.DynamicReportSettingID))
                    return true;
                else if (expandedReportIDs.Add(surLoop.lst[i].DynamicReportSettingResultID))
                    surLoop.lst.AddRange(lstDynamicReportSettingArticle.Where(q => surLoop.lst[i].DynamicReportSettingResultID == q.DynamicReportSettingID));
            }
            return false;
        }

    }
}
