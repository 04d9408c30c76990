using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace BLL
{
    /// <summary>
    /// Document statuses (note, temporary, verified, permanent), read like DocumentType.
    /// </summary>
    public static class DocumentStatus
    {
        public static Guid GuidNote => BLLCommon.DocumentStatus.GuidNote;
        public static Guid GuidTemp => BLLCommon.DocumentStatus.GuidTemp;

        public static IQueryable<tblDocumentStatus> Select(System.Linq.Expressions.Expression<Func<tblDocumentStatus, bool>> expr)
        {
            return DB.DataBase.tblDocumentStatus.Where(expr);
        }

        public static IEnumerable<tblDocumentStatus> Select()
        {
            return DB.DataBase.tblDocumentStatus;
        }

        public static tblDocumentStatus SingleOrDefault(System.Linq.Expressions.Expression<Func<tblDocumentStatus, bool>> expr)
        {
            return DB.DataBase.tblDocumentStatus.SingleOrDefault(expr);
        }

        /// <summary>
        /// The statuses as XML text (kept in tblBalanceSheet.DocumentStates and handed to the
        /// report procedures); only each status's ID is written, and a null list yields null.
        /// </summary>
        public static string CreateXML(IEnumerable<tblDocumentStatus> lstDocumentStatus)
        {
            if (lstDocumentStatus == null) return null;
            XElement xmlResult = new XElement("DocumentStatuses");
            foreach (var item in lstDocumentStatus)
            {
                xmlResult.Add(new XElement("DocumentStatus", new XElement("ID", item.ID.ToString())));
            }
            return xmlResult.ToString();
        }
    }
}
