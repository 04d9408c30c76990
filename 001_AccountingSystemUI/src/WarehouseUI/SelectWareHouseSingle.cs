using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using AccountingSystemUI;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;

namespace WarehouseUI
{
    /// <summary>
    /// The single warehouse picker of the warehouse screens (FrmValueReceipt, FrmSelectWareHouse): a drop-down list of
    /// the warehouses of the current financial year. SelectedWarHouse is the chosen one, SelectedWarHouseID chooses by id.
    /// </summary>
    public class SelectWareHouseSingle : DefaultComboBox
    {
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (DesignMode || CommonMethods.DesignMode || DataSource != null)
                return;
            DisplayMember = "Name";
            ValueMember = "ID";
            DataSource = BLL.WareHouse.Select(CommonMethods.CurrentFinancialYear).ToList();
            SelectedIndex = -1;
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public tblWareHouse SelectedWarHouse => SelectedItem as tblWareHouse;

        /// <summary>Chooses the warehouse with this id (none when it is not listed).</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Guid SelectedWarHouseID
        {
            get => SelectedWarHouse?.ID ?? Guid.Empty;
            set
            {
                var items = DataSource as List<tblWareHouse>;
                SelectedIndex = items == null ? -1 : items.FindIndex(p => p.ID == value);
            }
        }
    }
}
