using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using BLL.AuxClasses;
using BLL.LINQ;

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
                }
            }
            return 0;
        }
    }
}
