using System;
using System.Collections.Generic;
using BLL.AuxClasses;
using BLL.CustomClass;

namespace BLL
{
    public static partial class ProductValueReturn
    {
        /// <summary>
        /// The document rows of a return still on the screen in the five-argument form the stone buy factor calls
        /// (FrmStoneSimpleBuyFactor): the rows of this return alone, as the five-argument form of the stored return gives them.
        /// </summary>
        public static List<DocumentArticleForConvert> ConvertToDocumentArticles(ProductValueReturnModel productValueReturn, Guid DocumentID,
            Guid? supplierID, Guid? supplierReturnCodingID, out List<ErrorCode> error)
        {
            return ConvertToDocumentArticles(productValueReturn, DocumentID, supplierID, supplierReturnCodingID, out error, true);
        }
    }
}
