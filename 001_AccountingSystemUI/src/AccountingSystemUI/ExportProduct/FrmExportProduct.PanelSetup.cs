using System.Drawing;

namespace AccountingSystemUI.ExportProduct
{
    /// <summary>
    /// The layout steps the export voucher's kinds call and no piece declares, in the form of FrmImportProduct's
    /// SetPanelImportInformation, SetPanelWareHouseInformation and SetSelectProductSupplierVisibleAndDescriptionLocation.
    /// </summary>
    public partial class FrmExportProduct
    {
        private void SetPanelExportInformation()
        {
            panelWareHouseInformation.Visible = false;
            // The outer panel shrinks by the hidden panel's height on every call, so this should run once per form.
            panelInformation.Height -= panelWareHouseInformation.Height;
        }

        private void SetPanelWareHouseInformation()
        {
            panelExportInformation.Visible = false;
            panelInformation.Height -= panelExportInformation.Height;
        }

        private void SetSelectCustomerVisibleAndDescriptionLocation(bool selectCustomerVisible)
        {
            lblProductBuyer.Visible = selectCustomerVisible;
            selectCustomer1.Visible = selectCustomerVisible;
            if (selectCustomerVisible == false)
            {
                // When the customer picker is hidden, the description label and box move into its space.
                lblDes.Location = new Point(lblProductBuyer.Location.X + 10, lblDes.Location.Y);
                txtDes.Location = new Point(selectCustomer1.Location.X - selectCustomer1.Size.Width, txtDes.Location.Y);
            }
        }
    }
}
