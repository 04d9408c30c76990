/*
 * Lets the user create or edit one sale-commission record. In edit mode, OnLoad reloads the stored
 * record and fills the controls from it; otherwise the form starts from its designer defaults. The
 * condition articles and the selected sale parameters are kept on the form and passed to
 * BLL.SaleCommission.Insert or Update when the user saves. The radio groups are turned into enum
 * or ID values by GetCommissionType and GetParameterType, and the calculation-basis handler
 * restricts which parameter type can be chosen.
 */
using AccountingSystemUI.ResourceLanguages;
using static BLL.BLLCommon;
using BLL.LINQ;
using DevExpress.XtraEditors;
using Janus.Windows.GridEX;
using Janus.Windows.UI.Tab;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using AccountingSystemUI;
using RALRIBEX.Windows.Forms;
using System.Data.Linq;
using System.Windows.Forms;
using static AccountingSystemUI.Messages;
using BLL;
using BLL.EnumList;
using Ionic.Zip;

using static BLL.BLLCommon.EnumList;
using SaleUI;
using static SaleUI.FrmCommissionInsertOrUpdat;
using ParametersType = BLL.BLLCommon.ParametersType;

namespace SaleUI
{
    public partial class FrmCommissionInsertOrUpdat : BaseDialog, IExcludeOperation
    {
        public static Guid id = new Guid("92ac03ad-ba60-4445-9681-9b67b35fe07a");

        /// <summary>
        /// Used only in edit mode, where its TblSaleCommission.ID picks the record to reload, so
        /// callers passing isEditMode true must also pass a row.
        /// </summary>
        private readonly GridCommissionInfo CurrentRowItem;
        public FrmCommissionInsertOrUpdat(GridCommissionInfo currentRowItem = null, bool isEditMode = false)
        {
            ID = id;
            InitializeComponent();
            // Runs after InitializeComponent because it writes captions into controls that
            // InitializeComponent creates.
            SetControlsText();
            this.isEditMode = isEditMode;
            CurrentRowItem = currentRowItem;
            ExceptEqualEnterAndTab.Add(selectSaleParameter1);
        }

        /// <summary>
        /// Stays an empty entity for new records; in edit mode OnLoad replaces it with the stored
        /// record, which Update then receives as the record to change.
        /// </summary>
        tblSaleCommission CurrentTable = new tblSaleCommission();
        private readonly bool isEditMode;
        /// <summary>
        /// Shared by OnLoad (filled from the stored record), btnCondition_Click (edited) and
        /// btnInsert_Click (saved); a new commission starts with an empty list.
        /// </summary>
        List<tblSaleCommissionConditionArticle> ListSaleCommissionConditionArticles = new List<tblSaleCommissionConditionArticle>();
        /// <summary>
        /// Text boxes and the parameter selector get their resource text in Tag rather than Text,
        /// while labels, group boxes and radio buttons get it in Text.
        /// </summary>
        void SetControlsText()
        {
            txtName.Tag = SaleWords.FrmCommissionInsertOrUpdat_Name;
            txtDesParametr.Tag = SaleWords.FrmCommissionInsertOrUpdat_ParameterSelection;
            janusButton1.Text = SaleWords.FrmCommissionInsertOrUpdat_ParameterSelection;
            grpSaleCommissionType.Text = SaleWords.FrmCommissionInsertOrUpdat_NoeDorehAzLahazeSharayet;
            rdbSaleCommissionTypeRelWithCustomerAndProduct.Text = SaleWords.FrmCommissionInsertOrUpdat_RelatedToProductsAndCustomer;
            rdbSaleCommissionTypeRelWithProduct.Text = SaleWords.FrmCommissionInsertOrUpdat_RelatedToProducts;
            btnCondition.Text = SaleWords.FrmCommissionInsertOrUpdat_Condition;
            rdbSaleCommissionTypeRelWithCustomer.Text = SaleWords.FrmCommissionInsertOrUpdat_RelatedToCustomer;
            grpParametersType.Text = SaleWords.FrmCommissionInsertOrUpdat_OperationType;
            rdbParametersTypeRial.Text = SaleWords.FrmCommissionInsertOrUpdat_UnitAmount;
            rdbParametersTypePercent.Text = SaleWords.FrmCommissionInsertOrUpdat_PercentageOfSalesAmount;
            grpCalculatedBased.Text = SaleWords.FrmCommissionInsertOrUpdat_CalculateBased;
            rdbCalculatedBasedValue.Text = SaleWords.FrmCommissionInsertOrUpdat_SaleValue;
            rdbCalculatedBasedRial.Text = SaleWords.FrmCommissionInsertOrUpdat_SaleAmount;
            selectSaleParameter1.Tag = SaleWords.FrmCommissionInsertOrUpdat_SaleParameter;
            txtDes.Tag = SaleWords.FrmCommissionInsertOrUpdat_Description;
            label3.Text = SaleWords.FrmCommissionInsertOrUpdat_Description;
            chbIsActive.Text = SaleWords.FrmCommissionInsertOrUpdat_Active;
            label5.Text = SaleWords.FrmCommissionInsertOrUpdat_EndOfCredit;
            label4.Text = SaleWords.FrmCommissionInsertOrUpdat_StartCredit;
            txtCode.Tag = SaleWords.FrmCommissionInsertOrUpdat_Code;
            label2.Text = SaleWords.FrmCommissionInsertOrUpdat_CommissionCode;
            label1.Text = SaleWords.FrmCommissionInsertOrUpdat_CommissionName;


        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (isEditMode)
            {
                // Reads the record again from the data layer, scoped to the current financial
                // year, instead of using the grid row's copy.
                CurrentTable = BLL.SaleCommission.SingleOrDefault(p => p.ID == CurrentRowItem.TblSaleCommission.ID, CommonMethods.CurrentFinancialYear);
                this.Text = SaleWords.FrmCommissionInsertOrUpdat_EditCommission;
                txtName.Text = CurrentTable.Name;
                txtCode.Text = CurrentTable.Code;
                chbIsActive.Checked = CurrentTable.IsActive;
                txtDes.Text = CurrentTable.Description;
                ListSaleCommissionConditionArticles = CurrentTable.tblSaleCommissionConditionArticles.ToList();
                selectSaleParameter1.SelectValues = selectSaleParameter1.ConvertToObj(CurrentTable.tblSaleCommissionRelSaleParameters.Select(q=>q.tblSaleParameter).ToList());
                // Dates are stored as Int32 values and converted here; btnInsert_Click turns them
                // back with ToShortDateInt.
                pdtEndDate.Value = DateTimeUtil.GetPersianDateFromInt32(CurrentTable.EndDate);
                pdtStartDate.Value = DateTimeUtil.GetPersianDateFromInt32(CurrentTable.StartDate);
                // Set before the parameter type below: checking the sale-amount basis fires
                // rdbCalculatedBasedRial_CheckedChanged, which forces Percent, so the stored
                // parameter type is applied only after that.
                rdbCalculatedBasedRial.Checked = !CurrentTable.IsCalculatedBasedToOrderQuantity;
                rdbCalculatedBasedValue.Checked = CurrentTable.IsCalculatedBasedToOrderQuantity;
                rdbParametersTypePercent.Checked = CurrentTable.ParametersTypeID == ParametersType.Percent;
                rdbParametersTypeRial.Checked = CurrentTable.ParametersTypeID == ParametersType.Rialy;
                // Stored type 1 maps to product, 2 to customer and 3 to customer-and-product,
                // matching the radios below.
                rdbSaleCommissionTypeRelWithCustomer.Checked = CurrentTable.SaleCommissionType == 2;
                rdbSaleCommissionTypeRelWithCustomerAndProduct.Checked = CurrentTable.SaleCommissionType == 3;
                rdbSaleCommissionTypeRelWithProduct.Checked = CurrentTable.SaleCommissionType == 1;
            }
            else
            {
                this.Text = SaleWords.FrmCommissionInsertOrUpdat_InsertCommission;

            }
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Makes one link row per selected parameter, each with a new sequential ID, all pointing
        /// at SaleCommissionID; an empty selection gives an empty list, and each save builds fresh
        /// rows with new IDs.
        /// </summary>
        List<tblSaleCommissionRelSaleParameter> GetSaleCommissionRelSaleParameters(List<tblSaleParameter> SaleParameters,Guid SaleCommissionID)
        {
            var res = new List<tblSaleCommissionRelSaleParameter>();
            tblSaleCommissionRelSaleParameter item;
            foreach (var SaleParameter in SaleParameters)
            {
                item = new tblSaleCommissionRelSaleParameter();
                item.ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialGenerationMode);
                item.tblSaleParameter = SaleParameter;
                item.SaleCommissionID = SaleCommissionID;
                res.Add(item);

            }

            return res;
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // Stops before any save when the empty-field check reports an error.
            if (Messages.Show.Empty(this) == MessagesType.HasError)
            {
                return;
            }
            // The value assigned here is replaced by the out argument of Insert or Update.
            var item = new tblSaleCommission();
            if (!isEditMode)
            {
                // Generated before the call so the same ID serves as the new commission's ID and
                // as SaleCommissionID in every link row.
                Guid guidID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialGenerationMode);

                // Success means the error display returns NoMessages; any other result leaves the
                // form open with its input.
                if (Messages.Show.Error(BLL.SaleCommission.Insert(guidID, CommonMethods.CurrentFinancialYear, GetParameterType(), CommonMethods.LogedInUser, 
                    txtName.Text, txtCode.Text, pdtStartDate.Value.ToShortDateInt(), pdtEndDate.Value.ToShortDateInt(), chbIsActive.Checked,
                    rdbCalculatedBasedValue.Checked, txtDes.Text, GetCommissionType(), ListSaleCommissionConditionArticles, 
                    GetSaleCommissionRelSaleParameters(selectSaleParameter1.Convert(selectSaleParameter1.SelectValues), guidID),null,out item), Messages.OperationType.Insert) == MessagesType.NoMessages)
                {
                    if (UserSettings.Setting_CloseFormAfterSave)
                        this.Close();

                    // Called whether or not the form was just closed, so with the close setting
                    // off the form is cleared for another entry.
                    CommonMethods.ClearForm(this, txtName);
                }
            }
            else
            {
                // An edit reuses CurrentTable's ID for the link rows and closes the form on
                // success, whatever the close-after-save setting.
                if (Messages.Show.Error(BLL.SaleCommission.Update(CurrentTable, CommonMethods.CurrentFinancialYear, GetParameterType(), CommonMethods.LogedInUser,
                    txtName.Text, txtCode.Text, pdtStartDate.Value.ToShortDateInt(), pdtEndDate.Value.ToShortDateInt(), chbIsActive.Checked,
                    rdbCalculatedBasedValue.Checked, txtDes.Text, GetCommissionType(), ListSaleCommissionConditionArticles, 
                    GetSaleCommissionRelSaleParameters(selectSaleParameter1.Convert(selectSaleParameter1.SelectValues), CurrentTable.ID),null,out item), Messages.OperationType.Update) == MessagesType.NoMessages)
                {
                    this.Close();
                }
            }

        }

        /// <summary>
        /// Checks customer, then customer-and-product, then product; the first checked radio wins,
        /// and if none is checked it throws, which also stops btnCondition_Click and
        /// btnInsert_Click.
        /// </summary>
        SaleCommissionType GetCommissionType()
        {
            if (rdbSaleCommissionTypeRelWithCustomer.Checked)
                return SaleCommissionType.SaleCommissionTypeRelWithCustomer;
            if (rdbSaleCommissionTypeRelWithCustomerAndProduct.Checked)
                return SaleCommissionType.SaleCommissionTypeRelWithCustomerAndProduct;
            if (rdbSaleCommissionTypeRelWithProduct.Checked)
                return SaleCommissionType.SaleCommissionTypeRelWithProduct;

            throw new Exception(MessageWords.ThisIndexIsNotValid);
        }

        /// <summary>
        /// Returns a new entity carrying only the ID of the checked option, Percent before Rialy;
        /// if neither is checked it throws.
        /// </summary>
        tblParametersType GetParameterType()
        {
            var item = new tblParametersType();
            if (rdbParametersTypePercent.Checked)
            {
                item.ID = ParametersType.Percent;
                return item;
            }
            else if (rdbParametersTypeRial.Checked)
            {
                item.ID = ParametersType.Rialy;
                return item;
            }
            throw new Exception(MessageWords.ThisIndexIsNotValid);
        }

        /// <summary>
        /// With the sale-amount basis only a percentage is allowed, so the unit-amount option is
        /// disabled and Percent is selected; switching back enables it again but leaves Percent
        /// selected.
        /// </summary>
        private void rdbCalculatedBasedRial_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbCalculatedBasedRial.Checked)
            {
                rdbParametersTypeRial.Enabled = false;
                rdbParametersTypePercent.Checked=true;
            }
            else
            {
                rdbParametersTypeRial.Enabled = true;
            }
        }

        private void btnCondition_Click(object sender, EventArgs e)
        {
            // A new list holding the same article objects, so removals or additions made by the
            // dialog to the shared list do not reach this copy, but changes made to the articles
            // themselves do.
            var previousConditionArticles = new List<tblSaleCommissionConditionArticle>(ListSaleCommissionConditionArticles);
            // Receives the live list together with the current basis, parameter type and
            // commission type, so those radios must be set before the conditions are edited.
            FrmCommissionCondition frmCommissionCondition = new FrmCommissionCondition(rdbCalculatedBasedValue.Checked,GetParameterType().ID,GetCommissionType(), ListSaleCommissionConditionArticles);
            if (frmCommissionCondition.ShowDialog(this)==DialogResult.OK)
            {
                this.ListSaleCommissionConditionArticles = frmCommissionCondition.ListSaleCommissionConditionArticles;
            }
            else
            {
                // Cancelling the conditions dialog keeps the condition articles held before it
                // was opened, including ones loaded from the stored record.
                this.ListSaleCommissionConditionArticles = previousConditionArticles; 
            }
        }
    }
}
