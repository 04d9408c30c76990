/*
 * Event handlers for the dialog that adds or updates a stone product. When the dialog is shown, it
 * first makes sure at least one product level other than level zero exists. It then pre-fills the
 * coding, group, warehouses, type, unit and brand from a previously entered product. Both save
 * buttons run Save behind a wait form with the dialog disabled, then either close the dialog or
 * clear it for the next entry. Tab changes refill the form for the selected page, and the physical
 * location box is set only through a selection routine.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RALRIBEX.DevComponent;
using static AccountingSystemUI.Messages;
using Resource;
using WarehouseUI;
using Language = AccountingSystemUI.Helper.Language.Language;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmAddOrUpdateStone : BaseDialog, IExcludeOperation
    {

        #region Methods

        #region Private Methods

        /// <summary>
        /// Does nothing when no previous id is given or no product has that id. Otherwise the next
        /// full code is built from that product's full code, and its group, warehouses, type, unit
        /// and brand are copied into the controls.
        /// </summary>
        private void LoadLastCoding(Guid? previusProductId)
        {
            if (!previusProductId.HasValue) return;
            //--------------------------------------Product
            var lastProduct = ProductService.FirstOrDefault(p => p.ID == previusProductId);
            if (lastProduct == null) return;
            CreateNextFullCode(lastProduct.FullProductCode);

            //--------------------------------------ProductGroup

            var previusProductGroup = ProductService.SpGetProductGroup(CommonMethods.Company.ID, previusProductId.Value);
            // The stored procedure's result only gates the assignment; the value comes from the
            // product's own group id, with Guid.Empty standing in when it is null.
            if (previusProductGroup != null)
                cmbProductGroup.EditValue = lastProduct.tblProductGroupOutOfLevelID ?? Guid.Empty;

            //------------------------------------Warehouse

            SetSelectedWarehouses(lastProduct.tblProductRelWhareHouses
                .Select(p => p.WareHouseID).ToList());


            //------------------------------------productType

            cmbProductType.EditValue = lastProduct.ProductTypeID;

            //-----------------------------------------MeasurementUnitOfProduct
            cmbMeasurementUnitOfProduct.EditValue = lastProduct.MeasurementUnitOfProductID;

            //------------------------------------Brand
            cmbBrand.EditValue = lastProduct.BrandID ?? Guid.Empty;
        }

        #endregion

        #endregion

        #region Events

        #region Insert

        private void btnInsertOrUpdate_Click(object sender, EventArgs e)
        {
            if (!splashScreenManager1.IsSplashFormVisible)
            {
                splashScreenManager1.ShowWaitForm();
            }
            // Disabling the whole dialog while Save runs stops a second click from starting
            // another save; it is re-enabled whether or not the save succeeded.
            Enabled = false;
            if (Save())
            {
                // Setting OK tells the caller that a record was stored; on a failed save the
                // dialog stays open with the entered values.
                DialogResult = DialogResult.OK;
                Close();
            }
            Enabled = true;
            if (splashScreenManager1.IsSplashFormVisible)
            {
                splashScreenManager1.CloseWaitForm();
            }
        }

        #endregion 

        #region InsertAndNew

        private void btnSaveAndNew_Click(object sender, EventArgs e)
        {
            if (!splashScreenManager1.IsSplashFormVisible)
            {
                splashScreenManager1.ShowWaitForm();
            }
            Enabled = false;
            if (Save())
            {
                // After a successful save the dialog stays open and is cleared, so further
                // products can be entered without reopening it.
                ClearForm();
            }
            Enabled = true;
            if (splashScreenManager1.IsSplashFormVisible)
            {
                splashScreenManager1.CloseWaitForm();
            }
        }

        #endregion

        #region Load

        private void FrmAddOrUpdatePiece_Shown(object sender, EventArgs e)
        {
            // Products need a coding level above zero. If none exists, the level dialog is
            // offered, and cancelling it closes this form with an error.
            if (!ProductLevel.Any(p => p.LevelNumber != 0))
            {
                if (new FrmProductLevelInsertUpdate(null, true).ShowDialog() != DialogResult.OK)
                {
                    Messages.Show.Error(Language.GetMsg("noProductLevelHasBeenSet"), Language.GetCaption("error"));

                    Close();
                }
            }

            LoadLastCoding(_previusProductId);
        }

        #endregion

        #region Cancel

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region Combos

        #region cmbMeasurementUnitOfProduct
        private void cmbMeasurementUnitOfProduct_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void cmbMeasurementUnitOfProduct_EditValueChanging(object sender, ChangingEventArgs e)
        {

        }

        #endregion
        #endregion
        #region TabIndexChanged

        private void hTabPanel1_TabIndexChanged(object sender, EventArgs e)
        {

        }

        #endregion
        private void hTabPanel1_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
           
            // Each tab page needs its own controls filled, so the newly selected page is passed
            // on.
            FillForm(hTabPanel1.SelectedPage);
        }
        #region PhysicalLocation

        private void txtPhysicalLocation_KeyDown(object sender, KeyEventArgs e)
        {
            // Backspace wipes both the text and the stored selection, so a location is never left
            // half-edited by typing.
            if (e.KeyCode == Keys.Back)
            {
                txtPhysicalLocation.Text = "";
                LastSelectedPhysicalLocation = null;
            }
        }

        private void txtPhysicalLocation_EnterKeyPress(object sender, KeyPressEventArgs e)
        {
            SelectPhysicalLocation();
            // Marking the key handled keeps the Enter press from being processed further by the
            // text box.
            e.Handled = true;
        }

        private void txtPhysicalLocation_DoubleClick(object sender, EventArgs e)
        {
            SelectPhysicalLocation();
        }

        #endregion

        #endregion
    }
}
