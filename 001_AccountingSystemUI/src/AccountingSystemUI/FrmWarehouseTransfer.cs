/*
 * A dialog that collects a source warehouse, a target warehouse, a date range and a set of
 * checkbox flags, then passes them all to BLL.WareHouse.TransferWarehouse in one call. The
 * constructor builds the controls, loads both warehouse combos from the current financial year,
 * and presets the date range to that year's start and end. Three checkbox handlers tie a dependent
 * box to another: checking the first one forces the second on and locks it. The select-all box
 * only ever turns boxes on. Save runs the empty-field check before it reads any combo value.
 */
using DevExpress.XtraEditors;
using System;
using System.Linq;
using System.Windows.Forms;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    public class FrmWarehouseTransfer : BaseDialog
    {
        #region Preload
        /// <summary>
        /// Shared by every instance of the form and copied into the inherited ID member by the
        /// constructor.
        /// </summary>
        public static Guid Id = Guid.Parse(Crypto.Decrypt("45220e268292073dcf591cb353211dc6"));
        public FrmWarehouseTransfer()
        {
            ID = Id;
            InitializeComponent();
            // This must come after InitializeComponent, because the combo fields are still null
            // until that call creates them.
            FillWareHouseCombos();            
            // The financial year stores its bounds as integers, which are converted into Persian
            // dates for the pickers; this overrides the fixed year, month and day set in the
            // designer.
            pdtFromDate.Value = CommonMethods.CurrentFinancialYear.StartDate.GetPersianDateFromInt32();
            pdtToDate.Value = CommonMethods.CurrentFinancialYear.EndDate.GetPersianDateFromInt32();
        }  
        

        private void FillWareHouseCombos()
        {
            // Each combo gets its own list from a separate Select call. If both were bound to one
            // list object, they would share a CurrencyManager in the form's binding context, and
            // picking a warehouse in one combo would also move the other.
            cmbToWareHouse.DataSource = BLL.WareHouse.Select(CommonMethods.CurrentFinancialYear).ToList();
            cmbFromWareHouse.DataSource = BLL.WareHouse.Select(CommonMethods.CurrentFinancialYear).ToList();
            // Both combos use the same display and value members. SelectedValue therefore yields
            // the warehouse key that btnSave_Click casts to Guid.
            cmbToWareHouse.DisplayMember = cmbFromWareHouse.DisplayMember = Crypto.Decrypt("831dd49a40f89c20efdd84f052ae4f6d");
            cmbToWareHouse.ValueMember = cmbFromWareHouse.ValueMember = Crypto.Decrypt("d098a1bd8a985bb92f39e6f33686f001");
            // Clearing the selection makes the user pick both warehouses explicitly. Until they
            // do, SelectedValue stays null.
            cmbFromWareHouse.SelectedIndex = -1;
            cmbToWareHouse.SelectedIndex = -1;
        }
        #endregion

        private void btnSave_Click(object sender, EventArgs e)
        {
            // This guard must stay ahead of the Guid casts below, because unboxing a null
            // SelectedValue throws.
            if (Messages.Show.Empty(this, true) == Messages.MessagesType.HasError)
            {
                return;
            }
           
             // The flags are positional booleans, so their order must match the parameter order of
             // TransferWarehouse exactly. Swapping two lines compiles cleanly but transfers the
             // wrong record kinds. Nothing here stops the source and target warehouse from being
             // the same, and both dates are passed as integers produced by ToShortDateInt.
             var result = BLL.WareHouse.TransferWarehouse(
                (Guid)cmbFromWareHouse.SelectedValue,
                (Guid)cmbToWareHouse.SelectedValue,
                pdtFromDate.Value.ToShortDateInt(),
                pdtToDate.Value.ToShortDateInt(),
                chbBranch.Checked,
                chbTransferCostCenter.Checked,
                chbTransferComponents.Checked,
                chbTransferSaleCommissions.Checked,
                chbTransferOrders.Checked,  
                chbTransferOrderBuys.Checked,               
                chbTransferPaymentLoans.Checked,   
                chbTransferProductions.Checked,              
                chbTransferReceivedLoans.Checked,  
                chbTransferWarehouses.Checked,                     
                chbTransferReturnPaymentLoans.Checked,
                chbTransferReturnReceivedLoans.Checked,
                chbTransferTransferBetweenWareHouses.Checked,  
                chbTransferProductValueBuys.Checked,               
                chbTransferFirstEnters.Checked,            
                chbTransferProductValueReceipts.Checked,                             
                chbTransferProductValueReturns.Checked,      
                chbTransferProductValueReturnFromSales.Checked,   
                chbTransferSaleContracts.Checked,   
                chbTransferSaleFactors.Checked,     
                chbTransferSaleReturnFactors.Checked,
                chbTransferSalePreFactors.Checked,
                chbTransferValueReceipts.Checked,     
                chbTransferWareHouseHandlings.Checked,
                false
             );
            // This line is reached only when TransferWarehouse returns normally. If it throws, the
            // exception propagates and no success message appears.
            Messages.Show.Successful(Messages.OperationType.Opration);

        }

        /// <summary>
        /// Checking this box forces chbTransferValueReceipts on and disables it, so the pair can't
        /// be split. Unchecking it re-enables the dependent box but leaves it checked, so the user
        /// must clear it by hand.
        /// </summary>
        private void chbTransferProductValueReceipts_CheckedChanged(object sender, EventArgs e)
        {
            if (chbTransferProductValueReceipts.Checked)
            {
                chbTransferValueReceipts.Checked = true;
                chbTransferValueReceipts.Enabled = false;
            }
            else
            {
                chbTransferValueReceipts.Enabled = true;
            }
        }

        /// <summary>
        /// Unchecking select-all does nothing, so boxes already checked stay checked. The list
        /// below sets 24 boxes, which includes the three that have their own CheckedChanged
        /// handlers.
        /// </summary>
        private void chbSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (chbSelectAll.Checked)
            {
                chbBranch.Checked = true;
                chbTransferSaleCommissions.Checked = true;
                chbTransferSaleContracts.Checked = true;
                chbTransferComponents.Checked = true;
                chbTransferProductions.Checked = true;
                chbTransferOrders.Checked = true;
                chbTransferOrderBuys.Checked = true;
                chbTransferFirstEnters.Checked = true;
                chbTransferProductValueBuys.Checked = true;
                chbTransferProductValueReceipts.Checked = true;
                chbTransferProductValueReturns.Checked = true;
                chbTransferValueReceipts.Checked = true;
                chbTransferProductValueReturnFromSales.Checked = true;
                chbTransferPaymentLoans.Checked = true;
                chbTransferReturnPaymentLoans.Checked = true;
                chbTransferReceivedLoans.Checked = true;
                chbTransferReturnReceivedLoans.Checked = true;
                chbTransferTransferBetweenWareHouses.Checked = true;
                chbTransferSaleFactors.Checked = true;
                chbTransferSaleReturnFactors.Checked = true;
                chbTransferSalePreFactors.Checked = true;
                chbTransferWareHouseHandlings.Checked = true;
                chbTransferCostCenter.Checked = true;
                chbTransferWarehouses.Checked = true;
            }            
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Checking this box locks chbTransferProductValueBuys on. It follows the same pattern as
        /// the receipts pair, and unchecking only re-enables the dependent box.
        /// </summary>
        private void chbTransferSaleFactors_CheckedChanged(object sender, EventArgs e)
        {
            if (chbTransferSaleFactors.Checked)
            {
                chbTransferProductValueBuys.Checked = true;
                chbTransferProductValueBuys.Enabled = false;
            }
            else
            {
                chbTransferProductValueBuys.Enabled = true;
            }
        }

        /// <summary>
        /// Checking this box locks chbTransferProductValueReturnFromSales on. Unchecking only
        /// re-enables the dependent box and leaves its check state as it is.
        /// </summary>
        private void chbTransferSaleReturnFactors_CheckedChanged(object sender, EventArgs e)
        {
            if (chbTransferSaleReturnFactors.Checked)
            {
                chbTransferProductValueReturnFromSales.Checked = true;
                chbTransferProductValueReturnFromSales.Enabled = false;
            }
            else
            {
                chbTransferProductValueReturnFromSales.Enabled = true;
            }
        }
        #region Designer
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when disposing is true. On a finalizer
            // pass, base.Dispose still runs.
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
            this.customGroupBox1 = new AccountingSystemUI.CustomControls.CustomGroupBox();
            this.chbTransferOrderBuys = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransferOrders = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransferPaymentLoans = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransferProductValueReturnFromSales = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransferProductions = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransferCostCenter = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransferValueReceipts = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransferProductValueReturns = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransferComponents = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransferProductValueReceipts = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransferProductValueBuys = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransferReturnPaymentLoans = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransferFirstEnters = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransferSaleFactors = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransferWareHouseHandlings = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransferSaleContracts = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransferTransferBetweenWareHouses = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransferSalePreFactors = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransferWarehouses = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransferReceivedLoans = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransferReturnReceivedLoans = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbBranch = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransferSaleReturnFactors = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbTransferSaleCommissions = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbSelectAll = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSave = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.cmbFromWareHouse = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbToWareHouse = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtFromDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.pdtToDate = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox1)).BeginInit();
            this.customGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferOrderBuys.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferOrders.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferPaymentLoans.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferProductValueReturnFromSales.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferProductions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferCostCenter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferValueReceipts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferProductValueReturns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferComponents.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferProductValueReceipts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferProductValueBuys.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferReturnPaymentLoans.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferFirstEnters.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferSaleFactors.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferWareHouseHandlings.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferSaleContracts.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferTransferBetweenWareHouses.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferSalePreFactors.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferWarehouses.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferReceivedLoans.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferReturnReceivedLoans.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBranch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferSaleReturnFactors.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferSaleCommissions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSelectAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // customGroupBox1
            // 
            this.customGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.customGroupBox1.AppearanceCaption.Options.UseFont = false;
            this.customGroupBox1.AppearanceCaption.Options.UseForeColor = false;
            this.customGroupBox1.AppearanceCaption.Options.UseTextOptions = false;
            this.customGroupBox1.AppearanceCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.customGroupBox1.Controls.Add(this.chbTransferOrderBuys);
            this.customGroupBox1.Controls.Add(this.chbTransferOrders);
            this.customGroupBox1.Controls.Add(this.chbTransferPaymentLoans);
            this.customGroupBox1.Controls.Add(this.chbTransferProductValueReturnFromSales);
            this.customGroupBox1.Controls.Add(this.chbTransferProductions);
            this.customGroupBox1.Controls.Add(this.chbTransferCostCenter);
            this.customGroupBox1.Controls.Add(this.chbTransferValueReceipts);
            this.customGroupBox1.Controls.Add(this.chbTransferProductValueReturns);
            this.customGroupBox1.Controls.Add(this.chbTransferComponents);
            this.customGroupBox1.Controls.Add(this.chbTransferProductValueReceipts);
            this.customGroupBox1.Controls.Add(this.chbTransferProductValueBuys);
            this.customGroupBox1.Controls.Add(this.chbTransferReturnPaymentLoans);
            this.customGroupBox1.Controls.Add(this.chbTransferFirstEnters);
            this.customGroupBox1.Controls.Add(this.chbTransferSaleFactors);
            this.customGroupBox1.Controls.Add(this.chbTransferWareHouseHandlings);
            this.customGroupBox1.Controls.Add(this.chbTransferSaleContracts);
            this.customGroupBox1.Controls.Add(this.chbTransferTransferBetweenWareHouses);
            this.customGroupBox1.Controls.Add(this.chbTransferSalePreFactors);
            this.customGroupBox1.Controls.Add(this.chbTransferWarehouses);
            this.customGroupBox1.Controls.Add(this.chbTransferReceivedLoans);
            this.customGroupBox1.Controls.Add(this.chbTransferReturnReceivedLoans);
            this.customGroupBox1.Controls.Add(this.chbBranch);
            this.customGroupBox1.Controls.Add(this.chbTransferSaleReturnFactors);
            this.customGroupBox1.Controls.Add(this.chbTransferSaleCommissions);
            this.customGroupBox1.Location = new System.Drawing.Point(12, 96);
            this.customGroupBox1.Name = Crypto.Decrypt("ab65b980069ad4a6f973aae57fb6841a");
            this.customGroupBox1.ReadOnly = false;
            this.customGroupBox1.RealHeight = 0;
            this.customGroupBox1.ShowBorder = false;
            this.customGroupBox1.Size = new System.Drawing.Size(755, 459);
            this.customGroupBox1.TabIndex = 6;
            this.customGroupBox1.Text = Crypto.Decrypt("ab65b980069ad4a6f973aae57fb6841a");
            this.customGroupBox1.TextColor = System.Drawing.Color.Empty;
            // 
            // chbTransferOrderBuys
            // 
            this.chbTransferOrderBuys.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferOrderBuys.Location = new System.Drawing.Point(623, 158);
            this.chbTransferOrderBuys.Name = Crypto.Decrypt("257fe7fbec9fa9c48f9d354c50738fdc");
            this.chbTransferOrderBuys.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferOrderBuys.Properties.Appearance.Options.UseFont = true;
            this.chbTransferOrderBuys.Properties.Caption = Crypto.Decrypt("4ca8c0c967790f0fcceb620862bf5fa3");
            this.chbTransferOrderBuys.Size = new System.Drawing.Size(118, 27);
            this.chbTransferOrderBuys.TabIndex = 3;
            this.chbTransferOrderBuys.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferOrderBuys.UseVisualStyleBackColor = false;
            // 
            // chbTransferOrders
            // 
            this.chbTransferOrders.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferOrders.Location = new System.Drawing.Point(623, 125);
            this.chbTransferOrders.Name = Crypto.Decrypt("603830c18f48ab379f729c050cee49a8");
            this.chbTransferOrders.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferOrders.Properties.Appearance.Options.UseFont = true;
            this.chbTransferOrders.Properties.Caption = Crypto.Decrypt("560866eb3d1b229fbca80deccf55f8c0");
            this.chbTransferOrders.Size = new System.Drawing.Size(118, 27);
            this.chbTransferOrders.TabIndex = 3;
            this.chbTransferOrders.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferOrders.UseVisualStyleBackColor = false;
            // 
            // chbTransferPaymentLoans
            // 
            this.chbTransferPaymentLoans.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferPaymentLoans.Location = new System.Drawing.Point(49, 71);
            this.chbTransferPaymentLoans.Name = Crypto.Decrypt("b3a2a409d4d60b5cdc1ec2a7a63aad9a");
            this.chbTransferPaymentLoans.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferPaymentLoans.Properties.Appearance.Options.UseFont = true;
            this.chbTransferPaymentLoans.Properties.Caption = Crypto.Decrypt("5841e54dae96bcce3302d065e09187b1");
            this.chbTransferPaymentLoans.Size = new System.Drawing.Size(118, 27);
            this.chbTransferPaymentLoans.TabIndex = 3;
            this.chbTransferPaymentLoans.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferPaymentLoans.UseVisualStyleBackColor = false;
            // 
            // chbTransferProductValueReturnFromSales
            // 
            this.chbTransferProductValueReturnFromSales.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferProductValueReturnFromSales.Location = new System.Drawing.Point(418, 104);
            this.chbTransferProductValueReturnFromSales.Name = Crypto.Decrypt("fae2915ef81eb856e04dafecdc47f336");
            this.chbTransferProductValueReturnFromSales.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferProductValueReturnFromSales.Properties.Appearance.Options.UseFont = true;
            this.chbTransferProductValueReturnFromSales.Properties.Caption = Crypto.Decrypt("c22391be1d4bd9ed5b0b215d68160634");
            this.chbTransferProductValueReturnFromSales.Size = new System.Drawing.Size(118, 27);
            this.chbTransferProductValueReturnFromSales.TabIndex = 3;
            this.chbTransferProductValueReturnFromSales.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferProductValueReturnFromSales.UseVisualStyleBackColor = false;
            // 
            // chbTransferProductions
            // 
            this.chbTransferProductions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferProductions.Location = new System.Drawing.Point(623, 191);
            this.chbTransferProductions.Name = Crypto.Decrypt("c2ef7e2a207a9db640b1a8cdf330cdde");
            this.chbTransferProductions.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferProductions.Properties.Appearance.Options.UseFont = true;
            this.chbTransferProductions.Properties.Caption = Crypto.Decrypt("f633da98ca8d62981209610ec82b1caa");
            this.chbTransferProductions.Size = new System.Drawing.Size(118, 27);
            this.chbTransferProductions.TabIndex = 3;
            this.chbTransferProductions.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferProductions.UseVisualStyleBackColor = false;
            // 
            // chbTransferCostCenter
            // 
            this.chbTransferCostCenter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferCostCenter.Location = new System.Drawing.Point(635, 44);
            this.chbTransferCostCenter.Name = Crypto.Decrypt("1e08246ff51043d66e9ba9fd15c01b5f");
            this.chbTransferCostCenter.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferCostCenter.Properties.Appearance.Options.UseFont = true;
            this.chbTransferCostCenter.Properties.Caption = Crypto.Decrypt("a2f3a710aa2ffa434de80eb633285cc7");
            this.chbTransferCostCenter.Size = new System.Drawing.Size(106, 27);
            this.chbTransferCostCenter.TabIndex = 3;
            this.chbTransferCostCenter.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferCostCenter.UseVisualStyleBackColor = false;
            // 
            // chbTransferValueReceipts
            // 
            this.chbTransferValueReceipts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferValueReceipts.Location = new System.Drawing.Point(418, 71);
            this.chbTransferValueReceipts.Name = Crypto.Decrypt("8d3028578b5a9aa0da26c87bb3e5ac2d");
            this.chbTransferValueReceipts.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferValueReceipts.Properties.Appearance.Options.UseFont = true;
            this.chbTransferValueReceipts.Properties.Caption = Crypto.Decrypt("1d23262354fcc222ce1981a571db4861");
            this.chbTransferValueReceipts.Size = new System.Drawing.Size(118, 27);
            this.chbTransferValueReceipts.TabIndex = 3;
            this.chbTransferValueReceipts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferValueReceipts.UseVisualStyleBackColor = false;
            // 
            // chbTransferProductValueReturns
            // 
            this.chbTransferProductValueReturns.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferProductValueReturns.Location = new System.Drawing.Point(402, 44);
            this.chbTransferProductValueReturns.Name = Crypto.Decrypt("f363dea18d2a8804e37aa1b0cce63f3f");
            this.chbTransferProductValueReturns.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferProductValueReturns.Properties.Appearance.Options.UseFont = true;
            this.chbTransferProductValueReturns.Properties.Caption = Crypto.Decrypt("6867975f4cf3a923c052f0ec6d7fb87a");
            this.chbTransferProductValueReturns.Size = new System.Drawing.Size(134, 27);
            this.chbTransferProductValueReturns.TabIndex = 3;
            this.chbTransferProductValueReturns.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferProductValueReturns.UseVisualStyleBackColor = false;
            // 
            // chbTransferComponents
            // 
            this.chbTransferComponents.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferComponents.Location = new System.Drawing.Point(623, 71);
            this.chbTransferComponents.Name = Crypto.Decrypt("b45ff0771a25a9d08adee31d0b46e33c");
            this.chbTransferComponents.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferComponents.Properties.Appearance.Options.UseFont = true;
            this.chbTransferComponents.Properties.Caption = Crypto.Decrypt("c4bd560592f2c7aae6dea16473db55ac");
            this.chbTransferComponents.Size = new System.Drawing.Size(118, 27);
            this.chbTransferComponents.TabIndex = 3;
            this.chbTransferComponents.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferComponents.UseVisualStyleBackColor = false;
            // 
            // chbTransferProductValueReceipts
            // 
            this.chbTransferProductValueReceipts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferProductValueReceipts.Location = new System.Drawing.Point(418, 17);
            this.chbTransferProductValueReceipts.Name = Crypto.Decrypt("7de7542e832df4ba93f0797a453553f1");
            this.chbTransferProductValueReceipts.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferProductValueReceipts.Properties.Appearance.Options.UseFont = true;
            this.chbTransferProductValueReceipts.Properties.Caption = Crypto.Decrypt("85ec46b1e6064e7e9864397e323babaa");
            this.chbTransferProductValueReceipts.Size = new System.Drawing.Size(118, 27);
            this.chbTransferProductValueReceipts.TabIndex = 3;
            this.chbTransferProductValueReceipts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferProductValueReceipts.UseVisualStyleBackColor = false;
            this.chbTransferProductValueReceipts.CheckedChanged += new System.EventHandler(this.chbTransferProductValueReceipts_CheckedChanged);
            // 
            // chbTransferProductValueBuys
            // 
            this.chbTransferProductValueBuys.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferProductValueBuys.Location = new System.Drawing.Point(418, 137);
            this.chbTransferProductValueBuys.Name = Crypto.Decrypt("44ec076d33fb17265dcc4e5e722033ec");
            this.chbTransferProductValueBuys.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferProductValueBuys.Properties.Appearance.Options.UseFont = true;
            this.chbTransferProductValueBuys.Properties.Caption = Crypto.Decrypt("e410ae1f3d8c0298a0e3b4e6e901a1f6");
            this.chbTransferProductValueBuys.Size = new System.Drawing.Size(118, 27);
            this.chbTransferProductValueBuys.TabIndex = 3;
            this.chbTransferProductValueBuys.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferProductValueBuys.UseVisualStyleBackColor = false;
            // 
            // chbTransferReturnPaymentLoans
            // 
            this.chbTransferReturnPaymentLoans.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferReturnPaymentLoans.Location = new System.Drawing.Point(36, 17);
            this.chbTransferReturnPaymentLoans.Name = Crypto.Decrypt("6282eb8ddc3b496ad6ba5fb364bde5f0");
            this.chbTransferReturnPaymentLoans.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferReturnPaymentLoans.Properties.Appearance.Options.UseFont = true;
            this.chbTransferReturnPaymentLoans.Properties.Caption = Crypto.Decrypt("53e41e107a47524257ac34b429853f3c");
            this.chbTransferReturnPaymentLoans.Size = new System.Drawing.Size(131, 27);
            this.chbTransferReturnPaymentLoans.TabIndex = 3;
            this.chbTransferReturnPaymentLoans.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferReturnPaymentLoans.UseVisualStyleBackColor = false;
            // 
            // chbTransferFirstEnters
            // 
            this.chbTransferFirstEnters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferFirstEnters.Location = new System.Drawing.Point(418, 197);
            this.chbTransferFirstEnters.Name = Crypto.Decrypt("43ec29f63126beb0e2b5276573e97965");
            this.chbTransferFirstEnters.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferFirstEnters.Properties.Appearance.Options.UseFont = true;
            this.chbTransferFirstEnters.Properties.Caption = Crypto.Decrypt("de1e258b6e01b30441ecf0d06ff5b853");
            this.chbTransferFirstEnters.Size = new System.Drawing.Size(118, 27);
            this.chbTransferFirstEnters.TabIndex = 3;
            this.chbTransferFirstEnters.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferFirstEnters.UseVisualStyleBackColor = false;
            // 
            // chbTransferSaleFactors
            // 
            this.chbTransferSaleFactors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferSaleFactors.Location = new System.Drawing.Point(238, 17);
            this.chbTransferSaleFactors.Name = Crypto.Decrypt("13acaa1d4b85046c9a859afcbd8206ed");
            this.chbTransferSaleFactors.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferSaleFactors.Properties.Appearance.Options.UseFont = true;
            this.chbTransferSaleFactors.Properties.Caption = Crypto.Decrypt("fb304d2c21f8c4a0b6aec1f2fca25d89");
            this.chbTransferSaleFactors.Size = new System.Drawing.Size(118, 27);
            this.chbTransferSaleFactors.TabIndex = 3;
            this.chbTransferSaleFactors.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferSaleFactors.UseVisualStyleBackColor = false;
            this.chbTransferSaleFactors.CheckedChanged += new System.EventHandler(this.chbTransferSaleFactors_CheckedChanged);
            // 
            // chbTransferWareHouseHandlings
            // 
            this.chbTransferWareHouseHandlings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferWareHouseHandlings.Location = new System.Drawing.Point(418, 230);
            this.chbTransferWareHouseHandlings.Name = Crypto.Decrypt("357a1595ab15a9632d1c9b4c662e321d");
            this.chbTransferWareHouseHandlings.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferWareHouseHandlings.Properties.Appearance.Options.UseFont = true;
            this.chbTransferWareHouseHandlings.Properties.Caption = Crypto.Decrypt("256358983c5361ac3009b98919e03ba5");
            this.chbTransferWareHouseHandlings.Size = new System.Drawing.Size(118, 27);
            this.chbTransferWareHouseHandlings.TabIndex = 3;
            this.chbTransferWareHouseHandlings.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferWareHouseHandlings.UseVisualStyleBackColor = false;
            // 
            // chbTransferSaleContracts
            // 
            this.chbTransferSaleContracts.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferSaleContracts.Location = new System.Drawing.Point(189, 104);
            this.chbTransferSaleContracts.Name = Crypto.Decrypt("c55dcbfedaa2a5fccd72855c04bf22e3");
            this.chbTransferSaleContracts.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferSaleContracts.Properties.Appearance.Options.UseFont = true;
            this.chbTransferSaleContracts.Properties.Caption = Crypto.Decrypt("07b23f217bd989f02c48a944db71bfd2");
            this.chbTransferSaleContracts.Size = new System.Drawing.Size(167, 27);
            this.chbTransferSaleContracts.TabIndex = 3;
            this.chbTransferSaleContracts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferSaleContracts.UseVisualStyleBackColor = false;
            // 
            // chbTransferTransferBetweenWareHouses
            // 
            this.chbTransferTransferBetweenWareHouses.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferTransferBetweenWareHouses.Location = new System.Drawing.Point(418, 164);
            this.chbTransferTransferBetweenWareHouses.Name = Crypto.Decrypt("cdb557ed3d8b1eca6c4c6fb2f23c90ee");
            this.chbTransferTransferBetweenWareHouses.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferTransferBetweenWareHouses.Properties.Appearance.Options.UseFont = true;
            this.chbTransferTransferBetweenWareHouses.Properties.Caption = Crypto.Decrypt("0e03b6815b0aa615373329b203546a36");
            this.chbTransferTransferBetweenWareHouses.Size = new System.Drawing.Size(118, 27);
            this.chbTransferTransferBetweenWareHouses.TabIndex = 3;
            this.chbTransferTransferBetweenWareHouses.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferTransferBetweenWareHouses.UseVisualStyleBackColor = false;
            // 
            // chbTransferSalePreFactors
            // 
            this.chbTransferSalePreFactors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferSalePreFactors.Location = new System.Drawing.Point(238, 71);
            this.chbTransferSalePreFactors.Name = Crypto.Decrypt("5c20fb2857231bd5140f13d032db9a34");
            this.chbTransferSalePreFactors.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferSalePreFactors.Properties.Appearance.Options.UseFont = true;
            this.chbTransferSalePreFactors.Properties.Caption = Crypto.Decrypt("7886998538ffba83d99ee27553f17252");
            this.chbTransferSalePreFactors.Size = new System.Drawing.Size(118, 27);
            this.chbTransferSalePreFactors.TabIndex = 3;
            this.chbTransferSalePreFactors.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferSalePreFactors.UseVisualStyleBackColor = false;
            // 
            // chbTransferWarehouses
            // 
            this.chbTransferWarehouses.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferWarehouses.Location = new System.Drawing.Point(618, 224);
            this.chbTransferWarehouses.Name = Crypto.Decrypt("795ed1fa7860689a8b4e64ee60515cab");
            this.chbTransferWarehouses.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferWarehouses.Properties.Appearance.Options.UseFont = true;
            this.chbTransferWarehouses.Properties.Caption = Crypto.Decrypt("893ccc5bedd0cad6036593e96b45cb2b");
            this.chbTransferWarehouses.Size = new System.Drawing.Size(123, 27);
            this.chbTransferWarehouses.TabIndex = 3;
            this.chbTransferWarehouses.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferWarehouses.UseVisualStyleBackColor = false;
            // 
            // chbTransferReceivedLoans
            // 
            this.chbTransferReceivedLoans.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferReceivedLoans.Location = new System.Drawing.Point(49, 98);
            this.chbTransferReceivedLoans.Name = Crypto.Decrypt("e20888574cae595548d3116f6e004fff");
            this.chbTransferReceivedLoans.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferReceivedLoans.Properties.Appearance.Options.UseFont = true;
            this.chbTransferReceivedLoans.Properties.Caption = Crypto.Decrypt("ada7beceb8c6724caff13cb80a9888b9");
            this.chbTransferReceivedLoans.Size = new System.Drawing.Size(118, 27);
            this.chbTransferReceivedLoans.TabIndex = 3;
            this.chbTransferReceivedLoans.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferReceivedLoans.UseVisualStyleBackColor = false;
            // 
            // chbTransferReturnReceivedLoans
            // 
            this.chbTransferReturnReceivedLoans.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferReturnReceivedLoans.Location = new System.Drawing.Point(36, 44);
            this.chbTransferReturnReceivedLoans.Name = Crypto.Decrypt("09acbef6033a44e73e6ea80cc686f14d");
            this.chbTransferReturnReceivedLoans.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferReturnReceivedLoans.Properties.Appearance.Options.UseFont = true;
            this.chbTransferReturnReceivedLoans.Properties.Caption = Crypto.Decrypt("ecd5489e24f3b46e0542099ccaecc518");
            this.chbTransferReturnReceivedLoans.Size = new System.Drawing.Size(131, 27);
            this.chbTransferReturnReceivedLoans.TabIndex = 3;
            this.chbTransferReturnReceivedLoans.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferReturnReceivedLoans.UseVisualStyleBackColor = false;
            // 
            // chbBranch
            // 
            this.chbBranch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbBranch.Location = new System.Drawing.Point(623, 17);
            this.chbBranch.Name = Crypto.Decrypt("3e0ee80819c44331fe0014d1f8d6e8d7");
            this.chbBranch.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbBranch.Properties.Appearance.Options.UseFont = true;
            this.chbBranch.Properties.Caption = Crypto.Decrypt("3e860fd2f52111805a61addc47b1643b");
            this.chbBranch.Size = new System.Drawing.Size(118, 27);
            this.chbBranch.TabIndex = 3;
            this.chbBranch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbBranch.UseVisualStyleBackColor = false;
            // 
            // chbTransferSaleReturnFactors
            // 
            this.chbTransferSaleReturnFactors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferSaleReturnFactors.Location = new System.Drawing.Point(238, 44);
            this.chbTransferSaleReturnFactors.Name = Crypto.Decrypt("283c04c9b6005d74ab9f51435db53c44");
            this.chbTransferSaleReturnFactors.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferSaleReturnFactors.Properties.Appearance.Options.UseFont = true;
            this.chbTransferSaleReturnFactors.Properties.Caption = Crypto.Decrypt("99ee99a03765355261f15c51c9f1c9b3");
            this.chbTransferSaleReturnFactors.Size = new System.Drawing.Size(118, 27);
            this.chbTransferSaleReturnFactors.TabIndex = 3;
            this.chbTransferSaleReturnFactors.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferSaleReturnFactors.UseVisualStyleBackColor = false;
            this.chbTransferSaleReturnFactors.CheckedChanged += new System.EventHandler(this.chbTransferSaleReturnFactors_CheckedChanged);
            // 
            // chbTransferSaleCommissions
            // 
            this.chbTransferSaleCommissions.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbTransferSaleCommissions.Location = new System.Drawing.Point(563, 98);
            this.chbTransferSaleCommissions.Name = Crypto.Decrypt("b5e9a5260ab71e1107b351509cd95533");
            this.chbTransferSaleCommissions.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbTransferSaleCommissions.Properties.Appearance.Options.UseFont = true;
            this.chbTransferSaleCommissions.Properties.Caption = Crypto.Decrypt("b4a012fa6f1b9722c1d469dd60a73a7f");
            this.chbTransferSaleCommissions.Size = new System.Drawing.Size(178, 27);
            this.chbTransferSaleCommissions.TabIndex = 3;
            this.chbTransferSaleCommissions.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbTransferSaleCommissions.UseVisualStyleBackColor = false;
            // 
            // chbSelectAll
            // 
            this.chbSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbSelectAll.Location = new System.Drawing.Point(649, 63);
            this.chbSelectAll.Name = Crypto.Decrypt("6b2a7689e245ec193cff58632004e112");
            this.chbSelectAll.Properties.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.chbSelectAll.Properties.Appearance.Options.UseFont = true;
            this.chbSelectAll.Properties.Caption = Crypto.Decrypt("88627d096cad243477c4caba1d6377e9");
            this.chbSelectAll.Size = new System.Drawing.Size(118, 27);
            this.chbSelectAll.TabIndex = 5;
            this.chbSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSelectAll.UseVisualStyleBackColor = false;
            this.chbSelectAll.CheckedChanged += new System.EventHandler(this.chbSelectAll_CheckedChanged);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnSave);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 561);
            this.fullStatusBar1.Name = Crypto.Decrypt("17750a0b22877be02b4f32832b80f748");
            this.fullStatusBar1.Size = new System.Drawing.Size(779, 54);
            this.fullStatusBar1.TabIndex = 7;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 11F, System.Drawing.FontStyle.Bold);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.BaseColor = System.Drawing.Color.Empty;
            this.btnSave.ButtonColor = System.Drawing.Color.Empty;
            this.btnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSave.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnSave.CornerRadius = 0;
            this.btnSave.GlowColor = System.Drawing.Color.Empty;
            this.btnSave.HighlightColor = System.Drawing.Color.Empty;
            this.btnSave.InheriteColorFromForm = false;
            this.btnSave.IsCenter = false;
            this.btnSave.IsTextLoaded = true;
            this.btnSave.Location = new System.Drawing.Point(664, 15);
            this.btnSave.Name = Crypto.Decrypt("d18d26dbb3a98992ccc85604e76ae16f");
            this.btnSave.Setting = null;
            this.btnSave.ShirinkText = false;
            this.btnSave.Size = new System.Drawing.Size(89, 27);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = Crypto.Decrypt("12943b20f51f05ad509e2c6a2371cb9f");
            this.btnSave.ToolTipCustomText = null;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 11F, System.Drawing.FontStyle.Bold);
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
            this.btnCancel.Location = new System.Drawing.Point(12, 15);
            this.btnCancel.Name = Crypto.Decrypt("6512c56a4bcbcdd7589c0e10ab247d53");
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(89, 27);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = Crypto.Decrypt("a2edbbdd93af65a21198d78613d0d6df");
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // cmbFromWareHouse
            // 
            this.cmbFromWareHouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFromWareHouse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFromWareHouse.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbFromWareHouse.FormattingEnabled = true;
            this.cmbFromWareHouse.Location = new System.Drawing.Point(593, 12);
            this.cmbFromWareHouse.Name = Crypto.Decrypt("be3b216bbd0851f7c8e475763dcd668a");
            this.cmbFromWareHouse.Size = new System.Drawing.Size(118, 28);
            this.cmbFromWareHouse.TabIndex = 8;
            this.cmbFromWareHouse.Tag = Crypto.Decrypt("5bacbf96045b6a2378c6bf9939f3645f");
            // 
            // cmbToWareHouse
            // 
            this.cmbToWareHouse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbToWareHouse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbToWareHouse.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbToWareHouse.FormattingEnabled = true;
            this.cmbToWareHouse.Location = new System.Drawing.Point(387, 12);
            this.cmbToWareHouse.Name = Crypto.Decrypt("853d0206ebd1b24a904236b5c68338e5");
            this.cmbToWareHouse.Size = new System.Drawing.Size(118, 28);
            this.cmbToWareHouse.TabIndex = 9;
            this.cmbToWareHouse.Tag = Crypto.Decrypt("b7c0ef2793dafc97674ed9478397293a");
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel2.Appearance.Options.UseFont = true;
            this.defaultLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel2.Location = new System.Drawing.Point(717, 17);
            this.defaultLabel2.Name = Crypto.Decrypt("b0da887a7feeeffa4dd78daacd6d9f5c");
            this.defaultLabel2.Size = new System.Drawing.Size(50, 23);
            this.defaultLabel2.TabIndex = 51;
            this.defaultLabel2.Text = Crypto.Decrypt("d46f5ebfd626bd8ac4a5fb2112746221");
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Location = new System.Drawing.Point(511, 15);
            this.defaultLabel1.Name = Crypto.Decrypt("4eff714a997e1dab32cb330ffc7f0f44");
            this.defaultLabel1.Size = new System.Drawing.Size(56, 23);
            this.defaultLabel1.TabIndex = 51;
            this.defaultLabel1.Text = Crypto.Decrypt("79e6dd536f1eb2a7769d918acbff90ea");
            // 
            // pdtFromDate
            // 
            this.pdtFromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtFromDate.Day = 31;
            this.pdtFromDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtFromDate.Location = new System.Drawing.Point(201, 9);
            this.pdtFromDate.Month = 2;
            this.pdtFromDate.Name = Crypto.Decrypt("eb02015ad351c0509676e7a1bc34672d");
            this.pdtFromDate.Size = new System.Drawing.Size(131, 31);
            this.pdtFromDate.TabIndex = 53;
            this.pdtFromDate.TabStop = false;
            this.pdtFromDate.Text = Crypto.Decrypt("eb184d1ad658e0b9fd27fb10ab01c0de");
            this.pdtFromDate.ValueBinding = ((long)(0));
            this.pdtFromDate.Year = 1401;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Location = new System.Drawing.Point(338, 15);
            this.defaultLabel3.Name = Crypto.Decrypt("d391ddd0bf537537dd25591e7bf87afa");
            this.defaultLabel3.Size = new System.Drawing.Size(43, 23);
            this.defaultLabel3.TabIndex = 54;
            this.defaultLabel3.Text = Crypto.Decrypt("01c8bab7cd1b3931be75f42d817a4a81");
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.Appearance.Font = new System.Drawing.Font(Crypto.Decrypt("1f983730fe854e5f202bb59bd469f4ab"), 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel4.Appearance.Options.UseFont = true;
            this.defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel4.Location = new System.Drawing.Point(150, 15);
            this.defaultLabel4.Name = Crypto.Decrypt("849e256406baa6313d2d59418e1c9cc6");
            this.defaultLabel4.Size = new System.Drawing.Size(45, 23);
            this.defaultLabel4.TabIndex = 54;
            this.defaultLabel4.Text = Crypto.Decrypt("7b8e142a3f8f9dd7ad81a49dc47f22bd");
            // 
            // pdtToDate
            // 
            this.pdtToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pdtToDate.Day = 31;
            this.pdtToDate.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtToDate.Location = new System.Drawing.Point(12, 9);
            this.pdtToDate.Month = 2;
            this.pdtToDate.Name = Crypto.Decrypt("fabf21f818d85b45c2e2935dd2099102");
            this.pdtToDate.Size = new System.Drawing.Size(131, 31);
            this.pdtToDate.TabIndex = 53;
            this.pdtToDate.TabStop = false;
            this.pdtToDate.Text = Crypto.Decrypt("eb184d1ad658e0b9fd27fb10ab01c0de");
            this.pdtToDate.ValueBinding = ((long)(0));
            this.pdtToDate.Year = 1401;
            // 
            // FrmWarehouseTransfer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(779, 615);
            this.Controls.Add(this.pdtToDate);
            this.Controls.Add(this.defaultLabel4);
            this.Controls.Add(this.pdtFromDate);
            this.Controls.Add(this.defaultLabel3);
            this.Controls.Add(this.defaultLabel1);
            this.Controls.Add(this.defaultLabel2);
            this.Controls.Add(this.cmbToWareHouse);
            this.Controls.Add(this.cmbFromWareHouse);
            this.Controls.Add(this.fullStatusBar1);
            this.Controls.Add(this.customGroupBox1);
            this.Controls.Add(this.chbSelectAll);
            this.Name = Crypto.Decrypt("ead0c835eb2724a6ce37da6c4d55583b");
            this.Text = Crypto.Decrypt("bfc5f4cc5a836b0e543b87f4cc6002ff");
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox1)).EndInit();
            this.customGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferOrderBuys.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferOrders.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferPaymentLoans.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferProductValueReturnFromSales.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferProductions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferCostCenter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferValueReceipts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferProductValueReturns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferComponents.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferProductValueReceipts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferProductValueBuys.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferReturnPaymentLoans.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferFirstEnters.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferSaleFactors.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferWareHouseHandlings.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferSaleContracts.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferTransferBetweenWareHouses.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferSalePreFactors.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferWarehouses.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferReceivedLoans.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferReturnReceivedLoans.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBranch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferSaleReturnFactors.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbTransferSaleCommissions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSelectAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion

        private CustomControls.CustomGroupBox customGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferOrderBuys;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferOrders;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferPaymentLoans;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferProductValueReturnFromSales;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferProductions;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferCostCenter;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferValueReceipts;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferProductValueReturns;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferComponents;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferProductValueReceipts;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferProductValueBuys;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferReturnPaymentLoans;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferFirstEnters;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferSaleFactors;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferWareHouseHandlings;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferSaleContracts;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferTransferBetweenWareHouses;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferSalePreFactors;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferWarehouses;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferReceivedLoans;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferReturnReceivedLoans;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferSaleReturnFactors;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbTransferSaleCommissions;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbSelectAll;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnSave;
        private CustomButton btnCancel;
        /// <summary>
        /// The source combo. Its DataSource, members and empty selection are set in
        /// FillWareHouseCombos, not in the designer.
        /// </summary>
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbFromWareHouse;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbToWareHouse;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        /// <summary>
        /// The designer's year, month and day values are placeholders. The constructor replaces
        /// them right after InitializeComponent.
        /// </summary>
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtFromDate;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtToDate;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbBranch;
    }
}
