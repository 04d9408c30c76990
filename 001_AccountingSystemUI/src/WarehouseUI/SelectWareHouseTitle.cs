using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using BLL.LINQ;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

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
        }

        public int SelectedIndex
        {
            get => cmbTitle.SelectedIndex;
            set
            {
                if (value < cmbTitle.Items.Count)
                    cmbTitle.SelectedIndex = value;
        }

        public tblWareHouseDocumentCaption SelectedItem
        {
        }

        /// <summary>The chosen title's id; setting one chooses the listed title with that id, or none.</summary>
        public Guid? SelectedValue
        {
            {
                var items = cmbTitle.DataSource as List<tblWareHouseDocumentCaption>;
                cmbTitle.SelectedIndex = value == null || items == null ? -1 : items.FindIndex(q => q.ID == value);
            }
        }
    }
}
