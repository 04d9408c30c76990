/*
 * Lists the sale invoices of one user on one date and lets the operator redo how the focused
 * invoice was paid. On load, FillCombo fills and preselects the user lookup and the date picker is
 * set to now. The show button runs FillGrid, which queries on a background task and binds the rows
 * to the grid. The settle button reloads the focused invoice, opens the settlement form, copies
 * its payment fields back, saves through NewSaleFactor.Update and refreshes the grid only when the
 * save reports no messages. CurrentRow, read from the grid's focused row, links the grid to the
 * settle step.
 */
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon.EnumList;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;
using System.Data.Linq;
using System.Linq.Expressions;
using DevExpress.Export;
using DevExpress.XtraEditors;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmModifySaleFactorClearing : BaseDialog
    {
        #region Static/Const Properties

        // ***** برای مجوزها
        public static Guid Id = Guid.Parse("995A8D3B-BE7E-4536-BAE4-3E384855385A");
        public static readonly Icon icon = Resource.Properties.Resources.ic_sell_invoice_edit;
            #endregion

        #region Instance Properties

        /// <summary>
        /// Null when no row is focused or the focused object is not a
        /// SpGetSaleFactorByUserAndDateResult, because `as` yields null on a type mismatch;
        /// btnSettle_Click checks for this null before doing anything.
        /// </summary>
        public BLL.LINQ.SpGetSaleFactorByUserAndDateResult CurrentRow =>
            gridView1.GetRow(gridView1.FocusedRowHandle) as BLL.LINQ.SpGetSaleFactorByUserAndDateResult;

        #endregion

        #region Constructor

        public FrmModifySaleFactorClearing()
        {
            ID = Id; //Permission
            InitializeComponent();
            // Must follow InitializeComponent, since it overwrites the designer's fixed captions
            // with resource text and needs the controls to exist.
            SetControlsText();
            Icon = icon;
        }

        #endregion

        #region Methods

        private void SetControlsText()
        {
            chkClearedForCashier.Text = ResourceLanguages.SaleWords.FrmModifySaleFactorClearing_Cleared;
            defaultLabel1.Text = ResourceLanguages.SaleWords.FrmModifySaleFactorClearing_User;
            lblFromDate.Text = ResourceLanguages.SaleWords.FrmModifySaleFactorClearing_Date;
            btnSettle.Text = ResourceLanguages.SaleWords.FrmModifySaleFactorClearing_ClearingMode;
            clmFactorIndex.Caption = ResourceLanguages.SaleWords.FrmModifySaleFactorClearing_FactorRow;
            clmFactorNumber.Caption = ResourceLanguages.SaleWords.FrmModifySaleFactorClearing_FactorNumber;
            clmFactorTime.Caption = ResourceLanguages.SaleWords.FrmModifySaleFactorClearing_FactorHour;
            clmFactorAmount.Caption = ResourceLanguages.SaleWords.FrmModifySaleFactorClearing_FactorPrice;
            clmClearingPrice.Caption = ResourceLanguages.SaleWords.FrmModifySaleFactorClearing_ReceivePrice;
            clmProductBuyer.Caption = ResourceLanguages.SaleWords.FrmModifySaleFactorClearing_Buyer;
            clmUserFullName.Caption = ResourceLanguages.SaleWords.FrmModifySaleFactorClearing_ExporterUser;
            Text = ResourceLanguages.SaleWords.FrmModifySaleFactorClearing_EslaheDaryaftiFactor;
           

        }

        private void FrmModifySaleFactorClearing_Load(object sender, EventArgs e)
        {
            // FillCombo preselects the first user, so a click on show can run a query at once.
            FillCombo();
            dpFromDate.Value = PersianDateTime.Now;
        }

        async private void btnProcess_Click(object sender, EventArgs e)
        {
            await FillGrid();
        }

        async Task FillGrid()
        {

            // ValueMember is "ID" (set in FillCombo), so EditValue holds a Guid; with no selection
            // the lookup gets focus and the grid keeps whatever it showed before.
            System.Guid? userId = cmbUser.EditValue as Guid?;   // انتخاب کاربری ضروری است
            if (!userId.HasValue)
            {
                bool temp = cmbUser.Focus();
                return;
            }

            int date = dpFromDate.Value.ToShortDateInt();

            List<BLL.LINQ.SpGetSaleFactorByUserAndDateResult> results = null;
            // Disabled while the query is awaited, so repeated clicks cannot start overlapping
            // loads.
            btnProcess.Enabled = false;

            // The wait form is shown only when it is not already visible; the braces below are a
            // plain block, not the body of this if.
            if (!splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.ShowWaitForm();
            {
                // The stored-procedure call runs on a pool thread so the form stays responsive;
                // results is written inside the lambda and read only after the await.
                await Task.Factory.StartNew(() =>
                {
                    results = SaleFactorReport.SpGetSaleFactorByUserAndDate(userId.Value, date,
                        chkClearedForCashier.Checked);
                });
            }
            
            btnProcess.Enabled = true;
            hGrid1.DataSource = results;

            if (splashScreenManager1.IsSplashFormVisible)
                splashScreenManager1.CloseWaitForm();

        }

        private void FillCombo()
        {
            // Binds values to the user's ID and shows FullName as the single, headerless column.
            cmbUser.Properties.ValueMember = "ID";
            cmbUser.Properties.DisplayMember = "FullName";
            cmbUser.Properties.NullText = ResourceLanguages.SaleWords.FrmModifySaleFactorClearing_NotSelected;
            cmbUser.Properties.Columns.Add(new LookUpColumnInfo("FullName"));
            cmbUser.Properties.ShowHeader = false;
            var users = UserBll.GetAllUsers();
            cmbUser.Properties.DataSource = users;
            // An empty user list leaves EditValue null, so FillGrid returns early until a user is
            // picked.
            cmbUser.EditValue = users.FirstOrDefault()?.ID;
        }

        async private void btnSettle_Click(object sender, EventArgs e)
        {


            if (CurrentRow != null)
            {
                var sentState = BLL.TaxCollect.TaxCollectService.GetSaleFactorInvoiceSentState(CurrentRow.ID);
                // Only the SentWithOutReceipt state blocks the edit with an error; every other
                // state goes on to the settlement form.
                if (sentState == InvoiceSentState.SentWithOutReceipt)
                {
                    string error = ResourceLanguages.TaxCollectWords.SaleFactorSentWithOutReceiptEditForbidden;
                    Messages.MessagesType res = Messages.Show.Error(error, ResourceLanguages.CommonWords.Error, null);
                    return;
                }



                // The grid row is a stored-procedure result, so the full invoice entity is loaded
                // by its ID for editing and saving.
                tblSaleFactor saleFactor = BLL.SaleFactor.SingleOrDefault(sf => sf.ID == CurrentRow.ID);
                // The same capacity dictionary goes to the settlement form and to Update, so both
                // work from one snapshot.
                Dictionary<System.Guid, tblPointOfSale> capacity = PointOfSale.GetPosCapacity();

                // The amount to settle is CostAmountWithUsingParameters minus
                // MonetaryComplimentaryAmount; for example 500000 minus 50000 gives 450000.
                Clearing.FrmClearingFactorSimple frm = new Clearing.FrmClearingFactorSimple(BLL.EnumList.EditModel.Update, saleFactor.CostAmountWithUsingParameters - saleFactor.MonetaryComplimentaryAmount,
                    0, 0, saleFactor, capacity);
                // Only OK copies anything back; on cancel the loaded entity is left as it was and
                // nothing is saved.
                if (frm.ShowDialog(this) == DialogResult.OK)
                {
                    // For each payment kind both the foreign-key ID and the related object are
                    // copied, so the two stay in agreement on the saved entity.
                    saleFactor.Creadit = frm.SaleFactor.Creadit;
                    saleFactor.IgnorePrice = frm.SaleFactor.IgnorePrice;
                    saleFactor.tblCoding = frm.SaleFactor.tblCoding;
                    saleFactor.CodingForIgnorePriceID = frm.SaleFactor.CodingForIgnorePriceID;
                    saleFactor.CashReceivedID = frm.SaleFactor.CashReceivedID;
                    saleFactor.tblCashReceived = frm.SaleFactor.tblCashReceived;
                    saleFactor.BankReceivedID = frm.SaleFactor.BankReceivedID;
                    saleFactor.tblBankReceived = frm.SaleFactor.tblBankReceived;
                    saleFactor.ChequeReceivedID = frm.SaleFactor.ChequeReceivedID;
                    saleFactor.tblChequeReceived = frm.SaleFactor.tblChequeReceived;
                    saleFactor.GiftCardOperationID = frm.SaleFactor.GiftCardOperationID;
                    saleFactor.tblGiftCardOperation = frm.SaleFactor.tblGiftCardOperation;
                    // Each receipt record that is present takes the invoice's FactorDate as its
                    // own date.
                    if (saleFactor.tblCashReceived != null)
                    {
                        saleFactor.tblCashReceived.CashReceivedDate = saleFactor.FactorDate;
                    }
                    if (saleFactor.tblBankReceived != null)
                    {
                        saleFactor.tblBankReceived.BankReceivedDate = saleFactor.FactorDate;
                    }
                    if (saleFactor.tblChequeReceived != null)
                    {
                        saleFactor.tblChequeReceived.ChequeReceivedDate = saleFactor.FactorDate;
                    }
                    // The point-of-sale relation set is replaced wholesale by the form's set.
                    saleFactor.tblSaleFactor_Rel_PointOfSales = frm.SaleFactor.tblSaleFactor_Rel_PointOfSales;

                 
                    // Unset settings get defaults here: duplicate numbers are refused when the
                    // setting is null, a missing restaurant parameter passes Guid.Empty, and the
                    // WooCommerce flag is true only with a site address and inventory sync on.
                    // CheckPersonCreditLimit is passed as a delegate, so Update decides when to
                    // call it.
                    if (Messages.Show.Error(NewSaleFactor.Update(saleFactor, null,
                        UserSettings.SaleFactorAcceptDuplicateNumber.HasValue ?
                        UserSettings.SaleFactorAcceptDuplicateNumber.Value : false, Resource.CommonClass.StringEx.To<int>(UserSettings.SaleFactorStartNumber),
                        UserSettings.SaleFactorResetTime, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser,
                        UserSettings.ControlDateToExportSubSystemToDocument, capacity,
                        UserSettings.FixedCodingForComplimentary.GetValueOrDefault(),
                        UserSettings.ResturanStaticParameters_Peyk?.CodingID ?? System.Guid.Empty,
                        UserSettings.ResturanStaticParameters_Khareji?.CodingID ?? System.Guid.Empty,
                        UserSettings.ResturanStaticParameters_Dakheli?.CodingID ?? System.Guid.Empty,
                        UserSettings.ResturanStaticParameters_Taxi?.CodingID ?? System.Guid.Empty,
                        CheckPersonCreditLimit,
                        UserSettings.GuaranteeCodingForPiecesID,
                        UserSettings.GuaranteeCodingForWagesID,
                        UserSettings.GuaranteeCodingForExternalWorksID,
                        UserSettings.FreeCodingForPiecesID,
                        UserSettings.FreeCodingForWagesID,
                        UserSettings.FreeCodingForExternalWorksID,
                        (!string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite),
                        UserSettings.WarehouseID), Messages.OperationType.Update) == Messages.MessagesType.NoMessages)
                        await FillGrid();

                    
                }
            }

        }


        /// <summary>
        /// Warning asks the user and returns true only when the answer is No; NotControle returns
        /// true; any other setting returns false.
        /// </summary>
        bool CheckPersonCreditLimit()
        {
            if (UserSettings.ControlPersonCreditLimit == ControlOfPersonCreditLimitType.Warning)
            {
                return Messages.Show.Question(ResourceLanguages.SaleWords.FrmNewSaleFactorWithOutCode_PersonCreditLimitLimitReached) == Messages.MessagesType.No;
            }
            if (UserSettings.ControlPersonCreditLimit == ControlOfPersonCreditLimitType.NotControle)
            {
                return true;
            }

            return false;
        }


        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The components container also owns hGrid1, which was created with it, so disposing it
        /// releases the grid too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the Load and button click handlers; the grid's group summaries sum FactorAmount
        /// and ClearingAmount, and the captions set here are replaced later by SetControlsText.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.chkClearedForCashier = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.cmbUser = new DevExpress.XtraEditors.LookUpEdit();
            this.dpFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblFromDate = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnSettle = new AccountingSystemUI.CustomButton();
            this.btnProcess = new AccountingSystemUI.CustomButton();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmFactorIndex = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryCurrencyEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmClearingPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductBuyer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmUserFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkClearedForCashier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUser.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCurrencyEditor)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel1.Appearance.Options.UseBackColor = true;
            this.defaultPanel1.Controls.Add(this.chkClearedForCashier);
            this.defaultPanel1.Controls.Add(this.cmbUser);
            this.defaultPanel1.Controls.Add(this.dpFromDate);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Controls.Add(this.lblFromDate);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(934, 45);
            this.defaultPanel1.TabIndex = 4;
            // 
            // chkClearedForCashier
            // 
            this.chkClearedForCashier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkClearedForCashier.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.chkClearedForCashier.Location = new System.Drawing.Point(379, 10);
            this.chkClearedForCashier.Name = "chkClearedForCashier";
            this.chkClearedForCashier.Properties.Caption = "دارای ترمینال پوزی";
            this.chkClearedForCashier.Size = new System.Drawing.Size(88, 19);
            this.chkClearedForCashier.TabIndex = 25;
            this.chkClearedForCashier.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkClearedForCashier.UseVisualStyleBackColor = true;
            // 
            // cmbUser
            // 
            this.cmbUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbUser.Location = new System.Drawing.Point(473, 8);
            this.cmbUser.Name = "cmbUser";
            this.cmbUser.Properties.Appearance.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.cmbUser.Properties.Appearance.Options.UseFont = true;
            this.cmbUser.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbUser.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
            this.cmbUser.Size = new System.Drawing.Size(227, 30);
            this.cmbUser.TabIndex = 24;
            // 
            // dpFromDate
            // 
            this.dpFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dpFromDate.Day = 16;
            this.dpFromDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.dpFromDate.Location = new System.Drawing.Point(749, 13);
            this.dpFromDate.Month = 4;
            this.dpFromDate.Name = "dpFromDate";
            this.dpFromDate.Size = new System.Drawing.Size(123, 31);
            this.dpFromDate.TabIndex = 0;
            this.dpFromDate.TabStop = false;
            this.dpFromDate.Text = "1383/08/13";
            this.dpFromDate.Year = 1398;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.defaultLabel1.Location = new System.Drawing.Point(706, 11);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(27, 13);
            this.defaultLabel1.TabIndex = 18;
            this.defaultLabel1.Text = "کاربر";
            // 
            // lblFromDate
            // 
            this.lblFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFromDate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblFromDate.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblFromDate.Location = new System.Drawing.Point(878, 11);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(28, 13);
            this.lblFromDate.TabIndex = 19;
            this.lblFromDate.Text = "تاریخ";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnSettle);
            this.fullStatusBar1.Controls.Add(this.btnProcess);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 517);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(934, 44);
            this.fullStatusBar1.TabIndex = 6;
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(11, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "خروج";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // btnSettle
            // 
            this.btnSettle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSettle.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSettle.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSettle.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SettlementButton;
            this.btnSettle.CornerRadius = 0;
            this.btnSettle.GlowColor = System.Drawing.Color.Empty;
            this.btnSettle.HighlightColor = System.Drawing.Color.Empty;
            this.btnSettle.InheriteColorFromForm = false;
            this.btnSettle.IsCenter = false;
            this.btnSettle.IsTextLoaded = true;
            this.btnSettle.Location = new System.Drawing.Point(715, 3);
            this.btnSettle.Name = "btnSettle";
            this.btnSettle.Setting = null;
            this.btnSettle.ShirinkText = false;
            this.btnSettle.Size = new System.Drawing.Size(100, 32);
            this.btnSettle.TabIndex = 2;
            this.btnSettle.Text = "تصفیه حساب";
            this.btnSettle.ToolTipCustomText = null;
            this.btnSettle.UseVisualStyleBackColor = false;
            this.btnSettle.Click += new System.EventHandler(this.btnSettle_Click);
            // 
            // btnProcess
            // 
            this.btnProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnProcess.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProcess.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnProcess.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnProcess.CornerRadius = 0;
            this.btnProcess.GlowColor = System.Drawing.Color.Empty;
            this.btnProcess.HighlightColor = System.Drawing.Color.Empty;
            this.btnProcess.InheriteColorFromForm = false;
            this.btnProcess.IsCenter = false;
            this.btnProcess.IsTextLoaded = true;
            this.btnProcess.Location = new System.Drawing.Point(821, 3);
            this.btnProcess.Name = "btnProcess";
            this.btnProcess.Setting = null;
            this.btnProcess.ShirinkText = false;
            this.btnProcess.Size = new System.Drawing.Size(100, 32);
            this.btnProcess.TabIndex = 0;
            this.btnProcess.Text = "نمایش";
            this.btnProcess.ToolTipCustomText = null;
            this.btnProcess.UseVisualStyleBackColor = false;
            this.btnProcess.Click += new System.EventHandler(this.btnProcess_Click);
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 45);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryCurrencyEditor});
            this.hGrid1.Size = new System.Drawing.Size(934, 472);
            this.hGrid1.TabIndex = 7;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(188)))), ((int)(((byte)(121)))));
            this.gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("B Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmFactorIndex,
            this.clmFactorNumber,
            this.clmFactorTime,
            this.clmFactorAmount,
            this.clmClearingPrice,
            this.clmProductBuyer,
            this.clmUserFullName});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "FactorAmount", this.clmFactorAmount, ""),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ClearingAmount", this.clmClearingPrice, "")});
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsFind.AlwaysVisible = true;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmFactorIndex
            // 
            this.clmFactorIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorIndex.Caption = "ردیف";
            this.clmFactorIndex.FieldName = "FactorIndex";
            this.clmFactorIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorIndex.Name = "clmFactorIndex";
            this.clmFactorIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorIndex.Visible = true;
            this.clmFactorIndex.VisibleIndex = 0;
            this.clmFactorIndex.Width = 101;
            // 
            // clmFactorNumber
            // 
            this.clmFactorNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorNumber.Caption = "شماره فاکتور";
            this.clmFactorNumber.FieldName = "FactorNumber";
            this.clmFactorNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorNumber.Name = "clmFactorNumber";
            this.clmFactorNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorNumber.Visible = true;
            this.clmFactorNumber.VisibleIndex = 1;
            // 
            // clmFactorTime
            // 
            this.clmFactorTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.clmFactorTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorTime.Caption = "زمان فاکتور";
            this.clmFactorTime.FieldName = "FactorTime";
            this.clmFactorTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorTime.Name = "clmFactorTime";
            this.clmFactorTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorTime.Visible = true;
            this.clmFactorTime.VisibleIndex = 2;
            this.clmFactorTime.Width = 156;
            // 
            // clmFactorAmount
            // 
            this.clmFactorAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorAmount.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorAmount.Caption = "مبلغ فاکتور";
            this.clmFactorAmount.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmFactorAmount.FieldName = "FactorAmount";
            this.clmFactorAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorAmount.Name = "clmFactorAmount";
            this.clmFactorAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorAmount.Visible = true;
            this.clmFactorAmount.VisibleIndex = 3;
            this.clmFactorAmount.Width = 96;
            this.clmFactorAmount.Tag = new HGridColumnSettings() { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.INT64, TypeCode = typeof(Int64), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            // 
            // repositoryCurrencyEditor
            // 
            this.repositoryCurrencyEditor.AutoHeight = false;
            this.repositoryCurrencyEditor.Name = "repositoryCurrencyEditor";
            // 
            // clmClearingPrice
            // 
            this.clmClearingPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmClearingPrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmClearingPrice.Caption = "مبلغ دریافتی";
            this.clmClearingPrice.ColumnEdit = this.repositoryCurrencyEditor;
            this.clmClearingPrice.FieldName = "ClearingAmount";
            this.clmClearingPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmClearingPrice.Name = "clmClearingPrice";
            this.clmClearingPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmClearingPrice.Visible = true;
            this.clmClearingPrice.VisibleIndex = 4;
            this.clmClearingPrice.Width = 111;
            this.clmClearingPrice.Tag = new HGridColumnSettings() { ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.INT64, TypeCode = typeof(Int64), Visible = true, SummaryItemType = DevExpress.Data.SummaryItemType.Sum };
            // 
            // clmProductBuyer
            // 
            this.clmProductBuyer.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBuyer.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBuyer.Caption = "خریدار";
            this.clmProductBuyer.FieldName = "ProductBuyerName";
            this.clmProductBuyer.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBuyer.Name = "clmProductBuyer";
            this.clmProductBuyer.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductBuyer.Visible = true;
            this.clmProductBuyer.VisibleIndex = 5;
            this.clmProductBuyer.Width = 134;
            // 
            // clmUserFullName
            // 
            this.clmUserFullName.AppearanceCell.Options.UseTextOptions = true;
            this.clmUserFullName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUserFullName.Caption = "کاربر صادر کننده";
            this.clmUserFullName.FieldName = "UserName";
            this.clmUserFullName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUserFullName.Name = "clmUserFullName";
            this.clmUserFullName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmUserFullName.Visible = true;
            this.clmUserFullName.VisibleIndex = 6;
            this.clmUserFullName.Width = 102;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // FrmModifySaleFactorClearing
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 561);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.defaultPanel1);
            this.Name = "FrmModifySaleFactorClearing";
            this.Text = "اصلاح دریافتی فاکتور";
            this.Load += new System.EventHandler(this.FrmModifySaleFactorClearing_Load);
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkClearedForCashier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryCurrencyEditor)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Variables & Control Declarations

        private DefaultPanel defaultPanel1;
        private PersianDateTimeEdit dpFromDate;
        private DefaultLabel defaultLabel1;
        private DefaultLabel lblFromDate;
        private FullStatusBar fullStatusBar1;
        CustomButton btnCancel;
        CustomButton btnSettle;
        CustomButton btnProcess;
        /// <summary>
        /// FillGrid sets its DataSource, and gridView1 is the main view that CurrentRow reads.
        /// </summary>
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmUserFullName;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorAmount;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryCurrencyEditor;
        private DevExpress.XtraGrid.Columns.GridColumn clmClearingPrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBuyer;
        private LookUpEdit cmbUser;
        /// <summary>
        /// Its Checked value is passed as the last argument of the invoice query in FillGrid.
        /// </summary>
        private DefaultCheckBox chkClearedForCashier;
        /// <summary>
        /// Shows WaitForm1 during FillGrid; ClosingDelay is 500 in InitializeComponent.
        /// </summary>
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorNumber;
        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}
