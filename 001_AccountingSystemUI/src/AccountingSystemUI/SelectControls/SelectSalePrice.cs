/*
 * A selector control for sale-price records: the user types a name or opens a picker dialog, and
 * the matching tblSalePrice becomes the selected value. Setting SelectedValue copies the record's
 * Name into the description box, passes the value to the base class, then raises
 * SelectedValueChanged. SelectByCode resolves typed text first against an exclusion list, then a
 * display list, then the BLL store.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.SalePrice;
using BLL;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.SelectControls
{
    public partial class SelectSalePrice : SelectControl
    {
        public SelectSalePrice()
        {
            InitializeComponent();
        }
        public void RemoveAndClear()
        {
            // Going through the property setter also empties the description box and raises
            // SelectedValueChanged; the input text box has to be cleared separately.
            this.SelectedValue = this.SelectValues = null;
            if (this.txtSelect != null)
                this.txtSelect.Text = "";
            if (this.TextBoxForDescription != null)
                this.TextBoxForDescription.Text = "";
        }

        object _SelectedValue = null;
        public override object SelectedValue
        {
            get
            {
                return _SelectedValue;
            }
            set
            {
                _SelectedValue = value;
                if (value != null)
                {
                    this.flagUseTextChangeEvent = false;
                    // A non-null value must be a tblSalePrice, or this throws.
                    if (this.TextBoxForDescription != null)
                        this.TextBoxForDescription.Text = (value as tblSalePrice).Name;
                }
                else
                {
                    if (this.TextBoxForDescription != null)
                        this.TextBoxForDescription.Text = "";

                }
                // The base class gets the value after the description text is updated, and
                // listeners are notified last, so handlers see the field, the base value and the
                // description all set.
                base.SelectedValue = value;
                OnSelectedValueChanged();
            }
        }

        /// <summary>
        /// Backing delegate for the custom SelectedValueChanged accessors; it is null until a
        /// handler is added.
        /// </summary>
        event EventHandler onSelectedValueChanged;
        public event EventHandler SelectedValueChanged
        {
            add
            {
                onSelectedValueChanged += value;
            }
            remove
            {
                onSelectedValueChanged -= value;
            }
        }
        protected virtual void OnSelectedValueChanged()
        {
            if (onSelectedValueChanged != null)
                onSelectedValueChanged(this, EventArgs.Empty);
        }
        /// <summary>
        /// Shows the picker modally over parent; only an OK result changes the selection, and the
        /// method returns 0 whatever the outcome.
        /// </summary>
        public override int ShowForm()
        {
            FrmSelectSalePrice f = new FrmSelectSalePrice(false);
            if (f.ShowDialog(parent) == DialogResult.OK)
            {
                this.flagUseLeaveEvent = false;
                SelectedValue = f.SelectedSalePrice;
            }
            return 0;
        }

        public tblSalePrice Convert(object inp)
        {
            return inp as tblSalePrice;
        }
        /// <summary>
        /// Items that are not tblSalePrice become null entries, so the output keeps the input's
        /// length; for example, a price and a string give a price and a null.
        /// </summary>
        public List<tblSalePrice> Convert(List<object> inp)
        {
            if (inp == null)
                return null;
            List<tblSalePrice> result = new List<tblSalePrice>();
            foreach (var item in inp)
            {
                result.Add(item as tblSalePrice);
            }
            return result;
        }
        /// <summary>
        /// A name that is in ListExecption yields null. Otherwise, when LstForShowing is set, only
        /// that list is searched, even if it has no match. SingleOrDefault throws if two entries
        /// share the name.
        /// </summary>
        public override object SelectByCode(string inp)
        {
            if (ListExecption != null)
                if (Convert(ListExecption).SingleOrDefault(q => (q.Name == inp)) != null)
                    return null;
            if (LstForShowing != null)
                return Convert(LstForShowing).SingleOrDefault(
                            q => (q.Name == inp));

            // Falls back to the BLL store only when no display list is set, taking the first
            // record whose Name matches.
            return BLL.SalePrice.FirstOrDefualt(q => q.Name == inp);
        }

        /// <summary>
        /// These handlers pass straight through; all key, text and leave behaviour comes from the
        /// base control.
        /// </summary>
        private void txtSelect_KeyDown_1(object sender, KeyEventArgs e)
        {
            base.txtSelect_KeyDown(sender, e);
        }
        protected override void txtSelect_TextChanged(object sender, EventArgs e)
        {
            base.txtSelect_TextChanged(sender, e);
        }
        protected override void txtSelect_Leave(object sender, EventArgs e)
        {
            base.txtSelect_Leave(sender, e);
        }
    }
}
