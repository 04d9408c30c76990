using System;
using BLL.EnumList;

namespace AccountingSystemUI
{
    public partial class FrmGridListOfMustBeDocument
    {
        // The export type chosen in the combo is the one the export screen is opened with and the grid's copy.
        private void cmbExportProductType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ProductValueBuyType = (cmbExportProductType.SelectedValue as Enum) as ExportProductType?;
            gridListOfMustBeDocument1.ProductValueBuyType = ProductValueBuyType.GetValueOrDefault();
        }
    }
}
