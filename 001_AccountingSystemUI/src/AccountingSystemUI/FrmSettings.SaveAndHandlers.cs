/*
 * Saves the settings dialog and handles its controls. When the handle is created, Init is queued.
 * The OK button checks the print line count, then SaveSettings copies each control's current value
 * into UserSettings (plus one flag on CommonMethods), writes four signature values through
 * ReportSetting.Update, runs the other Save helpers, reloads settings and refreshes the main form.
 * The click handlers for panels and labels only change the panel colour or label font on screen;
 * those values reach UserSettings when SaveSettings reads them back. One colorDialog1 and one
 * fontDialog1 are shared by every such handler.
 */
#region Using

using System;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using System.Windows.Forms;
using BLL;
using static BLL.BLLCommon;
using SummaryType = BLL.BLLCommon.EnumList.SummaryType;
using AutomaticDocumentStatus = BLL.BLLCommon.EnumList.AutomaticDocumentStatus;
using BLL.CustomClass;
using BLL.CustomClass.DescriptionMaker;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.EnumList;
using BLL.LINQ;
using Common;
using Common.Enums;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using RALRIBEX.DevComponent;

#endregion

namespace AccountingSystemUI
{
    public partial class FrmSettings :BaseDialog
    {
        /// <summary>
        /// BeginInvoke needs a window handle, so Init is queued here rather than in the
        /// constructor. Init runs later on the UI thread, after handle creation and this override
        /// have finished. If the handle is ever recreated, this override runs again and queues Init
        /// a second time.
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            BeginInvoke(new ThreadStart(Init));
        }

        /// <summary>
        /// btnOK_Click calls this method directly. It runs on the UI thread and finishes before
        /// btnOK_Click reads UserSettings.GridFont and closes the dialog.
        /// </summary>
        [System.Runtime.Remoting.Messaging.OneWay]
        private void SaveSettings()
        {
            // The try has no catch. If an assignment throws, btnOK is still re-enabled, the error
            // reaches btnOK_Click, and Close there is skipped, so the dialog stays open.
            // Assignments made before the failing line have already been stored; later ones have
            // not.
            try
            {
                // Disabling OK while the save runs stops a second click from starting another save
                // before this one ends.
                btnOK.Enabled = false;
                // Each of these four combos must hold a selected LoadForComboBox item of the
                // matching generic type. A null SelectedItem throws at .Value, and an item of
                // another type throws on the cast. Each area gets a new AutomaticDocumentSettings
                // built from its status and summary choices.
                UserSettings.AutomaticDocumentForSale = new AutomaticDocumentSettings(((LoadForComboBox<AutomaticDocumentStatus>)cmbAutomaticDocumentStatusForSale.SelectedItem).Value, ((LoadForComboBox<SummaryType>)cmbSummarizationMethodForSale.SelectedItem).Value);
                UserSettings.AutomaticDocumentForTresury = new AutomaticDocumentSettings(((LoadForComboBox<AutomaticDocumentStatus>)cmbAutomaticDocumentStatusForTresury.SelectedItem).Value, ((LoadForComboBox<SummaryType>)cmbSummarizationMethodForTresury.SelectedItem).Value);
                UserSettings.AutomaticDocumentForPayroll = new AutomaticDocumentSettings(((LoadForComboBox<AutomaticDocumentStatus>)cmbAutomaticDocumentStatusForPayroll.SelectedItem).Value, ((LoadForComboBox<SummaryType>)cmbSummarizationMethodForPayroll.SelectedItem).Value);
                UserSettings.AutomaticDocumentForWareHouse = new AutomaticDocumentSettings(((LoadForComboBox<AutomaticDocumentStatus>)cmbAutomaticDocumentStatusForWareHouse.SelectedItem).Value, ((LoadForComboBox<SummaryType>)cmbSummarizationMethodForWareHouse.SelectedItem).Value);
                // The enum value is the list position, so the combo's items must stay in enum
                // order. For example, the first item gives CompressMethod value 0. A SelectedIndex
                // of -1 casts to -1 without error.
                UserSettings.CompressMethod = (CompressMethod)cmbCompressMethod.SelectedIndex;
                UserSettings.SearchType = cmbSearchType.SelectedIndex;
                UserSettings.DiffrenceNatureColor = pnlDiffrenceNatureColor.BackColor;
                UserSettings.NoteDocumentColor = pnlDocumentNoteColor.BackColor;
                UserSettings.TempDocumentColor = pnlTempDocumentColor.BackColor;
                UserSettings.VerifiedDocumentColor = pnlVerifiedDocumentColor.BackColor;
                UserSettings.PermanentDocumentColor = pnlPermenantDocumentColor.BackColor;
                UserSettings.SearchColor = pnlSearchColor.BackColor;
                UserSettings.DiffrenceNatureColorInBalanceSheet = pnlDiffrenceNatureColorInBalanceSheet.BackColor;
                // Every subsystem entry is keyed by the text of its SubSystemType.
                // SubmitColorizeSubsystemOptions is called only once, after all Set calls are
                // done.
                foreach (var item in subsystemColorizeList) { UserSettings.SetColorizeSubsystemOptions(item.SubSystemType.ToString(), item.GetColor()); }
                UserSettings.SubmitColorizeSubsystemOptions();
                UserSettings.ShowCodingType = cmbShowCodingType.SelectedIndex;
                // Only the first item, index 0, gives true. Any other index, including -1 for no
                // selection, gives false.
                UserSettings.Setting_CloseFormAfterSave = cmbCloseFormAfterSave.SelectedIndex == 0 ? true : false;
                // This is again an index-to-enum cast, so item order in cmbDocumentStatus must
                // match DocumentStatus values.
                UserSettings.DocumentInsertInSubSystemStatus= (BLL.EnumList.DocumentStatus) cmbDocumentStatus.SelectedIndex;
                UserSettings.FormStartUpModeIsInNewMode = cmbFormStartUpModeIsInNewMode.SelectedIndex;
                UserSettings.Report_CompanyFont = lblReportCompanyName.Font;
                UserSettings.Report_CaptionFont = lblReportCaption.Font;
                UserSettings.Report_DigitalFont = lblReportDigital.Font;
                UserSettings.Report_StringsFont = lblReportStrings.Font;
                UserSettings.ShowIconInSearchList = cmbShowIconInSearchList.SelectedIndex;

                // This choice goes to CommonMethods, not UserSettings. Only the second item, index
                // 1, turns SimpleLoad on.
                CommonMethods.SimpleLoad = cmbAdvanceLoad.SelectedIndex == 1;
                UserSettings.ShowPrintPreview = chkShowPrintPreview.Checked;
                UserSettings.ShowFiltersInAllPagePrint = chbShowFiltersInAllPagePrint.Checked;
                UserSettings.ShowCurrentUserInPrintHeader = chbShowCurrentUserInPrintHeader.Checked;
                UserSettings.RowSaleFactorPrint = rdbRowSaleFactor.Checked;
                UserSettings.RowReceiptFactorPrint = rdbRowReceiptFactor.Checked;
                UserSettings.RowDocPrint = rdbRowDoc.Checked;
                UserSettings.SaleFactorPrintHeader = txtSaleFactorPrintHeader.Text;
                UserSettings.ReturnSaleFactorPrintHeader = txtReturnSaleFactorPrintHeader.Text;
                UserSettings.PreFactorPrintHeader = txtPreFactorPrintHeader.Text;
                // These combos are read through SelectedValue, so their bound values must unbox to
                // the target enum type. A null SelectedValue throws while unboxing.
                UserSettings.FormsType = (UserSettings.FormsTypes)cmbFormShowType.SelectedValue;
                UserSettings.IsShowAllWareHouse = cmbShowAllWareHouse.SelectedIndex == 1;
                UserSettings.LoadLocationForPrint = (BLL.EnumList.LoadLocationForPrintEnum) cmbLoadFileForPrint.SelectedValue;
                UserSettings.LoadFactorPrint = (FactorPrint) cmbFactorPrint.SelectedValue;
                UserSettings.DescriptionInSaleFactor = (DescriptionInSaleFactor)cmbDescriptionInPrint.SelectedValue;
                // btnOK_Click has refused text that is not a whole number before the save starts.
                UserSettings.PrintLineCount = Convert.ToInt32( txtPrintLineCount.Text);
                // From here on, plain SelectedIndex integers are stored unchanged, so each stored
                // number depends on the item order in its combo.
                UserSettings.DocumentColumnSetCase = cmbDocumentColumnSetCase.SelectedIndex;
                UserSettings.IsAToZDesAuto = cmbCodingDescriptionShowType.SelectedIndex;
                UserSettings.MaximizeType = cmbMaximizeType.SelectedIndex;
                UserSettings.ResizeType = cmbResize.SelectedIndex;
                UserSettings.ShowMandeInDocumentType = cmbShowMandeInDocumentType.SelectedIndex;
                UserSettings.ShowGroupInDesAuto = cmbShowGroupInDesAuto.SelectedIndex;
                // Both warehouse-action combos use the same enum, so their item lists must follow
                // the same order.
                UserSettings.ControlOfWareHouseAction = (BLL.BLLCommon.EnumList.ControlOfWareHouseAction)cmbAvtionOfWareHoues.SelectedIndex;
                UserSettings.ControlOfWareHouseActionInPresalefactor = (BLL.BLLCommon.EnumList.ControlOfWareHouseAction)cmbAvtionOfWareHouesInPresalefactor.SelectedIndex;
                UserSettings.ControlOfWareHouseType = (BLL.BLLCommon.EnumList.ControlOfWareHouseType)cmbWarehouseCheckType.SelectedIndex;
                UserSettings.ControlDateToExportSubSystemToDocument = (BLL.BLLCommon.EnumList.ControlDateToExportSubSystemToDocument)cmbControlDAteToExportSubSystem.SelectedIndex;
                UserSettings.PrintOnAllPages = chkPrintOnAllPage.Checked;
                UserSettings.ShowCompanyName = chbShowCompanyName.Checked;
                UserSettings.ShowDateAndTimeInPrintHeader = chbShowDateAndTimeInPrintHeader.Checked;
                UserSettings.ShowPageNumber = chkShowPageNumber.Checked;
                UserSettings.Shrink = chkShrink.Checked;
                UserSettings.PrintShowMode = chbIsClassicMode.Checked;
                // The NumericUpDown value is a decimal, and the int cast drops any fraction, so
                // 12.7 is stored as 12. It is saved even when chkShrink is off and the control is
                // disabled.
                UserSettings.MinShrinkSize = (int)udMinShrinkSize.Value;
                UserSettings.BackupPath = txtBackupPath.Text;
                UserSettings.PrintAfterSaveSaleFactor = chbIsPrintFactorOnSaleFactor.Checked;
                UserSettings.KeepGridAfterSaveSaleFactor = chbIsKeepGrid.Checked;
                UserSettings.KeepHeaderAfterSaveSaleFactor = chbIsKeepHeader.Checked;
                UserSettings.GridFocusAfterSaveSaleFactor = rdbGridFocus.Checked;
                UserSettings.GoToNewStatAfterSaveSaleFactor = chbGoToNewStat.Checked;
                UserSettings.RemoveArticlesWithPriceZero = chbRemoveArticlesWithPriceZero.Checked;
                // Unlike its neighbours, this setting reads no control and is stored as true on
                // every save.
                UserSettings.SalePriceMethod = true;
                UserSettings.SetLastSaleForUnitPrice = chbSetLastSaleForUnitPrice.Checked;
                UserSettings.SetSalePriceByLastProductBuyerSale = chbSalePriceByLastProductBuyerSale.Checked;

                // Each of these buyer-side and seller-side print options copies the Checked state
                // of the checkbox named on its right.
                UserSettings.SaleFactorKharidarPanel = chbSaleFactorKharidarMain.Checked;
                UserSettings.SaleFactorKharidarPanelIsDelete = chbKharidarPanelIsDelete.Checked;
                UserSettings.SaleFactorKharidarName = chbSaleFactorKharidarName.Checked;
                UserSettings.SaleFactorKharidarEconomicCode = chbSaleFactorKharidarEconomicCode.Checked;
                UserSettings.SaleFactorKharidarOstan = chbSaleFactorKharidarOstan.Checked;
                UserSettings.SaleFactorKharidarShahr = chbSaleFactorKhraridarShahr.Checked;
                UserSettings.SaleFactorKharidarAddress = chbSaleFactorKharidarAddress.Checked;
                UserSettings.SaleFactorKharidarZipCode = chbSaleFactorKharidarMeliCode.Checked;
                UserSettings.SaleFactorKharidarPostCode = chbSaleFactorKharidarPostCode.Checked;
                UserSettings.SaleFactorKharidarTel = chbSaleFactorKharidarTel.Checked;
                UserSettings.SaleFactorKharidarFax = chbSaleFactorKharidarFax.Checked;
                UserSettings.SaleFactorForoshandePanel = chbSaleFactorForoshandehMain.Checked;
                UserSettings.SaleFactorForoshandehPanelIsDelete = chbForoshandehPanelIsDelete.Checked;
                UserSettings.SaleFactorForoshandeName = chbSaleFactorForoshandehName.Checked;
                UserSettings.SaleFactorForoshandeEconomicCode = chbSaleFactorForoshandehEconomicCode.Checked;
                UserSettings.SaleFactorForoshandeOstan = chbSaleFactorForoshandehOstan.Checked;
                UserSettings.SaleFactorForoshandeShahr = chbSaleFactorForoshandehShahr.Checked;
                UserSettings.SaleFactorForoshandeAddress = chbSaleFactorForoshandeAddress.Checked;
                UserSettings.SaleFactorForoshandeZipCode = chbSaleFactorForoshandehMeliCode.Checked;
                UserSettings.SaleFactorForoshandePostCode = chbSaleFactorForoshandehPostCode.Checked;
                UserSettings.SaleFactorForoshandeTel = chbSaleFactorForoshandehTel.Checked;
                UserSettings.SaleFactorForoshandeFax = chbSaleFactorForoshandehFax.Checked;
                UserSettings.SaleFactorAcceptDuplicateNumber = chbAcceptDuplicateNumberInSaleFactor.Checked;
                UserSettings.SaleFactorAutomaticFactorNumber = chbSaleFactorAutomaticFactorNumber.Checked;
                UserSettings.SaleFactorAutomaticFactorNumber2 = chbSaleFactorAutomaticFactorNumber2.Checked;
                UserSettings.BuyFactorAutomaticFactorNumber = chbBuyFactorAutomaticFactorNumber.Checked;
                UserSettings.BuyFactorAutomaticFactorNumber2 = chbBuyFactorAutomaticFactorNumber2.Checked;
                UserSettings.ShowDuplicateProductWarning = chbShowDuplicateProductWarning.Checked;
                UserSettings.OpenSaleFactorForConvertingPresaleFactor = chbOpenSaleFactorForConvertingPresaleFactor.Checked;
                // The starting factor number is stored as raw text with no numeric check, unlike
                // the print line count.
                UserSettings.SaleFactorStartNumber = txtFactorNumberStart.Text;
                UserSettings.SaveExportProductAfterSaveSaleFactor = chbSaveExportProductAfterSaveSaleFactor.Checked;
                UserSettings.SaveDocumentExportProductAfterSaveExportProduct = chbSaveDocumentExportProductAfterSaveExportProduct.Checked;
                UserSettings.SaveDocumentExportProductAfterSaveSaleFactor = chbSaveDocumentExportProductAfterSaveSaleFactor.Checked;
                // The receipt factor options copy the same sets of checkboxes as the sale factor
                // block above, using receipt controls, but without the two PanelIsDelete flags.
                UserSettings.ReceiptFactorKharidarPanel = chbReceiptFactorKharidarMain.Checked;
                UserSettings.ReceiptFactorKharidarName = chbReceiptFactorKharidarName.Checked;
                UserSettings.ReceiptFactorKharidarEconomicCode = chbReceiptFactorKharidarEconomicCode.Checked;
                UserSettings.ReceiptFactorKharidarOstan = chbReceiptFactorKharidarOstan.Checked;
                UserSettings.ReceiptFactorKharidarShahr = chbReceiptFactorKhraridarShahr.Checked;
                UserSettings.ReceiptFactorKharidarAddress = chbReceiptFactorKharidarAddress.Checked;
                UserSettings.ReceiptFactorKharidarZipCode = chbReceiptFactorKharidarMeliCode.Checked;
                UserSettings.ReceiptFactorKharidarPostCode = chbReceiptFactorKharidarPostCode.Checked;
                UserSettings.ReceiptFactorKharidarTel = chbReceiptFactorKharidarTel.Checked;
                UserSettings.ReceiptFactorKharidarFax = chbReceiptFactorKharidarFax.Checked;
                UserSettings.ReceiptFactorForoshandePanel = chbReceiptFactorForoshandehMain.Checked;
                UserSettings.ReceiptFactorForoshandeName = chbReceiptFactorForoshandehName.Checked;
                UserSettings.ReceiptFactorForoshandeEconomicCode = chbReceiptFactorForoshandehEconomicCode.Checked;
                UserSettings.ReceiptFactorForoshandeOstan = chbReceiptFactorForoshandehOstan.Checked;
                UserSettings.ReceiptFactorForoshandeShahr = chbReceiptFactorForoshandehShahr.Checked;
                UserSettings.ReceiptFactorForoshandeAddress = chbReceiptFactorForoshandeAddress.Checked;
                UserSettings.ReceiptFactorForoshandeZipCode = chbReceiptFactorForoshandehMeliCode.Checked;
                UserSettings.ReceiptFactorForoshandePostCode = chbReceiptFactorForoshandehPostCode.Checked;
                UserSettings.ReceiptFactorForoshandeTel = chbReceiptFactorForoshandehTel.Checked;
                UserSettings.ReceiptFactorForoshandeFax = chbReceiptFactorForoshandehFax.Checked;

                UserSettings.ShowRemainedInSaleFactorPrint = chbShowRemainedInSaleFactorPrint.Checked;
                UserSettings.ShowComplimentariInSaleFactorPrint = chbShowComplimentariInSaleFactorPrint.Checked;


                // Three checkboxes are bundled into one AllowDublicationProperty. They are passed
                // in the order coding name, cost center name, product name, which must match the
                // constructor's parameter order.
                UserSettings.AllowDublicationPropertyValue = new AllowDublicationProperty(chbAllowDublicateCodingName.Checked,
                chbAllowDublicateCostCenterName.Checked,
                chbAllowDublicateProductName.Checked);

                UserSettings.ShowMessageOnSubsystemDelete = chbShowMessageOnSubsystemDelete.Checked;
                UserSettings.UseCostPriceForHashieSood = chbUseCostPriceForHashie.Checked;
                // CommisionChangeType also comes from an index cast, so its combo items must
                // follow enum order.
                UserSettings.CommisionChangeType = (CommisionChangeType)cmbCommisionChangeType.SelectedIndex;

                UserSettings.TransferExhibitionProductsCount = chbTransferExhibitionsProductCount.Checked;
                UserSettings.ShowVirtualKeyboard = chbVkeyboard.Checked;
                UserSettings.RemoveTheme = chbRemoveTheme.Checked;
                UserSettings.ShowCustomerMonitor = chbShowCustomerMonitor.Checked;

                // These four writes run after every UserSettings assignment and before
                // ReLoadSetting. The reload therefore starts only once all of this method's stores
                // are done.
                SaveSigns();
                SaveExLogo();
                SaveDesB();
                SaveDesA();

                CommonMethods.ReLoadSetting(false,false);

                //Change Colors ...
                if (CommonMethods.MainForm != null)
                {
                    CommonMethods.MainForm.ReloadAccessibleity();
                }

                // The success message is reached only if every step above completed without
                // throwing.
                Messages.Show.Successful(Messages.OperationType.Setting);

            }
            finally
            {
                btnOK.Enabled = true;
            }
        }
       
        private void btnOK_Click(object sender, EventArgs e)
        {
            // The wait cursor covers validation and the whole save. The finally restores it on
            // every exit path: the early return, an exception, or a normal close.
            Cursor = Cursors.WaitCursor;
            try
            {
                // The print line count is checked first, so a bad value stops the save before
                // any setting is assigned and the dialog stays open.
                if (!int.TryParse(txtPrintLineCount.Text, out _))
                {
                    // Owner is set to this dialog so the error message appears over it. Focus then
                    // moves to the text box so the value can be corrected.
                    Messages.Show.Error("لطفا تعداد سطر ها را به عدد وارد کنید", owner: this);
                    txtPrintLineCount.Focus();
                    return;
                }
                // If SaveSettings throws, the three lines below are skipped and the dialog stays
                // open.
                SaveSettings();
                // HGrid takes the grid font from UserSettings only after the save, so it receives
                // whatever GridFont holds once SaveSettings and ReLoadSetting have run.
                HGrid.SettingsGirdFont = UserSettings.GridFont;
                // A full garbage collection is forced before the dialog closes.
                GC.Collect();
                Close();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel closes without calling SaveSettings, so colour, font and combo changes made
            // in the dialog are not copied into UserSettings.
            Close();
        }

        private void defaultComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The database list is filtered to entries whose company ID equals the selected
            // company's ID. For example, company 3 keeps only entries with Company.ID 3. The
            // selected item is read again for each entry. If it is not a tblCompany, the "as" cast
            // gives null and the lambda throws once any entry is compared. DisplayMember and
            // ValueMember are set after DataSource.
            defaultComboBox1.DataSource = QuasazoDataBaseSwitching.AllDataBaseInfos().Where(q => q.Company.ID == (defaultComboBox2.SelectedItem as tblCompany).ID).ToList();
            defaultComboBox1.DisplayMember = "Name";
            defaultComboBox1.ValueMember = "ID";
        }

        private void pnlDiffrenceNatureColor_Click(object sender, EventArgs e)
        {
            // The dialog starts from the panel's current colour, and the panel changes only on OK.
            // Cancelling therefore keeps the old value that SaveSettings would store.
            colorDialog1.Color = pnlDiffrenceNatureColor.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                pnlDiffrenceNatureColor.BackColor = colorDialog1.Color;
            }
        }

        private void pnlDocumentTempColor_Click(object sender, EventArgs e)
        {
            // Despite the handler's name, it reads and writes pnlDocumentNoteColor. That is the
            // panel SaveSettings stores as NoteDocumentColor.
            colorDialog1.Color = pnlDocumentNoteColor.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                pnlDocumentNoteColor.BackColor = colorDialog1.Color;
            }
        }

        private void pnlTempDocumentColor_Click(object sender, EventArgs e)
        {
            // This is the same seed-then-write-on-OK pattern. pnlTempDocumentColor's BackColor
            // becomes TempDocumentColor on save.
            colorDialog1.Color = pnlTempDocumentColor.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                pnlTempDocumentColor.BackColor = colorDialog1.Color;
            }
        }

        private void pnlVerifiedDocumentColor_Click(object sender, EventArgs e)
        {
            // The verified-document colour lives only in this panel's BackColor until SaveSettings
            // copies it.
            colorDialog1.Color = pnlVerifiedDocumentColor.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                pnlVerifiedDocumentColor.BackColor = colorDialog1.Color;
            }
        }

        private void pnlPermenantDocumentColor_Click(object sender, EventArgs e)
        {
            // pnlPermenantDocumentColor's BackColor is stored as PermanentDocumentColor on save.
            colorDialog1.Color = pnlPermenantDocumentColor.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                pnlPermenantDocumentColor.BackColor = colorDialog1.Color;
            }
        }

        private void pnlSearchColor_Click(object sender, EventArgs e)
        {
            // The search highlight colour follows the same pattern and is saved as SearchColor.
            colorDialog1.Color = pnlSearchColor.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                pnlSearchColor.BackColor = colorDialog1.Color;
            }
        }


        private void lblReportCompanyName_Click(object sender, EventArgs e)
        {
            // The label's own Font is the only place the chosen report font is held. SaveSettings
            // copies it to Report_CompanyFont. The dialog starts from the current font, so Cancel
            // keeps it.
            fontDialog1.Font = lblReportCompanyName.Font;
            if (fontDialog1.ShowDialog() == DialogResult.OK)
            {
                lblReportCompanyName.Font = fontDialog1.Font;
            }
        }

        private void lblReportCaption_Click(object sender, EventArgs e)
        {
            // The caption font is kept on lblReportCaption and saved as Report_CaptionFont.
            fontDialog1.Font = lblReportCaption.Font;
            if (fontDialog1.ShowDialog() == DialogResult.OK)
            {
                lblReportCaption.Font = fontDialog1.Font;
            }
        }

        private void lblReportDigital_Click(object sender, EventArgs e)
        {
            // The digits font is kept on lblReportDigital and saved as Report_DigitalFont.
            fontDialog1.Font = lblReportDigital.Font;
            if (fontDialog1.ShowDialog() == DialogResult.OK)
            {
                lblReportDigital.Font = fontDialog1.Font;
            }
        }

        private void lblReportStrings_Click(object sender, EventArgs e)
        {
            // The text font is kept on lblReportStrings and saved as Report_StringsFont.
            fontDialog1.Font = lblReportStrings.Font;
            if (fontDialog1.ShowDialog() == DialogResult.OK)
            {
                lblReportStrings.Font = fontDialog1.Font;
            }
        }

        private void pnlDiffrenceNatureColorInBalanceSheet_Click(object sender, EventArgs e)
        {
            // The balance-sheet colour for differing nature is kept separately from
            // pnlDiffrenceNatureColor and saved as DiffrenceNatureColorInBalanceSheet.
            colorDialog1.Color = pnlDiffrenceNatureColorInBalanceSheet.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                pnlDiffrenceNatureColorInBalanceSheet.BackColor = colorDialog1.Color;
            }
        }

        private void btnRowThatHaveError_Click(object sender, EventArgs e)
        {
            if (!showErrorRow)
            {

            }
        }


        private void chkShrink_CheckedChanged(object sender, EventArgs e)
        {
            // The minimum shrink size can be edited only while shrinking is on. SaveSettings still
            // stores its value in either state.
            udMinShrinkSize.Enabled = chkShrink.Checked;
        }

        private void chbIsClassicMode_CheckedChanged(object sender, EventArgs e)
        {

        }


        private void SaveSigns()
        {

            // Each signature is written for the current financial year under the "Financial"
            // group. The key is the control's name taken with nameof, so renaming a signature
            // control changes the key its value is stored under. The returned values are not used
            // afterwards.
            var ss = BLL.ReportSetting.Update(CommonMethods.CurrentFinancialYear, null, "Financial", nameof(sgnFinancialSign), sgnFinancialSign.GetValue(),true, "");
            var ss3 = BLL.ReportSetting.Update(CommonMethods.CurrentFinancialYear, null, "Financial", nameof(sgnTreasurySign), sgnTreasurySign.GetValue(), true, "");
            var ss2 = BLL.ReportSetting.Update(CommonMethods.CurrentFinancialYear, null, "Financial", nameof(sgnWarehouseSign), sgnWarehouseSign.GetValue(), true, "");
            var ss4 = BLL.ReportSetting.Update(CommonMethods.CurrentFinancialYear, null, "Financial", nameof(sgnSaleUI), sgnSaleUI.GetValue(), true, "");
            
           
         }


    }
}
