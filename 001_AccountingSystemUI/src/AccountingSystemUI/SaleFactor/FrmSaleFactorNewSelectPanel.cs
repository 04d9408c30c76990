/*
 * Shows the sale factors and sale returns linked to one courier, exhibitor or contractor clearing
 * record in a grid, and opens the focused row in its own editing form. Each parameterized
 * constructor stores its clearing record, sets the clearing mode and calls FillGrid, which picks
 * the matching business-layer query and binds the result to the grid. The factor button, also
 * fired by a double-click on the grid, chooses a form from the focused row's runtime type and its
 * type value. When that form returns OK, the grid is reloaded. The parameterless constructor never
 * calls FillGrid, so a form built with it starts with an empty grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ReturnSaleFactor;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models.Reception;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.Windows.Forms;
using FormMenuItemType = BLL.EnumList.FormMenuItemType;

namespace AccountingSystemUI.SaleFactor
{
    public class FrmSaleFactorNewSelectPanel : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Set only by the parameterized constructors. With the parameterless constructor it keeps
        /// the enum default, Courier.
        /// </summary>
        private readonly ClearingMode _ClearingMode;

        private RALRIBEX.DevComponent.HGrid hGrid1;
        private GridView gridView1;
        private GridColumn clmFactorDate;
        private GridColumn clmFactorNumber;
        private GridColumn clmCostAmount;
        private GridColumn clmCostAmountWithUsingParameters;
        private GridColumn clmFactorIndex;
        private GridColumn clmTypeName;
        /// <summary>
        /// Bound to the "type" field but not made visible, because it has no VisibleIndex. Users
        /// can still show it through the grid's column options.
        /// </summary>
        private GridColumn type;
        private GridColumn clmProductBuyerName;

        public FrmSaleFactorNewSelectPanel()
        {
            // Copies the static Id into the inherited ID member before the controls are built.
            ID = Id;
            InitializeComponent();
        }

        /// <summary>
        /// Chaining to this() runs InitializeComponent first, so hGrid1 and gridView1 exist before
        /// FillGrid binds data to them.
        /// </summary>
        public FrmSaleFactorNewSelectPanel(tblExhibitorContractClearing tblExhibitorContractClearing) : this()
        {
            TblExhibitorContractClearing = tblExhibitorContractClearing;
            _ClearingMode = ClearingMode.Exhibitor;
            FillGrid();
        }

        public FrmSaleFactorNewSelectPanel(tblCourierContractClearing courierContractClearing) : this()
        {
            TblCourierContractClearing = courierContractClearing;
            _ClearingMode = ClearingMode.Courier;
            FillGrid();
        }

        public FrmSaleFactorNewSelectPanel(ContractorContractClearingModel contractorContractClearing) : this()
        {
            ContractorContractClearing = contractorContractClearing;
            _ClearingMode = ClearingMode.Contractor;
            FillGrid();
        }

        public static Guid Id = new Guid("D8B6881A-1A7A-4E42-A26A-3B6FCDA90424");

        public tblCourierContractClearing TblCourierContractClearing { get; set; }
        public tblExhibitorContractClearing TblExhibitorContractClearing { get; set; }
        public ContractorContractClearingModel ContractorContractClearing { get; private set; }

        private void FrmSaleFactorNewSelectPanel_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each query is materialized with ToList, so the grid binds to an in-memory list.
        /// Reopening the form or calling FillGrid again runs the query once more. If the mode
        /// matches no case, the refresh calls still run on the existing data source.
        /// </summary>
        private void FillGrid()
        {
            switch (_ClearingMode)
            {
                case ClearingMode.Courier:
                    hGrid1.DataSource = BLL.Courier.GetAllRelatedSaleFactors(TblCourierContractClearing).ToList();
                    break;
                case ClearingMode.Exhibitor:
                    hGrid1.DataSource = ExhibitorContractClearing
                        .SpGetSaleFactorFromClearing(TblExhibitorContractClearing.ID).ToList();
                    break;
                case ClearingMode.Contractor:
                    hGrid1.DataSource = BLL.ContractorContractClearing
                        .GetSaleFactorRelatedToContractorClearing(ContractorContractClearing.ID).ToList();
                    break;
            }

            hGrid1.RefreshDataSource();
            gridView1.RefreshData();
        }

        private void btnFactor_Click(object sender, EventArgs e)
        {
            var currentFactorObj = gridView1.GetFocusedRow();
            tblSaleFactor factor = null;
            tblSaleFactorReturnFromSale returnFromSale = null;

            // Rows that are already sale-factor entities open directly, with no extra lookup.
            if (currentFactorObj is tblSaleFactor tblSaleFactor)
            {
                factor = tblSaleFactor;

                if (factor == null)
                    return;

                var frmFactor = new FrmSaleFactor(factor);

                if (frmFactor.ShowDialog(this) == DialogResult.OK)
                    FillGrid();
            }
            else
            {
                // Result rows carry an ID and a type value. Type 0 is looked up among sale factors
                // and type 1 among returns from sale. If no record is found, the method returns
                // without opening anything. A null focused row, another row type or another type
                // value matches no case, so nothing happens.
                switch (currentFactorObj)
                {
                    case SpGetSaleFactorFromClearingResult panelResult when panelResult.type == 0:
                        factor = NewSaleFactor.SingleOrDefault(_ => _.ID == panelResult.ID);

                        if (factor == null)
                            return;

                        var frmSaleFactor = new FrmSaleFactor(factor);

                        if (frmSaleFactor.ShowDialog(this) == DialogResult.OK)
                            FillGrid();

                        break;
                    case SpGetSaleFactorFromClearingResult panelResult when panelResult.type == 1:
                        returnFromSale =
                            SaleFactorReturnFromSale.SingleOrDefault(_ => _.ID == panelResult.ID);

                        if (returnFromSale == null)
                            return;

                        var frmReturnSaleFactor = new FrmReturnSaleFactor(returnFromSale);

                        if (frmReturnSaleFactor.ShowDialog(this) == DialogResult.OK)
                            FillGrid();

                        break;
                    // Contractor rows of type 0 open the reception factor form. It takes the
                    // looked-up factor's FactorIndex instead of the entity itself.
                    case SpGetSaleFactorRelatedToContractorClearingResult panelResult when panelResult.type == 0:
                        factor = NewSaleFactor.SingleOrDefault(_ => _.ID == panelResult.ID);

                        if (factor == null)
                            return;

                        var receptionFactor = new Receiption.FrmReceptionFactor(factor.FactorIndex);

                        if (receptionFactor.ShowDialog(this) == DialogResult.OK)
                            FillGrid();

                        break;
                    case SpGetSaleFactorRelatedToContractorClearingResult panelResult when panelResult.type == 1:
                        returnFromSale =
                            SaleFactorReturnFromSale.SingleOrDefault(_ => _.ID == panelResult.ID);

                        if (returnFromSale == null)
                            return;

                        var receptionReturnSaleFactor = new FrmReturnSaleFactor(returnFromSale);

                        if (receptionReturnSaleFactor.ShowDialog(this) == DialogResult.OK)
                            FillGrid();
                        break;
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmSaleFactorNewSelectPanel_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Reuses the factor button's logic, so a double-click and a button press behave the same
        /// way.
        /// </summary>
        private void hGrid1_DoubleClick(object sender, EventArgs e)
        {
            btnFactor.PerformClick();
        }

        /// <summary>
        /// Disposes the designer container and the components registered with it, including hGrid1,
        /// before the base form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.fullStatusBar1 = new FullStatusBar();
            this.btnFactor = new CustomButton();
            this.btnCancel = new CustomButton();
            this.hGrid1 = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new GridView();
            this.clmFactorIndex = new GridColumn();
            this.clmFactorNumber = new GridColumn();
            this.clmFactorDate = new GridColumn();
            this.clmCostAmount = new GridColumn();
            this.clmCostAmountWithUsingParameters = new GridColumn();
            this.clmTypeName = new GridColumn();
            this.type = new GridColumn();
            this.clmProductBuyerName = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnFactor);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 393);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(790, 60);
            this.fullStatusBar1.TabIndex = 17;
            this.btnFactor.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnFactor.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnFactor.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnFactor.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnFactor.CornerRadius = 0;
            this.btnFactor.GlowColor = System.Drawing.Color.Empty;
            this.btnFactor.HighlightColor = System.Drawing.Color.Empty;
            this.btnFactor.InheriteColorFromForm = false;
            this.btnFactor.IsCenter = false;
            this.btnFactor.IsTextLoaded = true;
            this.btnFactor.Location = new System.Drawing.Point(660, 16);
            this.btnFactor.Name = "btnFactor";
            this.btnFactor.Setting = null;
            this.btnFactor.ShirinkText = false;
            this.btnFactor.Size = new System.Drawing.Size(100, 32);
            this.btnFactor.TabIndex = 5;
            this.btnFactor.Text = "فاکتور";
            this.btnFactor.ToolTipCustomText = null;
            this.btnFactor.UseVisualStyleBackColor = false;
            this.btnFactor.Click += new System.EventHandler(this.btnFactor_Click);
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(12, 16);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.hGrid1.Dock = DockStyle.Fill;
            this.hGrid1.EditableGrid = false;
            this.hGrid1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.hGrid1.Location = new System.Drawing.Point(0, 0);
            this.hGrid1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.hGrid1.MainView = this.gridView1;
            this.hGrid1.Name = "hGrid1";
            this.hGrid1.RightToLeft = RightToLeft.Yes;
            this.hGrid1.Size = new System.Drawing.Size(790, 393);
            this.hGrid1.TabIndex = 18;
            this.hGrid1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView1});
            this.hGrid1.DoubleClick += new System.EventHandler(this.hGrid1_DoubleClick);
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
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new GridColumn[]
            {
                this.clmFactorIndex, this.clmFactorNumber, this.clmFactorDate, this.clmCostAmount,
                this.clmCostAmountWithUsingParameters, this.clmTypeName, this.type, this.clmProductBuyerName
            });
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
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.EnableAppearanceOddRow = true;
            this.gridView1.OptionsView.GroupFooterShowMode = GroupFooterShowMode.VisibleAlways;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.clmFactorIndex.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorIndex.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.clmFactorIndex.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmFactorIndex.Caption = "شماره فاکتور";
            this.clmFactorIndex.FieldName = "FactorIndex";
            this.clmFactorIndex.FilterMode = ColumnFilterMode.DisplayText;
            this.clmFactorIndex.Name = "clmFactorIndex";
            this.clmFactorIndex.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorIndex.Visible = true;
            this.clmFactorIndex.VisibleIndex = 0;
            this.clmFactorNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorNumber.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmFactorNumber.Caption = "پلاک خودرو";
            this.clmFactorNumber.FieldName = "FactorNumber";
            this.clmFactorNumber.FilterMode = ColumnFilterMode.DisplayText;
            this.clmFactorNumber.Name = "clmFactorNumber";
            this.clmFactorNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorNumber.Visible = true;
            this.clmFactorNumber.VisibleIndex = 1;
            this.clmFactorNumber.Width = 81;
            this.clmFactorDate.AppearanceCell.Options.UseTextOptions = true;
            this.clmFactorDate.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.clmFactorDate.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmFactorDate.Caption = "تاریخ";
            this.clmFactorDate.FieldName = "FactorDate";
            this.clmFactorDate.FilterMode = ColumnFilterMode.DisplayText;
            this.clmFactorDate.Name = "clmFactorDate";
            this.clmFactorDate.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmFactorDate.Visible = true;
            this.clmFactorDate.VisibleIndex = 2;
            this.clmFactorDate.Width = 96;
            this.clmCostAmount.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmount.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.clmCostAmount.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmCostAmount.Caption = "مبلغ هزینه";
            this.clmCostAmount.DisplayFormat.FormatString = "n0";
            this.clmCostAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmCostAmount.FieldName = "CostAmount";
            this.clmCostAmount.FilterMode = ColumnFilterMode.DisplayText;
            this.clmCostAmount.Name = "clmCostAmount";
            this.clmCostAmount.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostAmount.Visible = true;
            this.clmCostAmount.VisibleIndex = 3;
            this.clmCostAmount.Width = 99;
            this.clmCostAmountWithUsingParameters.AppearanceCell.Options.UseTextOptions = true;
            this.clmCostAmountWithUsingParameters.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.clmCostAmountWithUsingParameters.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmCostAmountWithUsingParameters.Caption = "مبلغ هزینه با پارامتر";
            this.clmCostAmountWithUsingParameters.DisplayFormat.FormatString = "n0";
            this.clmCostAmountWithUsingParameters.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmCostAmountWithUsingParameters.FieldName = "CostAmountWithUsingParameters";
            this.clmCostAmountWithUsingParameters.FilterMode = ColumnFilterMode.DisplayText;
            this.clmCostAmountWithUsingParameters.Name = "clmCostAmountWithUsingParameters";
            this.clmCostAmountWithUsingParameters.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCostAmountWithUsingParameters.Visible = true;
            this.clmCostAmountWithUsingParameters.VisibleIndex = 4;
            this.clmCostAmountWithUsingParameters.Width = 156;
            this.clmTypeName.AppearanceCell.Options.UseTextOptions = true;
            this.clmTypeName.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmTypeName.Caption = "نام";
            this.clmTypeName.FieldName = "TypeName";
            this.clmTypeName.FilterMode = ColumnFilterMode.DisplayText;
            this.clmTypeName.Name = "clmTypeName";
            this.clmTypeName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmTypeName.Visible = true;
            this.clmTypeName.VisibleIndex = 5;
            this.type.AppearanceCell.Options.UseTextOptions = true;
            this.type.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.type.Caption = "type";
            this.type.FieldName = "type";
            this.type.FilterMode = ColumnFilterMode.DisplayText;
            this.type.Name = "type";
            this.type.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductBuyerName.AppearanceCell.Options.UseTextOptions = true;
            this.clmProductBuyerName.AppearanceCell.TextOptions.Trimming = Trimming.EllipsisPath;
            this.clmProductBuyerName.Caption = "خریدار";
            this.clmProductBuyerName.FieldName = "ProductBuyerName";
            this.clmProductBuyerName.FilterMode = ColumnFilterMode.DisplayText;
            this.clmProductBuyerName.Name = "clmProductBuyerName";
            this.clmProductBuyerName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmProductBuyerName.Visible = true;
            this.clmProductBuyerName.VisibleIndex = 6;
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 453);
            this.Controls.Add(this.hGrid1);
            this.Controls.Add(this.fullStatusBar1);
            this.Margin = new Padding(8, 9, 8, 9);
            this.Name = "FrmSaleFactorNewSelectPanel";
            this.Text = "فرم اعتباربخشی اثرانگشت";
            this.FormClosed += new FormClosedEventHandler(this.FrmSaleFactorNewSelectPanel_FormClosed);
            this.Load += new EventHandler(this.FrmSaleFactorNewSelectPanel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hGrid1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Records which clearing record the form was opened for. FillGrid uses it to choose the
        /// query.
        /// </summary>
        private enum ClearingMode
        {
            Courier,
            Exhibitor,
            Contractor
        }
        private FullStatusBar fullStatusBar1;
        private CustomButton btnFactor;
        private CustomButton btnCancel;
        /// <summary>
        /// Created in InitializeComponent and passed to hGrid1's constructor, so Dispose can
        /// release the grid through it.
        /// </summary>
        private IContainer components = null;
    }
}
