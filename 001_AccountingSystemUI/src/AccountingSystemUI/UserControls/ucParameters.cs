using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using DevExpress.XtraEditors;

namespace AccountingSystemUI
{
    /// <summary>
    /// The picker of sale parameter assignments an exhibitor contract's clearing uses
    /// (FrmExhibitorContractClearingAddOrUpdate): a drop-down of check boxes over the assignments, by name.
    /// </summary>
    public class ucParameters : CheckedComboBoxEdit
    {
        public ucParameters()
        {
            if (LicenseManager.UsageMode == LicenseUsageMode.Runtime)
                foreach (var assign in SaleParametersAssign.Select())
                    Properties.Items.Add(assign, assign.Name);
        }

        public bool IsRequire { get; set; }

        /// <summary>The checked assignments; setting checks those of the same ids.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<tblSaleParametersAssign> SelectedItems
        {
            get => Properties.Items.Where(i => i.CheckState == CheckState.Checked).Select(i => (tblSaleParametersAssign)i.Value).ToList();
            set
            {
                var ids = value?.Select(p => p.ID).ToList() ?? new List<System.Guid>();
                foreach (var item in Properties.Items)
                    item.CheckState = ids.Contains(((tblSaleParametersAssign)item.Value).ID) ? CheckState.Checked : CheckState.Unchecked;
                Text = string.Join(", ", Properties.Items.Where(i => i.CheckState == CheckState.Checked).Select(i => i.Description));
            }
        }
    }
}
