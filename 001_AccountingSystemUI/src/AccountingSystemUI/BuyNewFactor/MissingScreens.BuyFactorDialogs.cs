// The buy factor's dialogs whose files exist in no part (FrmBuyFactor, FrmStoneSimpleBuyFactor open them): the
// related costs (FrmBuyFactorCost), the settlement of a buy factor (FrmClearingBuyFactorNew, the buy side of
// FrmClearingReturnBuyFactorNew), the order of the factor's parameters (FrmChangParameterPriority), and the paid cheques of
// the return's settlement (FrmChequePaymentOperationAddOrUpdateNew, FrmShowChequePaymentOperationListNew, the payment side of
// FrmChequeReceiveAddOrUpdateNew and FrmShowChequeReceiveListNew). Shells in the manner
// of MissingScreens.cs with only the members their callers use: opened, each shows that it is missing and answers Cancel,
// so the callers keep the factor as it was.
using System;
using System.Collections.Generic;
using BLL.AuxClasses;
using BLL.EnumList;
using AccountingSystem.Model.Models.Warehouse;

namespace AccountingSystemUI.BuyNewFactor
{
    public class FrmBuyFactorCost : MissingScreen
    {
        /// <summary>The costs of the factor (or of the return, with isReturnMode); editable with canEdit.</summary>
        public FrmBuyFactorCost(Guid factorId, List<ProductValueReceiptCostModel> costs, bool canEdit, bool isReturnMode)
        {
            CurrentBuyFactorCost = costs;
        }

        /// <summary>The factor's costs as the dialog leaves them: the ones it was given.</summary>
        public List<ProductValueReceiptCostModel> CurrentBuyFactorCost { get; }
    }

    public class FrmClearingBuyFactorNew : MissingScreen
    {
        /// <summary>The settlement of a buy factor of the given price, with its decrements and increments.</summary>
        public FrmClearingBuyFactorNew(EditModel editMode, long factorPrice, long discounts, long otherParameters, ProductValueReceiptModel factor)
        {
            CurrentFactor = factor;
        }

        /// <summary>The factor with its settlement as the dialog leaves it: the one it was given.</summary>
        public ProductValueReceiptModel CurrentFactor { get; }
    }

    public class FrmChequePaymentOperationAddOrUpdateNew : MissingScreen
    {
        /// <summary>A new paid cheque of at most the given price, to the given coding; the cheques already on the
        /// operation are given by number.</summary>
        public FrmChequePaymentOperationAddOrUpdateNew(long price, BLL.LINQ.tblCoding coding, BLL.LINQ.tblCostCenter costCenter,
            BLL.LINQ.tblCoding codeDefault, bool isEdit, bool autoClose, List<BLL.Models.ChequePaymentArticleModel> usedArticles)
        {
        }

        /// <summary>The cheque entered: none.</summary>
        public ChequePaymentOperationArticleModel TbChequePaymentsOperationArticle { get; }
    }

    public class FrmShowChequePaymentOperationListNew : MissingScreen
    {
        /// <summary>The paid cheques of the operation, to the given coding, with the price still open.</summary>
        public FrmShowChequePaymentOperationListNew(ChequePaymentOperationModel chequePaymentOperation, List<ChequePaymentOperationArticleModel> articles,
            BLL.LINQ.tblCoding coding, BLL.LINQ.tblCostCenter costCenter, long remainedPrice = 0)
        {
            ChequePaymentOperation = chequePaymentOperation;
            ListArticles = articles;
        }

        /// <summary>The operation and its cheques as the dialog leaves them: the ones it was given.</summary>
        public ChequePaymentOperationModel ChequePaymentOperation { get; }

        public List<ChequePaymentOperationArticleModel> ListArticles { get; }
    }

    public class FrmChangParameterPriority : MissingScreen
    {
        /// <summary>The order of the factor's parameter rules, editable with canEdit.</summary>
        public FrmChangParameterPriority(List<ProductValueReceiptParameterModel> parameterRules, bool canEdit)
        {
        }
    }
}

namespace AccountingSystemUI.ProductReports
{
    public partial class FrmShowProductAndPriceAndInventory
    {
        /// <summary>Shows the prices and stock of the factor's products with their amounts (F11 on the buy factor): the
        /// screen is missing, so nothing is loaded.</summary>
        public void LoadProducts(List<FillProductAndAmount> products)
        {
        }
    }
}
