// The receipt (buy) parameter editor the buy parameters' screen (FrmViewParametersOfReceipt) opens for its New and
// Edit buttons; its file exists in no part. Written from its caller (a new parameter, or the current row's, comes back in
// CurrentTb once saved) and its captions (BuyWords.FrmParametersOfProductReceipt_*); the BLL's ReceiptParamters saves it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.LINQ;
using Resource.CommonClass;

namespace WarehouseUI
{
    /// <summary>
    /// A buy parameter: its name, how it is worked out (percent, rial or by quantity), whether it adds or deducts, its value,
    /// its priority, whether it is of the whole factor or of each row, whether it goes into the cost, is a discount, may be
    /// changed on the factor and is active, and its description.
    /// </summary>
    public class FrmParametersOfProductReceipt : ProductDefinitionEditor
    {
        /// <summary>
        /// A combo item pairing a caption with its BLL id. The combos set no DisplayMember, so
        /// ToString is the text shown, and a null caption shows as empty.
        /// </summary>
        private sealed class Choice
        {
            public string Text;
            public Guid ID;
            public override string ToString() => Text ?? "";
        }

        private readonly CustomTextBox txtName = new CustomTextBox { IsRequire = true }, txtValue = new CustomTextBox { IsRequire = true },
            txtDescription = new CustomTextBox();
        private readonly ComboBox cmbType = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList },
            cmbAction = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList };
        /// <summary>
        /// Priority runs from 1 to 100 and starts at 1. The number of decimals runs from 0 to 8.
        /// </summary>
        private readonly NumericUpDown numPriority = new NumericUpDown { Minimum = 1, Maximum = 100, Value = 1 },
            numPercentCount = new NumericUpDown { Maximum = 8 };
        /// <summary>
        /// A new parameter starts as cost-effective, editable and active, and as neither a
        /// whole-factor parameter nor a discount.
        /// </summary>
        private readonly CheckBox chbIsFactor = new CheckBox(), chbCostEffective = new CheckBox { Checked = true }, chbIsTakhfif = new CheckBox(),
            chbIsEditable = new CheckBox { Checked = true }, chbActive = new CheckBox { Checked = true };

        /// <summary>
        /// With no argument, the form edits a new parameter: CurrentTb stays null until Save
        /// inserts one.
        /// </summary>
        public FrmParametersOfProductReceipt() : this(null)
        {
        }

        public FrmParametersOfProductReceipt(tblReceiptParameter receiptParameter)
        {
            CurrentTb = receiptParameter;
            Size = new System.Drawing.Size(420, 420);
            Text = BuyWords.FrmParametersOfProductReceipt_PurchaseParameters;
            cmbType.Items.AddRange(new object[]
            {
                new Choice { Text = SaleWords.FrmSaleParameterInsertUpdate_Percentage, ID = BLLCommon.ParametersType.Percent },
                new Choice { Text = SaleWords.FrmSaleParameterInsertUpdate_Mablaghi, ID = BLLCommon.ParametersType.Rialy },
                new Choice { Text = SaleWords.FrmSaleParameterInsertUpdate_Amount, ID = BLLCommon.ParametersType.Valuely },
            });
            cmbAction.Items.AddRange(new object[]
            {
                new Choice { Text = SaleWords.FrmSaleParameterInsertUpdate_Increasing, ID = BLLCommon.ParametersAction.Incremental },
                new Choice { Text = SaleWords.FrmSaleParameterInsertUpdate_Decreasing, ID = BLLCommon.ParametersAction.Decremental },
            });
            // Both combos start on their first choice. Because they are drop-down lists with no
            // empty entry, Save's casts of SelectedItem always get a Choice.
            cmbType.SelectedIndex = cmbAction.SelectedIndex = 0;
            Add(BuyWords.FrmParametersOfProductReceipt_ParameterName, txtName);
            Add(BuyWords.FrmParametersOfProductReceipt_CalculationType, cmbType);
            Add(BuyWords.FrmParametersOfProductReceipt_ModeOfOperation, cmbAction);
            Add(BuyWords.FrmParametersOfProductReceipt_ParameterAmount, txtValue);
            Add(BuyWords.FrmParametersOfProductReceipt_CalculationPriority, numPriority);
            Add(BuyWords.FrmParametersOfProductReceipt_NumberOfDecimals, numPercentCount);
            Add(BuyWords.FrmParametersOfProductReceipt_TotalFactor, chbIsFactor);
            Add(BuyWords.FrmParametersOfProductReceipt_EffectiveAtTheExpense, chbCostEffective);
            Add(BuyWords.FrmParametersOfProductReceipt_DisCount, chbIsTakhfif);
            Add(BuyWords.FrmParametersOfProductReceipt_ChangeableByUser, chbIsEditable);
            Add(BuyWords.FrmParametersOfProductReceipt_Active, chbActive);
            Add(BuyWords.FrmParametersOfProductReceipt_Description, txtDescription);
            // A new parameter keeps the defaults set above.
            if (receiptParameter == null)
                return;
            txtName.Text = receiptParameter.Name;
            // An id that matches no choice leaves the first choice selected.
            cmbType.SelectedItem = cmbType.Items.Cast<Choice>().FirstOrDefault(c => c.ID == receiptParameter.ParametersTypeID) ?? cmbType.SelectedItem;
            cmbAction.SelectedItem = cmbAction.Items.Cast<Choice>().FirstOrDefault(c => c.ID == receiptParameter.ParametersActionID) ?? cmbAction.SelectedItem;
            // This shows up to eight decimals with no trailing zeros: 12.50 shows as "12.5" and 3
            // as "3".
            txtValue.Text = receiptParameter.Value.ToString("0.########");
            // The stored priority is clamped into the control's range, since NumericUpDown rejects
            // values outside Minimum and Maximum. A priority of 0 shows as 1, and 250 as 100.
            numPriority.Value = Math.Max(numPriority.Minimum, Math.Min(numPriority.Maximum, receiptParameter.Priority));
            // Only the upper bound is applied here: a stored count of 12 shows as 8.
            numPercentCount.Value = Math.Min(numPercentCount.Maximum, receiptParameter.PercentCount);
            chbIsFactor.Checked = receiptParameter.IsFactor;
            chbCostEffective.Checked = receiptParameter.CostEffective;
            chbIsTakhfif.Checked = receiptParameter.IsTakhfif;
            chbIsEditable.Checked = receiptParameter.IsEditable;
            chbActive.Checked = receiptParameter.IsActive;
            txtDescription.Text = receiptParameter.Description;
        }

        /// <summary>The parameter as saved (a new one: null until it is).</summary>
        public tblReceiptParameter CurrentTb { get; private set; }

        protected override List<ErrorCode> Save()
        {
            decimal value = txtValue.Text.To<decimal>();
            Guid type = ((Choice)cmbType.SelectedItem).ID, action = ((Choice)cmbAction.SelectedItem).ID;
            tblReceiptParameter saved;
            // An existing parameter is updated. CurrentTb is replaced only when there are no
            // errors, so a failed update keeps the old row.
            if (CurrentTb != null)
            {
                var updateErrors = ReceiptParamters.Update(CurrentTb.ID, CommonMethods.CurrentFinancialYear, type, action, txtName.Text, chbIsFactor.Checked,
                    (int)numPriority.Value, chbCostEffective.Checked, chbIsTakhfif.Checked, value, txtDescription.Text, (int)numPercentCount.Value,
                    chbActive.Checked, chbIsEditable.Checked, out saved);
                if (updateErrors.Count == 0)
                    CurrentTb = saved;
                return updateErrors;
            }
            // This one data context is shared by the row-index query, the insert and the final
            // SubmitChanges.
            var bank = DB.DataBase;
            // The new row goes after the company's last one. With a highest RowIndex of 7, the
            // result is 8. With no rows, Max gives null, null + 1 stays null, and ?? makes it 1.
            int rowIndex = bank.tblReceiptParameters.Where(p => p.CompanyID == CommonMethods.CurrentFinancialYear.CompanyID).Max(p => (int?)p.RowIndex) + 1 ?? 1;
            var errors = ReceiptParamters.Insert(Guid.NewGuid(), CommonMethods.CurrentFinancialYear, null, null, null, null, type, action,
                BLLCommon.ParametersFixType.UserAdded, txtName.Text, chbIsFactor.Checked, (int)numPriority.Value, chbCostEffective.Checked,
                chbIsTakhfif.Checked, value, txtDescription.Text, rowIndex, (int)numPercentCount.Value, new List<tblReceiptParametersArticle>(), false,
                BLLCommon.EnumList.RequestCodingType.None, BLLCommon.EnumList.RequestCodingType.None, chbActive.Checked, false, false, false, false,
                out saved, bank, 0, chbIsEditable.Checked, true);
            // Changes are submitted here only when Insert reports no errors. On failure, nothing
            // is submitted and CurrentTb stays null.
            if (errors.Count == 0)
            {
                bank.SubmitChanges();
                CurrentTb = saved;
            }
            return errors;
        }
    }
}
