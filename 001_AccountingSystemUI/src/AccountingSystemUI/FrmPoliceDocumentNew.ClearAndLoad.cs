using System;
using System.Collections.Generic;
using BLL.EnumList;
using BLL.LINQ;

namespace AccountingSystemUI
{
    /// <summary>
    /// The state FrmPoliceDocumentNew's pieces read and write, declared in none of them.
    /// </summary>
    public partial class FrmPoliceDocumentNew
    {
        /// <summary>The police document shown (null while none is).</summary>
        private tblPoliceDocument CurrentPoliceDocument;

        /// <summary>The accounting document the Police sub-system recorded for the shown police document.</summary>
        private spSelectDocumentOfSubSystemResult DocumentInformation;

        /// <summary>The tab whose grid the article buttons, the totals and the print work on.</summary>
        private TabType CurrentTab;

        /// <summary>The report the shown tab prints with.</summary>
        private string ReportPath = "";

        private BLL.EnumList.EditModel EditMode { get; set; }

        private Guid? _documentID;

        /// <summary>The document rows made for the document preview (GetDocumentArticleForDocument adds to it).</summary>
        private readonly List<tblDocumentArticle> lstDocumentArticle = new List<tblDocumentArticle>();

        /// <summary>
        /// Empties the header fields and forgets the shown document and its accounting document.
        /// </summary>
        private void ClearForm()
        {
            selectCoding.SelectedCode = null;
            selectCodingPoliceInsid.SelectedCode = null;
            txtDes.Text = string.Empty;
            txtContractNumber.Text = string.Empty;
            fixNumberHandler1.Clear();
            CurrentPoliceDocument = null;
            DocumentInformation = null;
        }

        private void LoadLast()
        {
            navigator1.LoadLast();
        }
    }
}
