/*
 * Shows one customer's sale and return factors in a read-only grid for a date range, and lets the
 * user settle the focused sale factor's remaining balance in cash. The constructor runs in a fixed
 * order: it fixes the customer, builds the layout, sets the dates to the current financial year,
 * runs the first query and then builds the settlement menu. FillGrid is the only query path. The
 * constructor, the Search button and a successful cash settlement all call it with the current
 * filter controls. Cash settlement reads the focused grid row through CurrentRowItem, loads the
 * matching factor entity, builds or updates that factor's cash receipt and its articles, and
 * passes the factor to the business layer to save. The grid is reloaded only when that save
 * reports no messages.
 */
using System;
using System.Linq;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.Receiption.Reports
{
    /// <summary>
    /// A dialog whose working state is the fixed customer in selectCustomer1, the filter controls
    /// in the top panel, the grid's focused row and the settlement menu. The menu is built once in
    /// the constructor and stays with the form for its lifetime.
    /// </summary>
    public class FrmCustomerFactorReport : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// The form identity is parsed from the same literal on every read, so each call returns a
        /// new Guid value that is equal to every other. The constructor copies it into ID, and cash
        /// settlement passes its text form to the error messages it raises.
        /// </summary>
        public static Guid Id
        {
            get => new Guid ("{D0C96147-8821-4902-9CE6-58719419BC8A}");
        }

        /// <summary>
        /// Drop-down of settlement choices. LoadActionMenu fills it once and btnClearing_Click
        /// opens it below btnClearing. It is created with the form and never rebuilt, so its items
        /// and their Click subscriptions exist exactly once.
        /// </summary>
        private readonly DefaultContextMenuStrip _settelementMenuActions = new();

        /// <summary>
        /// productBuyer is the customer whose factors are listed. FillForm puts it into
        /// selectCustomer1, and FillGrid reads its ID back from there on every query.
        /// formMenuItemType defaults to AccountingAndReceiption and later decides which factor form
        /// btnShowFactor opens.
        /// </summary>
        public FrmCustomerFactorReport (BLL.Models.CustomerModel productBuyer,
            BLL.EnumList.FormMenuItemType formMenuItemType =
                BLL.EnumList.FormMenuItemType.AccountingAndReceiption)
        {
            ID = Id;
            FormMenuItemType = formMenuItemType;
            // InitializeComponent must run before FillForm. FillForm writes to selectCustomer1,
            // the two date editors and gridView1's column list, and those fields stay null until
            // InitializeComponent creates them.
            InitializeComponent ();
            // FillForm ends by calling FillGrid, so the grid already holds the first result when
            // the form is shown.
            FillForm (productBuyer);
            // The settlement menu is built last. It does not depend on the grid and is only needed
            // when btnClearing is clicked.
            LoadActionMenu ();
        }

        /// <summary>
        /// Re-read from the grid on every access, with no caching. It is null when no row is
        /// focused, for example when the result is empty, or when the focused row object is not a
        /// FactorPaymentDetailModel. Callers check it once and then read it several more times, so
        /// each read returns whatever row is focused at that moment.
        /// </summary>
        public BLL.AuxClasses.Sale.FactorPaymentDetailModel CurrentRowItem
        {
            get => gridView1.GetFocusedRow () as BLL.AuxClasses.Sale.FactorPaymentDetailModel;
        }

        /// <summary>
        /// Set only in the constructor. btnShowFactor_Click compares it with
        /// AccountingAndReceiption to choose between the reception factor form and the sale factor
        /// form.
        /// </summary>
        public BLL.EnumList.FormMenuItemType FormMenuItemType { get; }

        #region Settlement SubMenu

        /// <summary>
        /// Builds the settlement menu with three entries, each captioned from a resource key and
        /// wired to its own Click handler. Nothing clears Items first, so calling this a second
        /// time would add a duplicate set of entries and handlers. The constructor calls it exactly
        /// once.
        /// </summary>
        private void LoadActionMenu ()
        {
            // The menu takes the application's common string font from CommonMethods instead of
            // inheriting one from the form.
            _settelementMenuActions.Font = CommonMethods.StringFont;

            var tsmiCashSettelement = new DefaultToolStripMenuItem ()
                {
                    Text = Classes.ClsMain.GetResource ("CashSettlement"),
                };
            tsmiCashSettelement.Click += CashSettelement_Click;

            var tsmiBankSettelement = new DefaultToolStripMenuItem ()
                {
                    Text = Classes.ClsMain.GetResource ("BankSettlement"),
                };
            tsmiBankSettelement.Click += BankSettelement_Click;


            var tsmiChequeSettelement = new DefaultToolStripMenuItem ()
                {
                    Text = Classes.ClsMain.GetResource ("ChequeSettlement"),
                };
            tsmiChequeSettelement.Click += ChequeSettelement_Click;


            // Entries appear in the order they are added: cash, then bank, then cheque.
            _settelementMenuActions.Items.Add (tsmiCashSettelement);
            _settelementMenuActions.Items.Add (tsmiBankSettelement);
            _settelementMenuActions.Items.Add (tsmiChequeSettelement);
        }


        private void ChequeSettelement_Click (object sender, EventArgs e)
        {
            throw new NotImplementedException ();
        }

        private void BankSettelement_Click (object sender, EventArgs e)
        {
            throw new NotImplementedException ();
        }

        /// <summary>
        /// Settles the focused sale factor's whole remaining balance with a cash receipt. The steps
        /// are guard checks, making sure the cash coding setting exists, reusing or creating the
        /// factor's receipt, putting the remaining amount on its first article, stamping the
        /// receipt and every article, and saving through UpdateFactorSettlement. The grid is
        /// refreshed only after a save with no messages.
        /// </summary>
        private void CashSettelement_Click (object sender, EventArgs e)
        {
            // With no focused row there is nothing to settle, and the menu click does nothing.
            if (CurrentRowItem == null)
            {
                return;
            }

            // Only rows whose IsSaleFactor is true are settled here. Any other row returns
            // silently with no message.
            if (!CurrentRowItem.IsSaleFactor)
            {
                return;
            }

            // The cash coding setting counts as missing when it is null or Guid.Empty. The user
            // gets an error and then the reception settings dialog. Closing the dialog with
            // anything but OK abandons the settlement. Pressing OK continues even if the setting
            // is still null. A null setting matches no coding ID, so the lookup further down
            // returns null and the coding error is shown instead of a save.
            if (UserSettings.FixedCodingForCash == null || UserSettings.FixedCodingForCash == Guid.Empty)
            {
                Messages.Show.Error ("The cash coding is not set in the settings.", Id.ToString (), null);
                // ShowDialog is modal, so execution waits here until the settings dialog closes.
                var receptionSetting = new FrmReceptionSetting (true);
                if (receptionSetting.ShowDialog () != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }
            }

            // The factor entity is found by the row's FactorID, and the rest of the method edits
            // this entity. The grid row still supplies the settled amount (ProductBuyerRemain) and
            // the FactorIndex used in the receipt description.
            var newSaleFactor = BLL.NewSaleFactor.FirstOrDefault (p => p.ID == CurrentRowItem.FactorID);
            // An existing receipt on the factor is reused. Settling the same factor again updates
            // that receipt instead of creating a second one.
            var cashReceived = newSaleFactor.tblCashReceived;
            // Casting to object makes == a plain reference comparison with null, so no == operator
            // defined on the entity type takes part in the check.
            if (cashReceived as object == null)
            {
                // A new receipt starts with exactly one blank article. That article is the one
                // FirstOrDefault returns next. Its ID and RowIndex are still default, so the loop
                // below treats it as new and numbers it.
                cashReceived = new ()
                    {
                        tblCashReceivedArticles = new ()
                            {
                                new BLL.LINQ.tblCashReceivedArticle (),
                            },
                    };
            }

            // Only the first article receives the amount. Its Bes_Price becomes the row's
            // ProductBuyerRemain, so the whole remaining balance is settled, and .Value throws
            // InvalidOperationException if the remain is null. For a fresh receipt and a remain of
            // 1,500,000, both the article and SumBed become 1,500,000.
            var cashReceivedArt1 = cashReceived.tblCashReceivedArticles.FirstOrDefault ();
            cashReceivedArt1.Bes_Price = CurrentRowItem.ProductBuyerRemain.Value;
            cashReceived.SumBed = cashReceivedArt1.Bes_Price;

            // UserSettings.FixedCodingForCash is read again at this point, so a value
            // saved through the settings dialog above is the one used.
            cashReceived.tblCoding = BLL.Coding.FirstOrDefault (p => p.ID == UserSettings.FixedCodingForCash);
            // Without a cash coding, nothing is stamped or saved and the grid is not refreshed.
            // The amount already written to cashReceived and its first article stays on those
            // objects in memory, and newSaleFactor.tblCashReceived is not assigned in this call.
            if (cashReceived.tblCoding as object == null)
            {
                var CodingSandoghRaEntekhabKonid = Messages.Show.Error (ResourceLanguages.MessageWords.CodingSandoghRaEntekhabKonid, Id.ToString (), null);
            }
            else
            {
                // An empty ID marks a receipt that has no identity yet, which here is the blank
                // one created above. Only then are its identifiers, creator, description, insert
                // time and SummaryType set. An existing receipt keeps the values it already had.
                if (cashReceived.ID == Guid.Empty)
                {
                    // ID must be assigned here, before the article loop copies it into each new
                    // article's CashReceivedID. If the order were reversed, new articles would
                    // carry an empty CashReceivedID.
                    cashReceived.ID = Guid.NewGuid ();
                    cashReceived.RandomID_WithDocument_WF = SequenceGuid.NewSequenceID (BLL.BLLCommon.EnumList.GuidGeneratorMode.SqlServerExtended);
                    cashReceived.CreatedByUserID = CommonMethods.LogedInUser.ID;
                    // The receipt description fills a resource format string with the grid row's
                    // FactorIndex.
                    cashReceived.Description = string.Format (ResourceLanguages.SaleWords.FrmClearingFactor_DaryaftiSandoghBabateFactoreShomareh0, CurrentRowItem.FactorIndex);
                    cashReceived.InsertedDateTime = BLL.BLLCommon.GetCurrentServerPersianDateTime ();
                    cashReceived.SummaryType = 0;
                }

                // From here on, fields are refreshed on every settlement, for a new or an existing
                // receipt. The receipt date and modification time come from the server, the
                // modifier is the logged-in user, and CostCenterID is reset to its type's default.
                cashReceived.CashReceivedDate = BLL.BLLCommon.GetCurrentServerPersianDate ();
                // SumBed is recomputed over every article, not only the first one, which replaces
                // the provisional total set earlier.
                cashReceived.SumBed = cashReceived.tblCashReceivedArticles.Sum (p => p.Bes_Price);
                cashReceived.CostCenterID = default;
                cashReceived.ModifiedDateTime = BLL.BLLCommon.GetCurrentServerPersianDateTime ();
                cashReceived.ModifiedByUserID = CommonMethods.LogedInUser.ID;

                // The loop walks a ToList snapshot, so it goes over a fixed set of articles even
                // if assigning the receipt to an article changes tblCashReceivedArticles. The Max
                // used for RowIndex below still reads the live collection.
                foreach (var cashReceivedArticle in cashReceived.tblCashReceivedArticles.ToList ())
                {
                    // New articles, meaning those whose ID is still empty, get a sequential ID,
                    // the Cash document type and a link to this receipt both as an object and as
                    // CashReceivedID. Existing articles keep their ID, link and type.
                    if (cashReceivedArticle.ID == Guid.Empty)
                    {
                        cashReceivedArticle.ID = SequenceGuid.NewSequenceID (BLL.BLLCommon.EnumList.GuidGeneratorMode.SqlServerExtended);
                        // The back-reference is cleared before it is set, so the assignment always
                        // goes from null to this receipt, even when the article already referred
                        // to it.
                        cashReceivedArticle.tblCashReceived = null;
                        cashReceivedArticle.tblCashReceived = cashReceived;
                        cashReceivedArticle.CashReceivedID = cashReceived.ID;
                        cashReceivedArticle.DocumentCashTypeID = BLL.BLLCommon.DocumentCashType.Cash;
                    }

                    // Every article, new or existing, is overwritten with the factor's buyer
                    // details. Bes_CodingID and tblCoding come from the buyer's coding, Payer is
                    // that coding's name, the document number is the factor's FactorNumber and the
                    // document date is today's server date.
                    var productBuyer = newSaleFactor.tblProductBuyer;
                    cashReceivedArticle.Bes_CodingID = newSaleFactor.tblProductBuyer.CodingID;
                    cashReceivedArticle.tblCoding = productBuyer.tblCoding;
                    cashReceivedArticle.CostCenterID = default;
                    cashReceivedArticle.Payer = productBuyer.tblCoding.Name;
                    cashReceivedArticle.DocumentCashNumber = newSaleFactor.FactorNumber;
                    cashReceivedArticle.DocumentCashDate = BLL.BLLCommon.GetCurrentServerPersianDate ();
                    // The article description combines the cash coding name, the buyer coding name
                    // and the entity's FactorIndex. The cash coding is never null in this branch.
                    // The receipt description above takes FactorIndex from the grid row instead.
                    cashReceivedArticle.Description = string.Format (
                        ResourceLanguages.SaleWords.FrmClearingFactor_VarizBeSandoghe0Tavasote1BabateTasviyehFactoreShomateh2,
                        cashReceived.tblCoding.Name, productBuyer.tblCoding.Name, newSaleFactor.FactorIndex
                    );

                    // RowIndex 0 marks an unnumbered article, which gets one more than the current
                    // maximum over the live collection. A fresh receipt's single article sees a
                    // maximum of 0 and becomes 1. Two unnumbered articles in one pass become 1 and
                    // then 2. Next to existing rows 1 and 2, a new article becomes 3.
                    if (cashReceivedArticle.RowIndex == 0)
                    {
                        cashReceivedArticle.RowIndex = cashReceived.tblCashReceivedArticles.Max (p => p.RowIndex) + 1;
                    }
                }

                // The receipt is attached to the factor only now, once it is fully stamped.
                // UpdateFactorSettlement receives the whole factor together with the logged-in
                // user, the control date setting and the guarantee and free coding settings for
                // pieces, wages and external works.
                newSaleFactor.tblCashReceived = cashReceived;
                var updateResult = BLL.NewSaleFactor.UpdateFactorSettlement (newSaleFactor, CommonMethods.LogedInUser,
                    UserSettings.ControlDateToExportSubSystemToDocument,
                    UserSettings.GuaranteeCodingForPiecesID,
                    UserSettings.GuaranteeCodingForWagesID,
                    UserSettings.GuaranteeCodingForExternalWorksID,
                    UserSettings.FreeCodingForPiecesID, UserSettings.FreeCodingForWagesID,
                    UserSettings.FreeCodingForExternalWorksID);

                // The save result is reported as an insert outcome. The grid is reloaded only when
                // Show.Error returns NoMessages, so after a failed save the old figures stay on
                // screen.
                if (Messages.Show.Error (updateResult, Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                    FillGrid ();
            }
        }

        #endregion

        #region Methodss

        /// <summary>
        /// Runs once, from the constructor. The customer is fixed and its selector disabled, so
        /// every query this form runs lists the same customer.
        /// </summary>
        private void FillForm (BLL.Models.CustomerModel productBuyer)
        {
            selectCustomer1.SelectedValue = productBuyer;
            selectCustomer1.Enabled = false;

            // The date range defaults to the current financial year. Its StartDate and EndDate are
            // stored as integers and converted to Persian dates here, replacing the editors'
            // design-time values.
            pdtFromDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32 (CommonMethods.CurrentFinancialYear.StartDate);
            pdtToDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32 (CommonMethods.CurrentFinancialYear.EndDate);

            // clmFactorNumber2 stays in the grid only when the reception lock or the full lock is
            // on. With both off, the column is removed from gridView1 entirely, not just hidden,
            // and later columns close up.
            if (!CommonMethods.IsReceptionLock && !CommonMethods.IsFullLock)
                gridView1.Columns.Remove (clmFactorNumber2);

            // The first query runs last, so it sees the customer, the date range and the column
            // set made above.
            FillGrid ();
        }

        /// <summary>
        /// Replaces the grid's data source with a fresh query result on each call. Every argument
        /// is read from the controls at call time: the customer's ID, both dates as integer short
        /// dates, the three checkbox states and the reception number text as typed. SelectedValue
        /// must hold a CustomerModel. The as cast gives null for anything else, and reading ID
        /// would then throw.
        /// </summary>
        private void FillGrid ()
        {
            hGrid1.DataSource = BLL.Reports.SaleReport.GetProductBuyerFactors ((selectCustomer1.SelectedValue as BLL.Models.CustomerModel).ID,
                pdtFromDate.Value.ToShortDateInt (), pdtToDate.Value.ToShortDateInt (), chbShowSaleFactors.Checked, chbShowReturnFactors.Checked,
                chbShowOnlyFactorsWithRemain.Checked, txtReceptionNumber.Text);
        }

        #endregion

        #region Events

        /// <summary>
        /// Reruns the query with whatever dates, checkboxes and reception number are currently set.
        /// </summary>
        private void btnSearch_Click (object sender, EventArgs e)
        {
            FillGrid ();
        }

        /// <summary>
        /// Opens the focused factor without blocking, because Show is used and not ShowDialog. In
        /// AccountingAndReceiption mode the reception factor form gets the row's FactorIndex, and
        /// .Value throws if it is null. In any other mode a sale factor form opens with no
        /// reference to the row.
        /// </summary>
        private void btnShowFactor_Click (object sender, EventArgs e)
        {
            if (CurrentRowItem == null)
                return;

            if (FormMenuItemType == BLL.EnumList.FormMenuItemType.AccountingAndReceiption)
                new FrmReceptionFactor (CurrentRowItem.FactorIndex.Value).Show ();
            else
                new SaleFactor.FrmSaleFactor ().Show ();
        }

        /// <summary>
        /// Opens the settlement menu at the button's bottom-left corner: x is 0 and y is the
        /// button's height, both measured in the button's own coordinates.
        /// </summary>
        private void btnClearing_Click (object sender, EventArgs e)
        {
            _settelementMenuActions.Show (btnClearing, btnClearing.Height, 0);
        }

        private void btnPrint_Click (object sender, EventArgs e)
        {
        }

        #endregion

        #region Designer

        /// <summary>
        /// Controls created by InitializeComponent. The date editors, the three checkboxes,
        /// txtReceptionNumber and selectCustomer1 feed FillGrid. gridView1 supplies CurrentRowItem,
        /// and btnClearing anchors the settlement menu.
        /// </summary>
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultTextBox txtReceptionNumber;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtToDate;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtFromDate;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbShowOnlyFactorsWithRemain;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbShowReturnFactors;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbShowSaleFactors;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private SaleUI.SelectCustomer2 selectCustomer1;
        private CustomButton btnClearing;
        private CustomButton btnShowFactor;
        private CustomButton btnSearch;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel2;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBuyerCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBuyer;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorIndex;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmCostAmountWithUsingParameters;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBuyerPayabale;
        private DevExpress.XtraGrid.Columns.GridColumn clmCashReceive;
        private DevExpress.XtraGrid.Columns.GridColumn clmPos;
        private DevExpress.XtraGrid.Columns.GridColumn clmBankReceive;
        private DevExpress.XtraGrid.Columns.GridColumn clmChequeReceive;
        private DevExpress.XtraGrid.Columns.GridColumn clmIgnorePrice;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductBuyerRemain;
        private DevExpress.XtraGrid.Columns.GridColumn clmModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn clmUserCreator;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorNumber2;
        /// <summary>
        /// Container for the components that accept one. It stays null until InitializeComponent
        /// creates it, and Dispose checks for that null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The components container, which hGrid1 received in its constructor, is disposed only on
        /// an explicit dispose. base.Dispose runs in both cases.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose ();
            }

            base.Dispose (disposing);
        }

        /// <summary>
        /// Creates every control, sets its properties and places it in its parent. BeginInit and
        /// SuspendLayout are called on the panels, checkbox properties, status bar, grid and view
        /// before any property is set. The matching EndInit and ResumeLayout calls come at the end,
        /// so initialization and layout happen once with all values in place.
        /// </summary>
        private void InitializeComponent ()
        {
            this.components = new System.ComponentModel.Container ();
            // Reads objects stored with the form's resources. In this method it supplies only
            // selectCustomer1.ListExecption.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof (FrmCustomerFactorReport));
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel ();
            this.chbShowReturnFactors = new RALRIBEX.Windows.Forms.DefaultCheckBox ();
            this.chbShowSaleFactors = new RALRIBEX.Windows.Forms.DefaultCheckBox ();
            this.chbShowOnlyFactorsWithRemain = new RALRIBEX.Windows.Forms.DefaultCheckBox ();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel ();
            this.selectCustomer1 = new SaleUI.SelectCustomer2 ();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel ();
            this.txtReceptionNumber = new RALRIBEX.Windows.Forms.DefaultTextBox ();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel ();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel ();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel ();
            this.pdtToDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit ();
            this.pdtFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit ();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar ();
            this.btnCancel = new CustomButton ();
            this.btnClearing = new CustomButton ();
            this.btnShowFactor = new CustomButton ();
            this.btnSearch = new CustomButton ();
            this.defaultPanel2 = new RALRIBEX.Windows.Forms.DefaultPanel ();
            // hGrid1 is created with the components container, which Dispose disposes later.
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid (this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView ();
            this.clmProductBuyerCode = new DevExpress.XtraGrid.Columns.GridColumn ();
            this.clmProductBuyer = new DevExpress.XtraGrid.Columns.GridColumn ();
            this.clmFactorNumber = new DevExpress.XtraGrid.Columns.GridColumn ();
            this.clmFactorNumber2 = new DevExpress.XtraGrid.Columns.GridColumn ();
            this.clmFactorIndex = new DevExpress.XtraGrid.Columns.GridColumn ();
            this.clmFactorDate = new DevExpress.XtraGrid.Columns.GridColumn ();
            this.clmCostAmountWithUsingParameters = new DevExpress.XtraGrid.Columns.GridColumn ();
            this.clmProductBuyerPayabale = new DevExpress.XtraGrid.Columns.GridColumn ();
            this.clmCashReceive = new DevExpress.XtraGrid.Columns.GridColumn ();
            this.clmPos = new DevExpress.XtraGrid.Columns.GridColumn ();
            this.clmBankReceive = new DevExpress.XtraGrid.Columns.GridColumn ();
            this.clmChequeReceive = new DevExpress.XtraGrid.Columns.GridColumn ();
            this.clmIgnorePrice = new DevExpress.XtraGrid.Columns.GridColumn ();
            this.clmProductBuyerRemain = new DevExpress.XtraGrid.Columns.GridColumn ();
            this.clmModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn ();
            this.clmUserCreator = new DevExpress.XtraGrid.Columns.GridColumn ();
            ((System.ComponentModel.ISupportInitialize) (this.defaultPanel1)).BeginInit ();
            this.defaultPanel1.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize) (this.chbShowReturnFactors.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.chbShowSaleFactors.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.chbShowOnlyFactorsWithRemain.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.fullStatusBar1)).BeginInit ();
            this.fullStatusBar1.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize) (this.defaultPanel2)).BeginInit ();
            this.defaultPanel2.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize) (this.hGrid1)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize) (this.gridView1)).BeginInit ();
            // The form's own layout stays suspended until its last line, after every child has
            // been configured.
            this.SuspendLayout ();
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add (this.chbShowReturnFactors);
            this.defaultPanel1.Controls.Add (this.chbShowSaleFactors);
            this.defaultPanel1.Controls.Add (this.chbShowOnlyFactorsWithRemain);
            this.defaultPanel1.Controls.Add (this.defaultLabel5);
            this.defaultPanel1.Controls.Add (this.selectCustomer1);
            this.defaultPanel1.Controls.Add (this.defaultLabel4);
            this.defaultPanel1.Controls.Add (this.txtReceptionNumber);
            this.defaultPanel1.Controls.Add (this.defaultLabel3);
            this.defaultPanel1.Controls.Add (this.defaultLabel2);
            this.defaultPanel1.Controls.Add (this.defaultLabel1);
            this.defaultPanel1.Controls.Add (this.pdtToDate);
            this.defaultPanel1.Controls.Add (this.pdtFromDate);
            // Docked to the top at a height of 47, which is why defaultPanel2 starts at y 47.
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point (0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size (1086, 47);
            this.defaultPanel1.TabIndex = 1;
            // 
            // chbShowReturnFactors
            // 
            this.chbShowReturnFactors.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            // All three filter checkboxes start checked, so the first FillGrid call from the
            // constructor passes true for all three flags.
            this.chbShowReturnFactors.EditValue = true;
            this.chbShowReturnFactors.Location = new System.Drawing.Point (0, 10);
            this.chbShowReturnFactors.Name = "chbShowReturnFactors";
            this.chbShowReturnFactors.Properties.Appearance.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbShowReturnFactors.Properties.Appearance.Options.UseFont = true;
            // This checkbox's state is passed to the query as the return-factors flag.
            this.chbShowReturnFactors.Properties.Caption = "Return factors";
            this.chbShowReturnFactors.Size = new System.Drawing.Size (101, 27);
            this.chbShowReturnFactors.TabIndex = 17;
            this.chbShowReturnFactors.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowReturnFactors.UseVisualStyleBackColor = false;
            // 
            // chbShowSaleFactors
            // 
            this.chbShowSaleFactors.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbShowSaleFactors.EditValue = true;
            this.chbShowSaleFactors.Location = new System.Drawing.Point (101, 10);
            this.chbShowSaleFactors.Name = "chbShowSaleFactors";
            this.chbShowSaleFactors.Properties.Appearance.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbShowSaleFactors.Properties.Appearance.Options.UseFont = true;
            // This checkbox's state is passed to the query as the sale-factors flag.
            this.chbShowSaleFactors.Properties.Caption = "Sale factors";
            this.chbShowSaleFactors.Size = new System.Drawing.Size (83, 27);
            this.chbShowSaleFactors.TabIndex = 16;
            this.chbShowSaleFactors.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowSaleFactors.UseVisualStyleBackColor = false;
            // 
            // chbShowOnlyFactorsWithRemain
            // 
            this.chbShowOnlyFactorsWithRemain.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbShowOnlyFactorsWithRemain.EditValue = true;
            this.chbShowOnlyFactorsWithRemain.Location = new System.Drawing.Point (186, 10);
            this.chbShowOnlyFactorsWithRemain.Name = "chbShowOnlyFactorsWithRemain";
            this.chbShowOnlyFactorsWithRemain.Properties.Appearance.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.chbShowOnlyFactorsWithRemain.Properties.Appearance.Options.UseFont = true;
            // This checkbox's state is passed to the query as the only-with-remain flag.
            this.chbShowOnlyFactorsWithRemain.Properties.Caption = "Only factors with remain";
            this.chbShowOnlyFactorsWithRemain.Size = new System.Drawing.Size (170, 27);
            this.chbShowOnlyFactorsWithRemain.TabIndex = 14;
            this.chbShowOnlyFactorsWithRemain.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowOnlyFactorsWithRemain.UseVisualStyleBackColor = false;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel5.Appearance.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new System.Drawing.Point (1039, 12);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size (41, 23);
            this.defaultLabel5.TabIndex = 15;
            this.defaultLabel5.Text = "Customer";
            // 
            // selectCustomer1
            // 
            this.selectCustomer1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.selectCustomer1.ButtonForSelecting = null;
            this.selectCustomer1.costCenter = null;
            this.selectCustomer1.CostCenterManageMent = null;
            this.selectCustomer1.CustomButtonForSelecting = null;
            this.selectCustomer1.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.selectCustomer1.GetLabel = null;
            this.selectCustomer1.JButtonForSelecting = null;
            this.selectCustomer1.ListExceptChequeNumber = null;
            // ListExecption is loaded as a List of object from the form's resources, not built in
            // code.
            this.selectCustomer1.ListExecption = ((System.Collections.Generic.List<object>) (resources.GetObject ("selectCustomer1.ListExecption")));
            this.selectCustomer1.Location = new System.Drawing.Point (886, 8);
            this.selectCustomer1.LstForShowing = null;
            this.selectCustomer1.Margin = new System.Windows.Forms.Padding (5, 6, 5, 6);
            this.selectCustomer1.Name = "selectCustomer1";
            this.selectCustomer1.OpenSelectorsOnGotFocus = true;
            this.selectCustomer1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCustomer1.SelectedSubscriber = null;
            // SelectedValue starts null here. FillForm sets it to the constructor's customer
            // before FillGrid first reads it.
            this.selectCustomer1.SelectedValue = null;
            this.selectCustomer1.SelectValues = null;
            this.selectCustomer1.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.Popup;
            this.selectCustomer1.ShowSubscriberForm = false;
            this.selectCustomer1.Size = new System.Drawing.Size (149, 31);
            this.selectCustomer1.TabIndex = 14;
            this.selectCustomer1.Tag = "SelectCustomer";
            this.selectCustomer1.TextBoxForDescription = null;
            this.selectCustomer1.UseAutoSearch = false;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.Appearance.Options.UseTextOptions = true;
            this.defaultLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point (810, 12);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size (64, 23);
            this.defaultLabel4.TabIndex = 13;
            this.defaultLabel4.Text = "Date";
            // 
            // txtReceptionNumber
            // 
            this.txtReceptionNumber.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtReceptionNumber.Font = new System.Drawing.Font ("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.txtReceptionNumber.InfoTipFont = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (178)));
            // The reception number text is passed to the query exactly as typed, including when it
            // is empty.
            this.txtReceptionNumber.Location = new System.Drawing.Point (362, 7);
            this.txtReceptionNumber.Name = "txtReceptionNumber";
            this.txtReceptionNumber.Size = new System.Drawing.Size (81, 33);
            this.txtReceptionNumber.TabIndex = 12;
            this.txtReceptionNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.txtReceptionNumber.UseTouchPanel = false;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font ("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.Appearance.Options.UseTextOptions = true;
            this.defaultLabel3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font ("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Location = new System.Drawing.Point (449, 11);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size (78, 24);
            this.defaultLabel3.TabIndex = 11;
            this.defaultLabel3.Text = "Reception No.";
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font ("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.Appearance.Options.UseTextOptions = true;
            this.defaultLabel2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Font = new System.Drawing.Font ("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Location = new System.Drawing.Point (655, 10);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size (15, 26);
            this.defaultLabel2.TabIndex = 10;
            this.defaultLabel2.Text = "To";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font ("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseTextOptions = true;
            this.defaultLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font ("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Location = new System.Drawing.Point (789, 10);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size (15, 26);
            this.defaultLabel1.TabIndex = 9;
            this.defaultLabel1.Text = "From";
            // 
            // pdtToDate
            // 
            this.pdtToDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            // The Year, Month, Day and Text values written here and on pdtFromDate are design-time
            // placeholders. FillForm overwrites Value before the first query runs.
            this.pdtToDate.Day = 25;
            this.pdtToDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtToDate.Font = new System.Drawing.Font ("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (178)));
            this.pdtToDate.Location = new System.Drawing.Point (540, 8);
            this.pdtToDate.Month = 4;
            this.pdtToDate.Name = "pdtToDate";
            this.pdtToDate.Size = new System.Drawing.Size (109, 31);
            this.pdtToDate.TabIndex = 8;
            this.pdtToDate.TabStop = false;
            this.pdtToDate.Text = "1402/04/25";
            this.pdtToDate.ValueBinding = 0L;
            this.pdtToDate.Year = 1402;
            // 
            // pdtFromDate
            // 
            this.pdtFromDate.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.pdtFromDate.Day = 25;
            this.pdtFromDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtFromDate.Font = new System.Drawing.Font ("Tahoma", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (178)));
            this.pdtFromDate.Location = new System.Drawing.Point (674, 8);
            this.pdtFromDate.Month = 4;
            this.pdtFromDate.Name = "pdtFromDate";
            this.pdtFromDate.Size = new System.Drawing.Size (109, 31);
            this.pdtFromDate.TabIndex = 7;
            this.pdtFromDate.TabStop = false;
            this.pdtFromDate.Text = "1402/04/25";
            this.pdtFromDate.ValueBinding = 0L;
            this.pdtFromDate.Year = 1402;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            // The bottom bar holds the four command buttons. Docked at the bottom, its y of 534
            // plus its height of 54 equals the client height of 588.
            this.fullStatusBar1.Controls.Add (this.btnCancel);
            this.fullStatusBar1.Controls.Add (this.btnClearing);
            this.fullStatusBar1.Controls.Add (this.btnShowFactor);
            this.fullStatusBar1.Controls.Add (this.btnSearch);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point (0, 534);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size (1086, 54);
            this.fullStatusBar1.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font ("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point (5, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size (99, 32);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // btnClearing
            // 
            this.btnClearing.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnClearing.Appearance.Font = new System.Drawing.Font ("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnClearing.Appearance.Options.UseFont = true;
            this.btnClearing.BaseColor = System.Drawing.Color.Empty;
            this.btnClearing.ButtonColor = System.Drawing.Color.Empty;
            this.btnClearing.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnClearing.ButtonStyle2 = ButtonStyle.SettlementButton;
            this.btnClearing.CornerRadius = 0;
            // The settlement button starts disabled. The settlement menu can be opened only while
            // the button is enabled.
            this.btnClearing.Enabled = false;
            this.btnClearing.GlowColor = System.Drawing.Color.Empty;
            this.btnClearing.HighlightColor = System.Drawing.Color.Empty;
            this.btnClearing.InheriteColorFromForm = false;
            this.btnClearing.IsCenter = false;
            this.btnClearing.IsTextLoaded = true;
            this.btnClearing.Location = new System.Drawing.Point (771, 10);
            this.btnClearing.Name = "btnClearing";
            this.btnClearing.Setting = null;
            this.btnClearing.ShirinkText = false;
            this.btnClearing.Size = new System.Drawing.Size (99, 32);
            this.btnClearing.TabIndex = 3;
            this.btnClearing.Text = "Settlement";
            this.btnClearing.ToolTipCustomText = null;
            this.btnClearing.UseVisualStyleBackColor = false;
            // btnClearing, btnShowFactor and btnSearch are the buttons given Click handlers in
            // this method.
            this.btnClearing.Click += new System.EventHandler (this.btnClearing_Click);
            // 
            // btnShowFactor
            // 
            this.btnShowFactor.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnShowFactor.Appearance.Font = new System.Drawing.Font ("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnShowFactor.Appearance.Options.UseFont = true;
            this.btnShowFactor.BaseColor = System.Drawing.Color.Empty;
            this.btnShowFactor.ButtonColor = System.Drawing.Color.Empty;
            this.btnShowFactor.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowFactor.ButtonStyle2 = ButtonStyle.ShowSubsystem;
            this.btnShowFactor.CornerRadius = 0;
            this.btnShowFactor.GlowColor = System.Drawing.Color.Empty;
            this.btnShowFactor.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowFactor.InheriteColorFromForm = false;
            this.btnShowFactor.IsCenter = false;
            this.btnShowFactor.IsTextLoaded = true;
            this.btnShowFactor.Location = new System.Drawing.Point (876, 10);
            this.btnShowFactor.Name = "btnShowFactor";
            this.btnShowFactor.Setting = null;
            this.btnShowFactor.ShirinkText = false;
            this.btnShowFactor.Size = new System.Drawing.Size (99, 32);
            this.btnShowFactor.TabIndex = 2;
            this.btnShowFactor.Text = "Show factor";
            this.btnShowFactor.ToolTipCustomText = null;
            this.btnShowFactor.UseVisualStyleBackColor = false;
            this.btnShowFactor.Click += new System.EventHandler (this.btnShowFactor_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSearch.Appearance.Font = new System.Drawing.Font ("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.BaseColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSearch.ButtonStyle2 = ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point (981, 10);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size (99, 32);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "Search";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler (this.btnSearch_Click);
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Controls.Add (this.hGrid1);
            this.defaultPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultPanel2.Location = new System.Drawing.Point (0, 47);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new System.Drawing.Size (1086, 487);
            this.defaultPanel2.TabIndex = 2;
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            // EditableGrid false here and Editable false on gridView1 together keep the report
            // read-only.
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font ("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point (2, 2);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            // gridView1 is both the grid's main view and the only entry in its view collection.
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size (1082, 483);
            this.hGrid1.TabIndex = 0;
            this.hGrid1.ViewCollection.AddRange (new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font ("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font ("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            // The order of this array is not the display order; each column's VisibleIndex sets
            // that. The order is factor number 0, factor index 1, factor date 2, factor number 2
            // at 3, then amount, payable, cash, bank, cheque, pos, waived, remain, modified date
            // and creator from 4 to 13. The two customer columns never set Visible and start
            // hidden.
            this.gridView1.Columns.AddRange (new DevExpress.XtraGrid.Columns.GridColumn[]
                {
                    this.clmProductBuyerCode,
                    this.clmProductBuyer,
                    this.clmFactorNumber,
                    this.clmFactorNumber2,
                    this.clmFactorIndex,
                    this.clmFactorDate,
                    this.clmCostAmountWithUsingParameters,
                    this.clmProductBuyerPayabale,
                    this.clmCashReceive,
                    this.clmPos,
                    this.clmBankReceive,
                    this.clmChequeReceive,
                    this.clmIgnorePrice,
                    this.clmProductBuyerRemain,
                    this.clmModifiedDate,
                    this.clmUserCreator,
                });
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            // With AutoPopulateColumns false, only the declared columns appear. Each FieldName
            // must match a property of the bound rows, which CurrentRowItem casts to
            // FactorPaymentDetailModel.
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            // Copying rows puts plain text on the clipboard.
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            // Several rows can be selected, but every action in this form uses only the focused
            // row through CurrentRowItem.
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            // The auto filter row matches each column's display text with Contains, as set on
            // every column below.
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmProductBuyerCode
            // 
            this.clmProductBuyerCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBuyerCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBuyerCode.Caption = "Customer code";
            // FieldName binds a column to the row property of the same name. The customer code and
            // customer columns start hidden but can still be filtered once shown.
            this.clmProductBuyerCode.FieldName = "ProductBuyerCode";
            this.clmProductBuyerCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBuyerCode.Name = "clmProductBuyerCode";
            this.clmProductBuyerCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // clmProductBuyer
            // 
            this.clmProductBuyer.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBuyer.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBuyer.Caption = "Customer";
            this.clmProductBuyer.FieldName = "ProductBuyer";
            this.clmProductBuyer.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBuyer.Name = "clmProductBuyer";
            this.clmProductBuyer.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // clmFactorNumber
            // 
            this.clmFactorNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorNumber.Caption = "Factor number";
            this.clmFactorNumber.FieldName = "FactorNumber";
            this.clmFactorNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorNumber.Name = "clmFactorNumber";
            this.clmFactorNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorNumber.Visible = true;
            this.clmFactorNumber.VisibleIndex = 0;
            // 
            // clmFactorNumber2
            // 
            this.clmFactorNumber2.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorNumber2.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            // FillForm removes this column at runtime unless the reception lock or the full lock
            // is on.
            this.clmFactorNumber2.Caption = "Factor number 2";
            this.clmFactorNumber2.FieldName = "FactorNumber2";
            this.clmFactorNumber2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorNumber2.Name = "clmFactorNumber2";
            this.clmFactorNumber2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorNumber2.Visible = true;
            this.clmFactorNumber2.VisibleIndex = 3;
            // 
            // clmFactorIndex
            // 
            this.clmFactorIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorIndex.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorIndex.Caption = "Factor index";
            this.clmFactorIndex.FieldName = "FactorIndex";
            this.clmFactorIndex.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorIndex.Name = "clmFactorIndex";
            this.clmFactorIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorIndex.Visible = true;
            this.clmFactorIndex.VisibleIndex = 1;
            // 
            // clmFactorDate
            // 
            this.clmFactorDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorDate.Caption = "Factor date";
            this.clmFactorDate.FieldName = "FactorDate";
            this.clmFactorDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorDate.Name = "clmFactorDate";
            this.clmFactorDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorDate.Visible = true;
            this.clmFactorDate.VisibleIndex = 2;
            // 
            // clmCostAmountWithUsingParameters
            // 
            this.clmCostAmountWithUsingParameters.AppearanceCell.Font = new System.Drawing.Font ("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.clmCostAmountWithUsingParameters.AppearanceCell.Options.UseFont = true;
            this.clmCostAmountWithUsingParameters.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmountWithUsingParameters.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCostAmountWithUsingParameters.Caption = "Factor amount";
            // The n0 format shows numbers with group separators and no decimals. In a culture that
            // uses commas, 1500000.4 shows as 1,500,000.
            this.clmCostAmountWithUsingParameters.DisplayFormat.FormatString = "n0";
            this.clmCostAmountWithUsingParameters.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // Factor amount, payable, cash, pos, bank, cheque, waived and remain share this
            // numeric style, with a larger cell font than the text columns.
            this.clmCostAmountWithUsingParameters.FieldName = "CostAmountWithUsingParameters";
            this.clmCostAmountWithUsingParameters.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCostAmountWithUsingParameters.Name = "clmCostAmountWithUsingParameters";
            this.clmCostAmountWithUsingParameters.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostAmountWithUsingParameters.Visible = true;
            this.clmCostAmountWithUsingParameters.VisibleIndex = 4;
            // 
            // clmProductBuyerPayabale
            // 
            this.clmProductBuyerPayabale.AppearanceCell.Font = new System.Drawing.Font ("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.clmProductBuyerPayabale.AppearanceCell.Options.UseFont = true;
            this.clmProductBuyerPayabale.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBuyerPayabale.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBuyerPayabale.Caption = "Customer payable";
            this.clmProductBuyerPayabale.DisplayFormat.FormatString = "n0";
            this.clmProductBuyerPayabale.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmProductBuyerPayabale.FieldName = "ProductBuyerPayabale";
            this.clmProductBuyerPayabale.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBuyerPayabale.Name = "clmProductBuyerPayabale";
            this.clmProductBuyerPayabale.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductBuyerPayabale.Visible = true;
            this.clmProductBuyerPayabale.VisibleIndex = 5;
            // 
            // clmCashReceive
            // 
            this.clmCashReceive.AppearanceCell.Font = new System.Drawing.Font ("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.clmCashReceive.AppearanceCell.Options.UseFont = true;
            this.clmCashReceive.AppearanceCell.Options.UseTextOptions = true;
            this.clmCashReceive.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCashReceive.Caption = "Cash";
            this.clmCashReceive.DisplayFormat.FormatString = "n0";
            this.clmCashReceive.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmCashReceive.FieldName = "CashReceive";
            this.clmCashReceive.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCashReceive.Name = "clmCashReceive";
            this.clmCashReceive.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCashReceive.Visible = true;
            this.clmCashReceive.VisibleIndex = 6;
            // 
            // clmPos
            // 
            this.clmPos.AppearanceCell.Font = new System.Drawing.Font ("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.clmPos.AppearanceCell.Options.UseFont = true;
            this.clmPos.AppearanceCell.Options.UseTextOptions = true;
            this.clmPos.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmPos.Caption = "Pos";
            this.clmPos.DisplayFormat.FormatString = "n0";
            this.clmPos.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmPos.FieldName = "Pos";
            this.clmPos.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmPos.Name = "clmPos";
            this.clmPos.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmPos.Visible = true;
            this.clmPos.VisibleIndex = 9;
            // 
            // clmBankReceive
            // 
            this.clmBankReceive.AppearanceCell.Font = new System.Drawing.Font ("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.clmBankReceive.AppearanceCell.Options.UseFont = true;
            this.clmBankReceive.AppearanceCell.Options.UseTextOptions = true;
            this.clmBankReceive.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmBankReceive.Caption = "Bank";
            this.clmBankReceive.DisplayFormat.FormatString = "n0";
            this.clmBankReceive.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmBankReceive.FieldName = "BankReceive";
            this.clmBankReceive.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmBankReceive.Name = "clmBankReceive";
            this.clmBankReceive.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmBankReceive.Visible = true;
            this.clmBankReceive.VisibleIndex = 7;
            // 
            // clmChequeReceive
            // 
            this.clmChequeReceive.AppearanceCell.Font = new System.Drawing.Font ("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.clmChequeReceive.AppearanceCell.Options.UseFont = true;
            this.clmChequeReceive.AppearanceCell.Options.UseTextOptions = true;
            this.clmChequeReceive.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmChequeReceive.Caption = "Cheque";
            this.clmChequeReceive.DisplayFormat.FormatString = "n0";
            this.clmChequeReceive.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmChequeReceive.FieldName = "ChequeReceive";
            this.clmChequeReceive.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmChequeReceive.Name = "clmChequeReceive";
            this.clmChequeReceive.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmChequeReceive.Visible = true;
            this.clmChequeReceive.VisibleIndex = 8;
            // 
            // clmIgnorePrice
            // 
            this.clmIgnorePrice.AppearanceCell.Font = new System.Drawing.Font ("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.clmIgnorePrice.AppearanceCell.Options.UseFont = true;
            this.clmIgnorePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmIgnorePrice.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmIgnorePrice.Caption = "Waived";
            this.clmIgnorePrice.DisplayFormat.FormatString = "n0";
            this.clmIgnorePrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmIgnorePrice.FieldName = "IgnorePrice";
            this.clmIgnorePrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmIgnorePrice.Name = "clmIgnorePrice";
            this.clmIgnorePrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmIgnorePrice.Visible = true;
            this.clmIgnorePrice.VisibleIndex = 10;
            // 
            // clmProductBuyerRemain
            // 
            this.clmProductBuyerRemain.AppearanceCell.Font = new System.Drawing.Font ("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (178)));
            this.clmProductBuyerRemain.AppearanceCell.Options.UseFont = true;
            this.clmProductBuyerRemain.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBuyerRemain.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmProductBuyerRemain.Caption = "Remain";
            this.clmProductBuyerRemain.DisplayFormat.FormatString = "n0";
            this.clmProductBuyerRemain.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // Shows ProductBuyerRemain, the same value cash settlement puts on the receipt's first
            // article.
            this.clmProductBuyerRemain.FieldName = "ProductBuyerRemain";
            this.clmProductBuyerRemain.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductBuyerRemain.Name = "clmProductBuyerRemain";
            this.clmProductBuyerRemain.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductBuyerRemain.Visible = true;
            this.clmProductBuyerRemain.VisibleIndex = 11;
            // 
            // clmModifiedDate
            // 
            this.clmModifiedDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmModifiedDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmModifiedDate.Caption = "Modified date";
            this.clmModifiedDate.FieldName = "ModifiedDate";
            this.clmModifiedDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmModifiedDate.Name = "clmModifiedDate";
            this.clmModifiedDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmModifiedDate.Visible = true;
            this.clmModifiedDate.VisibleIndex = 12;
            // 
            // clmUserCreator
            // 
            this.clmUserCreator.AppearanceCell.Options.UseTextOptions = true;
            this.clmUserCreator.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmUserCreator.Caption = "Creator";
            this.clmUserCreator.FieldName = "UserCreator";
            this.clmUserCreator.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmUserCreator.Name = "clmUserCreator";
            this.clmUserCreator.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmUserCreator.Visible = true;
            this.clmUserCreator.VisibleIndex = 13;
            // 
            // FrmCustomerFactorReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF (11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size (1086, 588);
            // Controls are added fill panel first, then the top panel, then the bottom bar.
            // Windows Forms docks from the last-added control back to the first, so the status bar
            // and the top panel claim their edges before defaultPanel2 fills what is left.
            this.Controls.Add (this.defaultPanel2);
            this.Controls.Add (this.defaultPanel1);
            this.Controls.Add (this.fullStatusBar1);
            this.Name = "FrmCustomerFactorReport";
            this.Text = "Customer factors";
            ((System.ComponentModel.ISupportInitialize) (this.defaultPanel1)).EndInit ();
            // ResumeLayout(false) ends the suspension without an immediate layout, and
            // PerformLayout then lays out the top panel once.
            this.defaultPanel1.ResumeLayout (false);
            this.defaultPanel1.PerformLayout ();
            ((System.ComponentModel.ISupportInitialize) (this.chbShowReturnFactors.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.chbShowSaleFactors.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.chbShowOnlyFactorsWithRemain.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.fullStatusBar1)).EndInit ();
            this.fullStatusBar1.ResumeLayout (false);
            ((System.ComponentModel.ISupportInitialize) (this.defaultPanel2)).EndInit ();
            this.defaultPanel2.ResumeLayout (false);
            ((System.ComponentModel.ISupportInitialize) (this.hGrid1)).EndInit ();
            ((System.ComponentModel.ISupportInitialize) (this.gridView1)).EndInit ();
            // The form's layout resumes last, without forcing a pass here, so the first layout
            // uses the final control set.
            this.ResumeLayout (false);
        }

        #endregion
    }
}
