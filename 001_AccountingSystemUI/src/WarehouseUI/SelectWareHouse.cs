using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using BLL.LINQ;

namespace WarehouseUI
{
    /// <summary>
    /// The warehouses picker of the reports: a checked combo of the warehouses of Year (ordered by Priority).
    /// statusItem is the ticked warehouses (null when none is ticked), WareHousesName their names as the reports print
    /// them; SelectedWareHouse is raised when the ticks change. With SelectAllWareHouse every warehouse is ticked on load.
    /// </summary>
    public class SelectWareHouse : UserControl
    {
        private readonly Janus.Windows.GridEX.EditControls.CheckedComboBox cmbWareHouse =
            new Janus.Windows.GridEX.EditControls.CheckedComboBox { Dock = DockStyle.Fill, Name = "cmbWareHouse" };

        public event EventHandler SelectedWareHouse;

        public SelectWareHouse()
        {
            Controls.Add(cmbWareHouse);
            Height = cmbWareHouse.Height;
            cmbWareHouse.CheckedValuesChanged += (sender, e) => SelectedWareHouse?.Invoke(this, e);
        }

        /// <summary>The financial year whose warehouses are listed (the current one when not set).</summary>
        public static tblFinancialYear Year { get; set; }

        /// <summary>Tick every warehouse when the control is loaded.</summary>
        public bool SelectAllWareHouse { get; set; }

        public bool IsRequired { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (DesignMode || CommonMethods.DesignMode)
                return;
            cmbWareHouse.DropDownDisplayMember = "Name";
            cmbWareHouse.DropDownValueMember = "ID";
            cmbWareHouse.DropDownDataSource = BLL.WareHouse.Select(Year ?? CommonMethods.CurrentFinancialYear).OrderBy(p => p.Priority).ToList();
            if (SelectAllWareHouse)
                cmbWareHouse.CheckAll();
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IEnumerable<tblWareHouse> statusItem
        {
            get => cmbWareHouse.CheckedItems?.Cast<tblWareHouse>().ToList();
            set
            {
                if (value == null)
                {
                    cmbWareHouse.UncheckAll();
                    return;
                }
                cmbWareHouse.CheckedValues = value.Select(p => (object)p.ID).ToArray();
            }
        }

        /// <summary>The names of the ticked warehouses, as the reports print them.</summary>
        public string WareHousesName => statusItem == null ? string.Empty : string.Join(" - ", statusItem.Select(p => p.Name));
    }
}
