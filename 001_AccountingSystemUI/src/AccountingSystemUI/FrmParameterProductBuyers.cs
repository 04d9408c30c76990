/*
 * Lists product buyers with their assigned sale parameters, letting the user choose which of the
 * five row-level (A–E) and seven general (A–G) parameters the query covers. The constructor
 * resolves the form type and ID, builds the controls and applies localized text. On Load, names
 * from the stored static sale parameters become the captions of the checkboxes and their matching
 * grid columns, and then one search runs. Each search passes the twelve checkbox states, in a
 * fixed order, to ProductBuyer.SelectProductBuyerParameters and binds the result to the grid,
 * whose columns bind by field name.
 */
namespace AccountingSystemUI
{
    using BLL;
    using BLL.EnumList;
    using BLL.LINQ;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmParameterProductBuyers : BaseDialog
    {
        /// <summary>
        /// The constructor assigns one of these two identifiers to ID: IdSpareParts for the
        /// spare-parts form type and Id for every other type.
        /// </summary>
        public static Guid Id = new Guid("ba7e99a8-a74c-4fbd-a090-cfa515c079ea");
        public static Guid IdSpareParts = new Guid("6f52b958-7caa-4b28-835e-358c0463cd88");
        /// <summary>
        /// Loaded once when the type initializes and shared by every instance of the form.
        /// </summary>
        public static readonly Icon icon = Resource.Properties.Resources.ic_parametr_costomer;
        /// <summary>
        /// Created in InitializeComponent and passed to gridControl1's constructor. Dispose
        /// releases it through this container.
        /// </summary>
        private IContainer components;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnSearch;
        private CustomControls.CustomGroupBox customGroupBox1;
        private RALRIBEX.DevComponent.HGrid gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmName;
        private DevExpress.XtraGrid.Columns.GridColumn clmLastName;
        private DevExpress.XtraGrid.Columns.GridColumn clmCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingName;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingFullCode;
        private CustomButton customButton1;
        /// <summary>
        /// Checkboxes for row-level parameters A–E. Their states fill the first five arguments of
        /// the search call.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseParameterA;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseParameterB;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseParameterC;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseParameterD;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseParameterE;
        /// <summary>
        /// Checkboxes for general parameters A–G. Their states fill the last seven arguments of the
        /// search call.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseFParameterA;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseFParameterB;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseFParameterC;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseFParameterD;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseFParameterE;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseFParameterF;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbUseFParameterG;
        /// <summary>
        /// Parameter columns get no caption in the designer. The Load handler gives each one the
        /// same text as its checkbox.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn clmParameterA;
        private DevExpress.XtraGrid.Columns.GridColumn clmParameterB;
        private DevExpress.XtraGrid.Columns.GridColumn clmParameterC;
        private DevExpress.XtraGrid.Columns.GridColumn clmParameterD;
        private DevExpress.XtraGrid.Columns.GridColumn clmParameterE;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorParameterA;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorParameterB;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorParameterC;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorParameterD;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorParameterE;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorParameterF;
        private DevExpress.XtraGrid.Columns.GridColumn clmFactorParameterG;

        /// <summary>
        /// A null formType falls back first to the FormType of BaseDialog.LastBaseDialog and then
        /// to UServices. For example, with no argument after a spare-parts dialog was last opened,
        /// FormType becomes USpareParts and ID becomes IdSpareParts. SetControlsText has to follow
        /// InitializeComponent, because the controls it writes to are created there.
        /// </summary>
        public FrmParameterProductBuyers(FormMenuItemType? formType = null)
        {
            this.components = null;
            this.FormType = (formType ?? BaseDialog.LastBaseDialog?.FormType) ?? FormMenuItemType.UServices;
            if (this.FormType == FormMenuItemType.USpareParts)
            {
                this.ID = IdSpareParts;
            }
            else
            {
                this.ID = Id;
            }
            base.Icon = icon;
            this.InitializeComponent();
            this.SetControlsText();
        }

        /// <summary>
        /// Replaces the designer's hard-coded Persian texts with localized resources. The twelve
        /// checkbox texts set here are overwritten again when the form loads.
        /// </summary>
        private void SetControlsText()
        {
            this.customGroupBox1.Text = ResourceLanguages.SaleWords.FrmParameterProductBuyers_SelectedParameters;
            this.chbUseFParameterG.Text = ResourceLanguages.SaleWords.FrmParameterProductBuyers_UseTheGeneralGSellingParameter;
            this.chbUseFParameterF.Text = ResourceLanguages.SaleWords.FrmParameterProductBuyers_UseTheGeneralFSellingParameter;
            this.chbUseFParameterE.Text = ResourceLanguages.SaleWords.FrmParameterProductBuyers_UseTheGeneralESellingParameter;
            this.chbUseFParameterD.Text = ResourceLanguages.SaleWords.FrmParameterProductBuyers_UseTheGeneralDSellingParameter;
            this.chbUseFParameterC.Text = ResourceLanguages.SaleWords.FrmParameterProductBuyers_UseTheGeneralCSellingParameter;
            this.chbUseFParameterB.Text = ResourceLanguages.SaleWords.FrmParameterProductBuyers_UseTheGeneralBSellingParameter;
            this.chbUseFParameterA.Text = ResourceLanguages.SaleWords.FrmParameterProductBuyers_UseTheGeneralASellingParameter;
            this.chbUseParameterE.Text = ResourceLanguages.SaleWords.FrmParameterProductBuyers_UseTheESalesLineParameter;
            this.chbUseParameterD.Text = ResourceLanguages.SaleWords.FrmParameterProductBuyers_UseTheDSalesLineParameter;
            this.chbUseParameterC.Text = ResourceLanguages.SaleWords.FrmParameterProductBuyers_UseTheCSalesLineParameter;
            this.chbUseParameterB.Text = ResourceLanguages.SaleWords.FrmParameterProductBuyers_UseTheBSalesLineParameter;
            this.chbUseParameterA.Text = ResourceLanguages.SaleWords.FrmParameterProductBuyers_UseTheASalesLineParameter;
            this.clmName.Caption = ResourceLanguages.SaleWords.FrmParameterProductBuyers_FirstName;
            this.clmLastName.Caption = ResourceLanguages.SaleWords.FrmParameterProductBuyers_LastName;
            this.clmCode.Caption = ResourceLanguages.SaleWords.FrmParameterProductBuyers_CustomerCode;
            this.clmCodingName.Caption = ResourceLanguages.SaleWords.FrmParameterProductBuyers_AccountingCodeName;
            this.clmCodingFullCode.Caption = ResourceLanguages.SaleWords.FrmParameterProductBuyers_AccountingCode;
            this.Text = ResourceLanguages.SaleWords.FrmParameterProductBuyers_ParametersAttributedToCustomers;
        }

        /// <summary>
        /// Exit button: closes the dialog without changing any data.
        /// </summary>
        private void customButton1_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Queries again with the current checkbox states and replaces the grid's data source. The
        /// filter row and selection options stay configured on gridView1.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The arguments are positional booleans: row parameters A–E come first, then general
            // parameters A–G. Swapping two of them would change the query without any compile
            // error.
            this.gridControl1.DataSource = ProductBuyer.SelectProductBuyerParameters(this.chbUseParameterA.Checked, this.chbUseParameterB.Checked, this.chbUseParameterC.Checked, this.chbUseParameterD.Checked, this.chbUseParameterE.Checked, this.chbUseFParameterA.Checked, this.chbUseFParameterB.Checked, this.chbUseFParameterC.Checked, this.chbUseFParameterD.Checked, this.chbUseFParameterE.Checked, this.chbUseFParameterF.Checked, this.chbUseFParameterG.Checked);
        }

        /// <summary>
        /// Runs after the constructor, so the captions from the stored parameters replace the
        /// localized texts.
        /// </summary>
        private void FrmParameterProductBuyers_Load(object sender, EventArgs e)
        {
            // Reads the parameter definitions once for all twelve captions below.
            SaleParameterStaticModel staticSaleParameters = SaleParameters.GetStaticSaleParameters();
            // Each chained assignment gives the checkbox and its column the same string, so the
            // two always match. The fallback resource is used when the parameter object is null or
            // its Name is null. For example, if ParameterC is null, both chbUseParameterC and
            // clmParameterC show the ParameterCIsARow text.
            this.chbUseParameterA.Text = this.clmParameterA.Caption = staticSaleParameters.ParameterA?.Name ?? ResourceLanguages.SaleWords.FrmParameterProductBuyers_ParameterAIsARow;
            this.chbUseParameterB.Text = this.clmParameterB.Caption = staticSaleParameters.ParameterB?.Name ?? ResourceLanguages.SaleWords.FrmParameterProductBuyers_ParameterBIsARow;
            this.chbUseParameterC.Text = this.clmParameterC.Caption = staticSaleParameters.ParameterC?.Name ?? ResourceLanguages.SaleWords.FrmParameterProductBuyers_ParameterCIsARow;
            this.chbUseParameterD.Text = this.clmParameterD.Caption = staticSaleParameters.ParameterD?.Name ?? ResourceLanguages.SaleWords.FrmParameterProductBuyers_ParameterDIsARow;
            this.chbUseParameterE.Text = this.clmParameterE.Caption = staticSaleParameters.ParameterE?.Name ?? ResourceLanguages.SaleWords.FrmParameterProductBuyers_ParameterEIsARow;
            this.chbUseFParameterA.Text = this.clmFactorParameterA.Caption = staticSaleParameters.FactorParameterA?.Name ?? ResourceLanguages.SaleWords.FrmParameterProductBuyers_ParameterAIsGeneral;
            this.chbUseFParameterB.Text = this.clmFactorParameterB.Caption = staticSaleParameters.FactorParameterB?.Name ?? ResourceLanguages.SaleWords.FrmParameterProductBuyers_ParameterBIsGeneral;
            this.chbUseFParameterC.Text = this.clmFactorParameterC.Caption = staticSaleParameters.FactorParameterC?.Name ?? ResourceLanguages.SaleWords.FrmParameterProductBuyers_ParameterCIsGeneral;
            this.chbUseFParameterD.Text = this.clmFactorParameterD.Caption = staticSaleParameters.FactorParameterD?.Name ?? ResourceLanguages.SaleWords.FrmParameterProductBuyers_ParameterDIsGeneral;
            this.chbUseFParameterE.Text = this.clmFactorParameterE.Caption = staticSaleParameters.FactorParameterE?.Name ?? ResourceLanguages.SaleWords.FrmParameterProductBuyers_ParameterEIsGeneral;
            this.chbUseFParameterF.Text = this.clmFactorParameterF.Caption = staticSaleParameters.FactorParameterF?.Name ?? ResourceLanguages.SaleWords.FrmParameterProductBuyers_ParameterFIsGeneral;
            this.chbUseFParameterG.Text = this.clmFactorParameterG.Caption = staticSaleParameters.FactorParameterG?.Name ?? ResourceLanguages.SaleWords.FrmParameterProductBuyers_ParameterGIsGeneral;
            // Fills the grid on open with the checkboxes' initial states. It runs last so the
            // captions are already final. The handler is called directly because the button
            // cannot be selected before the form is visible.
            this.btnSearch_Click(this.btnSearch, EventArgs.Empty);
        }

        /// <summary>
        /// Disposes the component container, which holds gridControl1, before the base form
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The grid is added first, so it fills the space left between the top
        /// group box and the bottom status bar. The grid is read-only, supports multi-select and
        /// plain-text copy, and has an auto-filter row that matches by "Contains". Columns bind
        /// through FieldName to row properties such as Name, LastName, ProductBuyerCode,
        /// CodingName, CodingFullCode, ParameterA–E and FactorParameterA–G. A result property named
        /// differently would leave its column empty without raising an error.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.customButton1 = new CustomButton();
            this.btnSearch = new CustomButton();
            this.customGroupBox1 = new CustomControls.CustomGroupBox();
            this.chbUseFParameterG = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterF = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterE = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterD = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterC = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterB = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseFParameterA = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseParameterE = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseParameterD = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseParameterC = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseParameterB = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbUseParameterA = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.gridControl1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmLastName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCodingFullCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParameterA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParameterB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParameterC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParameterD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmParameterE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorParameterA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorParameterB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorParameterC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorParameterD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorParameterE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorParameterF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmFactorParameterG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.fullStatusBar1.SuspendLayout();
            this.customGroupBox1.SuspendLayout();
            this.gridControl1.BeginInit();
            this.gridView1.BeginInit();
            this.SuspendLayout();
            this.fullStatusBar1.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Controls.Add((System.Windows.Forms.Control)this.customButton1);
            this.fullStatusBar1.Controls.Add((System.Windows.Forms.Control)this.btnSearch);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 415);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(884, 46);
            this.fullStatusBar1.TabIndex = 2;
            this.fullStatusBar1.Text = "fullStatusBar1";
            this.customButton1.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom;
            this.customButton1.BackColor = System.Drawing.Color.DarkOrange;
            this.customButton1.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.customButton1.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.customButton1.ButtonStyle2 = ButtonStyle.CancelButton;
            this.customButton1.ForeColor = System.Drawing.Color.Black;
            this.customButton1.IsTextLoaded = true;
            this.customButton1.Location = new System.Drawing.Point(10, 3);
            this.customButton1.Name = "customButton1";
            this.customButton1.Setting = null;
            this.customButton1.ShirinkText = false;
            this.customButton1.Size = new System.Drawing.Size(100, 32);
            this.customButton1.TabIndex = 1;
            this.customButton1.Text = "Exit";
            this.customButton1.ToolTipCustomText = null;
            this.customButton1.UseVisualStyleBackColor = false;
            this.customButton1.Click += new System.EventHandler(this.customButton1_Click);
            this.btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Bottom;
            this.btnSearch.BackColor = System.Drawing.Color.Aqua;
            this.btnSearch.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSearch.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSearch.ButtonStyle2 = ButtonStyle.SearchButton;
            this.btnSearch.ForeColor = System.Drawing.Color.Black;
            this.btnSearch.IsTextLoaded = true;
            this.btnSearch.Location = new System.Drawing.Point(771, 5);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Setting = null;
            this.btnSearch.ShirinkText = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 32);
            this.btnSearch.TabIndex = 0;
            this.btnSearch.Text = "بروزرسانی";
            this.btnSearch.ToolTipCustomText = null;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            this.customGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.customGroupBox1.Controls.Add((System.Windows.Forms.Control)this.chbUseFParameterG);
            this.customGroupBox1.Controls.Add((System.Windows.Forms.Control)this.chbUseFParameterF);
            this.customGroupBox1.Controls.Add((System.Windows.Forms.Control)this.chbUseFParameterE);
            this.customGroupBox1.Controls.Add((System.Windows.Forms.Control)this.chbUseFParameterD);
            this.customGroupBox1.Controls.Add((System.Windows.Forms.Control)this.chbUseFParameterC);
            this.customGroupBox1.Controls.Add((System.Windows.Forms.Control)this.chbUseFParameterB);
            this.customGroupBox1.Controls.Add((System.Windows.Forms.Control)this.chbUseFParameterA);
            this.customGroupBox1.Controls.Add((System.Windows.Forms.Control)this.chbUseParameterE);
            this.customGroupBox1.Controls.Add((System.Windows.Forms.Control)this.chbUseParameterD);
            this.customGroupBox1.Controls.Add((System.Windows.Forms.Control)this.chbUseParameterC);
            this.customGroupBox1.Controls.Add((System.Windows.Forms.Control)this.chbUseParameterB);
            this.customGroupBox1.Controls.Add((System.Windows.Forms.Control)this.chbUseParameterA);
            this.customGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.customGroupBox1.ForeColor = System.Drawing.Color.Wheat;
            this.customGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.customGroupBox1.Name = "customGroupBox1";
            this.customGroupBox1.ReadOnly = false;
            this.customGroupBox1.Size = new System.Drawing.Size(884, 130);
            this.customGroupBox1.TabIndex = 3;
            this.customGroupBox1.TabStop = false;
            this.customGroupBox1.Text = "پارامترهای انتخابی";
            this.chbUseFParameterG.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseFParameterG.AutoSize = true;
            this.chbUseFParameterG.BackColor = System.Drawing.Color.Transparent;
            this.chbUseFParameterG.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterG.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chbUseFParameterG.Location = new System.Drawing.Point(97, 94);
            this.chbUseFParameterG.Name = "chbUseFParameterG";
            this.chbUseFParameterG.Size = new System.Drawing.Size(180, 27);
            this.chbUseFParameterG.TabIndex = 130;
            this.chbUseFParameterG.Text = "استفاده از پارامتر g فروش کلی";
            this.chbUseFParameterG.UseVisualStyleBackColor = false;
            this.chbUseFParameterF.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseFParameterF.AutoSize = true;
            this.chbUseFParameterF.BackColor = System.Drawing.Color.Transparent;
            this.chbUseFParameterF.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterF.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chbUseFParameterF.Location = new System.Drawing.Point(305, 91);
            this.chbUseFParameterF.Name = "chbUseFParameterF";
            this.chbUseFParameterF.Size = new System.Drawing.Size(177, 27);
            this.chbUseFParameterF.TabIndex = 129;
            this.chbUseFParameterF.Text = "استفاده از پارامتر f فروش کلی";
            this.chbUseFParameterF.UseVisualStyleBackColor = false;
            this.chbUseFParameterE.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseFParameterE.AutoSize = true;
            this.chbUseFParameterE.BackColor = System.Drawing.Color.Transparent;
            this.chbUseFParameterE.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterE.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chbUseFParameterE.Location = new System.Drawing.Point(500, 91);
            this.chbUseFParameterE.Name = "chbUseFParameterE";
            this.chbUseFParameterE.Size = new System.Drawing.Size(181, 27);
            this.chbUseFParameterE.TabIndex = 128;
            this.chbUseFParameterE.Text = "استفاده از پارامتر e فروش کلی";
            this.chbUseFParameterE.UseVisualStyleBackColor = false;
            this.chbUseFParameterD.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseFParameterD.AutoSize = true;
            this.chbUseFParameterD.BackColor = System.Drawing.Color.Transparent;
            this.chbUseFParameterD.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterD.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chbUseFParameterD.Location = new System.Drawing.Point(693, 91);
            this.chbUseFParameterD.Name = "chbUseFParameterD";
            this.chbUseFParameterD.Size = new System.Drawing.Size(179, 27);
            this.chbUseFParameterD.TabIndex = 127;
            this.chbUseFParameterD.Text = "استفاده از پارامتر d فروش کلی";
            this.chbUseFParameterD.UseVisualStyleBackColor = false;
            this.chbUseFParameterC.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseFParameterC.AutoSize = true;
            this.chbUseFParameterC.BackColor = System.Drawing.Color.Transparent;
            this.chbUseFParameterC.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterC.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chbUseFParameterC.Location = new System.Drawing.Point(98, 60);
            this.chbUseFParameterC.Name = "chbUseFParameterC";
            this.chbUseFParameterC.Size = new System.Drawing.Size(179, 27);
            this.chbUseFParameterC.TabIndex = 126;
            this.chbUseFParameterC.Text = "استفاده از پارامتر c فروش کلی";
            this.chbUseFParameterC.UseVisualStyleBackColor = false;
            this.chbUseFParameterB.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseFParameterB.AutoSize = true;
            this.chbUseFParameterB.BackColor = System.Drawing.Color.Transparent;
            this.chbUseFParameterB.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterB.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chbUseFParameterB.Location = new System.Drawing.Point(304, 60);
            this.chbUseFParameterB.Name = "chbUseFParameterB";
            this.chbUseFParameterB.Size = new System.Drawing.Size(178, 27);
            this.chbUseFParameterB.TabIndex = 125;
            this.chbUseFParameterB.Text = "استفاده از پارامتر b فروش کلی";
            this.chbUseFParameterB.UseVisualStyleBackColor = false;
            this.chbUseFParameterA.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseFParameterA.AutoSize = true;
            this.chbUseFParameterA.BackColor = System.Drawing.Color.Transparent;
            this.chbUseFParameterA.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterA.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chbUseFParameterA.Location = new System.Drawing.Point(501, 60);
            this.chbUseFParameterA.Name = "chbUseFParameterA";
            this.chbUseFParameterA.Size = new System.Drawing.Size(180, 27);
            this.chbUseFParameterA.TabIndex = 124;
            this.chbUseFParameterA.Text = "استفاده از پارامتر a فروش کلی";
            this.chbUseFParameterA.UseVisualStyleBackColor = false;
            this.chbUseParameterE.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseParameterE.AutoSize = true;
            this.chbUseParameterE.BackColor = System.Drawing.Color.Transparent;
            this.chbUseParameterE.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.chbUseParameterE.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chbUseParameterE.Location = new System.Drawing.Point(682, 60);
            this.chbUseParameterE.Name = "chbUseParameterE";
            this.chbUseParameterE.Size = new System.Drawing.Size(190, 27);
            this.chbUseParameterE.TabIndex = 123;
            this.chbUseParameterE.Text = "استفاده از پارامتر e فاکتور";
            this.chbUseParameterE.UseVisualStyleBackColor = false;
            this.chbUseParameterD.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseParameterD.AutoSize = true;
            this.chbUseParameterD.BackColor = System.Drawing.Color.Transparent;
            this.chbUseParameterD.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.chbUseParameterD.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chbUseParameterD.Location = new System.Drawing.Point(86, 30);
            this.chbUseParameterD.Name = "chbUseParameterD";
            this.chbUseParameterD.Size = new System.Drawing.Size(191, 27);
            this.chbUseParameterD.TabIndex = 122;
            this.chbUseParameterD.Text = "استفاده از پارامتر d فاکتور";
            this.chbUseParameterD.UseVisualStyleBackColor = false;
            this.chbUseParameterC.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseParameterC.AutoSize = true;
            this.chbUseParameterC.BackColor = System.Drawing.Color.Transparent;
            this.chbUseParameterC.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.chbUseParameterC.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chbUseParameterC.Location = new System.Drawing.Point(291, 30);
            this.chbUseParameterC.Name = "chbUseParameterC";
            this.chbUseParameterC.Size = new System.Drawing.Size(191, 27);
            this.chbUseParameterC.TabIndex = 121;
            this.chbUseParameterC.Text = "استفاده از پارامتر c فاکتور";
            this.chbUseParameterC.UseVisualStyleBackColor = false;
            this.chbUseParameterB.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseParameterB.AutoSize = true;
            this.chbUseParameterB.BackColor = System.Drawing.Color.Transparent;
            this.chbUseParameterB.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.chbUseParameterB.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chbUseParameterB.Location = new System.Drawing.Point(491, 30);
            this.chbUseParameterB.Name = "chbUseParameterB";
            this.chbUseParameterB.Size = new System.Drawing.Size(190, 27);
            this.chbUseParameterB.TabIndex = 120;
            this.chbUseParameterB.Text = "استفاده از پارامتر b فاکتور";
            this.chbUseParameterB.UseVisualStyleBackColor = false;
            this.chbUseParameterA.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbUseParameterA.AutoSize = true;
            this.chbUseParameterA.BackColor = System.Drawing.Color.Transparent;
            this.chbUseParameterA.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.chbUseParameterA.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.chbUseParameterA.Location = new System.Drawing.Point(683, 30);
            this.chbUseParameterA.Name = "chbUseParameterA";
            this.chbUseParameterA.Size = new System.Drawing.Size(189, 27);
            this.chbUseParameterA.TabIndex = 119;
            this.chbUseParameterA.Text = "استفاده از پارامتر a فاکتور";
            this.chbUseParameterA.UseVisualStyleBackColor = false;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Font = new System.Drawing.Font("Tahoma", 22f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            this.gridControl1.Location = new System.Drawing.Point(0, 130);
            this.gridControl1.MainView = (DevExpress.XtraGrid.Views.Base.BaseView)this.gridView1;
            this.gridControl1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(884, 285);
            this.gridControl1.TabIndex = 18;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1]
            {
            (DevExpress.XtraGrid.Views.Base.BaseView) this.gridView1
            });
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(247, 119, 43);
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FooterPanel.BackColor = System.Drawing.Color.FromArgb(255, 188, 121);
            this.gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(144, 153, 174);
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(188, 0, 255);
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(232, 241, 253);
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(148, 184, 245);
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[17]
            {
            (DevExpress.XtraGrid.Columns.GridColumn) this.clmName,
            (DevExpress.XtraGrid.Columns.GridColumn) this.clmLastName,
            (DevExpress.XtraGrid.Columns.GridColumn) this.clmCode,
            (DevExpress.XtraGrid.Columns.GridColumn) this.clmCodingName,
            (DevExpress.XtraGrid.Columns.GridColumn) this.clmCodingFullCode,
            (DevExpress.XtraGrid.Columns.GridColumn) this.clmParameterA,
            (DevExpress.XtraGrid.Columns.GridColumn) this.clmParameterB,
            (DevExpress.XtraGrid.Columns.GridColumn) this.clmParameterC,
            (DevExpress.XtraGrid.Columns.GridColumn) this.clmParameterD,
            (DevExpress.XtraGrid.Columns.GridColumn) this.clmParameterE,
            (DevExpress.XtraGrid.Columns.GridColumn) this.clmFactorParameterA,
            (DevExpress.XtraGrid.Columns.GridColumn) this.clmFactorParameterB,
            (DevExpress.XtraGrid.Columns.GridColumn) this.clmFactorParameterC,
            (DevExpress.XtraGrid.Columns.GridColumn) this.clmFactorParameterD,
            (DevExpress.XtraGrid.Columns.GridColumn) this.clmFactorParameterE,
            (DevExpress.XtraGrid.Columns.GridColumn) this.clmFactorParameterF,
            (DevExpress.XtraGrid.Columns.GridColumn) this.clmFactorParameterG
            });
            this.gridView1.GridControl = (DevExpress.XtraGrid.GridControl)this.gridControl1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.PlainText;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.clmName.AppearanceCell.Options.UseTextOptions = true;
            this.clmName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmName.Caption = "نام";
            this.clmName.FieldName = "Name";
            this.clmName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmName.Name = "clmName";
            this.clmName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmName.Visible = true;
            this.clmName.VisibleIndex = 0;
            this.clmName.Width = 110;
            this.clmLastName.AppearanceCell.Options.UseTextOptions = true;
            this.clmLastName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmLastName.Caption = "نام خانوادگی";
            this.clmLastName.FieldName = "LastName";
            this.clmLastName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmLastName.Name = "clmLastName";
            this.clmLastName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmLastName.Visible = true;
            this.clmLastName.VisibleIndex = 1;
            this.clmLastName.Width = 142;
            this.clmCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCode.Caption = "کد طرف حساب";
            this.clmCode.FieldName = "ProductBuyerCode";
            this.clmCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCode.Name = "clmCode";
            this.clmCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCode.Visible = true;
            this.clmCode.VisibleIndex = 2;
            this.clmCode.Width = 142;
            this.clmCodingName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingName.Caption = "نام سر فصل حسابداری";
            this.clmCodingName.FieldName = "CodingName";
            this.clmCodingName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingName.Name = "clmCodingName";
            this.clmCodingName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingName.Visible = true;
            this.clmCodingName.VisibleIndex = 3;
            this.clmCodingName.Width = 210;
            this.clmCodingFullCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmCodingFullCode.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCodingFullCode.Caption = "کد سر فصل حسابداری";
            this.clmCodingFullCode.FieldName = "CodingFullCode";
            this.clmCodingFullCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCodingFullCode.Name = "clmCodingFullCode";
            this.clmCodingFullCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCodingFullCode.Visible = true;
            this.clmCodingFullCode.VisibleIndex = 4;
            this.clmCodingFullCode.Width = 164;
            this.clmParameterA.AppearanceCell.Options.UseTextOptions = true;
            this.clmParameterA.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmParameterA.FieldName = "ParameterA";
            this.clmParameterA.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmParameterA.Name = "clmParameterA";
            this.clmParameterA.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmParameterA.Visible = true;
            this.clmParameterA.VisibleIndex = 5;
            this.clmParameterB.AppearanceCell.Options.UseTextOptions = true;
            this.clmParameterB.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmParameterB.FieldName = "ParameterB";
            this.clmParameterB.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmParameterB.Name = "clmParameterB";
            this.clmParameterB.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmParameterB.Visible = true;
            this.clmParameterB.VisibleIndex = 6;
            this.clmParameterC.AppearanceCell.Options.UseTextOptions = true;
            this.clmParameterC.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmParameterC.FieldName = "ParameterC";
            this.clmParameterC.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmParameterC.Name = "clmParameterC";
            this.clmParameterC.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmParameterC.Visible = true;
            this.clmParameterC.VisibleIndex = 7;
            this.clmParameterD.AppearanceCell.Options.UseTextOptions = true;
            this.clmParameterD.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmParameterD.FieldName = "ParameterD";
            this.clmParameterD.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmParameterD.Name = "clmParameterD";
            this.clmParameterD.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmParameterD.Visible = true;
            this.clmParameterD.VisibleIndex = 8;
            this.clmParameterE.AppearanceCell.Options.UseTextOptions = true;
            this.clmParameterE.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmParameterE.FieldName = "ParameterE";
            this.clmParameterE.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmParameterE.Name = "clmParameterE";
            this.clmParameterE.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmParameterE.Visible = true;
            this.clmParameterE.VisibleIndex = 9;
            this.clmFactorParameterA.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorParameterA.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorParameterA.FieldName = "FactorParameterA";
            this.clmFactorParameterA.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorParameterA.Name = "clmFactorParameterA";
            this.clmFactorParameterA.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorParameterA.Visible = true;
            this.clmFactorParameterA.VisibleIndex = 10;
            this.clmFactorParameterB.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorParameterB.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorParameterB.FieldName = "FactorParameterB";
            this.clmFactorParameterB.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorParameterB.Name = "clmFactorParameterB";
            this.clmFactorParameterB.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorParameterB.Visible = true;
            this.clmFactorParameterB.VisibleIndex = 11;
            this.clmFactorParameterC.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorParameterC.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorParameterC.FieldName = "FactorParameterC";
            this.clmFactorParameterC.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorParameterC.Name = "clmFactorParameterC";
            this.clmFactorParameterC.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorParameterC.Visible = true;
            this.clmFactorParameterC.VisibleIndex = 12;
            this.clmFactorParameterD.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorParameterD.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorParameterD.FieldName = "FactorParameterD";
            this.clmFactorParameterD.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorParameterD.Name = "clmFactorParameterD";
            this.clmFactorParameterD.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorParameterD.Visible = true;
            this.clmFactorParameterD.VisibleIndex = 13;
            this.clmFactorParameterE.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorParameterE.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorParameterE.FieldName = "FactorParameterE";
            this.clmFactorParameterE.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorParameterE.Name = "clmFactorParameterE";
            this.clmFactorParameterE.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorParameterE.Visible = true;
            this.clmFactorParameterE.VisibleIndex = 14;
            this.clmFactorParameterF.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorParameterF.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorParameterF.FieldName = "FactorParameterF";
            this.clmFactorParameterF.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorParameterF.Name = "clmFactorParameterF";
            this.clmFactorParameterF.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorParameterF.Visible = true;
            this.clmFactorParameterF.VisibleIndex = 15;
            this.clmFactorParameterG.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorParameterG.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmFactorParameterG.FieldName = "FactorParameterG";
            this.clmFactorParameterG.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmFactorParameterG.Name = "clmFactorParameterG";
            this.clmFactorParameterG.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorParameterG.Visible = true;
            this.clmFactorParameterG.VisibleIndex = 16;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10f, 24f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 461);
            this.Controls.Add((System.Windows.Forms.Control)this.gridControl1);
            this.Controls.Add((System.Windows.Forms.Control)this.customGroupBox1);
            this.Controls.Add((System.Windows.Forms.Control)this.fullStatusBar1);
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(900, 500);
            this.Name = "FrmParameterProductBuyers";
            this.Text = "پارامترهای نسبت داده شده به طرف حساب ها";
            this.Load += new System.EventHandler(this.FrmParameterProductBuyers_Load);
            this.fullStatusBar1.ResumeLayout(false);
            this.customGroupBox1.ResumeLayout(false);
            this.customGroupBox1.PerformLayout();
            this.gridControl1.EndInit();
            this.gridView1.EndInit();
            this.ResumeLayout(false);
        }
    }
}
