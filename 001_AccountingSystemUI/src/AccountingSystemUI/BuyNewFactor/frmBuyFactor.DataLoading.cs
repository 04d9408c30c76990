/*
 * Loads a stored purchase receipt or purchase return from the business layer into the buy-factor
 * form, and switches the form's controls between create, edit and view states. The lookup helpers
 * fetch a model by navigator index, by number or by second number. Each then calls
 * LoadDataInToControl to fill the header, supplier, warehouse, grid and totals, and
 * LoadRelationData to fill the linked accounting document, the parameter options and, for returns,
 * the attachments. The _isReturnMode flag picks which business-layer calls run and whether
 * CurrentFactor or CurrentReturnFactor holds the model. Parameter options merge the receipt's
 * saved JSON options with the global BuyParameters into ParameterRuls, which then feeds the
 * cost-price parameter dropdown.
 */
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using log4net;
using Newtonsoft.Json;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using Stimulsoft.Base;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using WarehouseUI;
using AccountingSystem.Model.Models.Warehouse;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon.EnumList;
using BLL.EnumList;
using BLL.LINQ;
using Log = Resource.CommonClass.Log;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class FrmBuyFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IBuyFactor
    {


        /// <summary>
        /// Fills the form from a purchase receipt. A null model clears CurrentFactor, the form and
        /// the grid, and returns. Otherwise the parameters, articles and costs are attached to the
        /// model before it becomes CurrentFactor, so that later reads of
        /// CurrentFactor.ProductValueReceiptArticles see the loaded list.
        /// </summary>
        public void LoadDataInToControl(ProductValueReceiptModel inp)
        {
            try
            {

                // Both change flags are reset first, on the null path as well as the normal one.
                changeClearing = changeAttachments = false;
                if (inp == null)
                {
                    CurrentFactor = null;
                    ClearForm();
                    ClearGrid();
                    return;
                }

                // Parameters are fetched before articles because the article query takes them as
                // input, together with the global BuyParameters and the grid's property-changed
                // handler.
                inp.ProductValueReceiptParameters = BLL.BuyFactor.GetValueReceiptParametersByProductValueReceiptId(inp.ID);
                inp.ProductValueReceiptArticles = BLL.BuyFactor.GetValueReceiptArticlesByProductValueReceiptId(inp.ID, inp.ProductValueReceiptParameters, AccountingSystemUI.BuyNewFactor.DevGridBuyFactor.BuyParameters, gridFactor1.BuyFactorDisplayArticle_PropertyValueChanged);

                inp.Costs = new List<BLL.AuxClasses.ProductValueReceiptCostModel>();
                // The cost list is replaced by whatever the business layer returns for this
                // receipt ID.
                inp.Costs = BLL.ProductValueReceipt.GetCostsByProductValueReceiptID(inp.ID);


                lblUser.Text = inp.UserName;
                CurrentFactor = inp;
                // The receipt date is stored as an Int32 and converted here to a Persian date for
                // the date picker.
                pdtDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(inp.ValueReceiptDate);

                // The supplier selector gets a new AuxProductSupplier built from the supplier
                // fields carried on the receipt model itself, with no separate supplier lookup.
                selectSupplier1.SelectedValue = new AuxProductSupplier { ID = inp.ProductSupplierID, Name = inp.ProductSupplierName, LastName = inp.ProductSupplierLastName, Code = inp.ProductSupplierCode, CodingFullCode = inp.ProductSupplierFullCoding, CodingID = inp.SupplierCodingID };
                navigator.IndexWithoutCallEvent(inp.ProductValueReceiptIndex);
                fixNumberHandler1.SetFixNumberWithoutCAllEvent(inp.ProductValueReceiptNumber);
                fixNumberHandler2.SetFixNumberWithoutCAllEvent(inp.ProductValueReceiptNumber2);
                txtDescription.Text = inp.Description;
                // The grid receives the same date just placed in the picker, so grid and header
                // agree on the factor date.
                gridFactor1.FactorDateTime = pdtDate.Value;
                // The title check box mirrors whether a document caption exists. The title
                // selector is set only when one does, so with no caption it keeps whatever value
                // it held before.
                chbTitle.Checked = inp.WareHouseDocumentCaptionID != null;
                if (inp.WareHouseDocumentCaptionID != null)
                    selectWareHouseTitle1.SelectedValue = inp.WareHouseDocumentCaptionID.Value;

                // A stored, non-empty warehouse is selected and the combo is locked. Otherwise an
                // existing selection is kept, or the first item is chosen when nothing is
                // selected.
                if (inp.WareHouseID != null && inp.WareHouseID != Guid.Empty)
                {

                    cmbWareHouse.SelectedValue = inp.WareHouseID;
                    cmbWareHouse.Enabled = false;

                }

                else
                {
                    try
                    {
                        if (cmbWareHouse.SelectedItem == null)
                        {
                            cmbWareHouse.SelectedIndex = 0;
                        }
                    }
                    catch (Exception)
                    {
                        // If selecting index 0 throws, for example when the combo has no items,
                        // the selection is cleared instead of failing the whole load.
                        cmbWareHouse.SelectedIndex = -1;
                    }
                }

                // Unlike the warehouse, a missing evidence caption gets no default and is simply
                // cleared. Neither else branch re-enables its combo; ChangeControlsState controls
                // that.
                if (inp.EvidenceCaptionID != null && inp.EvidenceCaptionID != Guid.Empty)
                {
                    cmbEvidenceCaption.SelectedValue = inp.EvidenceCaptionID.Value;
                    cmbEvidenceCaption.Enabled = false;
                }
                else
                {
                    cmbEvidenceCaption.SelectedIndex = -1;
                }
                // Articles are sorted by VisibleIndex before filling, so the grid shows rows in
                // their stored order.
                var articles = CurrentFactor.ProductValueReceiptArticles.OrderBy(p => p.VisibleIndex).ToList();
                gridFactor1.FillGrid(articles, false);
                // Each total is turned into a string and then formatted by ToCurency for display.
                lblImpurePrice.Text = (inp.CostAmount).ToString().ToCurency();
                lblPurePrice.Text = inp.CostAmountWithUsingParameters.ToString().ToCurency();
                lblIncreamentalParameters.Text = inp.SumIncParam.ToString().ToCurency();
                lblDecreamentalParamters.Text = inp.SumDecParam.ToString().ToCurency();
                lblComplimentary.Text = CurrentFactor.TotalComplimentaryPrice.ToString().ToCurency();
                // Bills is rebuilt from scratch. When BillId is set, CurrentBill becomes the first
                // bill whose Id matches and is added to Bills. Otherwise CurrentBill is null and
                // Bills stays empty.
                CurrentFactor.Bills.Clear();
                if (CurrentFactor.BillId != null)
                {
                    CurrentBill = BLL.Bill.FirstOrDefault(p => p.Id == CurrentFactor.BillId);
                    CurrentFactor.Bills.Add(CurrentBill);
                }
                else
                    CurrentBill = null;
            }
            catch (Exception Ex)
            {

                // Any failure is logged with an empty message and the method returns normally.
                // Callers such as LoadByRowIndex still go on to LoadRelationData and report
                // success.
                Log.LogEvent.AppendError(Ex, string.Empty);
            }


        }

        /// <summary>
        /// Fills the form from a purchase return, following the receipt version. Differences: the
        /// user name is looked up by UserID, the grid is cleared here rather than by the caller,
        /// there is no second number or document title, and no complimentary total or bill is
        /// shown.
        /// </summary>
        public void LoadDataInToControl(ProductValueReturnModel inp)
        {
            try
            {
                changeClearing = changeAttachments = false;
                if (inp == null)
                {
                    CurrentReturnFactor = null;
                    ClearForm();
                    ClearGrid();
                    return;
                }
                lblUser.Text = BLL.UserBll.GetUserName(inp.UserID);
                ClearGrid();
                inp.ProductValueReturnParameters =
                    BLL.NewReturnBuyFactor.GetValueReturnParametersByProductValueReturnId(inp.ID);
                inp.ProductValueReturnArticles =
                    BLL.NewReturnBuyFactor.GetValueReturnArticlesByProductValueReturnId(inp.ID,
                        inp.ProductValueReturnParameters,
                        AccountingSystemUI.BuyNewFactor.DevGridBuyFactor.BuyParameters,
                        gridFactor1.BuyFactorDisplayArticle_PropertyValueChanged);


                CurrentReturnFactor = inp;
                pdtDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(inp.ProductValueReturnDate);

                // A missing supplier coding ID becomes Guid.Empty, because the return model's
                // CodingID may be null.
                selectSupplier1.SelectedValue = new AuxProductSupplier
                {
                    ID = inp.ProductSupplierID,
                    Name = inp.ProductSupplierName,
                    LastName = inp.ProductSupplierLastName,
                    Code = inp.ProductSupplierCode,
                    CodingFullCode = inp.ProductSupplierFullCoding,
                    CodingID = inp.ProductSupplierCodingID ?? Guid.Empty
                };
                navigator.IndexWithoutCallEvent(inp.ProductValueReturnIndex);
                fixNumberHandler1.SetFixNumberWithoutCAllEvent(inp.ProductValueReturnNumber);
                txtDescription.Text = inp.Description;
                gridFactor1.FactorDateTime = pdtDate.Value;

                // Unlike the receipt version, only Guid.Empty is tested here; the warehouse is
                // otherwise selected and locked the same way.
                if (inp.WareHouseID != Guid.Empty)
                {
                    cmbWareHouse.SelectedValue = inp?.WareHouseID;
                    cmbWareHouse.Enabled = false;

                }

                else
                {
                    try
                    {
                        if (cmbWareHouse.SelectedItem == null)
                        {
                            cmbWareHouse.SelectedIndex = 0;
                        }
                    }
                    catch (Exception)
                    {
                        cmbWareHouse.SelectedIndex = -1;
                    }
                }

                if (inp.EvidenceCaptionID != null && inp.EvidenceCaptionID != Guid.Empty)
                {
                    cmbEvidenceCaption.SelectedValue = inp.EvidenceCaptionID.Value;
                    cmbEvidenceCaption.Enabled = false;
                }
                else
                {
                    cmbEvidenceCaption.SelectedIndex = -1;
                }
                var articles = CurrentReturnFactor.ProductValueReturnArticles.OrderBy(p => p.VisibleIndex).ToList();
                gridFactor1.FillGrid(articles, false);
                lblImpurePrice.Text = (inp.CostAmount).ToString().ToCurency();
                lblPurePrice.Text = inp.CostAmountWithUsingParameters.ToString().ToCurency();
                lblIncreamentalParameters.Text = inp.SumIncParam.ToString().ToCurency();
                lblDecreamentalParamters.Text = inp.SumDecParam.ToString().ToCurency();
            }
            catch (Exception Ex)
            {

                Log.LogEvent.AppendError(Ex, string.Empty);
            }


        }

        /// <summary>
        /// Called after LoadDataInToControl by every loader; it reads the receipt's ID and saved
        /// ParameterOption. Receipts load no attachments here, while returns do.
        /// </summary>
        public void LoadRelationData(ProductValueReceiptModel inp)
        {
            LoadDocumentInformation(inp);
            LoadParameterOptions(inp);
        }

        public void LoadRelationData(ProductValueReturnModel inp)
        {
            LoadDocumentInformation(inp);
            LoadParameterOptions(inp);
            LoadAttachmentsByReturnFactor(inp);
        }

        /// <summary>
        /// Looks up the accounting document linked to this receipt under the ProductValueReceipt
        /// subsystem. A linked document turns the button into an OK-style button labelled with the
        /// document's fixed row index, or 0 when that index is null. With no document it shows the
        /// preview style and is enabled; the first branch leaves Enabled unchanged.
        /// </summary>
        void LoadDocumentInformation(ProductValueReceiptModel currentBuyFactor)
        {
            DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(currentBuyFactor.ID, SubSystemType.ProductValueReceipt);
            if (DocumentInformation.DocumentID != null)
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                btnDocumentPreview.Text = BuyWords.FrmBuyFactor_Document + DocumentInformation.DocumentFixRowIndex.GetValueOrDefault();
            }
            else
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                btnDocumentPreview.Enabled = true;
            }
        }

        /// <summary>
        /// Builds ParameterRuls for a receipt in three cases: saved JSON with entries, saved JSON
        /// that yields null or an empty list, or no saved options. Example: global parameters A, B
        /// and C, saved JSON holding only B, gives ParameterRuls = [B as saved, A, C]. A and C are
        /// built from their global name, priority and IsFactor, with false as the third constructor
        /// argument.
        /// </summary>
        private void LoadParameterOptions(ProductValueReceiptModel inp)
        {
            var buyParameters = AccountingSystemUI.BuyNewFactor.DevGridBuyFactor.BuyParameters;

            if (!string.IsNullOrEmpty(inp.ParameterOption))
            {
                var existOptions =
                    JsonConvert
                        .DeserializeObject
                            <List<ProductValueReceiptParameterModel>>(inp
                                .ParameterOption);

                if (existOptions != null && existOptions.Count != 0)
                {
                    ParameterRuls =
                        new List<ProductValueReceiptParameterModel>();
                    // Selects the global parameters whose ID matches no saved option's Id, so each
                    // global parameter appears exactly once after the merge.
                    var notExitsParameters = buyParameters.Where(p =>
                    {
                        return
                        existOptions.All(a => a.Id != p.ID);
                    }).ToList();

                    ParameterRuls
                        .AddRange(existOptions);

                    int maxParamRules = ParameterRuls.Max(p => p.Priority) +
                                        1;

                    notExitsParameters
                        .ForEach(x =>
                        {
                            ParameterRuls
                                .Add(new ProductValueReceiptParameterModel(x
                                    .ID, x.Name, false,
                                x.Priority, x.IsFactor));
                        });

                    // The grid is reloaded only in this branch, after ParameterRuls has been
                    // rebuilt from the saved options. reloadParameterOption then records that the
                    // rules came from saved data.
                    gridFactor1.ReloadGrid(_isReturnMode);
                    reloadParameterOption = true;
                }
                else
                {
                    // An empty or null saved list falls back to the global defaults only when the
                    // previous load used saved options. Otherwise ParameterRuls is left as it was,
                    // and the grid is not reloaded.
                    if (reloadParameterOption)
                    {
                        ParameterRuls =
                            buyParameters
                                .Select(p =>
                                    new ProductValueReceiptParameterModel(p.ID,
                                        p.Name, false, p.Priority, p.IsFactor)).ToList();
                        reloadParameterOption = false;
                    }
                }
            }

            else
            {
                // With no saved option string, the same rule applies: defaults are rebuilt only
                // after a load that used saved options.
                if (reloadParameterOption)
                {
                    //all Default Parameters
                    ParameterRuls =
                        buyParameters
                            .Select(p =>
                                new ProductValueReceiptParameterModel(p.ID, p.Name
                                , false, p.Priority, p.IsFactor)).ToList();
                    reloadParameterOption = false;
                }
            }

            // The cost-price dropdown is refreshed in every branch, including those that left
            // ParameterRuls unchanged.
            ReloadCmbCostPriceData();

        }

        /// <summary>
        /// Same as the receipt overload, but queries the ReturnBuy subsystem with the return's ID.
        /// </summary>
        void LoadDocumentInformation(ProductValueReturnModel currentReturnBuyFactor)
        {
            DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(currentReturnBuyFactor.ID, SubSystemType.ReturnBuy);
            if (DocumentInformation.DocumentID != null)
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                btnDocumentPreview.Text = BuyWords.FrmBuyFactor_Document + DocumentInformation.DocumentFixRowIndex.GetValueOrDefault();
            }
            else
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                btnDocumentPreview.Enabled = true;
            }
        }

        /// <summary>
        /// Return version of the parameter merge. Global parameters missing from the saved options
        /// get int.MaxValue as their priority rather than their own. reloadParameterOption is set
        /// before the grid reload, the reverse of the receipt version.
        /// </summary>
        private void LoadParameterOptions(ProductValueReturnModel inp)
        {
            var buyParameters = AccountingSystemUI.BuyNewFactor.DevGridBuyFactor.BuyParameters;

            if (!string.IsNullOrEmpty(inp.ParameterOption))
            {
                var existOptions =
                    JsonConvert
                        .DeserializeObject
                            <List<ProductValueReceiptParameterModel>>(inp
                                .ParameterOption);

                if (existOptions != null && existOptions.Count != 0)
                {
                    ParameterRuls =
                        new List<ProductValueReceiptParameterModel>();
                    var notExitsParameters = buyParameters.Where(p =>
                    {
                        return
                        existOptions.All(a => a.Id != p.ID);
                    }).ToList();

                    ParameterRuls
                        .AddRange(existOptions);
                    notExitsParameters
                        .ForEach(x =>
                        {
                            ParameterRuls
                                .Add(new ProductValueReceiptParameterModel(x
                                    .ID, x.Name, false,
                                int.MaxValue,x.IsFactor));
                        });

                    reloadParameterOption = true;
                    gridFactor1.ReloadGrid(_isReturnMode);
                }
                else
                {
                    if (reloadParameterOption)
                    {
                        ParameterRuls =
                            buyParameters
                                .Select(p =>
                                    new ProductValueReceiptParameterModel(p.ID,
                                        p.Name, false, p.Priority, p.IsFactor)).ToList();
                        reloadParameterOption = false;
                    }
                }
            }

            else
            {

                if (reloadParameterOption)
                {
                    //all Default Parameters
                    ParameterRuls =
                        buyParameters
                            .Select(p =>
                                new ProductValueReceiptParameterModel(p.ID, p.Name
                                , false, p.Priority, p.IsFactor)).ToList();
                    reloadParameterOption = false;
                }
            }
            ReloadCmbCostPriceData();
        }

        /// <summary>
        /// Shows ParameterRuls in the cost-price dropdown and checks the IDs of rules with
        /// UseInCostPrice set. The IDs are boxed to object for CheckedValues. When ParameterRuls is
        /// null, the dropdown is left untouched.
        /// </summary>
        void ReloadCmbCostPriceData()
        {

            if (ParameterRuls != null)
            {
                cmbCostPriceParameters.DropDownDataSource = ParameterRuls;
                cmbCostPriceParameters.CheckedValues =
                    (ParameterRuls
                        .Where(p => p.UseInCostPrice).Select(p => p.Id)).Cast<object>().ToArray();
            }
        }

        /// <summary>
        /// لود فاکتور براساس پارامتر
        /// </summary>
        /// <param name="index">ایندکس فاکتور مورد نظر</param>
        /// <returns>موفقیت یا عدم موفقیت بارگیری</returns>
        private bool LoadByRowIndex(int index)
        {
            // In return mode the grid is not cleared here because the return overload of
            // LoadDataInToControl clears it itself. The receipt path clears it first. An index
            // with no model returns false and leaves the form as it was.
            if (_isReturnMode)
            {
                var model = BLL.NewReturnBuyFactor.GetModelByIndex(index);
                if (model != null)
                {
                    LoadDataInToControl(model);
                    LoadRelationData(model);
                    return true;
                }

                return false;
            }
            else
            {
                var model = BLL.BuyFactor.GetModelByIndex(index);
                if (model != null)
                {
                    ClearGrid();
                    LoadDataInToControl(model);
                    LoadRelationData(model);
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// لود فاکتور براساس آیدی آن
        /// </summary>
        /// <param name="number">آیدی فاکتور مورد نظر</param>
        /// <returns>موفقیت یا عدم موفقیت بارگیری</returns>
        private bool LoadByFixNumber(string number)
        {
            // Looks up by number in the business layer for the current mode. Neither path clears
            // the grid before loading; only the return overload of LoadDataInToControl does that
            // internally.
            if (_isReturnMode)
            {
                var model = BLL.NewReturnBuyFactor.GetModelByNumber(number);
                if (model != null)
                {
                    LoadDataInToControl(model);
                    LoadRelationData(model);
                    return true;
                }

                return false;
            }
            else
            {
                var model = BLL.BuyFactor.GetModelByNumber(number);
                if (model != null)
                {

                    LoadDataInToControl(model);
                    LoadRelationData(model);
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// لود فاکتور براساس آیدی آن
        /// </summary>
        /// <param name="number">آیدی فاکتور مورد نظر</param>
        /// <returns>موفقیت یا عدم موفقیت بارگیری</returns>
        private bool LoadByFixNumber2(string number)
        {
            // Always queries receipts, whatever _isReturnMode is, since only the receipt load
            // fills the second number box.
            var model = BLL.BuyFactor.GetModelByNumber2(number);

            if (model != null)
            {
                LoadDataInToControl(model);
                LoadRelationData(model);
                return true;
            }

            return false;
        }






        /// <summary>
        /// بدست آوردن ایندکس ردیف قبلی
        /// </summary>
        /// <param name="index">ایندکس ردیف فعلی</param>
        /// <returns>ایندکس ردیف قبلی</returns>
        int GetPrevIndex(int index)
        {
            // Asks DataBaseFunction for the neighbouring row index in the return or receipt table,
            // depending on the mode.
            return _isReturnMode ? DataBaseFunction.GetPreviousProductValueReturnRowIndex(index) : DataBaseFunction.GetPreviousProductValueReceiptRowIndex(index);
        }

        /// <summary>
        /// بدست آوردن ایندکس ردیف بعدی
        /// </summary>
        /// <param name="index">ایندکس ردیف فعلی</param>
        /// <returns>ایندکس ردیف بعدی</returns>
        int GetNextIndex(int index)
        {
            return _isReturnMode ? DataBaseFunction.GetNextProductValueReturnRowIndex(index) : DataBaseFunction.GetNextProductValueReceiptRowIndex(index);
        }


        /// <summary>
        /// بدست آوردن آخرین ایندکس
        /// </summary>
        /// <returns>اخرین ایندکس</returns>
        int GetLastIndex()
        {
            return _isReturnMode ? DataBaseFunction.GetGetProductValueReturnLastRowIndex() : DataBaseFunction.GetGetProductValueReceiptLastRowIndex();
        }

        /// <summary>
        /// لود آخرین ردیف
        /// </summary>
        void LoadLast()
        {
            // Loading the last row is delegated entirely to the navigator.
            int index = navigator.LoadLast();
        }

        /// <summary>
        /// تغییر حالت کنترل های فرم
        /// </summary>
        /// <param name="mode">حالت های ویرایش</param>
        void ChangeControlsState(EditModel mode)
        {

            // Create mode enables every input, turns New into a cancel button and Edit into an
            // insert button, and disables delete, print and document preview. It locks the
            // navigator, resets the supplier and sets the date to now. The grid and form are
            // cleared before AddNewRow, so the factor starts with one empty row.
            if (mode == EditModel.Create)
            {
                pdtDate.Enabled = true;
                txtDescription.Enabled = true;
                btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                btnNew.Text = BuyWords.FrmBuyFactor_CancelNew;
                btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
                btnNew.Enabled = true;
                btnDelete.Enabled = false;
                btnPrint.Enabled = false;
                btnDocumentPreview.Enabled = false;
                btnEdit.Enabled = true;
                navigator.ReadOnly = true;
                txtDescription.Enabled = true;
                cmbWareHouse.Enabled = true;
                cmbEvidenceCaption.Enabled = true;
                selectSupplier1.Enabled = true;
                AskOnExit = true;
                selectSupplier1.SelectedValue = null;
                pdtDate.Value = PersianDateTime.Now;
                cmbCostPriceParameters.Enabled = true;
                btnCalcCostPrice.Enabled = true;
                gridFactor1.ReadOnly = false;
                ClearGrid();
                ClearForm();
                ProductValueReceiptArticleModel newRow = gridFactor1.AddNewRow();
                // Import from Excel is enabled only when creating, never in edit or view mode.
                BtnImportFromExcel.Enabled = true;
                selectWareHouseTitle1.Enabled = chbTitle.Enabled = true;
            }
            else if (mode == EditModel.Edit)
            {
                // Edit mode starts with LockIt, paired with UnLockIt in view mode. It keeps the
                // loaded grid data and enables the same inputs as create mode.
                LockIt();
                pdtDate.Enabled = true;
                txtDescription.Enabled = true;
                btnDelete.Enabled = false;
                btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                btnNew.Text = BuyWords.FrmBuyFactor_CancelEdit;
                btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;
                btnEdit.Enabled = true;
                btnDelete.Enabled = false;
                btnPrint.Enabled = false;
                btnDocumentPreview.Enabled = false;
                btnEdit.Enabled = true;
                navigator.ReadOnly = true;
                // The navigator index is set from CurrentReturnFactor or CurrentFactor according
                // to the mode, so a factor must already be loaded before entering edit mode.
                navigator.IndexWithoutCallEvent(_isReturnMode ? CurrentReturnFactor.ProductValueReturnIndex : CurrentFactor.ProductValueReceiptIndex);

                txtDescription.Enabled = true;
                selectSupplier1.Enabled = true;
                cmbWareHouse.Enabled = true;
                cmbEvidenceCaption.Enabled = true;
                AskOnExit = true;
                gridFactor1.ReadOnly = false;

                selectSupplier1.Enabled = true;
                btnCalcCostPrice.Enabled = true;
                AskOnExit = true;
                cmbCostPriceParameters.Enabled = true;
                BtnImportFromExcel.Enabled = false;
                selectWareHouseTitle1.Enabled = chbTitle.Enabled = true;
            }
            else if (mode == EditModel.View)
            {
                // View mode makes every input read-only, restores the New and Update button
                // styles, re-enables the navigator and the delete, print and preview buttons, and
                // stops the exit prompt.
                pdtDate.Enabled = false;
                txtDescription.Enabled = false;
                btnDelete.Enabled = true;
                btnPrint.Enabled = true;
                btnDocumentPreview.Enabled = true;
                btnNew.ButtonStyle2 = ButtonStyle.NewButton;
                btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
                btnNew.Enabled = true;
                btnEdit.Enabled = true;
                navigator.ReadOnly = false;
                txtDescription.Enabled = false;
                AskOnExit = false;
                gridFactor1.ReadOnly = true;
                selectSupplier1.Enabled = false;
                cmbWareHouse.Enabled = false;
                cmbEvidenceCaption.Enabled = false;
                cmbCostPriceParameters.Enabled = false;
                btnCalcCostPrice.Enabled = false;
                BtnImportFromExcel.Enabled = false;
                chbTitle.Enabled = false;
                selectWareHouseTitle1.Enabled = false;
                // UnLockIt runs last, after all controls are back in their read-only state.
                UnLockIt();
            }
        }


    }
}
