/*
 * Picks sales regions by code, either typed into txtSelect or chosen in the FrmTreeViewRegion tree
 * dialog, and stores the result in SelectedValue and SelectValues. The setters keep txtSelect and
 * the optional description box in step before handing the value to the SelectControl base. After a
 * confirmed dialog the chosen list is also raised through OnSelectedObjects, and the dialog's
 * closing is forwarded through the base's OnFormClosed. SelectByCode looks up typed codes in an
 * exclusion list, then a restricting list, then the current financial year's regions.
 */
using BLL;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

using AccountingSystemUI;
using static AccountingSystemUI.CommonMethods;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;
using Keys = System.Windows.Forms.Keys;

namespace SaleUI
{
    public partial class SelectRegion : SelectControl
    {
        public SelectRegion()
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
                    // Non-null values must be tblSaleRegion, or the as-cast yields null and
                    // reading Code throws. The flag is already false before txtSelect changes.
                    flagUseTextChangeEvent = false;

                    txtSelect.Text = (value as tblSaleRegion).Code;
                    if (TextBoxForDescription != null)
                    {

                        TextBoxForDescription.Text = AccountingSystemUI.CommonMethods.DesAuto(value as tblSaleRegion);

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
                // Region names are joined with "-", so A and B give "A-B". A null list leaves the
                // text that SelectedValue wrote, and an empty list blanks it.
                if (TextBoxForDescription != null && value != null)
                {
                    string txt = "";
                    foreach (object inp in value)
                    {
                        if (txt == "")
                        {
                            txt = (inp as tblSaleRegion).Name;
                        }
                        else
                        {
                            txt += "-" + (inp as tblSaleRegion).Name;
                        }
                    }

                    TextBoxForDescription.Text = txt;
                }
                base.SelectValues = value;
            }
        }

        public override int ShowForm()
        {

            FrmTreeViewRegion frm = new FrmTreeViewRegion(ShowFormPanelMode);
            // The handler is subscribed before ShowDialog, so the base's OnFormClosed runs
            // whenever the dialog closes, whether or not OK was pressed.
            frm.FormClosed += Frm_FormClosed;

            if (frm.ShowDialog(parent) == DialogResult.OK)
            {
                // This runs only on OK. The single region is set first and the list second, so the
                // list's joined names replace the single description. OnSelectedObjects may
                // receive null, because ConvertToObj turns an empty list into null.
                flagUseLeaveEvent = false;
                SelectedValue = frm.SelectedRegion;
                SelectValues = ConvertToObj(frm.SelectedRegions);
                OnSelectedObjects(SelectValues); // The chosen regions are announced (the person screen's designer binds SelectedObjects)
            }

            return 0;

        }

        private void Frm_FormClosed(object sender, FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
        }

        public List<object> ConvertToObj(List<tblSaleRegion> list)
        {
            // A null input list and an empty input list both return null.
            List<object> objlist = null;
            if (list != null)
            {
                foreach (tblSaleRegion inp in list)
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

        public tblSaleRegion Convert(object inp)
        {
            return inp as tblSaleRegion;
        }

        public List<tblSaleRegion> Convert(List<object> inp)
        {
            if (inp == null)
            {
                return null;
            }
            List<tblSaleRegion> list = new List<tblSaleRegion>();
                foreach (object o in inp)
                {
                    list.Add(o as tblSaleRegion);
                }
            return list;
        }

        public override object SelectByCode(string inp)
        {
            // The exclusion list wins: a code in ListExecption yields null even if it exists
            // elsewhere. In the two list cases SingleOrDefault throws when two regions share a
            // code.
            if (ListExecption != null && Convert(ListExecption).SingleOrDefault(q => q.Code == inp) != null)
            {
                return null;
            }
            else if (LstForShowing != null)
            {
                return Convert(LstForShowing).SingleOrDefault(q => q.Code == inp);
            }
            else
            {
                return SaleRegions.SingleOrDefault(
                    q => q.Code == inp, AccountingSystemUI.CommonMethods.CurrentFinancialYear);
            }
        }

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
