/*
 * Lists the documents of the current financial year that are in one status so they can be moved to
 * the other, between temp and verified. The constructor fixes the direction from ConvertType, and
 * OnLoad starts a background worker that queries the documents, projects them into display rows
 * and hands the list to the grid on the UI thread. The checkboxes switch their paired range inputs
 * on or off. Double-clicking a row opens that document for editing in a modal form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;
using BLL.LINQ;
using BLL;
using static BLL.BLLCommon;

namespace AccountingSystemUI
{
    public partial class FrmDocumentSearchConvertTemp2Verified : BaseDialog
    {
        /// <summary>
        /// Read by the constructor for the button style and by the worker for the status to load:
        /// docTemp2Verified loads temp documents, and any other value loads verified ones.
        /// </summary>
        public BLL.EnumList.ConvertType ConvertType;

        /// <summary>
        /// Written on the worker thread before LoadInfo is invoked, and then read on the UI thread,
        /// so it must be assigned before the grid binds to it.
        /// </summary>
        List<DocumentsItems> document;
        public Guid id;

        /// <summary>
        /// Grid row model whose amounts and date are already formatted text, not numbers or dates.
        /// </summary>
        class DocumentsItems
        {
            public DocumentsItems(Guid ID, string FixRowindex, int rowIndex, string description, string sumBed, string sumBes, string documentDate, string status, string type)
            {
                this.ID = ID;
                this.rowIndex = rowIndex;
                this.sumBed = sumBed;
                this.sumBes = sumBes;
                Description = description;
                this.documentDate = documentDate;
                this.FixRowindex = FixRowindex;
                this.status = status;
                this.type = type;
            }
            public Guid ID { get; set; }
            public int rowIndex { get; set; }
            public string Description { get; set; }
            public string sumBed { get; set; }
            public string sumBes { get; set; }
            public string documentDate { get; set; }
            public string FixRowindex { get; set; }
            public string status { get; set; }
            public string type { get; set; }
        }

        /// <summary>
        /// InitGrid runs right after InitializeComponent, so it sees the grid as the designer built
        /// it.
        /// </summary>
        public FrmDocumentSearchConvertTemp2Verified(BLL.EnumList.ConvertType convertType)
        {
            InitializeComponent();

            grdDocument.InitGrid();
            ConvertType = convertType;
            if (convertType == BLL.EnumList.ConvertType.docTemp2Verified)
            {
                btnConvertTemp2Verified.ButtonStyle2 = ButtonStyle.ToVerifiedButton;
            }
            else
            {
                btnConvertTemp2Verified.ButtonStyle2 = ButtonStyle.ToTempButton;
            }

        }

        /// <summary>
        /// The worker starts only after the base load, so the form's handle exists by the time
        /// DoWork calls Invoke.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            defaultBackgroundWorker.RunWorkerAsync();
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
        }

        private void defaultBackgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            var statusType=new Guid();
            if (ConvertType == BLL.EnumList.ConvertType.docTemp2Verified)
            {
                  statusType=BLLCommon.DocumentStatus.GuidTemp;
            }
            else
            {
                 statusType=BLLCommon.DocumentStatus.GuidVerified;
            }
            // Sums get group separators and no decimals, so 1234567.6 becomes "1,234,568". The
            // date keeps only the first eight characters of its string form, and a shorter string
            // would throw ArgumentOutOfRangeException.
            var query =
                  from a in Document.Select(p => p.DocumentStatusID == statusType, CommonMethods.CurrentFinancialYear)
                  select new DocumentsItems(ID: a.ID, FixRowindex: a.FixRowIndex.ToString(),rowIndex: a.RowIndex, description: a.Description, sumBed: string.Format("{0:#,##0}", a.SumBed), sumBes: string.Format("{0:#,##0}", a.SumBes), documentDate: a.DocumentDate.ToString().Substring(0, 8), status: a.tblDocumentStatus.Name, type: a.tblDocumentType.Name);
            document = query.ToList();
            // Invoke blocks the worker until LoadInfo finishes on the UI thread, because the grid
            // may only be touched from that thread.
            if (InvokeRequired)
            {
                object o = Invoke(new System.Threading.ThreadStart(LoadInfo));
            }
            else
            {
                LoadInfo();
            }
        }

        private void LoadInfo()
        {
            grdDocument.DataSource = document;
        }

        private void chbDocIndex_CheckedChanged(object sender, EventArgs e)
        {
            txtDocFrom.Enabled = txtDocTo.Enabled = lblDoc.Enabled = chbDocIndex.Checked;
            txtDocFrom.Text = txtDocTo.Text = "";
            txtDocFrom.Focus();
        }

        private void chbBed_CheckedChanged(object sender, EventArgs e)
        {
            // Both bounds and the label follow the checkbox, and the old bounds are cleared, so a
            // disabled range keeps no stale values.
            txtSumBedFrom.Enabled = txtSumBedTo.Enabled = lblBed.Enabled = chbBed.Checked;
            txtSumBedFrom.Text = txtSumBedTo.Text = "";
            txtSumBedFrom.Focus();
        }

        private void chbBes_CheckedChanged(object sender, EventArgs e)
        {
            txtSumBesFrom.Enabled = txtSumBesTo.Enabled = lblBes.Enabled = chbBes.Checked;
            txtSumBesFrom.Text = txtSumBesTo.Text = "";
            txtSumBesFrom.Focus();
        }

        private void grdDocument_DoubleClick(object sender, EventArgs e)
        {
            // The cast to DocumentsItems holds because the grid is bound to a List of that type.
            // The document is fetched again by ID rather than taken from the row, since the row
            // holds only formatted text.
            if (grdDocument.CurrentRow != null && grdDocument.CurrentRow.DataRow != null)
            {
                var FrmDocumentNew = new FrmDocumentNew(Document.SingleOrDefault(q => q.ID == (grdDocument.CurrentRow.DataRow as DocumentsItems).ID, CommonMethods.CurrentFinancialYear), BLL.EnumList.EditModel.Modify);

                DialogResult dr = FrmDocumentNew.ShowDialog(this);
            }
        }

        private void chbNatureType_CheckedChanged(object sender, EventArgs e)
        {
            cmbDocType.Enabled = chbNatureType.Checked;
        }

        private void FrmDocumentSearchConvertTemp2Verified_Load(object sender, EventArgs e)
        {

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void chbDocDate_CheckedChanged(object sender, EventArgs e)
        {
            // Only the from-date picker follows this checkbox, and the to-date picker has its own
            // handler.
            txtDateFrom.Enabled = chkFromDate.Checked;
            this.txtDateTo.Focus();
        }

        private void chkToDate_CheckedChanged(object sender, EventArgs e)
        {
            txtDateTo.Enabled = chkToDate.Checked;
            this.txtDateTo.Focus();
        }

        private void chbDocIndex_CheckedChanged_1(object sender, EventArgs e)
        {

        }
    }
}
