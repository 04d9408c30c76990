/*
 * Fills the settings dialog's controls from the values currently held in UserSettings, so the user
 * starts editing from what is stored. Init first builds enum-backed lists for the
 * automatic-document status and summarization boxes of four subsystems, then copies scalar
 * settings into combo indexes, check boxes, radio pairs, colour panels, label fonts and text
 * boxes. It reads UserSettings, CommonMethods and Ver, and writes the form's controls plus the
 * subsystemColorizeList field behind the subsystem colour grid. Ver checks near the end run after
 * the stored values are applied, so they can override or restrict them.
 */
using System.Collections.Generic;
using System.Linq;
using BLL;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass.FreeAndCustomClass;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using static BLL.BLLCommon;

namespace AccountingSystemUI
{
    public partial class FrmSettings : BaseDialog
    {
        /// <summary>
        /// Copies settings into controls in a fixed order. There is no catch around most of it, so
        /// a throwing assignment stops the method before btnOK is enabled at the end. Only the font
        /// block and the Ver "7" item removal recover from errors.
        /// </summary>
        private void Init()
        {
            // Each item pairs an AutomaticDocumentStatus value with its display text from
            // AutomaticDocumentStatusToString. The list holds one entry per enum value that
            // ReturnAllEnumItem returns, in that order.
            this.cmbAutomaticDocumentStatusForSale.DataSource =
                ReturnAllEnumItem<AutomaticDocumentStatus>().Select(q => new LoadForComboBox<AutomaticDocumentStatus>(q, BLLCommon.AutomaticDocumentStatusToString(q))).ToList();
            // The member strings must match property names on LoadForComboBox. The box shows Name
            // and reports Code as its SelectedValue.
            this.cmbAutomaticDocumentStatusForSale.DisplayMember = "Name";
            this.cmbAutomaticDocumentStatusForSale.ValueMember = "Code";
            // Index 0 selects the first enum item. The stored status is then applied through
            // SelectedValue, which looks up the item whose Code equals it.
            this.cmbAutomaticDocumentStatusForSale.SelectedIndex = 0;
            this.cmbAutomaticDocumentStatusForSale.SelectedValue = UserSettings.AutomaticDocumentForSale.AutoMaticDocumentStatus;


            // Same list, display and value setup as the status box, built from SummaryType with
            // text from DocumentSummaryTypeToString.
            this.cmbSummarizationMethodForSale.DataSource =
                ReturnAllEnumItem<SummaryType>().Select(
                    q => new LoadForComboBox<SummaryType>(q, BLLCommon.DocumentSummaryTypeToString(q))).ToList();
            this.cmbSummarizationMethodForSale.DisplayMember = "Name";
            this.cmbSummarizationMethodForSale.ValueMember = "Code";
            this.cmbSummarizationMethodForSale.SelectedIndex = 0;
            this.cmbSummarizationMethodForSale.SelectedValue = UserSettings.AutomaticDocumentForSale
                .SummarizationMethod;

            // Each box gets its own freshly built list, even though the contents are identical. If
            // two boxes on one form shared a single list instance, they would share a
            // CurrencyManager and change selection together.
            this.cmbAutomaticDocumentStatusForWareHouse.DataSource =
                ReturnAllEnumItem<AutomaticDocumentStatus>().Select(q => new LoadForComboBox<AutomaticDocumentStatus>(q, BLLCommon.AutomaticDocumentStatusToString(q))).ToList();
            this.cmbAutomaticDocumentStatusForWareHouse.DisplayMember = "Name";
            this.cmbAutomaticDocumentStatusForWareHouse.ValueMember = "Code";
            this.cmbAutomaticDocumentStatusForWareHouse.SelectedIndex = 0;
            this.cmbAutomaticDocumentStatusForWareHouse.SelectedValue = UserSettings.AutomaticDocumentForWareHouse.AutoMaticDocumentStatus;


            this.cmbSummarizationMethodForWareHouse.DataSource =
                ReturnAllEnumItem<SummaryType>().Select(
                    q => new LoadForComboBox<SummaryType>(q, BLLCommon.DocumentSummaryTypeToString(q))).ToList();
            this.cmbSummarizationMethodForWareHouse.DisplayMember = "Name";
            this.cmbSummarizationMethodForWareHouse.ValueMember = "Code";
            this.cmbSummarizationMethodForWareHouse.SelectedIndex = 0;
            this.cmbSummarizationMethodForWareHouse.SelectedValue = UserSettings.AutomaticDocumentForWareHouse
                .SummarizationMethod;

            // Treasury pair, bound the same way as the sale and warehouse pairs and read from
            // AutomaticDocumentForTresury.
            this.cmbAutomaticDocumentStatusForTresury.DataSource =
                ReturnAllEnumItem<AutomaticDocumentStatus>().Select(q => new LoadForComboBox<AutomaticDocumentStatus>(q, BLLCommon.AutomaticDocumentStatusToString(q))).ToList();
            this.cmbAutomaticDocumentStatusForTresury.DisplayMember = "Name";
            this.cmbAutomaticDocumentStatusForTresury.ValueMember = "Code";
            this.cmbAutomaticDocumentStatusForTresury.SelectedIndex = 0;
            this.cmbAutomaticDocumentStatusForTresury.SelectedValue = UserSettings.AutomaticDocumentForTresury.AutoMaticDocumentStatus;


            this.cmbSummarizationMethodForTresury.DataSource =
                ReturnAllEnumItem<SummaryType>().Select(
                    q => new LoadForComboBox<SummaryType>(q, BLLCommon.DocumentSummaryTypeToString(q))).ToList();
            this.cmbSummarizationMethodForTresury.DisplayMember = "Name";
            this.cmbSummarizationMethodForTresury.ValueMember = "Code";
            this.cmbSummarizationMethodForTresury.SelectedIndex = 0;
            this.cmbSummarizationMethodForTresury.SelectedValue = UserSettings.AutomaticDocumentForTresury
                .SummarizationMethod;

            // Payroll pair, the last of the four subsystems handled with this pattern.
            this.cmbAutomaticDocumentStatusForPayroll.DataSource =
                ReturnAllEnumItem<AutomaticDocumentStatus>().Select(q => new LoadForComboBox<AutomaticDocumentStatus>(q, BLLCommon.AutomaticDocumentStatusToString(q))).ToList();
            this.cmbAutomaticDocumentStatusForPayroll.DisplayMember = "Name";
            this.cmbAutomaticDocumentStatusForPayroll.ValueMember = "Code";
            this.cmbAutomaticDocumentStatusForPayroll.SelectedIndex = 0;
            this.cmbAutomaticDocumentStatusForPayroll.SelectedValue = UserSettings.AutomaticDocumentForPayroll.AutoMaticDocumentStatus;


            this.cmbSummarizationMethodForPayroll.DataSource =
                ReturnAllEnumItem<SummaryType>().Select(
                    q => new LoadForComboBox<SummaryType>(q, BLLCommon.DocumentSummaryTypeToString(q))).ToList();
            this.cmbSummarizationMethodForPayroll.DisplayMember = "Name";
            this.cmbSummarizationMethodForPayroll.ValueMember = "Code";
            this.cmbSummarizationMethodForPayroll.SelectedIndex = 0;
            this.cmbSummarizationMethodForPayroll.SelectedValue = UserSettings.AutomaticDocumentForPayroll
                .SummarizationMethod;


            // Casting the enum to int assumes the designer items are in the same order as the enum
            // values, starting at 0. For example, a stored value of 2 selects the third item. A
            // value outside the item range makes the SelectedIndex setter throw
            // ArgumentOutOfRangeException.
            this.cmbCompressMethod.SelectedIndex = (int) UserSettings.CompressMethod;


            // The stored int is used directly as the item index, so it must stay within the
            // designer's item count.
            this.cmbShowCodingType.SelectedIndex = UserSettings.ShowCodingType;

            // The panels preview the stored colours by showing each one as the panel's BackColor.
            this.pnlDiffrenceNatureColor.BackColor = UserSettings.DiffrenceNatureColor;
            pnlDocumentNoteColor.BackColor = UserSettings.NoteDocumentColor;
            pnlDiffrenceNatureColorInBalanceSheet.BackColor = UserSettings.DiffrenceNatureColorInBalanceSheet;

            this.pnlTempDocumentColor.BackColor = UserSettings.TempDocumentColor;
            this.pnlVerifiedDocumentColor.BackColor = UserSettings.VerifiedDocumentColor;
            this.pnlPermenantDocumentColor.BackColor = UserSettings.PermanentDocumentColor;
            this.pnlSearchColor.BackColor = UserSettings.SearchColor;
            // Any exception while assigning the four report fonts is logged and then swallowed, so
            // the rest of the dialog still loads. Labels assigned before the failure keep the new
            // font, and later ones keep the designer font.
            try
            {
                this.lblReportCompanyName.Font = UserSettings.Report_CompanyFont;
                this.lblReportCaption.Font = UserSettings.Report_CaptionFont;
                this.lblReportDigital.Font = UserSettings.Report_DigitalFont;
                this.lblReportStrings.Font = UserSettings.Report_StringsFont;
            }
            catch (System.Exception exc)
            {
                LogEvent.AppendError(exc, "", true);
            }

            this.cmbShowIconInSearchList.SelectedIndex = UserSettings.ShowIconInSearchList;


            // If no item's value equals the stored FormsType, the selection ends up at -1. The
            // next two lines then fall back to the first item.
            this.cmbFormShowType.SelectedValue = UserSettings.FormsType;
            if (this.cmbFormShowType.SelectedIndex == -1)
                this.cmbFormShowType.SelectedIndex = 0;

            // SimpleLoad true selects index 1 and false selects index 0.
            this.cmbAdvanceLoad.SelectedIndex = CommonMethods.SimpleLoad ? 1 : 0;

            this.cmbDocumentColumnSetCase.SelectedIndex = UserSettings.DocumentColumnSetCase;

            // The mapping here is reversed compared with the line above: true selects index 0 and
            // false selects index 1.
            this.cmbCloseFormAfterSave.SelectedIndex = UserSettings.Setting_CloseFormAfterSave ? 0 : 1;

            // The int setting is used as an index directly. Like the lines below, it relies on the
            // stored number matching the designer item position.
            this.cmbCodingDescriptionShowType.SelectedIndex = UserSettings.IsAToZDesAuto;

            this.cmbMaximizeType.SelectedIndex = UserSettings.MaximizeType;
            this.cmbResize.SelectedIndex = UserSettings.ResizeType;
            this.cmbFormStartUpModeIsInNewMode.SelectedIndex = UserSettings.FormStartUpModeIsInNewMode;
            this.cmbShowMandeInDocumentType.SelectedIndex = UserSettings.ShowMandeInDocumentType;
            this.cmbShowGroupInDesAuto.SelectedIndex = UserSettings.ShowGroupInDesAuto;
            // These enum-typed settings are cast to int indexes, with the same ordering assumption
            // and out-of-range exception as the compression box.
            this.cmbDocumentStatus.SelectedIndex = (int)UserSettings.DocumentInsertInSubSystemStatus;
            this.cmbAvtionOfWareHoues.SelectedIndex = (int)UserSettings.ControlOfWareHouseAction;
            this.cmbAvtionOfWareHouesInPresalefactor.SelectedIndex = (int)UserSettings.ControlOfWareHouseActionInPresalefactor;
            this.cmbWarehouseCheckType.SelectedIndex = (int)UserSettings.ControlOfWareHouseType;
            this.cmbControlDAteToExportSubSystem.SelectedIndex = (int)UserSettings.ControlDateToExportSubSystemToDocument;

            // These three boxes are not given a data source in this method. Setting SelectedValue
            // therefore depends on the items and ValueMember they already have.
            this.cmbLoadFileForPrint.SelectedValue = UserSettings.LoadLocationForPrint;
            this.cmbFactorPrint.SelectedValue = UserSettings.LoadFactorPrint;
            this.cmbDescriptionInPrint.SelectedValue = UserSettings.DescriptionInSaleFactor;
            // The line count is shown as its decimal text.
            this.txtPrintLineCount.Text = UserSettings.PrintLineCount.ToString();

            // All three duplication flags come from the one AllowDublicationPropertyValue object.
            this.chbAllowDublicateCodingName.Checked = UserSettings.AllowDublicationPropertyValue.AllowDuplicationCodingName;
            this.chbAllowDublicateCostCenterName.Checked = UserSettings.AllowDublicationPropertyValue.AllowDuplicationCostCenterName;
            this.chbAllowDublicateProductName.Checked = UserSettings.AllowDublicationPropertyValue.AllowDuplicationProductName;

            this.chbShowMessageOnSubsystemDelete.Checked = UserSettings.ShowMessageOnSubsystemDelete;

            this.chbUseCostPriceForHashie.Checked = UserSettings.UseCostPriceForHashieSood;
            this.chbTransferExhibitionsProductCount.Checked = UserSettings.TransferExhibitionProductsCount;

            this.chbVkeyboard.Checked = UserSettings.ShowVirtualKeyboard;
            this.chbRemoveTheme.Checked = UserSettings.RemoveTheme;
            this.chbShowCustomerMonitor.Checked = UserSettings.ShowCustomerMonitor;

            chkShowPrintPreview.Checked = UserSettings.ShowPrintPreview;

            this.chbShowFiltersInAllPagePrint.Checked = UserSettings.ShowFiltersInAllPagePrint;
            this.chbShowCurrentUserInPrintHeader.Checked = UserSettings.ShowCurrentUserInPrintHeader;
            this.chkPrintOnAllPage.Checked = UserSettings.PrintOnAllPages;
            this.chbShowCompanyName.Checked = UserSettings.ShowCompanyName;
            this.chbShowDateAndTimeInPrintHeader.Checked = UserSettings.ShowDateAndTimeInPrintHeader;
            this.chkShowPageNumber.Checked = UserSettings.ShowPageNumber;
            this.chkShrink.Checked = UserSettings.Shrink;
            this.chbIsClassicMode.Checked = UserSettings.PrintShowMode;
            // NumericUpDown throws ArgumentOutOfRangeException when the value lies outside its
            // Minimum and Maximum. A stored MinShrinkSize beyond the designer range therefore
            // stops Init here.
            this.udMinShrinkSize.Value = (decimal)UserSettings.MinShrinkSize;

            //Search
            this.cmbSearchType.SelectedIndex = UserSettings.SearchType;

            //Print RecieptFactor and SaleFactor
            this.rdbNumberReceiptFactor.Checked = !UserSettings.RowReceiptFactorPrint;
            // Each pair is set from one flag and its negation, so exactly one of the two buttons
            // is checked. True checks the Row button, and false checks the Number button.
            this.rdbRowReceiptFactor.Checked = UserSettings.RowReceiptFactorPrint;
            this.rdbNumberSaleFactor.Checked = !UserSettings.RowSaleFactorPrint;
            this.rdbRowSaleFactor.Checked = UserSettings.RowSaleFactorPrint;
            this.rdbNumberDoc.Checked = !UserSettings.RowDocPrint;
            this.rdbRowDoc.Checked = UserSettings.RowDocPrint;

            // The three print headers are copied into text boxes as stored strings.
            this.txtSaleFactorPrintHeader.Text = UserSettings.SaleFactorPrintHeader;
            this.txtReturnSaleFactorPrintHeader.Text = UserSettings.ReturnSaleFactorPrintHeader;
            this.txtPreFactorPrintHeader.Text = UserSettings.PreFactorPrintHeader;

            this.LoadSign();
            this.LoadExLogo();
            this.LoadDesB();
            this.LoadDesA();

            // Only rdbGridFocus is set from its flag. When the flag is false, the other buttons in
            // its group keep whatever state the designer gave them.
            this.chbIsPrintFactorOnSaleFactor.Checked = UserSettings.PrintAfterSaveSaleFactor;
            this.chbIsKeepGrid.Checked = UserSettings.KeepGridAfterSaveSaleFactor;
            this.chbIsKeepHeader.Checked = UserSettings.KeepHeaderAfterSaveSaleFactor;
            this.rdbGridFocus.Checked = UserSettings.GridFocusAfterSaveSaleFactor;
            this.chbGoToNewStat.Checked = UserSettings.GoToNewStatAfterSaveSaleFactor;

            this.chbRemoveArticlesWithPriceZero.Checked = UserSettings.RemoveArticlesWithPriceZero;

            this.chbSetLastSaleForUnitPrice.Checked = UserSettings.SetLastSaleForUnitPrice;


            this.chbSalePriceByLastProductBuyerSale.Checked = UserSettings.SetSalePriceByLastProductBuyerSale;

            // This block and the next each start with a panel flag and its delete flag, followed
            // by one check box per print field. Names are paired with UserSettings properties by
            // hand, so each line must be kept matched when fields are added.
            this.chbSaleFactorKharidarMain.Checked = UserSettings.SaleFactorKharidarPanel;
            this.chbKharidarPanelIsDelete.Checked = UserSettings.SaleFactorKharidarPanelIsDelete;
            this.chbSaleFactorKharidarName.Checked = UserSettings.SaleFactorKharidarName;
            this.chbSaleFactorKharidarEconomicCode.Checked = UserSettings.SaleFactorKharidarEconomicCode;
            this.chbSaleFactorKharidarOstan.Checked = UserSettings.SaleFactorKharidarOstan;
            this.chbSaleFactorKhraridarShahr.Checked = UserSettings.SaleFactorKharidarShahr;
            this.chbSaleFactorKharidarAddress.Checked = UserSettings.SaleFactorKharidarAddress;
            this.chbSaleFactorKharidarMeliCode.Checked = UserSettings.SaleFactorKharidarZipCode;
            this.chbSaleFactorKharidarPostCode.Checked = UserSettings.SaleFactorKharidarPostCode;
            this.chbSaleFactorKharidarTel.Checked = UserSettings.SaleFactorKharidarTel;
            this.chbSaleFactorKharidarFax.Checked = UserSettings.SaleFactorKharidarFax;

            this.chbSaleFactorForoshandehMain.Checked = UserSettings.SaleFactorForoshandePanel;
            this.chbForoshandehPanelIsDelete.Checked = UserSettings.SaleFactorForoshandehPanelIsDelete;
            this.chbSaleFactorForoshandehName.Checked = UserSettings.SaleFactorForoshandeName;
            this.chbSaleFactorForoshandehEconomicCode.Checked = UserSettings.SaleFactorForoshandeEconomicCode;
            this.chbSaleFactorForoshandehOstan.Checked = UserSettings.SaleFactorForoshandeOstan;
            this.chbSaleFactorForoshandehShahr.Checked = UserSettings.SaleFactorForoshandeShahr;
            this.chbSaleFactorForoshandeAddress.Checked = UserSettings.SaleFactorForoshandeAddress;
            this.chbSaleFactorForoshandehMeliCode.Checked = UserSettings.SaleFactorForoshandeZipCode;
            this.chbSaleFactorForoshandehPostCode.Checked = UserSettings.SaleFactorForoshandePostCode;
            this.chbSaleFactorForoshandehTel.Checked = UserSettings.SaleFactorForoshandeTel;
            this.chbSaleFactorForoshandehFax.Checked = UserSettings.SaleFactorForoshandeFax;

            // The setting is nullable. A null value shows as unchecked.
            this.chbAcceptDuplicateNumberInSaleFactor.Checked = UserSettings.SaleFactorAcceptDuplicateNumber ?? false;

            this.chbSaleFactorAutomaticFactorNumber.Checked = UserSettings.SaleFactorAutomaticFactorNumber;

            this.chbSaleFactorAutomaticFactorNumber2.Checked = UserSettings.SaleFactorAutomaticFactorNumber2;

            this.chbBuyFactorAutomaticFactorNumber.Checked = UserSettings.BuyFactorAutomaticFactorNumber;

            this.chbBuyFactorAutomaticFactorNumber2.Checked = UserSettings.BuyFactorAutomaticFactorNumber2;

            this.chbShowDuplicateProductWarning.Checked = UserSettings.ShowDuplicateProductWarning;

            this.chbOpenSaleFactorForConvertingPresaleFactor.Checked = UserSettings.OpenSaleFactorForConvertingPresaleFactor;

            // The start number is stored and shown as text, with no numeric parsing here.
            this.txtFactorNumberStart.Text = UserSettings.SaleFactorStartNumber;

            this.chbSaveExportProductAfterSaveSaleFactor.Checked = UserSettings.SaveExportProductAfterSaveSaleFactor;
            this.chbSaveDocumentExportProductAfterSaveExportProduct.Checked = UserSettings.SaveDocumentExportProductAfterSaveExportProduct;
            this.chbSaveDocumentExportProductAfterSaveSaleFactor.Checked = UserSettings.SaveDocumentExportProductAfterSaveSaleFactor;

            // The receipt-factor blocks mirror the sale-factor ones but have no panel delete flag.
            this.chbReceiptFactorKharidarMain.Checked = UserSettings.ReceiptFactorKharidarPanel;
            this.chbReceiptFactorKharidarName.Checked = UserSettings.ReceiptFactorKharidarName;
            this.chbReceiptFactorKharidarEconomicCode.Checked = UserSettings.ReceiptFactorKharidarEconomicCode;
            this.chbReceiptFactorKharidarOstan.Checked = UserSettings.ReceiptFactorKharidarOstan;
            this.chbReceiptFactorKhraridarShahr.Checked = UserSettings.ReceiptFactorKharidarShahr;
            this.chbReceiptFactorKharidarAddress.Checked = UserSettings.ReceiptFactorKharidarAddress;
            this.chbReceiptFactorKharidarMeliCode.Checked = UserSettings.ReceiptFactorKharidarZipCode;
            this.chbReceiptFactorKharidarPostCode.Checked = UserSettings.ReceiptFactorKharidarPostCode;
            this.chbReceiptFactorKharidarTel.Checked = UserSettings.ReceiptFactorKharidarTel;
            this.chbReceiptFactorKharidarFax.Checked = UserSettings.ReceiptFactorKharidarFax;

            this.chbReceiptFactorForoshandehMain.Checked = UserSettings.ReceiptFactorForoshandePanel;
            this.chbReceiptFactorForoshandehName.Checked = UserSettings.ReceiptFactorForoshandeName;
            this.chbReceiptFactorForoshandehEconomicCode.Checked = UserSettings.ReceiptFactorForoshandeEconomicCode;
            this.chbReceiptFactorForoshandehOstan.Checked = UserSettings.ReceiptFactorForoshandeOstan;
            this.chbReceiptFactorForoshandehShahr.Checked = UserSettings.ReceiptFactorForoshandeShahr;
            this.chbReceiptFactorForoshandeAddress.Checked = UserSettings.ReceiptFactorForoshandeAddress;
            this.chbReceiptFactorForoshandehMeliCode.Checked = UserSettings.ReceiptFactorForoshandeZipCode;
            this.chbReceiptFactorForoshandehPostCode.Checked = UserSettings.ReceiptFactorForoshandePostCode;
            this.chbReceiptFactorForoshandehTel.Checked = UserSettings.ReceiptFactorForoshandeTel;
            this.chbReceiptFactorForoshandehFax.Checked = UserSettings.ReceiptFactorForoshandeFax;

            this.chbShowRemainedInSaleFactorPrint.Checked = UserSettings.ShowRemainedInSaleFactorPrint;
            this.chbShowComplimentariInSaleFactorPrint.Checked = UserSettings.ShowComplimentariInSaleFactorPrint;

            // IsShowAllWareHouse true selects index 1 and false selects index 0.
            this.cmbShowAllWareHouse.SelectedIndex = UserSettings.IsShowAllWareHouse ? 1 : 0;

            this.cmbCommisionChangeType.SelectedIndex = (int)UserSettings.CommisionChangeType;

            // The backup path is shown as stored, with no check that the folder exists.
            this.txtBackupPath.Text = UserSettings.BackupPath;

            // Ver is compared by string value. For "16", four boxes are locked and forced to fixed
            // indexes, replacing the stored values that were applied above.
            if (Ver == "16")
            {
                this.cmbShowCodingType.Enabled = false;
                this.cmbShowCodingType.SelectedIndex = 1;
                this.cmbFormShowType.Enabled = false;
                this.cmbFormShowType.SelectedIndex = 0;
                this.cmbDocumentColumnSetCase.Enabled = false;
                this.cmbDocumentColumnSetCase.SelectedIndex = 0;
                this.cmbResize.Enabled = false;
                this.cmbResize.SelectedIndex = 1;
            }

            // This runs after the form-type selection was set, so removing item 0 shifts the
            // remaining items down by one.
            if (Ver == "7")
            {
                //16050901
                //در نسخه ساده نوار حالت تمام صفحه فرم حذف گردید
                try
                {
                    // The count check leaves at least two items in the box. If the box is
                    // data-bound, the WinForms Items collection cannot be changed and RemoveAt
                    // throws. The empty catch then leaves the list untouched.
                    if (this.cmbFormShowType.Items.Count > 2)
                        this.cmbFormShowType.Items.RemoveAt(0);
                }
                catch
                {
                }
            }

            // A new list replaces the field on every call, so any edits held in a previous list
            // are dropped when Init runs again.
            subsystemColorizeList = new List<SubsystemColorizeItem>();
            // One item is built per subsystem type returned by SelectAllSubSystemTypeForUsed. Its
            // colour options are looked up using the type's ToString() text as the key.
            foreach (var subType in BLL.SubSystemType.SelectAllSubSystemTypeForUsed())
            {
                subsystemColorizeList.Add(new SubsystemColorizeItem(subType, UserSettings.GetColorizeSubsystemOptions(subType.ToString())));
            }
            // The grid is bound only after the list is fully filled. A plain List raises no change
            // notifications, so items added after binding would not appear in the grid.
            this.grdSubSystemColorized.DataSource = subsystemColorizeList;

            // Enabling OK is the final step, so the button is only turned on here after every
            // earlier assignment has completed without an unhandled exception.
            btnOK.Enabled = true;
        }
    }
}
