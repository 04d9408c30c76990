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
    /// The title picker of the warehouse documents: a drop-down list of the titles (tblWareHouseDocumentCaption) of the
    /// caption type GetID (buy, receipt, loan, ...). SelectedItem is the chosen title, SelectedValue its ID;
    /// SelectedItemChanged is raised when the choice changes. ReLoadData reads the titles again (after GetID changed).
    /// </summary>
    public class SelectWareHouseTitle : UserControl
    {
        private readonly ComboBox cmbTitle = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList, Name = "cmbTitle" };

        public event EventHandler SelectedItemChanged;

        public SelectWareHouseTitle()
        {
            Controls.Add(cmbTitle);
            Height = cmbTitle.Height;
            cmbTitle.SelectedIndexChanged += (sender, e) => SelectedItemChanged?.Invoke(this, e);
        }

        /// <summary>The caption type whose titles are listed.</summary>
        public Guid GetID { get; set; }

        /// <summary>The check box of the screen that turns the title on or off.</summary>
        public CheckBox GetCheckBox { get; set; }

        public bool IsRequire { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode && !CommonMethods.DesignMode)
                ReLoadData();
        }

        /// <summary>Lists the titles of the caption type GetID again, keeping the chosen one when it is still there.</summary>
        public void ReLoadData()
        {
            Guid? selected = SelectedItem?.ID;
            cmbTitle.DisplayMember = "Name";
            cmbTitle.ValueMember = "ID";
            cmbTitle.DataSource = BLL.WareHouseDocumentCaption.Select(GetID).ToList();
            if (selected.HasValue)
                SelectedValue = selected.Value;
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public tblWareHouseDocumentCaption SelectedItem
        {
            get => cmbTitle.SelectedItem as tblWareHouseDocumentCaption;
            set
            {
                if (value == null)
                    cmbTitle.SelectedIndex = -1;
                else
                    SelectedValue = value.ID;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object SelectedValue
        {
            get => cmbTitle.SelectedValue;
            set
            {
                var items = cmbTitle.DataSource as List<tblWareHouseDocumentCaption>;
                cmbTitle.SelectedIndex = items == null || !(value is Guid id) ? -1 : items.FindIndex(p => p.ID == id);
            }
        }

        public int SelectedIndex
        {
            get => cmbTitle.SelectedIndex;
            set
            {
                if (value < cmbTitle.Items.Count)
                    cmbTitle.SelectedIndex = value;
            }
        }
    }
}
