/*
 * Creates or edits the settlement of an exhibitor contract for a date range. The user picks the
 * period and either sale parameters or a purchase-price basis, then enters a total rent or has it
 * computed from the contract's rent. Handlers share one record, _tblExhibitorContractClearing,
 * which the date handlers, the checkbox handler and SetTblContractClearingElements write into
 * before it goes to the plans dialog or is saved. Load must run before the other handlers because
 * in add mode it creates that record. Saving calls ExhibitorContractClearing.Insert or Update with
 * the parameter links and any plan lists gathered by the plans dialog.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using AccountingSystemUI.ResourceLanguages;

using BLL;
using static BLL.BLLCommon;
using BLL.LINQ;

using static AccountingSystemUI.Messages;

namespace AccountingSystemUI.ExhibitorContracts
{
    public class FrmExhibitorContractClearingAddOrUpdate : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// The constructor copies this into the inherited ID property.
        /// </summary>
        public static Guid Id = new Guid("0b2856a2-8bb8-4491-9d0a-feb918c6ae91");
        /// <summary>
        /// Kept after its dialog closes because btnNew_Click reads its plan lists when saving.
        /// Until the plans button is used it is null, so every plan argument passed on save is
        /// null.
        /// </summary>
        private FrmExhibitorClearingPlan _frmClearingPlan;
        private FrmExhibitorContractInsertOrUpdate _frmContractInsertOrUpdate;
        /// <summary>
        /// Set once in the constructor. Load, SetTblContractClearingElements and btnNew_Click use
        /// it to choose between editing the given clearing and building a new one.
        /// </summary>
        private readonly bool _isEditMode;

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnPrint;
        private CustomButton btnCancel;
        private CustomButton btnContract;
        private CustomButton btnNew;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel2;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFromDate;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit txtFromDate;
        private RALRIBEX.Windows.Forms.DefaultLabel lblToDate;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit txtToDate;
        private RALRIBEX.Windows.Forms.DefaultLabel lblParameterUsed;
        private CustomButton btnPlans;
        private ucParameters ucParameters1;
        private CustomTextBox txtTotalRent;
        private CustomButton btnCalcTotalRent;
        private CustomTextBox txtRent;
        private RALRIBEX.Windows.Forms.DefaultLabel lblAmountOfRentInContract;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCalculateRent;
        private System.Windows.Forms.RadioButton rbDaily;
        private System.Windows.Forms.RadioButton rbMonthly;
        private CustomTextBox txtMounthCount;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBeSourate;
        private RALRIBEX.Windows.Forms.DefaultLabel lblMounth;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chkCalcByBuyPrice;
        private RALRIBEX.Windows.Forms.DefaultLabel lblWarning;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The clearing argument is read only in edit mode, where it must be non-null. In add mode
        /// Load replaces it with a new record.
        /// </summary>
        public FrmExhibitorContractClearingAddOrUpdate(bool isEditMode, tblExhibitorContract exhibitorContract,
            tblExhibitorContractClearing tblExhibitorContractClearing = null)
        {
            ID = Id;
            InitializeComponent();
            SetControlsText();
            _isEditMode = isEditMode;
            TblExhibitorContractClearing_Rel_SaleParameterAssign = new System.Collections.Generic.List<tblExhibitorContractClearing_Rel_SaleParameterAssign>();
            _tblExhibitorContractClearing = tblExhibitorContractClearing;
            ExhibitorContract = exhibitorContract;
        }

        /// <summary>
        /// The shared working record that the date handlers, the checkbox handler, the rent
        /// calculation and the save all read or write.
        /// </summary>
        public tblExhibitorContractClearing _tblExhibitorContractClearing { get; set; }
        public tblExhibitorContract ExhibitorContract { get; set; }
        public System.Collections.Generic.List<tblExhibitorContractClearing_Rel_SaleParameterAssign> TblExhibitorContractClearing_Rel_SaleParameterAssign { get; set; }

        private void SetControlsText()
        {
            btnContract.Text = SaleWords.FrmExhibitorContractClearingAddOrUpdate_ViewAndEditTheContract;
            lblWarning.Text = MessageWords.YouCanNotCalculateSalesParametersIfYouUseAPurchaseFee;
            chkCalcByBuyPrice.Text = SaleWords.FrmExhibitorContractClearingAddOrUpdate_CalculateBasedOnPurchaseFee;
            lblFromDate.Text = SaleWords.FrmExhibitorContractClearingAddOrUpdate_FromDate;

            lblToDate.Text = SaleWords.FrmExhibitorContractClearingAddOrUpdate_ToDate;

            lblParameterUsed.Text = SaleWords.FrmExhibitorContractClearingAddOrUpdate_ParametersUsed;

            rbDaily.Text = SaleWords.FrmExhibitorContractClearingAddOrUpdate_Daily;

            rbMonthly.Text = SaleWords.FrmExhibitorContractClearingAddOrUpdate_Monthly;

            btnPlans.Text = SaleWords.FrmExhibitorContractClearingAddOrUpdate_Plans;

            btnCalcTotalRent.Text = SaleWords.FrmExhibitorContractClearingAddOrUpdate_CalculateRent;

            lblMounth.Text = SaleWords.FrmExhibitorContractClearingAddOrUpdate_NumberOfMonths;

            lblBeSourate.Text = SaleWords.FrmExhibitorContractClearingAddOrUpdate_BeSourate;

            lblCalculateRent.Text = SaleWords.FrmExhibitorContractClearingAddOrUpdate_CalculateTheRent;

            lblAmountOfRentInContract.Text = SaleWords.FrmExhibitorContractClearingAddOrUpdate_AmountOfRentInContract;

            Text = SaleWords.FrmExhibitorContractClearingAddOrUpdate_CreateEditOfExhibitionContractClearing;
        }

        /// <summary>
        /// Syncs the record's dates first so the plans dialog gets the current period. The form is
        /// stored before ShowDialog, so even a cancelled dialog leaves its lists to be sent on
        /// save. After OK the button is disabled, so the plans cannot be opened again and replaced.
        /// </summary>
        private void btnPlans_Click(object sender, EventArgs e)
        {
            SetTblContractClearingElements();
            _frmClearingPlan = new FrmExhibitorClearingPlan(_tblExhibitorContractClearing, ExhibitorContract);
            if (_frmClearingPlan.ShowDialog(this) == DialogResult.OK)
            {
                btnPlans.Enabled = false;
            }
        }

        private async void btnNew_Click(object sender, EventArgs e)
        {
            // An empty box or text that is not a whole number is rejected. "0", the add-mode
            // default, passes.
            long totalRent;
            if (!long.TryParse(txtTotalRent.Text, out totalRent))
            {
                Messages.Show.Error(MessageWords.RentalAmountIsNotSpecified,ResourceLanguages.SaleWords.Error);
            }
            else if (txtToDate.Value.ToLongDate() < txtFromDate.Value.ToLongDate())
            {
                Messages.Show.Error(MessageWords.TheDateEnteredIsNotCorrect,ResourceLanguages.SaleWords.Error);
            }
            else
            {
                // Order matters here. The record is synced or rebuilt first, then the parameter
                // links are rebuilt from the current selection, and only then is the total rent
                // set on the returned record. In add mode the call creates a fresh object.
                var tblContractClearing = SetTblContractClearingElements();
                SetParameters();
                tblContractClearing.ShopTotalRentIncome = totalRent;
                // The wait form is shown before the blocking save and is hidden again after both
                // branches, whether or not the save succeeds.
                if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();
                if (!_isEditMode)
                {
                    tblContractClearing.CreatorUserID = CommonMethods.LogedInUser.ID;
                    // The inventory-to-site flag is true only when a site address is configured
                    // and the change-inventory setting is on. Success means Messages.Show.Error
                    // reports NoMessages; then the dialog closes with OK, and otherwise it stays
                    // open so the user can correct the input.
                    if (Messages.Show.Error(ExhibitorContractClearing.Insert(tblContractClearing,
                            TblExhibitorContractClearing_Rel_SaleParameterAssign, chkCalcByBuyPrice.Checked,
                            !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) &&
                            UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID,
                            _frmClearingPlan?.Plans,
                            _frmClearingPlan?.PlanArticles, _frmClearingPlan?.PlanProductAssigns),
                            Messages.OperationType.Insert) ==
                        Messages.MessagesType.NoMessages)
                    {
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                }
                else
                {
                    tblContractClearing.ModifierUserID = CommonMethods.LogedInUser.ID;
                    // Unlike insert, update also passes the deleted plan, article and
                    // product-assign lists from the plans dialog, plus the ByChangeAmountInvoice
                    // choice.
                    if (Messages.Show.Error(ExhibitorContractClearing.Update(tblContractClearing,
                            TblExhibitorContractClearing_Rel_SaleParameterAssign, chkCalcByBuyPrice.Checked,
                            !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) &&
                            UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID,
                            _frmClearingPlan?.Plans,
                            _frmClearingPlan?.DeletedPlans, _frmClearingPlan?.PlanArticles,
                            _frmClearingPlan?.DeletedPlanArticles, _frmClearingPlan?.PlanProductAssigns,
                            _frmClearingPlan?.PlanDeletedProductAssigns,
                            EnumList.ControlDateToExportSubSystemToDocument.ByChangeAmountInvoice),
                            Messages.OperationType.Update) ==
                        Messages.MessagesType.NoMessages)
                    {
                        DialogResult = DialogResult.OK;
                        Close();
                    }
                }

                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
            }
        }

        /// <summary>
        /// In edit mode the controls are filled from the saved record and the date pickers are
        /// disabled, so the period cannot change. In add mode a new empty record is created and the
        /// total rent starts at "0". Both modes start on daily calculation with the month box
        /// hidden.
        /// </summary>
        private void FrmExhibitorContractClearingAddOrUpdate_Load(object sender, EventArgs e)
        {
            if (_isEditMode)
            {
                // The clearing's relation rows must be loaded, each with its
                // tblSaleParametersAssign, because the selected parameters are projected from
                // them.
                ucParameters1.SelectedItems = _tblExhibitorContractClearing
                    .tblExhibitorContractClearing_Rel_SaleParameterAssigns.Select(p => p.tblSaleParametersAssign)
                    .ToList();
                txtFromDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt64(_tblExhibitorContractClearing.FromDateTime);
                txtToDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt64(_tblExhibitorContractClearing.ToDateTime);
                txtRent.Text = ExhibitorContract.RentValue.ToString();
                txtTotalRent.Text = _tblExhibitorContractClearing.ShopTotalRentIncome.ToString();
                rbDaily.Checked = true;
                lblMounth.Visible = txtMounthCount.Visible = false;
                // Setting Checked raises chkCalcByBuyPrice_CheckedChanged when the value changes,
                // which shows the warning and disables the parameter picker.
                chkCalcByBuyPrice.Checked = _tblExhibitorContractClearing.CalcByBuyPrice;
                txtFromDate.Enabled = false;
                txtToDate.Enabled = false;
            }
            else
            {
                _tblExhibitorContractClearing = new tblExhibitorContractClearing();
                txtRent.Text = ExhibitorContract.RentValue.ToString();

                txtTotalRent.Text = 0.ToString();
                rbDaily.Checked = true;
                lblMounth.Visible = txtMounthCount.Visible = false;
                chkCalcByBuyPrice.Checked = _tblExhibitorContractClearing.CalcByBuyPrice;

                txtFromDate.Enabled = true;
                txtToDate.Enabled = true;
            }
        }

        /// <summary>
        /// After OK the contract is reloaded by ID, and the old object is kept if the lookup
        /// returns null. Later range checks and rent calculations use the reloaded dates and
        /// RentValue.
        /// </summary>
        private void btnContract_Click(object sender, EventArgs e)
        {
            _frmContractInsertOrUpdate = new FrmExhibitorContractInsertOrUpdate(ExhibitorContract);
            if (_frmContractInsertOrUpdate.ShowDialog(this) == DialogResult.OK)
            {
                var tblExhibitorContract = BLL.ExhibitorContract.GetById(ExhibitorContract.ID);
                if (tblExhibitorContract != null) ExhibitorContract = tblExhibitorContract;
            }
        }

        /// <summary>
        /// Writes a suggested total into txtTotalRent and saves nothing. It checks date order
        /// first, then checks that the period lies within the contract, then uses the daily or
        /// monthly formula.
        /// </summary>
        private void btnCalcTotalRent_Click(object sender, EventArgs e)
        {
            if (txtToDate.Value.ToLongDate() < txtFromDate.Value.ToLongDate())
            {
                Messages.Show.Error(MessageWords.TheDateEnteredIsNotCorrect,ResourceLanguages.SaleWords.Error);
            }
            else
            {
                var tblContractClearing = SetTblContractClearingElements();

                // Integer division by 10000 drops the last four digits of each stored value before
                // comparing it with the contract's FromDate and ToDate. For example, 123456789
                // becomes 12345.
                if (_tblExhibitorContractClearing.FromDateTime / 10000 < ExhibitorContract?.FromDate ||
                    _tblExhibitorContractClearing.ToDateTime / 10000 > ExhibitorContract?.ToDate)
                {
                    Messages.Show.Error(MessageWords.TheSettlementPeriodDoesNotMatchTheDurationOfTheContract,ResourceLanguages.SaleWords.Error);
                }
                else
                {
                    if (rbDaily.Checked)
                    {
                        var toDay = ResourceDateTimeUtil.DateTimeUtil
                            .GetPersianDateFromInt64(_tblExhibitorContractClearing.ToDateTime).ToDateTime();

                        var fromday = ResourceDateTimeUtil.DateTimeUtil
                            .GetPersianDateFromInt64(_tblExhibitorContractClearing.FromDateTime).ToDateTime();

                        // Adding one counts both ends of the period. The same start and end day
                        // gives 1, and the 1st to the 10th gives 10.
                        var days = (toDay - fromday).TotalDays + 1;

                        var dayRent = ExhibitorContract.RentValue / 30; //محاسبه اجاره هر روز

                        // Rounds to the nearest hundred. With RentValue 1,000,000 over 11 days,
                        // the daily rent is about 33,333, the product is about 366,663 to 366,667,
                        // dividing by 100 gives 3666.6, rounding gives 3667, and the result is
                        // 366,700. A midpoint such as 3666.5 rounds to even, giving 366,600.
                        txtTotalRent.Text = ((Math.Round(days * dayRent / 100) * 100)).ToString();
                    }
                    else
                    {
                        if (string.IsNullOrEmpty(txtMounthCount.Text))
                        {
                            Messages.Show.Error(MessageWords.EnterTheNumberOfMonths,ResourceLanguages.SaleWords.Error);
                        }
                        else
                        {
                            // Only empty text and negative counts get a message. Text that is not
                            // a whole number makes Convert.ToInt32 throw, and zero months gives a
                            // total of 0.
                            var monthCount = Convert.ToInt32(txtMounthCount.Text);
                            if (monthCount < 0)
                                Messages.Show.Error(MessageWords.TheNumberOfMonthsCanNotBeNegative,ResourceLanguages.SaleWords.Error);
                            else
                                txtTotalRent.Text =
                                    (monthCount * Convert.ToInt64(ExhibitorContract.RentValue)).ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The chained assignment makes both the warning's visibility and the record's
        /// CalcByBuyPrice follow the checkbox. Parameters cannot be picked while the purchase-price
        /// basis is on.
        /// </summary>
        private void chkCalcByBuyPrice_CheckedChanged(object sender, EventArgs e)
        {
            lblWarning.Visible =
                _tblExhibitorContractClearing.CalcByBuyPrice = chkCalcByBuyPrice.Checked;
            ucParameters1.Enabled = !chkCalcByBuyPrice.Checked;
        }

        /// <summary>
        /// Keeps the shared record's start date in step with each edit, on top of the sync done in
        /// SetTblContractClearingElements.
        /// </summary>
        private void txtFromDate_TextChanged(object sender, EventArgs e)
        {
            _tblExhibitorContractClearing.FromDateTime = txtFromDate.Value.ToLongDate();
        }

        private void txtToDate_TextChanged(object sender, EventArgs e)
        {
            _tblExhibitorContractClearing.ToDateTime = txtToDate.Value.ToLongDate();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// rbDaily has no handler of its own. Checking it unchecks rbMonthly in the same panel,
        /// which raises this handler to hide the month count.
        /// </summary>
        private void rbMonthly_CheckedChanged(object sender, EventArgs e)
        {
            if (rbMonthly.Checked)
                lblMounth.Visible = txtMounthCount.Visible = true;
            else
                lblMounth.Visible = txtMounthCount.Visible = false;
        }

        #region "Functions"

        /// <summary>
        /// Rebuilds the link list from the current picker selection on every save, so repeated save
        /// attempts do not pile up duplicates. Each link carries only ParameterAssignID.
        /// </summary>
        private void SetParameters()
        {
            TblExhibitorContractClearing_Rel_SaleParameterAssign = null;

            TblExhibitorContractClearing_Rel_SaleParameterAssign = new System.Collections.Generic.List<tblExhibitorContractClearing_Rel_SaleParameterAssign>();
            foreach (tblSaleParametersAssign item in ucParameters1.SelectedItems)
                TblExhibitorContractClearing_Rel_SaleParameterAssign?.Add(
                    new tblExhibitorContractClearing_Rel_SaleParameterAssign
                    { ParameterAssignID = item.ID });
        }

        /// <summary>
        /// In add mode each call replaces the shared record with a new one that holds only the two
        /// dates and the contract ID. In edit mode the loaded record is kept and only its dates are
        /// overwritten, so its ID and other saved values stay.
        /// </summary>
        private tblExhibitorContractClearing SetTblContractClearingElements()
        {
            if (!_isEditMode)
            {
                _tblExhibitorContractClearing = new tblExhibitorContractClearing
                {
                    FromDateTime = txtFromDate.Value.ToLongDate(),
                    ToDateTime = txtToDate.Value.ToLongDate(),
                    ExibitorContractID = ExhibitorContract.ID
                };
            }
            else
            {
                _tblExhibitorContractClearing.FromDateTime =
                    txtFromDate.Value.ToLongDate();
                _tblExhibitorContractClearing.ToDateTime = txtToDate.Value.ToLongDate();
            }

            return _tblExhibitorContractClearing;
        }

        #endregion

        /// <summary>
        /// Frees the designer's component container before the base dialog's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The top panel holds the dates and the purchase-price checkbox, the
        /// fill panel holds the rent, parameter and contract/plan controls, and the bottom bar
        /// holds the save, cancel and print buttons. It also wires the event handlers, and the date
        /// pickers start at a fixed designer-set year, month and day.
        /// </summary>
        private void InitializeComponent()
        {
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnPrint = new CustomButton();
            btnCancel = new CustomButton();
            btnNew = new CustomButton();
            btnContract = new CustomButton();
            defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            lblWarning = new RALRIBEX.Windows.Forms.DefaultLabel();
            chkCalcByBuyPrice = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            lblFromDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            lblToDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            txtToDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            ucParameters1 = new ucParameters();
            lblParameterUsed = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel();
            rbDaily = new System.Windows.Forms.RadioButton();
            rbMonthly = new System.Windows.Forms.RadioButton();
            txtMounthCount = new CustomTextBox();
            txtTotalRent = new CustomTextBox();
            btnPlans = new CustomButton();
            btnCalcTotalRent = new CustomButton();
            txtRent = new CustomTextBox();
            lblMounth = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblBeSourate = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblCalculateRent = new RALRIBEX.Windows.Forms.DefaultLabel();
            lblAmountOfRentInContract = new RALRIBEX.Windows.Forms.DefaultLabel();
            splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(SalePrice.WaitForm1), true, true);
            defaultLabel9 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).BeginInit();
            fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)defaultPanel1).BeginInit();
            defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)chkCalcByBuyPrice.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)defaultPanel2).BeginInit();
            defaultPanel2.SuspendLayout();
            SuspendLayout();
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            fullStatusBar1.Appearance.Options.UseBackColor = true;
            ((DevExpress.XtraEditors.PanelControl)fullStatusBar1).BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            fullStatusBar1.Controls.Add(btnPrint);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Controls.Add(btnNew);
            fullStatusBar1.Dock = DockStyle.Bottom;
            fullStatusBar1.Location = new System.Drawing.Point(0, 338);
            fullStatusBar1.Size = new System.Drawing.Size(461, 60);
            fullStatusBar1.TabIndex = 2;
            // 
            // btnPrint
            // 
            btnPrint.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            btnPrint.CornerRadius = 0;
            btnPrint.GlowColor = System.Drawing.Color.Empty;
            btnPrint.HighlightColor = System.Drawing.Color.Empty;
            btnPrint.InheriteColorFromForm = false;
            btnPrint.IsCenter = false;
            btnPrint.IsTextLoaded = true;
            btnPrint.Location = new System.Drawing.Point(118, 16);
            btnPrint.Setting = null;
            btnPrint.ShirinkText = false;
            btnPrint.Size = new System.Drawing.Size(100, 32);
            btnPrint.TabIndex = 1;
            btnPrint.ToolTipCustomText = null;
            btnPrint.UseVisualStyleBackColor = false;
            // 
            // btnCancel
            // 
            btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.CornerRadius = 0;
            btnCancel.GlowColor = System.Drawing.Color.Empty;
            btnCancel.HighlightColor = System.Drawing.Color.Empty;
            btnCancel.InheriteColorFromForm = false;
            btnCancel.IsCenter = false;
            btnCancel.IsTextLoaded = true;
            btnCancel.Location = new System.Drawing.Point(12, 16);
            btnCancel.Setting = null;
            btnCancel.ShirinkText = false;
            btnCancel.Size = new System.Drawing.Size(100, 32);
            btnCancel.TabIndex = 2;
            btnCancel.ToolTipCustomText = null;
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // btnNew
            // 
            btnNew.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnNew.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnNew.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnNew.ButtonStyle2 = ButtonStyle.InsertButton;
            btnNew.CornerRadius = 0;
            btnNew.GlowColor = System.Drawing.Color.Empty;
            btnNew.HighlightColor = System.Drawing.Color.Empty;
            btnNew.InheriteColorFromForm = false;
            btnNew.IsCenter = false;
            btnNew.IsTextLoaded = true;
            btnNew.Location = new System.Drawing.Point(349, 16);
            btnNew.Setting = null;
            btnNew.ShirinkText = false;
            btnNew.Size = new System.Drawing.Size(100, 32);
            btnNew.TabIndex = 0;
            btnNew.ToolTipCustomText = null;
            btnNew.UseVisualStyleBackColor = false;
            btnNew.Click += new EventHandler(btnNew_Click);
            // 
            // btnContract
            // 
            btnContract.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnContract.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnContract.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnContract.ButtonStyle2 = ButtonStyle.OKButton;
            btnContract.CornerRadius = 0;
            btnContract.GlowColor = System.Drawing.Color.Empty;
            btnContract.HighlightColor = System.Drawing.Color.Empty;
            btnContract.InheriteColorFromForm = false;
            btnContract.IsCenter = false;
            btnContract.IsTextLoaded = true;
            btnContract.Location = new System.Drawing.Point(12, 162);
            btnContract.Setting = null;
            btnContract.ShirinkText = false;
            btnContract.Size = new System.Drawing.Size(429, 32);
            btnContract.TabIndex = 6;
            btnContract.ToolTipCustomText = null;
            btnContract.UseVisualStyleBackColor = false;
            btnContract.Click += new EventHandler(btnContract_Click);
            // 
            // defaultPanel1
            // 
            defaultPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultPanel1.Appearance.Options.UseBackColor = true;
            defaultPanel1.Controls.Add(lblWarning);
            defaultPanel1.Controls.Add(chkCalcByBuyPrice);
            defaultPanel1.Controls.Add(lblFromDate);
            defaultPanel1.Controls.Add(txtFromDate);
            defaultPanel1.Controls.Add(lblToDate);
            defaultPanel1.Controls.Add(txtToDate);
            defaultPanel1.Dock = DockStyle.Top;
            defaultPanel1.Location = new System.Drawing.Point(0, 0);
            defaultPanel1.Size = new System.Drawing.Size(461, 100);
            defaultPanel1.TabIndex = 0;
            // 
            // lblWarning
            // 
            lblWarning.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblWarning.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblWarning.Appearance.ForeColor = System.Drawing.Color.DarkRed;
            lblWarning.Appearance.Options.UseBackColor = true;
            lblWarning.Appearance.Options.UseFont = true;
            lblWarning.Appearance.Options.UseForeColor = true;
            lblWarning.BorderStyle = BorderStyle.None;
            lblWarning.Location = new System.Drawing.Point(141, 78);
            lblWarning.Size = new System.Drawing.Size(303, 19);
            lblWarning.TabIndex = 45;
            lblWarning.Visible = false;
            // 
            // chkCalcByBuyPrice
            // 
            chkCalcByBuyPrice.Location = new System.Drawing.Point(289, 44);
            chkCalcByBuyPrice.Size = new System.Drawing.Size(162, 19);
            chkCalcByBuyPrice.TabIndex = 2;
            chkCalcByBuyPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chkCalcByBuyPrice.UseVisualStyleBackColor = true;
            chkCalcByBuyPrice.CheckedChanged += new EventHandler(chkCalcByBuyPrice_CheckedChanged);
            // 
            // lblFromDate
            // 
            lblFromDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblFromDate.BorderStyle = BorderStyle.None;
            lblFromDate.Location = new System.Drawing.Point(399, 9);
            lblFromDate.Size = new System.Drawing.Size(38, 13);
            lblFromDate.TabIndex = 42;
            // 
            // txtFromDate
            // 
            txtFromDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtFromDate.Day = 13;
            txtFromDate.FocusedColor = System.Drawing.SystemColors.Window;
            txtFromDate.ForeColor = System.Drawing.SystemColors.ControlText;
            txtFromDate.Location = new System.Drawing.Point(247, 11);
            txtFromDate.Month = 3;
            txtFromDate.Size = new System.Drawing.Size(146, 31);
            txtFromDate.TabIndex = 0;
            txtFromDate.TabStop = false;
            txtFromDate.Year = 1398;
            txtFromDate.TextChanged += new EventHandler(txtFromDate_TextChanged);
            // 
            // lblToDate
            // 
            lblToDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblToDate.BorderStyle = BorderStyle.None;
            lblToDate.Location = new System.Drawing.Point(169, 9);
            lblToDate.Size = new System.Drawing.Size(37, 13);
            lblToDate.TabIndex = 41;
            // 
            // txtToDate
            // 
            txtToDate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtToDate.Day = 13;
            txtToDate.FocusedColor = System.Drawing.SystemColors.Window;
            txtToDate.ForeColor = System.Drawing.SystemColors.ControlText;
            txtToDate.Location = new System.Drawing.Point(14, 11);
            txtToDate.Month = 3;
            txtToDate.Size = new System.Drawing.Size(147, 31);
            txtToDate.TabIndex = 1;
            txtToDate.TabStop = false;
            txtToDate.Year = 1398;
            txtToDate.TextChanged += new EventHandler(txtToDate_TextChanged);
            // 
            // ucParameters1
            // 
            ucParameters1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            ucParameters1.IsRequire = false;
            ucParameters1.Location = new System.Drawing.Point(10, 8);
            ucParameters1.Margin = new Padding(5, 6, 5, 6);
            ucParameters1.ReadOnly = false;
            ucParameters1.Size = new System.Drawing.Size(293, 31);
            ucParameters1.TabIndex = 0;
            // 
            // lblParameterUsed
            // 
            lblParameterUsed.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblParameterUsed.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblParameterUsed.Appearance.Options.UseBackColor = true;
            lblParameterUsed.BorderStyle = BorderStyle.None;
            lblParameterUsed.Location = new System.Drawing.Point(308, 13);
            lblParameterUsed.Size = new System.Drawing.Size(122, 13);
            lblParameterUsed.TabIndex = 44;
            // 
            // defaultPanel2
            // 
            defaultPanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultPanel2.Appearance.Options.UseBackColor = true;
            defaultPanel2.Controls.Add(rbDaily);
            defaultPanel2.Controls.Add(rbMonthly);
            defaultPanel2.Controls.Add(ucParameters1);
            defaultPanel2.Controls.Add(txtMounthCount);
            defaultPanel2.Controls.Add(txtTotalRent);
            defaultPanel2.Controls.Add(lblParameterUsed);
            defaultPanel2.Controls.Add(btnPlans);
            defaultPanel2.Controls.Add(btnCalcTotalRent);
            defaultPanel2.Controls.Add(btnContract);
            defaultPanel2.Controls.Add(txtRent);
            defaultPanel2.Controls.Add(lblMounth);
            defaultPanel2.Controls.Add(lblBeSourate);
            defaultPanel2.Controls.Add(lblCalculateRent);
            defaultPanel2.Controls.Add(lblAmountOfRentInContract);
            defaultPanel2.Dock = DockStyle.Fill;
            defaultPanel2.Location = new System.Drawing.Point(0, 100);
            defaultPanel2.Size = new System.Drawing.Size(461, 238);
            defaultPanel2.TabIndex = 1;
            // 
            // rbDaily
            // 
            rbDaily.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            rbDaily.AutoSize = true;
            rbDaily.Location = new System.Drawing.Point(318, 97);
            rbDaily.Size = new System.Drawing.Size(50, 17);
            rbDaily.TabIndex = 2;
            rbDaily.TabStop = true;
            rbDaily.UseVisualStyleBackColor = true;
            // 
            // rbMonthly
            // 
            rbMonthly.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            rbMonthly.AutoSize = true;
            rbMonthly.Location = new System.Drawing.Point(313, 131);
            rbMonthly.Size = new System.Drawing.Size(54, 17);
            rbMonthly.TabIndex = 3;
            rbMonthly.TabStop = true;
            rbMonthly.UseVisualStyleBackColor = true;
            rbMonthly.CheckedChanged += new EventHandler(rbMonthly_CheckedChanged);
            // 
            // txtMounthCount
            // 
            txtMounthCount.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtMounthCount.Location = new System.Drawing.Point(180, 113);
            txtMounthCount.Multiline = true;
            txtMounthCount.Size = new System.Drawing.Size(40, 28);
            txtMounthCount.TabIndex = 37;
            txtMounthCount.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            txtMounthCount.UseTouchPanel = false;
            // 
            // txtTotalRent
            // 
            txtTotalRent.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtTotalRent.Location = new System.Drawing.Point(18, 130);
            txtTotalRent.Size = new System.Drawing.Size(130, 21);
            txtTotalRent.TabIndex = 5;
            txtTotalRent.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            txtTotalRent.UseTouchPanel = false;
            // 
            // btnPlans
            // 
            btnPlans.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnPlans.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnPlans.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnPlans.ButtonStyle2 = ButtonStyle.OKButton;
            btnPlans.CornerRadius = 0;
            btnPlans.GlowColor = System.Drawing.Color.Empty;
            btnPlans.HighlightColor = System.Drawing.Color.Empty;
            btnPlans.InheriteColorFromForm = false;
            btnPlans.IsCenter = false;
            btnPlans.IsTextLoaded = true;
            btnPlans.Location = new System.Drawing.Point(12, 200);
            btnPlans.Setting = null;
            btnPlans.ShirinkText = false;
            btnPlans.Size = new System.Drawing.Size(429, 32);
            btnPlans.TabIndex = 7;
            btnPlans.ToolTipCustomText = null;
            btnPlans.UseVisualStyleBackColor = false;
            btnPlans.Click += new EventHandler(btnPlans_Click);
            // 
            // btnCalcTotalRent
            // 
            btnCalcTotalRent.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnCalcTotalRent.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCalcTotalRent.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCalcTotalRent.ButtonStyle2 = ButtonStyle.OKButton;
            btnCalcTotalRent.CornerRadius = 0;
            btnCalcTotalRent.GlowColor = System.Drawing.Color.Empty;
            btnCalcTotalRent.HighlightColor = System.Drawing.Color.Empty;
            btnCalcTotalRent.InheriteColorFromForm = false;
            btnCalcTotalRent.IsCenter = false;
            btnCalcTotalRent.IsTextLoaded = true;
            btnCalcTotalRent.Location = new System.Drawing.Point(18, 93);
            btnCalcTotalRent.Setting = null;
            btnCalcTotalRent.ShirinkText = false;
            btnCalcTotalRent.Size = new System.Drawing.Size(130, 32);
            btnCalcTotalRent.TabIndex = 4;
            btnCalcTotalRent.ToolTipCustomText = null;
            btnCalcTotalRent.UseVisualStyleBackColor = false;
            btnCalcTotalRent.Click += new EventHandler(btnCalcTotalRent_Click);
            // 
            // txtRent
            // 
            txtRent.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            txtRent.Location = new System.Drawing.Point(10, 57);
            txtRent.ReadOnly = true;
            txtRent.Size = new System.Drawing.Size(294, 21);
            txtRent.TabIndex = 1;
            txtRent.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            txtRent.UseTouchPanel = false;
            // 
            // lblMounth
            // 
            lblMounth.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblMounth.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblMounth.Appearance.Options.UseBackColor = true;
            lblMounth.BorderStyle = BorderStyle.None;
            lblMounth.Location = new System.Drawing.Point(226, 114);
            lblMounth.Size = new System.Drawing.Size(40, 13);
            lblMounth.TabIndex = 38;
            // 
            // lblBeSourate
            // 
            lblBeSourate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblBeSourate.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblBeSourate.Appearance.Options.UseBackColor = true;
            lblBeSourate.BorderStyle = BorderStyle.None;
            lblBeSourate.Location = new System.Drawing.Point(388, 127);
            lblBeSourate.Size = new System.Drawing.Size(30, 13);
            lblBeSourate.TabIndex = 38;
            // 
            // lblCalculateRent
            // 
            lblCalculateRent.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblCalculateRent.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblCalculateRent.Appearance.Options.UseBackColor = true;
            lblCalculateRent.BorderStyle = BorderStyle.None;
            lblCalculateRent.Location = new System.Drawing.Point(375, 104);
            lblCalculateRent.Size = new System.Drawing.Size(62, 13);
            lblCalculateRent.TabIndex = 38;
            // 
            // lblAmountOfRentInContract
            // 
            lblAmountOfRentInContract.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lblAmountOfRentInContract.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblAmountOfRentInContract.Appearance.Options.UseBackColor = true;
            lblAmountOfRentInContract.BorderStyle = BorderStyle.None;
            lblAmountOfRentInContract.Location = new System.Drawing.Point(317, 60);
            lblAmountOfRentInContract.Size = new System.Drawing.Size(105, 13);
            lblAmountOfRentInContract.TabIndex = 38;
            // 
            // splashScreenManager1
            // 
            splashScreenManager1.ClosingDelay = 500;
            // 
            // defaultLabel9
            // 
            defaultLabel9.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel9.BorderStyle = BorderStyle.None;
            defaultLabel9.Location = new System.Drawing.Point(399, 9);
            defaultLabel9.Size = new System.Drawing.Size(38, 13);
            defaultLabel9.TabIndex = 42;
            // 
            // defaultLabel5
            // 
            defaultLabel5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel5.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel5.Appearance.Options.UseBackColor = true;
            defaultLabel5.BorderStyle = BorderStyle.None;
            defaultLabel5.Location = new System.Drawing.Point(308, 13);
            defaultLabel5.Size = new System.Drawing.Size(122, 13);
            defaultLabel5.TabIndex = 44;
            // 
            // defaultLabel3
            // 
            defaultLabel3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel3.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel3.Appearance.Options.UseBackColor = true;
            defaultLabel3.BorderStyle = BorderStyle.None;
            defaultLabel3.Location = new System.Drawing.Point(388, 127);
            defaultLabel3.Size = new System.Drawing.Size(30, 13);
            defaultLabel3.TabIndex = 38;
            // 
            // defaultLabel1
            // 
            defaultLabel1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel1.Appearance.Options.UseBackColor = true;
            defaultLabel1.BorderStyle = BorderStyle.None;
            defaultLabel1.Location = new System.Drawing.Point(375, 104);
            defaultLabel1.Size = new System.Drawing.Size(62, 13);
            defaultLabel1.TabIndex = 38;
            // 
            // defaultLabel2
            // 
            defaultLabel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel2.Appearance.Options.UseBackColor = true;
            defaultLabel2.BorderStyle = BorderStyle.None;
            defaultLabel2.Location = new System.Drawing.Point(317, 60);
            defaultLabel2.Size = new System.Drawing.Size(105, 13);
            defaultLabel2.TabIndex = 38;
            // 
            // FrmExhibitorContractClearingAddOrUpdate
            // 
            Appearance.Options.UseFont = true;
            AutoScaleDimensions = new System.Drawing.SizeF(11f, 26f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(461, 398);
            Controls.Add(defaultPanel2);
            Controls.Add(defaultPanel1);
            Controls.Add(fullStatusBar1);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Load += new EventHandler(FrmExhibitorContractClearingAddOrUpdate_Load);
            ((System.ComponentModel.ISupportInitialize)fullStatusBar1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)defaultPanel1).EndInit();
            defaultPanel1.ResumeLayout(false);
            defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)chkCalcByBuyPrice.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)defaultPanel2).EndInit();
            defaultPanel2.ResumeLayout(false);
            defaultPanel2.PerformLayout();
            ResumeLayout(false);
        }
    }
}
