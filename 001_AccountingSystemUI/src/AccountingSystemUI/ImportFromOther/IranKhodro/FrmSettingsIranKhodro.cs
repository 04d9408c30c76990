/*
 * A settings dialog that fills its pickers from the business layer. The constructor stamps the
 * form's fixed identifier on the base dialog, then builds the designer controls and runs Init.
 * Each FillCombo method reads one list, sorts or filters it, and binds it to one or more pickers
 * with ID as the stored value and a readable column as the shown text. Paired pickers, such as
 * free and guarantee or pieces and wages, receive the same list object, so they offer the same
 * choices in the same order.
 */
using System;
using System.Linq;

namespace AccountingSystemUI.ImportFromOther.IranKhodro
{
    public partial class FrmSettingsIranKhodro : BaseDialog
    {
        #region Fields

        /// <summary>
        /// Designer-created controls. The tab pages group the sale, purchase, guarantee and
        /// warehouse choices, and each picker below is filled by one of the FillCombo methods.
        /// </summary>
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnTestConnection;
        private CustomButton btnInsert;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private CustomTextBox txtPassword;
        private CustomTextBox txtUsername;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel5;
        private CustomTextBox txtAgency;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel17;
        private RALRIBEX.DevComponent.HTabPanel hTabPanel1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage1;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage2;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel2;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private WarehouseUI.SelectProduct selectProductForPiece;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel9;
        private WarehouseUI.SelectProduct selectProductForWage;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage3;
        private CustomButton btnRefreshReceptionType;
        private CustomButton btnReceptionType;
        private CustomButton btnRefreshCapacityType;
        private CustomButton btnCapacityType;
        private DevExpress.XtraEditors.LookUpEdit cmbReceptionTypeFree;
        private DevExpress.XtraEditors.LookUpEdit cmbCapacityTypeFree;
        private DevExpress.XtraEditors.LookUpEdit cmbReceptionTypeGuarantee;
        private DevExpress.XtraEditors.LookUpEdit cmbCapacityTypeGuarantee;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel11;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel8;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel10;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel7;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage4;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel3;
        private SaleUI.SelectCustomer2 selectCustomer1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel16;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel13;
        private CustomButton btnRefreshGuranteeCompany;
        private CustomButton btnGuranteeCompany;
        private DevExpress.XtraEditors.LookUpEdit cmbGuaranteeEmdadKhodroForWages;
        private DevExpress.XtraEditors.LookUpEdit cmbGuaranteeCompanyForWages;
        private DevExpress.XtraEditors.LookUpEdit cmbGuaranteeCompanyForPieces;
        private DevExpress.XtraEditors.LookUpEdit cmbGuaranteeEmdadKhodroForPieces;
        private DevExpress.XtraEditors.LookUpEdit cmbWarehouse;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel15;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel14;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel12;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel18;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel19;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbDiscountParam;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbTaxParam;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel20;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel21;
        private RALRIBEX.DevComponent.HTabPanel hTabPanel2;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage5;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage6;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel4;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel22;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel23;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbDiscountBuyParam;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbTaxBuyParam;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel24;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel25;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel6;
        private WarehouseUI.SelectSupplierNew selectSupplierNew1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel29;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel28;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbDiscountTotalParam;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbTaxTotalParam;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel27;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel26;
        private RALRIBEX.DevComponent.HTabPanel hTabPanel3;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage7;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage8;
        private DevExpress.XtraBars.Navigation.TabNavigationPage tabNavigationPage9;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel30;
        private WarehouseUI.SelectProduct selectProductForPiecesFranchise;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel31;
        private WarehouseUI.SelectProduct selectProductForWageFranchise;
        /// <summary>
        /// Designer component container for the controls that need disposal along with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        /// <summary>
        /// A fixed identifier shared by all instances of this dialog. The constructor copies it
        /// into the base dialog's ID.
        /// </summary>
        public static Guid Id { get; } = new Guid("7e0f59cb-61e8-423d-b248-cbc7aa9f1787");
        public FrmSettingsIranKhodro()
        {
            // ID is assigned before InitializeComponent and Init, so it already holds this form's
            // identifier when they run.
            ID = Id;
            InitializeComponent();
            Init();
        }


        /// <summary>
        /// Binds the free and guarantee capacity-type lookups to one sorted list of capacity types.
        /// </summary>
        private void FillCombo_CapacityType()
        {
            var allItems = BLL.CapacityType.Select();
            // OrderByDescending on a bool puts true before false. For items (Large, not default),
            // (Small, default), (Medium, not default), the order is Small, Large, Medium: the
            // default comes first, then the rest alphabetically.
            var sortedItems = allItems.OrderByDescending(p => p.IsDefault).ThenBy(p => p.CapacityType).ToList();
            // Chained assignment gives both lookups the same ValueMember, and the next two lines
            // do the same for the display column and the data.
            cmbCapacityTypeFree.Properties.ValueMember = cmbCapacityTypeGuarantee.Properties.ValueMember = "ID";
            cmbCapacityTypeFree.Properties.DisplayMember = cmbCapacityTypeGuarantee.Properties.DisplayMember = "CapacityType";
            // Both lookups get the identical sorted list, so the default capacity type heads each
            // dropdown.
            cmbCapacityTypeFree.Properties.DataSource = cmbCapacityTypeGuarantee.Properties.DataSource = sortedItems;
        }
        /// <summary>
        /// Mirrors FillCombo_CapacityType for reception types. It binds the free and guarantee
        /// reception-type lookups to one list with defaults first.
        /// </summary>
        private void FillCombo_ReceptionType()
        {
            var allItems = BLL.ReceiptionType.Select();
            // Same ordering rule as capacity types: IsDefault true first, then by the
            // ReceptionType text.
            var sortedItems = allItems.OrderByDescending(p => p.IsDefault).ThenBy(p => p.ReceptionType).ToList();

            cmbReceptionTypeFree.Properties.ValueMember = cmbReceptionTypeGuarantee.Properties.ValueMember = "ID";
            cmbReceptionTypeFree.Properties.DisplayMember = cmbReceptionTypeGuarantee.Properties.DisplayMember = "ReceptionType";
            cmbReceptionTypeFree.Properties.DataSource = cmbReceptionTypeGuarantee.Properties.DataSource = sortedItems;
        }
        private void FillCombo_GuaranteeCompany()
        {
            // All four guarantee-company lookups, two for pieces and two for wages, bind to the ID
            // and show the company's Name.
            cmbGuaranteeCompanyForPieces.Properties.ValueMember = cmbGuaranteeCompanyForWages.Properties.ValueMember = cmbGuaranteeEmdadKhodroForWages.Properties.ValueMember = cmbGuaranteeEmdadKhodroForPieces.Properties.ValueMember = "ID";
            cmbGuaranteeCompanyForPieces.Properties.DisplayMember = cmbGuaranteeCompanyForWages.Properties.DisplayMember = cmbGuaranteeEmdadKhodroForWages.Properties.DisplayMember = cmbGuaranteeEmdadKhodroForPieces.Properties.DisplayMember = "Name";
            // ToList materialises the companies once. That single list then feeds all four
            // lookups, so they always match each other.
            var x = BLL.GuaranteeCompanyService.Select().ToList();
            // No sorting is applied here, so companies appear in the order Select returns them.
            cmbGuaranteeCompanyForPieces.Properties.DataSource = cmbGuaranteeEmdadKhodroForPieces.Properties.DataSource = cmbGuaranteeCompanyForWages.Properties.DataSource = cmbGuaranteeEmdadKhodroForWages.Properties.DataSource = x;
        }
        /// <summary>
        /// Fills the warehouse lookup with the warehouses of the current financial year.
        /// </summary>
        private void FillCombo_Warehouse()
        {
            // Warehouses are ordered by ascending Priority. Priorities 3, 1 and 2 show as 1, 2, 3.
            var warehouses = BLL.WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy(p => p.Priority).ToList();
            // Unlike the other lookups, DataSource is assigned here before ValueMember and
            // DisplayMember.
            cmbWarehouse.Properties.DataSource = warehouses;
            cmbWarehouse.Properties.ValueMember = "ID";
            cmbWarehouse.Properties.DisplayMember = "WHName";
        }
        /// <summary>
        /// Fills the sale discount combo with active sale parameters whose action is Decremental,
        /// meaning parameters that reduce a total.
        /// </summary>
        private void FillCombo_Discount()
        {
            // The result is bound as returned, without ToList.
            var result = BLL.SaleParameters.SearchActiveParameters(BLL.BLLCommon.ParametersAction.Decremental, false, true);
            cmbDiscountParam.DataSource = result;
            cmbDiscountParam.ValueMember = "ID";
            cmbDiscountParam.DisplayMember = "Title";
        }
        /// <summary>
        /// Purchase-side counterpart of FillCombo_Discount. It reads receipt parameters instead of
        /// sale parameters and uses the same Decremental filter and flags.
        /// </summary>
        private void FillCombo_BuyDiscount()
        {
            // The same argument pattern as the sale discount query, so sale and purchase lists are
            // filtered alike.
            var result = BLL.ReceiptParamters.SearchActiveParameters(BLL.BLLCommon.ParametersAction.Decremental, false, true);
            cmbDiscountBuyParam.DataSource = result;
            cmbDiscountBuyParam.ValueMember = "ID";
            cmbDiscountBuyParam.DisplayMember = "Title";
        }
        /// <summary>
        /// Fills the sale tax combo with active sale parameters whose action is Incremental,
        /// meaning parameters that add to a total.
        /// </summary>
        private void FillCombo_Tax()
        {
            // Unlike the discount query, the result is copied into a List before binding.
            var result = BLL.SaleParameters.SearchActiveParameters(BLL.BLLCommon.ParametersAction.Incremental, false, true).ToList();
            cmbTaxParam.DataSource = result;
            cmbTaxParam.ValueMember = "ID";
            cmbTaxParam.DisplayMember = "Title";
        }
        /// <summary>
        /// Purchase-side counterpart of FillCombo_Tax. It uses Incremental receipt parameters for
        /// cmbTaxBuyParam.
        /// </summary>
        private void FillCombo_BuyTax()
        {
            // The same flags as the sale tax query. The list keeps the order the service returns,
            // with ID stored and Title shown.
            var result = BLL.ReceiptParamters.SearchActiveParameters(BLL.BLLCommon.ParametersAction.Incremental, false, true).ToList();
            cmbTaxBuyParam.DataSource = result;
            cmbTaxBuyParam.ValueMember = "ID";
            cmbTaxBuyParam.DisplayMember = "Title";
        }


    }
}
