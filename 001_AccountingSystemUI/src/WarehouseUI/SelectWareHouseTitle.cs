using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace WarehouseUI
{
    /// <summary>
    /// The warehouse document title picker of the warehouse and buy screens: a list of the titles
    /// (tblWareHouseDocumentCaption) of one kind, GetID (e.g. WareHouseDocumentCaption.Buy), loaded
    /// when the control is created and again by ReLoadData; SelectedItemChanged tells of a new choice.
    /// </summary>
    public class SelectWareHouseTitle : UserControl
    {
        private readonly ComboBox cmbTitle = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = nameof(tblWareHouseDocumentCaption.Name) };

        public event EventHandler SelectedItemChanged;

        /// <summary>The kind of title listed (a WareHouseDocumentCaptionType id).</summary>
        public Guid GetID { get; set; }

        public bool IsRequire { get; set; }

        public CheckBox GetCheckBox { get; set; }

        public SelectWareHouseTitle()
        {
            Controls.Add(cmbTitle);
            Height = cmbTitle.Height;
            cmbTitle.SelectedIndexChanged += (sender, e) => SelectedItemChanged?.Invoke(this, e);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (!DesignMode)
                ReLoadData();
        }

        /// <summary>Lists the titles of the kind GetID again; the chosen one stays chosen if it is still there.</summary>
        public void ReLoadData()
        {
            var selectedId = SelectedItem?.ID;
            cmbTitle.DataSource = BLL.WareHouseDocumentCaption.Select(GetID).ToList();
            SelectedValue = selectedId;
        }

        public int SelectedIndex
        {
            get => cmbTitle.SelectedIndex;
            set => cmbTitle.SelectedIndex = value;
        }

        public tblWareHouseDocumentCaption SelectedItem
        {
            get => cmbTitle.SelectedItem as tblWareHouseDocumentCaption;
            set => SelectedValue = value?.ID;
        }

        /// <summary>The chosen title's id; setting one chooses the listed title with that id, or none.</summary>
        public Guid? SelectedValue
        {
            get => SelectedItem?.ID;
            set
            {
                var items = cmbTitle.DataSource as List<tblWareHouseDocumentCaption>;
                cmbTitle.SelectedIndex = value == null || items == null ? -1 : items.FindIndex(q => q.ID == value);
            }
        }
    }
}
