using ControlLibrary.Controls;
using ControlLibrary.Controls.Grid;
using CashierSystemUI.Controls;
using DevExpress.Utils;

namespace CashierSystemUI.Forms
{
    partial class FrmFactor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFactor));
            this.hDockManager1 = new ControlLibrary.Controls.HDockManager();
            this.PanelBaseInfo = new ControlLibrary.Controls.HDockPanel();
            this.dockPanel1_Container = new ControlLibrary.Controls.HControlContainer();
            this.cmbCustomer = new ControlLibrary.Controls.HComboBox();
            this.txtAddress = new ControlLibrary.Controls.HTextBox();
            this.btnSaveCustomization = new ControlLibrary.Controls.HButton();
            this.chbPrintAfterSave = new ControlLibrary.Controls.HCheckBox();
            this.chbAggrigate = new ControlLibrary.Controls.HCheckBox();
            this.cmbSortMode = new ControlLibrary.Controls.HComboBox();
            this.lblDateAndTime = new ControlLibrary.Controls.HLabel();
            this.lblSortMode = new ControlLibrary.Controls.HLabel();
            this.cmbWareHouse = new ControlLibrary.Controls.HComboBox();
            this.hLabel5 = new ControlLibrary.Controls.HLabel();
            this.lblFactorNumber = new ControlLibrary.Controls.HLabel();
            this.hLabel4 = new ControlLibrary.Controls.HLabel();
            this.hLabel1 = new ControlLibrary.Controls.HLabel();
            this.hLabel3 = new ControlLibrary.Controls.HLabel();
            this.lblFactorIndex = new ControlLibrary.Controls.HLabel();
            this.txtCustomerNumber = new SubscriberSelector();
            this.txtDateAndTime = new ControlLibrary.Controls.HTextBox();
            this.txtFactorNumber = new ControlLibrary.Controls.HTextBox();
            this.indexNavigator1 = new ControlLibrary.CustomControl.HIndexNavigator();
            this.PanelProductList = new ControlLibrary.Controls.HDockPanel();
            this.productDockPanelContainer = new ControlLibrary.Controls.HControlContainer();
            this.txtSearchProduct = new ControlLibrary.Controls.HTextBox();
            this.gridProduct = new ControlLibrary.Controls.Grid.HGrid();
            this.productGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtFilterRowName = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.clmProductCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmProduct = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmShortcut = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PanelOperation = new ControlLibrary.Controls.HDockPanel();
            this.dockPanel5_Container = new ControlLibrary.Controls.HControlContainer();
            this.btnSave = new ControlLibrary.Controls.HButton();
            this.btnCalcComp = new ControlLibrary.Controls.HButton();
            this.btnClear = new ControlLibrary.Controls.HButton();
            this.btnSecondPrint = new ControlLibrary.Controls.HButton();
            this.btnPrint = new ControlLibrary.Controls.HButton();
            this.btnParameter = new ControlLibrary.Controls.HButton();
            this.btnDelete = new ControlLibrary.Controls.HButton();
            this.btnEdit = new ControlLibrary.Controls.HButton();
            this.btnNew = new ControlLibrary.Controls.HButton();
            this.PanelParameterInfo = new ControlLibrary.Controls.HDockPanel();
            this.dockPanel6_Container = new ControlLibrary.Controls.HControlContainer();
            this.gridParameterInfo = new ControlLibrary.Controls.Grid.HGrid();
            this.gridViewParameterInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.clmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.clmValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.memoEdit2 = new DevExpress.XtraEditors.MemoEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.documentManager1 = new ControlLibrary.Controls.HDocumentManager(this.components);
            this.tabbedView1 = new ControlLibrary.Controls.HTabbedView(this.components);
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::CashierSystemUI.WaitForm1), true, true);
            this.lblUpdateAlarm = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.hDockManager1)).BeginInit();
            this.PanelBaseInfo.SuspendLayout();
            this.dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPrintAfterSave.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbAggrigate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSortMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWareHouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateAndTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFactorNumber.Properties)).BeginInit();
            this.PanelProductList.SuspendLayout();
            this.productDockPanelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchProduct.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilterRowName)).BeginInit();
            this.PanelOperation.SuspendLayout();
            this.dockPanel5_Container.SuspendLayout();
            this.PanelParameterInfo.SuspendLayout();
            this.dockPanel6_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridParameterInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParameterInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).BeginInit();
            this.SuspendLayout();
            // 
            // hDockManager1
            // 
            this.hDockManager1.Form = this;
            this.hDockManager1.RootPanels.AddRange(new DevExpress.XtraBars.Docking.DockPanel[] {
            this.PanelBaseInfo,
            this.PanelProductList,
            this.PanelOperation,
            this.PanelParameterInfo});
            this.hDockManager1.TopZIndexControls.AddRange(new string[] {
            "DevExpress.XtraBars.BarDockControl",
            "DevExpress.XtraBars.StandaloneBarDockControl",
            "System.Windows.Forms.StatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
            "DevExpress.XtraBars.Ribbon.RibbonControl",
            "DevExpress.XtraBars.Navigation.OfficeNavigationBar",
            "DevExpress.XtraBars.Navigation.TileNavPane",
            "DevExpress.XtraBars.TabFormControl",
            "DevExpress.XtraBars.FluentDesignSystem.FluentDesignFormControl",
            "DevExpress.XtraBars.ToolbarForm.ToolbarFormControl"});
            // 
            // PanelBaseInfo
            // 
            this.PanelBaseInfo.AllowBorderColorBlending = true;
            this.PanelBaseInfo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(200)))), ((int)(((byte)(235)))));
            this.PanelBaseInfo.Appearance.Options.UseBackColor = true;
            this.PanelBaseInfo.Controls.Add(this.dockPanel1_Container);
            this.PanelBaseInfo.Dock = DevExpress.XtraBars.Docking.DockingStyle.Top;
            this.PanelBaseInfo.ID = new System.Guid("a9c1b6c0-8db9-410a-89d2-73271b4def25");
            this.PanelBaseInfo.Location = new System.Drawing.Point(0, 0);
            this.PanelBaseInfo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.PanelBaseInfo.Name = "PanelBaseInfo";
            this.PanelBaseInfo.Options.AllowDockAsTabbedDocument = false;
            this.PanelBaseInfo.Options.AllowDockFill = false;
            this.PanelBaseInfo.Options.AllowDockLeft = false;
            this.PanelBaseInfo.Options.AllowDockRight = false;
            this.PanelBaseInfo.Options.ShowCloseButton = false;
            this.PanelBaseInfo.Options.ShowMaximizeButton = false;
            this.PanelBaseInfo.OriginalSize = new System.Drawing.Size(200, 147);
            this.PanelBaseInfo.Size = new System.Drawing.Size(1020, 147);
            this.PanelBaseInfo.Text = "PanelBaseInfo";
            // 
            // dockPanel1_Container
            // 
            this.dockPanel1_Container.Controls.Add(this.cmbCustomer);
            this.dockPanel1_Container.Controls.Add(this.txtAddress);
            this.dockPanel1_Container.Controls.Add(this.btnSaveCustomization);
            this.dockPanel1_Container.Controls.Add(this.chbPrintAfterSave);
            this.dockPanel1_Container.Controls.Add(this.chbAggrigate);
            this.dockPanel1_Container.Controls.Add(this.cmbSortMode);
            this.dockPanel1_Container.Controls.Add(this.lblDateAndTime);
            this.dockPanel1_Container.Controls.Add(this.lblSortMode);
            this.dockPanel1_Container.Controls.Add(this.cmbWareHouse);
            this.dockPanel1_Container.Controls.Add(this.hLabel5);
            this.dockPanel1_Container.Controls.Add(this.lblFactorNumber);
            this.dockPanel1_Container.Controls.Add(this.hLabel4);
            this.dockPanel1_Container.Controls.Add(this.hLabel1);
            this.dockPanel1_Container.Controls.Add(this.hLabel3);
            this.dockPanel1_Container.Controls.Add(this.lblFactorIndex);
            this.dockPanel1_Container.Controls.Add(this.txtCustomerNumber);
            this.dockPanel1_Container.Controls.Add(this.txtDateAndTime);
            this.dockPanel1_Container.Controls.Add(this.txtFactorNumber);
            this.dockPanel1_Container.Controls.Add(this.indexNavigator1);
            this.dockPanel1_Container.Location = new System.Drawing.Point(3, 26);
            this.dockPanel1_Container.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dockPanel1_Container.Name = "dockPanel1_Container";
            this.dockPanel1_Container.Size = new System.Drawing.Size(1014, 117);
            this.dockPanel1_Container.TabIndex = 0;
            // 
            // cmbCustomer
            // 
            this.cmbCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCustomer.Location = new System.Drawing.Point(187, 6);
            this.cmbCustomer.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmbCustomer.Name = "cmbCustomer";
            this.cmbCustomer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCustomer.Properties.NullText = "";
            this.cmbCustomer.Size = new System.Drawing.Size(169, 20);
            this.cmbCustomer.TabIndex = 2;
            this.cmbCustomer.EditValueChanged += new System.EventHandler(this.cmbCustomer_EditValueChanged);
            // 
            // txtAddress
            // 
            this.txtAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress.Location = new System.Drawing.Point(187, 43);
            this.txtAddress.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Properties.NullText = "Null";
            this.txtAddress.Properties.ReadOnly = true;
            this.txtAddress.ShowScreenKeyBoard = false;
            this.txtAddress.Size = new System.Drawing.Size(169, 20);
            this.txtAddress.TabIndex = 5;
            this.txtAddress.TabStop = false;
            // 
            // btnSaveCustomization
            // 
            this.btnSaveCustomization.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSaveCustomization.FormId = new System.Guid("148f137f-741f-4d69-8126-77bc5f64b358");
            this.btnSaveCustomization.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSaveCustomization.ImageOptions.Image")));
            this.btnSaveCustomization.Location = new System.Drawing.Point(3, 75);
            this.btnSaveCustomization.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSaveCustomization.Name = "btnSaveCustomization";
            this.btnSaveCustomization.OperationId = new System.Guid("bf58402c-2d88-47c0-b9f3-e1bbe8dafa5a");
            this.btnSaveCustomization.Size = new System.Drawing.Size(39, 37);
            this.btnSaveCustomization.TabIndex = 5;
            this.btnSaveCustomization.ToolTip = "🔑Ctrl+D";
            this.btnSaveCustomization.Click += new System.EventHandler(this.btnSaveCustomization_Click);
            // 
            // chbPrintAfterSave
            // 
            this.chbPrintAfterSave.EditValue = true;
            this.chbPrintAfterSave.Location = new System.Drawing.Point(3, 7);
            this.chbPrintAfterSave.Margin = new System.Windows.Forms.Padding(2);
            this.chbPrintAfterSave.Name = "chbPrintAfterSave";
            this.chbPrintAfterSave.Properties.Caption = "فاکتورهای فروش بعد از ثبت، چاپ شوند";
            this.chbPrintAfterSave.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chbPrintAfterSave.Size = new System.Drawing.Size(170, 20);
            this.chbPrintAfterSave.TabIndex = 6;
            // 
            // chbAggrigate
            // 
            this.chbAggrigate.Location = new System.Drawing.Point(3, 45);
            this.chbAggrigate.Margin = new System.Windows.Forms.Padding(2);
            this.chbAggrigate.Name = "chbAggrigate";
            this.chbAggrigate.Properties.Caption = "ادغام فاکتورهای تکراری";
            this.chbAggrigate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.chbAggrigate.Size = new System.Drawing.Size(170, 20);
            this.chbAggrigate.TabIndex = 6;
            // 
            // cmbSortMode
            // 
            this.cmbSortMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbSortMode.Location = new System.Drawing.Point(187, 87);
            this.cmbSortMode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmbSortMode.Name = "cmbSortMode";
            this.cmbSortMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSortMode.Properties.DropDownRows = 2;
            this.cmbSortMode.Properties.NullText = "";
            this.cmbSortMode.Size = new System.Drawing.Size(169, 20);
            this.cmbSortMode.TabIndex = 7;
            this.cmbSortMode.EditValueChanged += new System.EventHandler(this.cmbShowMode_EditValueChanged);
            this.cmbSortMode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbSortMode_KeyDown);
            // 
            // lblDateAndTime
            // 
            this.lblDateAndTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDateAndTime.Location = new System.Drawing.Point(661, 91);
            this.lblDateAndTime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblDateAndTime.Name = "lblDateAndTime";
            this.lblDateAndTime.Size = new System.Drawing.Size(70, 13);
            this.lblDateAndTime.TabIndex = 5;
            this.lblDateAndTime.Text = "تاريخ و زمان:";
            // 
            // lblSortMode
            // 
            this.lblSortMode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSortMode.Location = new System.Drawing.Point(363, 91);
            this.lblSortMode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblSortMode.Name = "lblSortMode";
            this.lblSortMode.Size = new System.Drawing.Size(98, 13);
            this.lblSortMode.TabIndex = 5;
            this.lblSortMode.Text = "مرتب سازی بر اساس:";
            // 
            // cmbWareHouse
            // 
            this.cmbWareHouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWareHouse.Location = new System.Drawing.Point(747, 87);
            this.cmbWareHouse.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cmbWareHouse.Name = "cmbWareHouse";
            this.cmbWareHouse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbWareHouse.Properties.NullText = "";
            this.cmbWareHouse.Size = new System.Drawing.Size(169, 20);
            this.cmbWareHouse.TabIndex = 5;
            this.cmbWareHouse.EditValueChanged += new System.EventHandler(this.cmbWareHouse_EditValueChanged);
            // 
            // hLabel5
            // 
            this.hLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabel5.Location = new System.Drawing.Point(924, 91);
            this.hLabel5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hLabel5.Name = "hLabel5";
            this.hLabel5.Size = new System.Drawing.Size(24, 13);
            this.hLabel5.TabIndex = 5;
            this.hLabel5.Text = "انبار:";
            // 
            // lblFactorNumber
            // 
            this.lblFactorNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFactorNumber.Location = new System.Drawing.Point(649, 6);
            this.lblFactorNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblFactorNumber.Name = "lblFactorNumber";
            this.lblFactorNumber.Size = new System.Drawing.Size(66, 13);
            this.lblFactorNumber.TabIndex = 2;
            this.lblFactorNumber.Text = "شماره فاکتور:";
            // 
            // hLabel4
            // 
            this.hLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabel4.Location = new System.Drawing.Point(363, 47);
            this.hLabel4.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hLabel4.Name = "hLabel4";
            this.hLabel4.Size = new System.Drawing.Size(32, 13);
            this.hLabel4.TabIndex = 2;
            this.hLabel4.Text = "آدرس:";
            // 
            // hLabel1
            // 
            this.hLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabel1.Location = new System.Drawing.Point(922, 51);
            this.hLabel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hLabel1.Name = "hLabel1";
            this.hLabel1.Size = new System.Drawing.Size(41, 13);
            this.hLabel1.TabIndex = 2;
            this.hLabel1.Text = "مشتری:";
            // 
            // hLabel3
            // 
            this.hLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabel3.Location = new System.Drawing.Point(363, 8);
            this.hLabel3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hLabel3.Name = "hLabel3";
            this.hLabel3.Size = new System.Drawing.Size(63, 13);
            this.hLabel3.TabIndex = 2;
            this.hLabel3.Text = "کد مشتری:";
            // 
            // lblFactorIndex
            // 
            this.lblFactorIndex.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFactorIndex.Location = new System.Drawing.Point(923, 8);
            this.lblFactorIndex.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lblFactorIndex.Name = "lblFactorIndex";
            this.lblFactorIndex.Size = new System.Drawing.Size(58, 13);
            this.lblFactorIndex.TabIndex = 2;
            this.lblFactorIndex.Text = "فاکتور شماره:";
            // 
            // txtCustomerNumber
            // 
            this.txtCustomerNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCustomerNumber.EditValue = "";
            this.txtCustomerNumber.Location = new System.Drawing.Point(477, 48);
            this.txtCustomerNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCustomerNumber.Name = "txtCustomerNumber";
            this.txtCustomerNumber.Properties.NullText = "کدیا نام مشتری را وارد کنید";
            this.txtCustomerNumber.SelectedItem = null;
            this.txtCustomerNumber.ShowScreenKeyBoard = false;
            this.txtCustomerNumber.Size = new System.Drawing.Size(438, 20);
            this.txtCustomerNumber.TabIndex = 4;
            this.txtCustomerNumber.SelectedItemChanged += new System.EventHandler(this.txtCustomerNumber_SelectedItemChanged);
            // 
            // txtDateAndTime
            // 
            this.txtDateAndTime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDateAndTime.EditValue = "۴۰۱/۰۶/۲۴";
            this.txtDateAndTime.Location = new System.Drawing.Point(487, 87);
            this.txtDateAndTime.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDateAndTime.Name = "txtDateAndTime";
            this.txtDateAndTime.Properties.NullText = "Null";
            this.txtDateAndTime.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDateAndTime.ShowScreenKeyBoard = false;
            this.txtDateAndTime.Size = new System.Drawing.Size(169, 20);
            this.txtDateAndTime.TabIndex = 3;
            // 
            // txtFactorNumber
            // 
            this.txtFactorNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFactorNumber.Location = new System.Drawing.Point(475, 6);
            this.txtFactorNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtFactorNumber.Name = "txtFactorNumber";
            this.txtFactorNumber.Properties.NullText = "شماره فاکتور فروش را وارد کنید";
            this.txtFactorNumber.ShowScreenKeyBoard = false;
            this.txtFactorNumber.Size = new System.Drawing.Size(169, 20);
            this.txtFactorNumber.TabIndex = 1;
            this.txtFactorNumber.EditValueChanged += new System.EventHandler(this.txtFactorNumber_EditValueChanged);
            // 
            // indexNavigator1
            // 
            this.indexNavigator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.indexNavigator1.Location = new System.Drawing.Point(747, 6);
            this.indexNavigator1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.indexNavigator1.Name = "indexNavigator1";
            this.indexNavigator1.Size = new System.Drawing.Size(169, 31);
            this.indexNavigator1.TabIndex = 0;
            // 
            // PanelProductList
            // 
            this.PanelProductList.AllowBorderColorBlending = true;
            this.PanelProductList.Controls.Add(this.productDockPanelContainer);
            this.PanelProductList.Dock = DevExpress.XtraBars.Docking.DockingStyle.Right;
            this.PanelProductList.ID = new System.Guid("241a8c5b-a476-45d7-8a5e-04ee63aa70e2");
            this.PanelProductList.Location = new System.Drawing.Point(707, 147);
            this.PanelProductList.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.PanelProductList.Name = "PanelProductList";
            this.PanelProductList.Options.AllowDockAsTabbedDocument = false;
            this.PanelProductList.Options.AllowDockBottom = false;
            this.PanelProductList.Options.AllowDockFill = false;
            this.PanelProductList.Options.AllowDockTop = false;
            this.PanelProductList.Options.ShowCloseButton = false;
            this.PanelProductList.Options.ShowMaximizeButton = false;
            this.PanelProductList.OriginalSize = new System.Drawing.Size(313, 200);
            this.PanelProductList.Size = new System.Drawing.Size(313, 582);
            this.PanelProductList.Text = "PanelProductList";
            // 
            // productDockPanelContainer
            // 
            this.productDockPanelContainer.Controls.Add(this.txtSearchProduct);
            this.productDockPanelContainer.Controls.Add(this.gridProduct);
            this.productDockPanelContainer.Location = new System.Drawing.Point(3, 26);
            this.productDockPanelContainer.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.productDockPanelContainer.Name = "productDockPanelContainer";
            this.productDockPanelContainer.Size = new System.Drawing.Size(306, 553);
            this.productDockPanelContainer.TabIndex = 0;
            // 
            // txtSearchProduct
            // 
            this.txtSearchProduct.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtSearchProduct.EditValue = "";
            this.txtSearchProduct.Location = new System.Drawing.Point(0, 533);
            this.txtSearchProduct.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtSearchProduct.Name = "txtSearchProduct";
            this.txtSearchProduct.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSearchProduct.Properties.Appearance.Options.UseBackColor = true;
            this.txtSearchProduct.Properties.NullText = "جستحــو کالا";
            this.txtSearchProduct.ShowScreenKeyBoard = false;
            this.txtSearchProduct.Size = new System.Drawing.Size(306, 20);
            this.txtSearchProduct.TabIndex = 5;
            this.txtSearchProduct.EditValueChanged += new System.EventHandler(this.txtSearchProduct_EditValueChanged);
            this.txtSearchProduct.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtSearchProduct_KeyUp);
            // 
            // gridProduct
            // 
            this.gridProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridProduct.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridProduct.Location = new System.Drawing.Point(0, 0);
            this.gridProduct.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.gridProduct.MainView = this.productGridView;
            this.gridProduct.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridProduct.Name = "gridProduct";
            this.gridProduct.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.txtFilterRowName});
            this.gridProduct.Size = new System.Drawing.Size(306, 553);
            this.gridProduct.TabIndex = 0;
            this.gridProduct.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productGridView});
            // 
            // productGridView
            // 
            this.productGridView.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.productGridView.Appearance.EvenRow.Options.UseBackColor = true;
            this.productGridView.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.productGridView.Appearance.FocusedRow.Options.UseBackColor = true;
            this.productGridView.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.productGridView.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.productGridView.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.productGridView.Appearance.GroupPanel.Options.UseBackColor = true;
            this.productGridView.Appearance.GroupPanel.Options.UseForeColor = true;
            this.productGridView.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.productGridView.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.productGridView.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Nazanin", 13F, System.Drawing.FontStyle.Bold);
            this.productGridView.Appearance.HeaderPanel.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.productGridView.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.productGridView.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.productGridView.Appearance.HeaderPanel.Options.UseFont = true;
            this.productGridView.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.productGridView.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.productGridView.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.productGridView.Appearance.OddRow.Options.UseBackColor = true;
            this.productGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmBarcode,
            this.clmProductCode,
            this.clmProduct,
            this.clmShortcut});
            this.productGridView.GridControl = this.gridProduct;
            this.productGridView.IndicatorWidth = 50;
            this.productGridView.Name = "productGridView";
            this.productGridView.OptionsBehavior.Editable = false;
            this.productGridView.OptionsView.ColumnAutoWidth = false;
            this.productGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.productGridView.OptionsView.EnableAppearanceOddRow = true;
            this.productGridView.OptionsView.ShowAutoFilterRow = true;
            this.productGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.productGridView.OptionsView.ShowGroupPanel = false;
            this.productGridView.RowHeight = 40;
            this.productGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.productGridView_KeyDown);
            this.productGridView.DoubleClick += new System.EventHandler(this.productGridView_DoubleClick);
            // 
            // clmBarcode
            // 
            this.clmBarcode.Caption = "بارکد";
            this.clmBarcode.ColumnEdit = this.txtFilterRowName;
            this.clmBarcode.FieldName = "Barcode";
            this.clmBarcode.Name = "clmBarcode";
            this.clmBarcode.Visible = true;
            this.clmBarcode.VisibleIndex = 0;
            // 
            // txtFilterRowName
            // 
            this.txtFilterRowName.AutoHeight = false;
            this.txtFilterRowName.Name = "txtFilterRowName";
            // 
            // clmProductCode
            // 
            this.clmProductCode.Caption = "کد";
            this.clmProductCode.FieldName = "UICode";
            this.clmProductCode.Name = "clmProductCode";
            this.clmProductCode.Visible = true;
            this.clmProductCode.VisibleIndex = 1;
            // 
            // clmProduct
            // 
            this.clmProduct.Caption = "شرح کالا";
            this.clmProduct.ColumnEdit = this.txtFilterRowName;
            this.clmProduct.FieldName = "Name";
            this.clmProduct.Name = "clmProduct";
            this.clmProduct.Visible = true;
            this.clmProduct.VisibleIndex = 2;
            // 
            // clmShortcut
            // 
            this.clmShortcut.Caption = "کد میانبر";
            this.clmShortcut.FieldName = "ShortcutCode";
            this.clmShortcut.Name = "clmShortcut";
            this.clmShortcut.Visible = true;
            this.clmShortcut.VisibleIndex = 3;
            // 
            // PanelOperation
            // 
            this.PanelOperation.AllowBorderColorBlending = true;
            this.PanelOperation.Controls.Add(this.dockPanel5_Container);
            this.PanelOperation.Dock = DevExpress.XtraBars.Docking.DockingStyle.Bottom;
            this.PanelOperation.ID = new System.Guid("a73d1167-2334-4064-8cdc-ea8d2d795362");
            this.PanelOperation.Location = new System.Drawing.Point(0, 638);
            this.PanelOperation.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.PanelOperation.Name = "PanelOperation";
            this.PanelOperation.Options.AllowDockAsTabbedDocument = false;
            this.PanelOperation.Options.AllowDockFill = false;
            this.PanelOperation.Options.AllowDockLeft = false;
            this.PanelOperation.Options.AllowDockRight = false;
            this.PanelOperation.Options.ShowCloseButton = false;
            this.PanelOperation.Options.ShowMaximizeButton = false;
            this.PanelOperation.OriginalSize = new System.Drawing.Size(200, 91);
            this.PanelOperation.Size = new System.Drawing.Size(707, 91);
            this.PanelOperation.Text = "PanelOperation";
            // 
            // dockPanel5_Container
            // 
            this.dockPanel5_Container.Controls.Add(this.btnSave);
            this.dockPanel5_Container.Controls.Add(this.btnCalcComp);
            this.dockPanel5_Container.Controls.Add(this.btnClear);
            this.dockPanel5_Container.Controls.Add(this.btnSecondPrint);
            this.dockPanel5_Container.Controls.Add(this.btnPrint);
            this.dockPanel5_Container.Controls.Add(this.btnParameter);
            this.dockPanel5_Container.Controls.Add(this.btnDelete);
            this.dockPanel5_Container.Controls.Add(this.btnEdit);
            this.dockPanel5_Container.Controls.Add(this.btnNew);
            this.dockPanel5_Container.Location = new System.Drawing.Point(3, 27);
            this.dockPanel5_Container.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dockPanel5_Container.Name = "dockPanel5_Container";
            this.dockPanel5_Container.Size = new System.Drawing.Size(701, 61);
            this.dockPanel5_Container.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FormId = new System.Guid("148f137f-741f-4d69-8126-77bc5f64b358");
            this.btnSave.Location = new System.Drawing.Point(-156, 2);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSave.Name = "btnSave";
            this.btnSave.OperationId = new System.Guid("0844f6b5-1cae-4568-8f6b-2b4922d699ca");
            this.btnSave.Size = new System.Drawing.Size(113, 56);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "&ثبت";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCalcComp
            // 
            this.btnCalcComp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCalcComp.FormId = new System.Guid("148f137f-741f-4d69-8126-77bc5f64b358");
            this.btnCalcComp.Location = new System.Drawing.Point(-37, 2);
            this.btnCalcComp.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnCalcComp.Name = "btnCalcComp";
            this.btnCalcComp.OperationId = new System.Guid("fdb105ad-aee7-4b88-a8aa-a014ef6d9858");
            this.btnCalcComp.Size = new System.Drawing.Size(128, 56);
            this.btnCalcComp.TabIndex = 6;
            this.btnCalcComp.Text = "محاسبـه عنــاوین";
            this.btnCalcComp.Click += new System.EventHandler(this.btnCalcComp_Click);
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.FormId = new System.Guid("148f137f-741f-4d69-8126-77bc5f64b358");
            this.btnClear.Location = new System.Drawing.Point(97, 2);
            this.btnClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnClear.Name = "btnClear";
            this.btnClear.OperationId = new System.Guid("b265bd3e-01ee-44cd-9b83-79231bcfb14f");
            this.btnClear.Size = new System.Drawing.Size(113, 56);
            this.btnClear.TabIndex = 6;
            this.btnClear.Text = "پاک کردن لیست کالا";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSecondPrint
            // 
            this.btnSecondPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSecondPrint.FormId = new System.Guid("148f137f-741f-4d69-8126-77bc5f64b358");
            this.btnSecondPrint.Location = new System.Drawing.Point(216, 2);
            this.btnSecondPrint.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnSecondPrint.Name = "btnSecondPrint";
            this.btnSecondPrint.OperationId = new System.Guid("b4cb8094-ea36-4905-93be-7c4df4dcf2d7");
            this.btnSecondPrint.Size = new System.Drawing.Size(74, 56);
            this.btnSecondPrint.TabIndex = 5;
            this.btnSecondPrint.Text = "چاپ دوم";
            this.btnSecondPrint.Click += new System.EventHandler(this.btnSecondPrint_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.FormId = new System.Guid("148f137f-741f-4d69-8126-77bc5f64b358");
            this.btnPrint.Location = new System.Drawing.Point(296, 2);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.OperationId = new System.Guid("bf58402c-2d88-47c0-b9f3-e1bbe8dafa5a");
            this.btnPrint.Size = new System.Drawing.Size(74, 56);
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "چ&اپ";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnParameter
            // 
            this.btnParameter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParameter.FormId = new System.Guid("148f137f-741f-4d69-8126-77bc5f64b358");
            this.btnParameter.Location = new System.Drawing.Point(376, 2);
            this.btnParameter.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnParameter.Name = "btnParameter";
            this.btnParameter.OperationId = new System.Guid("5d4ff1c5-07c8-42c5-809c-09f80861df38");
            this.btnParameter.Size = new System.Drawing.Size(74, 56);
            this.btnParameter.TabIndex = 3;
            this.btnParameter.Text = "ت&نظیمات";
            this.btnParameter.Click += new System.EventHandler(this.btnParameter_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.FormId = new System.Guid("148f137f-741f-4d69-8126-77bc5f64b358");
            this.btnDelete.Location = new System.Drawing.Point(456, 2);
            this.btnDelete.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.OperationId = new System.Guid("b238fd81-c55c-46f5-9e39-73c528973979");
            this.btnDelete.Size = new System.Drawing.Size(74, 56);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.FormId = new System.Guid("148f137f-741f-4d69-8126-77bc5f64b358");
            this.btnEdit.Location = new System.Drawing.Point(536, 2);
            this.btnEdit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.OperationId = new System.Guid("9c3c8551-79d8-421e-b723-35d2bf655762");
            this.btnEdit.Size = new System.Drawing.Size(74, 56);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "و&یرایش";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.FormId = new System.Guid("148f137f-741f-4d69-8126-77bc5f64b358");
            this.btnNew.Location = new System.Drawing.Point(616, 2);
            this.btnNew.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnNew.Name = "btnNew";
            this.btnNew.OperationId = new System.Guid("665765bf-cacf-4449-add7-cbb199c5a31d");
            this.btnNew.Size = new System.Drawing.Size(74, 56);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = "جــدیـــد";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // PanelParameterInfo
            // 
            this.PanelParameterInfo.AllowBorderColorBlending = true;
            this.PanelParameterInfo.Controls.Add(this.dockPanel6_Container);
            this.PanelParameterInfo.Dock = DevExpress.XtraBars.Docking.DockingStyle.Left;
            this.PanelParameterInfo.ID = new System.Guid("0973320e-e575-4b53-8205-51b491dda8a7");
            this.PanelParameterInfo.Location = new System.Drawing.Point(0, 147);
            this.PanelParameterInfo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.PanelParameterInfo.Name = "PanelParameterInfo";
            this.PanelParameterInfo.Options.AllowDockAsTabbedDocument = false;
            this.PanelParameterInfo.Options.AllowDockBottom = false;
            this.PanelParameterInfo.Options.AllowDockFill = false;
            this.PanelParameterInfo.Options.AllowDockTop = false;
            this.PanelParameterInfo.Options.ShowCloseButton = false;
            this.PanelParameterInfo.Options.ShowMaximizeButton = false;
            this.PanelParameterInfo.OriginalSize = new System.Drawing.Size(200, 200);
            this.PanelParameterInfo.Size = new System.Drawing.Size(200, 491);
            this.PanelParameterInfo.Text = "PanelParameterInfo";
            // 
            // dockPanel6_Container
            // 
            this.dockPanel6_Container.Controls.Add(this.gridParameterInfo);
            this.dockPanel6_Container.Controls.Add(this.memoEdit2);
            this.dockPanel6_Container.Controls.Add(this.memoEdit1);
            this.dockPanel6_Container.Location = new System.Drawing.Point(4, 26);
            this.dockPanel6_Container.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dockPanel6_Container.Name = "dockPanel6_Container";
            this.dockPanel6_Container.Size = new System.Drawing.Size(193, 462);
            this.dockPanel6_Container.TabIndex = 0;
            // 
            // gridParameterInfo
            // 
            this.gridParameterInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridParameterInfo.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridParameterInfo.Location = new System.Drawing.Point(0, 250);
            this.gridParameterInfo.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.gridParameterInfo.MainView = this.gridViewParameterInfo;
            this.gridParameterInfo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gridParameterInfo.Name = "gridParameterInfo";
            this.gridParameterInfo.Size = new System.Drawing.Size(193, 212);
            this.gridParameterInfo.TabIndex = 2;
            this.gridParameterInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewParameterInfo});
            // 
            // gridViewParameterInfo
            // 
            this.gridViewParameterInfo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(180)))), ((int)(((byte)(220)))));
            this.gridViewParameterInfo.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridViewParameterInfo.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(119)))), ((int)(((byte)(43)))));
            this.gridViewParameterInfo.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridViewParameterInfo.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(144)))), ((int)(((byte)(153)))), ((int)(((byte)(174)))));
            this.gridViewParameterInfo.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            this.gridViewParameterInfo.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(188)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.gridViewParameterInfo.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridViewParameterInfo.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridViewParameterInfo.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(241)))), ((int)(((byte)(253)))));
            this.gridViewParameterInfo.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(184)))), ((int)(((byte)(245)))));
            this.gridViewParameterInfo.Appearance.HeaderPanel.Font = new System.Drawing.Font("B Nazanin", 13F, System.Drawing.FontStyle.Bold);
            this.gridViewParameterInfo.Appearance.HeaderPanel.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.gridViewParameterInfo.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gridViewParameterInfo.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridViewParameterInfo.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridViewParameterInfo.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridViewParameterInfo.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridViewParameterInfo.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            this.gridViewParameterInfo.Appearance.OddRow.Options.UseBackColor = true;
            this.gridViewParameterInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.clmName,
            this.clmValue});
            this.gridViewParameterInfo.GridControl = this.gridParameterInfo;
            this.gridViewParameterInfo.IndicatorWidth = 50;
            this.gridViewParameterInfo.Name = "gridViewParameterInfo";
            this.gridViewParameterInfo.OptionsBehavior.Editable = false;
            this.gridViewParameterInfo.OptionsView.ColumnAutoWidth = false;
            this.gridViewParameterInfo.OptionsView.EnableAppearanceEvenRow = true;
            this.gridViewParameterInfo.OptionsView.EnableAppearanceOddRow = true;
            // 
            // clmName
            // 
            this.clmName.Caption = "شرح";
            this.clmName.FieldName = "Name";
            this.clmName.Name = "clmName";
            this.clmName.Visible = true;
            this.clmName.VisibleIndex = 0;
            // 
            // clmValue
            // 
            this.clmValue.Caption = "مقدار";
            this.clmValue.DisplayFormat.FormatString = "n";
            this.clmValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clmValue.FieldName = "Value";
            this.clmValue.Name = "clmValue";
            this.clmValue.Visible = true;
            this.clmValue.VisibleIndex = 1;
            // 
            // memoEdit2
            // 
            this.memoEdit2.Dock = System.Windows.Forms.DockStyle.Top;
            this.memoEdit2.Location = new System.Drawing.Point(0, 128);
            this.memoEdit2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.memoEdit2.Name = "memoEdit2";
            this.memoEdit2.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.memoEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.memoEdit2.Properties.NullText = "تعداد کالا های ارجاع شده";
            this.memoEdit2.Properties.ReadOnly = true;
            this.memoEdit2.Size = new System.Drawing.Size(193, 122);
            this.memoEdit2.TabIndex = 1;
            // 
            // memoEdit1
            // 
            this.memoEdit1.Dock = System.Windows.Forms.DockStyle.Top;
            this.memoEdit1.Location = new System.Drawing.Point(0, 0);
            this.memoEdit1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.memoEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.memoEdit1.Properties.NullText = "اتصال به قطعه حافظه بین المللی";
            this.memoEdit1.Properties.ReadOnly = true;
            this.memoEdit1.Size = new System.Drawing.Size(193, 128);
            this.memoEdit1.TabIndex = 0;
            // 
            // documentManager1
            // 
            this.documentManager1.ContainerControl = this;
            this.documentManager1.View = this.tabbedView1;
            this.documentManager1.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.tabbedView1});
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // lblUpdateAlarm
            // 
            this.lblUpdateAlarm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblUpdateAlarm.AutoSize = true;
            this.lblUpdateAlarm.BackColor = System.Drawing.Color.Yellow;
            this.lblUpdateAlarm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblUpdateAlarm.Font = new System.Drawing.Font("B Nazanin", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblUpdateAlarm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblUpdateAlarm.Location = new System.Drawing.Point(816, 0);
            this.lblUpdateAlarm.Name = "lblUpdateAlarm";
            this.lblUpdateAlarm.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblUpdateAlarm.Size = new System.Drawing.Size(204, 31);
            this.lblUpdateAlarm.TabIndex = 5;
            this.lblUpdateAlarm.Text = "آخرین نسخه موجود";
            this.lblUpdateAlarm.Visible = false;
            // 
            // FrmFactor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(20F, 46F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1020, 729);
            this.Controls.Add(this.lblUpdateAlarm);
            this.Controls.Add(this.PanelParameterInfo);
            this.Controls.Add(this.PanelOperation);
            this.Controls.Add(this.PanelProductList);
            this.Controls.Add(this.PanelBaseInfo);
            this.Font = new System.Drawing.Font("B Nazanin", 24.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "FrmFactor";
            this.Text = "صدور فاکتور فروش جانبی";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmFactor_FormClosed);
            this.Shown += new System.EventHandler(this.FrmFactor_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.hDockManager1)).EndInit();
            this.PanelBaseInfo.ResumeLayout(false);
            this.dockPanel1_Container.ResumeLayout(false);
            this.dockPanel1_Container.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPrintAfterSave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbAggrigate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSortMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbWareHouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateAndTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFactorNumber.Properties)).EndInit();
            this.PanelProductList.ResumeLayout(false);
            this.productDockPanelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchProduct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilterRowName)).EndInit();
            this.PanelOperation.ResumeLayout(false);
            this.dockPanel5_Container.ResumeLayout(false);
            this.PanelParameterInfo.ResumeLayout(false);
            this.dockPanel6_Container.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridParameterInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewParameterInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion
    }
}
