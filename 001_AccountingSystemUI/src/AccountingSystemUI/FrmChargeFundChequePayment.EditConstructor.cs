using System.Collections.Generic;

namespace AccountingSystemUI
{
    // The form FrmShowChequePaymentList opens it in: the cheque row to edit, the rows excepted, a date and
    // whether the row is edited (as FrmChequePaymentPaymentOperationInsertUpdate takes them); the shell picks nothing.
    public partial class FrmChargeFundChequePayment
    {
        public FrmChargeFundChequePayment(BLL.LINQ.tblChequePaymentsArticle current, List<BLL.LINQ.tblChequePaymentsArticle> except, int date, bool isEdit)
            : this(current, except)
        {
        }
    }
}
