using System;
using System.Collections.Generic;
using BLL.CustomClass;
using BLL.LINQ;

namespace BLL
{
    public static partial class ProductValueReturn
    {
        /// <summary>
        /// h-g6: the document rows of a return to the supplier as the buy factor's preview asks for them (FrmBuyFactor,
        /// FrmStoneSimpleBuyFactor), with the flag of the other converters (onlyThis): the rows of this return alone, which
        /// the five-argument form gives.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(tblProductValueReturn productValueReturn, Guid DocumentID,
            Guid? supplierID, Guid? supplierReturnCodingID, out List<ErrorCode> error, bool onlyThis)
        {
            return ConvertToDocumentArticles(productValueReturn, DocumentID, supplierID, supplierReturnCodingID, out error);
        }
    }
}
