/*
 * Dialog for creating or editing a contractor contract: passing a model to the constructor selects
 * edit mode, and null selects insert mode. FillForm runs during construction. It fills the
 * controls either with defaults taken from the current financial year or with the model's stored
 * values. On the insert button, ValidateControls gates the save, the control values are copied
 * into the model (a new one is created if needed), and the model goes to
 * BLL.ContractorContract.InsertOrUpdate. Two change handlers keep the value bounds and the product
 * selector consistent with the calculation type and the all-products box.
 */
using RALRIBEX.Windows.Forms;

using Resource;
using Resource.CommonClass;

using ResourceDateTimeUtil;

using System;
using System.Collections.Generic;
using System.Linq;

using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI.Receiption
{
    public partial class FrmContractorContractInsertOrUpdate : BaseDialog, IExcludeOperation
    {
        private BLL.Models.Reception.ContractorContractModel Contract;
        private readonly bool _isEditMode;
        public FrmContractorContractInsertOrUpdate(BLL.Models.Reception.ContractorContractModel contract = null)
        {
            // The static Id initializer runs before any instance constructor, so the form always
            // receives its fixed identifier here.
            ID = Id;
            Contract = contract;
            // Fixed at construction; it stays false even after an insert assigns Contract, so the
            // message at save time still reports an insert.
            _isEditMode = contract != null;
            // Must precede FillForm, because every control is null until InitializeComponent
            // creates it and wires the change handlers.
            InitializeComponent();
            Text = _isEditMode ? "ویرایش قرارداد تامین کننده" : "جدید قرارداد تامین کننده";
            FillForm();
        }
        public static Guid Id = new Guid("BA420A70-360A-4F44-B95D-D013F6163963");

        private void FillForm()
        {
            var ls = BLL.SaleParameters.SelectAll().Where(p => !p.IsFactor && p.IsActive).ToList();
            ucSaleParameter1.SetDataSource(ls);
            if (cmbContractor.DataSource.Any())
            {
                if (!_isEditMode)
                {
                    var gh = cmbContractor.DataSource.FirstOrDefault().ID;
                    cmbContractor.EditValue = gh;
                    var start = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.StartDate);
                    var end = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.EndDate);
                    // Today becomes the start unless it falls after the financial year's end, in
                    // which case the year's start is used.
                    pdtStartDate.Value = PersianDateTime.Now <= end ? PersianDateTime.Now : start;
                    pdtEndDate.Value = end;
                    chbAllProduct.Checked = true;
                    cmbCalculationType.SelectedIndex = 0;
                    lblValue.Text = "در صد";
                    txtValue.Minimum = 0;
                    txtValue.Maximum = 100;
                    txtValue.Value = 0;
                    txtRentValue.Text = "0";
                    txtDescription.Text = string.Empty;
                }
                else
                {
                    cmbContractor.EditValue = Contract.ContractorID;
                    pdtStartDate.Value = DateTimeUtil.GetPersianDateFromInt32(Contract.StartDateOriginal);
                    pdtEndDate.Value = DateTimeUtil.GetPersianDateFromInt32(Contract.EndDateOriginal);
                    chbAllProduct.Checked = Contract.IsSelectedAllProducts;
                    // Setting the index first runs cmbCalculationType_SelectedIndexChanged when
                    // the index changes. That sets txtValue's bounds before the stored value is
                    // assigned, so an amount-type contract's large value is not checked against
                    // the 0–100 percent range.
                    cmbCalculationType.SelectedIndex = Contract.CalculationTypeOriginal;
                    txtValue.Value = Contract.IncomeValue;
                    // Shown as currency text; btnInsert_Click converts it back with
                    // StringEx.To<long>.
                    txtRentValue.Text = Contract.RentValue.ToString().ToCurency();
                    var ls2 = BLL.ContractorContract.GetAllProductByContracID(Contract.ID);
                    selectProduct1.SelectedProducts = ls2;
                    Contract.Products = ls2.Select(p => p.ID).ToList();
                    txtDescription.Text = Contract.Description;

                    // A null parameter list becomes empty so the control never receives null.
                    ucSaleParameter1.SelectedItems = Contract.EffectiveParameters ?? new List<Guid>();
                }
            }
            else
            {
                // Without any supplier the form cannot be filled, so it reports this and closes
                // as soon as it loads.
                Messages.Show.Error("اطلاعات تامین کنندگان یافت نشد", "حسابداری");
                Load += (s, e) => Close();
            }
        }
        private bool ValidateControls()
        {
            if (Messages.Show.Empty(this) == Messages.MessagesType.HasError) return false;
            // The pattern check rejects both null and any non-Guid value before the cast in
            // btnInsert_Click.
            if (!(cmbContractor.EditValue is Guid))
            {
                Messages.Show.Error("تامین کننده انتخاب نشده است", "حسابداری");
                return false;
            }
            if (pdtStartDate.Value > pdtEndDate.Value)
            {
                Messages.Show.Error(MessageWords.InvalidContractDate, "حسابداری");
                return false;
            }
            // Both dates must lie inside the current financial year, bounds inclusive, compared in
            // the same integer form the year stores.
            if (pdtStartDate.Value.ToShortDateInt() < CommonMethods.CurrentFinancialYear.StartDate || pdtStartDate.Value.ToShortDateInt() > CommonMethods.CurrentFinancialYear.EndDate
                || pdtEndDate.Value.ToShortDateInt() < CommonMethods.CurrentFinancialYear.StartDate || pdtEndDate.Value.ToShortDateInt() > CommonMethods.CurrentFinancialYear.EndDate)
            {
                Messages.Show.Error("قرارداد باید در محدوده سال مالی در جریان ثبت شود", "حسابداری");
                return false;
            }
            return true;
        }
        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (!ValidateControls()) return;
            // Contract is null only for an insert that has not yet been saved. A failed save
            // leaves it set, so a retry keeps the same ID and creator.
            if (Contract == null)
            {
                Contract = new BLL.Models.Reception.ContractorContractModel();
                Contract.ID = Guid.NewGuid();
                Contract.CreatorID = CommonMethods.LogedInUser.ID;
            }

            Contract.ContractorID = (Guid)cmbContractor.EditValue;
            // The combo index is stored directly as a byte, and FillForm restores it as the index
            // when editing.
            Contract.CalculationTypeOriginal = (byte)cmbCalculationType.SelectedIndex;
            Contract.StartDateOriginal = pdtStartDate.Value.ToShortDateInt();
            Contract.EndDateOriginal = pdtEndDate.Value.ToShortDateInt();
            Contract.RentValue = Resource.CommonClass.StringEx.To<long>(txtRentValue.Text);
            // Converting the decimal to long drops any fractional part.
            Contract.IncomeValue = (long)txtValue.Value;
            Contract.Description = txtDescription.Text;
            Contract.ModifierID = CommonMethods.LogedInUser.ID;
            Contract.IsSelectedAllProducts = chbAllProduct.Checked;
            Contract.Products = selectProduct1.SelectedProducts.Any() ? selectProduct1.SelectedProducts.Select(p => p.ID).ToList() : new List<Guid>();
            Contract.EffectiveParametersJson = Newtonsoft.Json.JsonConvert.SerializeObject(ucSaleParameter1.SelectedItems);
            List<BLL.ErrorCode> error = new List<BLL.ErrorCode>();
            error.AddRange(BLL.ContractorContract.InsertOrUpdate(Contract));
            // The dialog closes with OK only when no error is reported; otherwise it stays open
            // for correction.
            if (Messages.Show.Error(error, _isEditMode ? Messages.OperationType.Edit : Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
            {
                DialogResult = System.Windows.Forms.DialogResult.OK;
                Close();
            }
        }

        private void cmbCalculationType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo's item order must match the enum's numbering, because the index is cast
            // straight to ContractCalculationType.
            switch ((BLL.BLLCommon.ContractCalculationType)cmbCalculationType.SelectedIndex)
            {
                case BLL.BLLCommon.ContractCalculationType.Domain:
                    lblValue.Text = "در صد";
                    txtValue.Minimum = 0;
                    txtValue.Maximum = 100;
                    // Narrowing to percent resets an out-of-range value, e.g. 250 becomes 0, while
                    // 40 is kept.
                    txtValue.Value = txtValue.Value > 100 ? 0 : txtValue.Value;
                    break;

                case BLL.BLLCommon.ContractCalculationType.DomainImported:
                case BLL.BLLCommon.ContractCalculationType.NetPriceWithoutAmount:
                    lblValue.Text = "مبلغ";
                    txtValue.Minimum = 0;
                    // Widening to an amount keeps the current value unchanged.
                    txtValue.Maximum = 999999999999;
                    break;
            }
        }

        private void chbAllProduct_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the box clears the chosen products and locks the selector. Unchecking it
            // unlocks the selector and marks it required.
            if (chbAllProduct.Checked)
            {
                selectProduct1.SelectedProducts = null;
                hGroupBox1.Enabled = false;
                selectProduct1.IsRequire = false;
            }
            else
            {
                hGroupBox1.Enabled = true;
                selectProduct1.IsRequire = true;
            }
        }
    }
}
