/*
 * Picks sale parameters by their Name, which is both the key typed into txtSelect and the text
 * shown in the description box. A selection comes either from typing or from
 * FrmCreateParameterOfSale. The setters update both text boxes and forward the value to the
 * SelectControl base. SelectByCode searches an exclusion list, then a restricting list, then the
 * current financial year's parameters, matching Name exactly.
 */
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using System;
using AccountingSystemUI;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

using static AccountingSystemUI.CommonMethods;
using Keys = System.Windows.Forms.Keys;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;

namespace SaleUI
{
    public partial class SelectSaleParameter : SelectControl
    {
        public SelectSaleParameter()
        {
            InitializeComponent();
        }

        private object _SelectedValue;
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
                    // Non-null values must be tblSaleParameter, or the as-cast gives null and
                    // reading Name throws. The flag is already false before txtSelect changes.
                    flagUseTextChangeEvent = false;

                    txtSelect.Text = (value as tblSaleParameter).Name;
                    if (TextBoxForDescription != null)
                    {
                        TextBoxForDescription.Text = (value as tblSaleParameter).Name;
                    }
                }
                base.SelectedValue = value;
            }
        }

        private List<object> _SelectValues;
        public override List<object> SelectValues
        {
            get
            {
                return _SelectValues;
            }
            set
            {
                _SelectValues = value;
                // Names are joined with "-", so A and B give "A-B". A null list leaves the
                // description alone, and an empty list blanks it.
                if (TextBoxForDescription != null && value != null)
                {
                    string txt = "";
                    foreach (object inp in value)
                    {
                        if (txt == "")
                        {
                            txt = (inp as tblSaleParameter).Name;
                        }
                        else
                        {
                            txt += "-" + (inp as tblSaleParameter).Name;
                        }
                    }

                    TextBoxForDescription.Text = txt;
                }
                base.SelectValues = value;
            }
        }

        public override int ShowForm()
        {

            FrmCreateParameterOfSale frm = new FrmCreateParameterOfSale(ShowFormPanelMode, null);

            // On OK, the list is assigned after the single value, so a returned list's joined
            // names replace the single name in the description.
            if (frm.ShowDialog(parent) == DialogResult.OK)
            {
                flagUseLeaveEvent = false;
                SelectedValue = frm.SelectedTblSaleParameter;
                SelectValues = ConvertToObj(frm.SelectedTblSaleParameters);
            }

            return 0;

        }

        public List<object> ConvertToObj(List<tblSaleParameter> list)
        {
            // A null list and an empty list both come back as null.
            List<object> objlist = null;
            if (list != null)
            {

                foreach (tblSaleParameter inp in list)
                {
                    if (objlist == null)
                    {
                        objlist = new List<object>();
                    }
                    objlist.Add(inp);
                }
            }
            return objlist;
        }

        public tblSaleParameter Convert(object inp)
        {
            return inp as tblSaleParameter;
        }

        public List<tblSaleParameter> Convert(List<object> inp)
        {
            // Unlike ConvertToObj, a null input here yields an empty list. Items that are not
            // tblSaleParameter become null entries.
            List<tblSaleParameter> list = new List<tblSaleParameter>();
            if (inp != null)
            {
                foreach (object o in inp)
                {
                    list.Add(o as tblSaleParameter);
                }
            }
            return list;
        }

        public override object SelectByCode(string inp)
        {
            // Matching is by Name, not code. A name found in ListExecption returns null, and in
            // the two list cases duplicate names make SingleOrDefault throw.
            if (ListExecption != null && Convert(ListExecption).SingleOrDefault(q => q.Name == inp) != null)
            {
                return null;
            }
            else if (LstForShowing != null)
            {
                return Convert(LstForShowing).SingleOrDefault(q => q.Name == inp);
            }
            else
            {
                return SaleParameters.SingleOrDefault(
                    q => q.Name == inp, AccountingSystemUI.CommonMethods.CurrentFinancialYear);
            }
        }

        private void txtSelect_KeyDown_1(object sender, KeyEventArgs e)
        {
            // This is a private method the designer binds to KeyDown, and it hands the event to
            // the base handler.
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
