using AccountingSystemUI;
using BLL.AuxClasses;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace WarehouseUI
{
    /// <summary>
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

        /// <summary>The keys on which the picker moves the focus, and where (its factor form's header navigation rule).</summary>
        public RALRIBEX.Windows.Forms.NavigationActions NavigationActions { get; set; }

        public RALRIBEX.Windows.Forms.NavigationMode NavigationMode { get; set; }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            return RALRIBEX.Windows.Forms.HeaderNavigation.TakesKey(this, keyData, NavigationActions, NavigationMode, out var result) ? result : base.ProcessDialogKey(keyData);
        }

        public SelectSupplierNew()
        {
            Tag = "ProductSupplier";
        }

        public override object SelectedValue
        {
            get => _selectedValue;
            set
            {
                _selectedValue = value;
                base.SelectedValue = value;
                var supplier = Convert(value);
                flagUseTextChangeEvent = false;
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
            SelectedValue = BLL.ProductSupplier.SelectById(id);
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
                    flagUseLeaveEvent = false;
                    SelectedValue = supplier;
                }
            }
            return 0;
        }
    }
}
