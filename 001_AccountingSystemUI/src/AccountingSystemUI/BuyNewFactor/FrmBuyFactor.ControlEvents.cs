/*
 * Handles the control events of the purchase invoice form. The form works on one of two records,
 * chosen by _isReturnMode: CurrentFactor for a purchase, or CurrentReturnFactor for a purchase
 * return. EditMode (New, Edit or Show) decides what each handler does, and most header handlers
 * copy control values into the current record only outside Show. The Edit button checks the
 * header, saves, queues a background product task and goes back to Show. Load sets up the grid and
 * header navigation rules and, if barcode devices exist, a scanner whose handler the finalizer
 * detaches.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Resources;
using System.Threading.Tasks;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.Properties;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.SaleFactor;
using BarcodeScanner;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.XtraGrid.Columns;
using RALRIBEX.Windows.Forms;
using log4net;
using Newtonsoft.Json;
using Resource.Events.Args;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;
using WareHouseDocumentCaption = BLL.BLLCommon.WareHouseDocumentCaption;

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class FrmBuyFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel,
        IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IBuyFactor
    {
        # region btn

        /// <summary>
        /// One button with three roles picked by EditMode: in New it inserts, in Edit it updates,
        /// and in Show it asks to start editing. The checks and price refresh in the first block
        /// run for both New and Edit.
        /// </summary>
        public void btnEdit_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.New || EditMode == EditModel.Edit)
            {
                #region اعتبارسنجي

                // A supplier is required. Returning here leaves EditMode as it was, so the user
                // can pick one and click again.
                if (selectSupplier1.SelectedValue == null)
                {
                    Messages.Show.Error(MessageWords.ChooseASupplier);
                    return;
                }

                // This runs before the warehouse check, so that check and the save see only the
                // rows left after removal.
                gridFactor1.RemoveEmptyRows();

                // Any remaining row without a WarehouseId blocks the save.
                if (gridFactor1.DataSource.Any(p => p.WarehouseId == null))
                {
                    Messages.Show.Error(MessageWords.WareHouseOfSomeLinesHaveNotBeenSelected);
                    return;
                }


                #endregion اعتبارسنجي

                // Customization and price info are updated before SaveInsert or SaveUpdate below,
                // so the save works on the recalculated prices.
                SaveCustomization();

                gridFactor1.ReadOnly = false;
                UpdateFactorPriceInfo();
            }

            if (EditMode == EditModel.New)
            {
                // If SaveInsert fails, the form stays in New and none of the follow-up steps run.
                if (SaveInsert())
                {
                    // The shop stock queue runs on a background task so the save does not wait for
                    // it; the product ids are copied from the grid on the UI thread before the
                    // task starts.
                    var productIds = gridFactor1.DataSource.Select(p => p.ProductId).ToList();
                    Task.Factory.StartNew(() =>
                    {
                        Entities.Instance.AddTaskFillUnSendArticle((int) SendArticleProductType.Product,
                            productIds);
                    });

                    // After a successful insert the form moves to Show before the warehouse
                    // document is posted.
                    EditMode = EditModel.Show;

                    if (_isReturnMode)
                    {
                        // The saved return is read back by CurrentReturnFactor.ID and passed, as
                        // the only item in the list, to the automatic warehouse document for
                        // BuyFactorReturned, dated with the return's date.
                        var resAdrshet = ProductValueReturn.SingleOrDefault(x => x.ID == CurrentReturnFactor.ID);

                        CommonMethods.AutomaticDocumentSendForWareHouse(SubSystemType.BuyFactorReturned,
                            new List<object>
                            {
                                resAdrshet
                            }, resAdrshet.ProductValueReturnDate);
                    }
                    else
                    {
                        // Same step for a purchase: the stored receipt is looked up by
                        // CurrentFactor.ID and posted as a BuyFactorRemittance document on
                        // ValueReceiptDate.
                        var factorAdrshet =
                            ProductValueReceipt.SingleOrDefault(x => x.ID == CurrentFactor.ID);

                        var objects = new List<object>
                        {
                            factorAdrshet
                        };

                        CommonMethods.AutomaticDocumentSendForWareHouse(SubSystemType.BuyFactorRemittance, objects,
                            factorAdrshet.ValueReceiptDate);
                    }

                    // LoadLast then moves the form to the last invoice, not the one just saved.
                    SaveDefulatValueFormAppSetting();
                    LoadLast();
                }
            }
            else if (EditMode == EditModel.Edit)
            {
                // The update path queues the same product task but posts no warehouse document. It
                // reloads through the navigator instead of jumping to the last record as the
                // insert path does.
                if (SaveUpdate())
                {
                    var productIds = gridFactor1.DataSource.Select(p => p.ProductId).ToList();
                    Task.Factory.StartNew(() =>
                    {
                        Entities.Instance.AddTaskFillUnSendArticle((int) SendArticleProductType.Product,
                            productIds);
                    });

                    EditMode = EditModel.Show;
                    navigator.ReLoad();
                    SaveDefulatValueFormAppSetting();
                }
            }
            else if (EditMode == EditModel.Show && CommonMethods.IsCanEditSubSystem(DocumentInformation))
            {
                // In Show, editing starts only if IsCanEditSubSystem allows it for
                // DocumentInformation. Otherwise the click does nothing.
                PrepareForEdit();
            }
        }

        /// <summary>
        /// In New or Edit this button discards changes after confirmation. In Show it starts a new
        /// invoice.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.Edit)
            {
                if (!Messages.Show.ExitWithoutSave())
                    return;

                // Only the Edit branch calls UnLockIt. The New branch returns to Show without it.
                UnLockIt();
                EditMode = EditModel.Show;
                navigator.ReLoad();
            }
            else if (EditMode == EditModel.New)
            {
                if (!Messages.Show.ExitWithoutSave())
                    return;

                EditMode = EditModel.Show;
                navigator.ReLoad();
            }
            else if (EditMode == EditModel.Show)
            {
                // A new invoice starts with an empty grid, the grid date taken from pdtDate, and
                // both number fields blank. Focus goes to the first number field.
                ClearGrid();
                EditMode = EditModel.New;
                gridFactor1.FactorDateTime = pdtDate.Value;
                fixNumberHandler1.FixNumber = string.Empty;
                fixNumberHandler2.FixNumber = string.Empty;
                fixNumberHandler1.Focus();
            }
        }

        /// <summary>
        /// Deletion returns a message that Messages.Show.Error displays. Only a NoMessages result
        /// counts as success, and only then are attachments removed and the last invoice loaded.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (_isReturnMode)
            {
                if (Messages.Show.DeleteQuestion(BuyWords.FrmBuyFactor_FactorOfReturneFromPurchase) ==
                    Messages.MessagesType.Yes)
                {
                    // The return is deleted through NewReturnBuyFactor.
                    // OnFactorDeleteQuestionAction is passed as a callback that is asked about
                    // each related record.
                    if (Messages.Show.Error(NewReturnBuyFactor.Delete(CurrentReturnFactor.ID, false, CommonMethods.LogedInUser,
                        CommonMethods.CurrentFinancialYear,
                        OnFactorDeleteQuestionAction), Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
                    {
                        FactorAttachment.DeleteReturnBuyFactor(CurrentReturnFactor.ID);
                        LoadLast();
                        SaveDefulatValueFormAppSetting();
                    }
                }
            }
            else
            {
                if (Messages.Show.DeleteQuestion(BuyWords.FrmBuyFactor_Factor) == Messages.MessagesType.Yes)
                {
                    // A purchase delete also passes whether site inventory sync is on (the
                    // WooCommerce address is non-empty and the change-inventory flag is set), plus
                    // UserSettings.WarehouseID.
                    if (Messages.Show.Error(BuyFactor.Delete(CurrentFactor.ID, false, CommonMethods.LogedInUser,
                        CommonMethods.CurrentFinancialYear,
                        !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) &&
                        UserSettings.WooCommerceChangeInventoryToSite,
                        UserSettings.WarehouseID,
                        OnFactorDeleteQuestionAction), Messages.OperationType.Delete) ==
                        Messages.MessagesType.NoMessages)
                    {
                        // Attachments are deleted by the invoice ID only after the invoice delete
                        // has reported no messages.
                        FactorAttachment.DeleteBuyFactor(CurrentFactor.ID);
                        LoadLast();
                        SaveDefulatValueFormAppSetting();
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// Callback for the delete calls. It returns true only if the user answers Yes to removing
        /// the record named by relationName. When ShowMessageOnSubsystemDelete is off, it returns
        /// false without asking.
        /// </summary>
        private bool OnFactorDeleteQuestionAction(string relationName)
        {
            if (!UserSettings.ShowMessageOnSubsystemDelete)
                return false;

            return Messages.Show.Question(
                string.Format(MessageWords.ThisFactorIsAssociatedWithWantToRemoveIt, relationName),
                BuyWords.FrmBuyFactor_RemoveFactor) == Messages.MessagesType.Yes;
        }

        /// <summary>
        /// Clearing the two combo selections first means no warehouse or evidence caption is
        /// preselected before a record loads.
        /// </summary>
        private void FrmBuyFactor_Load(object sender, EventArgs e)
        {
            cmbWareHouse.SelectedIndex = -1;
            cmbEvidenceCaption.SelectedIndex = -1;

            selectWareHouseTitle1.GetID = WareHouseDocumentCaption.Buy;
            selectWareHouseTitle1.ReLoadData();

            // A _selectedRowIndex of -1 means no row was chosen beforehand, so the last invoice
            // loads. Otherwise the navigator jumps to that index.
            if (_selectedRowIndex == -1)
            {
                LoadLast();
            }
            else
            {
                navigator.Index = _selectedRowIndex;
            }

            // Grid column navigation comes from the rules file for this form's ID. Header control
            // navigation is loaded just after it.
            gridFactor1.LoadCustomizationAndColumnNavigationRule(
                FrmFactorNavigationRules.GetNavigationRulesFromFile(ID));
            LoadHeaderNavigationRules();

            var deviceNames = Barcode.GetDeviceNames();

            // The scanner is created only when at least one barcode device is found. Without one,
            // _scanner stays null and the finalizer skips it.
            if (deviceNames.Any())
            {
                // ValidationCondition defers to gridFactor1.CanWriteBarcode, so a capture is
                // accepted only while the grid can take a barcode.
                _scanner = new Scanner(deviceNames, new List<Control>(), Handle, true)
                {
                    ValidationCondition = () => gridFactor1.CanWriteBarcode()
                };
                _scanner.OnBarcodeCaptured += ScannerOnOnBarcodeCaptured;
            }
        }

        ~FrmBuyFactor()
        {
            // The finalizer unsubscribes the capture handler and disposes the scanner, if one was
            // created in Load.
            if (_scanner != null)
            {
                _scanner.OnBarcodeCaptured -= ScannerOnOnBarcodeCaptured;
                _scanner.Dispose();
            }
        }

        private void LoadHeaderNavigationRules()
        {
            // A null rule list leaves header navigation unchanged. Otherwise each rule goes to
            // FillColumnNavigation.
            var rules = FrmFactorNavigationRules.GetHeaderNavigationRulesFromFile(Id);

            rules?.ForEach(FillColumnNavigation);
        }

        private void btnFactorSetting_Click(object sender, EventArgs e)
        {
            var navigationRules = new Dictionary<string, string>();
            // Picks the header controls of defaultPanel2 that are visible and carry a Tag, leaving
            // out the navigator, the date picker, labels and buttons. They are ordered by
            // TabIndex, and each control's Name maps to its Tag text.
            var controls = defaultPanel2.Controls.Cast<Control>()
                .Where(p => p != null && p != navigator && p != pdtDate && p.GetType() != typeof(DefaultLabel) &&
                            p.GetType() != typeof(CustomButton) && p.Tag != null && p.Visible).OrderBy(p => p.TabIndex);
            foreach (var control in controls)
            {
                navigationRules.Add(control.Name, control.Tag.ToString());
            }

            // The settings dialog gets the grid columns shown in the customization form, the form
            // ID, whether the form is editing, and the header map. Only on OK are the grid and
            // header rules reloaded from file.
            var frmFactorNavigationRules = new FrmFactorNavigationRules(
                gridFactor1.Columns.Where(p => p.OptionsColumn.ShowInCustomizationForm).ToList(), ID, EditMode != EditModel.Show,
                navigationRules);

            if (frmFactorNavigationRules.ShowDialog(this) == DialogResult.OK)
            {
                gridFactor1.LoadCustomizationAndColumnNavigationRule(
                    FrmFactorNavigationRules.GetNavigationRulesFromFile(ID));

                gridFactor1.Refresh();
                LoadHeaderNavigationRules();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Outside Show, Cancel discards after confirmation. In Show it closes the form.
            if (EditMode != EditModel.Show)
            {
                if (Messages.Show.ExitWithoutSave())
                {
                    UnLockIt();
                    EditMode = EditModel.Show;
                    navigator.ReLoad();
                    LoadInTocombo();
                    // After a cancel, the navigator's Last, Prev and Next delegates are set again
                    // to this form's index getters.
                    navigator.Last = GetLastIndex;
                    navigator.Prev = GetPrevIndex;
                    navigator.Next = GetNextIndex;
                }
            }
            else
            {
                Close();
            }
        }

        #region ----------- FrmBuyFactor_FormClosed  -  عمليات بررسي در زمان بسته شدن فرم

        private void FrmBuyFactor_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The lock is released whenever the form closes, whatever the mode.
            UnLockIt();
        }

        #endregion ----------- FrmBuyFactor_FormClosed  -  عمليات بررسي در زمان بسته شدن فرم

        #region ---------- private void fixNumberHandler1_NumberChanged  --> تغيير شماره فاکتور

        /// <summary>
        /// In Show, a typed number is a lookup: e.IsValid reports whether LoadByFixNumber found an
        /// invoice. In New or Edit, the number is stored on the current record instead.
        /// </summary>
        private void fixNumberHandler1_NumberChanged(object sender, FixNumberValuChangedEventArgs e)
        {
            if (EditMode == EditModel.Show)
            {
                e.IsValid = LoadByFixNumber(e.Number);
            }
            else
            {
                if (_isReturnMode)
                {
                    CurrentReturnFactor.ProductValueReturnNumber = fixNumberHandler1.FixNumber;
                }
                else
                {
                    CurrentFactor.ProductValueReceiptNumber = fixNumberHandler1.FixNumber;
                }
            }
        }

        #endregion ---------- private void fixNumberHandler1_NumberChanged  --> تغيير شماره فاکتور

        #region ----------  private void cmbDisplayArticle_SelectedIndexChanged  --> تغيير حالت مرتب سازي کالا ها

        private void cmbDisplayArticle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is cast straight to FactorGridSortMode, so the combo items must follow
            // the enum's order.
            gridFactor1.SrotDataSource((FactorGridSortMode) cmbDisplayArticle.SelectedIndex);
        }

        #endregion -------  private void cmbDisplayArticle_SelectedIndexChanged  --> تغيير حالت مرتب سازي کالا ها

        #region ---------- private void selectSupplier1_SelectedObject   تغيير تأمين کننده

        /// <summary>
        /// While editing, the grid is told the new supplier. In return mode only the article lines
        /// get the supplier fields. In purchase mode the header gets them and so does every article
        /// line.
        /// </summary>
        private void selectSupplier1_SelectedObject(object sender, SelectedObjectEventArgs e)
        {
            if (EditMode != EditModel.Show)
            {
                // The as cast gives null if the selected value is not an AuxProductSupplier.
                var supplier = selectSupplier1.SelectedValue as AuxProductSupplier;
                gridFactor1.Supplier = supplier;

                if (_isReturnMode)
                {
                    CurrentReturnFactor.ProductValueReturnArticles.ForEach(
                        p =>
                        {
                            p.ProductSupplierID = supplier.ID;
                            p.ProductSupplierCodingID = supplier.CodingID;
                            p.SupplierName = supplier.Name;
                            p.SupplierLastName = supplier.LastName;
                            p.SupplierCode = supplier.Code;
                            p.SupplierFullCoding = supplier.CodingFullCode;
                        }
                    );
                }
                else
                {
                    CurrentFactor.ProductSupplierID = supplier.ID;
                    CurrentFactor.SupplierCodingID = supplier.CodingID;
                    CurrentFactor.ProductSupplierName = supplier.Name;
                    CurrentFactor.ProductSupplierLastName = supplier.LastName;
                    CurrentFactor.ProductSupplierCode = supplier.Code;
                    CurrentFactor.ProductSupplierFullCoding = supplier.CodingFullCode;

                    CurrentFactor.ProductValueReceiptArticles.ForEach(
                        p =>
                        {
                            p.ProductSupplierID = supplier.ID;
                            p.ProductSupplierCodingID = supplier.CodingID;
                            p.SupplierName = supplier.Name;
                            p.SupplierLastName = supplier.LastName;
                            p.SupplierCode = supplier.Code;
                            p.SupplierFullCoding = supplier.CodingFullCode;
                        }
                    );
                }
            }
        }

        #endregion ---------- private void selectSupplier1_SelectedObject   --> تغيير تأمين کننده

        #region ----------- private void txtDescription_TextChanged  تغيير توضيحات

        private void txtDescription_TextChanged(object sender, EventArgs e)
        {
            if (EditMode != EditModel.Show)
            {
                if (!_isReturnMode)
                {
                    CurrentFactor.Description = txtDescription.Text;
                }
                else
                {
                    CurrentReturnFactor.Description = txtDescription.Text;
                }
            }
        }

        #endregion ----------- private void txtDescription_TextChanged  --> تغيير توضيحات

        #region -------------- cmbWareHouse_SelectedIndexChanged  --> تغيير انبار

        /// <summary>
        /// While editing, return mode hands the warehouse to the grid, and purchase mode writes its
        /// ID to CurrentFactor. The block after that runs in both modes.
        /// </summary>
        private void cmbWareHouse_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (EditMode != EditModel.Show)
            {
                if (_isReturnMode)
                {
                    gridFactor1.WareHouseForReturnBuyFactor = cmbWareHouse.SelectedItem as tblWareHouse;
                }
                else if (CurrentFactor != null) CurrentFactor.WareHouseID = (cmbWareHouse.SelectedItem as tblWareHouse).ID;
            }

            if (_isReturnMode)
            {
                // In New, when the return holds exactly one line and its ProductId is Guid.Empty,
                // the chosen warehouse is stamped on that line. For example, a new return with one
                // such line, given warehouse W, gets WarehouseId = W on that line, so the
                // warehouse check in btnEdit_Click passes for it.
                if (cmbWareHouse.SelectedValue != null &&
                    EditMode == EditModel.New &&
                    CurrentReturnFactor != null &&
                    CurrentReturnFactor.ProductValueReturnArticles != null &&
                    CurrentReturnFactor.ProductValueReturnArticles.Count == 1 &&
                    CurrentReturnFactor.ProductValueReturnArticles.FirstOrDefault()?.ProductId == Guid.Empty)
                {
                    var wareHouse = cmbWareHouse.SelectedItem as tblWareHouse;

                    foreach (var info in CurrentReturnFactor.ProductValueReturnArticles)
                    {
                        info.WarehouseId = wareHouse.ID;
                    }

                    gridFactor1.RefreshData();
                }
            }
            else
            {
                // Same rule for a purchase. Once a product is set on the line, or a second line
                // exists, the lines are left untouched.
                if (cmbWareHouse.SelectedValue != null &&
                    EditMode == EditModel.New &&
                    CurrentFactor != null &&
                    CurrentFactor.ProductValueReceiptArticles != null &&
                    CurrentFactor.ProductValueReceiptArticles.Count == 1 &&
                    CurrentFactor.ProductValueReceiptArticles.FirstOrDefault()?.ProductId == Guid.Empty)
                {
                    var wareHouse = cmbWareHouse.SelectedItem as tblWareHouse;

                    foreach (var info in CurrentFactor.ProductValueReceiptArticles)
                    {
                        info.WarehouseId = wareHouse.ID;
                    }

                    gridFactor1.RefreshData();
                }
            }
        }

        #endregion -------------- cmbWareHouse_SelectedIndexChanged  --> تغيير انبار

        private void chbWorkFees_CheckedChanged(object sender, EventArgs e)
        {
            if (EditMode != EditModel.Show)
            {
                // Work fees apply only to the purchase record, even in return mode.
                CurrentFactor.IsWorkFees = chbWorkFees.Checked;
            }
        }

        private void pdtDate_ValueChanged(object sender, ChangedDateTimeEventArgs e)
        {
            if (EditMode != EditModel.Show)
            {
                if (_isReturnMode)
                {
                    // The date is stored as an integer through ToShortDateInt, not as a DateTime.
                    CurrentReturnFactor.ProductValueReturnDate = e.Value.ToShortDateInt();
                }
                else
                {
                    CurrentFactor.ValueReceiptDate = e.Value.ToShortDateInt();
                }
            }
        }

        private void selectWareHouseTitle1_SelectedItemChanged(object sender, EventArgs e)
        {
            // Only CurrentFactor gets the caption. The null-conditional stores null when nothing
            // is selected.
            if (EditMode != EditModel.Show)
                CurrentFactor.WareHouseDocumentCaptionID =
                    selectWareHouseTitle1.SelectedItem?.ID;
        }

        private void cmbEvidenceCaption_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (EditMode != EditModel.Show)
            {
                if (!_isReturnMode)
                {
                    if (CurrentFactor != null)
                    {
                        // The as Guid? cast stores null when no value is selected or the value is
                        // not a Guid.
                        CurrentFactor.EvidenceCaptionID = cmbEvidenceCaption.SelectedValue as Guid?;
                    }
                }
                else
                {
                    if (CurrentReturnFactor != null)
                    {
                        CurrentReturnFactor.EvidenceCaptionID = cmbEvidenceCaption.SelectedValue as Guid?;
                    }
                }
            }
        }

        private void cmbCostPriceParameters_CheckedValuesChanged(object sender, EventArgs e)
        {
            if (EditMode != EditModel.Show)
            {
                // Every rule is reset to false first, then each checked Id sets its matching rule
                // true. Unmatched Ids are ignored. For example, with rules A, B and C and only B
                // checked, A and C end false and B ends true.
                ParameterRuls.ForEach(x => x.UseInCostPrice = false);

                if (cmbCostPriceParameters?.CheckedValues != null)
                    foreach (Guid checkedValue in cmbCostPriceParameters.CheckedValues)
                    {
                        var parameterRul = ParameterRuls.FirstOrDefault(x => x.Id == checkedValue);

                        if (parameterRul != null)
                        {
                            parameterRul.UseInCostPrice = true;
                        }
                    }

                if (_isReturnMode)
                {
                    // The whole ParameterRuls list, not just the checked rules, is serialized to
                    // JSON in ParameterOption.
                    CurrentReturnFactor.ParameterOption = JsonConvert.SerializeObject(ParameterRuls);
                }
                else
                {
                    CurrentFactor.ParameterOption = JsonConvert.SerializeObject(ParameterRuls);
                }
            }
        }

        private void btnParameterPriority_Click(object sender, EventArgs e)
        {
            // The priority dialog allows changes only outside Show. Its result is not checked, so
            // while editing, ParameterRuls is serialized again whichever way the dialog closes.
            var result =
                new FrmChangParameterPriority(ParameterRuls, EditMode != EditModel.Show).ShowDialog(
                    this);

            if (EditMode != EditModel.Show)
            {
                if (_isReturnMode)
                {
                    CurrentReturnFactor.ParameterOption = JsonConvert.SerializeObject(ParameterRuls);
                }
                else
                {
                    CurrentFactor.ParameterOption = JsonConvert.SerializeObject(ParameterRuls);
                }
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // The print menu opens at the button's left edge, one button height down, just below
            // the button.
            cmenuPrint.Show(btnPrint, btnPrint.Height,0);
        }
    }
}
