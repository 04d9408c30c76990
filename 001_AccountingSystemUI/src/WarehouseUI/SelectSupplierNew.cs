using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using BLL.AuxClasses;
using BLL.LINQ;
using AccountingSystemUI;
using BLL.AuxClasses;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace WarehouseUI
{
    /// <summary>
    /// The supplier picker of the buy screens and the import settings: the supplier's code is typed in the box (looked up
    /// among the suppliers, or LstForShowing when set, as SelectCustomer looks up customers) or chosen in the supplier list
    /// (FrmProductSupplierPanel). SelectedValue is the supplier (an AuxProductSupplier, or a tblProductSupplier a screen
    /// set); the box shows its code and TextBoxForDescription its name (with ShowFullName, name and last name).
    /// </summary>
    public class SelectSupplierNew : SelectControl
    {
        private object selectedSupplier;

        /// <summary>Ask for the supplier's cost center when one is chosen.</summary>
        public bool AskCostCenter { get; set; }

        public bool ShowFullName { get; set; }

        /// <summary>The cost-center picker that goes with the supplier.</summary>
        public Control SupplierCostCenter { get; set; }

        /// <summary>Cheque numbers that may not be chosen.</summary>
        public List<object> ListExceptChequeNumber { get; set; }

    /// The supplier picker of the buy factors (FrmBuyFactor, FrmStoneSimpleBuyFactor) and the import
    /// settings: the supplier is chosen by its code typed in the box, or from the list of suppliers
    /// (F2, Enter on an empty box, or the selecting button). The chosen one is an AuxProductSupplier;
    /// its code shows in the box and its name in TextBoxForDescription, and SelectedObject is raised.
    /// </summary>
    public class SelectSupplierNew : SelectControl
    {
        private object _selectedValue;

        public bool AskCostCenter { get; set; }

        /// <summary>Shows the last name after the name in the description.</summary>
        public bool ShowFullName { get; set; }

        public List<object> ListExceptChequeNumber { get; set; }

        public Guid? SupplierCostCenter { get; set; }

        public bool ReadOnly
        {
            get => txtSelect.ReadOnly;
            set => txtSelect.ReadOnly = value;
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override object SelectedValue
        {
            get => selectedSupplier;
            set
            {
                selectedSupplier = value;
                base.SelectedValue = value;
                AuxProductSupplier supplier = Convert(value);
                flagUseTextChangeEvent = false;
                txtSelect.Text = supplier?.Code.ToString() ?? string.Empty;
                if (TextBoxForDescription != null)
                    TextBoxForDescription.Text = supplier == null ? string.Empty : ShowFullName ? supplier.Name + " " + supplier.LastName : supplier.Name;
        public SelectSupplierNew()
        {
            Tag = "ProductSupplier";
        }

        public override object SelectedValue
        {
            {
                _selectedValue = value;
                base.SelectedValue = value;
                var supplier = Convert(value);
                if (TextBoxForDescription != null)
                {
                    txtSelect.Text = supplier?.Code.ToString() ?? string.Empty;
                    TextBoxForDescription.Text = supplier == null ? string.Empty : ShowFullName ? supplier.Name + " " + supplier.LastName : supplier.Name;
                }
                else
                {
                    txtSelect.Text = supplier == null ? string.Empty : supplier.Name + " " + supplier.LastName;
                }
                OnSelectedObject(value);
            }
        }

        /// <summary>The supplier as an AuxProductSupplier (a tblProductSupplier is read again by its id), or null.</summary>
        public AuxProductSupplier Convert(object value)
        {
            if (value is tblProductSupplier productSupplier)
                return BLL.ProductSupplier.SelectById(productSupplier.ID);
            return value as AuxProductSupplier;
        }

        public override object SelectByCode(string inp)
        {
            IEnumerable<AuxProductSupplier> suppliers = LstForShowing != null ? LstForShowing.Select(Convert) : BLL.ProductSupplier.SelectAll().ToList();
            AuxProductSupplier supplier = suppliers.FirstOrDefault(p => p != null && p.Code.ToString() == inp);
            if (supplier == null || (ListExecption != null && ListExecption.Select(Convert).Any(p => p != null && p.ID == supplier.ID)))
                return null;
            return supplier;
        }

        public override int ShowForm()
        {
            List<AuxProductSupplier> suppliers = LstForShowing != null ? LstForShowing.Select(Convert).ToList() : BLL.ProductSupplier.SelectAll().ToList();
            using (var frm = new FrmProductSupplierPanel(suppliers))
            {
                if (frm.ShowDialog(parent) == DialogResult.OK && frm.SelectSupplier != null)
                {
                    flagUseLeaveEvent = false;
                    SelectedValue = frm.SelectSupplier;
        /// <summary>The chosen supplier as an AuxProductSupplier; a bare id is looked up.</summary>
        public AuxProductSupplier Convert(object inp)
        {
            if (inp is Guid id)
                return BLL.ProductSupplier.SelectById(id);
            return inp as AuxProductSupplier;
        }

        /// <summary>
        /// The supplier with the typed code, among LstForShowing when it is given, else among all
        /// suppliers; none when it is in ListExecption.
        /// </summary>
        public override object SelectByCode(string inp)
        {
            if (!long.TryParse(inp, out var code))
                return null;
            if (ListExecption != null && ListExecption.Select(Convert).Any(q => q?.Code == code))
                return null;
            if (LstForShowing != null)
                return LstForShowing.Select(Convert).FirstOrDefault(q => q?.Code == code);
            return BLL.ProductSupplier.SelectAll().FirstOrDefault(q => q.Code == code);
        }

        public override void SelectByID(Guid id)
        {
        }

        /// <summary>The list of suppliers (LstForShowing or all, without ListExecption); OK or a double click chooses.</summary>
        public override int ShowForm()
        {
            var suppliers = LstForShowing != null ? LstForShowing.Select(Convert).Where(q => q != null).ToList() : BLL.ProductSupplier.SelectAll().ToList();
            if (ListExecption != null)
            {
                var except = ListExecption.Select(Convert).Where(q => q != null).Select(q => q.ID).ToList();
                suppliers = suppliers.Where(q => !except.Contains(q.ID)).ToList();
            }
            using (var frm = new Form { Text = Tag?.ToString(), Width = 520, Height = 420, StartPosition = FormStartPosition.CenterParent, RightToLeft = RightToLeft.Yes })
            {
                var grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AutoGenerateColumns = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false, AllowUserToAddRows = false };
                grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = nameof(AuxProductSupplier.Code) });
                grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = nameof(AuxProductSupplier.Name) });
                grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = nameof(AuxProductSupplier.LastName) });
                grid.DataSource = suppliers;
                var btnOk = new Button { Dock = DockStyle.Bottom, Text = "OK", DialogResult = DialogResult.OK };
                grid.CellDoubleClick += (sender, e) => { if (e.RowIndex >= 0) frm.DialogResult = DialogResult.OK; };
                frm.Controls.Add(grid);
                frm.Controls.Add(btnOk);
                frm.AcceptButton = btnOk;
                if (frm.ShowDialog(parent) == DialogResult.OK && grid.CurrentRow?.DataBoundItem is AuxProductSupplier supplier)
                {
                }
            }
            return 0;
        }
    }
}
