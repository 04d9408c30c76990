/*
 * A dialog that creates, edits or (when read-only) shows a courier contract: the header fields, a
 * salary type chosen by four radio buttons, and a grid of rate rows bound to _articleDataSource.
 * On Load the courier list is filled, the salary-type handlers are attached, FillForm copies the
 * contract into the controls, and the grid is bound either to the contract's saved rows or to one
 * catch-all row. The salary type only relabels and shows or hides grid columns. Single versus
 * tiered rate swaps the whole grid list. Save validates the header and checks that no two rows'
 * ranges overlap, then hands everything to BLL.Courier.SaveContract.
 */
using BLL.LINQ;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;


namespace AccountingSystemUI.Courier
{
    /// <summary>
    /// فرم ظبط ضرایب سالاری قراردادهای پیک
    /// </summary>
    public partial class FrmCourierContractInsertAndUpdate : BaseDialog, IExcludeOperation
    {
        private readonly BLL.LINQ.tblCourierContract _contract;

        /// <summary>
        /// The list the grid is bound to and the one passed to SaveContract; FillGridSingle and
        /// FillGridMulti replace it, so edits to the previous list are lost on each switch.
        /// </summary>
        private List<BLL.LINQ.tblCourierContractArticle> _articleDataSource;
        private readonly bool ReadOnlyMode;
        private readonly Guid Id = new Guid("202278A1-B470-18F9-E053-170516AC18F9");
        public FrmCourierContractInsertAndUpdate(BLL.LINQ.tblCourierContract contract, bool readOnlyMode)
        {
            ID = Id;
            InitializeComponent();
            ReadOnlyMode = readOnlyMode;
            if (ReadOnlyMode)
            {
                btnSave.Visible = false;
            }
            // With no contract passed in, an empty one is used; FillForm treats a CourierID of
            // Guid.Empty as a new contract.
            _contract = contract ?? new BLL.LINQ.tblCourierContract();
            repositoryItemComboBoxIsPercent.DisplayMember = "Name";
            repositoryItemComboBoxIsPercent.ValueMember = "Value";
            // IsPercent is a bool, so the lookup maps false and true to two display names through
            // Value and Name.
            repositoryItemComboBoxIsPercent.DataSource = new List<IsPercentComboItem> {
                new IsPercentComboItem{Value=false,Name="ريالي"},
                new IsPercentComboItem{Value=true,Name="درصدي"}
            };
            repositoryItemComboBoxIsPercent.ShowHeader = false;

            var lookUpColumnInfo = repositoryItemComboBoxIsPercent.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name"));

            #region Set Eneter key

            // Adds the grid to the base dialog's ExceptEqualEnterAndTab list; Enter and Tab in the
            // grid are handled by gridView1_KeyDown.
            ExceptEqualEnterAndTab.Add(gridControl1);
            #endregion
        }

        private void FrmCourierContractInsertAndUpdate_Load(object sender, EventArgs e)
        {
            // Handlers are attached before FillForm so that checking a radio button there raises
            // CheckedChanged and applies the column layout.
            FillCmbCourier();

            InitRadioButtonEvents();

            FillForm();

            // Any saved rows are shown, even for a single-rate contract; only a contract with no
            // rows gets the single 0 to long.MaxValue row.
            if (_contract.tblCourierContractArticles.Count > 0)
            {
                FillGridMulti();
            }
            else
            {
                FillGridSingle();
            }
        }

        private void RdoSalaryType_CheckedChanged(object sender, EventArgs e)
        {
            var rdoSalaryType = sender as DefaultRadioButton;

            // CheckedChanged fires on the button losing the check as well as the one gaining it,
            // so only the newly checked one goes on. A null sender is not filtered and ends in the
            // last branch.
            if (rdoSalaryType != null && !rdoSalaryType.Checked)
            {
                return;
            }

            // The numbers 0 to 3 must match the salary-type mapping in FillForm and btnSave_Click.
            if (rdoSalaryType == rdoFactorCount)
            {//تعداد بسته
                ChangeFormState(0);
            }
            else if (rdoSalaryType == rdoFactorPrice)
            {//قيمت کالا

                ChangeFormState(1);
            }
            else if (rdoSalaryType == rdoFactorCourierParameter)
            {//ضريب دلخواه

                ChangeFormState(2);
            }
            else
            {//فاصله تحويل

                ChangeFormState(3);
            }
        }

        /// <summary>
        /// Attached only at the end of FillForm, so it runs on user changes and not while the form
        /// is filled. It fires for both buttons of the pair, and either way rebuilds the grid from
        /// scratch.
        /// </summary>
        private void RdoIsSingleRate_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoIsSingleRate.Checked)
            {
                btnAddArticle.Enabled = btnRemoveArticle.Enabled = false;
                FillGridSingle();

                clmFromValue.OptionsColumn.ReadOnly = clmToValue.OptionsColumn.ReadOnly = true;
                clmFromValue.Visible = clmToValue.Visible = false;
            }
            else
            {
                btnAddArticle.Enabled = btnRemoveArticle.Enabled = true;
                FillGridMulti();

                clmFromValue.OptionsColumn.ReadOnly = clmToValue.OptionsColumn.ReadOnly = false;
                clmFromValue.Visible = clmToValue.Visible = true;
            }
            ReOrderColumns();
        }

        private void btnAddArticle_Click(object sender, EventArgs e)
        {
            // A fresh Guid lets the overlap check in ValidateControls tell this row apart from the
            // others.
            _articleDataSource.Add(new BLL.LINQ.tblCourierContractArticle
            {
                ID = Guid.NewGuid(),
            });
            gridView1.RefreshData();
        }

        private void btnRemoveArticle_Click(object sender, EventArgs e)
        {
            // Only a row already bound as a contract article can be removed; with no focused row
            // nothing happens.
            var selectedRow = gridView1.GetFocusedRow() as BLL.LINQ.tblCourierContractArticle;
            if (selectedRow == null)
            {
                return;
            }
            _articleDataSource.Remove(selectedRow);
            gridView1.RefreshData();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!ValidateControls())
            {
                return;
            }

            //ضريب سالاری
            var factor = rdoFactorCount.Checked ? 0
                : rdoFactorPrice.Checked ? 1
                : rdoFactorCourierParameter.Checked ? 2 : 3;

            // The dialog closes with OK only when the result of SaveContract, shown through
            // Messages.Show.Error, compares equal to NoMessages; otherwise it stays open with the
            // user's input.
            if (Messages.Show.Error(BLL.Courier.SaveContract(
                _contract.ID
                , (Guid)(cmbCourier.SelectedValue)
                , dpDate.Value.ToShortDateInt()
                , dpStartDate.Value.ToShortDateInt()
                , dpEndDate.Value.ToShortDateInt()
                , txtContractNumber.Text
                , txtSalary.Text.To<long>()
                , factor
                , rdoIsSingleRate.Checked
                , _articleDataSource), Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitRadioButtonEvents()
        {
            rdoFactorCount.CheckedChanged += RdoSalaryType_CheckedChanged;
            rdoFactorPrice.CheckedChanged += RdoSalaryType_CheckedChanged;
            rdoFactorCourierParameter.CheckedChanged += RdoSalaryType_CheckedChanged;
            rdoDeliveryDistance.CheckedChanged += RdoSalaryType_CheckedChanged;
        }

        private void FillCmbCourier()
        {
            cmbCourier.ValueMember = "ID";
            cmbCourier.DisplayMember = "Name";
            cmbCourier.DataSource = BLL.Courier.GetAll().Select(p => new CourierComboItem(p)).ToList();
        }

        private void FillForm()
        {
            // Case 0 calls the handler itself because the designer already checks rdoFactorCount,
            // so setting Checked to true again raises no CheckedChanged and the column layout
            // would not be applied.
            switch (_contract.SalaryType)
            {
                case 0:
                    rdoFactorCount.Checked = true;
                    RdoSalaryType_CheckedChanged(rdoFactorCount, EventArgs.Empty);
                    break;

                case 1:
                    rdoFactorPrice.Checked = true;
                    break;

                case 2:
                    rdoFactorCourierParameter.Checked = true;
                    break;

                case 3:
                    rdoDeliveryDistance.Checked = true;
                    break;
            }
            var isNew = _contract.CourierID == Guid.Empty;
            // اگر قرارداد جدید بود
            if (isNew)
            {

                // A new contract starts single-rate, with the range columns hidden and read-only
                // and the add and remove buttons disabled.
                rdoIsSingleRate.Checked = clmFromValue.OptionsColumn.ReadOnly = clmToValue.OptionsColumn.ReadOnly = true;
                btnAddArticle.Enabled = clmFromValue.Visible = clmToValue.Visible = btnRemoveArticle.Enabled = false;
            }
            else
            {
                rdoIsSingleRate.Checked = clmFromValue.OptionsColumn.ReadOnly = clmToValue.OptionsColumn.ReadOnly = _contract.IsSingleRate;

                // The two buttons are set separately, and the add and remove buttons and range
                // columns follow the tiered choice.
                rdoNotIsSingleRate.Checked = btnAddArticle.Enabled = btnRemoveArticle.Enabled = clmFromValue.Visible = clmToValue.Visible = !_contract.IsSingleRate;
            }

            // The courier can be picked only on a new contract; on an existing one it is shown but
            // locked.
            cmbCourier.Enabled = isNew;
            cmbCourier.SelectedValue = _contract.CourierID;
            txtContractNumber.Text = _contract.ContractNumber;
            dpDate.Value = DateTimeUtil.GetPersianDateFromInt32(_contract.Date);
            dpStartDate.Value = DateTimeUtil.GetPersianDateFromInt32(_contract.StartDate);
            dpEndDate.Value = DateTimeUtil.GetPersianDateFromInt32(_contract.EndDate);
            txtSalary.Text = _contract.Salary.ToString("N0");
            ReOrderColumns();
            rdoIsSingleRate.CheckedChanged += RdoIsSingleRate_CheckedChanged;
        }

        /// <summary>
        /// One row covering 0 to long.MaxValue, so any value falls in it; its ID is not set, which
        /// the overlap check tolerates because it is the only row.
        /// </summary>
        private void FillGridSingle()
        {
            _articleDataSource = new List<BLL.LINQ.tblCourierContractArticle>()
            {
                new BLL.LINQ.tblCourierContractArticle{FromValue=0,ToValue=long.MaxValue,Amount=0}
            };
            gridControl1.DataSource = _articleDataSource;
            gridView1.RefreshData();
        }

        private void FillGridMulti()
        {
            _articleDataSource = _contract.tblCourierContractArticles.ToList();
            gridControl1.DataSource = _articleDataSource;
            gridView1.RefreshData();
        }

        /// <summary>
        /// Types 1 and 2 share one layout with the percent column shown; types 0 and 3 hide it and
        /// differ only in captions.
        /// </summary>
        private void ChangeFormState(int salaryType)
        {
            switch (salaryType)
            {
                case 0://تعداد بسته
                    clmIsPercent.Visible = false;
                    clmFromValue.Caption = "از تعداد";
                    clmToValue.Caption = "تا تعداد";
                    clmAmount.Caption = "مبلغ";
                    break;

                case 1:
                case 2://قيمت کالا

                    clmIsPercent.Visible = true;
                    clmFromValue.Caption = "از قیمت";
                    clmToValue.Caption = "تا قیمت";
                    clmAmount.Caption = "ميزان";
                    break;

                case 3: //فاصله تحويل
                    clmIsPercent.Visible = false;
                    clmFromValue.Caption = "مسافت از کیلومتر";
                    clmToValue.Caption = "مسافت تا کیلومتر";
                    clmAmount.Caption = "مبلغ";
                    break;
            }

            ReOrderColumns();
        }

        /// <summary>
        /// Packs the visible columns into consecutive indexes in a fixed order. For example,
        /// single-rate with type 0 hides From, To and IsPercent, so Amount gets index 0.
        /// </summary>
        private void ReOrderColumns()
        {
            var index = 0;
            if (clmFromValue.Visible)
            {
                clmFromValue.VisibleIndex = index++;
            }

            if (clmToValue.Visible)
            {
                clmToValue.VisibleIndex = index++;
            }

            if (clmIsPercent.Visible)
            {
                clmIsPercent.VisibleIndex = index++;
            }


            if (clmAmount.Visible)
            {
                clmAmount.VisibleIndex = index++;
            }
        }

        private bool ValidateControls()
        {

            // The cast assumes the combo values are Guids, as FillCmbCourier makes them.
            if (cmbCourier.SelectedValue == null || (Guid)cmbCourier.SelectedValue == Guid.Empty)
            {
                Messages.Show.Error("کارشناس پیک را انتخاب کنيد", "خطاي اجرايي در ذخيره سازي اطلاعات");
                return false;
            }

            if (string.IsNullOrEmpty(txtContractNumber.Text))
            {
                Messages.Show.Error("شماره قرارداد را وارد کنيد", "خطاي اجرايي در ذخيره سازي اطلاعات");
                return false;
            }

            if (dpStartDate.Value > dpEndDate.Value)
            {
                Messages.Show.Error("تاريخ شروع قرارداد بايد کوچکتر از تاريخ انتهاي قرارداد باشد", "خطاي اجرايي در ذخيره سازي اطلاعات");
                return false;
            }

            var date = dpDate.Value.ToShortDateInt();
            // The issue date, as an integer from ToShortDateInt, must lie within the current
            // financial year's bounds, ends included.
            if (date < CommonMethods.CurrentFinancialYear.StartDate ||
                date > CommonMethods.CurrentFinancialYear.EndDate)
            {
                Messages.Show.Error("تاریخ صدور قرار داد در سال مالی جاری نمی باشد", "خطاي اجرايي در ذخيره سازي اطلاعات");
                return false;
            }

            if (string.IsNullOrEmpty(txtSalary.Text))
            {
                // An empty salary becomes "0" so the To<long>() conversion in btnSave_Click gets a
                // number.
                txtSalary.Text = "0";
            }

            //اعتبار سنجی همپوشانی بازه ها
            if (_articleDataSource.Any())
            {
                foreach (var artcile in _articleDataSource)
                {
                    // Bounds are inclusive, so touching ranges overlap: [0,10] and [10,20] clash
                    // because 10 <= 10. With [0,10] and [11,20], taking [11,20] as artcile: 0<=11
                    // but 11<=10 fails, 20<=10 fails, and 11<=0 fails, so the pair is accepted.
                    // The third test catches a row that wholly contains another.
                    if (_articleDataSource.Any(p => p.ID != artcile.ID &&
                    ((p.FromValue <= artcile.FromValue && artcile.FromValue <= p.ToValue)
                    || (p.FromValue <= artcile.ToValue && artcile.ToValue <= p.ToValue)
                    || (artcile.FromValue <= p.FromValue && artcile.ToValue >= p.ToValue))))
                    {
                        Messages.Show.Error($"{artcile.FromValue.ToString("N0")}{"–"}{artcile.ToValue.ToString("N0")}{Environment.NewLine}با بازه های دیگر همپوشانی دارد", "خطاي اجرايي در ذخيره سازي اطلاعات");
                        // Focuses the first clashing row found so the user can see which one to
                        // edit.
                        gridView1.FocusedRowHandle = gridView1.FindRow(artcile);
                        return false;
                    }
                }
            }
            else
            {
                // Reached when every row has been removed in tiered mode.
                var mst = "برای اقلام قرارداد فعال باشید";
                Messages.Show.Error(mst, "خطاي اجرايي در ذخيره سازي اطلاعات");
                return false;
            }

            // اگر یکی از اقلام مبلغ صفر بود
            if (_articleDataSource.Any(p => p.Amount == 0))
            {
                // A zero amount is allowed, but only after the user answers Yes.
                if (Messages.Show.Question("يک يا چند سطر از اقلام مبلغ صفر دارند.آيا مايليد ادامه دهيد؟") != Messages.MessagesType.Yes)
                {
                    return false;
                }
            }

            return true;
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Only in tiered mode, since the add button is enabled only there. A key pressed in
            // the last visible cell of the last row appends a row and moves to its first column,
            // for Enter or Tab only.
            if ((e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab) && btnAddArticle.Enabled && gridView1.IsLastRow)
            {
                // Hidden columns have a VisibleIndex of -1, so the maximum is always a visible
                // column.
                var isLastColumnField = gridView1.FocusedColumn.VisibleIndex == gridView1.Columns.Select(p => p.VisibleIndex).Max();
                if (isLastColumnField)
                {
                    btnAddArticle.PerformClick();
                    gridView1.MoveLast();
                    // Picks the lowest non-negative VisibleIndex, skipping hidden columns, so
                    // focus lands on the new row's first visible cell.
                    var column = gridView1.Columns.FirstOrDefault(p => p.VisibleIndex == gridView1.Columns.Where(q => q.VisibleIndex >= 0).Min(q => q.VisibleIndex));
                    if (column != null)
                    {
                        gridView1.FocusedColumn = column;
                    }
                }
            }
        }

        private class CourierComboItem
        {
            public CourierComboItem(BLL.LINQ.tblCourier courier)
            {
                ID = courier.ID;
                // The text shown in cmbCourier joins first name, last name and courier code; ID is
                // the combo's value member.
                Name = courier.tblPerson.FirstName + " " + courier.tblPerson.LastName + " - " + courier.CourierCode;
            }

            public Guid ID { get; set; }

            public string Name { get; set; }
        }

        private class IsPercentComboItem
        {
            public bool Value { get; set; }

            public string Name { get; set; }
        }
    }
}
