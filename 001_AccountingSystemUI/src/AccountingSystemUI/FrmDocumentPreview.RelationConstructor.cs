using System;
using System.Collections.Generic;
using BLL.CustomClass;

namespace AccountingSystemUI
{
    public partial class FrmDocumentPreview
    {
        /// <summary>
        /// The preview the stone sale factor opens (FrmStoneSalesFactor.EditAndSetupButtons.cs names showCheckBox and isThereFactor):
        /// showCheckBox shows or hides the box that relates the document to its evidence (chbHaveRelation), and isThereFactor
        /// ticks it when the document comes from a factor, so that the factor is linked to the document it is sent in.
        /// </summary>
        public FrmDocumentPreview(List<DocumentArticleForConvert> lstArt, List<object> lstObj, Guid docID, int documentDate, bool isSaveEdit,
            string DocDes, bool showCheckBox, bool isThereFactor)
            : this(lstArt, lstObj, docID, documentDate, isSaveEdit, DocDes)
        {
            chbHaveRelation.Visible = showCheckBox;
            chbHaveRelation.Checked = isThereFactor;
        }
    }
}
