using System;
using System.Collections.Generic;

namespace AccountingSystemUI
{
    public partial class FrmDocumentPreview
    {
        /// <summary>The preview of a new voucher (not the edit of a saved one), as the gift card allocation screen opens it.</summary>
        public FrmDocumentPreview(List<BLL.CustomClass.DocumentArticleForConvert> lstArt, List<object> lstObj, Guid docID, int documentDate)
            : this(lstArt, lstObj, docID, documentDate, false)
        {
        }
    }
}
