// FrmSettingsSaipaYadak's opening, which none of its pieces holds: the constructor and Init that fill the lookups and
// show the saved settings SaveData writes back, and the FillCombo_* its editor buttons call, as its sibling
// FrmSettingsIranKhodro does (the recall and Naranje-card company lookups list the guarantee companies too).
using System;
using System.Linq;

namespace AccountingSystemUI.ImportFromOther
{
    public partial class FrmSettingsSaipaYadak
    {
        public FrmSettingsSaipaYadak()
        {
            ID = Id;
            InitializeComponent();
            // Init runs after InitializeComponent because it sets the editors and pickers that
            // InitializeComponent creates.
            Init();
        }

        private void Init()
        {
            // The three lookups are filled before the EditValue assignments below, so each saved
            // ID can be matched to an item in its combo's data source.
            FillCombo_ReceptionType();
            FillCombo_CapacityType();
            FillCombo_GuaranteeCompany();
            txtUsername.Text = UserSettings.SaipaYadakUsername;
            txtPassword.Text = UserSettings.SaipaYadakPassword;

            // Each product picker is given the product whose ID equals the matching saved Saipa
            // setting.
            selectProductForPiece.SelectedCurrentProduct = BLL.ProductService.FirstOrDefault(p => p.ID == UserSettings.SaipaPieceID);
            selectProductForWage.SelectedCurrentProduct = BLL.ProductService.FirstOrDefault(p => p.ID == UserSettings.SaipaWageID);
            selectProductForExternal.SelectedCurrentProduct = BLL.ProductService.FirstOrDefault(p => p.ID == UserSettings.SaipaExternalID);
            selectProductForPiecesFranchise.SelectedCurrentProduct = BLL.ProductService.FirstOrDefault(p => p.ID == UserSettings.SaipaPieceFranchiseID);
            selectProductForWageFranchise.SelectedCurrentProduct = BLL.ProductService.FirstOrDefault(p => p.ID == UserSettings.SaipaWageFranchiseID);
            selectProductForExternalFranchise.SelectedCurrentProduct = BLL.ProductService.FirstOrDefault(p => p.ID == UserSettings.SaipaExternalFranchiseID);
            // A missing supplier setting is replaced by Guid.Empty, so SelectById always receives
            // a non-null ID.
            selectSupplierNew1.SelectedValue = BLL.ProductSupplier.SelectById(UserSettings.SaipaSupplierID ?? Guid.Empty);

            // The Free and Guarantee combos of each pair share one item list, so they are told
            // apart only by the setting written to each.
            cmbCapacityTypeGuarantee.EditValue = UserSettings.SaipaCapacityTypeGuaranteeID;
            cmbCapacityTypeFree.EditValue = UserSettings.SaipaCapacityTypeFreeID;
            cmbReceptionTypeGuarantee.EditValue = UserSettings.SaipaReceptionTypeGuaranteeID;
            cmbReceptionTypeFree.EditValue = UserSettings.SaipaReceptionTypeFreeID;
            cmbGuaranteeCompanyForPieces.EditValue = UserSettings.SaipaGuaranteeCompanyForPiecesID;
            cmbGuaranteeCompanyForWages.EditValue = UserSettings.SaipaGuaranteeCompanyForWagesID;
            cmbGuaranteeCompanyForExternalWorks.EditValue = UserSettings.SaipaGuaranteeCompanyForExternalWorksID;
            cmbRecallCompanyForPieces.EditValue = UserSettings.SaipaRecallCompanyForPiecesID;
            cmbRecallCompanyForWages.EditValue = UserSettings.SaipaRecallCompanyForWagesID;
            cmbRecallCompanyForExternalWorks.EditValue = UserSettings.SaipaRecallCompanyForExternalWorksID;
            cmbNaranjeCardCompanyForPieces.EditValue = UserSettings.SaipaNaranjeCardCompanyForPiecesID;
            cmbNaranjeCardCompanyForWages.EditValue = UserSettings.SaipaNaranjeCardCompanyForWagesID;
            cmbNaranjeCardCompanyForExternalWorks.EditValue = UserSettings.SaipaNaranjeCardCompanyForExternalWorksID;

            // The default buyer is looked up only when a non-empty ID is saved. Otherwise
            // selectCustomer1 keeps whatever InitializeComponent left in it.
            if (UserSettings.ProductByerID != null && UserSettings.ProductByerID != Guid.Empty)
                selectCustomer1.SelectedValue = BLL.ProductBuyer.FirstOrDefaultModel(k => k.ID == UserSettings.ProductByerID);
        }

        private void FillCombo_CapacityType()
        {
            // OrderByDescending on IsDefault puts the default entries first, then ThenBy sorts by
            // name. For example, non-default A, default B and non-default C are listed as B, A, C.
            var sortedItems = BLL.CapacityType.Select().OrderByDescending(p => p.IsDefault).ThenBy(p => p.CapacityType).ToList();
            // The chained assignments give both capacity-type combos the same members and the same
            // list instance.
            cmbCapacityTypeFree.Properties.ValueMember = cmbCapacityTypeGuarantee.Properties.ValueMember = "ID";
            cmbCapacityTypeFree.Properties.DisplayMember = cmbCapacityTypeGuarantee.Properties.DisplayMember = "CapacityType";
            cmbCapacityTypeFree.Properties.DataSource = cmbCapacityTypeGuarantee.Properties.DataSource = sortedItems;
        }

        private void FillCombo_ReceptionType()
        {
            // Reception types are ordered the same way as capacity types: default entries first,
            // then by name.
            var sortedItems = BLL.ReceiptionType.Select().OrderByDescending(p => p.IsDefault).ThenBy(p => p.ReceptionType).ToList();
            cmbReceptionTypeFree.Properties.ValueMember = cmbReceptionTypeGuarantee.Properties.ValueMember = "ID";
            cmbReceptionTypeFree.Properties.DisplayMember = cmbReceptionTypeGuarantee.Properties.DisplayMember = "ReceptionType";
            cmbReceptionTypeFree.Properties.DataSource = cmbReceptionTypeGuarantee.Properties.DataSource = sortedItems;
        }

        private void FillCombo_GuaranteeCompany()
        {
            // The companies are read once and shared by all nine combos, so the guarantee, recall
            // and Naranje-card lookups list the same companies in the order Select returns them,
            // without sorting.
            var companies = BLL.GuaranteeCompanyService.Select().ToList();
            foreach (var combo in new[] { cmbGuaranteeCompanyForPieces, cmbGuaranteeCompanyForWages, cmbGuaranteeCompanyForExternalWorks,
                         cmbRecallCompanyForPieces, cmbRecallCompanyForWages, cmbRecallCompanyForExternalWorks,
                         cmbNaranjeCardCompanyForPieces, cmbNaranjeCardCompanyForWages, cmbNaranjeCardCompanyForExternalWorks })
            {
                // Every company combo stores the company ID and shows its Name, which is what the
                // saved ...CompanyFor...ID settings hold.
                combo.Properties.ValueMember = "ID";
                combo.Properties.DisplayMember = "Name";
                combo.Properties.DataSource = companies;
            }
        }
    }
}
