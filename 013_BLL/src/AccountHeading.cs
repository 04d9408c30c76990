/*
 * Exposes query helpers over the account heading table and turns a list of its rows into XML. The
 * public overloads query the shared DB.DataBase context. The internal overloads run against a
 * context the caller passes in, so their queries stay inside that caller's context.
 */
using static BLL.DB;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using BLL.LINQ;
using BLL.DataBase;
using System.Linq.Expressions;

namespace BLL {
    public static class AccountHeading {
        /// <summary>
        /// Extension method that adds one EvidenceCaption element, holding only the row ID, for
        /// each list item in list order. An empty list yields an empty EvidenceCaptions root.
        /// </summary>
        public static XElement CreateXml(this List<tblAccountHeading> lstEvidenceCaptions) {
            var result = new XElement("EvidenceCaptions");
            foreach (var item in lstEvidenceCaptions) {
                result.Add(new XElement("EvidenceCaption", new XElement("ID", item.ID)));
            }
            return result;
        }

        public static bool Any(Expression<System.Func<tblAccountHeading, bool>> expr) {
            return DB.DataBase.tblAccountHeadings.Any(expr);
        }

        /// <summary>
        /// Returns a deferred query; nothing runs against the database until the result is
        /// enumerated.
        /// </summary>
        public static IQueryable<tblAccountHeading> Select(Expression<System.Func<tblAccountHeading, bool>> expr) {
            return DB.DataBase.tblAccountHeadings.Where(expr);
        }

        internal static IQueryable<tblAccountHeading> Select(Expression<System.Func<tblAccountHeading, bool>> expr, DataBaseDataContext bank) {
            return bank.tblAccountHeadings.Where(expr);
        }

        /// <summary>
        /// AsEnumerable makes any further LINQ run in memory, so filtering this result first loads
        /// every row.
        /// </summary>
        public static IEnumerable<tblAccountHeading> Select() { return DB.DataBase.tblAccountHeadings.AsEnumerable(); }

        internal static tblAccountHeading SingleOrDefault(Expression<System.Func<tblAccountHeading, bool>> expr, DataBaseDataContext bank) {
            return bank.tblAccountHeadings.SingleOrDefault(expr);
        }

        public static tblAccountHeading SingleOrDefault(Expression<System.Func<tblAccountHeading, bool>> expr) {
            return DB.DataBase.tblAccountHeadings.SingleOrDefault(expr);
        }
    }
}
