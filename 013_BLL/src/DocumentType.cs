/*
 * Static query helpers for document type rows on the shared DB.DataBase context, plus an extension
 * that turns a sequence of types into XML that carries only each ID.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace BLL
{
    public static class DocumentType
    {
        public static IQueryable<tblDocumentType> Select(System.Linq.Expressions.Expression<Func<tblDocumentType, bool>> expr)
        {
            return DB.DataBase.tblDocumentTypes.Where(expr);
        }

        public static IEnumerable<tblDocumentType> Select()
        {
            return DB.DataBase.tblDocumentTypes;
        }

        public static tblDocumentType SingleOrDefault(System.Linq.Expressions.Expression<Func<tblDocumentType, bool>> expr)
        {
            // Returns null if no row matches and throws if more than one does.
            return DB.DataBase.tblDocumentTypes.SingleOrDefault(expr);
        }

        public static XElement CreateXML(this IEnumerable<tblDocumentType> lstDocumentType)
        {
            // A null sequence gives null, while an empty sequence gives an empty DocumentTypes
            // element.
            if (lstDocumentType == null) return null;
            XElement xmlResult = new XElement("DocumentTypes");
            foreach (var item in lstDocumentType)
            {
                // Two types give a DocumentTypes element with two DocumentType children, each
                // holding one ID element.
                xmlResult.Add(new XElement("DocumentType", new XElement("ID", item.ID.ToString())));
            }
            return xmlResult;
        }
    }
}
