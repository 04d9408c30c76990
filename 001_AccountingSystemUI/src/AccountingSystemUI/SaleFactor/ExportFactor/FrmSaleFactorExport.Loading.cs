/*
 * Loads an export sale factor into the dialog and loads its related records. LoadByRowIndex and
 * LoadByFixNumber find a factor in NewSaleFactor. They then call LoadDataInToControl, which fills
 * the header, grid, totals and export fields and sets _currentFactor. After that they call
 * LoadRelationData, which reads _currentFactor.IsFromCash, so it must run second.
 * InsertProductValueBuy creates the export warehouse record for CurrentFactor and links it back to
 * the factor. The remaining handlers build the article context menu, ask before deletes, refresh
 * the price combo and send print menu clicks to Print with a layout number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.LINQ;
using BLL.EnumList;
using static BLL.BLLCommon.EnumList;
using static BLL.BLLCommon;
using BLL.Models;
using Resource;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using Resource.Events.Args;
using ResourceDateTimeUtil;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.SaleFactor.ExportFactor
{
    public partial class FrmSaleFactorExport : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        #region Method

        /// <summary>
        /// Builds a tblProductValueBuy header of type ExportedProductInVariousCase from
        /// CurrentFactor and hands it, with its articles, to the BLL insert. It returns the error
        /// codes that insert reports, and an empty list means success. Sum_TotalStimate is the
        /// articles' OrderQuantity total cast to long, so quantities 2 and 3 give 5.
        /// </summary>
        private List<ErrorCode> InsertProductValueBuy(out long index)
        {
            var listMessage = new List<ErrorCode>();

            // The sequential id is made before the entity so the article rows built below can
            // carry it as their header id.
            var documentId = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAsBinary);

            var _currentProductValueBuy = new tblProductValueBuy
            {
                ID = documentId,
                UserID = CommonMethods.LogedInUser.ID,
                ProductOrderBuyID = null,
                WareHouseDocumentCaptionID = null,
                ProductConsumptionID = null,
                ProductValueBuyIndex = BLL.ProductValueBuy.GetIndex(ExportProductType.ExportedProductInVariousCase),
                ProductValueBuyNumber = BLL.ProductValueBuy.GetNumber(ExportProductType.ExportedProductInVariousCase),
                ProductValueBuyDate = CurrentFactor.FactorDate,
                Sum_TotalStimate = (long)CurrentFactor.tblSaleFactorArticles.Sum(p => p.OrderQuantity),
                Description = CurrentFactor.Description,
                InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                SummaryType = 0,
                Type = (int)ExportProductType.ExportedProductInVariousCase,
                TypeForOthers = null,
                ForeignKeyForOthersID = _currentFactor.ID,
                ProductBuyerID = _currentFactor.ProductBuyerID,
                SubscriberID = _currentFactor.SubscriberID,
            };

            // Articles are built from the header's id, so this must follow the assignment of ID
            // above.
            var articles = GetListProductValueBuyArticle(_currentProductValueBuy.ID);

            // The WooCommerce flag is true only when a site address is set and the
            // change-inventory setting is on. Otherwise the insert is told not to push stock
            // changes to the site.
            listMessage.AddRange(
                BLL.ProductValueBuy.InsertInRialRelatedToSaleFactorFromFrmSaleFactor(
                    _currentProductValueBuy, 
                    articles, 
                    CurrentFactor.ID,
                    UserSettings.SaveDocumentExportProductAfterSaveSaleFactor,
                    !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite,
                    UserSettings.WarehouseID));

            var ind = _currentProductValueBuy.ProductValueBuyIndex;
            var number = _currentProductValueBuy.ProductValueBuyNumber;

            // The index is computed before the insert and returned even when the insert fails. The
            // caller decides whether to show it.
            index = ind;

            // On success the record is read back by id and attached to the factor. If the read
            // finds nothing, the link is cleared rather than left pointing at the in-memory
            // header.
            if (listMessage.Count == 0)
            {
                var pvb = BLL.ProductValueBuy.SingleOrDefault(_currentProductValueBuy.ID);
                if (pvb != null)
                {
                    CurrentFactor.tblProductValueBuy = pvb;
                    CurrentFactor.ProductValueBuyID = pvb.ID;
                }
                else
                {
                    CurrentFactor.tblProductValueBuy = null;
                    CurrentFactor.ProductValueBuyID = null;
                }

                return listMessage;
            }
            return listMessage;
        }

        /// <summary>
        /// Runs the insert, shows any errors, and labels the button with the new index only when
        /// nothing was reported. For index 15 the text becomes ProductExportString followed by "
        /// 15".
        /// </summary>
        private void InsertProductValueBuy()
        {
            long index;

            var errorMessage = InsertProductValueBuy(out index);

            var result = Messages.Show.Error(errorMessage, Messages.OperationType.Insert);
            if (result == Messages.MessagesType.NoMessages)
                btnProductValueBuy.Text = ProductExportString + " " + index;
        }

        private void lblComplimentary_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets the font before adding items, then adds "new row" ahead of "delete row". Both items
        /// call into gridFactor1. The delete handler is invoked with null sender and args.
        /// </summary>
        private void LoadArticleActionMenu()
        {
            _cmenuArticleAction.Font = CommonMethods.StringFont;

            var deleteMenuItem = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem()
            { Text = SaleWords.FrmSaleFactorSimple_DeletRow };
            deleteMenuItem.Click += (object sender, EventArgs args) => { gridFactor1.DeleteRowMenuItem_Click(null, null); };

            var addMenuItem = new RALRIBEX.Windows.Forms.DefaultToolStripMenuItem()
            { Text = SaleWords.FrmSaleFactorSimple_NewRow };

            addMenuItem.Click += (object sender, EventArgs args) => { var result = gridFactor1.AddNewRow(); };

            _cmenuArticleAction.Items.Add(addMenuItem);
            _cmenuArticleAction.Items.Add(deleteMenuItem);
        }

        /// <summary>
        /// Takes the first factor whose FactorNumber equals number. On no match it returns false
        /// and leaves the form as it was.
        /// </summary>
        private bool LoadByFixNumber(string number)
        {
            var currentfactor = NewSaleFactor.Select(p => p.FactorNumber == number).FirstOrDefault();

            if (currentfactor != null)
            {
                LoadDataInToControl(currentfactor);
                LoadRelationData(currentfactor);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Same lookup by FactorIndex. The result becomes e.IsValid in navigator_IndexChanged.
        /// </summary>
        private bool LoadByRowIndex(int index)
        {
            var currentfactor = NewSaleFactor.Select(p => p.FactorIndex == index).FirstOrDefault();

            if (currentfactor != null)
            {
                LoadDataInToControl(currentfactor);
                LoadRelationData(currentfactor);
                return true;
            }
            return false;
        }

        /// <summary>
        /// A null inp resets the number to empty, the index to 0 and the factor to null, then
        /// clears the form and grid. Exceptions are logged and not rethrown, so a failure part-way
        /// leaves the controls partly filled.
        /// </summary>
        public void LoadDataInToControl(BLL.LINQ.tblSaleFactor inp, bool checkLoadLast = true)
        {
            try
            {
                // Stored before the null check, so LoadLast sees the flag even when the form was
                // cleared.
                CheckLoadLast = checkLoadLast;

                if (inp == null)
                {
                    CurrentNumber = string.Empty;
                    CurrentIndex = 0;
                    CurrentFactor = null;
                    ClearForm();
                    gridFactor1.ClearGrid();
                    return;
                }

                // Shows the modifier's name, or the creator's name when ModifierID is null, and an
                // empty string when no name is found.
                InitializeInfoLabel(BLL.UserBll.GetUserName(inp.ModifierID ?? inp.UserID) ?? "");
                _currentFactor = inp;

                gridFactor1.ReloadGrid(inp);

                btnDocumentPreview.Text = inp.IsFromCash
                    ? SaleWords.FrmSaleFactorSimple_PreViewOfCash
                    : SaleWords.FrmSaleFactorSimple_PreViewOfDocument;

                CurrentNumber = inp.FactorNumber;
                CurrentIndex = inp.FactorIndex;
                _documentId = null;
                
                pdtDate.Value = inp.FactorDate.GetPersianDateFromInt32();
                selectCustomer1.SelectedValue = ConvertEntityToModel(inp.tblProductBuyer);
                selectCustomer1.costCenter = inp.tblCostCenter1;

                // The navigator and fixed number are set through their no-event calls.
                // navigator_IndexChanged loads through LoadByRowIndex, so a raised event here
                // would load the same factor again.
                navigator.IndexWithoutCallEvent(inp.FactorIndex);
                fixNumberHandler1.SetFixNumberWithoutCAllEvent(inp.FactorNumber);
                txtDescription.Text = inp.Description;

                // The grid receives the factor date before FillGrid. Only articles with isBasket
                // false are shown.
                gridFactor1.FactorDateTime = pdtDate.Value;
                gridFactor1.ClearGrid();
                
                gridFactor1.FillGrid(inp.tblSaleFactorArticles.Where(p => !p.isBasket).ToList(), _currentFactor.tblUserCreator, false, false);

                // Factors from the cash desk cannot be settled or previewed here. LoadRelationData
                // re-enables preview when an accounting document exists.
                if (_currentFactor.IsFromCash)
                {
                    btnSettle.Enabled = false;
                    btnDocumentPreview.Enabled = false;
                }
                else
                {
                    btnSettle.Enabled = true;
                    btnDocumentPreview.Enabled = true;
                }

                lblImpurePrice.Text = inp.CostAmount.ToString().ToCurency();
                lblPurePrice.Text = inp.CostAmountWithUsingParameters.ToString().ToCurency();
                lblIncreamentalParameters.Text = inp.CostAmountForSurplusage.ToString().ToCurency();
                lblDecreamentalParamters.Text = inp.CostamountForDeductions.ToString().ToCurency();
                lblComplimentary.Text = inp.TotalComplimentaryAmount.ToString().ToCurency();

                // The title joins a fixed caption with the factor type's description. A null
                // FactorType is read as 0.
                Text = "حواله کالا - فروش" + ((FactorTypeEnum)_currentFactor.FactorType.GetValueOrDefault()).GetDescription() + " (دکمه F2 جهت باز کردن تمامی تنظیمات)";

                // The bill is fetched again through BLL.Bill by the id of the first bill attached
                // to the factor.
                if (CurrentFactor.tblBills.Any())
                {
                    CurrentBill = BLL.Bill.FirstOrDefault(p => p.Id == CurrentFactor.tblBills.FirstOrDefault().Id);
                }
                else
                {
                    CurrentBill = null;
                }

                txtContractRegistrationUniqueIdentifier.Text = CurrentFactor.ContractRegistrationUniqueIdentifier;

                // Only the first export-info row is used. With no row, the fields are blanked and
                // the cottage date is set to now. With a row whose CottageDate is null, the date
                // picker is not touched.
                var exportInformation = CurrentFactor.tblSaleFactorExportInfos.FirstOrDefault();
                if (exportInformation != null)
                {
                    txtCottageNumber.Text = exportInformation.CottageNumber;
                    txtCustomsCode.Text = exportInformation.CustomsCode;
                    txtCustomsLicenseNumber.Text = exportInformation.CustomsLicenseNumber;

                    if (exportInformation.CottageDate != null)
                        pdtCottageDate.Value = exportInformation.CottageDate.Value.GetPersianDateFromInt32();
                }
                else
                {
                    txtCottageNumber.Text = string.Empty;
                    txtCustomsCode.Text = string.Empty;
                    txtCustomsLicenseNumber.Text = string.Empty;
                    pdtCottageDate.Value = PersianDateTime.Now;
                }
                collapsiblePanel1.Expand = true;
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex);
            }
        }

        /// <summary>
        /// Returns null for a null buyer. Otherwise it copies only the listed fields into a new
        /// CustomerModel.
        /// </summary>
        private CustomerModel ConvertEntityToModel(tblProductBuyer entity)
        {
            if (entity == null)
                return null;
            return new CustomerModel
            {
                ID = entity.ID,
                Name = entity.Name,
                AbbreviationName = entity.AbbreviationName,
                HasCostCenter = entity.HasCostCenter,
                Address = entity.Address,
                LastName = entity.LastName,
                ProductBuyerGroupID = entity.ProductBuyerGroupID,
                CodingID = entity.CodingID
            };
        }

        /// <summary>
        /// Sets the merge checkbox from the stored aggregation setting. Errors are logged with the
        /// application version rather than thrown.
        /// </summary>
        public void LoadDefulatValueFormAppSetting()
        {
            try
            {
                chkMerge.Checked = Properties.Settings.Default.SaleFactorAggrigationMode;
            }
            catch (System.Exception ex)
            {
                LogEvent.AppendError(ex, GetInfo.GetVersion());
            }
        }

        /// <summary>
        /// Applies each column navigation rule stored for this form's Id. A null list is skipped.
        /// </summary>
        private void LoadHeaderNavigationRules()
        {
            var list = FrmFactorNavigationRules.GetHeaderNavigationRulesFromFile(Id);
            list?.ForEach(ApplyColumnNavigationRule);
        }

        /// <summary>
        /// The default warehouse is the current financial year's warehouse with the lowest
        /// Priority, or null when there is none.
        /// </summary>
        private void LoadInTocombo()
        {
            DefaultWareHouse = WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy(p => p.Priority).FirstOrDefault();
            this.RealoadSalePriceCombo();
        }

        /// <summary>
        /// Loads the last factor only when CheckLoadLast was left true by the latest
        /// LoadDataInToControl call. The navigator's return value is not used.
        /// </summary>
        private void LoadLast()
        {
            if (CheckLoadLast)
            {
                var max = navigator.LoadLast();
            }
        }

        /// <summary>
        /// Expects a non-null inp and a _currentFactor already set by LoadDataInToControl. It fills
        /// document, reception, export record and attachment state for the factor.
        /// </summary>
        public void LoadRelationData(BLL.LINQ.tblSaleFactor inp)
        {
            DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(inp.ID,
                SubSystemType.SaleFactorExport);
            SetReception(inp.tblReceiption);

            // A linked accounting document turns the preview button into a "document N" button,
            // where N is the document's row index.
            if (DocumentInformation.DocumentID != null)
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                btnDocumentPreview.Text = SaleWords.FrmSaleFactorSimple_Document + DocumentInformation.DocumentRowIndex;
            }
            else
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                btnDocumentPreview.Enabled = true;
            }

            var currentProductValueBuy = inp.tblProductValueBuy;

            // IsValueBuyMode and ProductValueBuy follow whether the factor already has an export
            // record. The button shows that record's index or the default caption.
            if (currentProductValueBuy != null)
            {
                IsValueBuyMode = true;
                ProductValueBuy = currentProductValueBuy;
                btnProductValueBuy.Text = ProductExportString + " " + currentProductValueBuy.ProductValueBuyIndex;
            }
            else
            {
                IsValueBuyMode = false;
                ProductValueBuy = null;
                btnProductValueBuy.Text = ProductValueBuyString;
            }

            // For cash-desk factors, preview is enabled only when an accounting document exists.
            // Settle stays disabled.
            if (_currentFactor.IsFromCash)
            {
                btnSettle.Enabled = false;

                if (DocumentInformation.DocumentID == null)
                    btnDocumentPreview.Enabled = false;
                else
                    btnDocumentPreview.Enabled = true;
            }
            else
            {
                btnSettle.Enabled = true;
                btnDocumentPreview.Enabled = true;
            }

            // Attachments are read only when the attachment store reports that it exists.
            if (BLL.FactorAttachment.SaleFactorAttachmentIsExist())
                _listAttachments = BLL.FactorAttachment.GetAllAttachmentsRepoBySaleFactorId(inp.ID);
        }
        #endregion

        /// <summary>
        /// Tells the navigator whether a factor with the requested index was found and loaded.
        /// </summary>
        private void navigator_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            e.IsValid = LoadByRowIndex(e.Index);
        }

        /// <summary>
        /// Returns false without asking when delete messages are turned off in user settings.
        /// Otherwise it returns true only when the user answers Yes. Names are joined with " ,", so
        /// "12" and "15" give "12 ,15". When isRelation is true, a prefix naming them as documents
        /// is added.
        /// </summary>
        private bool OnFactorDeleteQuestionAction(List<string> relationName, bool isRelation)
        {
            if (!UserSettings.ShowMessageOnSubsystemDelete)
            {
                return false;
            }

            var messages = isRelation ? "سند با شماره " + string.Join(" ,", relationName) + "  دارد و"
                : string.Join(" ,", relationName);

            return Messages.Show.Question(messages + " آیا مطمئن به حذف می باشید؟",
                       CommonMessage.DeleteMessage) == Messages.MessagesType.Yes;
        }

        /// <summary>
        /// Reloads the sale price combo each time the factor date changes.
        /// </summary>
        private void pdtDate_ValueChanged(object sender, ChangedDateTimeEventArgs e)
        {
            this.RealoadSalePriceCombo();
        }

        /// <summary>
        /// Reloads the current document and switches to Edit mode. It then appends an empty grid
        /// row and moves focus to the fixed-number box.
        /// </summary>
        private void PrepareForEdit(bool focusToEnd = true)
        {
            CommonMethods.ReloadCurrentDocument(CurrentFactor, navigator);
            EditMode = EditModel.Edit;

            var row = gridFactor1.AddNewRow();

            fixNumberHandler1.Focus();
        }

        /// <summary>
        /// Each print menu item calls Print with its own layout number, from 0 to 16.
        /// </summary>
        private void printFactor0_Click(object sender, EventArgs e)
        {
            Print(0);
        }

        private void printFactor1_Click(object sender, EventArgs e)
        {
            Print(1);
        }

        private void printFactor10_Click(object sender, EventArgs e)
        {
            Print(10);
        }

        private void printFactor11_Click(object sender, EventArgs e)
        {
            Print(11);
        }

        private void printFactor12_Click(object sender, EventArgs e)
        {
            Print(12);
        }

        private void printFactor13_Click(object sender, EventArgs e)
        {
            Print(13);
        }

        private void printFactor14_Click(object sender, EventArgs e)
        {
            Print(14);
        }

        private void printFactor15_Click(object sender, EventArgs e)
        {
            Print(15);
        }

        private void printFactor16_Click(object sender, EventArgs e)
        {
            Print(16);
        }
        private void printFactor2_Click(object sender, EventArgs e)
        {
            Print(2);
        }

        private void printFactor3_Click(object sender, EventArgs e)
        {
            Print(3);
        }

        private void printFactor4_Click(object sender, EventArgs e)
        {
            Print(4);
        }

        private void printFactor5_Click(object sender, EventArgs e)
        {
            Print(5);
        }

        private void printFactor6_Click(object sender, EventArgs e)
        {
            Print(6);
        }

        private void printFactor7_Click(object sender, EventArgs e)
        {
            Print(7);
        }

        private void printFactor8_Click(object sender, EventArgs e)
        {
            Print(8);
        }

        private void printFactor9_Click(object sender, EventArgs e)
        {
            Print(9);
        }
    }
}
