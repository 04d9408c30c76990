/*
 * Lists cheque payment rows in a grid, lets the user delete a row or edit it in a second dialog,
 * and hands the final rows back to the caller. OnLoad binds the grid to the private copy made in
 * the constructor; deletes go through the grid view, edits swap the entry in that copy and rebind.
 * Only Accept fills ListArticles, so it stays null after Cancel.
 */
using BLL.AuxClasses;
using BLL.LINQ;
using BLL.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.ReturnSaleFactor
{
    public partial class FrmShowChequePaymentListNew : BaseDialog, IExcludeOperation
    {
        private readonly Guid id = new Guid("C89E20F7-4671-468c-A42F-6C5540567DBA");
        public List<ChequePaymentOperationArticleModel> ListArticles;
        private readonly List<ChequePaymentOperationArticleModel> LstChequePaymentArticle = new List<ChequePaymentOperationArticleModel>();
        private List<Guid> lstExcept = new List<Guid>();

        public FrmShowChequePaymentListNew(List<ChequePaymentOperationArticleModel> lstChequePaymentArticle, tblCoding customerCoding, tblCostCenter customerCostCenter, long remainedPrice = 0)
        {
            ID = id;
            InitializeComponent();
            CustomerCoding = customerCoding;
            CustomerCostCenter = customerCostCenter;
            RemainedPrice = remainedPrice;
            // The caller's list is copied and the grid is bound to the copy, so edits and deletes
            // reach the caller only through ListArticles on Accept, and Cancel leaves its list as it was.
            LstChequePaymentArticle = lstChequePaymentArticle.ToList();
        }

        /// <summary>
        /// Passed unchanged to the edit dialog; defaults to 0 when the caller omits it.
        /// </summary>
        public long RemainedPrice { get; set; }

        public tblCoding CustomerCoding { get; set; }
        public tblCostCenter CustomerCostCenter { get; set; }

        /// <summary>
        /// Null when nothing is focused or the focused row is not an article model; Delete and Edit
        /// both stop on null.
        /// </summary>
        private ChequePaymentOperationArticleModel CurrentRow()
        {
            return gridView1.GetFocusedRow() as ChequePaymentOperationArticleModel;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            FillGrid();
        }

        private void FillGrid()
        {
            // The same list instance is rebound, and List<T> raises no change events, so
            // RefreshData is what makes the grid show the edited contents.
            hGrid1.DataSource = LstChequePaymentArticle;
            gridView1.RefreshData();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (CurrentRow() != null)
            {
                // Deleting through the view removes the item from the bound list itself, so
                // GetArticles no longer returns it.
                gridView1.DeleteRow(gridView1.FocusedRowHandle);
            }
        }

        private void btnAccept_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
            ListArticles = GetArticles();
            Close();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (CurrentRow() == null)
                return;
            // Every row's number and description, the edited row included, are passed to the edit
            // dialog.
            var chequePayment = new FrmChequePaymentAddOrUpdateNew(true, true, RemainedPrice, CustomerCoding, CustomerCostCenter, CurrentRow(), LstChequePaymentArticle.Select(p => new ChequePaymentArticleModel() { ChequeArticleNumber = p.ChequePaymentNumber, Description = p.Description }).ToList(), false);
            if (chequePayment.ShowDialog(this) == DialogResult.OK)
            {
                // The replacement is appended rather than put back in place, so editing the first
                // of three rows makes it the third.
                var editItem = LstChequePaymentArticle.FirstOrDefault(p => p.ID == CurrentRow().ID);
                var result = LstChequePaymentArticle.Remove(editItem);
                LstChequePaymentArticle.Add(chequePayment.TbChequePaymentArticle);
                FillGrid();
            }
        }

        private List<ChequePaymentOperationArticleModel> GetArticles()
        {

            // Builds a new list, so ListArticles does not share its instance with the grid.
            return (gridView1.DataSource as List<ChequePaymentOperationArticleModel>).Select(T => T).ToList();
        }
    }
}
