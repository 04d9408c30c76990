/*
 * Runs batch operations over purchase invoices and purchase return invoices chosen in a selection
 * dialog. Each of the four button handlers opens FrmFactorSelectPanelNew for the current financial
 * year and reads the chosen rows through dynamic properties after the dialog closes. It then feeds
 * each row in turn into one reused FrmBuyFactor in fast-edit mode, loading its record and invoking
 * its edit handler twice. The two recalculation handlers first put the selector into parameter
 * mode and ask the user to confirm the chosen parameters. They then call CalculateAllParameters
 * between the two edit calls. Progress is shown in processPanel, which is visible only while a
 * batch loop runs.
 */
using AccountingSystemUI;
using AccountingSystemUI.BuyNewFactor;
using BLL;
using static BLL.BLLCommon;
using BLL.EnumList;
using BLL.LINQ;
using Resource.Properties;
using SaleUI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ResourceLanguages = AccountingSystemUI.ResourceLanguages;

namespace WarehouseUI
{
    public partial class FrmNewReceiptFactorOperation : BaseDialog
    {
        /// <summary>
        /// The static fields use new to hide same-named members of BaseDialog; the constructor
        /// picks one of the two Guids as the form ID.
        /// </summary>
        public static new Guid id = new Guid("a8b30c85-793f-44d9-8718-7fcb21911fd8");
        public static new Guid IdSpareParts = new Guid("6c2a0a9b-b9ab-41b5-b0b7-b30cbefe5cae");
        public static new Icon icon = Resources.ic_invoice_buy_group;
        public FrmBuyFactor Factor { get; set; }

        /// <summary>
        /// The form type comes from the argument, else from LastBaseDialog's form type, else
        /// Customer. A SparePartsBuyFactor type gets IdSpareParts as its ID, and any other type
        /// gets id.
        /// </summary>
        public FrmNewReceiptFactorOperation(FormMenuItemType? formType = null)
        {
            FormType = formType ?? LastBaseDialog?.FormType ?? FormMenuItemType.Customer;
            ID = FormType == FormMenuItemType.SparePartsBuyFactor ? IdSpareParts : id;
            InitializeComponent();
            SetControlsText();
            Icon = icon;
        }
        /// <summary>
        /// Replaces the designer's fixed English captions with localized text for the four buttons,
        /// the wait label and the form title.
        /// </summary>
        private void SetControlsText()
        {
            btnSelectFactor.Text = ResourceLanguages.BuyWords.FrmNewReceiptFactorOperation_EslaheSharheSanadeHesabdariFactorKharid;
            lblProcess.Text = ResourceLanguages.MessageWords.PleaseWaitAMoment;
            btnRecalculateParameters.Text = ResourceLanguages.BuyWords.FrmNewReceiptFactorOperation_MohasebeMojadadParametrhayeFactorKharid;
            btnRecalculateReturnReceiptFactor.Text = ResourceLanguages.BuyWords.FrmNewReceiptFactorOperation_EslaheSharheSanadeHesabdariFactoreBargashtAzKharid;
            btnClacReturnParameter.Text = ResourceLanguages.BuyWords.FrmNewReceiptFactorOperation_MohasebeMojadadParametrhayeFactoreBargashtAzKharid;
            Text = ResourceLanguages.BuyWords.FrmNewReceiptFactorOperation_AmaliyateGrouhiFactorha;

        }

        /// <summary>
        /// Opens the selector for purchase invoices, then reloads each chosen invoice and runs its
        /// edit handler, without recalculating parameters.
        /// </summary>
        private void btnSelectFactor_Click(object sender, EventArgs e)
        {
            BaseDialog frmFactorSelect = new FrmFactorSelectPanelNew(ShowFormPanelMode.AmaliyateGorohi, EnumList.FactorType.Buy, null, false, false, CommonMethods.CurrentFinancialYear.StartDate, CommonMethods.CurrentFinancialYear.EndDate, 0, 0, false, null);
            frmFactorSelect.ShowDialog(this);
            // The percent label is set before the selection is checked, so it reads 1% even when
            // nothing is picked.
            lblPercent.Text = 1 + "%";
            // Cast to dynamic so SelectedBuyFactorList is resolved at run time; a selector without
            // that property would throw a RuntimeBinderException here.
            dynamic frmSelect = frmFactorSelect;
            if (frmSelect.SelectedBuyFactorList == null) return;
            List<GridListOfBuyFactorInfo> selectItem = frmSelect.SelectedBuyFactorList as List<GridListOfBuyFactorInfo>;
            if (selectItem == null) return;

            // One FrmBuyFactor serves the whole batch and is stored in the Factor property.
            // ShowSuccessMessage is off so that only the single message after the loop appears.
            Factor = new FrmBuyFactor(false, mode: EditModel.FastEdit) { ShowSuccessMessage = false };
            int count = selectItem.Count();
            processPanel.Visible = true;
            for (int i = 0; i < count; i++)
            {
                GridListOfBuyFactorInfo item = selectItem[i];
                // Integer division: with 3 invoices, 100 / 3 is 33, giving 0, 33 and 66 for i =
                // 0..2, so the bar stops short of 100. With more than 100 invoices, 100 / count is
                // 0 and every step shows 0%. An empty list skips the loop, so the division never
                // sees zero.
                int percent = (int)(100 / count) * (i);
                progressBar.Value = percent;
                lblProcess.Text = ResourceLanguages.BuyWords.FrmNewReceiptFactorOperation_ProcessingNumberFactor + item.tblBuyFactorNew.ProductValueReceiptIndex;
                lblPercent.Text = percent + "%";
                // Update repaints the labels immediately, because the loop runs on the UI thread
                // and normal painting would not happen until it ends.
                lblProcess.Update();
                lblPercent.Update();
                // EditMode is reset to fast edit before every load, and the edit handler is then
                // invoked twice with a null sender.
                Factor.EditMode = EditModel.FastEdit;
                Factor.LoadDataInToControl(item.tblBuyFactorNew);
                Factor.btnEdit_Click(null, EventArgs.Empty);
                Factor.btnEdit_Click(null, EventArgs.Empty);
            }
            processPanel.Visible = false;

            Messages.Show.Successful(Messages.OperationType.Update);
        }

        /// <summary>
        /// Same batch as the description correction, but the selector runs in parameter mode and
        /// also returns the receipt parameters to recalculate.
        /// </summary>
        private void btnRecalculateParameters_Click(object sender, EventArgs e)
        {
            BaseDialog frmFactorSelect = new FrmFactorSelectPanelNew(ShowFormPanelMode.AmaliyateGorohi, EnumList.FactorType.Buy, null, false, false, CommonMethods.CurrentFinancialYear.StartDate, CommonMethods.CurrentFinancialYear.EndDate, 0, 0, false, null);
            dynamic frmSelect = frmFactorSelect;
            frmSelect.IsRecalculateParameterMode = true;
            DialogResult result = frmFactorSelect.ShowDialog(this);
            lblPercent.Text = 1 + "%";
            if (frmSelect.SelectedBuyFactorList == null || frmSelect.SelectedReceiptParameterList == null) return;
            List<GridListOfBuyFactorInfo> selectItem = frmSelect.SelectedBuyFactorList as List<GridListOfBuyFactorInfo>;
            List<tblReceiptParameter> list = frmSelect.SelectedReceiptParameterList as List<tblReceiptParameter>;
            List<tblReceiptParameter> receiptParameters = list?.ToList();
            // receiptParameterIds is null only when the parameter list cast fails, so the check
            // below returns in that case.
            List<Guid> receiptParameterIds = receiptParameters?.Where(p => !p.IsFactor).Select(p => p.ID).ToList();
            List<Guid> receiptFactorParameterIds = receiptParameters?.Where(p => p.IsFactor).Select(p => p.ID).ToList();
            if (selectItem == null || receiptParameterIds == null) return;
            // Aggregate seeded with an empty string puts a separator before every name: parameters
            // A and B yield " + A + B".
            string q = ResourceLanguages.MessageWords.AyaBarayeMohasebeMojadadParametrHa + Environment.NewLine + Environment.NewLine + receiptParameters.Select(p => p.Name).Aggregate(string.Empty, (a, b) => a + " + " + b) + Environment.NewLine + Environment.NewLine + ResourceLanguages.MessageWords.BarayeFactorHayeMontakhabEtminanDarid;
            // Answering No aborts before any invoice is loaded.
            if (Messages.Show.Question(q, ResourceLanguages.BuyWords.FrmNewReceiptFactorOperation_StartTheOperation) == Messages.MessagesType.No) return;

            Factor = new FrmBuyFactor(false, mode: EditModel.FastEdit) { ShowSuccessMessage = false };
            int count = selectItem.Count();
            processPanel.Visible = true;
            for (int i = 0; i < count; i++)
            {
                GridListOfBuyFactorInfo item = selectItem[i];
                int percent = (int)(100 / count) * (i);
                progressBar.Value = percent;
                lblProcess.Text = ResourceLanguages.BuyWords.FrmNewReceiptFactorOperation_ProcessingNumberFactor + item.tblBuyFactorNew.ProductValueReceiptIndex;
                lblPercent.Text = percent + "%";
                lblProcess.Update();
                lblPercent.Update();
                Factor.EditMode = EditModel.FastEdit;
                Factor.LoadDataInToControl(item.tblBuyFactorNew);
                Factor.btnEdit_Click(null, EventArgs.Empty);
                // Parameters are recalculated between the two edit calls, with false as the second
                // argument on the purchase path.
                Factor.CalculateAllParameters(receiptParameters, false);
                Factor.btnEdit_Click(null, EventArgs.Empty);
            }

            processPanel.Visible = false;

            Messages.Show.Successful(Messages.OperationType.Update);
        }

        /// <summary>
        /// Return-invoice version of the description correction: the selector gets ReturnBuy, rows
        /// come from SelectedFactorReturnFromBuyList, and each row's tblBuyReturnFactorNew is
        /// loaded.
        /// </summary>
        private void btnRecalculateReturnReceiptFactor_Click(object sender, EventArgs e)
        {
            BaseDialog frmFactorSelect = new FrmFactorSelectPanelNew(ShowFormPanelMode.AmaliyateGorohi, EnumList.FactorType.ReturnBuy, null, false, false, CommonMethods.CurrentFinancialYear.StartDate, CommonMethods.CurrentFinancialYear.EndDate, 0, 0, false, null);
            DialogResult result = frmFactorSelect.ShowDialog(this);
            lblPercent.Text = 1 + "%";
            dynamic frmSelect = frmFactorSelect;
            if (frmSelect.SelectedFactorReturnFromBuyList == null) return;
            List<GridListOfBuyFactorInfo> selectItem = frmSelect.SelectedFactorReturnFromBuyList as List<GridListOfBuyFactorInfo>;
            if (selectItem == null) return;

            // This local shadows the Factor property, which keeps whatever a purchase handler last
            // stored. The constructor gets true here, where the purchase handlers pass false.
            FrmBuyFactor Factor = new FrmBuyFactor(true, mode: EditModel.FastEdit) { ShowSuccessMessage = false };
            int count = selectItem.Count();
            processPanel.Visible = true;
            for (int i = 0; i < count; i++)
            {
                GridListOfBuyFactorInfo item = selectItem[i];
                int percent = (int)(100 / count) * (i);
                progressBar.Value = percent;
                // The progress text shows the return index instead of the receipt index used on
                // the purchase path.
                lblProcess.Text = ResourceLanguages.BuyWords.FrmNewReceiptFactorOperation_ProcessingNumberFactor + item.tblBuyReturnFactorNew.ProductValueReturnIndex;
                lblPercent.Text = percent + "%";
                lblProcess.Update();
                lblPercent.Update();
                Factor.EditMode = EditModel.FastEdit;
                Factor.LoadDataInToControl(item.tblBuyReturnFactorNew);
                Factor.btnEdit_Click(null, EventArgs.Empty);
                Factor.btnEdit_Click(null, EventArgs.Empty);
            }
            processPanel.Visible = false;

            Messages.Show.Successful(Messages.OperationType.Update);
        }

        /// <summary>
        /// Return-invoice version of the parameter recalculation, with the same confirmation text
        /// and progress handling.
        /// </summary>
        private void btnClacReturnParameter_Click(object sender, EventArgs e)
        {
            BaseDialog frmFactorSelect = new FrmFactorSelectPanelNew(ShowFormPanelMode.AmaliyateGorohi, EnumList.FactorType.ReturnBuy, null, false, false, CommonMethods.CurrentFinancialYear.StartDate, CommonMethods.CurrentFinancialYear.EndDate, 0, 0, false, null);
            dynamic frmSelect = frmFactorSelect;
            frmSelect.IsRecalculateParameterMode = true;
            DialogResult result = frmFactorSelect.ShowDialog(this);
            lblPercent.Text = 1 + "%";
            if (frmSelect.SelectedFactorReturnFromBuyList == null || frmSelect.SelectedReceiptParameterList == null) return;
            List<GridListOfBuyFactorInfo> selectItem = frmSelect.SelectedFactorReturnFromBuyList as List<GridListOfBuyFactorInfo>;
            List<tblReceiptParameter> list = frmSelect.SelectedReceiptParameterList as List<tblReceiptParameter>;
            List<tblReceiptParameter> receiptParameters = list?.ToList();
            List<Guid> receiptParameterIds = receiptParameters?.Where(p => !p.IsFactor).Select(p => p.ID).ToList();
            List<Guid> receiptFactorParameterIds = receiptParameters?.Where(p => p.IsFactor).Select(p => p.ID).ToList();
            if (selectItem == null || receiptParameterIds == null) return;
            string q = ResourceLanguages.MessageWords.AyaBarayeMohasebeMojadadParametrHa + Environment.NewLine + Environment.NewLine + receiptParameters.Select(p => p.Name).Aggregate(string.Empty, (a, b) => a + " + " + b) + Environment.NewLine + Environment.NewLine + ResourceLanguages.MessageWords.BarayeFactorHayeMontakhabEtminanDarid;
            if (Messages.Show.Question(q, ResourceLanguages.BuyWords.FrmNewReceiptFactorOperation_StartTheOperation) == Messages.MessagesType.No) return;

            FrmBuyFactor Factor = new FrmBuyFactor(true, mode: EditModel.FastEdit) { ShowSuccessMessage = false };
            int count = selectItem.Count();
            processPanel.Visible = true;
            for (int i = 0; i < count; i++)
            {
                GridListOfBuyFactorInfo item = selectItem[i];
                int percent = (int)(100 / count) * (i);
                progressBar.Value = percent;
                lblProcess.Text = ResourceLanguages.BuyWords.FrmNewReceiptFactorOperation_ProcessingNumberFactor + item.tblBuyReturnFactorNew.ProductValueReturnIndex;
                lblPercent.Text = percent + "%";
                lblProcess.Update();
                lblPercent.Update();
                Factor.EditMode = EditModel.FastEdit;
                Factor.LoadDataInToControl(item.tblBuyReturnFactorNew);
                Factor.btnEdit_Click(null, EventArgs.Empty);
                // The second argument is true here, against false on the purchase path.
                Factor.CalculateAllParameters(receiptParameters, true);
                Factor.btnEdit_Click(null, EventArgs.Empty);
            }
            processPanel.Visible = false;

            // The success message is shown once after the loop, for any number of invoices
            // including none.
            Messages.Show.Successful(Messages.OperationType.Update);
        }
    }
}
