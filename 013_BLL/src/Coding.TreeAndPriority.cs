/*
 * Helpers for a tree of codings stored in tblCoding: they serialize codings to XML for stored
 * procedures, work out the next free code, swap or save display priorities, walk a group's
 * subtree, build a level mask, and read a coding's last-use value and remaining amount. Rows are
 * linked through ParentID, and IsChild marks a leaf. A full code is the parent's full code, then
 * the company's separator, then the coding's own code. Most writing methods open a context from
 * DB.DataBase, change the tracked rows and call SubmitChanges once, so a batch of edits is
 * submitted together.
 */
using System.Data.Linq;
using System.Linq.Expressions;
using System.Xml.Linq;
using BLL.CustomClass;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.DataBase;

namespace BLL
{
    #region Imports

    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Collections;
    using System.Linq;
    using System.Data.Linq.SqlClient;
    using System.Data;
    using System.Transactions;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using BLL.LINQ;
    using System.ComponentModel.DataAnnotations;

    #endregion

    public partial class Coding : BLL.Bases.BaseService, BLL.Bases.Services.ICodingService, System.IDisposable
    {
        #region GetAllProductsFromTree

        /// <summary>
        /// Puts one "Group" element under a "Unit" root for each coding, with ID, ParentID, Name
        /// and full code as child elements; an empty sequence gives a bare root.
        /// </summary>
        public static XElement CreateXML(IEnumerable<BLL.LINQ.tblCoding> lstCoding)
        {
            XElement xml = new XElement("Unit");
            foreach (tblCoding item in lstCoding)
            {
                xml.Add(new XElement("Group", new XElement("ID", item.ID.ToString()),
                                               new XElement("ParentID", item.ParentID),
                                               new XElement("Name", item.Name),
                                               new XElement("Code", item.FullCodingCode)));
            }
            return xml;
        }

        /// <summary>
        /// Passes only the company and coding IDs to the stored procedure and returns its rows.
        /// </summary>
        public static IEnumerable<BLL.LINQ.spSelectCostCenterInCodingResult> SelectCostCenterInCoding(Guid CompanyID, Guid FinancialYearID, Guid CodingID)
        {
            return DB.DataBase.spSelectCostCenterInCoding(CompanyID, CodingID);
        }

        #endregion


        #region UpdateParent

        /// <summary>
        /// Recomposes the child's full code under the new parent: parent "10", separator "-" and
        /// child code "3" give "10-3". Every other field is taken unchanged from the child, and
        /// updateChildren is passed on to Update.
        /// </summary>
        public static List<ErrorCode> UpdateParent(tblFinancialYear financialYear, tblCoding parentCoding, tblCoding childCoding, bool updateChildren)
        {
            return Update(childCoding.ID,
                           childCoding.CodingNatureID, childCoding.FixedAccountTypeID, childCoding.CodingTypeID, financialYear,
                           childCoding.Name, parentCoding.FullCodingCode + financialYear.tblCompany.CodingSeparator + childCoding.CodingCode, childCoding.Description, childCoding.IsActive, childCoding.HasCostCenter, updateChildren);
        }

        #endregion

        #region InsertUpdateFixCodingGroup

        /// <summary>
        /// Unlike the coding overload, each fixed group becomes a "Fix" element under "Node", with
        /// its values stored as attributes rather than child elements.
        /// </summary>
        internal static XElement CreateXML(List<FixGroupCoding> lstFix)
        {
            XElement xml = new XElement("Node");
            foreach (FixGroupCoding item in lstFix)
            {
                xml.Add(new XElement("Fix", new XAttribute("ID", item.ID),
                                               new XAttribute("Name", item.Name),
                                               new XAttribute("Code", item.FullCodingCode)));
            }
            return xml;
        }

        /// <summary>
        /// Serializes lstGrooup and sends it with the company ID in one procedure call, then calls
        /// DB.ClearDataBase on the same context before the using block disposes it.
        /// </summary>
        internal static void InsertUpdateFixCodingGroup(BLL.LINQ.tblFinancialYear financialYear)
        {
            using (DataBaseDataContext bank = DB.DataBase)
            {
                bank.spInsertUpdateFixCodingGroup(financialYear.CompanyID, CreateXML(lstGrooup));
                DB.ClearDataBase(bank);
            }
        }
        #endregion

        #region GetFreeCodingNextCode

        /// <summary>
        /// The database function returns "fullCode|code". StartIndex is the position just after the
        /// last separator, and Lenght counts the characters from there to the end. For "10-25|25"
        /// with separator "-", FullCode is "10-25", Code is "25", StartIndex is 3 and Lenght is 2.
        /// For "7|7", StartIndex is 0 and Lenght is 1.
        /// </summary>
        public static BLL.CustomClass.FreeAndCustomClass.CodingAndProductNextCode GetCodingNextCode(tblFinancialYear financialYear, string fullCode, bool isNextLevel)
        {
            var codingAndProductNextCode = new BLL.CustomClass.FreeAndCustomClass.CodingAndProductNextCode();

            using (DataBaseDataContext bank = DB.DataBase)
            {
                string fullCodeWithCode = bank.FnGetNextCodingFullCodingCode(financialYear.CompanyID, fullCode, isNextLevel);
                // A null result is returned with the codes unset.
                if (fullCodeWithCode == null)
                    return codingAndProductNextCode;

                codingAndProductNextCode.Code = fullCodeWithCode.Split('|')[1];
                codingAndProductNextCode.FullCode = fullCodeWithCode.Split('|')[0];

                codingAndProductNextCode.StartIndex = codingAndProductNextCode.FullCode.LastIndexOf(financialYear.tblCompany.CodingSeparator) == -1
                                                          ? 0
                                                          : codingAndProductNextCode.FullCode.LastIndexOf(
                                                              financialYear.tblCompany.CodingSeparator) + 1;

                codingAndProductNextCode.Lenght = codingAndProductNextCode.FullCode.Length - codingAndProductNextCode.StartIndex;
            }

            return codingAndProductNextCode;
        }

        #endregion

        #region SelectCodingUserExclude

        /// <summary>
        /// Returns a query over the table; expr is applied to it and the query runs only when the
        /// caller enumerates the result.
        /// </summary>
        internal static IEnumerable<tblCoding_Rel_UserExclude> SelectCodingUserExclude(Expression<Func<LINQ.tblCoding_Rel_UserExclude, bool>> expr)
        {
            return DB.DataBase.tblCoding_Rel_UserExcludes.Where(expr);
        }

        #endregion


        #region ChangePriority

        /// <summary>
        /// Swaps the two Priority values and saves both in one SubmitChanges. If either ID is
        /// missing, the method returns with nothing changed. The first lookup throws if the ID
        /// matches more than one row; the second takes the first match.
        /// </summary>
        public static void ChangePriority(Guid id1, Guid id2)
        {
            using (DataBaseDataContext bank = DB.DataBase)
            {
                var a = bank.tblCodings.SingleOrDefault(p => p.ID == id1);
                var b = bank.tblCodings.FirstOrDefault(p => p.ID == id2);
                if (a == null || b == null)
                {
                    return;
                }

                var temp = a.Priority;
                a.Priority = b.Priority;
                b.Priority = temp;
                bank.SubmitChanges();
            }
        }
        
        #endregion

        #region UpdatePriority

        /// <summary>
        /// Copies each item's Priority onto the tracked row with the same ID, and a single
        /// SubmitChanges then writes every change. An ID that is not in the table trips the
        /// assertion in debug builds.
        /// </summary>
        public static void UpdatePriority(List<tblCoding> items)
        {
            using (var bank = DB.DataBase)
            {
                items.ForEach(a =>
                {
                    var dbs = bank.tblCodings.SingleOrDefault(p => p.ID == a.ID);
                    Debug.Assert(dbs != null);
                    dbs.Priority = a.Priority;
                });
                bank.SubmitChanges();
            }
        }

        /// <summary>
        /// Same swap as ChangePriority, except that both lookups require at most one matching row.
        /// </summary>
        public static void UpdatePriority(Guid itemid1, Guid itemid2)
        {
            using (DataBaseDataContext bank = DB.DataBase)
            {
                var a = bank.tblCodings.SingleOrDefault(p => p.ID == itemid1);
                var b = bank.tblCodings.SingleOrDefault(p => p.ID == itemid2);
                if (a == null || b == null)
                {
                    return;
                }
                var temp = a.Priority;
                a.Priority = b.Priority;
                b.Priority = temp;
                bank.SubmitChanges();
            }
        }

        #endregion
        
        #region GetAll

        /// <summary>
        /// Collects the leaf codings anywhere below groupId. Non-leaf entries are not returned
        /// themselves; they are expanded by recursion that reuses the same context and list. If
        /// codings is supplied, that in-memory set is filtered instead of querying the table.
        /// Example: G holds leaf A and group S, and S holds leaves B and C, so the result is A, B,
        /// C.
        /// </summary>
        public static List<tblCoding> GetAllByGroupID(Guid groupId, DataBaseDataContext bank, IEnumerable<tblCoding> codings = null)
        {
            bank = bank ?? DB.DataBase;
            var lst = new List<tblCoding>();
            IEnumerable<tblCoding> lstExists = codings != null? codings.Where(p => p.ParentID == groupId):null;
            var result = lstExists == null ? bank.tblCodings.Where(p => p.ParentID == groupId) : lstExists;
            foreach (var item in result)
            {
                if (item.IsChild)
                {
                    lst.Add(item);
                }
                else
                {
                    lst.AddRange(GetAllByGroupID(item.ID, bank, codings));
                }
            }
            return lst;
        }

        /// <summary>
        /// With onlyChilds true, the method returns an empty list. Otherwise it takes each direct
        /// child's full code and adds every entry of codings that starts with that code plus the
        /// separator, so codings must be supplied. Child "10" with "-" matches "10-1" and "10-1-5"
        /// but not "10" itself or "100".
        /// </summary>
        public static List<tblCoding> GetAllByGroupIDFast(Guid groupId, bool onlyChilds, DataBaseDataContext bank, IEnumerable<tblCoding> codings = null)
        {
            bank = bank ?? DB.DataBase;
            var lst = new List<tblCoding>();
            var lstExists = codings != null ? codings.Where(p => p.ParentID == groupId) : null;
            var result = lstExists == null ? bank.tblCodings.Where(p => p.ParentID == groupId) : lstExists;
            if (onlyChilds == false)
            {
                foreach (var item in result.Select(p => p.FullCodingCode))
                {
                    lst.AddRange(codings.Where(p => p.FullCodingCode.StartsWith(item + bank.FnGetCodingSeparator(BLLCommon.BLLUserSetting.CurrentFinancialYear.CompanyID) + "")));
                }
            }
            return lst;
        }


        /// <summary>
        /// Each level adds a segment made of '#' runs for that level and every level above it,
        /// joined by ':'. Segments are joined by '-'. Levels of 2 and 3 digits give "##-##:###".
        /// The method returns an empty string when the highest LevelNumber is 0.
        /// </summary>
        public static string GetFullCodingMask()
        {
            var levles = DB.DataBase.tblCodingLevels.ToList();
            if (levles.Max(p => p.LevelNumber) == 0)
            {
                return string.Empty;
            }

            levles = levles.Where(p => p.LevelNumber > 0).OrderBy(p => p.LevelNumber).ToList();
            var res = "";
            foreach (var item in levles)
            {
                var l = levles.Where(p => p.LevelNumber <= item.LevelNumber);
                if (!string.IsNullOrEmpty(res))
                {
                    res += "-";
                }

                // Every run ends with ':', so the last colon is cut off below.
                var m = l.Aggregate("", (current, mm) => current + (new String('#', mm.DigitCount) + ":"));
                if (m.Length > 0)
                {
                    m = m.Substring(0, m.Length - 1);
                }

                res += m;
            }

            return res;
        }

        #endregion

        #region GetLastUseDate

        /// <summary>
        /// Returns Column1 of the first row, or 0 when there is no row or the value is null.
        /// </summary>
        public static int GetLastUseDate(string fullCodingCode)
        {
            return DB.DataBase.GetCodingLastUseDate(fullCodingCode).FirstOrDefault()?.Column1 ?? 0;
        }

        #endregion
        
            #region GetRemind

        /// <summary>
        /// Same pattern as GetLastUseDate: 0 stands in for no row or a null amount.
        /// </summary>
        public static long GetRemind(string fullCodingCode)
        {
            return DB.DataBase.GetCodingRemind(fullCodingCode).FirstOrDefault()?.Column1 ?? 0;
        }

        #endregion

        /// <summary>
        /// Clearing IsChild turns the coding into a group, so GetAllByGroupID descends into it
        /// instead of returning it.
        /// </summary>
        public static void UpdateIsChild(Guid codingId)
        {
            var bank = DB.DataBase;
            var codingDb = bank.tblCodings.FirstOrDefault(p => p.ID == codingId);
            codingDb.IsChild = false;
            bank.SubmitChanges();
        }
    }
}
