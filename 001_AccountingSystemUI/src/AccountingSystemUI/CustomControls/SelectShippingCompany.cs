/*
 * Lets the user pick a shipping company in two ways: typing a name, with autocomplete from names
 * loaded at construction, or choosing in a modal FrmShippingCompany picker opened by the button or
 * by Enter. Both ways end in the SelectedShippingCompany setter, which stores the entity, shows
 * its name and moves focus to the next control on the hosting BaseDialog. That dialog is captured
 * in OnCreateControl, so focus moves on, and the picker is owned by the dialog, only once the
 * control is created inside a BaseDialog. Callers can also preselect a company by ID through
 * SetShippingCompany.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.Bill;
using BLL;
using BLL.LINQ;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.CustomControls
{
    public partial class SelectShippingCompany : BaseUserControl
    {
        private tblShippingCompany _selectedShippingCompany;
        private int _setShippingCompany;
        private readonly List<string> ShippingCompanyNames;
        private readonly AutoCompleteStringCollection arrayForAutocomplete;
        public BaseDialog parentForm = null;

        public SelectShippingCompany()
        {
            InitializeComponent();
            if (IsDesignMode)
                return;
            // Names are read only once, so companies added later appear in suggestions only in a
            // newly built control.
            ShippingCompanyNames = ShippingCompany.GetAll().Select(p => p.Name).ToList();
            arrayForAutocomplete = new AutoCompleteStringCollection();
            foreach (var ShippingCompanyName in ShippingCompanyNames)
                arrayForAutocomplete.Add(ShippingCompanyName);
            txtSelect.AutoCompleteCustomSource = arrayForAutocomplete;
            txtSelect.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            txtSelect.AutoCompleteSource = AutoCompleteSource.CustomSource;
        }

        public bool IsRequire { get; set; }

        public tblShippingCompany SelectedShippingCompany
        {
            get
            {
                if (IsDesignMode)
                    return null;
                return _selectedShippingCompany;
            }
            set
            {
                if (IsDesignMode)
                    return;
                _selectedShippingCompany = value;
                // A null value clears the text but, unlike a real selection, leaves focus where it
                // is.
                if (value == null)
                {
                    txtSelect.Text = "";
                }
                else
                {
                    txtSelect.Text = _selectedShippingCompany.Name;
                    if (parentForm != null)
                        parentForm.SelectNextControl(this, true, true, true, true);
                }
            }
        }

        public int SetShippingCompany
        {
            set
            {
                if (CommonMethods.DesignMode) return;
                _setShippingCompany = value;
                // Goes through the public setter so the text and focus update too; a null lookup
                // result clears the selection.
                SelectedShippingCompany = ShippingCompany.SingleOrDefault(p => p.ID == _setShippingCompany);
            }
        }

        private void simpleButton1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
                if (e.KeyData == Keys.Return)
                    showShippingCompany();
        }

        private void showShippingCompany()
        {
            var frm = new FrmShippingCompany(true);
            // Only an OK result changes the selection; cancelling keeps the previous company.
            if (frm.ShowDialog(parentForm) == DialogResult.OK)
                SelectedShippingCompany = frm.selectedShippingCompany;
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            showShippingCompany();
        }

        private void txtSelect_KeyDown(object sender, KeyEventArgs e)
        {
            if (IsDesignMode)
                return;
            if (e.KeyData == Keys.Return)
            {
                // Text that matches no company opens the picker instead of clearing the current
                // selection.
                tblShippingCompany shippingCompany = ShippingCompany.SingleOrDefault(p => p.Name == txtSelect.Text);
                if (shippingCompany == null)
                {
                    showShippingCompany();
                    return;
                }

                SelectedShippingCompany = shippingCompany;
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Null when the host form is not a BaseDialog; the picker then has no owner and
            // selecting does not move focus.
            parentForm = FindForm() as BaseDialog;
        }
    }
}
