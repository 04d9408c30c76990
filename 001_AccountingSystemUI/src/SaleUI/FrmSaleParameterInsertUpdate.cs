/*
 * Defines and saves one sales parameter in a dialog, either creating a new one or editing an
 * existing one. The constructor chooses the mode: in edit mode it loads the stored parameter into
 * the controls, and in insert mode it fills in the financial-year dates. When the form loads, the
 * print-column radio buttons are enabled to match the columns still free for this financial year.
 * On confirm, Save validates the controls, reads them back and hands them to the sales-parameter
 * business layer as an Update or an Insert. A successful insert also creates at least one
 * assignment record for the new parameter, and the dialog closes with OK only when saving
 * succeeds. The loaded entity and its account and cost-center references are kept in fields so
 * Save can send them back.
 */
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI;
using static AccountingSystemUI.Messages;
using BLL;
using BLL.AuxClasses.Sale;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using BLL.EnumList;
using DevExpress.XtraEditors;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using CodingNature = BLL.BLLCommon.CodingNature;

namespace SaleUI
{
    /// <summary>
    /// تعریف پارامترهای فروش
    /// </summary>
    public class FrmSaleParameterInsertUpdate : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Identifier handed to the base dialog's ID in the constructor before any control is
        /// built.
        /// </summary>
        readonly Guid id = new Guid("C4F2C6D2-5ABF-4AEA-8560-6682E9EEFE52");

        public bool IsEdit { get; set; }
        /// <summary>
        /// Parameter being edited: replaced by the loaded entity in edit mode and a fresh empty
        /// entity otherwise. Save reads its ID, IsFactor and ColumnForShowing, and
        /// FillcmbWhatShowInGridFactor reads IsFactor and PriorityPrint.
        /// </summary>
        BLL.LINQ.tblSaleParameter CurrentItem = new tblSaleParameter();
        /// <summary>
        /// Set only when an existing parameter is loaded. chbIsFloating_CheckedChanged uses it to
        /// choose between the stored ID and NewSaleParameterID.
        /// </summary>
        BLL.LINQ.tblSaleParameter _inp;
        /// <summary>
        /// Row the caller passed in; in edit mode only its ID is used, to look up the stored
        /// parameter.
        /// </summary>
        readonly SaleParameterModel CurrentRow;
        /// <summary>
        /// set is request in method constructor
        /// </summary>
        readonly Guid NewSaleParameterID;
        bool IsRunLoadCmbForShowing = true;
        /// <summary>
        /// Assignment items for SaveParameter to insert after a new parameter is stored; it is
        /// emptied after they are written.
        /// </summary>
        List<FrmSaleParameterAssignInsertUpdate.SaleParametersAssignItem> lstSaleParametersAssign = new List<FrmSaleParameterAssignInsertUpdate.SaleParametersAssignItem>();
        /// <summary>
        /// Receives the entity that Insert or Update reports back through its out argument.
        /// SaveParameter links the new assignments to it, so it must be filled before SaveParameter
        /// runs.
        /// </summary>
        BLL.LINQ.tblSaleParameter _tb;
        List<GridParameterConditionInfo> ListCondition = new List<GridParameterConditionInfo>();
        /// <summary>
        /// Debit and credit account and cost-center references from the loaded parameter. No
        /// control on the form edits them, so Save passes them back as loaded, and as null on
        /// insert.
        /// </summary>
        BLL.LINQ.tblCoding TbBedCoding;
        BLL.LINQ.tblCoding TbBesCoding;
        BLL.LINQ.tblCostCenter TbBedCostCenter;
        BLL.LINQ.tblCostCenter TbBesCostCenter;
        BLL.LINQ.tblSaleParameter SaleParameter = new tblSaleParameter();

        /// <summary>
        /// Builds the dialog for one parameter. In edit mode it loads the stored record; otherwise
        /// the date range defaults to the current financial year.
        /// </summary>
        public FrmSaleParameterInsertUpdate(SaleParameterModel currentRow, bool isEdit)
        {
            // ID is assigned before InitializeComponent so the base dialog has it while the
            // controls are being built.
            ID = id;
            InitializeComponent();
            SetControlsText();

            // A new sequential ID is made for every instance, even in edit mode. There it is used
            // only as the floating-check fallback while _inp is null.
            NewSaleParameterID = SequenceGuid.NewSequenceID(GuidGeneratorMode.WithPersianDate);

            // Must follow SetControlsText, which adds the three rounding items (downward, upward,
            // automatic); index 2 picks the third.
            cmbRoundType.SelectedIndex = 2;

            // Both coding selectors are registered with the base dialog's ExceptEqualEnterAndTab
            // list.
            ExceptEqualEnterAndTab.Add(this.selectCoding);
            ExceptEqualEnterAndTab.Add(this.selectCostCenter);


            CurrentRow = currentRow;
            if (isEdit)
            {
                IsRunLoadCmbForShowing = false;

                // The parameter is looked up by the caller's row ID within the current financial
                // year. If nothing is found, LoadDataInToControls returns at once, leaving the
                // default controls while IsEdit is still true.
                var Parameter = BLL.SaleParameters.SingleOrDefault(q => q.ID == CurrentRow.ID, CommonMethods.CurrentFinancialYear);

                LoadDataInToControls(Parameter);
                IsEdit = true;
            }
            else
            {
                IsEdit = false;
                // Persian date pickers are filled from the integer start and end dates of the
                // financial year.
                dpFromDate.Value = DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.StartDate);
                dpToDate.Value = DateTimeUtil.GetPersianDateFromInt32(CommonMethods.CurrentFinancialYear.EndDate);
            }
        }

        /// <summary>
        /// برای لود داده ها در ویرایش
        /// </summary>
        /// <param name="inp"></param>
        void LoadDataInToControls(BLL.LINQ.tblSaleParameter inp)
        {
            if (inp == null)
                return;
            _inp = inp;

            txtName.Text = inp.Name;
            txtDes.Text = inp.Description;
            // ToCurencyNumber formats the stored value for display; Save converts the text back
            // with To<decimal>.
            txtValue.Text = inp.Value.ToCurencyNumber();
            ListCondition = inp.tblSaleParametersConditionArticles.Select(T => new GridParameterConditionInfo(T)).ToList();
            // The rounding combo index and the RoundingMethod value are cast directly to each
            // other here and in GetRoundType. This only holds while the enum values match the item
            // order 0 to 2.
            cmbRoundType.SelectedIndex = (int)inp.RoundingMethod;

            // Each call goes through SetID without a group, so all group boxes inside
            // defaultGroupBox1 are searched. A null ID leaves the radio buttons as they are.
            SetID(inp.CodingNatureID);
            SetID(inp.ParametersActionID);
            SetID(inp.ParametersTypeID);
            SetID(inp.SaleConditionTypeID);
            chbAcitve.Checked = inp.IsActive;
            chbIsFloating.Checked = inp.IsFloating;
            chbUnconditionalApply.Checked = (bool)inp.UnconditionalApply;
            // The floating option is shown only when the loaded parameter's IsFactor is set.
            chbIsFloating.Visible = inp.IsFactor;

            // Setting this box raises chbUsingDocument_CheckedChanged, which enables the account
            // and cost-center group for parameters used in documents.
            chbUsingDocument.Checked = inp.UsedInDocument;
            nudPercent.Value = (decimal)inp.PercentCount;
            // The designer limits priority to 1..7. A stored 0 would fall below that, so the
            // minimum is lowered to 0 and the box is disabled to show it read-only.
            if (inp.PriorityCalculation == 0)
            {
                nudPriority.Minimum = 0;
                nudPriority.Enabled = false;
            }
            // Values above the designer maximum of 7 are clamped: a stored 9 is shown as 7, and
            // that is what Save writes back.
            nudPriority.Value = inp.PriorityCalculation > 7 ? 7 : inp.PriorityCalculation;

            if (inp.tblCoding != null)
                selectCoding.SelectedCode = inp.tblCoding;
            if (inp.tblCostCenter != null)
                selectCostCenter.SelectedCostCenterCode = inp.tblCostCenter;

            chbChangeAble.Checked = inp.ChangableValue;

            this.chbUsedInSaleContract.Checked = inp.UsedInSaleContract;
            this.chbUsedInSaleFactor.Checked = inp.UsedInSaleFactor;
            this.chbUsedInSalePreFactor.Checked = inp.UsedInSalePreFactor;
            this.chbUsedInFactorForSaleReturns.Checked = inp.UsedInFactorForSaleReturns;
            this.chbMarketerCommission.Checked = inp.UsedInSaleCommission;

            TbBedCoding = inp.tblCodingForBed;
            TbBesCoding = inp.tblCodingForBes;
            TbBedCostCenter = inp.tblCostCenterForBed;
            TbBesCostCenter = inp.tblCostCenterForBes;
            CurrentItem = inp;

            // The stored integer dates are turned back into Persian dates for the pickers.
            dpFromDate.Value = DateTimeUtil.GetPersianDateFromInt32(inp.FromDate);
            dpToDate.Value = DateTimeUtil.GetPersianDateFromInt32(inp.ToDate);

            // The print column is set last; any exception from it is ignored so the rest of the
            // loaded form stays usable.
            try
            {
                SetWhatRdbColumnInGrid(inp.PriorityPrint);
            }
            catch { }
        }

        /// <summary>
        /// Checks the print-column radio button for p: 0 is rdbNone, and 1 to 7 are rdbA to rdbG.
        /// Any other value leaves the current choice unchanged, which is rdbNone by designer
        /// default.
        /// </summary>
        void SetWhatRdbColumnInGrid(int p)
        {

            if (p == 0)
            {
                this.rdbNone.Checked = true;
            }

            else if (p == 1)
            {
                this.rdbA.Checked = true;
            }
            if (p == 2)
            {
                this.rdbB.Checked = true;
            }
            if (p == 3)
            {
                this.rdbC.Checked = true;
            }
            if (p == 4)
            {
                this.rdbD.Checked = true;
            }
            if (p == 5)
            {
                this.rdbE.Checked = true;
            }
            if (p == 6)
            {
                this.rdbF.Checked = true;
            }
            if (p == 7)
            {
                this.rdbG.Checked = true;
            }

        }

        /// <summary>
        /// The print-column radios are set up after the base load. By then the constructor has
        /// already put the edited entity into CurrentItem.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            FillcmbWhatShowInGridFactor();
        }

        List<ShowInCmbColumnSaveInFactor> ConvertInt2Str(List<int> inp)
        {
            var retVal = new List<ShowInCmbColumnSaveInFactor>();
            foreach (var item in inp)
            {
                switch (item)
                {
                    case 0: retVal.Add(new ShowInCmbColumnSaveInFactor() { Index = 0 }); break;
                    case 1: retVal.Add(new ShowInCmbColumnSaveInFactor() { Index = 1 }); break;
                    case 2: retVal.Add(new ShowInCmbColumnSaveInFactor() { Index = 2 }); break;
                    case 3: retVal.Add(new ShowInCmbColumnSaveInFactor() { Index = 3 }); break;
                }
            }
            return retVal;
        }

        /// <summary>
        /// Reverse of SetWhatRdbColumnInGrid: returns the column number of the checked radio, 1 to
        /// 7 for rdbA to rdbG. It returns 0 when rdbNone or nothing is checked.
        /// </summary>
        int GetWhatRdbColumnInPrintSelected()
        {
            if (rdbNone.Checked)
            {
                return 0;
            }
            else if (rdbA.Checked)
            {
                return 1;
            }
            else if (rdbB.Checked)
            {
                return 2;
            }
            else if (rdbC.Checked)
            {
                return 3;
            }
            else if (rdbD.Checked)
            {
                return 4;
            }
            else if (rdbE.Checked)
            {
                return 5;
            }
            else if (rdbF.Checked)
            {
                return 6;
            }
            else if (rdbG.Checked)
            {
                return 7;
            }
            return 0;
        }

        /// <summary>
        /// Enables only the print-column radio buttons whose column is free, plus the parameter's
        /// own column. If the parameter has IsFactor set, the whole group is disabled and nothing
        /// else changes.
        /// </summary>
        void FillcmbWhatShowInGridFactor()
        {
            if (CurrentItem.IsFactor)
            {
                janusGroupBoxOO1.Enabled = false;
                return;
            }
            // The business layer returns the numbers of the columns still free in the current
            // financial year.
            var freeColumnForShowing = BLL.SaleParameters.FreeColumnForShowing(CommonMethods.CurrentFinancialYear, (bool)CurrentItem.IsFactor);
            // Column 0 ("none") is put in front because it must always be selectable.
            freeColumnForShowing.Insert(0, 0);
            if (CurrentItem != null && CurrentItem.PriorityPrint != 0)
            {
                // The parameter's own column is added, so editing it does not disable the column
                // it already holds. Example: free columns {3,5} and PriorityPrint 2 give
                // {0,2,3,5}, which enables rdbB, rdbC and rdbE only.
                freeColumnForShowing.Insert(1, (int)CurrentItem.PriorityPrint);
            }

            // The per-radio enabling is applied only when the list has fewer than 9 entries. With
            // 9 or more, the radios keep their current Enabled state.
            if (freeColumnForShowing.Count < 9)
            {
                rdbA.Enabled = freeColumnForShowing.Contains(1);
                rdbB.Enabled = freeColumnForShowing.Contains(2);
                rdbC.Enabled = freeColumnForShowing.Contains(3);
                rdbD.Enabled = freeColumnForShowing.Contains(4);
                rdbE.Enabled = freeColumnForShowing.Contains(5);
                rdbF.Enabled = freeColumnForShowing.Contains(6);
                rdbG.Enabled = freeColumnForShowing.Contains(7);

            }
        }

        /// <summary>
        /// Fills every caption from the SaleWords resources and adds the rounding options in the
        /// order the enum cast expects. Tag on cmbRoundType, txtValue and txtName gets a caption
        /// string rather than an ID.
        /// </summary>
        void SetControlsText()
        {
            defaultLabel10.Text = SaleWords.FrmSaleParameterInsertUpdate_PrintingPriority;

            rdbNone.Text = SaleWords.FrmSaleParameterInsertUpdate_Any;
            defaultLabel5.Text = SaleWords.FrmSaleParameterInsertUpdate_ToDate;
            defaultLabel9.Text = SaleWords.FrmSaleParameterInsertUpdate_RavesheGerdKardan;
            lblFromDate.Text = SaleWords.FrmSaleParameterInsertUpdate_FromDate;

            this.janusGroupBox1.Text = SaleWords.FrmSaleParameterInsertUpdate_ParameterEffect;
            this.chbUsedInSaleContract.Text = SaleWords.FrmSaleParameterInsertUpdate_SaleContract;
            this.chbUsedInFactorForSaleReturns.Text = SaleWords.FrmSaleParameterInsertUpdate_FactorOfReturnFromSale;
            this.chbUsedInSalePreFactor.Text = SaleWords.FrmSaleParameterInsertUpdate_PreFactorOfSale;
            this.chbMarketerCommission.Text = SaleWords.FrmSaleParameterInsertUpdate_MarketerCommission;
            this.chbUsedInSaleFactor.Text = SaleWords.FrmSaleParameterInsertUpdate_SaleFactor;

            defaultLabel8.Text = SaleWords.FrmSaleParameterInsertUpdate_TedadRaghameAshar;
            cmbRoundType.Items.AddRange(new object[]{
            SaleWords.FrmSaleParameterInsertUpdate_DownWard,
            SaleWords.FrmSaleParameterInsertUpdate_UpWard,
            SaleWords.FrmSaleParameterInsertUpdate_Automatic});
            cmbRoundType.Tag = SaleWords.FrmSaleParameterInsertUpdate_RavesheGerdKardan;

            chbUsingDocument.Text = SaleWords.FrmSaleParameterInsertUpdate_UseInDocument;
            defaultLabel4.Text = SaleWords.FrmMarketingInsertOrUpdate_CostCenter;
            defaultLabel3.Text = SaleWords.FrmSaleParameterInsertUpdate_AccountCode;

            rdbDarsadi.Text = SaleWords.FrmSaleParameterInsertUpdate_Percentage;
            rdbMablaghi.Text = SaleWords.FrmSaleParameterInsertUpdate_Mablaghi;
            txtValue.Tag = SaleWords.FrmSaleParameterInsertUpdate_Amount;
            lblCaption.Text = SaleWords.FrmSaleParameterInsertUpdate_Price;

            chbIsFloating.Text = SaleWords.FrmSaleParameterInsertUpdate_Floating;
            chbUnconditionalApply.Text = SaleWords.FrmSaleParameterInsertUpdate_UnconditionalApply;
            chbAcitve.Text = SaleWords.FrmSaleParameterInsertUpdate_Active;
            chbChangeAble.Text = SaleWords.FrmSaleParameterInsertUpdate_Changeable;

            rdbIncreasing.Text = SaleWords.FrmSaleParameterInsertUpdate_Increasing;
            rdbDecreasing.Text = SaleWords.FrmSaleParameterInsertUpdate_Decreasing;
            txtName.Tag = SaleWords.FrmSaleParameterInsertUpdate_ParameterName;
            defaultLabel2.Text = SaleWords.FrmSaleParameterInsertUpdate_CalculationPriority;
            defaultLabel7.Text = SaleWords.FrmSaleParameterInsertUpdate_Description;
            defaultLabel1.Text = SaleWords.FrmSaleParameterInsertUpdate_Name;
            Text = SaleWords.FrmSaleParameterInsertUpdate_DefineTheSaleParameter;

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Checking "used in document" enables the account and cost-center group, which starts
        /// disabled in the designer. It also marks the account selector as required and moves focus
        /// to it.
        /// </summary>
        private void chbUsingDocument_CheckedChanged(object sender, EventArgs e)
        {
            grpCoding.Enabled = chbUsingDocument.Checked;
            selectCoding.IsRequire = chbUsingDocument.Checked;
            selectCoding.Focus();
        }

        /// <summary>
        /// Returns the Tag of the first checked radio button directly inside grp, converted to a
        /// Guid. It returns a default Guid when none is checked. Save uses it for the action and
        /// type groups.
        /// </summary>
        Guid GetID(DefaultGroupBox grp)
        {
            foreach (var rdb in grp.Controls)
            {
                if (rdb is DefaultRadioButton && (rdb as DefaultRadioButton).Checked)
                {
                    return ((DefaultRadioButton)(rdb as DefaultRadioButton)).Tag.ToString().To<Guid>();
                }
            }
            return new Guid();
        }

        /// <summary>
        /// Checks every radio button whose Tag, converted to a Guid, equals inpid. With grp it
        /// searches only that group. Without grp it searches each group box directly inside
        /// defaultGroupBox1; radios placed straight in defaultGroupBox1 are not reached.
        /// </summary>
        void SetID(Guid? inpid, DefaultGroupBox grp = null)
        {
            if (inpid == null)
                return;

            if (grp != null)
            {
                foreach (var rdb in grp.Controls)
                {
                    if (rdb is DefaultRadioButton && ((DefaultRadioButton)(rdb as DefaultRadioButton)).Tag.ToString().To<Guid>() == inpid)
                    {
                        ((DefaultRadioButton)(rdb as DefaultRadioButton)).Checked = true;
                    }
                }
            }
            else
            {
                foreach (var item1 in this.defaultGroupBox1.Controls)
                {
                    if (item1 is DefaultGroupBox)
                    {
                        foreach (var rdb in ((item1) as DefaultGroupBox).Controls)
                        {
                            if (rdb is DefaultRadioButton && (rdb as DefaultRadioButton).Tag != null && ((DefaultRadioButton)(rdb as DefaultRadioButton)).Tag.ToString().To<Guid>() == inpid)
                            {
                                ((DefaultRadioButton)(rdb as DefaultRadioButton)).Checked = true;
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Validates the form, then writes the parameter. Update is used in edit mode and Insert
        /// otherwise, and a successful insert is followed by SaveParameter. It returns false,
        /// keeping the dialog open, on any validation or business-layer message.
        /// </summary>
        bool Save()
        {
            // The first check runs the base Empty check on this form; any result other than
            // NoMessages stops the save.
            if (Messages.Show.Empty(this, true) != Messages.MessagesType.NoMessages)
                return false;

            // A second check runs CommonMethods.ShowErrorOfIInerError on the form, and the save
            // stops if it returns false.
            if (CommonMethods.ShowErrorOfIInerError(this) == false) return false;

            if (IsEdit)
            {
                // The update keeps the stored identity and layout: it passes CurrentItem's ID,
                // IsFactor and ColumnForShowing unchanged. The condition type and coding nature
                // are fixed values, and chbUsingDocument.Checked is passed in two positions.
                if (Messages.Show.Error(BLL.SaleParameters.Update(
                                     CurrentItem.ID,
                                     CommonMethods.CurrentFinancialYear,
                                     GetID(grpParametersAction),
                                     GetID(grpParametersType),
                                     BLLCommon.SaleConditionType.SimpleCondition,
                                     selectCoding.SelectedCode,
                                     selectCostCenter.SelectedCostCenterCode,
                                     TbBedCoding,
                                     TbBedCostCenter,
                                     TbBesCoding,
                                     TbBesCostCenter,
                                     CodingNature.GuidFree,
                                     txtName.Text,
                                     Convert.ToInt32(nudPriority.Value),
                                     GetWhatRdbColumnInPrintSelected(),
                                     CurrentItem.IsFactor,
                                     chbAcitve.Checked,
                                     chbUsingDocument.Checked,
                                     chbChangeAble.Checked, chbUsingDocument.Checked, true,
                                     Convert.ToInt32(nudPercent.Value),
                                     txtValue.Text.To<decimal>(),
                                     txtDes.Text,
                                     chbUsedInSaleContract.Checked,
                                     chbUsedInSaleFactor.Checked,
                                     chbUsedInSalePreFactor.Checked,
                                     chbUsedInFactorForSaleReturns.Checked,
                                     chbMarketerCommission.Checked,
                                     GetRoundType(),
                                     GetListSaleParametersConditionArticle(), out _tb, CurrentItem.ColumnForShowing, dpFromDate.Value.ToShortDateInt(), dpToDate.Value.ToShortDateInt(), chbIsFloating.Checked
                                     , chbUnconditionalApply.Checked

                                     )) != Messages.MessagesType.NoMessages)
                    return false;
            }
            else
            {
                // The insert uses the ID made in the constructor and passes false where the update
                // passes IsFactor. It also passes the selected print column again where the update
                // passes ColumnForShowing.
                if (Messages.Show.Error(BLL.SaleParameters.Insert(
                                     NewSaleParameterID,
                                     CommonMethods.CurrentFinancialYear,
                                     GetID(grpParametersAction),
                                     GetID(grpParametersType),
                                     BLLCommon.SaleConditionType.SimpleCondition,
                                     selectCoding.SelectedCode,
                                     selectCostCenter.SelectedCostCenterCode,
                                     TbBedCoding,
                                     TbBedCostCenter,
                                     TbBesCoding,
                                     TbBesCostCenter,
                                     CodingNature.GuidFree,
                                     txtName.Text,
                                     Convert.ToInt32(nudPriority.Value),
                                     GetWhatRdbColumnInPrintSelected(),
                                     false,
                                     chbAcitve.Checked,
                                     chbUsingDocument.Checked,
                                     chbChangeAble.Checked, chbUsingDocument.Checked, true,
                                     Convert.ToInt32(nudPercent.Value),
                                     txtValue.Text.To<decimal>(),
                                     txtDes.Text,
                                     chbUsedInSaleContract.Checked,
                                     chbUsedInSaleFactor.Checked,
                                     chbUsedInSalePreFactor.Checked,
                                     chbUsedInFactorForSaleReturns.Checked,
                                     chbMarketerCommission.Checked,
                                     GetRoundType(),
                                     GetListSaleParametersConditionArticle(), out _tb, GetWhatRdbColumnInPrintSelected(), dpFromDate.Value.ToShortDateInt(), dpToDate.Value.ToShortDateInt(), chbIsFloating.Checked
                                     , chbUnconditionalApply.Checked
                                     )) != Messages.MessagesType.NoMessages)
                    return false;
                // This runs only after Insert has filled _tb; its return value is not checked.
                SaveParameter();
            }
            return true;
        }

        /// <summary>
        /// گرفتن لیست شرط ها
        /// </summary>
        /// <returns></returns>
        List<BLL.LINQ.tblSaleParametersConditionArticle> GetListSaleParametersConditionArticle()
        {
            var rList = new List<BLL.LINQ.tblSaleParametersConditionArticle>();
            return rList;
        }

        /// <summary>
        /// Casts the combo index straight to the enum, so the item order in SetControlsText decides
        /// the result.
        /// </summary>
        RoundingMethod GetRoundType()
        {
            return (RoundingMethod)(cmbRoundType.SelectedIndex);
        }

        /// <summary>
        /// The dialog closes with OK only after a successful Save; on failure it stays open with
        /// the entered values.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (Save())
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// After an insert, stores the assignments for the new parameter _tb, each with a new
        /// sequential ID. Errors are only displayed and do not stop the loop, and it returns true
        /// in every case.
        /// </summary>
        bool SaveParameter()
        {
            if (!IsEdit)
            {
                // With no prepared items, a single default assignment is written. It takes the
                // parameter's name, an empty description and empty date-range, product and buyer
                // lists, with each matching flag false.
                if (lstSaleParametersAssign == null || !lstSaleParametersAssign.Any())
                {
                    BLL.LINQ.tblSaleParametersAssign inp;
                    Messages.Show.Error(BLL.SaleParametersAssign.Insert(
                        SequenceGuid.NewSequenceID(GuidGeneratorMode.WithPersianDate),
                        CommonMethods.CurrentFinancialYear,
                        _tb,
                        txtName.Text,
                        "",
                        0,
                        false,
                        new List<BLL.LINQ.tblSaleParametersAssignToDateRange>(),
                        false,
                        new List<BLL.LINQ.tblProduct>(),
                        false,
                        new List<BLL.LINQ.tblProductBuyer>(),
                        out inp), Messages.OperationType.Insert, false);

                }
                else
                {
                    foreach (var item in lstSaleParametersAssign)
                    {
                        BLL.LINQ.tblSaleParametersAssign inp;
                        Messages.Show.Error(BLL.SaleParametersAssign.Insert(
                            SequenceGuid.NewSequenceID(GuidGeneratorMode.WithPersianDate),
                            CommonMethods.CurrentFinancialYear,
                            _tb,
                            item.Name,
                            item.Description,
                            0,
                            item.isUsingDate,
                            item.lstSaleParametersAssignToDateRanges,
                            item.isUsingProduct,
                            item.lstProducts,
                            item.isUsingProductBuyer,
                            item.lstProductBuyer,
                            out inp), Messages.OperationType.Insert, false);
                    }
                    // The list is replaced once all items are written, so a later save does not
                    // insert them again.
                    lstSaleParametersAssign = new List<FrmSaleParameterAssignInsertUpdate.SaleParametersAssignItem>();
                }
            }
            return true;
        }

        void ClearForm()
        {
            ListCondition = new List<GridParameterConditionInfo>();
            CommonMethods.ClearForm(this);
            FillcmbWhatShowInGridFactor();

        }

        private void btnPele_Click(object sender, EventArgs e)
        {
            FrmParameterConditionList frm;
            if (rdbDarsadi.Checked)
            {
                frm = new FrmParameterConditionList(SaleParameterCondition.Percent, ListCondition);
            }
            else if (rdbMablaghi.Checked)
            {
                frm = new FrmParameterConditionList(SaleParameterCondition.Price, ListCondition);
            }
            else
            {
                frm = new FrmParameterConditionList(SaleParameterCondition.None, ListCondition);
            }
            frm.ShowDialog(this);
            if (frm.DialogResult == DialogResult.OK)
            {
                ListCondition = frm.List;
            }
        }

        /// <summary>
        /// Keeps the value caption in line with the parameter type: price for a fixed amount,
        /// percent for a percentage, and a generic amount when neither radio is checked.
        /// </summary>
        private void rdbMablaghVahed_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbMablaghi.Checked)
            {
                lblCaption.Text = SaleWords.FrmSaleParameterInsertUpdate_Price;
            }
            else if (rdbDarsadi.Checked)
            {
                lblCaption.Text = SaleWords.FrmSaleParameterInsertUpdate_Percent;
            }
            else
            {
                lblCaption.Text = SaleWords.FrmSaleParameterInsertUpdate_Amount;
            }
        }

        private void rdbTasirRoyKol_CheckedChanged(object sender, EventArgs e)
        {
            FillcmbWhatShowInGridFactor();
        }

        private void janusGroupBox2_EnabledChanged(object sender, EventArgs e)
        {
            janusGroupBoxOO1.Enabled = true;
        }

        /// <summary>
        /// When floating is switched on, the business layer is asked whether this parameter may
        /// float. The stored ID is used for an edit and the new ID for an insert. A non-empty reply
        /// is shown in the error text and the box is unchecked again; that second change skips the
        /// check because the box is then unchecked.
        /// </summary>
        private void chbIsFloating_CheckedChanged(object sender, EventArgs e)
        {
            if (chbIsFloating.Checked)
            {
                string str = BLL.SaleParameters.CanAddFloating(_inp != null ? _inp.ID : NewSaleParameterID);
                if (!string.IsNullOrEmpty(str))
                {
                    Messages.MessagesType type = Messages.Show.Error(string.Format(MessageWords.YouCanNotFloatThisParameterTheParameterHasAlreadyBeenDefinedAsTheFloatingParameter, str));
                    chbIsFloating.Checked = false;
                }
            }
        }

        /// <summary>
        /// Designer layout. It sets the constraints the code relies on: priority 1 to 7, value text
        /// at most 9 characters, the account group disabled at start, and rdbNone, rdbMablaghi and
        /// rdbIncreasing checked by default. It also gives the type and action radios tags that
        /// GetID and SetID convert, and links selectCoding to selectCostCenter.
        /// </summary>
        private void InitializeComponent()
        {
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.dpToDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.janusGroupBoxOO1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.rdbG = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbF = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.defaultLabel10 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.rdbE = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbD = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbNone = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbB = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbC = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbA = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.dpFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.lblFromDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.janusGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.chbUsedInSaleContract = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUsedInFactorForSaleReturns = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUsedInSalePreFactor = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbMarketerCommission = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUsedInSaleFactor = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.defaultLabel8 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDes = new AccountingSystemUI.CustomTextBox();
            this.nudPercent = new RALRIBEX.Windows.Forms.DefaultNumericUpDown();
            this.cmbRoundType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.chbUsingDocument = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.grpCoding = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCostCenter = new AccountingSystemUI.SelectCoding();
            this.selectCoding = new AccountingSystemUI.SelectCoding();
            this.grpParametersType = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.rdbDarsadi = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbMablaghi = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.txtValue = new AccountingSystemUI.CustomTextBox();
            this.lblCaption = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.chbIsFloating = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUnconditionalApply = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbAcitve = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbChangeAble = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.grpParametersAction = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.rdbIncreasing = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbDecreasing = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.nudPriority = new RALRIBEX.Windows.Forms.DefaultNumericUpDown();
            this.txtName = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnInsert = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.janusGroupBoxOO1)).BeginInit();
            this.janusGroupBoxOO1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.janusGroupBox1)).BeginInit();
            this.janusGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbUsedInSaleContract.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUsedInFactorForSaleReturns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUsedInSalePreFactor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbMarketerCommission.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUsedInSaleFactor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUsingDocument.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCoding)).BeginInit();
            this.grpCoding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpParametersType)).BeginInit();
            this.grpParametersType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsFloating.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUnconditionalApply.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbAcitve.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbChangeAble.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpParametersAction)).BeginInit();
            this.grpParametersAction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.defaultGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Appearance.Options.UseBackColor = true;
            this.defaultGroupBox1.Controls.Add(this.dpToDate);
            this.defaultGroupBox1.Controls.Add(this.janusGroupBoxOO1);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel5);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel9);
            this.defaultGroupBox1.Controls.Add(this.dpFromDate);
            this.defaultGroupBox1.Controls.Add(this.lblFromDate);
            this.defaultGroupBox1.Controls.Add(this.janusGroupBox1);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel8);
            this.defaultGroupBox1.Controls.Add(this.txtDes);
            this.defaultGroupBox1.Controls.Add(this.nudPercent);
            this.defaultGroupBox1.Controls.Add(this.cmbRoundType);
            this.defaultGroupBox1.Controls.Add(this.chbUsingDocument);
            this.defaultGroupBox1.Controls.Add(this.grpCoding);
            this.defaultGroupBox1.Controls.Add(this.grpParametersType);
            this.defaultGroupBox1.Controls.Add(this.chbIsFloating);
            this.defaultGroupBox1.Controls.Add(this.chbUnconditionalApply);
            this.defaultGroupBox1.Controls.Add(this.chbAcitve);
            this.defaultGroupBox1.Controls.Add(this.chbChangeAble);
            this.defaultGroupBox1.Controls.Add(this.grpParametersAction);
            this.defaultGroupBox1.Controls.Add(this.nudPriority);
            this.defaultGroupBox1.Controls.Add(this.txtName);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel2);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel7);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 2);
            this.defaultGroupBox1.MinimumSize = new System.Drawing.Size(884, 365);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 368;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(884, 368);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // dpToDate
            // 
            this.dpToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dpToDate.Day = 13;
            this.dpToDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.dpToDate.Location = new System.Drawing.Point(10, 14);
            this.dpToDate.Month = 11;
            this.dpToDate.Name = "dpToDate";
            this.dpToDate.Size = new System.Drawing.Size(148, 31);
            this.dpToDate.TabIndex = 4;
            this.dpToDate.TabStop = false;
            this.dpToDate.ValueBinding = 0L;
            this.dpToDate.Year = 1398;
            // 
            // janusGroupBoxOO1
            // 
            this.janusGroupBoxOO1.AppearanceCaption.Options.UseForeColor = true;
            this.janusGroupBoxOO1.Controls.Add(this.rdbG);
            this.janusGroupBoxOO1.Controls.Add(this.rdbF);
            this.janusGroupBoxOO1.Controls.Add(this.defaultLabel10);
            this.janusGroupBoxOO1.Controls.Add(this.rdbE);
            this.janusGroupBoxOO1.Controls.Add(this.rdbD);
            this.janusGroupBoxOO1.Controls.Add(this.rdbNone);
            this.janusGroupBoxOO1.Controls.Add(this.rdbB);
            this.janusGroupBoxOO1.Controls.Add(this.rdbC);
            this.janusGroupBoxOO1.Controls.Add(this.rdbA);
            this.janusGroupBoxOO1.Location = new System.Drawing.Point(231, 320);
            this.janusGroupBoxOO1.Name = "janusGroupBoxOO1";
            this.janusGroupBoxOO1.RealHeight = 34;
            this.janusGroupBoxOO1.ShowBorder = false;
            this.janusGroupBoxOO1.Size = new System.Drawing.Size(467, 34);
            this.janusGroupBoxOO1.TabIndex = 2;
            this.janusGroupBoxOO1.Visible = false;
            // 
            // rdbG
            // 
            this.rdbG.AutoSize = true;
            this.rdbG.Location = new System.Drawing.Point(5, 11);
            this.rdbG.Name = "rdbG";
            this.rdbG.Size = new System.Drawing.Size(32, 17);
            this.rdbG.TabIndex = 7;
            this.rdbG.UseVisualStyleBackColor = true;
            this.rdbG.Value = null;
            this.rdbG.Visible = false;
            // 
            // rdbF
            // 
            this.rdbF.AutoSize = true;
            this.rdbF.Location = new System.Drawing.Point(48, 11);
            this.rdbF.Name = "rdbF";
            this.rdbF.Size = new System.Drawing.Size(31, 17);
            this.rdbF.TabIndex = 6;
            this.rdbF.UseVisualStyleBackColor = true;
            this.rdbF.Value = null;
            this.rdbF.Visible = false;
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Appearance.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel10.Appearance.Options.UseFont = true;
            this.defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel10.Location = new System.Drawing.Point(385, 6);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new System.Drawing.Size(58, 23);
            this.defaultLabel10.TabIndex = 12;
            // 
            // rdbE
            // 
            this.rdbE.AutoSize = true;
            this.rdbE.Location = new System.Drawing.Point(96, 11);
            this.rdbE.Name = "rdbE";
            this.rdbE.Size = new System.Drawing.Size(31, 17);
            this.rdbE.TabIndex = 5;
            this.rdbE.UseVisualStyleBackColor = true;
            this.rdbE.Value = null;
            // 
            // rdbD
            // 
            this.rdbD.AutoSize = true;
            this.rdbD.Location = new System.Drawing.Point(141, 11);
            this.rdbD.Name = "rdbD";
            this.rdbD.Size = new System.Drawing.Size(32, 17);
            this.rdbD.TabIndex = 4;
            this.rdbD.UseVisualStyleBackColor = true;
            this.rdbD.Value = null;
            // 
            // rdbNone
            // 
            this.rdbNone.AutoSize = true;
            this.rdbNone.Checked = true;
            this.rdbNone.Location = new System.Drawing.Point(329, 10);
            this.rdbNone.Name = "rdbNone";
            this.rdbNone.Size = new System.Drawing.Size(45, 17);
            this.rdbNone.TabIndex = 0;
            this.rdbNone.TabStop = true;
            this.rdbNone.UseVisualStyleBackColor = true;
            this.rdbNone.Value = null;
            // 
            // rdbB
            // 
            this.rdbB.AutoSize = true;
            this.rdbB.Location = new System.Drawing.Point(234, 11);
            this.rdbB.Name = "rdbB";
            this.rdbB.Size = new System.Drawing.Size(31, 17);
            this.rdbB.TabIndex = 2;
            this.rdbB.UseVisualStyleBackColor = true;
            this.rdbB.Value = null;
            // 
            // rdbC
            // 
            this.rdbC.AutoSize = true;
            this.rdbC.Location = new System.Drawing.Point(187, 11);
            this.rdbC.Name = "rdbC";
            this.rdbC.Size = new System.Drawing.Size(32, 17);
            this.rdbC.TabIndex = 3;
            this.rdbC.UseVisualStyleBackColor = true;
            this.rdbC.Value = null;
            // 
            // rdbA
            // 
            this.rdbA.AutoSize = true;
            this.rdbA.Location = new System.Drawing.Point(282, 11);
            this.rdbA.Name = "rdbA";
            this.rdbA.Size = new System.Drawing.Size(32, 17);
            this.rdbA.TabIndex = 1;
            this.rdbA.UseVisualStyleBackColor = true;
            this.rdbA.Value = null;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point(162, 17);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(43, 23);
            this.defaultLabel5.TabIndex = 21;
            // 
            // defaultLabel9
            // 
            this.defaultLabel9.Appearance.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel9.Appearance.Options.UseFont = true;
            this.defaultLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel9.Location = new System.Drawing.Point(302, 138);
            this.defaultLabel9.Name = "defaultLabel9";
            this.defaultLabel9.Size = new System.Drawing.Size(78, 23);
            this.defaultLabel9.TabIndex = 18;
            // 
            // dpFromDate
            // 
            this.dpFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dpFromDate.Day = 13;
            this.dpFromDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.dpFromDate.Location = new System.Drawing.Point(279, 14);
            this.dpFromDate.Month = 11;
            this.dpFromDate.Name = "dpFromDate";
            this.dpFromDate.Size = new System.Drawing.Size(148, 31);
            this.dpFromDate.TabIndex = 3;
            this.dpFromDate.TabStop = false;
            this.dpFromDate.ValueBinding = 0L;
            this.dpFromDate.Year = 1398;
            // 
            // lblFromDate
            // 
            this.lblFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromDate.Appearance.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.lblFromDate.Appearance.Options.UseFont = true;
            this.lblFromDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromDate.Location = new System.Drawing.Point(431, 17);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(43, 23);
            this.lblFromDate.TabIndex = 21;
            // 
            // janusGroupBox1
            // 
            this.janusGroupBox1.Appearance.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.janusGroupBox1.Appearance.Options.UseFont = true;
            this.janusGroupBox1.AppearanceCaption.Options.UseForeColor = true;
            this.janusGroupBox1.Controls.Add(this.chbUsedInSaleContract);
            this.janusGroupBox1.Controls.Add(this.chbUsedInFactorForSaleReturns);
            this.janusGroupBox1.Controls.Add(this.chbUsedInSalePreFactor);
            this.janusGroupBox1.Controls.Add(this.chbMarketerCommission);
            this.janusGroupBox1.Controls.Add(this.chbUsedInSaleFactor);
            this.janusGroupBox1.Location = new System.Drawing.Point(13, 213);
            this.janusGroupBox1.Name = "janusGroupBox1";
            this.janusGroupBox1.ShowBorder = false;
            this.janusGroupBox1.ShowCaption = false;
            this.janusGroupBox1.Size = new System.Drawing.Size(237, 100);
            this.janusGroupBox1.TabIndex = 9;
            // 
            // chbUsedInSaleContract
            // 
            this.chbUsedInSaleContract.EditValue = true;
            this.chbUsedInSaleContract.Location = new System.Drawing.Point(146, 34);
            this.chbUsedInSaleContract.Name = "chbUsedInSaleContract";
            this.chbUsedInSaleContract.Properties.Appearance.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.chbUsedInSaleContract.Properties.Appearance.Options.UseFont = true;
            this.chbUsedInSaleContract.Size = new System.Drawing.Size(84, 27);
            this.chbUsedInSaleContract.TabIndex = 1;
            this.chbUsedInSaleContract.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUsedInSaleContract.UseVisualStyleBackColor = true;
            // 
            // chbUsedInFactorForSaleReturns
            // 
            this.chbUsedInFactorForSaleReturns.EditValue = true;
            this.chbUsedInFactorForSaleReturns.Location = new System.Drawing.Point(2, 67);
            this.chbUsedInFactorForSaleReturns.Name = "chbUsedInFactorForSaleReturns";
            this.chbUsedInFactorForSaleReturns.Properties.Appearance.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.chbUsedInFactorForSaleReturns.Properties.Appearance.Options.UseFont = true;
            this.chbUsedInFactorForSaleReturns.Size = new System.Drawing.Size(138, 27);
            this.chbUsedInFactorForSaleReturns.TabIndex = 4;
            this.chbUsedInFactorForSaleReturns.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUsedInFactorForSaleReturns.UseVisualStyleBackColor = true;
            // 
            // chbUsedInSalePreFactor
            // 
            this.chbUsedInSalePreFactor.EditValue = true;
            this.chbUsedInSalePreFactor.Location = new System.Drawing.Point(29, 34);
            this.chbUsedInSalePreFactor.Name = "chbUsedInSalePreFactor";
            this.chbUsedInSalePreFactor.Properties.Appearance.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.chbUsedInSalePreFactor.Properties.Appearance.Options.UseFont = true;
            this.chbUsedInSalePreFactor.Size = new System.Drawing.Size(111, 27);
            this.chbUsedInSalePreFactor.TabIndex = 2;
            this.chbUsedInSalePreFactor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUsedInSalePreFactor.UseVisualStyleBackColor = true;
            // 
            // chbMarketerCommission
            // 
            this.chbMarketerCommission.Location = new System.Drawing.Point(33, 5);
            this.chbMarketerCommission.Name = "chbMarketerCommission";
            this.chbMarketerCommission.Properties.Appearance.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.chbMarketerCommission.Properties.Appearance.Options.UseFont = true;
            this.chbMarketerCommission.Size = new System.Drawing.Size(107, 27);
            this.chbMarketerCommission.TabIndex = 0;
            this.chbMarketerCommission.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbMarketerCommission.UseVisualStyleBackColor = true;
            this.chbMarketerCommission.Visible = false;
            // 
            // chbUsedInSaleFactor
            // 
            this.chbUsedInSaleFactor.EditValue = true;
            this.chbUsedInSaleFactor.Location = new System.Drawing.Point(149, 67);
            this.chbUsedInSaleFactor.Name = "chbUsedInSaleFactor";
            this.chbUsedInSaleFactor.Properties.Appearance.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.chbUsedInSaleFactor.Properties.Appearance.Options.UseFont = true;
            this.chbUsedInSaleFactor.Size = new System.Drawing.Size(81, 27);
            this.chbUsedInSaleFactor.TabIndex = 3;
            this.chbUsedInSaleFactor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUsedInSaleFactor.UseVisualStyleBackColor = true;
            // 
            // defaultLabel8
            // 
            this.defaultLabel8.Appearance.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel8.Appearance.Options.UseFont = true;
            this.defaultLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel8.Location = new System.Drawing.Point(76, 138);
            this.defaultLabel8.Name = "defaultLabel8";
            this.defaultLabel8.Size = new System.Drawing.Size(83, 23);
            this.defaultLabel8.TabIndex = 12;
            // 
            // txtDes
            // 
            this.txtDes.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtDes.InfoTipFont = new System.Drawing.Font("FormFontFamily", 11F, System.Drawing.FontStyle.Bold);
            this.txtDes.Location = new System.Drawing.Point(12, 50);
            this.txtDes.Name = "txtDes";
            this.txtDes.Size = new System.Drawing.Size(815, 21);
            this.txtDes.TabIndex = 3;
            this.txtDes.TextBoxAcceptStyle = (RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle)0;
            this.txtDes.UseTouchPanel = false;
            // 
            // nudPercent
            // 
            this.nudPercent.Location = new System.Drawing.Point(12, 139);
            this.nudPercent.Name = "nudPercent";
            this.nudPercent.Size = new System.Drawing.Size(62, 21);
            this.nudPercent.TabIndex = 4;
            this.nudPercent.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // cmbRoundType
            // 
            this.cmbRoundType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRoundType.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbRoundType.FormattingEnabled = true;
            this.cmbRoundType.Location = new System.Drawing.Point(182, 139);
            this.cmbRoundType.Name = "cmbRoundType";
            this.cmbRoundType.Size = new System.Drawing.Size(116, 21);
            this.cmbRoundType.TabIndex = 7;
            // 
            // chbUsingDocument
            // 
            this.chbUsingDocument.Location = new System.Drawing.Point(745, 200);
            this.chbUsingDocument.Name = "chbUsingDocument";
            this.chbUsingDocument.Properties.Appearance.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.chbUsingDocument.Properties.Appearance.Options.UseFont = true;
            this.chbUsingDocument.Size = new System.Drawing.Size(110, 27);
            this.chbUsingDocument.TabIndex = 16;
            this.chbUsingDocument.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUsingDocument.UseVisualStyleBackColor = true;
            this.chbUsingDocument.CheckedChanged += new System.EventHandler(this.chbUsingDocument_CheckedChanged);
            // 
            // grpCoding
            // 
            this.grpCoding.AppearanceCaption.Options.UseForeColor = true;
            this.grpCoding.Controls.Add(this.defaultLabel4);
            this.grpCoding.Controls.Add(this.defaultLabel3);
            this.grpCoding.Controls.Add(this.selectCostCenter);
            this.grpCoding.Controls.Add(this.selectCoding);
            this.grpCoding.Enabled = false;
            this.grpCoding.Location = new System.Drawing.Point(256, 213);
            this.grpCoding.Name = "grpCoding";
            this.grpCoding.RealHeight = 0;
            this.grpCoding.ShowBorder = false;
            this.grpCoding.Size = new System.Drawing.Size(616, 100);
            this.grpCoding.TabIndex = 8;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(555, 64);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(53, 23);
            this.defaultLabel4.TabIndex = 1;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(555, 28);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(49, 23);
            this.defaultLabel3.TabIndex = 1;
            // 
            // selectCostCenter
            // 
            this.selectCostCenter.AutoCheckChildCoding = false;
            this.selectCostCenter.CostCenterManageMent = null;
            this.selectCostCenter.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
            this.selectCostCenter.Font = new System.Drawing.Font("FormFontFamily", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCostCenter.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.CostCenter;
            this.selectCostCenter.Fullcoding = null;
            this.selectCostCenter.GetCostCenterControl = null;
            this.selectCostCenter.GetDataForShowing = null;
            this.selectCostCenter.HasDescription = true;
            this.selectCostCenter.IsRequire = false;
            this.selectCostCenter.Location = new System.Drawing.Point(13, 60);
            this.selectCostCenter.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCostCenter.Name = "selectCostCenter";
            this.selectCostCenter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCostCenter.ShowErrorOnLeave = false;
            this.selectCostCenter.Size = new System.Drawing.Size(534, 31);
            this.selectCostCenter.SizeCodingeTextBox = 150;
            this.selectCostCenter.TabIndex = 1;
            this.selectCostCenter.Tag = "";
            this.selectCostCenter.Title = "";
            this.selectCostCenter.UseAutoError = false;
            this.selectCostCenter.UsingGetDataForShowing = false;
            // 
            // selectCoding
            // 
            this.selectCoding.AutoCheckChildCoding = false;
            this.selectCoding.CostCenterManageMent = null;
            this.selectCoding.CurrentCodingForm = BLL.EnumList.FormCodingType.None;
            this.selectCoding.Font = new System.Drawing.Font("FormFontFamily", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCoding.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Coding;
            this.selectCoding.Fullcoding = null;
            this.selectCoding.GetCostCenterControl = this.selectCostCenter;
            this.selectCoding.GetDataForShowing = null;
            this.selectCoding.HasDescription = true;
            this.selectCoding.IsRequire = false;
            this.selectCoding.Location = new System.Drawing.Point(13, 24);
            this.selectCoding.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCoding.Name = "selectCoding";
            this.selectCoding.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCoding.ShowErrorOnLeave = false;
            this.selectCoding.Size = new System.Drawing.Size(534, 31);
            this.selectCoding.SizeCodingeTextBox = 150;
            this.selectCoding.TabIndex = 0;
            this.selectCoding.Title = "";
            this.selectCoding.UsingGetDataForShowing = false;
            // 
            // grpParametersType
            // 
            this.grpParametersType.Controls.Add(this.rdbDarsadi);
            this.grpParametersType.Controls.Add(this.rdbMablaghi);
            this.grpParametersType.Controls.Add(this.txtValue);
            this.grpParametersType.Controls.Add(this.lblCaption);
            this.grpParametersType.Location = new System.Drawing.Point(405, 83);
            this.grpParametersType.Name = "grpParametersType";
            this.grpParametersType.RealHeight = 46;
            this.grpParametersType.ShowBorder = false;
            this.grpParametersType.ShowCaption = false;
            this.grpParametersType.Size = new System.Drawing.Size(467, 46);
            this.grpParametersType.TabIndex = 7;
            // 
            // rdbDarsadi
            // 
            this.rdbDarsadi.AutoSize = true;
            this.rdbDarsadi.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.rdbDarsadi.Location = new System.Drawing.Point(264, 10);
            this.rdbDarsadi.Name = "rdbDarsadi";
            this.rdbDarsadi.Size = new System.Drawing.Size(65, 27);
            this.rdbDarsadi.TabIndex = 1;
            this.rdbDarsadi.Tag = BLLCommon.ParametersType.Percent.ToString();
            this.rdbDarsadi.UseVisualStyleBackColor = true;
            this.rdbDarsadi.Value = null;
            this.rdbDarsadi.CheckedChanged += new System.EventHandler(this.rdbMablaghVahed_CheckedChanged);
            // 
            // rdbMablaghi
            // 
            this.rdbMablaghi.AutoSize = true;
            this.rdbMablaghi.Checked = true;
            this.rdbMablaghi.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.rdbMablaghi.Location = new System.Drawing.Point(385, 10);
            this.rdbMablaghi.Name = "rdbMablaghi";
            this.rdbMablaghi.Size = new System.Drawing.Size(57, 27);
            this.rdbMablaghi.TabIndex = 0;
            this.rdbMablaghi.TabStop = true;
            this.rdbMablaghi.Tag = BLLCommon.ParametersType.Rialy.ToString();
            this.rdbMablaghi.UseVisualStyleBackColor = true;
            this.rdbMablaghi.Value = null;
            this.rdbMablaghi.CheckedChanged += new System.EventHandler(this.rdbMablaghVahed_CheckedChanged);
            // 
            // txtValue
            // 
            this.txtValue.Font = new System.Drawing.Font("ValueFontFamily", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtValue.InfoTipFont = new System.Drawing.Font("FormFontFamily", 11F, System.Drawing.FontStyle.Bold);
            this.txtValue.IsRequire = true;
            this.txtValue.Location = new System.Drawing.Point(7, 7);
            this.txtValue.MaxLength = 9;
            this.txtValue.Name = "txtValue";
            this.txtValue.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtValue.Size = new System.Drawing.Size(146, 32);
            this.txtValue.TabIndex = 15;
            this.txtValue.TextBoxAcceptStyle = (RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle)2;
            this.txtValue.UseTouchPanel = false;
            // 
            // lblCaption
            // 
            this.lblCaption.Appearance.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.lblCaption.Appearance.Options.UseFont = true;
            this.lblCaption.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblCaption.Location = new System.Drawing.Point(159, 12);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new System.Drawing.Size(31, 23);
            this.lblCaption.TabIndex = 12;
            // 
            // chbIsFloating
            // 
            this.chbIsFloating.Location = new System.Drawing.Point(659, 136);
            this.chbIsFloating.Name = "chbIsFloating";
            this.chbIsFloating.Properties.Appearance.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.chbIsFloating.Properties.Appearance.Options.UseFont = true;
            this.chbIsFloating.Size = new System.Drawing.Size(59, 27);
            this.chbIsFloating.TabIndex = 1;
            this.chbIsFloating.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsFloating.UseVisualStyleBackColor = true;
            this.chbIsFloating.CheckedChanged += new System.EventHandler(this.chbIsFloating_CheckedChanged);
            // 
            // chbUnconditionalApply
            // 
            this.chbUnconditionalApply.EditValue = true;
            this.chbUnconditionalApply.Location = new System.Drawing.Point(506, 169);
            this.chbUnconditionalApply.Name = "chbUnconditionalApply";
            this.chbUnconditionalApply.Properties.Appearance.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.chbUnconditionalApply.Properties.Appearance.Options.UseFont = true;
            this.chbUnconditionalApply.Size = new System.Drawing.Size(318, 27);
            this.chbUnconditionalApply.TabIndex = 1;
            this.chbUnconditionalApply.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUnconditionalApply.UseVisualStyleBackColor = true;
            // 
            // chbAcitve
            // 
            this.chbAcitve.EditValue = true;
            this.chbAcitve.Location = new System.Drawing.Point(771, 136);
            this.chbAcitve.Name = "chbAcitve";
            this.chbAcitve.Properties.Appearance.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.chbAcitve.Properties.Appearance.Options.UseFont = true;
            this.chbAcitve.Size = new System.Drawing.Size(53, 27);
            this.chbAcitve.TabIndex = 1;
            this.chbAcitve.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbAcitve.UseVisualStyleBackColor = true;
            // 
            // chbChangeAble
            // 
            this.chbChangeAble.Location = new System.Drawing.Point(526, 136);
            this.chbChangeAble.Name = "chbChangeAble";
            this.chbChangeAble.Properties.Appearance.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.chbChangeAble.Properties.Appearance.Options.UseFont = true;
            this.chbChangeAble.Size = new System.Drawing.Size(81, 27);
            this.chbChangeAble.TabIndex = 2;
            this.chbChangeAble.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbChangeAble.UseVisualStyleBackColor = true;
            // 
            // grpParametersAction
            // 
            this.grpParametersAction.AppearanceCaption.Options.UseForeColor = true;
            this.grpParametersAction.Controls.Add(this.rdbIncreasing);
            this.grpParametersAction.Controls.Add(this.rdbDecreasing);
            this.grpParametersAction.Location = new System.Drawing.Point(182, 83);
            this.grpParametersAction.Name = "grpParametersAction";
            this.grpParametersAction.RealHeight = 46;
            this.grpParametersAction.ShowBorder = false;
            this.grpParametersAction.ShowCaption = false;
            this.grpParametersAction.Size = new System.Drawing.Size(213, 46);
            this.grpParametersAction.TabIndex = 8;
            // 
            // rdbIncreasing
            // 
            this.rdbIncreasing.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbIncreasing.AutoSize = true;
            this.rdbIncreasing.Checked = true;
            this.rdbIncreasing.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.rdbIncreasing.Location = new System.Drawing.Point(141, 11);
            this.rdbIncreasing.Name = "rdbIncreasing";
            this.rdbIncreasing.Size = new System.Drawing.Size(66, 27);
            this.rdbIncreasing.TabIndex = 0;
            this.rdbIncreasing.TabStop = true;
            this.rdbIncreasing.Tag = BLLCommon.ParametersAction.Incremental.ToString();
            this.rdbIncreasing.UseVisualStyleBackColor = true;
            this.rdbIncreasing.Value = null;
            // 
            // rdbDecreasing
            // 
            this.rdbDecreasing.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdbDecreasing.AutoSize = true;
            this.rdbDecreasing.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.rdbDecreasing.Location = new System.Drawing.Point(36, 9);
            this.rdbDecreasing.Name = "rdbDecreasing";
            this.rdbDecreasing.Size = new System.Drawing.Size(61, 27);
            this.rdbDecreasing.TabIndex = 1;
            this.rdbDecreasing.Tag = BLLCommon.ParametersAction.Decremental.ToString();
            this.rdbDecreasing.UseVisualStyleBackColor = true;
            this.rdbDecreasing.Value = null;
            // 
            // nudPriority
            // 
            this.nudPriority.Location = new System.Drawing.Point(12, 94);
            this.nudPriority.Maximum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.nudPriority.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudPriority.Name = "nudPriority";
            this.nudPriority.Size = new System.Drawing.Size(62, 21);
            this.nudPriority.TabIndex = 6;
            this.nudPriority.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // txtName
            // 
            this.txtName.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtName.InfoTipFont = new System.Drawing.Font("FormFontFamily", 11F, System.Drawing.FontStyle.Bold);
            this.txtName.IsRequire = true;
            this.txtName.Location = new System.Drawing.Point(555, 14);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(269, 21);
            this.txtName.TabIndex = 0;
            this.txtName.TextBoxAcceptStyle = (RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle)0;
            this.txtName.UseTouchPanel = false;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(83, 93);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(78, 23);
            this.defaultLabel2.TabIndex = 1;
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Location = new System.Drawing.Point(833, 54);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(29, 23);
            this.defaultLabel7.TabIndex = 1;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("FormFontFamily", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(833, 17);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(20, 23);
            this.defaultLabel1.TabIndex = 1;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(6, 318);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(873, 45);
            this.fullStatusBar1.TabIndex = 10;
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnInsert.CornerRadius = 0;
            this.btnInsert.GlowColor = System.Drawing.Color.Empty;
            this.btnInsert.HighlightColor = System.Drawing.Color.Empty;
            this.btnInsert.InheriteColorFromForm = false;
            this.btnInsert.IsCenter = false;
            this.btnInsert.IsTextLoaded = true;
            this.btnInsert.Location = new System.Drawing.Point(754, 5);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.ShirinkText = false;
            this.btnInsert.Size = new System.Drawing.Size(100, 32);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.ToolTipCustomText = null;
            this.btnInsert.UseVisualStyleBackColor = false;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(7, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmSaleParameterInsertUpdate
            // 
            this.AcceptButton = this.btnInsert;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(884, 370);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.txtName;
            this.FullStatusBar = this.fullStatusBar1;
            this.MinimumSize = new System.Drawing.Size(900, 409);
            this.Name = "FrmSaleParameterInsertUpdate";
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.janusGroupBoxOO1)).EndInit();
            this.janusGroupBoxOO1.ResumeLayout(false);
            this.janusGroupBoxOO1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.janusGroupBox1)).EndInit();
            this.janusGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbUsedInSaleContract.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUsedInFactorForSaleReturns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUsedInSalePreFactor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbMarketerCommission.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUsedInSaleFactor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUsingDocument.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCoding)).EndInit();
            this.grpCoding.ResumeLayout(false);
            this.grpCoding.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpParametersType)).EndInit();
            this.grpParametersType.ResumeLayout(false);
            this.grpParametersType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsFloating.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUnconditionalApply.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbAcitve.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbChangeAble.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpParametersAction)).EndInit();
            this.grpParametersAction.ResumeLayout(false);
            this.grpParametersAction.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private System.ComponentModel.IContainer components;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbIncreasing;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbDecreasing;
        /// <summary>
        /// Designer range is 1 to 7; LoadDataInToControls lowers the minimum to 0 only for a stored
        /// priority of 0.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultNumericUpDown nudPriority;
        private AccountingSystemUI.CustomTextBox txtName;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnInsert;
        private AccountingSystemUI.CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultGroupBox grpParametersAction;
        private RALRIBEX.Windows.Forms.DefaultGroupBox grpParametersType;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbDarsadi;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbMablaghi;
        /// <summary>
        /// Holds both coding selectors; it is enabled only while chbUsingDocument is checked.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultGroupBox grpCoding;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private AccountingSystemUI.SelectCoding selectCostCenter;
        /// <summary>
        /// Its GetCostCenterControl points at selectCostCenter.
        /// </summary>
        private AccountingSystemUI.SelectCoding selectCoding;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbAcitve;
        /// <summary>
        /// Parsed with To&lt;decimal&gt; on save; the designer marks it required and limits it to 9
        /// characters.
        /// </summary>
        private AccountingSystemUI.CustomTextBox txtValue;
        private AccountingSystemUI.CustomTextBox txtDes;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCaption;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUsingDocument;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        /// <summary>
        /// Drop-down list whose item index is cast directly to RoundingMethod.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbRoundType;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultNumericUpDown nudPercent;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultGroupBox janusGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUsedInSaleContract;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUsedInFactorForSaleReturns;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUsedInSalePreFactor;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUsedInSaleFactor;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbMarketerCommission;
        /// <summary>
        /// Holds the print-column radios rdbNone to rdbG and is hidden by the designer.
        /// FillcmbWhatShowInGridFactor changes its Enabled state and that of its radios.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultGroupBox janusGroupBoxOO1;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbB;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbC;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbA;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbNone;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbE;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbD;
        /// <summary>
        /// rdbG and rdbF are hidden by the designer, but the column code still maps them to columns
        /// 7 and 6.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbG;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbF;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit dpToDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit dpFromDate;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFromDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbChangeAble;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbIsFloating;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUnconditionalApply;
    }
}
