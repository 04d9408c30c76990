using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using BLL;
using BLL.LINQ;

namespace AccountingSystemUI.UserControls
{
    /// <summary>
    /// The product picker of the reception's contractor contracts (FrmContractorContractInsertOrUpdate): the warehouse
    /// picker SelectProduct, with the wage-and-piece kind of product the form shows, whose choice reads and takes the
    /// reception's product rows (View_ReceptionProduct) of the same products.
    /// </summary>
    public class SelectReceptionProduct : WarehouseUI.SelectProduct
    {
        public BLLCommon.EnumList.WageAndPieceFormType FormShowMode { get; set; }

        public BLLCommon.EnumList.WageAndPieceFormType FormShowType { get; set; }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new List<View_ReceptionProduct> SelectedProducts
        {
            get
            {
                var ids = base.SelectedProducts?.Select(p => p.ID).ToList();
                return ids == null ? new List<View_ReceptionProduct>() : DB.DataBase.View_ReceptionProducts.Where(p => ids.Contains(p.ID)).ToList();
            }
            set
            {
                var ids = value?.Select(p => p.ID).ToList();
                base.SelectedProducts = ids == null ? null : DB.DataBase.tblProducts.Where(p => ids.Contains(p.ID)).ToList();
            }
        }
    }
}
