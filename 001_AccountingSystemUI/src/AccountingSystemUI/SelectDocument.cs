// The document picker the subsystem list (FrmGridListOfMustBeDocument) adds documents' articles to; its file is in
// no part. The plainest working form: the document number (FixRowIndex) typed and looked up in the current financial
// year on Enter or on leaving the box, as the document preview (FrmDocumentPreview) looks a typed number up.
using System;
using System.Linq;
using System.Windows.Forms;
using BLL.LINQ;

namespace AccountingSystemUI
{
    public class SelectDocument : UserControl
    {
        private readonly TextBox txtDocumentNo = new TextBox { Dock = DockStyle.Fill, RightToLeft = RightToLeft.Yes };
        private tblDocument selectedDocument;

        public SelectDocument()
        {
            Controls.Add(txtDocumentNo);
            txtDocumentNo.KeyDown += (s, e) => { if (e.KeyCode == Keys.Return) FindDocument(); };
            txtDocumentNo.Leave += (s, e) => FindDocument();
        }

        /// <summary>The chosen document, or null when the number names none.</summary>
        public tblDocument SelectedDocument
        {
            get => selectedDocument;
            set
            {
                selectedDocument = value;
                txtDocumentNo.Text = value == null ? "" : value.FixRowIndex.ToString();
            }
        }

        private void FindDocument()
        {
            SelectedDocument = int.TryParse(txtDocumentNo.Text, out var number)
                ? BLL.Document.Select(q => q.FixRowIndex == number, CommonMethods.CurrentFinancialYear).SingleOrDefault()
                : null;
        }
    }
}
