/*
 * Links the shared selection control to sale pricing records (tblSalePricing), matched by Name
 * rather than a code. SelectByCode resolves a typed name. ShowForm opens FrmSalePricing and writes
 * the dialog's result back through the SelectedValue and SelectValues setters, which fill
 * txtSelect and the description box. SelectedValue raises SelectedValueChanged after every
 * assignment, null included, and RemoveAndClear relies on that path to reset the control. The
 * Convert overloads and ConvertToObj translate between the base class's untyped object lists and
 * typed lists.
 */
using System;
using AccountingSystemUI;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SaleUI
{
    public partial class SelectSalePricing : SelectControl
    {
        public SelectSalePricing()
        {
            InitializeComponent();
        }

        public void RemoveAndClear()
        {
            // The chained assignment sets SelectValues to null first, then SelectedValue, which
            // raises SelectedValueChanged. Neither setter touches the text boxes for null, so they
            // are emptied explicitly below.
            this.SelectedValue = SelectValues = null;
            if (this.txtSelect != null)
                txtSelect.Text = "";
            if (TextBoxForDescription != null)
                TextBoxForDescription.Text = "";
        }

        object _SelectedValue;

        /// <summary>
        /// شیء انتخاب شده را تعیین یا برمی گرداند
        /// </summary>
        public override object SelectedValue
        {
            get
            {
                return _SelectedValue;
            }
            set
            {
                // Stored before the null check, so null clears the selection without changing
                // either text box.
                _SelectedValue = value;
                if (value != null)
                {
                    {
                        // Cleared just before txtSelect.Text is written, so the TextChanged event
                        // from that write reaches the base handler with the flag off. A non-null
                        // value must be a tblSalePricing; another type casts to null and the Name
                        // access throws NullReferenceException.
                        flagUseTextChangeEvent = false;
                        txtSelect.Text = (value as BLL.LINQ.tblSalePricing).Name;
                        // The description comes from CommonMethods.DesAuto rather than from a
                        // property of the record.
                        if (TextBoxForDescription != null)
                            TextBoxForDescription.Text = AccountingSystemUI.CommonMethods.DesAuto(value as BLL.LINQ.tblSalePricing);
                    }
                }
                base.SelectedValue = value;
                // Raised after the base setter, so handlers see the base class already updated. It
                // fires for null and for a repeated value too.
                OnSelectedValueChanged();
            }
        }
        /// <summary>
        /// Public accessors over the private onSelectedValueChanged field, which only
        /// OnSelectedValueChanged invokes.
        /// </summary>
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
        private event EventHandler onSelectedValueChanged;



        /// <summary>
        /// Does nothing when no handler is attached, and passes EventArgs.Empty because the new
        /// value is read from SelectedValue.
        /// </summary>
        protected virtual void OnSelectedValueChanged()
        {
            if (onSelectedValueChanged != null)
                onSelectedValueChanged(this, EventArgs.Empty);
        }

        List<object> _SelectValues;

        /// <summary>
        /// آبجکت های انتخاب شده در فرم دیگر را تعیین یا برمی گرداند
        /// </summary>
        public override List<object> SelectValues
        {
            get
            {
                return _SelectValues;
            }
            set
            {
                _SelectValues = value;

                if (TextBoxForDescription != null && value != null)
                {

                    // Joins the names with the Arabic comma: pricings named A and B give "A،B". An
                    // empty list writes an empty description, and a null list leaves it unchanged.
                    string name = "";
                    foreach (object item in value)
                    {
                        if (name == "")
                            name = (item as BLL.LINQ.tblSalePricing).Name;
                        else
                            name = name + "،" + (item as BLL.LINQ.tblSalePricing).Name;
                    }
                    TextBoxForDescription.Text = name;
                }
                base.SelectValues = value;
            }
        }

        /// <summary>
        /// فرم انتخاب مربوطه را باز می کند
        /// </summary>
        /// <returns></returns>
        public override int ShowForm()
        {
            // Unlike the buyer group selector, no operation type is taken from the parent form.
            FrmSalePricing frm = new FrmSalePricing(ShowFormPanelMode, Convert(SelectValues), Convert(LstForShowing));
            if (frm.ShowDialog(parent) == DialogResult.OK)
            {
                // The base class's leave flag is cleared before the dialog's selection is written
                // back.
                flagUseLeaveEvent = false;
                // SelectedValue is set first, so SelectedValueChanged handlers run while
                // SelectValues still holds the previous list. If the dialog returns a list, its
                // joined names then overwrite the DesAuto description.
                SelectedValue = frm.SelectedtblSalePricing;
                SelectValues = ConvertToObj(frm.SelectedtblSalePricings);
            }
            // Returns 0 whether the dialog was confirmed or cancelled.
            return 0;
        }

        /// <summary>
        /// تبدیل لیست ورودی به لیست آبجکت
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public List<object> ConvertToObj(List<BLL.LINQ.tblSalePricing> list)
        {
            // The list is created on the first item, so both a null and an empty input return null
            // rather than an empty list.
            List<object> obj = null;
            if (list != null)
                foreach (BLL.LINQ.tblSalePricing item in list)
                {
                    if (obj == null)
                        obj = new List<object>();
                    obj.Add(item);
                }
            return obj;
        }

        /// <summary>
        /// اطلاعات مربوطه را از آبجکت ورودی می گیرد و تبدیل به شیء دلخواه می کند
        /// </summary>
        /// <param name="inp"></param>
        /// <returns></returns>
        public BLL.LINQ.tblSalePricing Convert(object inp)
        {
            return inp as BLL.LINQ.tblSalePricing;
        }

        /// <summary>
        /// اطلاعات مربوطه در لیست ورودی را می گیرد و به لیست دلخواه تبدیل می کند
        /// </summary>
        /// <param name="inp"></param>
        /// <returns></returns>
        public List<BLL.LINQ.tblSalePricing> Convert(List<object> inp)
        {
            // An empty input yields an empty list here. Items of another type become null entries,
            // so the result keeps the input's count.
            if (inp == null)
                return null;
            else
            {
                List<BLL.LINQ.tblSalePricing> list = new List<BLL.LINQ.tblSalePricing>();
                foreach (object item in inp)
                {
                    list.Add(item as BLL.LINQ.tblSalePricing);
                }
                return list;
            }
        }

        /// <summary>
        /// بر اساس کد یکتا، شیء مورد نظر را انتخاب می کند
        /// </summary>
        /// <param name="inp"></param>
        /// <returns></returns>
        public override object SelectByCode(string inp)
        {
            // Exclusion and lookup both compare Name, and SingleOrDefault throws
            // InvalidOperationException if a name appears twice in the list searched. A name in
            // the exception list gives no match.
            if (ListExecption != null && Convert(ListExecption).SingleOrDefault(q => q.Name == inp) != null)
                return null;
            // When a display list is set, the search is confined to it: a name missing from it
            // returns null without consulting the data layer.
            if (LstForShowing != null)
                return Convert(LstForShowing).SingleOrDefault(q => q.Name == inp);
            // Otherwise the lookup goes to the data layer, scoped to the current financial year.
            return BLL.SalePricing.SingleOrDefault(q => q.Name == inp, AccountingSystemUI.CommonMethods.CurrentFinancialYear);
        }

        #region TextBox

        /// <summary>
        /// The designer wires txtSelect.KeyDown here, and the handler forwards it to the base
        /// handler unchanged.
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
        #endregion
    }
}
