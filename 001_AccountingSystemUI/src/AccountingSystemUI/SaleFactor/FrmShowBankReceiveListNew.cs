/*
 * Shows a list of bank receive articles in a read-only grid, where the user can delete the focused
 * row, edit it in FrmBankReceiveAddOrUpdateNew, or accept. The constructor stores the receive
 * header, the article list and the remaining price. OnLoad binds the list through FillGrid, and
 * each delete or edit binds it again. An edit replaces the old row, found by ID, with the edited
 * article. It also copies the coding and cost center back into the header, plus its ID and date
 * when the header's ID is empty.
 */
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using System;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;

using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.SaleFactor;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// فرم لیست دریافت بانکی
    /// </summary>
    public partial class FrmShowBankReceiveListNew : BaseDialog, IExcludeOperation
    {
        #region Fields

        /// <summary>
        /// لیست سند بانکی
        /// </summary>
        public List<BankReceiveArticleModel> ListReceivedArticles;

        /// <summary>
        /// Fixed identifier, assigned to ID in the constructor before InitializeComponent runs.
        /// </summary>
        private readonly Guid id = new Guid("3f2504e0-4f89-11d3-9a0c-0305e82c3301");

        /// <summary>
        /// remainedPrice defaults to 0 and is passed unchanged to the edit form whenever a row is
        /// edited.
        /// </summary>
        public FrmShowBankReceiveListNew(BankReceiveModel bankReceive, List<BankReceiveArticleModel> lstBankReceivedArticle, long remainedPrice = 0)
        {
            ID = id;
            InitializeComponent();
            this.RemainedPrice = remainedPrice;
            this.BankReceive = bankReceive;
            this.ListReceivedArticles = lstBankReceivedArticle;
        }

        public BankReceiveModel BankReceive { get; }
        public long RemainedPrice { get; set; }
        #endregion

        #region Methodes

        private void SetControlsText()
        {
            this.Text = BuyWords.FrmShowBankReceiveList_BankReceiveList;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The list is bound only after base.OnLoad has run.
            FillGrid();
        }
        #endregion
        #region Event

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        ///         گرفتن ردیف جاری
        /// </summary>
        public BankReceiveArticleModel CurrentRow => gridView1.GetFocusedRow() as BankReceiveArticleModel;


        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Only the focused row is removed, even though the grid allows selecting several rows.
            if (CurrentRow != null)
            {
                this.ListReceivedArticles.Remove(CurrentRow);
                FillGrid();
            }
        }

        private void btnAccept_Click(object sender, EventArgs e)
        {
            // Only this button sets OK; the other buttons leave the dialog result alone.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Opens the edit form with the simple-version and read-only-rial flags both true. It
        /// passes the row's Bes coding and the header's Bed coding, each looked up by ID;
        /// FirstOrDefault yields null when no coding matches.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (CurrentRow == null) return;
            var bankReceive = BankReceive;
            var articleRow = CurrentRow;
            bool IsSimpleVersion = true;
            bool readOnlyRial = true;
            long remainingPrice = RemainedPrice;
            var frm = new FrmBankReceiveAddOrUpdateNew(
                bankReceive,
                articleRow,
                IsSimpleVersion,
                readOnlyRial,
                remainingPrice,
                BLL.Coding.FirstOrDefault(p => p.ID == CurrentRow.Bes_CodingID),
                BLL.Coding.FirstOrDefault(p => p.ID == BankReceive.Bed_CodingID));
            var dialog = frm.ShowDialog(this);
            // The edit form's DialogResult is checked, not the value returned by ShowDialog; the
            // edited article must also be non-null.
            if (frm.DialogResult == DialogResult.OK && frm.TbBankReceivedArticle != null)
            {
                // The old row is matched by ID and removed, and the edited article is appended. So
                // the edited row moves to the end of the list.
                var oldRow = this.ListReceivedArticles.FirstOrDefault(p=>p.ID== CurrentRow.ID);
                var responseDelete = this.ListReceivedArticles.Remove(oldRow);
                this.ListReceivedArticles.Add(frm.TbBankReceivedArticle);
                BankReceive.Bed_CodingID = frm.TbBankReceived.Bed_CodingID;
                BankReceive.CostCenterID = frm.TbBankReceived.CostCenterID;
                // Only a header whose ID is still empty takes the edited form's ID and date; a
                // header that has an ID keeps its own.
                if (BankReceive.ID == Guid.Empty)
                {
                    BankReceive.ID = frm.TbBankReceived.ID;
                    BankReceive.BankReceivedDate = frm.TbBankReceived.BankReceivedDate;
                }
                FillGrid();
            }
        }

        private void FillGrid()
        {
            // Binds the same list instance again; the grid and the caller share this list, so
            // deletes and edits reach the caller even when the dialog is cancelled.
            this.hGrid1.DataSource = null;
            this.hGrid1.DataSource = this.ListReceivedArticles;
        }
        #endregion
    }
}
