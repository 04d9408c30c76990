/*
 * Links sale regions to customers through a dialog. Customers and regions chosen in two selector
 * controls pile up in two grids, and selecting a row in either grid shows the links it already has
 * in the grid beneath it. The insert button sends both lists, the current financial year and the
 * default-region checkbox to BLL.ProductBuyer.AssignSaleRegionsToCustomers. On success it empties
 * all four grids and both lists. Both lists start empty, so the selector events must run before
 * insert has anything to send.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using AccountingSystemUI;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;

namespace SaleUI
{
    public class FrmRelBetweenRegionAndCustomer : AccountingSystemUI.BaseDialog
    {
        RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        AccountingSystemUI.CustomButton btnInsert;
        AccountingSystemUI.CustomButton btnCancel;
        /// <summary>
        /// Shared by every instance; the constructor copies it into ID before building the
        /// controls.
        /// </summary>
        public static Guid id = new Guid("639CD0F6-02DB-45D6-8F7A-D3AB109D2870");
        GridEX gridRegion;
        private AccountingSystemUI.CustomControls.CustomGroupBox customGroupBox2;
        private AccountingSystemUI.CustomControls.CustomGroupBox customGroupBox1;
        private Janus.Windows.EditControls.UIButton btnSelectRegion;
        private SelectRegion selectRegion1;
        private Janus.Windows.EditControls.UIButton btnSelectCustomer;
        private GridEX gridCustomers;
        private SelectCustomer selectCustomer1;
        private GridEX gridRegionInCustomer;
        private GridEX gridCustomersInRegion;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        /// <summary>
        /// The regions the insert button sends. After a second selection batch, this is the same
        /// list object as gridRegion.DataSource.
        /// </summary>
        List<tblSaleRegion> lstRegion = new List<tblSaleRegion>();
        /// <summary>
        /// The customers the insert button sends, wrapped in GridCustomerInfo. After a second
        /// batch, this is the same list object as gridCustomers.DataSource.
        /// </summary>
        List<GridCustomerInfo> lstCustomer = new List<GridCustomerInfo>();
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbHasDefult;
        private Resource.CustomSplitContainer customSplitContainer1;
        private Resource.CustomSplitContainer SplitContainerCustomer;
        private Resource.CustomSplitContainer SplitContainerRegion;
        private System.ComponentModel.IContainer components = null;


        public FrmRelBetweenRegionAndCustomer()
        {
            ID = id;
            InitializeComponent();
        }

        /// <summary>
        /// A null selection leaves the grid and the list untouched. For example, picks of 2 regions
        /// and then 3 regions: the first sets the grid to the 2-item list, and the second appends 3
        /// to it, so lstRegion holds 5.
        /// </summary>
        private void selectRegion1_SelectedObjects(object sender, AccountingSystemUI.SelectedObjectsEventArgs e)
        {

            if (e.ObjectsSelected != null)
            {
                // lstRegion first holds only this batch; it is then pointed at the grid's list,
                // which keeps every earlier batch, so the insert button sends all picked regions.
                lstRegion = selectRegion1.Convert(e.ObjectsSelected).ToList();
                if (gridRegion.DataSource == null)
                {
                    gridRegion.DataSource = lstRegion;
                }
                else
                {
                    (gridRegion.DataSource as List<tblSaleRegion>).AddRange(lstRegion);
                    lstRegion = gridRegion.DataSource as List<tblSaleRegion>;
                    // A plain List raises no change events, so the grid has to be told to reload
                    // after AddRange.
                    gridRegion.Refetch();
                }

            }

            string a = new tblSaleRegion().AutoDescription;

        }

        /// <summary>
        /// Uses the same append pattern as the region handler, but wraps each chosen customer in
        /// GridCustomerInfo before it reaches the grid.
        /// </summary>
        private void selectCustomer1_SelectedObjects(object sender, AccountingSystemUI.SelectedObjectsEventArgs e)
        {

            if (e.ObjectsSelected != null)
            {
                lstCustomer = selectCustomer1.Convert(e.ObjectsSelected).Select(T => new GridCustomerInfo(T)).ToList();
                if (gridCustomers.DataSource == null)
                {
                    gridCustomers.DataSource = lstCustomer;
                }
                else
                {
                    (gridCustomers.DataSource as List<GridCustomerInfo>).AddRange(lstCustomer);
                    lstCustomer = gridCustomers.DataSource as List<GridCustomerInfo>;
                    gridCustomers.Refetch();
                }

            }


        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            tblFinancialYear YearInformation = AccountingSystemUI.CommonMethods.CurrentFinancialYear;
            // Each GridCustomerInfo is unwrapped to its Customer for the call. The call's result
            // goes through Messages.Show.Error, and only a NoMessages outcome counts as success.
            if (AccountingSystemUI.Messages.Show.Error(BLL.ProductBuyer.AssignSaleRegionsToCustomers(YearInformation,lstCustomer.Select(q=>q.Customer).ToList(),lstRegion,chbHasDefult.Checked), AccountingSystemUI.Messages.OperationType.Select, null, null, null) == AccountingSystemUI.Messages.MessagesType.NoMessages)
            {
                // With DataSource reset to null, the next selection batch takes the first branch
                // and starts a new list instead of appending to the old one.
                gridCustomers.DataSource = null;
                gridRegion.DataSource = null;
                gridRegionInCustomer.DataSource = null;
                gridCustomersInRegion.DataSource = null;
                lstCustomer = new List<GridCustomerInfo>();
                lstRegion = new List<tblSaleRegion>();

            }



        }

        /// <summary>
        /// Shows the regions already linked to the current customer. Nothing happens when there is
        /// no current row or the row has no DataRow.
        /// </summary>
        private void gridCustomers_SelectionChanged(object sender, EventArgs e)
        {
            if (gridCustomers.CurrentRow != null && gridCustomers.CurrentRow.DataRow != null)
            {
                var GridCustomerInfo = (gridCustomers.CurrentRow.DataRow as GridCustomerInfo);
                List<tblSaleRegion> lstSaleRegions = GridCustomerInfo.Customer.tblSaleRegionRelProductBuyers.Select(q => q.tblSaleRegion).ToList();

                gridRegionInCustomer.DataSource = lstSaleRegions;
            }
        }

        /// <summary>
        /// Mirrors the customer handler: each buyer linked to the current region is wrapped in
        /// GridCustomerInfo for display.
        /// </summary>
        private void gridRegion_SelectionChanged(object sender, EventArgs e)
        {
            if (gridRegion.CurrentRow != null && gridRegion.CurrentRow.DataRow != null)
            {
                var e2 = (gridRegion.CurrentRow.DataRow as tblSaleRegion);
                var rr = e2.tblSaleRegionRelProductBuyers.Select(q => q.tblProductBuyer).Select(T => new GridCustomerInfo(T)).ToList();

                gridCustomersInRegion.DataSource = rr;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires each search button to its selector through JButtonForSelecting, and subscribes the
        /// selection, grid and button handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmRelBetweenRegionAndCustomer));
            Janus.Windows.GridEX.GridEXLayout gridRegion_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout gridRegionInCustomer_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout gridCustomersInRegion_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout gridCustomers_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.customSplitContainer1 = new Resource.CustomSplitContainer(this.components);
            this.customGroupBox1 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.SplitContainerCustomer = new Resource.CustomSplitContainer(this.components);
            this.gridCustomers = new Janus.Windows.GridEX.GridEX();
            this.btnSelectCustomer = new Janus.Windows.EditControls.UIButton();
            this.gridRegionInCustomer = new Janus.Windows.GridEX.GridEX();
            this.defaultLabel7 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.selectCustomer1 = new SaleUI.SelectCustomer();
            this.customGroupBox2 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.SplitContainerRegion = new Resource.CustomSplitContainer(this.components);
            this.btnSelectRegion = new Janus.Windows.EditControls.UIButton();
            this.selectRegion1 = new SaleUI.SelectRegion();
            this.gridRegion = new Janus.Windows.GridEX.GridEX();
            this.gridCustomersInRegion = new Janus.Windows.GridEX.GridEX();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.chbHasDefult = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.btnInsert = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.GroupBox.SuspendLayout();
            this.customSplitContainer1.Panel1.SuspendLayout();
            this.customSplitContainer1.Panel2.SuspendLayout();
            this.customSplitContainer1.SuspendLayout();
            this.customGroupBox1.SuspendLayout();
            this.SplitContainerCustomer.Panel1.SuspendLayout();
            this.SplitContainerCustomer.Panel2.SuspendLayout();
            this.SplitContainerCustomer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRegionInCustomer)).BeginInit();
            this.customGroupBox2.SuspendLayout();
            this.SplitContainerRegion.Panel1.SuspendLayout();
            this.SplitContainerRegion.Panel2.SuspendLayout();
            this.SplitContainerRegion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomersInRegion)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox
            // 
            this.GroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.GroupBox.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox.Controls.Add(this.customSplitContainer1);
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Location = new System.Drawing.Point(-1, 3);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 624;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.Size = new System.Drawing.Size(935, 624);
            this.GroupBox.TabIndex = 1;
            // 
            // customSplitContainer1
            // 
            this.customSplitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.customSplitContainer1.Location = new System.Drawing.Point(3, 3);
            this.customSplitContainer1.Name = "customSplitContainer1";
            // 
            // customSplitContainer1.Panel1
            // 
            this.customSplitContainer1.Panel1.Controls.Add(this.customGroupBox1);
            this.customSplitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // customSplitContainer1.Panel2
            // 
            this.customSplitContainer1.Panel2.Controls.Add(this.customGroupBox2);
            this.customSplitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.customSplitContainer1.Size = new System.Drawing.Size(929, 552);
            this.customSplitContainer1.SplitterDistance = 440;
            this.customSplitContainer1.TabIndex = 9;
            // 
            // customGroupBox1
            // 
            this.customGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.customGroupBox1.Controls.Add(this.SplitContainerCustomer);
            this.customGroupBox1.Controls.Add(this.selectCustomer1);
            this.customGroupBox1.ForeColor = System.Drawing.Color.Wheat;
            this.customGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.customGroupBox1.Name = "customGroupBox1";
            this.customGroupBox1.ReadOnly = false;
            this.customGroupBox1.Size = new System.Drawing.Size(434, 546);
            this.customGroupBox1.TabIndex = 0;
            this.customGroupBox1.TabStop = false;
            this.customGroupBox1.Text = "مشتری";
            // 
            // SplitContainerCustomer
            // 
            this.SplitContainerCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.SplitContainerCustomer.Location = new System.Drawing.Point(6, 24);
            this.SplitContainerCustomer.Name = "SplitContainerCustomer";
            this.SplitContainerCustomer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainerCustomer.Panel1
            // 
            this.SplitContainerCustomer.Panel1.Controls.Add(this.gridCustomers);
            this.SplitContainerCustomer.Panel1.Controls.Add(this.btnSelectCustomer);
            this.SplitContainerCustomer.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // SplitContainerCustomer.Panel2
            // 
            this.SplitContainerCustomer.Panel2.Controls.Add(this.gridRegionInCustomer);
            this.SplitContainerCustomer.Panel2.Controls.Add(this.defaultLabel7);
            this.SplitContainerCustomer.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.SplitContainerCustomer.Size = new System.Drawing.Size(421, 516);
            this.SplitContainerCustomer.SplitterDistance = 258;
            this.SplitContainerCustomer.TabIndex = 8;
            // 
            // gridCustomers
            // 
            this.gridCustomers.AllowCardSizing = false;
            this.gridCustomers.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridCustomers.AlternatingColors = true;
            this.gridCustomers.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridCustomers.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridCustomers.BuiltInTextsData = resources.GetString("gridCustomers.BuiltInTextsData");
            this.gridCustomers.ColumnAutoResize = true;
            this.gridCustomers.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridCustomers_DesignTimeLayout.LayoutString = resources.GetString("gridCustomers_DesignTimeLayout.LayoutString");
            this.gridCustomers.DesignTimeLayout = gridCustomers_DesignTimeLayout;
            this.gridCustomers.DynamicFiltering = true;
            this.gridCustomers.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridCustomers.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseFirstRow;
            this.gridCustomers.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridCustomers.Font = new System.Drawing.Font("B Zar", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridCustomers.GroupByBoxVisible = false;
            this.gridCustomers.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.gridCustomers.Location = new System.Drawing.Point(3, 40);
            this.gridCustomers.Name = "gridCustomers";
            this.gridCustomers.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridCustomers.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridCustomers.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridCustomers.Size = new System.Drawing.Size(415, 215);
            this.gridCustomers.TabIndex = 1;
            this.gridCustomers.Tag = "cpProductBuyer";
            this.gridCustomers.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridCustomers.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridCustomers.SelectionChanged += new System.EventHandler(this.gridCustomers_SelectionChanged);
            // 
            // btnSelectCustomer
            // 
            this.btnSelectCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectCustomer.Location = new System.Drawing.Point(309, 3);
            this.btnSelectCustomer.Name = "btnSelectCustomer";
            this.btnSelectCustomer.Size = new System.Drawing.Size(109, 31);
            this.btnSelectCustomer.TabIndex = 0;
            this.btnSelectCustomer.Text = "جستجو";
            this.btnSelectCustomer.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            // 
            // gridRegionInCustomer
            // 
            this.gridRegionInCustomer.AllowCardSizing = false;
            this.gridRegionInCustomer.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridRegionInCustomer.AlternatingColors = true;
            this.gridRegionInCustomer.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridRegionInCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridRegionInCustomer.BuiltInTextsData = resources.GetString("gridRegionInCustomer.BuiltInTextsData");
            this.gridRegionInCustomer.ColumnAutoResize = true;
            this.gridRegionInCustomer.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridRegionInCustomer_DesignTimeLayout.LayoutString = resources.GetString("gridRegionInCustomer_DesignTimeLayout.LayoutString");
            this.gridRegionInCustomer.DesignTimeLayout = gridRegionInCustomer_DesignTimeLayout;
            this.gridRegionInCustomer.DynamicFiltering = true;
            this.gridRegionInCustomer.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridRegionInCustomer.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseFirstRow;
            this.gridRegionInCustomer.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridRegionInCustomer.Font = new System.Drawing.Font("B Zar", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridRegionInCustomer.GroupByBoxVisible = false;
            this.gridRegionInCustomer.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.gridRegionInCustomer.Location = new System.Drawing.Point(0, 21);
            this.gridRegionInCustomer.Name = "gridRegionInCustomer";
            this.gridRegionInCustomer.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridRegionInCustomer.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridRegionInCustomer.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridRegionInCustomer.Size = new System.Drawing.Size(421, 230);
            this.gridRegionInCustomer.TabIndex = 4;
            this.gridRegionInCustomer.TabStop = false;
            this.gridRegionInCustomer.Tag = "cpProductBuyer";
            this.gridRegionInCustomer.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridRegionInCustomer.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.AutoSize = true;
            this.defaultLabel7.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel7.Location = new System.Drawing.Point(221, -4);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(197, 24);
            this.defaultLabel7.TabIndex = 7;
            this.defaultLabel7.Text = "منطقه های انتخاب شده در مشتری ";
            // 
            // selectCustomer1
            // 
            this.selectCustomer1.ButtonForSelecting = null;
            this.selectCustomer1.CostCenterManageMent = null;
            this.selectCustomer1.Font = new System.Drawing.Font("B Zar", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectCustomer1.GetLabel = null;
            this.selectCustomer1.JButtonForSelecting = this.btnSelectCustomer;
            this.selectCustomer1.ListExecption = null;
            this.selectCustomer1.Location = new System.Drawing.Point(66, 30);
            this.selectCustomer1.LstForShowing = null;
            this.selectCustomer1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCustomer1.MaximumSize = new System.Drawing.Size(300, 31);
            this.selectCustomer1.MinimumSize = new System.Drawing.Size(0, 31);
            this.selectCustomer1.Name = "selectCustomer1";
            this.selectCustomer1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCustomer1.SelectedValue = null;
            this.selectCustomer1.SelectValues = null;
            this.selectCustomer1.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.Show;
            this.selectCustomer1.Size = new System.Drawing.Size(0, 31);
            this.selectCustomer1.TabIndex = 6;
            this.selectCustomer1.TabStop = false;
            this.selectCustomer1.Tag = "cpProductBuyer";
            this.selectCustomer1.TextBoxForDescription = null;
            this.selectCustomer1.UseAutoSearch = false;
            this.selectCustomer1.VisibleTextBox = false;
            this.selectCustomer1.SelectedObjects += new AccountingSystemUI.SelectedObjectsHandler(this.selectCustomer1_SelectedObjects);
            // 
            // customGroupBox2
            // 
            this.customGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.customGroupBox2.Controls.Add(this.SplitContainerRegion);
            this.customGroupBox2.ForeColor = System.Drawing.Color.Wheat;
            this.customGroupBox2.Location = new System.Drawing.Point(6, 3);
            this.customGroupBox2.Name = "customGroupBox2";
            this.customGroupBox2.ReadOnly = false;
            this.customGroupBox2.Size = new System.Drawing.Size(476, 546);
            this.customGroupBox2.TabIndex = 1;
            this.customGroupBox2.TabStop = false;
            this.customGroupBox2.Text = "منطقه";
            // 
            // SplitContainerRegion
            // 
            this.SplitContainerRegion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.SplitContainerRegion.Location = new System.Drawing.Point(6, 24);
            this.SplitContainerRegion.Name = "SplitContainerRegion";
            this.SplitContainerRegion.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // SplitContainerRegion.Panel1
            // 
            this.SplitContainerRegion.Panel1.Controls.Add(this.btnSelectRegion);
            this.SplitContainerRegion.Panel1.Controls.Add(this.selectRegion1);
            this.SplitContainerRegion.Panel1.Controls.Add(this.gridRegion);
            this.SplitContainerRegion.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // SplitContainerRegion.Panel2
            // 
            this.SplitContainerRegion.Panel2.Controls.Add(this.gridCustomersInRegion);
            this.SplitContainerRegion.Panel2.Controls.Add(this.defaultLabel1);
            this.SplitContainerRegion.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.SplitContainerRegion.Size = new System.Drawing.Size(464, 516);
            this.SplitContainerRegion.SplitterDistance = 258;
            this.SplitContainerRegion.TabIndex = 8;
            // 
            // btnSelectRegion
            // 
            this.btnSelectRegion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectRegion.Location = new System.Drawing.Point(348, 6);
            this.btnSelectRegion.Name = "btnSelectRegion";
            this.btnSelectRegion.Size = new System.Drawing.Size(109, 31);
            this.btnSelectRegion.TabIndex = 0;
            this.btnSelectRegion.Text = "جستجو";
            this.btnSelectRegion.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            // 
            // selectRegion1
            // 
            this.selectRegion1.ButtonForSelecting = null;
            this.selectRegion1.CostCenterManageMent = null;
            this.selectRegion1.Font = new System.Drawing.Font("B Zar", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectRegion1.GetLabel = null;
            this.selectRegion1.JButtonForSelecting = this.btnSelectRegion;
            this.selectRegion1.ListExecption = null;
            this.selectRegion1.Location = new System.Drawing.Point(219, 6);
            this.selectRegion1.LstForShowing = null;
            this.selectRegion1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectRegion1.MaximumSize = new System.Drawing.Size(300, 31);
            this.selectRegion1.MinimumSize = new System.Drawing.Size(0, 31);
            this.selectRegion1.Name = "selectRegion1";
            this.selectRegion1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectRegion1.SelectedValue = null;
            this.selectRegion1.SelectValues = null;
            this.selectRegion1.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.Show;
            this.selectRegion1.Size = new System.Drawing.Size(0, 31);
            this.selectRegion1.TabIndex = 2;
            this.selectRegion1.TabStop = false;
            this.selectRegion1.Tag = "cpSaleRegion";
            this.selectRegion1.TextBoxForDescription = null;
            this.selectRegion1.UseAutoSearch = false;
            this.selectRegion1.VisibleTextBox = false;
            this.selectRegion1.SelectedObjects += new AccountingSystemUI.SelectedObjectsHandler(this.selectRegion1_SelectedObjects);
            // 
            // gridRegion
            // 
            this.gridRegion.AllowCardSizing = false;
            this.gridRegion.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridRegion.AlternatingColors = true;
            this.gridRegion.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridRegion.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridRegion.BuiltInTextsData = resources.GetString("gridRegion.BuiltInTextsData");
            this.gridRegion.ColumnAutoResize = true;
            this.gridRegion.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridRegion_DesignTimeLayout.LayoutString = resources.GetString("gridRegion_DesignTimeLayout.LayoutString");
            this.gridRegion.DesignTimeLayout = gridRegion_DesignTimeLayout;
            this.gridRegion.DynamicFiltering = true;
            this.gridRegion.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridRegion.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseFirstRow;
            this.gridRegion.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridRegion.Font = new System.Drawing.Font("B Zar", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridRegion.GroupByBoxVisible = false;
            this.gridRegion.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.gridRegion.Location = new System.Drawing.Point(6, 46);
            this.gridRegion.Name = "gridRegion";
            this.gridRegion.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridRegion.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridRegion.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridRegion.Size = new System.Drawing.Size(455, 204);
            this.gridRegion.TabIndex = 1;
            this.gridRegion.Tag = "cpProductBuyer";
            this.gridRegion.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridRegion.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.gridRegion.SelectionChanged += new System.EventHandler(this.gridRegion_SelectionChanged);
            // 
            // gridCustomersInRegion
            // 
            this.gridCustomersInRegion.AllowCardSizing = false;
            this.gridCustomersInRegion.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.gridCustomersInRegion.AlternatingColors = true;
            this.gridCustomersInRegion.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridCustomersInRegion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridCustomersInRegion.BuiltInTextsData = resources.GetString("gridCustomersInRegion.BuiltInTextsData");
            this.gridCustomersInRegion.ColumnAutoResize = true;
            this.gridCustomersInRegion.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridCustomersInRegion_DesignTimeLayout.LayoutString = resources.GetString("gridCustomersInRegion_DesignTimeLayout.LayoutString");
            this.gridCustomersInRegion.DesignTimeLayout = gridCustomersInRegion_DesignTimeLayout;
            this.gridCustomersInRegion.DynamicFiltering = true;
            this.gridCustomersInRegion.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridCustomersInRegion.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseFirstRow;
            this.gridCustomersInRegion.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridCustomersInRegion.Font = new System.Drawing.Font("B Zar", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridCustomersInRegion.GroupByBoxVisible = false;
            this.gridCustomersInRegion.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.gridCustomersInRegion.Location = new System.Drawing.Point(6, 21);
            this.gridCustomersInRegion.Name = "gridCustomersInRegion";
            this.gridCustomersInRegion.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridCustomersInRegion.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridCustomersInRegion.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridCustomersInRegion.Size = new System.Drawing.Size(456, 227);
            this.gridCustomersInRegion.TabIndex = 8;
            this.gridCustomersInRegion.TabStop = false;
            this.gridCustomersInRegion.Tag = "cpProductBuyer";
            this.gridCustomersInRegion.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridCustomersInRegion.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(310, -6);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(148, 24);
            this.defaultLabel1.TabIndex = 8;
            this.defaultLabel1.Text = "مشتری های انتخاب شده";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.chbHasDefult);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 561);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(932, 60);
            this.fullStatusBar1.TabIndex = 2;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // chbHasDefult
            // 
            this.chbHasDefult.AutoSize = true;
            this.chbHasDefult.BackColor = System.Drawing.Color.Transparent;
            this.chbHasDefult.ForeColor = System.Drawing.Color.Black;
            this.chbHasDefult.Location = new System.Drawing.Point(598, 18);
            this.chbHasDefult.Name = "chbHasDefult";
            this.chbHasDefult.Size = new System.Drawing.Size(112, 28);
            this.chbHasDefult.TabIndex = 11;
            this.chbHasDefult.Text = "منطقه پیش فرض";
            this.chbHasDefult.UseVisualStyleBackColor = false;
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.AutoSize = true;
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnInsert.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnInsert.BackColor = System.Drawing.Color.Transparent;
            this.btnInsert.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnInsert.Location = new System.Drawing.Point(812, 18);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.Size = new System.Drawing.Size(111, 34);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "ثبت";
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.AutoSize = true;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(12, 18);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new System.Drawing.Size(104, 34);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmRelBetweenRegionAndCustomer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(933, 626);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnInsert;
            this.FirstControl = this.btnSelectCustomer;
            this.FullStatusBar = this.fullStatusBar1;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmRelBetweenRegionAndCustomer";
            this.Text = "ارتباط بین مشتری و منطقه";
            this.GroupBox.ResumeLayout(false);
            this.customSplitContainer1.Panel1.ResumeLayout(false);
            this.customSplitContainer1.Panel2.ResumeLayout(false);
            this.customSplitContainer1.ResumeLayout(false);
            this.customGroupBox1.ResumeLayout(false);
            this.SplitContainerCustomer.Panel1.ResumeLayout(false);
            this.SplitContainerCustomer.Panel2.ResumeLayout(false);
            this.SplitContainerCustomer.Panel2.PerformLayout();
            this.SplitContainerCustomer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridRegionInCustomer)).EndInit();
            this.customGroupBox2.ResumeLayout(false);
            this.SplitContainerRegion.Panel1.ResumeLayout(false);
            this.SplitContainerRegion.Panel2.ResumeLayout(false);
            this.SplitContainerRegion.Panel2.PerformLayout();
            this.SplitContainerRegion.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCustomersInRegion)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.fullStatusBar1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
