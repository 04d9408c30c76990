/*
 * This part of the buy-factor form turns purchase lines into return and sale-document data. The
 * return-factor menu handler copies each row the article editor reports into a new return-mode
 * article. It creates CurrentReturnFactor first when needed, and the new article and its
 * parameters are attached to that factor. The barcode handler starts a scanner whose captures look
 * up a product, check the selected supplier and push the product through the editor's
 * add-from-barcode path. UseContainerInfo builds a deep copy of CurrentFactor filled with
 * accounting detail references from the sale-factor settings. TryConvertSelectedRowToReturn
 * assembles an ArticleInfo from one grid row and sends it to
 * BusinessIoService.ConvertToSaleDocument. Shared state includes CurrentFactor,
 * CurrentReturnFactor, _scanner and the static DevGridBuyFactor lists.
 */
using AccountingSystemUI.ResourceLanguages;
using BarcodeScanner;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using static BLL.DB;
using BLL.LINQ;
using BLL.Models.Warehouse;
using Common;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using log4net;
using static AccountingSystemUI.Messages;
using Microsoft.CSharp.RuntimeBinder;
using Newtonsoft.Json;
using Resource;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using MessageBox = RALRIBEX.Windows.Forms.MessageBox;

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class FrmBuyFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel,
        IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IBuyFactor
    {

        /// <summary>
        /// 12/4/2024 Create new return factor from Here 👇
        /// </summary>
        private void tsmReturnFactor_Click(object sender, EventArgs e)
        {
            // One list serves every editor entry in this handler: CreateReturnFactor receives it,
            // and each new return article then takes only the entries whose
            // ProductValueReceiptArticleID equals that article's freshly generated ID.
            var selectedParams = new List<ProductValueReceiptRelParameterModel>();
            // The lambda runs for each entry the editor reports, and arg.DataRowView holds the row
            // whose values are copied into the return article.
            this.gridFactor1.goodEditor1.OnEditorEntry2(arg =>
            {
                // The grid's property-changed handler is invoked with all-null arguments before
                // the return article is built.
                this.gridFactor1.BuyFactorDisplayArticle_PropertyValueChanged(null, null, null);

                var articles = new List<ProductValueReceiptArticleModel>();
                // The return factor is created at most once, and only when the current factor is
                // not temporary; later entries reuse the existing CurrentReturnFactor.
                if (this.CurrentFactor.IsTemporary == false && this.CurrentReturnFactor == null)
                {
                    this.CreateReturnFactor(articles, selectedParams);
                }

                // An empty one-row table from the grid gets the source row's values via ItemArray,
                // which requires both tables to share the same column layout; ToDataModel then
                // maps that row to an article model.
                var dt = DevGridBuyFactor.CreateEmptyRow();
                dt.Rows[0].ItemArray = arg.DataRowView.Row.ItemArray;
                var p = (ProductValueReceiptArticleModel)DevGridBuyFactor.SheetDataSource.ToDataModel(dt);
                // A new Guid keeps the return article from carrying the source article's ID, so
                // the parameter filter below only matches parameters keyed to this new ID.
                p.ID = Guid.NewGuid();
                // The copy is wired to the same change handler the grid uses, so later edits to it
                // go through that handler.
                p.PropertyChangedEvent = this.gridFactor1.BuyFactorDisplayArticle_PropertyValueChanged;
                // Return mode is set and the article is linked to the return factor's ID before
                // its return parameters are loaded.
                p._isReturnMode = true;
                p.ProductValueReturnID = this.CurrentReturnFactor.ID;
                var parameters = selectedParams.Where(q => q.ProductValueReceiptArticleID == p.ID);
                // Each matched receipt parameter is wrapped as a return parameter bound to the
                // current return factor's ID.
                var ret = parameters.Select(q => new ProductValueReturnRelParameterModel(q, this.CurrentReturnFactor.ID))
                    .ToList();
                // The same converted list is loaded into the article and also appended to the
                // return factor's ProductValueReturnParameters.
                p.LoadReturntParams(ret, DevGridBuyFactor.BuyParameters, true);
                this.CurrentReturnFactor.ProductValueReturnParameters.AddRange(ret);
            });
        }


        private async void tsmiGetInformationFromBarcode_Click(object sender, EventArgs e)
        {
            {
                // The stored scanner prefix is awaited first; a null or empty setting becomes an
                // empty prefix string for the factory.
                var setting = await AppSettingsProvider.GetSetting(new BarcodeScannerPrefix());
                // The factory picks the device whose name contains the given fixed text and
                // replaces any scanner held in _scanner.
                _scanner = BarcodeScannerFactory.CreateNew(p => p.Name.Contains("Dibal SCR"),
                    string.IsNullOrEmpty(setting) ? "" : setting);
            }
            // Removing the handler before adding it means it is attached only once on this
            // scanner, even if it was already subscribed.
            _scanner.BarcodeCaptured -= getInformationScanner_BarcodeCaptured;
            _scanner.BarcodeCaptured += getInformationScanner_BarcodeCaptured;
            _scanner.Start();

        }

        /// <summary>
        /// Handles each captured barcode by searching products with the barcode as the search word
        /// and using only the first match; with no match the capture is ignored silently.
        /// </summary>
        private void getInformationScanner_BarcodeCaptured(object o, BarcodeCapturedEventArg e)
        {
            var p = new DataAccess.ProductSearchParam
            {
                Word = e.Barcode
            };

            var product = ProductService.GetByBarcode(p).FirstOrDefault();
            if (product != null)
            {
                // An empty supplier list stops processing with an error before any supplier
                // comparison.
                if (!DevGridBuyFactor.LstSupplier.Any())
                {
                    Messages.Show.Error(MessageWords.ProductSupplierNotRegistered);
                    return;
                }
                // The supplier chosen in the form must have the same ID as the first entry in
                // LstSupplier, otherwise the product is rejected.
                if (this.selectSupplier1.SelectedValue.As<tblProductSupplier>().ID !=
                    DevGridBuyFactor.LstSupplier.First().ID)
                {
                    Messages.Show.Error(MessageWords.TheProductSelectedDoesNotBelongToTheSelectedSupplier);
                    return;
                }

                // The editor gets the product code and a count of 1, then its add-from-barcode
                // click handler is called with the barcode event args as the EventArgs.
                this.gridFactor1.goodEditor1.txtProductCode.Text = product.FullProductCode;
                this.gridFactor1.goodEditor1.txtCount1.Value = 1;
                this.gridFactor1.goodEditor1.grdAddArticleFromBarcodeReader_Click(o, e);
            }
        }

        /// <summary>
        /// Returns a deep copy of CurrentFactor so the form's factor stays unchanged. The copy gets
        /// up to four detail references and a cost-center reference. Null means an error message
        /// was already shown at the first failure, and earlier assignments are discarded with the
        /// copy.
        /// </summary>
        internal BLL.Models.Warehouse.FactorInfo UseContainerInfo(DocumentArticleForConvert item)
        {
		  
            var factorinfo = this.CurrentFactor.TakeDeepCopy<BLL.Models.Warehouse.FactorInfo>();

            // The first slot is driven only by a coding setting; it has no cost-center
            // alternative.
            var codingId = FactorSettingInfo.SaleFactor.TafsiliCoding0ID;
            if(codingId != null)
            {
                var coding = DataBase.tblCodings.FirstOrDefault(q => q.ID == item.CodingID);
                var tafsiliCoding = DataBase.tblCodings.FirstOrDefault(q => q.ID == codingId);
                var label = $"{tafsiliCoding.Name}={coding.Name}";

                var tafsilis = MoeinNotificationIoService.LoadHesabTafsilis();
                // LinkId and item.CodingID are compared as text, so values of differing types
                // still match when their string forms agree, for example 42 and 42 both giving
                // "42".
                var tafsili = tafsilis.FirstOrDefault(q => q.LinkId.ToString() == item.CodingID.ToString());
                if(tafsili == null)
                {
                    Messages.Show.Error(string.Format(MessageWords.CodeingNotIntegratedWithAccounting, tafsiliCoding.Name));
                    return null;
                }

                // The matched entry's DLCode becomes the first detail reference on the copy.
                factorinfo.FirstTafsilDLRef = tafsili.DLCode;
            }

            //ابتدا تفضیلی های اضافه را ست می‌نماییم
            codingId = FactorSettingInfo.SaleFactor.TafsiliCoding1ID;
            var costCenterID = FactorSettingInfo.SaleFactor.TafsiliCostCenter1ID;
            // Slots two to four are active when either their coding or their cost-center setting
            // is present.
            if(codingId != null || costCenterID != null)
            {
                var tafsiliCoding = DataBase.tblCodings.FirstOrDefault(q => q.ID == codingId);
                var costCenter = DataBase.tblCostCenters.FirstOrDefault(q => q.ID == costCenterID);
                // This name feeds the error message: the coding name is preferred, then the
                // cost-center name, otherwise empty text.
                var str = tafsiliCoding != null ? tafsiliCoding.Name : costCenter != null ? costCenter.Name : "";
                var label = string.Empty;
                string code;
                
                // When both a coding and a cost center are configured for a slot, the coding
                // branch wins.
                if(codingId != null)
                {
                    var coding = DataBase.tblCodings.FirstOrDefault(q => q.ID == item.CodingID);
                    label = $"{tafsiliCoding.Name}={coding.Name}";
                    code = coding.Code;

                    
                }
                else if(costCenterID != null)
                {
                    // item.CostCenterID must have a value here; reading Value on a null nullable
                    // throws InvalidOperationException.
                    var costCenterr = DataBase.tblCostCenters.FirstOrDefault(q => q.ID == item.CostCenterID.Value);
                    label = $"{costCenter.Name}={costCenterr.Name}";
                    code = costCenterr.Code;
                }


                var tafsilis = MoeinNotificationIoService.LoadHesabTafsilis();
                // The match uses item.CodingID in both branches, so a cost-center slot also
                // resolves through the item's coding link.
                var tafsili = tafsilis.FirstOrDefault(q => q.LinkId.ToString() == item.CodingID.ToString());
                if (tafsili == null)
                {
                    Messages.Show.Error(string.Format(MessageWords.CodeingNotIntegratedWithAccounting, str));
                    return null;
                }

                factorinfo.SecondTafsilDLRef = tafsili.DLCode;
            }

            
            // Same pattern as the second slot, writing ThirdTafsilDLRef.
            codingId = FactorSettingInfo.SaleFactor.TafsiliCoding2ID;
            costCenterID = FactorSettingInfo.SaleFactor.TafsiliCostCenter2ID;
            if (codingId != null || costCenterID != null)
            {
                var tafsiliCoding = DataBase.tblCodings.FirstOrDefault(q => q.ID == codingId);
                
                var costCenter = DataBase.tblCostCenters.FirstOrDefault(q => q.ID == costCenterID);
                var str = tafsiliCoding != null ? tafsiliCoding.Name : costCenter != null ? costCenter.Name : "";
                var label = string.Empty;
                string code;
                if (codingId != null)
                {
                    var coding = DataBase.tblCodings.FirstOrDefault(q => q.ID == item.CodingID);
                    label = $"{tafsiliCoding.Name}={coding.Name}";
                    code = coding.Code;
                }
                else if (costCenterID != null)
                {
                    var costCenterr = DataBase.tblCostCenters.FirstOrDefault(q => q.ID == item.CostCenterID.Value);
                    label = $"{costCenter.Name}={costCenterr.Name}";
                    code = costCenterr.Code;
                }


                var tafsilis = MoeinNotificationIoService.LoadHesabTafsilis();
                var tafsili = tafsilis.FirstOrDefault(q => q.LinkId.ToString() == item.CodingID.ToString());
                if (tafsili == null)
                {
                    Messages.Show.Error(string.Format(MessageWords.CodeingNotIntegratedWithAccounting, str));
                    return null;
                }

                factorinfo.ThirdTafsilDLRef = tafsili.DLCode;
            }

            // Same pattern again, writing FourthTafsilDLRef.
            codingId = FactorSettingInfo.SaleFactor.TafsiliCoding3ID;
            costCenterID = FactorSettingInfo.SaleFactor.TafsiliCostCenter3ID;
            if (codingId != null || costCenterID != null)
            {
                var tafsiliCoding = DataBase.tblCodings.FirstOrDefault(q => q.ID == codingId);
                
                var costCenter = DataBase.tblCostCenters.FirstOrDefault(q => q.ID == costCenterID);
                var str = tafsiliCoding != null ? tafsiliCoding.Name : costCenter != null ? costCenter.Name : "";
                var label = string.Empty;
                string code;
                if (codingId != null)
                {
                    var coding = DataBase.tblCodings.FirstOrDefault(q => q.ID == item.CodingID);
                    label = $"{tafsiliCoding.Name}={coding.Name}";
                    code = coding.Code;
                }
                else if (costCenterID != null)
                {
                    var costCenterr = DataBase.tblCostCenters.FirstOrDefault(q => q.ID == item.CostCenterID.Value);
                    label = $"{costCenter.Name}={costCenterr.Name}";
                    code = costCenterr.Code;
                }


                var tafsilis = MoeinNotificationIoService.LoadHesabTafsilis();
                var tafsili = tafsilis.FirstOrDefault(q => q.LinkId.ToString() == item.CodingID.ToString());
                if (tafsili == null)
                {
                    Messages.Show.Error(string.Format(MessageWords.CodeingNotIntegratedWithAccounting, str));
                    return null;
                }

                factorinfo.FourthTafsilDLRef = tafsili.DLCode;
            }

            costCenterID = FactorSettingInfo.SaleFactor.SaleCostCenterID;
            var costCenterTmp = DataBase.tblCostCenters.FirstOrDefault(q => q.ID == costCenterID);
            // If no sale cost center is configured or found, FirstDLRef keeps whatever the copied
            // factor had.
            if(costCenterTmp != null)
            {
                // A CodeInHesabDari of zero marks a cost center without an accounting link and
                // aborts the whole build.
                if(costCenterTmp.CodeInHesabDari == 0)
                {
                    Messages.Show.Error(string.Format(MessageWords.CodeinHesabDariCostCenterNotIntegratedWithAccounting,
                        costCenterTmp.Name));
                    return null;
                }

                factorinfo.FirstDLRef = costCenterTmp.CodeInHesabDari.ToString();
            }

            // Every successful path ends with this fixed currency unit code.
            factorinfo.CurrencyUnitCode = "3";
            return factorinfo;

        }




        /// <summary>
        /// Follows the Try pattern. returnResult is null only when building the container fails;
        /// later failures (no price level selected, a service error) return false but leave the
        /// preset result with the factor ID.
        /// </summary>
        private bool TryConvertSelectedRowToReturn(int rowHandle, bool showMessageOnSuccess, bool enableProgressBar, out ArticleInfoForConvert returnResult)
        {
        
            returnResult = new ArticleInfoForConvert { ProductValueReceiptID = this.CurrentFactor.ID };
            
            // The container supplies FactorInfo, the HaveDescriptiom flag and FactureTotalAmount
            // for the steps below; null stops the conversion.
            var container = UseContainerInfo(
                selectRowHandle: rowHandle,
                factorTypeTitle: MessageWords.Sale,
                actionTitle: MessageWords.MessageinggLedger,
                enableProgressBar: enableProgressBar);
            if (container == null)
            {
                returnResult = null;
                return false;
            }
            // The grid row at rowHandle is read as a receipt article model, whose ID keys the
            // stored procedure lookup and the parameter filter.
            var article = this.gridFactor1.GetRow(rowHandle).As<ProductValueReceiptArticleModel>();
            var itemParameters = DevGridBuyFactor.BuyParameters
                .Where(q => q.ProductValueReceiptArticleID == article.ID).ToList();
            
            var factorinfo = container.FactorInfo;
            factorinfo.DocumentRef = this.CurrentFactor.CompuatrInvoiceRef.ToString();
            // Article and factor descriptions are passed on only when the container's
            // HaveDescriptiom flag is set.
            factorinfo.Details = container.HaveDescriptiom?article.Description:null;
            factorinfo.FactorCurrencyValue = 0;

            // The procedure's rows for this factor are searched by article ID. A matching row must
            // exist, since its TaxValue is read directly; a null TaxValue becomes 0.
            var sp = DataBase.FillSp_ProductValueReceipt(this.CurrentFactor.ID);
            var spitem = sp.FirstOrDefault(q => q.ArticlId == article.ID);
            
             var articleInfo = new BLL.AuxClasses.WareHouse.ArticleInfo();
            
            // Amount is truncated to int, for example 1250.75 gives 1250, while Amount2 keeps the
            // full value.
            articleInfo.Amount = (int)article.Amount;
            articleInfo.Amount2 = article.Amount;
            articleInfo.AmountOfChange=0;
            articleInfo.ArticleTitle=article.Title();
            articleInfo.CodingTafsiliID=0;
            // All three counts receive the same entry count.
            articleInfo.Count1=article.EnteryCount;
            articleInfo.Count2=article.EnteryCount;
            articleInfo.Count3=article.EnteryCount;
            articleInfo.CreatorUsername=WorkingUserInfo.UserName;
            articleInfo.CurrencyTypeID=article.CurrencyTypeID ?? 0;
            articleInfo.CurrencyValue=1;
            articleInfo.CustomerCodingTafsiliID=0;
            articleInfo.Description=container.HaveDescriptiom ? this.CurrentFactor.Description:null;
            articleInfo.DeviceType=0;
            articleInfo.DiscountCoding=null;
            articleInfo.FactorDocumentRef=article.ProductValueReceiptRefId;
            articleInfo.FactorEntryID=0;
            articleInfo.FactorType=FactorTypeEnum.BuyFactor.EnumValue();
            articleInfo.FirstCodingTafsiliID=0;
            articleInfo.PartialPaymentsReceivedAmount=0;
            articleInfo.Tax=0;
            articleInfo.TaxValue=spitem.TaxValue??0;
            // Every total takes the container's FactureTotalAmount; only TotalAmount keeps
            // decimals, and the int casts truncate, for example 1999.9 gives 1999.
            articleInfo.TotalAmount=(decimal)container.FactureTotalAmount;
            articleInfo.TotalAmountAfterDiscount = (int)container.FactureTotalAmount;
            articleInfo.TotalAmountAfterDiscountAfterTax = (int)container.FactureTotalAmount;
            articleInfo.TotalAmountAfterTax = (int)container.FactureTotalAmount;
            articleInfo.TotalAmountPerUnit_After_Discount_Include_Tax = (int)container.FactureTotalAmount;
            articleInfo.TotalAmountPerUnit_Include_Tax = (int)container.FactureTotalAmount;
            articleInfo.UnitPrice_After_Discount = article.CostPrice;
            articleInfo.UnitPrice_Main=1;
            articleInfo.WareHouseID=article.WarehouseId;
            articleInfo.authSerialCode=factorinfo.authSerial;
           
            // The price level coding is checked before the wait form opens, so this early return
            // leaves no splash screen showing.
            if (this.cmbListPriceLevelCoding1.SelectedValue.As<PriceLevelCodingModel>() == null)
            {
                NotificationIoService.ShowAlert(MessageWords.PleaseSelectAnId,
                    MessageWords.ThereIsNoTafsiliCONTROLLER);//" کد برای ساختن تفصیلی وجود ندارد" لطفا یک کد انتخاب نمایید.
                return false;
            }

            // The wait form is shown only if it is not already visible, and it is closed again
            // right after the service call.
            if (!this.splashScreenManager1.IsSplashFormVisible)
                this.splashScreenManager1.ShowWaitForm();

            // The selected price level's CodingID is passed along with the factor info, the single
            // article info and three null arguments.
            var result = BusinessIoService.ConvertToSaleDocument(
                CreatorType.BuyFactor,
                this.CurrentFactor.ID,
                3,
                this.CurrentFactor.Description,
                factorinfo,
                articleInfo,
                null,null,null,
                this.cmbListPriceLevelCoding1.SelectedValue.As<PriceLevelCodingModel>().CodingID ,
                this.customMessageDialogFactorInfo);

            
            
            if (this.splashScreenManager1.IsSplashFormVisible)
                this.splashScreenManager1.CloseWaitForm();

            // If HasError is set, ProcessMessages presents the service's messages and the method
            // reports failure.
            if (result.HasError)
            {
                result.ProcessMessages();
                return false;
            }


            if (showMessageOnSuccess)
            {
                // Message types are compared by the enum name string, so any message typed Error
                // switches the success notice to the error-style dialog.
                var messageType = result.Messages.Any(p => p.Type == nameof(MessageType.Error))
                    ? Messages.Show.CloseErrorMessage(MessageWords.TheReturnFactorCreationOptionIsCompleted)
                    : Messages.Show.Information(MessageWords.TheReturnFactorCreationOptionIsCompleted);
            }



            // Success is reported whenever HasError is false, even if individual messages were of
            // type Error.
            return true;
        }

        

    }
}
