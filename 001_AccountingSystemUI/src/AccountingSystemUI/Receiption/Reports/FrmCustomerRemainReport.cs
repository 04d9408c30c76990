/*
 * Lists customers in a grid and shows the balance of whichever customer is focused. The
 * constructor picks the form ID from the menu type, builds the controls and loads the grid. Each
 * change of focused row asks Coding.GetRemind for that customer's balance by FullCoding and writes
 * it, currency-formatted, to the balance label. The settlement button, or F4, opens
 * FrmExpenseReceiveAddOrUpdate for the focused row's CodingID and reloads the grid when that
 * dialog returns OK. The show-factors button opens FrmCustomerFactorReport for the focused row and
 * the same menu type.
 */
using DevExpress.XtraGrid.Views.Base;
using BLL.EnumList;
using BLL.Models;
using BLL;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AccountingUserControl.Enums;
using Resource.CommonClass;

namespace AccountingSystemUI.Receiption.Reports
{
    public class FrmCustomerRemainReport : BaseDialog
    {
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.Windows.Forms.DefaultPanel pnlSearch;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmFullName;
        private DevExpress.XtraGrid.Columns.GridColumn clmMeliCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmNationalID;
        private DevExpress.XtraGrid.Columns.GridColumn clmMobile;
        private DevExpress.XtraGrid.Columns.GridColumn clmTel;
        private DevExpress.XtraGrid.Columns.GridColumn clmAddress;
        private SearchTextBox searchTextBox1;
        private CustomButton btnSearch;
        private CustomButton btnClearCustomer;
        private CustomButton btnShowFactors;
        private CustomButton btnPrint;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblCustomerRemain;
        private DevExpress.XtraGrid.Columns.GridColumn clmCreditCeilings;
        private DevExpress.XtraGrid.Columns.GridColumn clmCreditCeilingsDate;
        private System.ComponentModel.IContainer components = null;

        public FrmCustomerRemainReport(FormMenuItemType formMenuItemType = FormMenuItemType.Seller)
        {
            // Buyer uses Id; any other menu type, including the default Seller, uses IdReception.
            if (formMenuItemType == FormMenuItemType.Buyer)
                ID = Id;
            else
                ID = IdReception;


            this.FormMenuItemType = formMenuItemType;
            InitializeComponent();
            // Must follow InitializeComponent, because hGrid1 is only created there.
            FillGrid();
        }

        public static Guid Id => new Guid("{5E759D41-D5AD-42AE-A113-A504C65E064C}");
        public static Guid IdReception => new Guid("{27D2A0FC-0406-4B98-8097-8FFE017ACA33}");


        /// <summary>
        /// Null when no row is focused or the focused row is not a CustomerModel.
        /// </summary>
        public CustomerModel CurrentRowItem => gridView1.GetFocusedRow() as CustomerModel;

        public FormMenuItemType FormMenuItemType { get; }


        private void FillGrid()
        {
            // Replaces the whole data source with everything GetAllQuick returns; the search box
            // text is not passed in.
            hGrid1.DataSource = ProductBuyer.GetAllQuick();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            FillGrid();
        }

        private void btnClearCustomer_Click(object sender, EventArgs e)
        {
            // With no focused customer there is no account to settle, so no dialog opens.
            if (CurrentRowItem == null)
                return;

            var dialogResult = new FrmExpenseReceiveAddOrUpdate(null, EditMode.New,CurrentRowItem.CodingID).ShowDialog(this);

            // Any result other than OK leaves the grid as it was.
            if (dialogResult == DialogResult.OK)
            {
                FillGrid();
            }
        }

        private void btnShowFactors_Click(object sender, EventArgs e)
        {
            // Passes the focused row and this form's menu type on to the report.
            DialogResult result =
               new FrmCustomerFactorReport(CurrentRowItem, FormMenuItemType).ShowDialog();
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // When focus is cleared, the label keeps the previous customer's balance.
            if (CurrentRowItem == null)
            {
                return;
            }

            // The balance is looked up by the customer's full coding, then converted to text and
            // formatted with ToCurency.
            var remind = Coding.GetRemind(CurrentRowItem.FullCoding);

            lblCustomerRemain.Text = remind.ToString().ToCurency();
        }

        private void lblCustomerRemain_Click(object sender, EventArgs e)
        {

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmCustomerRemainReport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4)
            {
                // PerformClick routes F4 through btnClearCustomer_Click, so the same null check
                // and reload apply.
                btnClearCustomer.PerformClick();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnShowFactors = new AccountingSystemUI.CustomButton();
            this.btnClearCustomer = new AccountingSystemUI.CustomButton();
            this.btnSearch = new AccountingSystemUI.CustomButton();
            this.pnlSearch = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMeliCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmNationalID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCreditCeilings = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCreditCeilingsDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCustomerRemain = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSearch)).BeginInit();
            this.pnlSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnShowFactors);
            this.fullStatusBar1.Controls.Add(this.btnClearCustomer);
            this.fullStatusBar1.Controls.Add(this.btnSearch);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 416);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(856, 42);
            this.fullStatusBar1.TabIndex = 0;
            // 
            // btnPrint
            // 
            this.btnPrint.Appearance.Font = new System.Drawing.Font("B Yagut", 11F, System.Drawing.FontStyle.Bold);
            this.btnPrint.Appearance.Options.UseFont = true;
            this.btnPrint.BaseColor = System.Drawing.Color.Empty;
            this.btnPrint.ButtonColor = System.Drawing.Color.Empty;
            this.btnPrint.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(122, 5);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(111, 32);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("B Yagut", 11F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(5, 5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(111, 32);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "خروج";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnShowFactors
            // 
            this.btnShowFactors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowFactors.Appearance.Font = new System.Drawing.Font("B Yagut", 11F, System.Drawing.FontStyle.Bold);
            this.btnShowFactors.Appearance.Options.UseFont = true;
            this.btnShowFactors.BaseColor = System.Drawing.Color.Empty;
            this.btnShowFactors.ButtonColor = System.Drawing.Color.Empty;
            this.btnShowFactors.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnShowFactors.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ShowFactorsButton;
            this.btnShowFactors.CornerRadius = 0;
            this.btnShowFactors.GlowColor = System.Drawing.Color.Empty;
            this.btnShowFactors.HighlightColor = System.Drawing.Color.Empty;
            this.btnShowFactors.InheriteColorFromForm = false;
            this.btnShowFactors.IsCenter = false;
            this.btnShowFactors.IsTextLoaded = true;
            this.btnShowFactors.Location = new System.Drawing.Point(511, 5);
            this.btnShowFactors.Name = "btnShowFactors";
            this.btnShowFactors.Setting = null;
            this.btnShowFactors.ShirinkText = false;
            this.btnShowFactors.Size = new System.Drawing.Size(142, 32);
            this.btnShowFactors.TabIndex = 2;
            this.btnShowFactors.Text = "نمایش فاکتور ها";
            this.btnShowFactors.ToolTipCustomText = null;
            this.btnShowFactors.UseVisualStyleBackColor = false;
            this.btnShowFactors.Click += new System.EventHandler(this.btnShowFactors_Click);
            // 
            // btnClearCustomer
            // 
            this.btnClearCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearCustomer.Appearance.Font = new System.Drawing.Font("B Yagut", 11F, System.Drawing.FontStyle.Bold);
            this.btnClearCustomer.Appearance.Options.UseFont = true;
            this.btnClearCustomer.BaseColor = System.Drawing.Color.Empty;
            this.btnClearCustomer.ButtonColor = System.Drawing.Color.Empty;
            this.btnClearCustomer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnClearCustomer.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SettlementButton;
            this.btnClearCustomer.CornerRadius = 0;
            this.btnClearCustomer.GlowColor = System.Drawing.Color.Empty;
            this.btnClearCustomer.HighlightColor = System.Drawing.Color.Empty;
            this.btnClearCustomer.InheriteColorFromForm = false;
            this.btnClearCustomer.IsCenter = false;
            this.btnClearCustomer.IsTextLoaded = true;
            this.btnClearCustomer.Location = new System.Drawing.Point(659, 5);
            this.btnClearCustomer.Name = "btnClearCustomer";
            this.btnClearCustomer.Setting = null;
            this.btnClearCustomer.ShirinkText = false;
            this.btnClearCustomer.Size = new System.Drawing.Size(111, 32);
            this.btnClearCustomer.TabIndex = 1;
            this.btnClearCustomer.Text = "تسویه";
            this.btnClearCustomer.ToolTipCustomText = null;
            this.btnClearCustomer.UseVisualStyleBackColor = false;
            this.btnClearCustomer.Click += new System.EventHandler(this.btnClearCustomer_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Appearance.Font = new System.Drawing.Font("B Yagut", 11F, System.Drawing.FontStyle.Bold);
            this.btnSearch.Appearance.Options.UseFont = true;
            this.btnSearch.BaseColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonColor = System.Drawing.Color.Empty;
            this.btnSearch.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSearch.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnSearch.CornerRadius = 0;
            this.btnSearch.GlowColor = System.Drawing.Color.Empty;
            this.btnSearch.HighlightColor = System.Drawing.Color.Empty;
            this.btnSearch.InheriteColorFromForm = false;
            this.btnSearch.IsCenter = false;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(776, 4);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(75, 32);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // pnlSearch
            // 
            this.pnlSearch.Controls.Add(this.searchTextBox1);
            this.pnlSearch.Controls.Add(this.defaultLabel1);
            this.pnlSearch.Controls.Add(this.lblCustomerRemain);
            this.pnlSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSearch.Location = new System.Drawing.Point(0, 0);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Size = new System.Drawing.Size(856, 35);
            this.pnlSearch.TabIndex = 1;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = null;
            this.searchTextBox1._griddev = this.hGrid1;
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Font = new System.Drawing.Font("B Yagut", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.Grid = this.hGrid1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("B Yagut", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(511, 7);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(340, 29);
            this.searchTextBox1.TabIndex = 2;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            this.searchTextBox1.UseTouchPanel = false;
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("B Yagut", 11F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(2, 2);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.Size = new System.Drawing.Size(852, 377);
            this.hGrid1.TabIndex = 0;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Yagut", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("B Yagut", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmCode,
            this.clmFullName,
            this.clmMeliCode,
            this.clmNationalID,
            this.clmCreditCeilings,
            this.clmCreditCeilingsDate,
            this.clmMobile,
            this.clmTel,
            this.clmAddress});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.BestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // clmCode
            // 
            this.clmCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCode.Caption = "کد";
            this.clmCode.FieldName = "Code";
            this.clmCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCode.Name = "clmCode";
            this.clmCode.Visible = true;
            this.clmCode.VisibleIndex = 0;
            // 
            // clmFullName
            // 
            this.clmFullName.AppearanceCell.Options.UseTextOptions = true;
            this.clmFullName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFullName.Caption = "مشتری";
            this.clmFullName.FieldName = "FullName";
            this.clmFullName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFullName.Name = "clmFullName";
            this.clmFullName.Visible = true;
            this.clmFullName.VisibleIndex = 1;
            this.clmFullName.Width = 110;
            // 
            // clmMeliCode
            // 
            this.clmMeliCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmMeliCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMeliCode.Caption = "اقتصادی";
            this.clmMeliCode.FieldName = "MeliCode";
            this.clmMeliCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMeliCode.Name = "clmMeliCode";
            this.clmMeliCode.Visible = true;
            this.clmMeliCode.VisibleIndex = 2;
            // 
            // clmNationalID
            // 
            this.clmNationalID.AppearanceCell.Options.UseTextOptions = true;
            this.clmNationalID.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmNationalID.Caption = "ملی";
            this.clmNationalID.FieldName = "NationalID";
            this.clmNationalID.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmNationalID.Name = "clmNationalID";
            this.clmNationalID.Visible = true;
            this.clmNationalID.VisibleIndex = 3;
            // 
            // clmCreditCeilings
            // 
            this.clmCreditCeilings.AppearanceCell.Options.UseTextOptions = true;
            this.clmCreditCeilings.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCreditCeilings.Caption = "سقف اعتبار";
            this.clmCreditCeilings.FieldName = "CreditCeilings";
            this.clmCreditCeilings.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCreditCeilings.Name = "clmCreditCeilings";
            this.clmCreditCeilings.Visible = true;
            this.clmCreditCeilings.VisibleIndex = 4;
            this.clmCreditCeilings.Tag = new RALRIBEX.DevComponent.CommonClass.HGridColumnSettings
           {
                ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Currency,
                SummaryItemType = DevExpress.Data.SummaryItemType.Sum,
                TypeCode = typeof(long),
                Visible = true
            };
            // 
            // clmCreditCeilingsDate
            // 
            this.clmCreditCeilingsDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmCreditCeilingsDate.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCreditCeilingsDate.Caption = "تاریخ اعتبار";
            this.clmCreditCeilingsDate.FieldName = "CreditCeilingsDate";
            this.clmCreditCeilingsDate.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCreditCeilingsDate.Name = "clmCreditCeilingsDate";
            this.clmCreditCeilingsDate.Visible = true;
            this.clmCreditCeilingsDate.VisibleIndex = 5;
            this.clmCreditCeilingsDate.Width = 108;
            // 
            // clmMobile
            // 
            this.clmMobile.AppearanceCell.Options.UseTextOptions = true;
            this.clmMobile.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmMobile.Caption = "موبایل";
            this.clmMobile.FieldName = "Mobile";
            this.clmMobile.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmMobile.Name = "clmMobile";
            this.clmMobile.Visible = true;
            this.clmMobile.VisibleIndex = 6;
            this.clmMobile.Width = 81;
            // 
            // clmTel
            // 
            this.clmTel.AppearanceCell.Options.UseTextOptions = true;
            this.clmTel.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmTel.Caption = "تلفن";
            this.clmTel.FieldName = "Tel";
            this.clmTel.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTel.Name = "clmTel";
            this.clmTel.Visible = true;
            this.clmTel.VisibleIndex = 7;
            // 
            // clmAddress
            // 
            this.clmAddress.AppearanceCell.Options.UseTextOptions = true;
            this.clmAddress.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmAddress.Caption = "آدرس";
            this.clmAddress.FieldName = "Address";
            this.clmAddress.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAddress.Name = "clmAddress";
            this.clmAddress.Visible = true;
            this.clmAddress.VisibleIndex = 8;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("B Yagut", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseTextOptions = true;
            this.defaultLabel1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("B Yagut", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel1.Location = new System.Drawing.Point(158, -2);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(96, 33);
            this.defaultLabel1.TabIndex = 1;
            this.defaultLabel1.Text = "مانده حساب : ";
            // 
            // lblCustomerRemain
            // 
            this.lblCustomerRemain.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(244)))), ((int)(((byte)(191)))));
            this.lblCustomerRemain.Appearance.Font = new System.Drawing.Font("B Yagut", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCustomerRemain.Appearance.Options.UseBackColor = true;
            this.lblCustomerRemain.Appearance.Options.UseFont = true;
            this.lblCustomerRemain.Appearance.Options.UseTextOptions = true;
            this.lblCustomerRemain.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.lblCustomerRemain.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCustomerRemain.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblCustomerRemain.Font = new System.Drawing.Font("B Yagut", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCustomerRemain.Location = new System.Drawing.Point(12, 1);
            this.lblCustomerRemain.Name = "lblCustomerRemain";
            this.lblCustomerRemain.Size = new System.Drawing.Size(140, 30);
            this.lblCustomerRemain.TabIndex = 0;
            this.lblCustomerRemain.Text = "0";
            this.lblCustomerRemain.Click += new System.EventHandler(this.lblCustomerRemain_Click);
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.hGrid1);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 35);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(856, 381);
            this.defaultPanel1.TabIndex = 2;
            // 
            // FrmCustomerRemainReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(856, 458);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.pnlSearch);
            this.Controls.Add(this.fullStatusBar1);
            this.Name = "FrmCustomerRemainReport";
            this.Text = "کاردکس مشتری";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmCustomerRemainReport_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlSearch)).EndInit();
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
