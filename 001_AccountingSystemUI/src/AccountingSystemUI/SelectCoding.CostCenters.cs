using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BLL.LINQ;

namespace AccountingSystemUI
{
    // The picker set to show cost centers (FrmCodingTypeShow = CostCenter, as the production report's selectCostCenter
    // is): the cost-center tree, checkable when MultiCoding, and the cost centers chosen there.
    public partial class SelectCoding
    {
        /// <summary>The cost centers chosen (with MultiCoding, all those checked; else the one selected).</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<tblCostCenter> SelectedCostCenters { get; set; } = new List<tblCostCenter>();

        private void ShowCostCenterForm()
        {
            using (var frm = new FrmCostCenterPanel())
            {
                frm.Checkable = MultiCoding;
                if (MultiCoding)
                    frm.SelectedCostCenters = SelectedCostCenters;
                if (frm.ShowDialog(FindForm()) != DialogResult.OK)
                    return;
                SelectedCostCenters = MultiCoding ? frm.SelectedCostCenters
                    : frm.CurrenetCostCenter == null ? new List<tblCostCenter>() : new List<tblCostCenter> { frm.CurrenetCostCenter };
                SelectedCostCenterCode = SelectedCostCenters.FirstOrDefault();
                txtName.Text = string.Join(" - ", SelectedCostCenters.Select(p => p.Name));
            }
        }
    }
}
