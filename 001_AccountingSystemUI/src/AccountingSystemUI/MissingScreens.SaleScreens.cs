// Screens the reception and return-sale screens open but whose files exist in no part: shells on the pattern of
// MissingScreens.cs, with only the constructors and results their callers use. Opened, each shows only that it is
// missing and closes with DialogResult.Cancel, so its caller changes nothing.
using System.Collections.Generic;
using BLL.AuxClasses;
using BLL.LINQ;
using BLL.Models;

namespace AccountingSystemUI.Receiption
{
    /// <summary>Adds (no argument) or edits a car model; FrmCarModel reloads its list on OK.</summary>
    public class FrmCarModelInsertOrUpdate : MissingScreen
    {
        public FrmCarModelInsertOrUpdate()
        {
        }

        public FrmCarModelInsertOrUpdate(tblCarModel carModel)
        {
        }
    }
}

namespace AccountingSystemUI.ReturnSaleFactor
{
    /// <summary>Edits a paid cheque of a return factor; FrmShowChequePaymentListNew takes TbChequePaymentArticle on OK.</summary>
    public class FrmChequePaymentAddOrUpdateNew : MissingScreen
    {
        public FrmChequePaymentAddOrUpdateNew(bool isEdit, bool isReturn, long remainedPrice, tblCoding customerCoding, tblCostCenter customerCostCenter,
            ChequePaymentOperationArticleModel article, List<ChequePaymentArticleModel> chequeNumbers, bool isNew)
        {
            TbChequePaymentArticle = article;
        }

        public ChequePaymentOperationArticleModel TbChequePaymentArticle { get; }
    }
}
