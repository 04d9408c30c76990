/*
 * A dialog shows one receipt row's product, amount, unit and fee, and lists the other articles in
 * a multi-select grid. The caller reads the choices back through public properties after the
 * dialog closes. The constructor fills the controls from the row and, in edit mode only,
 * preselects earlier choices. The checkbox, radio and text handlers keep CalculationType,
 * UseInCostPrice and Fee in step with the controls. btnOk_Click gathers the selected IDs only when
 * a multi-select manager was created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingUserControl.DevControls.DevGrid;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using RALRIBEX.Windows.Forms;
using Font = System.Drawing.Font;
using FontStyle = System.Drawing.FontStyle;
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public class FrmStoneSelectBuyComplimentary : BaseDialog, IExcludeOperation
    {

        #region Prop.

        /// <summary>
        /// Fixed identifier that the constructor assigns to the inherited ID.
        /// </summary>
        readonly Guid Id = new Guid("F8C17EE6-989D-48F1-AC20-69EB1725B890");

        private readonly GridMultiSelectManager _multiSelectManager;

        public bool IsReturnMode;

        public List<Guid> SelectedValue { get; private set; }

        public bool UseInCostPrice { get; private set; }

        public RowParameterCalculationType CalculationType { get; private set; }

        public double Fee { get; private set; }

        /// <summary>
        /// The row being edited; its ID is appended to SelectedValue when chkSelfRelation is
        /// checked.
        /// </summary>
        private readonly ProductValueReceiptArticleModel _row;

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components = null;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnOk;
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmProductName;
        private DevExpress.XtraGrid.Columns.GridColumn clmAmount;
        private DevExpress.XtraGrid.Columns.GridColumn clmTotalPrice;
        private RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn clmId;
        private DefaultPanel defaultPanel2;
        private DefaultLabel lbl;
        private DefaultLabel lblProductName;
        private DefaultLabel lblMesurment;
        private DefaultLabel lblAmount;
        private CustomTextBox txtFee;
        private DefaultGroupBox grpboxDiscountWithoutTax;
        private DefaultRadioButton rdoDiscountWithTax;
        private DefaultRadioButton rdoDiscountWithoutTax;
        private DefaultCheckBox chkTaxCalculation;
        private DefaultCheckBox chkUseInCostPrice;
        private CustomTextBox txtProductName;
        private CustomTextBox txtMesurment;
        private CustomTextBox txtAmount;
        private RepositoryItemTextEdit repositoryItemTextEdit1;
        private DefaultCheckBox chkSelfRelation;

        #endregion



        public FrmStoneSelectBuyComplimentary(ProductValueReceiptArticleModel row,List<ProductValueReceiptArticleModel> articles
            ,bool isReturnMode,List<Guid> checkedItems=null,bool isEditMode=false,bool useInCost=false)
        {
            ID = Id;

            InitializeComponent();

            _row = row;

            IsReturnMode= isReturnMode;

            txtProductName.Text = row.ProductName;
            txtAmount.Text = row.Amount.ToString();
            txtMesurment.Text = row.MeasurementName;
            txtFee.Text = row.Fee.ToString();

            hGrid1.DataSource = articles;

            
            // A null list means no earlier choice, so the row includes itself; an empty list or
            // one without row.ID leaves it unchecked.
            chkSelfRelation.Checked = checkedItems == null || checkedItems.Any(p => p == row.ID);

            if (isEditMode)
            {
                // Created only in edit mode; btnOk_Click tests for null to decide whether to
                // report a selection.
                _multiSelectManager=new GridMultiSelectManager(gridView1);

                // Each previously checked ID is selected by matching the grid's "ID" field.
                checkedItems?.ForEach(q=>_multiSelectManager.SelectRowByValue("ID", q, true, false));

                btnOk.Text = "تایید";
            }

            if (IsReturnMode)
                chkUseInCostPrice.Enabled = false;
            // The designer starts this box checked, so assigning true may not raise
            // CheckedChanged; setting the property directly keeps it correct either way.
            UseInCostPrice = chkUseInCostPrice.Checked = useInCost;

            // Any type greater than Without turns tax calculation on; Without falls to the else
            // branch.
            CalculationType = row.CalculationType;
            if (row.CalculationType>RowParameterCalculationType.Without)
            {
                // This fires CheckedChanged, which recomputes CalculationType from the radios
                // before they are set; the radio handler is called once both are set to fix the final
                // value.
                chkTaxCalculation.Checked = true;
                rdoDiscountWithoutTax.Checked = row.CalculationType == RowParameterCalculationType.DiscountWithoutTax;
                rdoDiscountWithTax.Checked = row.CalculationType == RowParameterCalculationType.DiscountWithTax;
                rdoDiscountWithoutTax_CheckedChanged(null, EventArgs.Empty);
            }
            else
            {
                // The box already starts unchecked, so this assignment may not raise
                // CheckedChanged; the direct call disables the group and forces Without.
                chkTaxCalculation.Checked = false;
                chkTaxCalculation_CheckedChanged(null,EventArgs.Empty);
            }

        }


        #region Event

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (_multiSelectManager!=null)
            {
                var selectedRows = _multiSelectManager.GetSelectedRows();

                // Rows are cast to the grid's DataSource element type; if GetSelectedRows returns
                // null, SelectedValue stays null and the row's own ID is not added.
                SelectedValue = selectedRows?.Cast<ProductValueReceiptArticleModel>().Select(p => p.ID).ToList();

                if (SelectedValue!=null && chkSelfRelation.Checked)
                {
                    // Example: grid rows A and B selected with the box checked gives [A, B,
                    // row.ID].
                    SelectedValue.Add(_row.ID);
                }
                DialogResult = DialogResult.OK;
            }

            // Runs on both paths; without a manager, SelectedValue is left null.
            Close();
        }

        private void chkUseInCostPrice_CheckedChanged(object sender, EventArgs e)
        {
            UseInCostPrice = chkUseInCostPrice.Checked;
        }

        private void chkTaxCalculation_CheckedChanged(object sender, EventArgs e)
        {
            if (chkTaxCalculation.Checked)
            {
                grpboxDiscountWithoutTax.Enabled = true;

                // Re-derives the type from the current radios rather than keeping an earlier
                // value.
                rdoDiscountWithoutTax_CheckedChanged(null, EventArgs.Empty);
            }
            else
            {
                grpboxDiscountWithoutTax.Enabled = false;

                // Unchecking always resets to Without, whatever the radios show.
                CalculationType = RowParameterCalculationType.Without;
            }
        }

        /// <summary>
        /// Reads only rdoDiscountWithTax, so any other state, including neither radio checked,
        /// yields DiscountWithoutTax.
        /// </summary>
        private void rdoDiscountWithoutTax_CheckedChanged(object sender, EventArgs e)
        {
            CalculationType = rdoDiscountWithTax.Checked ? RowParameterCalculationType.DiscountWithTax : RowParameterCalculationType.DiscountWithoutTax;
        }

        private void txtFee_TextChanged(object sender, EventArgs e)
        {
            // Text that does not parse as a number, such as "" or "abc", sets Fee to 0; "1500"
            // sets 1500.
            if (double.TryParse(txtFee.Text,out var value))
            {
                Fee = value;
            }
            else
            {
                Fee = 0;
            }
        }

        private void FrmStoneSelectBuyComplimentary_Load(object sender, EventArgs e)
        {

        }

        private void FrmStoneSelectBuyComplimentary_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Designer

        /// <summary>
        /// clmId binds the "ID" field that SelectRowByValue matches on, while clmTotalPrice shows
        /// values through a whole-number numeric mask.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.fullStatusBar1 = new FullStatusBar();
            this.btnOk = new CustomButton();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new GridView();
            this.clmProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmTotalPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new RepositoryItemTextEdit();
            this.clmId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new RepositoryItemSpinEdit();
            this.defaultPanel2 = new DefaultPanel();
            this.chkSelfRelation = new DefaultCheckBox();
            this.grpboxDiscountWithoutTax = new DefaultGroupBox();
            this.rdoDiscountWithoutTax = new DefaultRadioButton();
            this.rdoDiscountWithTax = new DefaultRadioButton();
            this.chkUseInCostPrice = new DefaultCheckBox();
            this.chkTaxCalculation = new DefaultCheckBox();
            this.lbl = new DefaultLabel();
            this.lblProductName = new DefaultLabel();
            this.lblMesurment = new DefaultLabel();
            this.lblAmount = new DefaultLabel();
            this.txtProductName = new CustomTextBox();
            this.txtMesurment = new CustomTextBox();
            this.txtAmount = new CustomTextBox();
            this.txtFee = new CustomTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).BeginInit();
            this.defaultPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelfRelation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpboxDiscountWithoutTax)).BeginInit();
            this.grpboxDiscountWithoutTax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseInCostPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxCalculation.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnOk);
            this.fullStatusBar1.Dock = DockStyle.Bottom;
            this.fullStatusBar1.Location = new Point(0, 519);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new Size(592, 42);
            this.fullStatusBar1.TabIndex = 3;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.btnOk.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOk.Appearance.Options.UseForeColor = true;
            this.btnOk.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnOk.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnOk.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnOk.CornerRadius = 0;
            this.btnOk.DialogResult = DialogResult.OK;
            this.btnOk.GlowColor = System.Drawing.Color.Empty;
            this.btnOk.HighlightColor = System.Drawing.Color.Empty;
            this.btnOk.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnOk.InheriteColorFromForm = false;
            this.btnOk.IsCenter = false;
            this.btnOk.IsTextLoaded = true;
            this.btnOk.Location = new Point(195, 3);
            this.btnOk.Name = "btnOk";
            this.btnOk.Setting = null;
            this.btnOk.ShirinkText = false;
            this.btnOk.Size = new Size(197, 32);
            this.btnOk.TabIndex = 0;
            this.btnOk.Text = "Add";
            this.btnOk.ToolTipCustomText = null;
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // hGrid1
            // 
            this.hGrid1.Dock = DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new Font("Segoe UI", 11.25f, FontStyle.Bold);
            this.hGrid1.Location = new Point(0, 153);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RepositoryItems.AddRange(new RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemTextEdit1});
            this.hGrid1.Size = new Size(592, 366);
            this.hGrid1.TabIndex = 4;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView1.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(247, 119, 43);
            this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(144, 153, 174);
            this.gridView1.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(188, 0, 255);
            this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(232, 241, 253);
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(148, 184, 245);
            this.gridView1.Appearance.HeaderPanel.Font = new Font("Segoe UI Semibold", 11f, FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new Font("Segoe UI", 11f, FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmProductCode,
            this.clmProductName,
            this.clmAmount,
            this.clmTotalPrice,
            this.clmId});
            this.gridView1.GridControl = this.hGrid1;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsClipboard.AllowCopy = DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DefaultBoolean.True;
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
            this.gridView1.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // clmProductCode
            // 
            this.clmProductCode.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductCode.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmProductCode.Caption = "Product Code";
            this.clmProductCode.FieldName = "ProductCode";
            this.clmProductCode.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductCode.Name = "clmProductCode";
            this.clmProductCode.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductCode.Visible = true;
            this.clmProductCode.VisibleIndex = 0;
            this.clmProductCode.Width = 123;
            // 
            // clmProductName
            // 
            this.clmProductName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductName.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmProductName.Caption = "Product Name";
            this.clmProductName.FieldName = "ProductName";
            this.clmProductName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmProductName.Name = "clmProductName";
            this.clmProductName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductName.Visible = true;
            this.clmProductName.VisibleIndex = 1;
            this.clmProductName.Width = 185;
            // 
            // clmAmount
            // 
            this.clmAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmAmount.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmAmount.Caption = "Amount";
            this.clmAmount.FieldName = "Amount";
            this.clmAmount.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmAmount.Name = "clmAmount";
            this.clmAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmAmount.Visible = true;
            this.clmAmount.VisibleIndex = 2;
            this.clmAmount.Width = 115;
            // 
            // clmTotalPrice
            // 
            this.clmTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            this.clmTotalPrice.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmTotalPrice.Caption = "Total Price";
            this.clmTotalPrice.ColumnEdit = this.repositoryItemTextEdit1;
            this.clmTotalPrice.FieldName = "TotalPrice";
            this.clmTotalPrice.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmTotalPrice.Name = "clmTotalPrice";
            this.clmTotalPrice.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTotalPrice.Visible = true;
            this.clmTotalPrice.VisibleIndex = 3;
            this.clmTotalPrice.Width = 95;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = "n0";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // clmId
            // 
            this.clmId.AppearanceCell.Options.UseTextOptions = true;
            this.clmId.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmId.Caption = "ID";
            this.clmId.FieldName = "ID";
            this.clmId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmId.Name = "clmId";
            this.clmId.OptionsColumn.AllowShowHide = false;
            this.clmId.OptionsColumn.AllowSize = false;
            this.clmId.OptionsColumn.AllowSort = DefaultBoolean.False;
            this.clmId.OptionsColumn.ShowInCustomizationForm = false;
            this.clmId.OptionsColumn.ShowInExpressionEditor = false;
            this.clmId.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit1.Mask.EditMask = "n0";
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // defaultPanel2
            // 
            this.defaultPanel2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultPanel2.Appearance.Options.UseBackColor = true;
            this.defaultPanel2.Controls.Add(this.chkSelfRelation);
            this.defaultPanel2.Controls.Add(this.grpboxDiscountWithoutTax);
            this.defaultPanel2.Controls.Add(this.chkUseInCostPrice);
            this.defaultPanel2.Controls.Add(this.chkTaxCalculation);
            this.defaultPanel2.Controls.Add(this.lbl);
            this.defaultPanel2.Controls.Add(this.lblProductName);
            this.defaultPanel2.Controls.Add(this.lblMesurment);
            this.defaultPanel2.Controls.Add(this.lblAmount);
            this.defaultPanel2.Controls.Add(this.txtProductName);
            this.defaultPanel2.Controls.Add(this.txtMesurment);
            this.defaultPanel2.Controls.Add(this.txtAmount);
            this.defaultPanel2.Controls.Add(this.txtFee);
            this.defaultPanel2.Dock = DockStyle.Top;
            this.defaultPanel2.Location = new Point(0, 0);
            this.defaultPanel2.Name = "defaultPanel2";
            this.defaultPanel2.Size = new Size(592, 153);
            this.defaultPanel2.TabIndex = 113;
            // 
            // chkSelfRelation
            // 
            this.chkSelfRelation.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.chkSelfRelation.EditValue = true;
            this.chkSelfRelation.Font = new Font("Tahoma", 8.25f);
            this.chkSelfRelation.Location = new Point(423, 119);
            this.chkSelfRelation.Name = "chkSelfRelation";
            this.chkSelfRelation.Properties.Caption = "Include this row";
            this.chkSelfRelation.Size = new Size(158, 19);
            this.chkSelfRelation.TabIndex = 47;
            this.chkSelfRelation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkSelfRelation.UseVisualStyleBackColor = true;
            // 
            // grpboxDiscountWithoutTax
            // 
            this.grpboxDiscountWithoutTax.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.grpboxDiscountWithoutTax.CheckedRadioButton = this.rdoDiscountWithoutTax;
            this.grpboxDiscountWithoutTax.Controls.Add(this.rdoDiscountWithTax);
            this.grpboxDiscountWithoutTax.Controls.Add(this.rdoDiscountWithoutTax);
            this.grpboxDiscountWithoutTax.Enabled = false;
            this.grpboxDiscountWithoutTax.Location = new Point(161, 83);
            this.grpboxDiscountWithoutTax.Name = "grpboxDiscountWithoutTax";
            this.grpboxDiscountWithoutTax.RealHeight = 37;
            this.grpboxDiscountWithoutTax.ShowBorder = false;
            this.grpboxDiscountWithoutTax.ShowCaption = false;
            this.grpboxDiscountWithoutTax.Size = new Size(271, 37);
            this.grpboxDiscountWithoutTax.TabIndex = 46;
            // 
            // rdoDiscountWithoutTax
            // 
            this.rdoDiscountWithoutTax.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.rdoDiscountWithoutTax.AutoSize = true;
            this.rdoDiscountWithoutTax.Checked = true;
            this.rdoDiscountWithoutTax.Location = new Point(154, 6);
            this.rdoDiscountWithoutTax.Name = "rdoDiscountWithoutTax";
            this.rdoDiscountWithoutTax.Size = new Size(110, 17);
            this.rdoDiscountWithoutTax.TabIndex = 0;
            this.rdoDiscountWithoutTax.TabStop = true;
            this.rdoDiscountWithoutTax.Text = "Discount without tax";
            this.rdoDiscountWithoutTax.UseVisualStyleBackColor = true;
            this.rdoDiscountWithoutTax.Value = null;
            this.rdoDiscountWithoutTax.CheckedChanged += new EventHandler(this.rdoDiscountWithoutTax_CheckedChanged);
            // 
            // rdoDiscountWithTax
            // 
            this.rdoDiscountWithTax.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.rdoDiscountWithTax.AutoSize = true;
            this.rdoDiscountWithTax.Location = new Point(35, 6);
            this.rdoDiscountWithTax.Name = "rdoDiscountWithTax";
            this.rdoDiscountWithTax.Size = new Size(95, 17);
            this.rdoDiscountWithTax.TabIndex = 1;
            this.rdoDiscountWithTax.Text = "Discount with tax";
            this.rdoDiscountWithTax.UseVisualStyleBackColor = true;
            this.rdoDiscountWithTax.Value = null;
            // 
            // chkUseInCostPrice
            // 
            this.chkUseInCostPrice.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.chkUseInCostPrice.EditValue = true;
            this.chkUseInCostPrice.Font = new Font("Tahoma", 8.25f);
            this.chkUseInCostPrice.Location = new Point(28, 91);
            this.chkUseInCostPrice.Name = "chkUseInCostPrice";
            this.chkUseInCostPrice.Properties.Caption = "Use in cost price";
            this.chkUseInCostPrice.Size = new Size(130, 19);
            this.chkUseInCostPrice.TabIndex = 45;
            this.chkUseInCostPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkUseInCostPrice.UseVisualStyleBackColor = true;
            this.chkUseInCostPrice.CheckedChanged += new EventHandler(this.chkUseInCostPrice_CheckedChanged);
            // 
            // chkTaxCalculation
            // 
            this.chkTaxCalculation.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.chkTaxCalculation.Font = new Font("Tahoma", 8.25f);
            this.chkTaxCalculation.Location = new Point(458, 90);
            this.chkTaxCalculation.Name = "chkTaxCalculation";
            this.chkTaxCalculation.Properties.Caption = "Tax calculation";
            this.chkTaxCalculation.Size = new Size(123, 19);
            this.chkTaxCalculation.TabIndex = 45;
            this.chkTaxCalculation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkTaxCalculation.UseVisualStyleBackColor = true;
            this.chkTaxCalculation.CheckedChanged += new EventHandler(this.chkTaxCalculation_CheckedChanged);
            // 
            // lbl
            // 
            this.lbl.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lbl.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lbl.Appearance.Options.UseBackColor = true;
            this.lbl.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lbl.Font = new Font("Tahoma", 8.25f);
            this.lbl.Location = new Point(179, 56);
            this.lbl.Name = "lbl";
            this.lbl.Size = new Size(20, 13);
            this.lbl.TabIndex = 44;
            this.lbl.Text = "Fee";
            // 
            // lblProductName
            // 
            this.lblProductName.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblProductName.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblProductName.Appearance.Options.UseBackColor = true;
            this.lblProductName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblProductName.Font = new Font("Tahoma", 8.25f);
            this.lblProductName.Location = new Point(324, 56);
            this.lblProductName.Name = "lblProductName";
            this.lblProductName.Size = new Size(29, 13);
            this.lblProductName.TabIndex = 44;
            this.lblProductName.Text = "Amount";
            // 
            // lblMesurment
            // 
            this.lblMesurment.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblMesurment.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblMesurment.Appearance.Options.UseBackColor = true;
            this.lblMesurment.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblMesurment.Font = new Font("Tahoma", 8.25f);
            this.lblMesurment.Location = new Point(482, 57);
            this.lblMesurment.Name = "lblMesurment";
            this.lblMesurment.Size = new Size(79, 13);
            this.lblMesurment.TabIndex = 44;
            this.lblMesurment.Text = "Measurement unit";
            // 
            // lblAmount
            // 
            this.lblAmount.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.lblAmount.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblAmount.Appearance.Options.UseBackColor = true;
            this.lblAmount.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblAmount.Font = new Font("Tahoma", 8.25f);
            this.lblAmount.Location = new Point(539, 15);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new Size(35, 13);
            this.lblAmount.TabIndex = 44;
            this.lblAmount.Text = "Product";
            // 
            // txtProductName
            // 
            this.txtProductName.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtProductName.Enabled = false;
            this.txtProductName.InfoTipFont = new Font("Segoe UI", 11f, FontStyle.Bold);
            this.txtProductName.Location = new Point(12, 12);
            this.txtProductName.Margin = new Padding(3, 4, 3, 4);
            this.txtProductName.Name = "txtProductName";
            this.txtProductName.Size = new Size(521, 21);
            this.txtProductName.TabIndex = 3;
            this.txtProductName.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            this.txtProductName.UseTouchPanel = false;
            // 
            // txtMesurment
            // 
            this.txtMesurment.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtMesurment.Enabled = false;
            this.txtMesurment.InfoTipFont = new Font("Segoe UI", 11f, FontStyle.Bold);
            this.txtMesurment.Location = new Point(369, 53);
            this.txtMesurment.Margin = new Padding(3, 4, 3, 4);
            this.txtMesurment.Name = "txtMesurment";
            this.txtMesurment.Size = new Size(107, 21);
            this.txtMesurment.TabIndex = 3;
            this.txtMesurment.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            this.txtMesurment.UseTouchPanel = false;
            // 
            // txtAmount
            // 
            this.txtAmount.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtAmount.Enabled = false;
            this.txtAmount.InfoTipFont = new Font("Segoe UI", 11f, FontStyle.Bold);
            this.txtAmount.Location = new Point(222, 52);
            this.txtAmount.Margin = new Padding(3, 4, 3, 4);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new Size(97, 21);
            this.txtAmount.TabIndex = 3;
            this.txtAmount.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.All;
            this.txtAmount.UseTouchPanel = false;
            // 
            // txtFee
            // 
            this.txtFee.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtFee.Font = new Font("Tahoma", 12f, FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFee.InfoTipFont = new Font("Segoe UI", 11f, FontStyle.Bold);
            this.txtFee.Location = new Point(12, 52);
            this.txtFee.Margin = new Padding(3, 4, 3, 4);
            this.txtFee.MaxLength = 19;
            this.txtFee.Name = "txtFee";
            this.txtFee.RightToLeft = RightToLeft.No;
            this.txtFee.Size = new Size(161, 32);
            this.txtFee.TabIndex = 3;
            this.txtFee.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Money;
            this.txtFee.UseTouchPanel = false;
            this.txtFee.TextChanged += new EventHandler(this.txtFee_TextChanged);
            // 
            // FrmStoneSelectBuyComplimentary
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11f, 26f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(592, 561);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.defaultPanel2);
            this.Controls.Add(this.fullStatusBar1);
            this.Margin = new Padding(8, 9, 8, 9);
            this.Name = "FrmStoneSelectBuyComplimentary";
            this.Text = "Select complimentary articles";
            this.FormClosed += new FormClosedEventHandler(this.FrmStoneSelectBuyComplimentary_FormClosed);
            this.Load += new EventHandler(this.FrmStoneSelectBuyComplimentary_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel2)).EndInit();
            this.defaultPanel2.ResumeLayout(false);
            this.defaultPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSelfRelation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpboxDiscountWithoutTax)).EndInit();
            this.grpboxDiscountWithoutTax.ResumeLayout(false);
            this.grpboxDiscountWithoutTax.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseInCostPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxCalculation.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
