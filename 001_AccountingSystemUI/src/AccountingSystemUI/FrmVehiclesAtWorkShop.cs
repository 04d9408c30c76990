/*
 * Shows a dialog that, when it loads, fetches vehicle records through
 * Reception.ShowVehiclesAtWorkShop and binds them as a list to a grid that cannot be edited. The
 * constructor sets the inherited ID and then builds the controls. A single group box fills the
 * form and holds the grid, a toolbar, three disabled selectors and a status bar with print and
 * cancel controls.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ToolBar;
using BLL;
using BLL.Models.Reports;
using SaleUI;

namespace AccountingSystemUI
{
    public class FrmVehiclesAtWorkShop : BaseDialog
    {
        /// <summary>
        /// Fixed identifier that the constructor copies into the inherited ID, so every instance
        /// carries the same value.
        /// </summary>
        private static readonly Guid Id =
             new Guid("c7e58aff-33ff-a719-281e-52c053d1177f");
        private ToolBar.ToolBar toolBar1;
        private SelectCustomerGroup selectCustomerGroup1;
        private SelectCustomer selectCustomer1;
        private SelectRegion selectRegion1;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip cmenuPrint;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbShowParameterInPrint;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbPrintPreview;
        private CustomButton btnPrint;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.DevComponent.HGrid GVVehiclesAtWorkShop;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmReceptionNumber;
        private DevExpress.XtraGrid.Columns.GridColumn clmCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn clmCarType;
        private DevExpress.XtraGrid.Columns.GridColumn clmCarModel;
        private DevExpress.XtraGrid.Columns.GridColumn clmReceptionTime;
        private DevExpress.XtraGrid.Columns.GridColumn clmDateOfReception;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn ClmCustomerMobile;
        private DevExpress.XtraGrid.Columns.GridColumn ClmCustomerTell;
        private System.ComponentModel.IContainer components = null;

        public FrmVehiclesAtWorkShop()
        {
            ID = Id;
            InitializeComponent();
        }

        private void FrmVehiclesAtWorkShop_Load(object sender, EventArgs e)
        {
            var models = Reception.ShowVehiclesAtWorkShop();
            // ToList runs the query once, so the grid binds to a fixed list.
            GVVehiclesAtWorkShop.DataSource = models.ToList();
        }

        /// <summary>
        /// The components container owns cmenuPrint and the grid, because both were created with
        /// it, so disposing the container releases them.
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
        /// Each BeginInit and SuspendLayout call here is matched by an EndInit or ResumeLayout call
        /// at the end. This method also attaches the Load handler that fills the grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            this.toolBar1 = new ToolBar.ToolBar();
            this.selectCustomerGroup1 = new SelectCustomerGroup();
            this.selectCustomer1 = new SelectCustomer();
            this.selectRegion1 = new SelectRegion();
            this.cmenuPrint = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.chbShowParameterInPrint = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbPrintPreview = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.btnPrint = new CustomButton();
            this.btnCancel = new CustomButton();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.GVVehiclesAtWorkShop = new RALRIBEX.DevComponent.HGrid(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ClmCustomerMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ClmCustomerTell = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmReceptionNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCarType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmCarModel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmReceptionTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmDateOfReception = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowParameterInPrint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPrintPreview.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GVVehiclesAtWorkShop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            this.SuspendLayout();
            // 
            // toolBar1
            // 
            this.toolBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.toolBar1.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.toolBar1.Location = new System.Drawing.Point(6, 356);
            this.toolBar1.Margin = new System.Windows.Forms.Padding(37, 68, 37, 68);
            this.toolBar1.MinimumSize = new System.Drawing.Size(0, 40);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolBar1.Size = new System.Drawing.Size(497, 40);
            this.toolBar1.TabIndex = 50;
            // 
            // selectCustomerGroup1
            // 
            this.selectCustomerGroup1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.selectCustomerGroup1.ButtonForSelecting = null;
            this.selectCustomerGroup1.CostCenterManageMent = null;
            this.selectCustomerGroup1.CustomButtonForSelecting = null;
            this.selectCustomerGroup1.Enabled = false;
            this.selectCustomerGroup1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectCustomerGroup1.GetLabel = null;
            this.selectCustomerGroup1.JButtonForSelecting = null;
            this.selectCustomerGroup1.ListExecption = null;
            this.selectCustomerGroup1.Location = new System.Drawing.Point(545, 99);
            this.selectCustomerGroup1.LstForShowing = null;
            this.selectCustomerGroup1.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.selectCustomerGroup1.Name = "selectCustomerGroup1";
            this.selectCustomerGroup1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCustomerGroup1.SelectedValue = null;
            this.selectCustomerGroup1.SelectValues = null;
            this.selectCustomerGroup1.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.Normal;
            this.selectCustomerGroup1.Size = new System.Drawing.Size(0, 31);
            this.selectCustomerGroup1.TabIndex = 21;
            this.selectCustomerGroup1.TabStop = false;
            this.selectCustomerGroup1.Tag = "";
            this.selectCustomerGroup1.TextBoxForDescription = null;
            this.selectCustomerGroup1.UseAutoSearch = false;
            this.selectCustomerGroup1.VisibleTextBox = false;
            // 
            // selectCustomer1
            // 
            this.selectCustomer1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.selectCustomer1.ButtonForSelecting = null;
            this.selectCustomer1.CostCenterManageMent = null;
            this.selectCustomer1.CustomButtonForSelecting = null;
            this.selectCustomer1.Enabled = false;
            this.selectCustomer1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectCustomer1.GetLabel = null;
            this.selectCustomer1.JButtonForSelecting = null;
            this.selectCustomer1.ListExecption = null;
            this.selectCustomer1.Location = new System.Drawing.Point(508, 101);
            this.selectCustomer1.LstForShowing = null;
            this.selectCustomer1.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.selectCustomer1.Name = "selectCustomer1";
            this.selectCustomer1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCustomer1.SelectedValue = null;
            this.selectCustomer1.SelectValues = null;
            this.selectCustomer1.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.Normal;
            this.selectCustomer1.Size = new System.Drawing.Size(0, 31);
            this.selectCustomer1.TabIndex = 20;
            this.selectCustomer1.TabStop = false;
            this.selectCustomer1.Tag = "";
            this.selectCustomer1.TextBoxForDescription = null;
            this.selectCustomer1.UseAutoSearch = false;
            this.selectCustomer1.VisibleTextBox = false;
            // 
            // selectRegion1
            // 
            this.selectRegion1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.selectRegion1.ButtonForSelecting = null;
            this.selectRegion1.CostCenterManageMent = null;
            this.selectRegion1.CustomButtonForSelecting = null;
            this.selectRegion1.Enabled = false;
            this.selectRegion1.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectRegion1.GetLabel = null;
            this.selectRegion1.JButtonForSelecting = null;
            this.selectRegion1.ListExecption = null;
            this.selectRegion1.Location = new System.Drawing.Point(490, 88);
            this.selectRegion1.LstForShowing = null;
            this.selectRegion1.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.selectRegion1.Name = "selectRegion1";
            this.selectRegion1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectRegion1.SelectedValue = null;
            this.selectRegion1.SelectValues = null;
            this.selectRegion1.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.Normal;
            this.selectRegion1.Size = new System.Drawing.Size(0, 31);
            this.selectRegion1.TabIndex = 19;
            this.selectRegion1.TabStop = false;
            this.selectRegion1.Tag = "";
            this.selectRegion1.TextBoxForDescription = null;
            this.selectRegion1.UseAutoSearch = false;
            this.selectRegion1.VisibleTextBox = false;
            // 
            // cmenuPrint
            // 
            this.cmenuPrint.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmenuPrint.Name = "cmenuPrint";
            this.cmenuPrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmenuPrint.Size = new System.Drawing.Size(61, 4);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.fullStatusBar1.Appearance.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor = true;
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.chbShowParameterInPrint);
            this.fullStatusBar1.Controls.Add(this.chbPrintPreview);
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 399);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(911, 47);
            this.fullStatusBar1.TabIndex = 8;
            // 
            // chbShowParameterInPrint
            // 
            this.chbShowParameterInPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.chbShowParameterInPrint.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chbShowParameterInPrint.Location = new System.Drawing.Point(755, 14);
            this.chbShowParameterInPrint.Name = "chbShowParameterInPrint";
            this.chbShowParameterInPrint.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbShowParameterInPrint.Properties.Appearance.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chbShowParameterInPrint.Properties.Appearance.Options.UseBackColor = true;
            this.chbShowParameterInPrint.Properties.Appearance.Options.UseFont = true;
            this.chbShowParameterInPrint.Properties.Caption = "";
            this.chbShowParameterInPrint.Size = new System.Drawing.Size(147, 24);
            this.chbShowParameterInPrint.TabIndex = 6;
            this.chbShowParameterInPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowParameterInPrint.UseVisualStyleBackColor = false;
            // 
            // chbPrintPreview
            // 
            this.chbPrintPreview.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.chbPrintPreview.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chbPrintPreview.Location = new System.Drawing.Point(592, 14);
            this.chbPrintPreview.Name = "chbPrintPreview";
            this.chbPrintPreview.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbPrintPreview.Properties.Appearance.Font = new System.Drawing.Font("", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chbPrintPreview.Properties.Appearance.Options.UseBackColor = true;
            this.chbPrintPreview.Properties.Appearance.Options.UseFont = true;
            this.chbPrintPreview.Properties.Caption = "";
            this.chbPrintPreview.Size = new System.Drawing.Size(151, 24);
            this.chbPrintPreview.TabIndex = 6;
            this.chbPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbPrintPreview.UseVisualStyleBackColor = false;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.CornerRadius = 0;
            this.btnPrint.GlowColor = System.Drawing.Color.Empty;
            this.btnPrint.HighlightColor = System.Drawing.Color.Empty;
            this.btnPrint.InheriteColorFromForm = false;
            this.btnPrint.IsCenter = false;
            this.btnPrint.IsTextLoaded = true;
            this.btnPrint.Location = new System.Drawing.Point(114, 10);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 33);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = false;
            // 
            // btnCancel
            // 
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(8, 10);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 33);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Appearance.Options.UseBackColor = true;
            this.defaultGroupBox1.Controls.Add(this.GVVehiclesAtWorkShop);
            this.defaultGroupBox1.Controls.Add(this.toolBar1);
            this.defaultGroupBox1.Controls.Add(this.selectCustomerGroup1);
            this.defaultGroupBox1.Controls.Add(this.selectCustomer1);
            this.defaultGroupBox1.Controls.Add(this.selectRegion1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 449;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.ShowCaption = false;
            this.defaultGroupBox1.Size = new System.Drawing.Size(917, 449);
            this.defaultGroupBox1.TabIndex = 4;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // GVVehiclesAtWorkShop
            // 
            this.GVVehiclesAtWorkShop.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.GVVehiclesAtWorkShop.EditableGrid = false;
            this.GVVehiclesAtWorkShop.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.GVVehiclesAtWorkShop.Location = new System.Drawing.Point(2, 12);
            this.GVVehiclesAtWorkShop.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.GVVehiclesAtWorkShop.MainView = this.gridView1;
            this.GVVehiclesAtWorkShop.Name = "GVVehiclesAtWorkShop";
            this.GVVehiclesAtWorkShop.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.GVVehiclesAtWorkShop.Size = new System.Drawing.Size(910, 329);
            this.GVVehiclesAtWorkShop.TabIndex = 52;
            this.GVVehiclesAtWorkShop.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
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
            this.gridView1.Appearance.GroupRow.BackColor = System.Drawing.Color.FromArgb(255, 192, 128);
            this.gridView1.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(232, 241, 253);
            this.gridView1.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(148, 184, 245);
            this.gridView1.Appearance.HeaderPanel.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView1.Appearance.HorzLine.BackColor = System.Drawing.Color.Brown;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("", 11F, System.Drawing.FontStyle.Bold);
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Appearance.VertLine.BackColor = System.Drawing.Color.Black;
            this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            this.gridView1.AppearancePrint.EvenRow.Options.UseBackColor = true;
            this.gridView1.AppearancePrint.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridView1.AppearancePrint.OddRow.Options.UseBackColor = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ClmCustomerMobile,
            this.ClmCustomerTell,
            this.clmReceptionNumber,
            this.clmCustomerName,
            this.clmCarType,
            this.clmCarModel,
            this.clmReceptionTime,
            this.clmDateOfReception});
            gridFormatRule1.Name = "";
            formatConditionRuleValue1.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            formatConditionRuleValue1.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = "";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.Name = "";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = false;
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridFormatRule3.Name = "";
            formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue3.Value1 = "";
            gridFormatRule3.Rule = formatConditionRuleValue3;
            gridFormatRule4.Name = "";
            formatConditionRuleValue4.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue4.Value1 = "";
            gridFormatRule4.Rule = formatConditionRuleValue4;
            this.gridView1.FormatRules.Add(gridFormatRule1);
            this.gridView1.FormatRules.Add(gridFormatRule2);
            this.gridView1.FormatRules.Add(gridFormatRule3);
            this.gridView1.FormatRules.Add(gridFormatRule4);
            this.gridView1.GridControl = this.GVVehiclesAtWorkShop;
            this.gridView1.IndicatorWidth = 60;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
            this.gridView1.OptionsClipboard.AllowCopy = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowExcelFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.AllowTxtFormat = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsClipboard.ClipboardMode = DevExpress.Export.ClipboardMode.Formatted;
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
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupedColumns = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // ClmCustomerMobile
            // 
            this.ClmCustomerMobile.AppearanceCell.Options.UseTextOptions = true;
            this.ClmCustomerMobile.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.ClmCustomerMobile.Caption = "";
            this.ClmCustomerMobile.FieldName = "";
            this.ClmCustomerMobile.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.ClmCustomerMobile.Name = "ClmCustomerMobile";
            this.ClmCustomerMobile.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ClmCustomerMobile.Visible = true;
            this.ClmCustomerMobile.VisibleIndex = 5;
            // 
            // ClmCustomerTell
            // 
            this.ClmCustomerTell.AppearanceCell.Options.UseTextOptions = true;
            this.ClmCustomerTell.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.ClmCustomerTell.Caption = "";
            this.ClmCustomerTell.FieldName = "";
            this.ClmCustomerTell.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.ClmCustomerTell.Name = "ClmCustomerTell";
            this.ClmCustomerTell.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.ClmCustomerTell.Visible = true;
            this.ClmCustomerTell.VisibleIndex = 4;
            // 
            // clmReceptionNumber
            // 
            this.clmReceptionNumber.AppearanceCell.Options.UseTextOptions = true;
            this.clmReceptionNumber.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmReceptionNumber.Caption = "";
            this.clmReceptionNumber.FieldName = "";
            this.clmReceptionNumber.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmReceptionNumber.Name = "clmReceptionNumber";
            this.clmReceptionNumber.OptionsColumn.AllowEdit = false;
            this.clmReceptionNumber.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmReceptionNumber.Visible = true;
            this.clmReceptionNumber.VisibleIndex = 0;
            this.clmReceptionNumber.Width = 181;
            // 
            // clmCustomerName
            // 
            this.clmCustomerName.AppearanceCell.Options.UseTextOptions = true;
            this.clmCustomerName.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCustomerName.Caption = "";
            this.clmCustomerName.FieldName = "";
            this.clmCustomerName.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCustomerName.Name = "clmCustomerName";
            this.clmCustomerName.OptionsColumn.AllowEdit = false;
            this.clmCustomerName.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCustomerName.Visible = true;
            this.clmCustomerName.VisibleIndex = 1;
            // 
            // clmCarType
            // 
            this.clmCarType.AppearanceCell.Options.UseTextOptions = true;
            this.clmCarType.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCarType.Caption = "";
            this.clmCarType.FieldName = "";
            this.clmCarType.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCarType.Name = "clmCarType";
            this.clmCarType.OptionsColumn.AllowEdit = false;
            this.clmCarType.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCarType.Visible = true;
            this.clmCarType.VisibleIndex = 2;
            // 
            // clmCarModel
            // 
            this.clmCarModel.AppearanceCell.Options.UseTextOptions = true;
            this.clmCarModel.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmCarModel.Caption = "";
            this.clmCarModel.FieldName = "";
            this.clmCarModel.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmCarModel.Name = "clmCarModel";
            this.clmCarModel.OptionsColumn.AllowEdit = false;
            this.clmCarModel.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmCarModel.Visible = true;
            this.clmCarModel.VisibleIndex = 3;
            this.clmCarModel.Width = 72;
            // 
            // clmReceptionTime
            // 
            this.clmReceptionTime.AppearanceCell.Options.UseTextOptions = true;
            this.clmReceptionTime.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmReceptionTime.Caption = "";
            this.clmReceptionTime.FieldName = "";
            this.clmReceptionTime.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmReceptionTime.Name = "clmReceptionTime";
            this.clmReceptionTime.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmReceptionTime.Visible = true;
            this.clmReceptionTime.VisibleIndex = 6;
            this.clmReceptionTime.Width = 88;
            // 
            // clmDateOfReception
            // 
            this.clmDateOfReception.AppearanceCell.Options.UseTextOptions = true;
            this.clmDateOfReception.AppearanceCell.TextOptions.Trimming = DevExpress.Utils.Trimming.EllipsisPath;
            this.clmDateOfReception.Caption = "";
            this.clmDateOfReception.FieldName = "";
            this.clmDateOfReception.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.clmDateOfReception.Name = "clmDateOfReception";
            this.clmDateOfReception.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.clmDateOfReception.Visible = true;
            this.clmDateOfReception.VisibleIndex = 7;
            this.clmDateOfReception.Width = 103;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // FrmVehiclesAtWorkShop
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(917, 449);
            this.Controls.Add(this.defaultGroupBox1);
            this.Name = "FrmVehiclesAtWorkShop";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmVehiclesAtWorkShop_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbShowParameterInPrint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPrintPreview.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GVVehiclesAtWorkShop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
