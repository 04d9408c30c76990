/*
 * Loads and saves the settings for importing from IranKhodro, with the UserSettings properties as
 * the shared store. Init fills every lookup combo first and then copies the stored IDs,
 * credentials and warehouse into the controls. SaveData does the reverse, reading each control
 * back into the matching UserSettings property. Init must run before the values are assigned,
 * because a combo can only show a stored ID once that ID is among its loaded items.
 */
using BLL;
using BLL.AuxClasses;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL.LINQ;
using System.Linq.Expressions;
using Resource;
using Resource.CommonClass;
using BLL.Models;
using WarehouseUI;
using SaleUI;
using DevExpress.XtraEditors.Controls;
using Janus.Windows.GridEX;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX.EditControls;
using System.Data;
using DevExpress.XtraEditors;

namespace AccountingSystemUI.ImportFromOther.IranKhodro
{
    public partial class FrmSettingsIranKhodro : BaseDialog
    {

		/// <summary>
		/// All ten FillCombo calls come first so that each EditValue or SelectedValue set below can
		/// match an item already in the combo's data source.
		/// </summary>
		private void Init()
        {
			FillCombo_Warehouse();
			FillCombo_ReceptionType();
			FillCombo_CapacityType();
			FillCombo_GuaranteeCompany();
			FillCombo_Discount();
			FillCombo_Tax();
			FillCombo_BuyDiscount();
			FillCombo_BuyTax();
			FillCombo_DiscountTotal();
			FillCombo_TaxTotal();
			txtAgency.Text = UserSettings.IranKhodroAgencyCode;
			txtUsername.Text = UserSettings.IranKhodroUsername;
			txtPassword.Text = UserSettings.IranKhodroPassword;
			cmbWarehouse.EditValue = UserSettings.WarehouseID;

			// The selector takes a whole product object, so the stored ID is first looked up in
			// the product service.
			selectProductForPiece.SelectedCurrentProduct = BLL.ProductService.FirstOrDefault(P => P.ID == UserSettings.IranKhodroPieceID);

            selectProductForWage.SelectedCurrentProduct = BLL.ProductService.FirstOrDefault(_ => _.ID == UserSettings.IranKhodroWageID);
			// A missing supplier ID becomes Guid.Empty so that SelectById always receives a
			// non-nullable Guid.
			selectSupplierNew1.SelectedValue = BLL.ProductSupplier.SelectById(UserSettings.IranKhodroSupplierID ?? Guid.Empty);

			cmbCapacityTypeGuarantee.EditValue = UserSettings.IranKhodroCapacityTypeGuaranteeID;
			cmbCapacityTypeFree.EditValue = UserSettings.IranKhodroCapacityTypeFreeID;
			
			cmbReceptionTypeGuarantee.EditValue = UserSettings.IranKhodroReceptionTypeGuaranteeID;
			cmbReceptionTypeFree.EditValue = UserSettings.IranKhodroReceptionTypeFreeID;

			cmbGuaranteeCompanyForPieces.EditValue = UserSettings.IranKhodroGuaranteeCompanyForPiecesID;
			cmbGuaranteeEmdadKhodroForPieces.EditValue = UserSettings.IranKhodroGuaranteeCompanyEmdadKhodroForPiecesID;

			cmbGuaranteeCompanyForWages.EditValue = UserSettings.IranKhodroGuaranteeCompanyForWagesID;
			cmbGuaranteeEmdadKhodroForWages.EditValue = UserSettings.IranKhodroGuaranteeCompanyEmdadKhodroForWagesID;

			// A buyer counts as unset when its ID is null or Guid.Empty; in that case the customer
			// selector is left untouched.
			if(UserSettings.ProductByerID != null && UserSettings.ProductByerID != Guid.Empty)
				selectCustomer1.SelectedValue = BLL.ProductBuyer.FirstOrDefaultModel(k => k.ID == UserSettings.ProductByerID);

            // Each parameter combo is assigned only when a real ID was stored, so an unset setting
            // leaves the combo at whatever its binding selected.
            if (UserSettings.IranKhodroDiscountParameterID != null && UserSettings.IranKhodroDiscountParameterID != Guid.Empty)
            {	
				cmbDiscountParam.SelectedValue = UserSettings.IranKhodroDiscountParameterID;
            }

            if (UserSettings.IranKhodroTaxParameterID != null && UserSettings.IranKhodroTaxParameterID != Guid.Empty)
            {
				cmbTaxParam.SelectedValue = UserSettings.IranKhodroTaxParameterID;
            }

            if (UserSettings.IranKhodroBuyDiscountParameterID != null && UserSettings.IranKhodroBuyDiscountParameterID != Guid.Empty)
            {
				cmbDiscountBuyParam.SelectedValue = UserSettings.IranKhodroBuyDiscountParameterID;
			}
			
			if (UserSettings.IranKhodroDiscountTotalParameterID != null && UserSettings.IranKhodroDiscountTotalParameterID != Guid.Empty)
			{	
				cmbDiscountTotalParam.SelectedValue = UserSettings.IranKhodroDiscountTotalParameterID;
			}

			if (UserSettings.IranKhodroTaxTotalParameterID != null && UserSettings.IranKhodroTaxTotalParameterID != Guid.Empty)
			{
				cmbTaxTotalParam.SelectedValue = UserSettings.IranKhodroTaxTotalParameterID;
			}

			if (UserSettings.IranKhodroBuyTaxParameterID != null && UserSettings.IranKhodroBuyTaxParameterID != Guid.Empty)
			{
				cmbTaxBuyParam.SelectedValue = UserSettings.IranKhodroBuyTaxParameterID;
			}

			selectProductForPiecesFranchise.SelectedCurrentProduct = BLL.ProductService.FirstOrDefault(P => P.ID == UserSettings.IranKhodroPieceFranchiseID);

			selectProductForWageFranchise.SelectedCurrentProduct = BLL.ProductService.FirstOrDefault(_ => _.ID == UserSettings.IranKhodroWageFranchiseID);
		}

        /// <summary>
        /// Offers only active, factor, changeable-value sale parameters that add a percentage, with
        /// ID as the value and Name as the text. SaveData reads this ID back into
        /// IranKhodroTaxTotalParameterID.
        /// </summary>
        private void FillCombo_TaxTotal()
        {
            List<tblSaleParameter> list = BLL.SaleParameters.Select(_ =>
                 _.ParametersActionID == BLL.BLLCommon.ParametersAction.Incremental
                && _.ParametersTypeID == BLL.BLLCommon.ParametersType.Percent &&
                _.IsActive && _.IsFactor && _.ChangableValue);

            cmbTaxTotalParam.DataSource = list.ToList();
            cmbTaxTotalParam.ValueMember = "ID";
            cmbTaxTotalParam.DisplayMember = "Name";
        }

		/// <summary>
		/// Uses the same filter as the tax-total combo, but for decremental parameters and with no
		/// limit on parameter type.
		/// </summary>
		private void FillCombo_DiscountTotal()
        {
            List<tblSaleParameter> list = BLL.SaleParameters.Select(_ =>
                    _.ParametersActionID == BLL.BLLCommon.ParametersAction.Decremental
                   && _.IsActive && _.IsFactor && _.ChangableValue);

            cmbDiscountTotalParam.DataSource = list;
            cmbDiscountTotalParam.ValueMember = "ID";
            cmbDiscountTotalParam.DisplayMember = "Name";
        }

		/// <summary>
		/// The direct Guid casts and the unguarded SelectedCurrentProduct and SelectedValue reads
		/// require the piece and wage products, the supplier, the warehouse and all capacity,
		/// reception and guarantee combos to hold a value. Only the customer, the sale parameters
		/// and the franchise products may be left empty.
		/// </summary>
		private void SaveData()
        {
			UserSettings.IranKhodroPieceID = selectProductForPiece.SelectedCurrentProduct.ID;
			UserSettings.IranKhodroWageID = selectProductForWage.SelectedCurrentProduct.ID;
			UserSettings.IranKhodroAgencyCode = txtAgency.Text;

			UserSettings.IranKhodroUsername=txtUsername.Text ;
			UserSettings.IranKhodroPassword = txtPassword.Text ;

			UserSettings.IranKhodroSupplierID = ((AuxProductSupplier)selectSupplierNew1.SelectedValue).ID;

			UserSettings.IranKhodroCapacityTypeGuaranteeID = (Guid)cmbCapacityTypeGuarantee.EditValue;
			UserSettings.IranKhodroCapacityTypeFreeID = (Guid)cmbCapacityTypeFree.EditValue;

			UserSettings.IranKhodroReceptionTypeGuaranteeID = (Guid)cmbReceptionTypeGuarantee.EditValue;
			UserSettings.IranKhodroReceptionTypeFreeID = (Guid)cmbReceptionTypeFree.EditValue;

			UserSettings.IranKhodroGuaranteeCompanyForPiecesID = (Guid)cmbGuaranteeCompanyForPieces.EditValue;
			UserSettings.IranKhodroGuaranteeCompanyEmdadKhodroForPiecesID = (Guid)cmbGuaranteeEmdadKhodroForPieces.EditValue;	

			UserSettings.IranKhodroGuaranteeCompanyForWagesID = (Guid)cmbGuaranteeCompanyForWages.EditValue;
			UserSettings.IranKhodroGuaranteeCompanyEmdadKhodroForWagesID = (Guid)cmbGuaranteeEmdadKhodroForWages.EditValue;

			// An empty customer selection is stored as a null buyer ID, which Init then treats as
			// unset.
			CustomerModel p = selectCustomer1.SelectedValue != null ? (CustomerModel)selectCustomer1.SelectedValue : null;

			UserSettings.ProductByerID = p?.ID;
			UserSettings.WarehouseID = (Guid)cmbWarehouse.EditValue;

			// Each selected parameter ID goes through its string form into a Guid using To<Guid>.
			// When nothing is selected, the null-conditional chain yields null and the stored
			// setting is cleared.
			UserSettings.IranKhodroDiscountParameterID = cmbDiscountParam.SelectedValue?.ToString().To<Guid>();
			UserSettings.IranKhodroTaxParameterID = cmbTaxParam.SelectedValue?.ToString().To<Guid>();

			UserSettings.IranKhodroDiscountTotalParameterID = cmbDiscountTotalParam.SelectedValue?.ToString().To<Guid>();
			UserSettings.IranKhodroTaxTotalParameterID = cmbTaxTotalParam.SelectedValue?.ToString().To<Guid>();

			UserSettings.IranKhodroBuyDiscountParameterID = cmbDiscountBuyParam.SelectedValue?.ToString().To<Guid>();
			UserSettings.IranKhodroBuyTaxParameterID = cmbTaxBuyParam.SelectedValue?.ToString().To<Guid>();

			// The franchise products are optional; with no selection the null-conditional access
			// stores null instead of an ID.
			UserSettings.IranKhodroPieceFranchiseID = selectProductForPiecesFranchise.SelectedCurrentProduct?.ID;
			UserSettings.IranKhodroWageFranchiseID = selectProductForWageFranchise.SelectedCurrentProduct?.ID;
		}
	}
}
