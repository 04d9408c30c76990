/*
 * Static helpers for the accounting UI that check and open subsystem documents.
 * ControlExpiredProductSaleSelect, IsCanEditSubSystem and IsCanSubmitEditSubSystem act as gates:
 * each shows a message and returns false when an action must stop, and returns true otherwise, so
 * callers test the result before going on. ShowSubsystem takes a subsystem type and a document
 * article id, calls that subsystem's BLL lookup and opens the matching form. The other members are
 * small grid, font, icon and product-tree utilities. The shared state they touch is UserSettings,
 * the static DocumentHaveRelationWithEvidence flag and one BLLCommon value written by
 * GetFactorAutoDesInDocumentType.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL;
using Common;
using global::DevExpress.XtraGrid.Columns;
using global::DevExpress.XtraGrid.Views.Grid;
using global::Janus.Windows.GridEX;
using global::SaleUI;
using WarehouseUI;
using BLL.CustomClass;
using BLL.LINQ;
using ResourceDateTimeUtil;
using Resource.CommonClass;
using AccountingSystemUI.ExportProduct;
using System.Windows.Controls;
using Janus.Windows.Ribbon;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>
        /// Decides whether an expired product index may still be selected, based on
        /// UserSettings.ControlOfExpiredProductSelectAction. A product whose Expired flag is false
        /// returns true with no message, and so does any setting outside the two lists below. The
        /// first list asks the user and lets the selection go ahead on Yes. The second list always
        /// refuses with an error. Either list may first call the BLL to deactivate the index or
        /// mark it not for sale, and that call finishes before the method returns.
        /// </summary>
        public static bool ControlExpiredProductSaleSelect(BLL.CustomClass.FreeAndCustomClass.ControlExpiredProductSale productIndex)
        {
            // Holds the one ErrorCode shown by whichever branch runs. Nothing is added for a
            // non-expired product.
            List<ErrorCode> result = new List<ErrorCode>();
            if (productIndex.Expired)
            {
                //Dont Allow Action
                if (UserSettings.ControlOfExpiredProductSelectAction == BLL.BLLCommon.EnumList.ControlOfExpiredProductAction.DontAllowAction ||
                    UserSettings.ControlOfExpiredProductSelectAction == BLL.BLLCommon.EnumList.ControlOfExpiredProductAction.DontAllowActionAndConfirmKeepOnTop || UserSettings.ControlOfExpiredProductSelectAction == BLL.BLLCommon.EnumList.ControlOfExpiredProductAction.ActionAndNotKeepOnTop)
                {
                    // The error code carries the text DescriptionOFControlExpiredProductSale
                    // builds for this product index, so the question includes that description.
                    result.Add(new ErrorCode(BLL.EnumErrorCode.ControlOfExpiredProductSaleSelectQuestionDontAllowAction, BLL.BLLCommon.DescriptionOFControlExpiredProductSale(productIndex)));
                    // A Yes answer skips this block and falls through to return true, so the
                    // selection goes ahead. Only No leads to the follow-up prompts and to false.
                    // For example, with DontAllowAction and the answer No, no follow-up runs and
                    // the method returns false.
                    if (Messages.Show.Question(result, Messages.OperationType.Insert) == Messages.MessagesType.No)
                    {
                        // With DontAllowActionAndConfirmKeepOnTop, a second question offers to
                        // deactivate the index. With ActionAndNotKeepOnTop (below), it offers to
                        // mark the index not for sale. Either answer to that second question still
                        // ends in false.
                        if (UserSettings.ControlOfExpiredProductSelectAction == BLL.BLLCommon.EnumList.ControlOfExpiredProductAction.DontAllowActionAndConfirmKeepOnTop)
                        {
                            if (Messages.Show.Question(Messages.GenerateErrorList(new List<ErrorCode>(){new ErrorCode(BLL.EnumErrorCode.AskIfYouWantActiveSelectProductIndex)})) == Messages.MessagesType.Yes)
                            {
                                // The BLL calls take a list, so the single tblProductIndex is
                                // wrapped in a one-item list.
                                BLL.ProductIndexAttribute.DeactiveSelectedProductIndexes(new List<BLL.LINQ.tblProductIndex>() { productIndex._tblProductIndex });
                            }
                        }
                        else if (UserSettings.ControlOfExpiredProductSelectAction == BLL.BLLCommon.EnumList.ControlOfExpiredProductAction.ActionAndNotKeepOnTop)
                        {
                            if (Messages.Show.Question(Messages.GenerateErrorList(new List<ErrorCode>() { new ErrorCode(BLL.EnumErrorCode.NotForUseSelectProductIndex) })) == Messages.MessagesType.Yes)
                            {
                                BLL.ProductIndexAttribute.SetNotForSaleSelectedProductIndexes(new List<BLL.LINQ.tblProductIndex>() { productIndex._tblProductIndex });
                            }
                        }
                        // Reached after any No to the first question, whatever the follow-up
                        // answer was.
                        return false;
                    }
                }
                else
                {
                    // Settings in this list never let the selection through. They may change the
                    // index first, then always show an error and return false.
                    if (UserSettings.ControlOfExpiredProductSelectAction == BLL.BLLCommon.EnumList.ControlOfExpiredProductAction.DontAllowActionAndShowError ||
                        UserSettings.ControlOfExpiredProductSelectAction == BLL.BLLCommon.EnumList.ControlOfExpiredProductAction.ActionAndConfirmKeepOnTop ||
                        UserSettings.ControlOfExpiredProductSelectAction == BLL.BLLCommon.EnumList.ControlOfExpiredProductAction.ActionAndDontAllowKeepOnTop ||
                        UserSettings.ControlOfExpiredProductSelectAction == BLL.BLLCommon.EnumList.ControlOfExpiredProductAction.ActionAndDontAllowNotForUse ||
                        UserSettings.ControlOfExpiredProductSelectAction == BLL.BLLCommon.EnumList.ControlOfExpiredProductAction.ActionAndNotForUse)
                    {
                        //Action
                        if (UserSettings.ControlOfExpiredProductSelectAction == BLL.BLLCommon.EnumList.ControlOfExpiredProductAction.ActionAndConfirmKeepOnTop)
                        {
                            // ActionAndConfirmKeepOnTop and ActionAndNotForUse ask before changing
                            // the index. ActionAndDontAllowKeepOnTop and
                            // ActionAndDontAllowNotForUse change it without asking.
                            // DontAllowActionAndShowError changes nothing and goes straight to the
                            // error.
                            if (Messages.Show.Question(Messages.GenerateErrorList(new List<ErrorCode>() { new ErrorCode(BLL.EnumErrorCode.AskIfYouWantActiveSelectProductIndex) })) == Messages.MessagesType.Yes)
                            {
                                BLL.ProductIndexAttribute.DeactiveSelectedProductIndexes(new List<BLL.LINQ.tblProductIndex>() { productIndex._tblProductIndex });
                            }
                        }
                        else if (UserSettings.ControlOfExpiredProductSelectAction == BLL.BLLCommon.EnumList.ControlOfExpiredProductAction.ActionAndNotForUse)
                        {
                            if (Messages.Show.Question(Messages.GenerateErrorList(new List<ErrorCode>() { new ErrorCode(BLL.EnumErrorCode.NotForUseSelectProductIndex) })) == Messages.MessagesType.Yes)
                            {
                                BLL.ProductIndexAttribute.SetNotForSaleSelectedProductIndexes(new List<BLL.LINQ.tblProductIndex>() { productIndex._tblProductIndex });
                            }
                        }
                        //Keep Aton Top
                        else if (UserSettings.ControlOfExpiredProductSelectAction == BLL.BLLCommon.EnumList.ControlOfExpiredProductAction.ActionAndDontAllowKeepOnTop)
                        {
                            BLL.ProductIndexAttribute.DeactiveSelectedProductIndexes(new List<BLL.LINQ.tblProductIndex>() { productIndex._tblProductIndex });
                        }
                        else if (UserSettings.ControlOfExpiredProductSelectAction == BLL.BLLCommon.EnumList.ControlOfExpiredProductAction.ActionAndDontAllowNotForUse)
                        {
                            BLL.ProductIndexAttribute.SetNotForSaleSelectedProductIndexes(new List<BLL.LINQ.tblProductIndex>() { productIndex._tblProductIndex });
                        }
                        // Reuses the same message code as the question branch, but here it is
                        // shown as an error. It is added after the index changes, so those changes
                        // stay in place even though the selection is refused.
                        result.Add(new ErrorCode(BLL.EnumErrorCode.ControlOfExpiredProductSaleSelectQuestionDontAllowAction, BLL.BLLCommon.DescriptionOFControlExpiredProductSale(productIndex)));
                        // The dialog result is not read; the outcome is fixed at false.
                        var messageResult = Messages.Show.Error(result, Messages.OperationType.Insert);
                        return false;
                    }
                }
            }

            // Non-expired products, and expired ones whose setting is in neither list, end here.
            return true;
        }
        /// <summary>
        /// Blocks editing when the linked document's status is verified or permanent: it shows a
        /// warning and returns false. A null result, or a null DocumentStatusID, counts as editable
        /// and returns true, as does any other status.
        /// </summary>
        public static bool IsCanEditSubSystem(BLL.LINQ.spSelectDocumentOfSubSystemResult documentInformationUsedInSubSystem)
        {
            if (documentInformationUsedInSubSystem != null && documentInformationUsedInSubSystem.DocumentStatusID != null)
            {
                if (documentInformationUsedInSubSystem.DocumentStatusID == BLLCommon.DocumentStatus.GuidVerified || documentInformationUsedInSubSystem.DocumentStatusID == BLLCommon.DocumentStatus.GuidPermanent)
                {
                    // The warning body comes from the longer error code, while the title uses the
                    // description of CanNotEditDocumentBecauseStatus.
                    Messages.Show.Warning(Messages.GetErrorMessageList(ResourceUI.EnumErrorCode.CanNotEditDocumentBecauseStatusBiggerThenChakedOnFirstInputInternalFirmSaleFactor), ResourceUI.EnumErrorCode.CanNotEditDocumentBecauseStatus.GetDescription());
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Blocks saving when the linked document's date differs from the subsystem record's date.
        /// Both dates are int values, and DateTimeUtil.GetDateFromInt32 turns the document's date
        /// into display text for the message. A null document, or a null DocumentStatusID, passes
        /// with true, so the date check applies only to a document that has a status.
        /// </summary>
        public static bool IsCanSubmitEditSubSystem(BLL.LINQ.spSelectDocumentOfSubSystemResult documentInformationUsedInSubSystem, int subSystemDate)
        {
            // A null DocumentDate reads as 0 here, so it is refused unless subSystemDate is also
            // 0. For example, DocumentDate null with subSystemDate 5 compares 0 with 5 and returns
            // false.
            if (documentInformationUsedInSubSystem != null && documentInformationUsedInSubSystem.DocumentStatusID != null &&
                documentInformationUsedInSubSystem.DocumentDate.GetValueOrDefault() != subSystemDate)
            {
                // The message is built from the error text, a new line, a date label, the
                // document's formatted date and a final new line. The dialog result is ignored.
                var result = Messages.Show.Error(Messages.GetErrorMessageList(ResourceUI.EnumErrorCode.CanNotEditDocumentBecauseHaveCodeFromAnotherDate) + System.Environment.NewLine
                    + ResourceUI.EnumErrorCode.DateOfThisDucument.GetDescription() + ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(documentInformationUsedInSubSystem.DocumentDate) + System.Environment.NewLine,
                    ResourceUI.EnumErrorCode.CanNotEditDocumentBecauseStatus.GetDescription());
                return false;
            }

            return true;
        }
        /// <summary>
        /// The flag is static, so one value is shared by every form in the process until something
        /// sets it again.
        /// </summary>
        public static bool DocumentHaveRelationWithEvidence
        { get { return _DocumentHaveRelationWithEvidence; } set { _DocumentHaveRelationWithEvidence = value; } }

        /// <summary>
        /// Toggles a Janus grid column's visibility and relabels the menu item to match. Hiding the
        /// column sets Marking_Multi; showing it sets Marking_Single. Calling it twice returns the
        /// grid and the menu to where they started. col is the column key looked up in the root
        /// table.
        /// </summary>
        internal static void GridCheckAbleAbility(GridEX grid, ToolStripMenuItem menu, string col)
        {
            if (grid.RootTable.Columns[col].Visible)
            {
                grid.RootTable.Columns[col].Visible = false;
                menu.Text = PublicWord.Marking_Multi;
            }
            else
            {
                grid.RootTable.Columns[col].Visible = true;
                menu.Text = PublicWord.Marking_Single;
            }
        }

        /// <summary>
        /// برای نرخ ارز  این گاید را در ریال وارد میکنیم
        /// </summary>
        public static Guid DefualtParaForEditingInReceiptRial => new Guid("3DE0F3D4-CD89-4EF6-BFB1-1F3C9AF5A354");
        /// <summary>
        /// Returns a 16 by 16 bitmap filled with one solid color, for use as a menu image. The
        /// Graphics object is disposed before returning, but the Bitmap belongs to the caller.
        /// </summary>
        public static System.Drawing.Bitmap GetIconForContextMenu(System.Drawing.Color color)
        {
            System.Drawing.Bitmap icon = new System.Drawing.Bitmap(16, 16);
            using (var gfx = System.Drawing.Graphics.FromImage(icon))
            {
                gfx.Clear(color);
            }
            return icon;
        }

        /// <summary>
        /// Convert LINQ.tblProductArticleRelSubMeasurementUnitOfProduct to List AddExtendedInfoToFactorClass
        /// </summary>
        /// <param name="list"></param>
        /// <param name="product"></param>
        /// <returns></returns>
        public static List<BLL.CustomClass.AddExtendedInfoToFactorClass> Convert_tblProductArticleRelSubMeasurementUnitOfProductTo_AddExtendedInfoToFactorClass(IEnumerable<global::BLL.LINQ.tblProductArticleRelSubMeasurementUnitOfProduct> list, BLL.LINQ.tblProduct product)
        {
            // Makes one AddExtendedInfoToFactorClass for each unit relation, all sharing the same
            // product. An empty list gives an empty list, not null.
            return list.Select(p => new BLL.CustomClass.AddExtendedInfoToFactorClass(p.OrderQuantity, p.UnitPrice, p.Description, p.tblMeasurementUnitOfProduct, product)).ToList();
        }
        /// <summary>
        /// Each read writes YesForGoodsAndServicesNameWithRel into
        /// BLLCommon.GetFactorAutoDesInDocumentType and returns that same value. Reading this
        /// property therefore also resets the BLL-side value, and no other value can come back.
        /// </summary>
        public static BLL.BLLCommon.EnumList.FactorAutoDesInDocumentType GetFactorAutoDesInDocumentType
        {
            get
            {
                BLLCommon.GetFactorAutoDesInDocumentType = BLLCommon.EnumList.FactorAutoDesInDocumentType.YesForGoodsAndServicesNameWithRel;
                return BLLCommon.EnumList.FactorAutoDesInDocumentType.YesForGoodsAndServicesNameWithRel;
            }
        }
        /// <summary>
        /// Walks up the product tree through tblProduct1 until it reaches a product whose level has
        /// LevelNumber 0, and returns that product. For example, a level-2 item goes to its level-1
        /// parent, then to the level-0 parent, which is returned. A level-0 product returns itself.
        /// Each level adds one recursive call.
        /// </summary>
        public static tblProduct GetGroup(this tblProduct tbProduct)
        {
            if (tbProduct.tblProductLevel.LevelNumber == 0)
            {
                return tbProduct;
            }
            return tbProduct.tblProduct1.GetGroup();
        }
        /// <summary>
        /// Retrieves the WareHouses of Product
        /// </summary>
        public static List<BLL.LINQ.tblWareHouse> GetWareHouses(this tblProduct tbProduct)
        {
            // Follows the product-to-warehouse relation rows and returns one warehouse record per
            // row. A product with no relation rows gives an empty list. GetWareHouseIds below
            // reads the WareHouseID values from the same rows.
            return tbProduct.tblProductRelWhareHouses.Select(p => p.tblWareHouse).ToList();
        }
        public static List<Guid> GetWareHouseIds(this tblProduct tbProduct)
        {
            return tbProduct.tblProductRelWhareHouses.Select(p => p.WareHouseID).ToList();
        }
        /// <summary>
        /// Opens the form for the record behind one document article. Each handled case calls its
        /// subsystem's BLL lookup with articleID, takes the linked record from the result and
        /// passes it to that subsystem's form. Some forms open modeless with Show; others open
        /// modal over baseDialog with ShowDialog, and their results are not used. documentId is
        /// read only in the Document case, and many subsystem types have an empty case that opens
        /// nothing.
        /// </summary>
        public static void ShowSubsystem(BaseDialog baseDialog, BLL.BLLCommon.EnumList.SubSystemType subSystemType, Guid articleID, Guid documentId)
        {
            switch (subSystemType)
            {
                case BLL.BLLCommon.EnumList.SubSystemType.Document:
                    {
                        // Loads the document by documentId within CurrentFinancialYear and opens
                        // it in ViewData mode, passing articleID along to the form.
                        new FrmDocumentNew(BLL.Document.SingleOrDefault(x => x.ID == documentId, CurrentFinancialYear), BLL.EnumList.EditModel.ViewData, articleID).Show();
                    }
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ElectronicPayment:
                    
                        // The electronic payment and electronic received cases share
                        // FrmBankPaymentOrReceive_Fast, each passing its own bank record and null.
                        // The two cash cases likewise share FrmInOutCash_Fast, each passing true.
                        new FrmBankPaymentOrReceive_Fast( BLL.BankPayments.GetBankPaymentsArticleFromDocumentArticleID(articleID).tblBankPayment, null).Show();
                    
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ElectronicReceived:
                    
                        new FrmBankPaymentOrReceive_Fast(BLL.BankReceived.GetBankReceivedsArticleFromDocumentArticleID(articleID).tblBankReceived, null).Show();
                    
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.CashPay:
                
                        new FrmInOutCash_Fast(BLL.CashPayments.GetCashPaymentsArticleFromDocumentArticleID(articleID).tblCashPayment,true).Show();
                    
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.CashReceived:
                  
                        new FrmInOutCash_Fast(BLL.CashReceived.GetCashReceivedArticleFromDocumentArticleID(articleID).tblCashReceived,true).Show();
                    
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ChequesPayment:
                    
                        // Cheque payments open with ChequePaymentOpeartion.Buy, whatever the
                        // fetched record holds.
                        new FrmChequePaymentPaymentOperation(
                             BLL.ChequePaymentssOperation.GetChequePaymentsOperationArticleFromDocumentArticleID(articleID).tblChequePaymentsOperation,BLL.EnumList.ChequePaymentOpeartion.Buy).Show();
                 
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ChequesReceived:
                    
                        new FrmReceiveTheReceiveCheque_Fast( BLL.ChequeReceived.GetChequeReceivedArticleFromDocumentArticleID(articleID).tblChequeReceived).Show();
                   
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.QuickReceiveCheque:
                    
                        new FrmQuickReceiveChequeOperationExAddOrEdit(
                             BLL.ChequeReceivedOperation.GetChequeReceivedOperationArticleFromDocumentArticleID(articleID).tblChequeReceivedOperation).Show();
                   
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ProductValueFirstEnter:
                    new FrmProductValueFirstEnter(BLL.ProductValueFirstEnter.GetProductValueFirstEnterArticleFromDocumentArticleID(articleID).tblProductValueFirstEnter)
                           .Show();
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ProductValueBuy:
                    
                        // The buy factor form gets the receipt's ProductValueReceiptIndex rather
                        // than the record, with false and ViewData. The return case below passes
                        // ProductValueReturnIndex with true instead.
                        new BuyNewFactor.FrmBuyFactor(BLL.ProductValueReceipt.GetProductValueBuyArticleFromDocumentArticleID(articleID).tblProductValueReceipt.ProductValueReceiptIndex, false, BLL.EnumList.EditModel.ViewData)
                          .Show();
                    
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ReturnFromSale:
                    
                        new FrmReturnFromSale(BLL.ProductValueReturnFromSale.GetProductValueReturnFromSaleArticleFromDocumentArticleID(articleID).tblProductValueReturnFromSale)
                            .Show();
                    
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ExportProductValueBuy:
                    {
                        var productValueBuy = BLL.ProductValueBuy.GetProductValueBuyArticleFromDocumentArticleId(articleID).tblProductValueBuy;
                        // The stored Type number is cast to ExportProductType, so the form opens
                        // with the export kind saved on the record.
                        new FrmExportProduct(BLL.EnumList.ProductExportType.Buy, (BLL.EnumList.ExportProductType)productValueBuy.Type, productValueBuy).Show();
                    }
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ProductValueReturn:
                    new BuyNewFactor.FrmBuyFactor(BLL.ProductValueReturn.GetProductValueReturnFromDocumentArticleID(articleID).tblProductValueReturn.ProductValueReturnIndex, true, BLL.EnumList.EditModel.ViewData)
                         .Show();
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.FundOperation:
                    // Opens as Newfund with the fund operation fetched for this article.
                    var r30 = new FrmFundOperationMain(BLL.EnumList.FundOprationType.Newfund, BLL.FundOperation.GetFundOperationArticleArticleFromDocumentArticleID(articleID).tblFundOperation).ShowDialog(baseDialog);
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.PoliceDocument_Building:
                    var r31 = new FrmPoliceDocumentNew(
                                   BLL.PoliceDocuments.GetPoliceDocuments_BuildingArticletArticleID(articleID).tblPoliceDocument,
                                   BLL.BLLCommon.EnumList.PoliceDocumentsType.Building).ShowDialog(baseDialog);
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.PoliceDocument_CarsAndMachinery:
                    // Opens with PoliceDocumentsType.CarsAndMachinery, matching the record fetched
                    // as cars and machinery.
                    var r32 = new FrmPoliceDocumentNew(
                                   BLL.PoliceDocuments.GetPoliceDocuments_CarsAndMachineryArticleArticleID(articleID).tblPoliceDocument,
                                   BLL.BLLCommon.EnumList.PoliceDocumentsType.CarsAndMachinery).ShowDialog(baseDialog);
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.BackingServices:
                    // This case does no lookup: the form gets only the BackingServices type, so
                    // articleID is not used.
                    new FrmPoliceDocumentNew(BLL.BLLCommon.EnumList.PoliceDocumentsType.BackingServices)
                        .Show();
                    break;
                // فروش
                case BLL.BLLCommon.EnumList.SubSystemType.SaleCommissionOperation:
                    var saleCommission = BLL.SaleCommissionOperation.GetDocument_Rel_SaleCommissionOperation(articleID);
                    new FrmCalculateComission(saleCommission.tblSaleCommissionOperation).Show();
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.SaleFactor:
                    var r42 = new SaleFactor.FrmSaleFactor(BLL.SaleFactor.GetSaleFactorArticleFromDocumentArticleId(articleID).tblSaleFactor
                       ).ShowDialog(baseDialog);
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ReturnSaleFactor:
                    var r43 = new ReturnSaleFactor.FrmReturnSaleFactor(
                        BLL.SaleFactorReturnFromSale.GetReturnFromSaleFactorArticleFromDocumentArticleID(
                            articleID).tblSaleFactorReturnFromSale
                        ).ShowDialog(baseDialog);
                    break;
                // Most cases from here on only break. Those subsystem types, and any value that
                // reaches default, return with no form shown.
                case BLL.BLLCommon.EnumList.SubSystemType.OnlineSaleFactor:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ShiftSaleFactor:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.OfflineSaleFactor:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.SaleCallCenter:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ReserveSaleFactor:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ProductReceivedLoan:
                    // The four loan cases open modal over baseDialog. The payment-loan form also
                    // receives false.
                    new FrmProductReceiveLoan(BLL.ProductReceivedLoan.GetProductReceivedLoanArticleFromDocumentArticleID(articleID).tblProductReceivedLoan)
                        .ShowDialog(baseDialog);
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ProductReturnFromReceivedLoan:
                    var r54 = new FrmReturnReceiveLoan(BLL.ProductReturnFromReceivedLoan.GetProductReturnFromReceivedLoanArticleFromDocumentArticleID(articleID).tblProductReturnFromReceivedLoan
                        ).ShowDialog(baseDialog);
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ProductPaymentLoan:
                    var r55 = new FrmProductPaymentLoan(BLL.ProductPaymentLoan.GetProductPaymentLoanArticleFromDocumentArticleID(articleID).tblProductPaymentLoan, false
                        ).ShowDialog(baseDialog);
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ProductReturnFromPaymentLoan:
                    var r56 = new FrmReturnPaymentLoan(BLL.ProductReturnFromPaymentLoan.GetProductReturnFromPaymentLoanArticleFromDocumentArticleID(articleID).
                        tblProductReturnFromPaymentLoan).ShowDialog(baseDialog);
                    break;
                //از دست رفته
                case BLL.BLLCommon.EnumList.SubSystemType.ProductLoss:
                    break;
                #region Restaurant
                case BLL.BLLCommon.EnumList.SubSystemType.TakhtTransitionFactor:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.RestaurantProductionOrder:
                  
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.RestaurantSaleOrder:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.OpenTakhtTransitionFactor:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.NewResturentOrder:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.DivideFactor:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ChangeFactor:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.MergeFactor:
                    break;
                #endregion
                #region Hotel
                case BLL.BLLCommon.EnumList.SubSystemType.HotelCheckOut:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.HotelFactor:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.HotelBooking:
                    break;
                #endregion
                #region خدمات
                case BLL.BLLCommon.EnumList.SubSystemType.HotelRemovedServices:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ReceiveCashAndHotel:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ReceiveHotel:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.RestaurantFactor:
                    break;
                #endregion
                #region آسانسور
                case BLL.BLLCommon.EnumList.SubSystemType.AsansorSaleFactor:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.AsansorService:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.EraseAsansorFactor:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.EraseAsansorService:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.AsansorList:
                    break;
                #endregion
                #region پروژه و پیمان‌کاری
                case BLL.BLLCommon.EnumList.SubSystemType.ProjectFactorNew:
                    break;
                #endregion
                #region آموزشگاه
                case BLL.BLLCommon.EnumList.SubSystemType.AmozeshgahClass:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.AmozeshgahTransaction:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.AmozeshgahStdRegistration:
                    break;
                #endregion
                case BLL.BLLCommon.EnumList.SubSystemType.ProductionOrder:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ProductionPlan:
                    break;

                case BLL.BLLCommon.EnumList.SubSystemType.SaleOrder:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ProductionMaterialWaste:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ProductionOrderSemiProduct:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ReturnFromCustomer:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.SaleReservationOrder:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.SaleReserveSale:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.SaleBarPack:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ProductConsumptionForecasting:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.SaleCompetitorPriceList:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.StatisticalsStoreSaleFactorAvgOnDuration:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.SaleHappyHour:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.GoodsFundingOrganization:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.TransferGoodsFundingOrganizationToWareHouse:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.TransferGoodsWareHouseToGoodsFundingOrganization:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.CashierHourPlan:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ShiftManage:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.LevelOfInterestPeopleManage:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.AddVoucherNumberToPaper:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.OperationForIranSetad:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ConverToCashOperationForIranSetad:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.OfflineOnlineSaleFactor:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.OfflineReturnSaleFactor:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.OfflineDocument:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.ServicPrdOfflineSaleFactor:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.OfflineBankReceived:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.OfflineBankPayment:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.RestaurantVoucherFactor:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.OfflineReceiveFromReseve:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.OfflineSanadErrorGereftan:
                    break;
                case BLL.BLLCommon.EnumList.SubSystemType.OfflineSanadErrorDadan:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a font at which the control's text fits the control's width. It starts from the
        /// control's current font and steps the size down by 0.5 points while the measured text is
        /// wider than the control. If the text already fits, control.Font itself is returned, and
        /// the control's own Font is never changed. For example, a 10-point font whose text
        /// measures 120 pixels in a 100-pixel control is tried at 9.5, then at 9, and so on until
        /// it fits. If the size reaches 0 first, the Font constructor throws.
        /// </summary>
        public static System.Drawing.Font FitFontForControl(System.Windows.Forms.Control control)
        {
            var getPrefered = control.Font;

            // Measures with TextRenderer using a copy of the candidate font. The loop stops as
            // soon as the text is no wider than the control.
            while (control.Width < System.Windows.Forms.TextRenderer.MeasureText(control.Text, new System.Drawing.Font(getPrefered, getPrefered.Style)).Width)
                getPrefered = new System.Drawing.Font(getPrefered.FontFamily, getPrefered.Size - 0.5f, getPrefered.Style);

            return getPrefered;
        }

        /// <summary>
        /// Finds the grid row whose bound object of type T has propertyName equal to id. It moves
        /// the grid to that row, selects the column at index focusOnColumn and, by default, paints
        /// the row with UserSettings.SearchColor.
        /// </summary>
        public static void FocuseOnGridRowByID<T>(this GridEX gridEX1, Guid id, string propertyName, int focusOnColumn, bool colorizeSelectedRow = true) where T : class
        {
            // The old current row's style is cleared first, so the previous highlight goes away
            // even when no row matches id.
            if (gridEX1.CurrentRow != null)
                gridEX1.CurrentRow.RowStyle = null;
            // Reads the property by reflection on each row's DataRow and compares its string form
            // to id.ToString() with ordinal, case-sensitive Equals. id.ToString() is lowercase
            // with hyphens, so a Guid property matches directly, while a string property must be
            // in that same form. Every row checked before the match needs a DataRow of type T with
            // a non-null value in propertyName, or the lookup throws.
            GridEXRow row = gridEX1.GetRows().FirstOrDefault(p => ((T)p.DataRow).GetType().GetProperty(propertyName).GetValue((T)p.DataRow).ToString().Equals(id.ToString()));
            if (row != null)
            {
                gridEX1.MoveTo(row);
                gridEX1.Col = focusOnColumn;
                // With colorizeSelectedRow false, the row gets focus and its existing style is
                // left as it is.
                if (colorizeSelectedRow)
                    row.RowStyle = new GridEXFormatStyle()
                    {
                        BackColor = UserSettings.SearchColor
                    };
            }
        }
    }
}
