/*
 * Lets the user pick a child coding account whose fixed account type is cheque payment and whose
 * ID appears as a CodingID among cheque payments, then opens a detail dialog to choose an article
 * under it. The result reaches the caller through the shared ChequePaymentArticleSelected object
 * once this dialog closes with OK.
 */
using BLL;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AccountingSystemUI
{
    public partial class FrmSelectCoding_PaymentFixAccountType : BaseDialog
    {
        /// <summary>
        /// Passed by reference to the detail dialog in DoAction, and a non-null
        /// ChequePaymentsArticleOrginal on it afterwards counts as a finished selection.
        /// </summary>
        public CommonClass.ChequePaymentArticle ChequePaymentArticleSelected = new CommonClass.ChequePaymentArticle();
        readonly List<tblChequePaymentsArticle> lstExceptArticle;

        readonly List<Guid> lstGuidChequeOperationForShow;

        public static Guid id = new Guid("caed119b-cc1d-40bc-87ca-eeb1e7d2f5dc");

        public FrmSelectCoding_PaymentFixAccountType(List<tblChequePaymentsArticle> lstExceptArticle, List<Guid> lstGuidChequeOperationForShow)
        {
            ID = id;
            InitializeComponent();
            this.lstExceptArticle = lstExceptArticle;
            this.lstGuidChequeOperationForShow = lstGuidChequeOperationForShow;

            // Coding IDs referenced by cheque payments, so the grid shows only accounts with at
            // least one payment.
            var lstID = ChequePayments.Select().Select(T => T.CodingID).ToList();
            gridEX1.DataSource = CommonMethods.tblCoding.Where(q => q.IsChild && q.FixedAccountTypeID.Equals(BLLCommon.CodingFixAccountType.GuidChequePayment) && lstID.Contains(q.ID)).ToList();
            ExceptEqualEnterAndTab.Add(gridEX1);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            DoAction();
        }

        private void gridEX1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyData == System.Windows.Forms.Keys.Enter)
            {
                DoAction();
            }
        }

        void DoAction()
        {
            // Does nothing when no data row is current, such as on an empty grid.
            if (gridEX1.CurrentRow != null && gridEX1.CurrentRow.DataRow != null)
            {
                var frmShowInfoOfChequePayment = new FrmShowInfoOfChequePayment(FrmShowInfoOfChequePayment.ChequePaymentActionType.SelectArticle, lstExceptArticle,lstGuidChequeOperationForShow,gridEX1.CurrentRow.DataRow as tblCoding);
                frmShowInfoOfChequePayment.ChequePaymentArticleSelected = ChequePaymentArticleSelected;
                var result = frmShowInfoOfChequePayment.ShowDialog(this);

                // The detail dialog's result is ignored, so if no article was set, this list stays
                // open for another pick.
                if (ChequePaymentArticleSelected.ChequePaymentsArticleOrginal != null)
                {
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                    Close();
                }
            }
        }

        private void gridEX1_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            DoAction();
        }
    }
}
