using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.Person.Cashier
{
    /// <summary>
    /// The points of sale a cashier works at, ticked in a list; built like ucExhibition beside it.
    /// </summary>
    public class ucPointOfSales : BaseUserControl
    {
        private readonly RALRIBEX.DevComponent.HCheckedComboBoxEdit cmbPointOfSale =
            new RALRIBEX.DevComponent.HCheckedComboBoxEdit { Dock = DockStyle.Fill };

        private List<PointOfSaleDispaly> dataSource;

        public ucPointOfSales()
        {
            Controls.Add(cmbPointOfSale);
        }

        public bool IsRequire { get; set; }

        public bool ReadOnly
        {
            get => cmbPointOfSale.ReadOnly;
            set => cmbPointOfSale.ReadOnly = value;
        }

        private List<PointOfSaleDispaly> DataSource
        {
            get
            {
                if (dataSource != null) return dataSource;
                dataSource = BLL.PointOfSale.SelectAll().ToList().Select(p => new PointOfSaleDispaly(p)).ToList();
                cmbPointOfSale.Properties.ValueMember = nameof(PointOfSaleDispaly.ID);
                cmbPointOfSale.Properties.DisplayMember = nameof(PointOfSaleDispaly.Name);
                cmbPointOfSale.Properties.DataSource = dataSource;
                return dataSource;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode) _ = DataSource;
        }

        /// <summary>
        /// The ticked points of sale; a point of sale set here that is not in the list is added to it.
        /// </summary>
        public List<PointOfSaleDispaly> SelectedItems
        {
            get
            {
                var ids = (cmbPointOfSale.EditValue as IEnumerable<object>)?.OfType<Guid>().ToList() ?? new List<Guid>();
                return DataSource.Where(p => ids.Contains(p.ID)).ToList();
            }
            set
            {
                foreach (var item in value ?? new List<PointOfSaleDispaly>())
                    if (DataSource.All(p => p.ID != item.ID)) DataSource.Add(item);
                cmbPointOfSale.EditValue = value?.Select(p => (object)p.ID).ToList();
            }
        }
    }
}
