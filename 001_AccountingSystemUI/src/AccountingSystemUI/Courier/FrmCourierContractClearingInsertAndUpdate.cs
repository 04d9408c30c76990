/*
 * Calculates and saves a clearing for one courier contract over a date range. On load, FillForm
 * fills the dates and amounts from an existing record in edit mode, or sets the dates to now, then
 * switches to daily mode and counts the days. btnRefresh_Click validates the input, computes the
 * fixed part locally from the contract salary, and gets the changeable part from
 * BLL.Courier.CalculateSalary, which may call back into OnGetDistanceFromInputAction to ask for a
 * distance. The results go into the text boxes and into CourierContractClearing, which
 * btnNew_Click hands to BLL.Courier.SaveContractClearing. Until Refresh succeeds, the record
 * passed on save is the one set in the constructor.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using static AccountingSystemUI.Messages;
using ResourceDateTimeUtil;
using Resource;

namespace AccountingSystemUI.Courier
{
    public partial class FrmCourierContractClearingInsertAndUpdate : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Replaced by a new dialog each time a distance is requested.
        /// </summary>
        private FrmCourierDistanceDefine _frmCourierDistanceDefine;

        public static readonly Guid Id = new Guid("91627D9A-1E6B-4EFB-B603-3C6D4A3BE79F");
        /// <summary>
        /// Keeps the last distance confirmed in the dialog, starting at 0, and is returned again
        /// whenever the dialog is cancelled.
        /// </summary>
        public long CourierDistance { get; set; }
        /// <summary>
        /// Chooses which FillForm branch runs, and whether Refresh builds a new record or updates
        /// the existing one.
        /// </summary>
        private readonly bool _isEditMode;
        public tblCourierContractClearing CourierContractClearing { get; set; }
        public CourierContractClearingDisplay CourierContractClearingDisplay { get; set; }
        public tblCourierContract CourierContract { get; set; }

        /// <summary>
        /// In edit mode courierContractClearingDisplay must be non-null, because FillForm
        /// dereferences it without a check.
        /// </summary>
        public FrmCourierContractClearingInsertAndUpdate(bool isEditMode,
            tblCourierContract courierContract, CourierContractClearingDisplay courierContractClearingDisplay = null)
        {
            ID = Id;
            InitializeComponent();
            _isEditMode = isEditMode;
            CourierContractClearingDisplay = courierContractClearingDisplay;

            CourierContractClearing = courierContractClearingDisplay?.TblCourierContractClearing
                                      ?? new tblCourierContractClearing();
            CourierContract = courierContract;
        }

        private void FrmCourierContractClearing_Load(object sender, EventArgs e)
        {
            FillForm();
        }

        private void FillForm()
        {
            if (_isEditMode)
            {
                txtFromDate.Value = DateTimeUtil.GetPersianDateFromInt32(CourierContractClearingDisplay
                                                                                .TblCourierContractClearing.FromDate);
                txtToDate.Value =
                    DateTimeUtil.GetPersianDateFromInt32(CourierContractClearingDisplay
                                                             .TblCourierContractClearing.ToDate);
                txtCreateDate.Value =
                    DateTimeUtil.GetPersianDateFromInt32(CourierContractClearingDisplay
                                                             .TblCourierContractClearing.Date);
                txtFixSalary.Text = CourierContractClearingDisplay.TblCourierContractClearing.FixSalary.ToString();
                txtChangableSalary.Text =
                    CourierContractClearingDisplay.TblCourierContractClearing.ChangableSalary.ToString();
                txtTotalSalary.Text = CourierContractClearingDisplay.TotalSalary.ToString();
                lblType.Text = CourierContractClearingDisplay.SalaryType;
            }
            else
            {
                txtFromDate.Value = Resource.CommonClass.PersianDateTime.Now;
                txtToDate.Value = Resource.CommonClass.PersianDateTime.Now;
                txtCreateDate.Value = Resource.CommonClass.PersianDateTime.Now;

                lblType.Text = string.Empty;
            }

            // After either branch, daily mode is forced. Setting rbDaily.Checked raises
            // rbDaily_CheckedChanged only if the value actually changes.
            lblMounth.Visible = txtMounthCount.Visible = false;
            lblDays.Visible = txtDayCount.Visible = rbDaily.Checked = true;

            // Overwrites the day count from the dates just loaded, so a stored day count is never
            // restored.
            CalculateDayCount();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            if (!EvryThingIsOK()) return;

            long salaryTypeValue;
            long chanagableValue;
            var fixValue = CalculateFixSalary(CourierContract.Salary);
            // Returns error codes and sets the two out values. During the call the callback may
            // open a modal dialog.
            var errorCodes =
                BLL.Courier.CalculateSalary(CourierContract.ID, txtFromDate.Value.ToShortDateInt(),
                                            txtToDate.Value.ToShortDateInt(), OnGetDistanceFromInputAction,
                                            out salaryTypeValue, out chanagableValue);

            // On any error nothing is updated, and CourierContractClearing keeps its earlier
            // values.
            if (errorCodes.Any())
            {
                var messages = Messages.Show.Error(errorCodes, OperationType.Search, null);
            }
            else
            {
                // For example, a fixed part of 33330 plus a changeable part of 5000 gives 38330.
                var totalSalary = chanagableValue + fixValue;
                lblType.Text = CourierContract.SalaryType.ToCourierContractSalaryType() + ": ";
                txtFixSalary.Text = fixValue.ToString();
                txtChangableSalary.Text = chanagableValue.ToString();
                txtTotalSalary.Text = totalSalary.ToString();

                if (!_isEditMode)
                {
                    // A new record starts with Guid.Empty as its ID. Every click replaces it, so
                    // only the last calculation is saved.
                    CourierContractClearing = new tblCourierContractClearing
                                              {
                                                  ID = Guid.Empty, CourierContractID = CourierContract.ID,
                                                  FromDate = txtFromDate.Value.ToShortDateInt(),
                                                  ToDate = txtToDate.Value.ToShortDateInt(),
                                                  Date = txtCreateDate.Value.ToShortDateInt(), FixSalary = fixValue,
                                                  ChangableSalary = chanagableValue, CalculatedValue = salaryTypeValue,
                                                  SummaryType = CourierContract.SalaryType
                                              };
                }
                else
                {
                    // Updates the existing instance in place, which keeps its ID.
                    CourierContractClearing.CourierContractID = CourierContract.ID;
                    CourierContractClearing.FromDate = txtFromDate.Value.ToShortDateInt();
                    CourierContractClearing.ToDate = txtToDate.Value.ToShortDateInt();
                    CourierContractClearing.Date = txtCreateDate.Value.ToShortDateInt();
                    CourierContractClearing.FixSalary = fixValue;
                    CourierContractClearing.ChangableSalary = chanagableValue;
                    CourierContractClearing.CalculatedValue = salaryTypeValue;
                    CourierContractClearing.SummaryType = CourierContract.SalaryType;
                }
            }
        }

        private long CalculateFixSalary(long salary)
        {
            // Monthly multiplies months by salary. Daily multiplies days by salary / 30, and that
            // division truncates: a salary of 100000 gives 3333 a day, so 10 days give 33330.
            // Convert.ToInt64 throws if the text is not an integer, and EvryThingIsOK only checks
            // that it is non-empty.
            return rbMonthly.Checked
                       ? Convert.ToInt64(txtMounthCount.Text) * salary
                       : Convert.ToInt64(txtDayCount.Text) * (salary / 30);
        }

        /// <summary>
        /// The checks run in order, and the first one that fails shows its message and returns
        /// false. The from date must not be before the contract StartDate, the to date must not be
        /// after EndDate, and from must not exceed to.
        /// </summary>
        private bool EvryThingIsOK()
        {
            if (!rbDaily.Checked && !rbMonthly.Checked)
            {
                var messages = Messages.Show.Error("نحوه ی محاسبه مشخص نیست.", "خطا", null);
                return false;
            }

            if (rbMonthly.Checked && string.IsNullOrEmpty(txtMounthCount.Text))
            {
                var messages = Messages.Show.Error("تعداد ماه برای محاسبه وارد نشده است.", "خطا", null);
                return false;
            }

            if (rbDaily.Checked && string.IsNullOrEmpty(txtDayCount.Text))
            {
                var messages = Messages.Show.Error("تعداد روز برای محاسبه وارد نشده است.", "خطا", null);
                return false;
            }

            if (CourierContract.StartDate > txtFromDate.Value.ToShortDateInt() ||
                CourierContract.EndDate < txtToDate.Value.ToShortDateInt())
            {
                var messages = Messages.Show.Error("تاریخ وارد شده خارج از محدوده ی قرارداد می باشد!", "خطا", null);
                return false;
            }
            if (txtFromDate.Value.ToShortDateInt() > txtToDate.Value.ToShortDateInt())
            {
                Messages.Show.Error("از تاریخ کوچکتر از تا تاریخ می باشد.", "خطا");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Shows the distance dialog modally on every call. Cancelling returns the previously
        /// stored CourierDistance unchanged.
        /// </summary>
        private long OnGetDistanceFromInputAction()
        {
            _frmCourierDistanceDefine = new FrmCourierDistanceDefine();
            if (_frmCourierDistanceDefine.ShowDialog(this) == DialogResult.OK)
            {
                CourierDistance = _frmCourierDistanceDefine.CourierDistance;
            }
            return CourierDistance;
        }

        private void rbMonthly_CheckedChanged(object sender, EventArgs e)
        {
            // Reacts only when the button becomes checked, so the event raised as it is unchecked
            // is ignored.
            if (!rbMonthly.Checked) return;

            lblMounth.Visible = txtMounthCount.Visible = true;
            lblDays.Visible = txtDayCount.Visible = false;
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // The BLL result goes straight to Messages.Show.Error. The form closes with OK only
            // when that reports no messages.
            var messages = Messages.Show.Error(BLL.Courier.SaveContractClearing(CourierContract, CourierContractClearing,
                                                                       UserSettings.ControlDateToExportSubSystemToDocument),
                                      OperationType.Insert, null);
            if (messages == MessagesType.NoMessages)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void rbDaily_CheckedChanged(object sender, EventArgs e)
        {
            if (!rbDaily.Checked) return;
            // If the from date is after the to date, an error is shown and the visible inputs and
            // day count stay as they were.
            if (txtFromDate.Value.ToShortDateInt() > txtToDate.Value.ToShortDateInt())
            {
                var messages = Messages.Show.Error("از تاریخ کوچکتر از تا تاریخ می باشد.", "خطا");
                return;
            }

            lblMounth.Visible = txtMounthCount.Visible = false;
            lblDays.Visible = txtDayCount.Visible = true;

            CalculateDayCount();
        }

        /// <summary>
        /// Counts both end days. The int dates are turned back into DateTime so that the
        /// subtraction works across month boundaries: from the 1st to the 10th gives 9 + 1 = 10.
        /// </summary>
        private void CalculateDayCount()
        {
            var toDate = DateTimeUtil.GetPersianDateFromInt32(txtToDate.Value.ToShortDateInt()).ToDateTime();
            var fromDate =
                DateTimeUtil.GetPersianDateFromInt32(txtFromDate.Value.ToShortDateInt()).ToDateTime();

            var days = (toDate - fromDate).TotalDays + 1;
            // Whole-day dates give a whole number here, so the text can later be parsed by
            // CalculateFixSalary.
            txtDayCount.Text = days.ToString();
        }

        private void btnContractView_Click(object sender, EventArgs e)
        {
            // Does nothing when no contract was supplied.
            if (CourierContract == null) return;

            var frmCourierContractInsertAndUpdate =
                new FrmCourierContractInsertAndUpdate(CourierContract, true);
            // The result of the contract form is not used, so this form reloads nothing after it
            // closes.
            if (frmCourierContractInsertAndUpdate.ShowDialog(this) == DialogResult.OK)
            {
            }
        }
    }
}
