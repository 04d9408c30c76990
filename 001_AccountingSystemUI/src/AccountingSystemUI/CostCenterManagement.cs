using System.Linq;
using System.Windows.Forms;
using BLL.LINQ;

namespace AccountingSystemUI
{
    /// <summary>
    /// The cost-center picker the treasury and payment dialogs place beside an account (costCenterManagement1): a list of
    /// the company's cost centers, read when it first opens, and the one chosen (SelectedCostCenter, null for none). The
    /// plainest working layout: one drop-down list filling the control.
    /// </summary>
    public class CostCenterManagement : UserControl
    {
        private readonly ComboBox cmbCostCenter = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = nameof(tblCostCenter.Name) };

        public CostCenterManagement()
        {
            Height = cmbCostCenter.Height;
            Controls.Add(cmbCostCenter);
            cmbCostCenter.DropDown += (sender, e) => FillCostCenters();
        }

        public tblCostCenter SelectedCostCenter
        {
            get => cmbCostCenter.SelectedItem as tblCostCenter;
            set
            {
                if (value != null && !cmbCostCenter.Items.Contains(value))
                    cmbCostCenter.Items.Add(value);
                cmbCostCenter.SelectedItem = value;
            }
        }

        private void FillCostCenters()
        {
            var selected = SelectedCostCenter;
            var costCenters = CommonMethods.tblCostCenter.Where(p => !cmbCostCenter.Items.Cast<tblCostCenter>().Any(q => q.ID == p.ID)).ToArray();
            cmbCostCenter.Items.AddRange(costCenters);
            cmbCostCenter.SelectedItem = selected;
        }
    }
}
