/*
 * Shows the pre-sale records of one customer in an upper grid and, for the focused record, its
 * article rows in a lower grid, with totals and product prices in a footer. The constructor loads
 * the customer's records newest first into the upper grid. Focusing a row in the upper view
 * (gridView1) reloads that record by index, rebinds the lower grid and fills the footer totals.
 * Focusing a row in the lower view (gridView2) queries four prices for the row's product in the
 * current financial year and passes them to SetInfoLabelValues. The only state shared across calls
 * is CustomerID, fixed at construction.
 */
using BLL;
using BLL.LINQ;
using BLL.Models;
using DevExpress.Data;
using DevExpress.Export;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using log4net;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.PreSaleFactor
{
    public class FrmPreSaleFactor_SaleFactor : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Set only in the constructor; when no customer is given it keeps its default value, and
        /// that value is still passed to the query in Get_List_PreFactor.
        /// </summary>
        private readonly Guid CustomerID;

        public FrmPreSaleFactor_SaleFactor(Guid? _CustomerID)
        {
            // ID and Icon take the form's static identity values before the controls are built.
            ID = Id;
            Icon = icon;
            // Must run before Get_List_PreFactor, which binds and focuses grids created here.
            InitializeComponent();
            ActiveControl = GVPreSaleFactor;
            if (_CustomerID.HasValue)
                CustomerID = _CustomerID.Value;
            Get_List_PreFactor();
        }

        #region .: کلید های میانبر :.

        /// <summary>
        /// Declared with new, so it hides an inherited static of the same name; the constructor
        /// copies it into ID.
        /// </summary>
        public static readonly new Guid Id = new Guid("33a7c221-270d-4368-8279-207a1518c383");
        public static readonly Icon icon = Resource.Properties.Resources.ic_delete_receipt;

        /// <summary>
        /// Escape closes the form, but the key is still passed to the base handler, and its result
        /// is returned.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                Close();
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region Get
        /// <summary>
        /// Binds nothing when the query yields no rows, so both grids and all footer labels keep
        /// their designer state.
        /// </summary>
        private void Get_List_PreFactor()
        {
            var preFactor = SalePreFactor.Get_SalePreFactor_CustomerID(CustomerID);
            // Newest date first, so row 0 is the latest record.
            var preFactorlist = preFactor.OrderByDescending(x => x.Date).ToList();
            if (preFactorlist != null)
                if (preFactorlist.Count > 0)
                {
                    GVPreSaleFactor.DataSource = preFactorlist;
                    // Focus and selection go to the article view (gridView2), its first row, after
                    // the upper grid is bound.
                    gridView2.Focus();
                    gridView2.FocusedRowHandle = 0;
                    gridView2.SelectRow(0);
                }

        }


        #endregion




        #region Event

        /// <summary>
        /// نمایش مقالات هر فاکتور
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {

            // The cast yields null when no data row is focused; nothing is then refreshed and the
            // lower grid keeps its previous rows.
            var _PreSaleFactorModel = gridView1.GetFocusedRow() as SalePreFactorModel;
            if (_PreSaleFactorModel != null)
            {
                // Reloads the full record by its index rather than using the grid model, because
                // the articles, user and totals come from the loaded record.
                var _tblSalePreFactor = SalePreFactor.GetByIndex(Convert.ToInt32(_PreSaleFactorModel.PreFactorIndex));
                if (_tblSalePreFactor != null)
                {
                    // Keeps only articles whose SalePreFactorID matches the loaded record, wraps
                    // each with the record's user, and orders them by RowIndex so rows appear in
                    // their stored sequence.
                    GVPreSaleFactorArticle.DataSource =
                        _tblSalePreFactor.tblSalePreFactorArticles.Where(x => x.SalePreFactorID == _tblSalePreFactor.ID)
                        .Select(p => new PreSaleFactorDisplayArticle(p, _tblSalePreFactor.tblUser, false, null))
                        .OrderBy(p => p.TblSalePreFactorArticle.RowIndex).ToList();

                    // Each total is turned into a string first and then formatted by the ToCurency
                    // extension.
                    lblImpurePrice.Text = (_tblSalePreFactor.CostAmount).ToString().ToCurency();
                    lblPurePrice.Text = (_tblSalePreFactor.CostAmountWithUsingParameters).ToString().ToCurency();
                    lblIncreamentalParameters.Text = (_tblSalePreFactor.CostAmountForSurplusage).ToString().ToCurency();
                    lblDecreamentalParamters.Text = (_tblSalePreFactor.CostamountForDeductions).ToString().ToCurency();
                    lblComplimentary.Text = (_tblSalePreFactor.TotalComplimentaryAmount).ToString().ToCurency();
                }
            }
        }

        private void gridView2_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Runs for every focus change in the lower view, so each move issues four price
            // queries.
            var _PreSaleFactorModel_Article = gridView2.GetFocusedRow() as PreSaleFactorDisplayArticle;
            if (_PreSaleFactorModel_Article != null)
            {
                // Math.Round uses banker's rounding by default before the cast, e.g. 2.5 becomes 2
                // and 3.5 becomes 4; the consumer price is used as returned.
                long lastPurchasePrice =
                    (long)Math.Round(BLL.SalePrice.GetLastPriceOfBuy(CommonMethods.CurrentFinancialYear.ID, _PreSaleFactorModel_Article.tblProduct.ID));
                long lastPriceOfSale =
                    (long)Math.Round(BLL.SalePrice.GetLastPriceOfSale(CommonMethods.CurrentFinancialYear.ID, _PreSaleFactorModel_Article.tblProduct.ID));
                long lastCostPrice =
                    (long)Math.Round(BLL.SalePrice.GetLastCostPrice(CommonMethods.CurrentFinancialYear.ID, _PreSaleFactorModel_Article.tblProduct.ID));
                long lastConsumerPrice =
                    BLL.SalePrice.GetLastConsumerPrice(CommonMethods.CurrentFinancialYear.ID, _PreSaleFactorModel_Article.tblProduct.ID);
                SetInfoLabelValues(lastPurchasePrice, lastPriceOfSale, lastCostPrice, lastConsumerPrice);

            }
        }

        /// <summary>
        /// Writes the four prices into the footer; when called off the UI thread it marshals
        /// through Invoke, which blocks until the labels are set.
        /// </summary>
        public void SetInfoLabelValues(long lastPurchasePrice, long lastPriceOfSale, long lastCostPrice, long lastConsumerPrice)
        {
            if (lblLastPurchasePrice.InvokeRequired)
                this.Invoke(new Action(() =>
                {
                    // N0 gives group separators and no decimals, e.g. 1234567 shows as 1,234,567
                    // under a culture that uses commas.
                    lblLastPurchasePrice.Text = lastPurchasePrice.ToString("N0");
                    lblSalePrice.Text = lastPriceOfSale.ToString("N0");
                    lblCostOfGoods.Text = lastCostPrice.ToString("N0");
                    lblConsumerPrice.Text = lastConsumerPrice.ToString("N0");
                }));
            else
            {
                lblLastPurchasePrice.Text = lastPurchasePrice.ToString("N0");
                lblSalePrice.Text = lastPriceOfSale.ToString("N0");
                lblCostOfGoods.Text = lastCostPrice.ToString("N0");
                lblConsumerPrice.Text = lastConsumerPrice.ToString("N0");
            }
        }
        #endregion

        #region Child Grids
        private void GVPreSaleFactorArticle_Click(object sender, EventArgs e)
        {

        }


        #endregion

        #region Designer

        private IContainer components = null;

        /// <summary>
        /// Disposes the designer container, and with it the grid controls created with it, then the
        /// base form.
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
        /// Builds the upper grid, the lower grid and the footer panel, and wires the two
        /// FocusedRowChanged handlers and the lower grid's Click handler. AutoPopulateColumns is
        /// off on both views, so only the declared columns appear. The lower view colours whole
        /// rows through a format rule on clmIsComplimentary and sums clmTotalPrice per group.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            GridFormatRule gridFormatRule1 = new GridFormatRule();
            FormatConditionRuleValue formatConditionRuleValue1 = new FormatConditionRuleValue();
            GridFormatRule gridFormatRule2 = new GridFormatRule();
            FormatConditionRuleValue formatConditionRuleValue2 = new FormatConditionRuleValue();
            this.clmIsComplimentary = new GridColumn();
            this.txtProductBarcode = new RepositoryItemTextEdit();
            this.txtProductCode = new RepositoryItemTextEdit();
            this.repositoryItemTextEditWithOutSeprator = new RepositoryItemTextEdit();
            this.repositoryItemTextEditParameterValue = new RepositoryItemTextEdit();
            this.repositoryItemLookUpEditWareHouse = new RepositoryItemLookUpEdit();
            this.footerPanel = new DefaultPanel();
            this.lblDecreamentalParamters = new DefaultLabel();
            this.defaultLabel17 = new DefaultLabel();
            this.defaultLabel14 = new DefaultLabel();
            this.lblIncreamentalParameters = new DefaultLabel();
            this.defaultLabel22 = new DefaultLabel();
            this.lblCostOfGoods = new DefaultLabel();
            this.defaultLabel19 = new DefaultLabel();
            this.defaultLabel10 = new DefaultLabel();
            this.defaultLabel5 = new DefaultLabel();
            this.defaultLabel20 = new DefaultLabel();
            this.defaultLabel18 = new DefaultLabel();
            this.lblSalePrice = new DefaultLabel();
            this.lblConsumerPrice = new DefaultLabel();
            this.lblComplimentary = new DefaultLabel();
            this.lblPurePrice = new DefaultLabel();
            this.lblImpurePrice = new DefaultLabel();
            this.lblLastPurchasePrice = new DefaultLabel();
            this.defaultLabel16 = new DefaultLabel();
            this.defaultPanel1 = new DefaultPanel();
            this.GVPreSaleFactorArticle = new HGrid(this.components);
            this.gridView2 = new GridView();
            this.clmProductBarcode = new GridColumn();
            this.clmProductCode = new GridColumn();
            this.clmProductName = new GridColumn();
            this.clmMeasurement = new GridColumn();
            this.clmAmount = new GridColumn();
            this.clmMeasurement2 = new GridColumn();
            this.clmAmount2 = new GridColumn();
            this.clmFee = new GridColumn();
            this.clmFee2 = new GridColumn();
            this.clmTotalImpurePrice = new GridColumn();
            this.clmTotalPrice = new GridColumn();
            this.clmCostCenter = new GridColumn();
            this.clmLastPurchasePrice = new GridColumn();
            this.clmUserName = new GridColumn();
            this.clmDiscription = new GridColumn();
            this.gridColumn1 = new GridColumn();
            this.clmCompIndex = new GridColumn();
            this.clmSalePrice = new GridColumn();
            this.defaultPanel2 = new DefaultPanel();
            this.GVPreSaleFactor = new HGrid(this.components);
            this.gridView1 = new GridView();
            this.clmPreFactorIndex = new GridColumn();
            this.clmFactorNumber = new GridColumn();
            this.clmDate = new GridColumn();
            this.clmProductBuyer = new GridColumn();
            this.clmCostAmount = new GridColumn();
            this.clmCostAmountWithUsingParameter = new GridColumn();
            ((ISupportInitialize)(this.txtProductBarcode)).BeginInit();
            ((ISupportInitialize)(this.txtProductCode)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemTextEditWithOutSeprator)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemTextEditParameterValue)).BeginInit();
            ((ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).BeginInit();
            ((ISupportInitialize)(this.footerPanel)).BeginInit();
            this.footerPanel.SuspendLayout();
            ((ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            ((ISupportInitialize)(this.GVPreSaleFactorArticle)).BeginInit();
            ((ISupportInitialize)(this.gridView2)).BeginInit();
            ((ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            ((ISupportInitialize)(this.GVPreSaleFactor)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // clmIsComplimentary
            // 
            this.clmIsComplimentary.AppearanceCell.Options.UseTextOptions = true;
            this.clmIsComplimentary.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmIsComplimentary.Caption = "";
            this.clmIsComplimentary.FieldName = "";
            this.clmIsComplimentary.FilterMode = ColumnFilterMode.DisplayText;
            this.clmIsComplimentary.Name = "clmIsComplimentary";
            this.clmIsComplimentary.OptionsColumn.AllowShowHide = false;
            this.clmIsComplimentary.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.clmIsComplimentary.OptionsColumn.ShowCaption = false;
            this.clmIsComplimentary.OptionsColumn.ShowInCustomizationForm = false;
            this.clmIsComplimentary.OptionsColumn.ShowInExpressionEditor = false;
            this.clmIsComplimentary.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmIsComplimentary.Tag = "";
            // 
            // txtProductBarcode
            // 
            this.txtProductBarcode.AutoHeight = false;
            this.txtProductBarcode.Name = "txtProductBarcode";
            // 
            // txtProductCode
            // 
            this.txtProductCode.AutoHeight = false;
            this.txtProductCode.Name = "txtProductCode";
            // 
            // repositoryItemTextEditWithOutSeprator
            // 
            this.repositoryItemTextEditWithOutSeprator.AutoHeight = false;
            this.repositoryItemTextEditWithOutSeprator.Mask.EditMask = "";
            this.repositoryItemTextEditWithOutSeprator.Mask.MaskType = MaskType.RegEx;
            this.repositoryItemTextEditWithOutSeprator.Name = "repositoryItemTextEditWithOutSeprator";
            // 
            // repositoryItemTextEditParameterValue
            // 
            this.repositoryItemTextEditParameterValue.AutoHeight = false;
            this.repositoryItemTextEditParameterValue.Mask.EditMask = "";
            this.repositoryItemTextEditParameterValue.Mask.MaskType = MaskType.Numeric;
            this.repositoryItemTextEditParameterValue.Mask.UseMaskAsDisplayFormat = true;
            this.repositoryItemTextEditParameterValue.Name = "repositoryItemTextEditParameterValue";
            // 
            // repositoryItemLookUpEditWareHouse
            // 
            this.repositoryItemLookUpEditWareHouse.AutoHeight = false;
            this.repositoryItemLookUpEditWareHouse.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditWareHouse.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("", "")});
            this.repositoryItemLookUpEditWareHouse.DisplayMember = "";
            this.repositoryItemLookUpEditWareHouse.Name = "repositoryItemLookUpEditWareHouse";
            this.repositoryItemLookUpEditWareHouse.ShowHeader = false;
            this.repositoryItemLookUpEditWareHouse.ValueMember = "";
            // 
            // footerPanel
            // 
            this.footerPanel.Controls.Add(this.lblDecreamentalParamters);
            this.footerPanel.Controls.Add(this.defaultLabel17);
            this.footerPanel.Controls.Add(this.defaultLabel14);
            this.footerPanel.Controls.Add(this.lblIncreamentalParameters);
            this.footerPanel.Controls.Add(this.defaultLabel22);
            this.footerPanel.Controls.Add(this.lblCostOfGoods);
            this.footerPanel.Controls.Add(this.defaultLabel19);
            this.footerPanel.Controls.Add(this.defaultLabel10);
            this.footerPanel.Controls.Add(this.defaultLabel5);
            this.footerPanel.Controls.Add(this.defaultLabel20);
            this.footerPanel.Controls.Add(this.defaultLabel18);
            this.footerPanel.Controls.Add(this.lblSalePrice);
            this.footerPanel.Controls.Add(this.lblConsumerPrice);
            this.footerPanel.Controls.Add(this.lblComplimentary);
            this.footerPanel.Controls.Add(this.lblPurePrice);
            this.footerPanel.Controls.Add(this.lblImpurePrice);
            this.footerPanel.Controls.Add(this.lblLastPurchasePrice);
            this.footerPanel.Controls.Add(this.defaultLabel16);
            this.footerPanel.Dock = DockStyle.Bottom;
            this.footerPanel.Location = new Point(0, 486);
            this.footerPanel.Name = "footerPanel";
            this.footerPanel.Size = new Size(1008, 102);
            this.footerPanel.TabIndex = 7;
            // 
            // lblDecreamentalParamters
            // 
            this.lblDecreamentalParamters.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblDecreamentalParamters.Appearance.Font = new Font("", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.lblDecreamentalParamters.Appearance.Options.UseFont = true;
            this.lblDecreamentalParamters.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblDecreamentalParamters.Font = new Font("", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.lblDecreamentalParamters.Location = new Point(413, 38);
            this.lblDecreamentalParamters.Name = "lblDecreamentalParamters";
            this.lblDecreamentalParamters.Size = new Size(21, 22);
            this.lblDecreamentalParamters.TabIndex = 12;
            this.lblDecreamentalParamters.Text = "";
            // 
            // defaultLabel17
            // 
            this.defaultLabel17.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.defaultLabel17.Appearance.Font = new Font("", 10F, FontStyle.Bold);
            this.defaultLabel17.Appearance.Options.UseFont = true;
            this.defaultLabel17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel17.Location = new Point(478, 37);
            this.defaultLabel17.Name = "defaultLabel17";
            this.defaultLabel17.Size = new Size(93, 23);
            this.defaultLabel17.TabIndex = 13;
            this.defaultLabel17.Text = "";
            // 
            // defaultLabel14
            // 
            this.defaultLabel14.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.defaultLabel14.Appearance.Font = new Font("", 10F, FontStyle.Bold);
            this.defaultLabel14.Appearance.Options.UseFont = true;
            this.defaultLabel14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel14.Location = new Point(693, 37);
            this.defaultLabel14.Name = "defaultLabel14";
            this.defaultLabel14.Size = new Size(98, 23);
            this.defaultLabel14.TabIndex = 13;
            this.defaultLabel14.Text = "";
            // 
            // lblIncreamentalParameters
            // 
            this.lblIncreamentalParameters.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblIncreamentalParameters.Appearance.Font = new Font("", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.lblIncreamentalParameters.Appearance.Options.UseFont = true;
            this.lblIncreamentalParameters.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblIncreamentalParameters.Font = new Font("", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.lblIncreamentalParameters.Location = new Point(591, 39);
            this.lblIncreamentalParameters.Name = "lblIncreamentalParameters";
            this.lblIncreamentalParameters.Size = new Size(21, 22);
            this.lblIncreamentalParameters.TabIndex = 12;
            this.lblIncreamentalParameters.Text = "";
            // 
            // defaultLabel22
            // 
            this.defaultLabel22.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.defaultLabel22.Appearance.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel22.Appearance.Options.UseFont = true;
            this.defaultLabel22.Appearance.Options.UseForeColor = true;
            this.defaultLabel22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel22.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel22.Location = new Point(693, 3);
            this.defaultLabel22.Name = "defaultLabel22";
            this.defaultLabel22.Size = new Size(104, 24);
            this.defaultLabel22.TabIndex = 12;
            this.defaultLabel22.Tag = "";
            this.defaultLabel22.Text = "";
            // 
            // lblCostOfGoods
            // 
            this.lblCostOfGoods.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblCostOfGoods.Appearance.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lblCostOfGoods.Appearance.Options.UseFont = true;
            this.lblCostOfGoods.Appearance.Options.UseForeColor = true;
            this.lblCostOfGoods.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblCostOfGoods.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lblCostOfGoods.Location = new Point(588, 4);
            this.lblCostOfGoods.Name = "lblCostOfGoods";
            this.lblCostOfGoods.Size = new Size(24, 24);
            this.lblCostOfGoods.TabIndex = 12;
            this.lblCostOfGoods.Tag = "";
            this.lblCostOfGoods.Text = "";
            // 
            // defaultLabel19
            // 
            this.defaultLabel19.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.defaultLabel19.Appearance.Font = new Font("", 10F, FontStyle.Bold);
            this.defaultLabel19.Appearance.Options.UseFont = true;
            this.defaultLabel19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel19.Location = new Point(80, 38);
            this.defaultLabel19.Name = "defaultLabel19";
            this.defaultLabel19.Size = new Size(74, 23);
            this.defaultLabel19.TabIndex = 13;
            this.defaultLabel19.Text = "";
            // 
            // defaultLabel10
            // 
            this.defaultLabel10.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.defaultLabel10.Appearance.Font = new Font("", 10F, FontStyle.Bold);
            this.defaultLabel10.Appearance.Options.UseFont = true;
            this.defaultLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel10.Location = new Point(310, 38);
            this.defaultLabel10.Name = "defaultLabel10";
            this.defaultLabel10.Size = new Size(91, 23);
            this.defaultLabel10.TabIndex = 13;
            this.defaultLabel10.Text = "";
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.defaultLabel5.Appearance.Font = new Font("", 10F, FontStyle.Bold);
            this.defaultLabel5.Appearance.Options.UseFont = true;
            this.defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel5.Location = new Point(902, 37);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new Size(66, 23);
            this.defaultLabel5.TabIndex = 13;
            this.defaultLabel5.Text = "";
            // 
            // defaultLabel20
            // 
            this.defaultLabel20.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.defaultLabel20.Appearance.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel20.Appearance.Options.UseFont = true;
            this.defaultLabel20.Appearance.Options.UseForeColor = true;
            this.defaultLabel20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel20.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel20.Location = new Point(478, 4);
            this.defaultLabel20.Name = "defaultLabel20";
            this.defaultLabel20.Size = new Size(96, 24);
            this.defaultLabel20.TabIndex = 12;
            this.defaultLabel20.Tag = "";
            this.defaultLabel20.Text = "";
            // 
            // defaultLabel18
            // 
            this.defaultLabel18.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.defaultLabel18.Appearance.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel18.Appearance.Options.UseFont = true;
            this.defaultLabel18.Appearance.Options.UseForeColor = true;
            this.defaultLabel18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel18.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel18.Location = new Point(308, 4);
            this.defaultLabel18.Name = "defaultLabel18";
            this.defaultLabel18.Size = new Size(63, 24);
            this.defaultLabel18.TabIndex = 12;
            this.defaultLabel18.Tag = "";
            this.defaultLabel18.Text = "";
            // 
            // lblSalePrice
            // 
            this.lblSalePrice.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblSalePrice.Appearance.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lblSalePrice.Appearance.Options.UseFont = true;
            this.lblSalePrice.Appearance.Options.UseForeColor = true;
            this.lblSalePrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblSalePrice.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lblSalePrice.Location = new Point(202, 3);
            this.lblSalePrice.Name = "lblSalePrice";
            this.lblSalePrice.Size = new Size(24, 24);
            this.lblSalePrice.TabIndex = 12;
            this.lblSalePrice.Tag = "";
            this.lblSalePrice.Text = "";
            // 
            // lblConsumerPrice
            // 
            this.lblConsumerPrice.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblConsumerPrice.Appearance.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lblConsumerPrice.Appearance.Options.UseFont = true;
            this.lblConsumerPrice.Appearance.Options.UseForeColor = true;
            this.lblConsumerPrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblConsumerPrice.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lblConsumerPrice.Location = new Point(410, 4);
            this.lblConsumerPrice.Name = "lblConsumerPrice";
            this.lblConsumerPrice.Size = new Size(24, 24);
            this.lblConsumerPrice.TabIndex = 12;
            this.lblConsumerPrice.Tag = "";
            this.lblConsumerPrice.Text = "";
            // 
            // lblComplimentary
            // 
            this.lblComplimentary.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblComplimentary.Appearance.Font = new Font("", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.lblComplimentary.Appearance.Options.UseFont = true;
            this.lblComplimentary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblComplimentary.Font = new Font("", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.lblComplimentary.Location = new Point(-42, 37);
            this.lblComplimentary.Name = "lblComplimentary";
            this.lblComplimentary.Size = new Size(21, 22);
            this.lblComplimentary.TabIndex = 12;
            this.lblComplimentary.Text = "";
            // 
            // lblPurePrice
            // 
            this.lblPurePrice.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblPurePrice.Appearance.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lblPurePrice.Appearance.Options.UseFont = true;
            this.lblPurePrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblPurePrice.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lblPurePrice.Location = new Point(202, 36);
            this.lblPurePrice.Name = "lblPurePrice";
            this.lblPurePrice.Size = new Size(24, 24);
            this.lblPurePrice.TabIndex = 12;
            this.lblPurePrice.Text = "";
            // 
            // lblImpurePrice
            // 
            this.lblImpurePrice.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblImpurePrice.Appearance.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lblImpurePrice.Appearance.Options.UseFont = true;
            this.lblImpurePrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblImpurePrice.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lblImpurePrice.Location = new Point(805, 37);
            this.lblImpurePrice.Name = "lblImpurePrice";
            this.lblImpurePrice.Size = new Size(24, 24);
            this.lblImpurePrice.TabIndex = 12;
            this.lblImpurePrice.Text = "";
            // 
            // lblLastPurchasePrice
            // 
            this.lblLastPurchasePrice.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lblLastPurchasePrice.Appearance.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lblLastPurchasePrice.Appearance.Options.UseFont = true;
            this.lblLastPurchasePrice.Appearance.Options.UseForeColor = true;
            this.lblLastPurchasePrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblLastPurchasePrice.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.lblLastPurchasePrice.Location = new Point(805, 4);
            this.lblLastPurchasePrice.Name = "lblLastPurchasePrice";
            this.lblLastPurchasePrice.Size = new Size(24, 24);
            this.lblLastPurchasePrice.TabIndex = 12;
            this.lblLastPurchasePrice.Tag = "";
            this.lblLastPurchasePrice.Text = "";
            // 
            // defaultLabel16
            // 
            this.defaultLabel16.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.defaultLabel16.Appearance.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel16.Appearance.Options.UseFont = true;
            this.defaultLabel16.Appearance.Options.UseForeColor = true;
            this.defaultLabel16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel16.Font = new Font("", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel16.Location = new Point(902, 4);
            this.defaultLabel16.Name = "defaultLabel16";
            this.defaultLabel16.Size = new Size(95, 24);
            this.defaultLabel16.TabIndex = 12;
            this.defaultLabel16.Tag = "";
            this.defaultLabel16.Text = "";
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.GVPreSaleFactorArticle);
            this.defaultPanel1.Location = new Point(2, 245);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new Size(1008, 239);
            this.defaultPanel1.TabIndex = 8;
            // 
            // GVPreSaleFactorArticle
            // 
            this.GVPreSaleFactorArticle.Dock = DockStyle.Fill;
            this.GVPreSaleFactorArticle.EditableGrid = false;
            this.GVPreSaleFactorArticle.Font = new Font("", 11.25F, FontStyle.Bold);
            this.GVPreSaleFactorArticle.Location = new Point(2, 2);
            this.GVPreSaleFactorArticle.LookAndFeel.Style = LookAndFeelStyle.Flat;
            this.GVPreSaleFactorArticle.MainView = this.gridView2;
            this.GVPreSaleFactorArticle.Name = "GVPreSaleFactorArticle";
            this.GVPreSaleFactorArticle.Size = new Size(1004, 235);
            this.GVPreSaleFactorArticle.TabIndex = 2;
            this.GVPreSaleFactorArticle.ViewCollection.AddRange(new BaseView[] {
            this.gridView2});
            this.GVPreSaleFactorArticle.Click += new EventHandler(this.GVPreSaleFactorArticle_Click);
            // 
            // gridView2
            // 
            this.gridView2.Appearance.EvenRow.BackColor = Color.FromArgb(150, 180, 220);
            this.gridView2.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView2.Appearance.FocusedRow.BackColor = Color.FromArgb(247, 119, 43);
            this.gridView2.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView2.Appearance.FooterPanel.BackColor = Color.FromArgb(255, 188, 121);
            this.gridView2.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView2.Appearance.GroupPanel.BackColor = Color.FromArgb(144, 153, 174);
            this.gridView2.Appearance.GroupPanel.ForeColor = Color.FromArgb(188, 0, 255);
            this.gridView2.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView2.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView2.Appearance.HeaderPanel.BackColor = Color.FromArgb(232, 241, 253);
            this.gridView2.Appearance.HeaderPanel.BackColor2 = Color.FromArgb(148, 184, 245);
            this.gridView2.Appearance.HeaderPanel.Font = new Font("", 11F, FontStyle.Bold);
            this.gridView2.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView2.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView2.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView2.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView2.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridView2.Appearance.HorzLine.BackColor = Color.Brown;
            this.gridView2.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView2.Appearance.OddRow.BackColor = Color.Transparent;
            this.gridView2.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView2.Appearance.Row.Font = new Font("", 11F, FontStyle.Bold);
            this.gridView2.Appearance.Row.Options.UseFont = true;
            this.gridView2.Appearance.VertLine.BackColor = Color.Black;
            this.gridView2.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView2.AppearancePrint.EvenRow.BackColor = Color.FromArgb(150, 180, 220);
            this.gridView2.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView2.AppearancePrint.OddRow.BackColor = Color.Transparent;
            this.gridView2.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView2.Columns.AddRange(new GridColumn[] {
            this.clmProductBarcode,
            this.clmProductCode,
            this.clmProductName,
            this.clmMeasurement,
            this.clmAmount,
            this.clmMeasurement2,
            this.clmAmount2,
            this.clmFee,
            this.clmFee2,
            this.clmTotalImpurePrice,
            this.clmTotalPrice,
            this.clmCostCenter,
            this.clmLastPurchasePrice,
            this.clmUserName,
            this.clmDiscription,
            this.clmIsComplimentary,
            this.gridColumn1,
            this.clmCompIndex,
            this.clmSalePrice});
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = this.clmIsComplimentary;
            gridFormatRule1.Name = "";
            formatConditionRuleValue1.Appearance.BackColor = Color.FromArgb(128, 255, 128);
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = "";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            this.gridView2.FormatRules.Add(gridFormatRule1);
            this.gridView2.GridControl = this.GVPreSaleFactorArticle;
            this.gridView2.GroupSummary.AddRange(new GridSummaryItem[] {
            new GridGroupSummaryItem(SummaryItemType.Sum, "", this.clmTotalPrice, "")});
            this.gridView2.IndicatorWidth = 60;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView2.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView2.OptionsClipboard.AllowCopy = DefaultBoolean.True;
            this.gridView2.OptionsClipboard.AllowExcelFormat = DefaultBoolean.True;
            this.gridView2.OptionsClipboard.AllowTxtFormat = DefaultBoolean.True;
            this.gridView2.OptionsClipboard.ClipboardMode = ClipboardMode.PlainText;
            this.gridView2.OptionsClipboard.PasteMode = PasteMode.Append;
            this.gridView2.OptionsCustomization.AllowSort = false;
            this.gridView2.OptionsLayout.StoreAllOptions = true;
            this.gridView2.OptionsPrint.AutoWidth = false;
            this.gridView2.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView2.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView2.OptionsSelection.MultiSelect = true;
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView2.OptionsView.EnableAppearanceOddRow = true;
            this.gridView2.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupedColumns = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            // 
            // clmProductBarcode
            // 
            this.clmProductBarcode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBarcode.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmProductBarcode.Caption = "";
            this.clmProductBarcode.ColumnEdit = this.txtProductBarcode;
            this.clmProductBarcode.FieldName = "";
            this.clmProductBarcode.FilterMode = ColumnFilterMode.DisplayText;
            this.clmProductBarcode.Name = "clmProductBarcode";
            this.clmProductBarcode.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.clmProductBarcode.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmProductBarcode.Tag = "";
            this.clmProductBarcode.Visible = true;
            this.clmProductBarcode.VisibleIndex = 0;
            // 
            // clmProductCode
            // 
            this.clmProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductCode.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmProductCode.Caption = "";
            this.clmProductCode.ColumnEdit = this.txtProductCode;
            this.clmProductCode.FieldName = "";
            this.clmProductCode.FilterMode = ColumnFilterMode.DisplayText;
            this.clmProductCode.Name = "clmProductCode";
            this.clmProductCode.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.clmProductCode.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmProductCode.Tag = "";
            this.clmProductCode.Visible = true;
            this.clmProductCode.VisibleIndex = 1;
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmProductName.Caption = "";
            this.clmProductName.ColumnEdit = this.txtProductBarcode;
            this.clmProductName.FieldName = "";
            this.clmProductName.FilterMode = ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsColumn.AllowShowHide = false;
            this.clmProductName.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.clmProductName.OptionsColumn.ReadOnly = true;
            this.clmProductName.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmProductName.Tag = "";
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 2;
            // 
            // clmMeasurement
            // 
            this.clmMeasurement.AppearanceCell.Options.UseTextOptions = true;
            this.clmMeasurement.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmMeasurement.Caption = "";
            this.clmMeasurement.FieldName = "";
            this.clmMeasurement.FilterMode = ColumnFilterMode.DisplayText;
            this.clmMeasurement.Name = "clmMeasurement";
            this.clmMeasurement.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.clmMeasurement.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmMeasurement.Tag = "";
            this.clmMeasurement.Visible = true;
            this.clmMeasurement.VisibleIndex = 3;
            // 
            // clmAmount
            // 
            this.clmAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmAmount.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.clmAmount.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmAmount.Caption = "";
            this.clmAmount.ColumnEdit = this.repositoryItemTextEditWithOutSeprator;
            this.clmAmount.FieldName = "";
            this.clmAmount.FilterMode = ColumnFilterMode.DisplayText;
            this.clmAmount.Name = "clmAmount";
            this.clmAmount.OptionsColumn.AllowShowHide = false;
            this.clmAmount.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.clmAmount.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmAmount.Tag = "";
            this.clmAmount.Visible = true;
            this.clmAmount.VisibleIndex = 4;
            // 
            // clmMeasurement2
            // 
            this.clmMeasurement2.AppearanceCell.Options.UseTextOptions = true;
            this.clmMeasurement2.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmMeasurement2.Caption = "";
            this.clmMeasurement2.FieldName = "";
            this.clmMeasurement2.FilterMode = ColumnFilterMode.DisplayText;
            this.clmMeasurement2.Name = "clmMeasurement2";
            this.clmMeasurement2.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.clmMeasurement2.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmMeasurement2.Tag = "";
            // 
            // clmAmount2
            // 
            this.clmAmount2.AppearanceCell.Options.UseTextOptions = true;
            this.clmAmount2.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.clmAmount2.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmAmount2.Caption = "";
            this.clmAmount2.ColumnEdit = this.repositoryItemTextEditWithOutSeprator;
            this.clmAmount2.FieldName = "";
            this.clmAmount2.FilterMode = ColumnFilterMode.DisplayText;
            this.clmAmount2.Name = "clmAmount2";
            this.clmAmount2.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.clmAmount2.OptionsColumn.ReadOnly = true;
            this.clmAmount2.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmAmount2.Tag = "";
            // 
            // clmFee
            // 
            this.clmFee.AppearanceCell.Options.UseTextOptions = true;
            this.clmFee.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.clmFee.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmFee.Caption = "";
            this.clmFee.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmFee.DisplayFormat.FormatString = "";
            this.clmFee.DisplayFormat.FormatType = FormatType.Numeric;
            this.clmFee.FieldName = "";
            this.clmFee.FilterMode = ColumnFilterMode.DisplayText;
            this.clmFee.Name = "clmFee";
            this.clmFee.OptionsColumn.AllowShowHide = false;
            this.clmFee.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.clmFee.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmFee.Tag = "";
            this.clmFee.Visible = true;
            this.clmFee.VisibleIndex = 5;
            // 
            // clmFee2
            // 
            this.clmFee2.AppearanceCell.Options.UseTextOptions = true;
            this.clmFee2.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.clmFee2.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmFee2.Caption = "";
            this.clmFee2.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmFee2.DisplayFormat.FormatString = "";
            this.clmFee2.DisplayFormat.FormatType = FormatType.Numeric;
            this.clmFee2.FieldName = "";
            this.clmFee2.FilterMode = ColumnFilterMode.DisplayText;
            this.clmFee2.Name = "clmFee2";
            this.clmFee2.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.clmFee2.OptionsColumn.ReadOnly = true;
            this.clmFee2.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmFee2.Tag = "";
            // 
            // clmTotalImpurePrice
            // 
            this.clmTotalImpurePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalImpurePrice.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.clmTotalImpurePrice.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmTotalImpurePrice.Caption = "";
            this.clmTotalImpurePrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmTotalImpurePrice.DisplayFormat.FormatString = "";
            this.clmTotalImpurePrice.DisplayFormat.FormatType = FormatType.Numeric;
            this.clmTotalImpurePrice.FieldName = "";
            this.clmTotalImpurePrice.FilterMode = ColumnFilterMode.DisplayText;
            this.clmTotalImpurePrice.Name = "clmTotalImpurePrice";
            this.clmTotalImpurePrice.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.clmTotalImpurePrice.OptionsColumn.ReadOnly = true;
            this.clmTotalImpurePrice.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmTotalImpurePrice.Tag = "";
            this.clmTotalImpurePrice.Visible = true;
            this.clmTotalImpurePrice.VisibleIndex = 6;
            this.clmTotalImpurePrice.Width = 142;
            // 
            // clmTotalPrice
            // 
            this.clmTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalPrice.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.clmTotalPrice.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmTotalPrice.Caption = "";
            this.clmTotalPrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmTotalPrice.DisplayFormat.FormatString = "";
            this.clmTotalPrice.DisplayFormat.FormatType = FormatType.Numeric;
            this.clmTotalPrice.FieldName = "";
            this.clmTotalPrice.FilterMode = ColumnFilterMode.DisplayText;
            this.clmTotalPrice.Name = "clmTotalPrice";
            this.clmTotalPrice.OptionsColumn.AllowShowHide = false;
            this.clmTotalPrice.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.clmTotalPrice.OptionsColumn.ReadOnly = true;
            this.clmTotalPrice.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmTotalPrice.Tag = "";
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 7;
            this.clmTotalPrice.Width = 94;
            // 
            // clmCostCenter
            // 
            this.clmCostCenter.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostCenter.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmCostCenter.Caption = "";
            this.clmCostCenter.FieldName = "";
            this.clmCostCenter.FilterMode = ColumnFilterMode.DisplayText;
            this.clmCostCenter.Name = "clmCostCenter";
            this.clmCostCenter.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.clmCostCenter.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmCostCenter.Tag = "";
            // 
            // clmLastPurchasePrice
            // 
            this.clmLastPurchasePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmLastPurchasePrice.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.clmLastPurchasePrice.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmLastPurchasePrice.Caption = "";
            this.clmLastPurchasePrice.ColumnEdit = this.repositoryItemTextEditParameterValue;
            this.clmLastPurchasePrice.DisplayFormat.FormatString = "";
            this.clmLastPurchasePrice.DisplayFormat.FormatType = FormatType.Numeric;
            this.clmLastPurchasePrice.FieldName = "";
            this.clmLastPurchasePrice.FilterMode = ColumnFilterMode.DisplayText;
            this.clmLastPurchasePrice.Name = "clmLastPurchasePrice";
            this.clmLastPurchasePrice.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.clmLastPurchasePrice.OptionsColumn.ReadOnly = true;
            this.clmLastPurchasePrice.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmLastPurchasePrice.Tag = "";
            // 
            // clmUserName
            // 
            this.clmUserName.AppearanceCell.Options.UseTextOptions = true;
            this.clmUserName.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmUserName.Caption = "";
            this.clmUserName.FieldName = "";
            this.clmUserName.FilterMode = ColumnFilterMode.DisplayText;
            this.clmUserName.Name = "clmUserName";
            this.clmUserName.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.clmUserName.OptionsColumn.ReadOnly = true;
            this.clmUserName.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmUserName.Tag = "";
            // 
            // clmDiscription
            // 
            this.clmDiscription.AppearanceCell.Options.UseTextOptions = true;
            this.clmDiscription.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmDiscription.Caption = "";
            this.clmDiscription.FieldName = "";
            this.clmDiscription.FilterMode = ColumnFilterMode.DisplayText;
            this.clmDiscription.Name = "clmDiscription";
            this.clmDiscription.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.clmDiscription.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmDiscription.Tag = "";
            this.clmDiscription.Visible = true;
            this.clmDiscription.VisibleIndex = 8;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.gridColumn1.Caption = "";
            this.gridColumn1.FieldName = "";
            this.gridColumn1.FilterMode = ColumnFilterMode.DisplayText;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowShowHide = false;
            this.gridColumn1.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.gridColumn1.OptionsColumn.ShowCaption = false;
            this.gridColumn1.OptionsColumn.ShowInCustomizationForm = false;
            this.gridColumn1.OptionsColumn.ShowInExpressionEditor = false;
            this.gridColumn1.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.gridColumn1.Tag = "";
            // 
            // clmCompIndex
            // 
            this.clmCompIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmCompIndex.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmCompIndex.Caption = "";
            this.clmCompIndex.FieldName = "";
            this.clmCompIndex.FilterMode = ColumnFilterMode.DisplayText;
            this.clmCompIndex.Name = "clmCompIndex";
            this.clmCompIndex.OptionsColumn.AllowShowHide = false;
            this.clmCompIndex.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.clmCompIndex.OptionsColumn.ShowCaption = false;
            this.clmCompIndex.OptionsColumn.ShowInCustomizationForm = false;
            this.clmCompIndex.OptionsColumn.ShowInExpressionEditor = false;
            this.clmCompIndex.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmCompIndex.Tag = "";
            // 
            // clmSalePrice
            // 
            this.clmSalePrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmSalePrice.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmSalePrice.Caption = "";
            this.clmSalePrice.FieldName = "";
            this.clmSalePrice.FilterMode = ColumnFilterMode.DisplayText;
            this.clmSalePrice.Name = "clmSalePrice";
            this.clmSalePrice.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.clmSalePrice.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmSalePrice.Tag = "";
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Controls.Add(this.GVPreSaleFactor);
            this.defaultPanel2.Location = new Point(0, 2);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new Size(1008, 246);
            this.defaultPanel2.TabIndex = 9;
            // 
            // GVPreSaleFactor
            // 
            this.GVPreSaleFactor.Dock = DockStyle.Fill;
            this.GVPreSaleFactor.EditableGrid = false;
            this.GVPreSaleFactor.Font = new Font("", 11.25F, FontStyle.Bold);
            this.GVPreSaleFactor.Location = new Point(2, 2);
            this.GVPreSaleFactor.LookAndFeel.Style = LookAndFeelStyle.Flat;
            this.GVPreSaleFactor.MainView = this.gridView1;
            this.GVPreSaleFactor.Name = "GVPreSaleFactor";
            this.GVPreSaleFactor.Size = new Size(1004, 242);
            this.GVPreSaleFactor.TabIndex = 3;
            this.GVPreSaleFactor.ViewCollection.AddRange(new BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = Color.FromArgb(150, 180, 220);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = Color.FromArgb(247, 119, 43);
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FooterPanel.BackColor = Color.FromArgb(255, 188, 121);
            this.gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = Color.FromArgb(144, 153, 174);
            this.gridView1.Appearance.GroupPanel.ForeColor = Color.FromArgb(188, 0, 255);
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = Color.FromArgb(232, 241, 253);
            this.gridView1.Appearance.HeaderPanel.BackColor2 = Color.FromArgb(148, 184, 245);
            this.gridView1.Appearance.HeaderPanel.Font = new Font("", 11F, FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridView1.Appearance.HorzLine.BackColor = Color.Brown;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new Font("", 11F, FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.VertLine.BackColor = Color.Black;
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.EvenRow.BackColor = Color.FromArgb(150, 180, 220);
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.clmPreFactorIndex,
            this.clmFactorNumber,
            this.clmDate,
            this.clmProductBuyer,
            this.clmCostAmount,
            this.clmCostAmountWithUsingParameter});
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Name = "";
            formatConditionRuleValue2.Appearance.BackColor = Color.FromArgb(128, 255, 128);
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = "";
            gridFormatRule2.Rule = formatConditionRuleValue2;
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.GridControl = this.GVPreSaleFactor;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.AutoPopulateColumns = false;
            this.gridView1.OptionsClipboard.AllowCopy = DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = ClipboardMode.PlainText;
            this.gridView1.OptionsClipboard.PasteMode = PasteMode.Append;
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsLayout.StoreAllOptions = true;
            this.gridView1.OptionsPrint.AutoWidth = false;
            this.gridView1.OptionsPrint.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsPrint.EnableAppearanceOddRow = true;
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // clmPreFactorIndex
            // 
            this.clmPreFactorIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmPreFactorIndex.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmPreFactorIndex.Caption = "";
            this.clmPreFactorIndex.FieldName = "";
            this.clmPreFactorIndex.FilterMode = ColumnFilterMode.DisplayText;
            this.clmPreFactorIndex.Name = "clmPreFactorIndex";
            this.clmPreFactorIndex.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmPreFactorIndex.Visible = true;
            this.clmPreFactorIndex.VisibleIndex = 0;
            this.clmPreFactorIndex.Width = 122;
            // 
            // clmFactorNumber
            // 
            this.clmFactorNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorNumber.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmFactorNumber.Caption = "";
            this.clmFactorNumber.FieldName = "";
            this.clmFactorNumber.FilterMode = ColumnFilterMode.DisplayText;
            this.clmFactorNumber.Name = "clmFactorNumber";
            this.clmFactorNumber.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmFactorNumber.Visible = true;
            this.clmFactorNumber.VisibleIndex = 2;
            this.clmFactorNumber.Width = 116;
            // 
            // clmDate
            // 
            this.clmDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmDate.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmDate.Caption = "";
            this.clmDate.FieldName = "";
            this.clmDate.FilterMode = ColumnFilterMode.DisplayText;
            this.clmDate.Name = "clmDate";
            this.clmDate.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmDate.Visible = true;
            this.clmDate.VisibleIndex = 1;
            this.clmDate.Width = 117;
            // 
            // clmProductBuyer
            // 
            this.clmProductBuyer.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBuyer.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmProductBuyer.Caption = "";
            this.clmProductBuyer.FieldName = "";
            this.clmProductBuyer.FilterMode = ColumnFilterMode.DisplayText;
            this.clmProductBuyer.Name = "clmProductBuyer";
            this.clmProductBuyer.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmProductBuyer.Visible = true;
            this.clmProductBuyer.VisibleIndex = 3;
            this.clmProductBuyer.Width = 84;
            // 
            // clmCostAmount
            // 
            this.clmCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmount.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmCostAmount.Caption = "";
            this.clmCostAmount.FieldName = "";
            this.clmCostAmount.FilterMode = ColumnFilterMode.DisplayText;
            this.clmCostAmount.Name = "clmCostAmount";
            this.clmCostAmount.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmCostAmount.Visible = true;
            this.clmCostAmount.VisibleIndex = 4;
            this.clmCostAmount.Width = 108;
            // 
            // clmCostAmountWithUsingParameter
            // 
            this.clmCostAmountWithUsingParameter.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmountWithUsingParameter.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmCostAmountWithUsingParameter.Caption = "";
            this.clmCostAmountWithUsingParameter.FieldName = "";
            this.clmCostAmountWithUsingParameter.FilterMode = ColumnFilterMode.DisplayText;
            this.clmCostAmountWithUsingParameter.Name = "clmCostAmountWithUsingParameter";
            this.clmCostAmountWithUsingParameter.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.clmCostAmountWithUsingParameter.Visible = true;
            this.clmCostAmountWithUsingParameter.VisibleIndex = 5;
            this.clmCostAmountWithUsingParameter.Width = 134;
            // 
            // FrmPreSaleFactor_SaleFactor
            // 
            this.AutoScaleDimensions = new SizeF(11F, 26F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1008, 588);
            this.Controls.Add(this.defaultPanel2);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.footerPanel);
            this.Name = "FrmPreSaleFactor_SaleFactor";
            this.Text = "";
            ((ISupportInitialize)(this.txtProductBarcode)).EndInit();
            ((ISupportInitialize)(this.txtProductCode)).EndInit();
            ((ISupportInitialize)(this.repositoryItemTextEditWithOutSeprator)).EndInit();
            ((ISupportInitialize)(this.repositoryItemTextEditParameterValue)).EndInit();
            ((ISupportInitialize)(this.repositoryItemLookUpEditWareHouse)).EndInit();
            ((ISupportInitialize)(this.footerPanel)).EndInit();
            this.footerPanel.ResumeLayout(false);
            this.footerPanel.PerformLayout();
            ((ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            ((ISupportInitialize)(this.GVPreSaleFactorArticle)).EndInit();
            ((ISupportInitialize)(this.gridView2)).EndInit();
            ((ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            ((ISupportInitialize)(this.GVPreSaleFactor)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The footer labels named lbl are the only ones whose Text changes at run time: the first
        /// handler sets the totals and SetInfoLabelValues sets the prices.
        /// </summary>
        private DefaultPanel footerPanel;
        private DefaultLabel lblDecreamentalParamters;
        private DefaultLabel defaultLabel17;
        private DefaultLabel defaultLabel14;
        private DefaultLabel lblIncreamentalParameters;
        private DefaultLabel defaultLabel22;
        private DefaultLabel lblCostOfGoods;
        private DefaultLabel defaultLabel19;
        private DefaultLabel defaultLabel10;
        private DefaultLabel defaultLabel5;
        private DefaultLabel defaultLabel20;
        private DefaultLabel defaultLabel18;
        private DefaultLabel lblSalePrice;
        private DefaultLabel lblConsumerPrice;
        private DefaultLabel lblComplimentary;
        private DefaultLabel lblPurePrice;
        private DefaultLabel lblImpurePrice;
        private DefaultLabel lblLastPurchasePrice;
        private DefaultLabel defaultLabel16;
        private DefaultPanel defaultPanel1;
        private DefaultPanel defaultPanel2;
        private RepositoryItemTextEdit txtProductBarcode;
        private RepositoryItemTextEdit txtProductCode;
        private RepositoryItemTextEdit repositoryItemTextEditWithOutSeprator;
        private RepositoryItemTextEdit repositoryItemTextEditParameterValue;
        private RepositoryItemLookUpEdit repositoryItemLookUpEditWareHouse;
        /// <summary>
        /// Upper grid; its view gridView1 drives the article grid below.
        /// </summary>
        private HGrid GVPreSaleFactor;
        private GridView gridView1;
        private GridColumn clmPreFactorIndex;
        private GridColumn clmFactorNumber;
        private GridColumn clmDate;
        private GridColumn clmProductBuyer;
        private GridColumn clmCostAmount;
        private GridColumn clmCostAmountWithUsingParameter;
        /// <summary>
        /// Lower grid; its view gridView2 drives the price labels.
        /// </summary>
        private HGrid GVPreSaleFactorArticle;
        private GridView gridView2;
        private GridColumn clmProductBarcode;
        private GridColumn clmProductCode;
        private GridColumn clmProductName;
        private GridColumn clmMeasurement;
        private GridColumn clmAmount;
        private GridColumn clmMeasurement2;
        private GridColumn clmAmount2;
        private GridColumn clmFee;
        private GridColumn clmFee2;
        private GridColumn clmTotalImpurePrice;
        private GridColumn clmTotalPrice;
        private GridColumn clmCostCenter;
        private GridColumn clmLastPurchasePrice;
        private GridColumn clmUserName;
        private GridColumn clmDiscription;
        private GridColumn clmIsComplimentary;
        private GridColumn gridColumn1;
        private GridColumn clmCompIndex;
        private GridColumn clmSalePrice;

        #endregion
    }
}
