/*
 * Lets a sale screen pick marketing staff, either by typing a code into txtSelect or through the
 * FrmMarketing dialog, and mirrors the pick into an optional description box. SelectedValue holds
 * one tblSaleMarketing and SelectValues holds a multi-selection. Both setters store the value,
 * update the text boxes, then forward it to the SelectControl base. SelectByCode resolves typed
 * codes, and the Convert and ConvertToObj helpers translate between the base's object lists and
 * typed lists.
 */
using BLL;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

using static AccountingSystemUI.CommonMethods;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;
using Keys = System.Windows.Forms.Keys;

namespace SaleUI
{
    public partial class SelectMarketer : AccountingSystemUI.SelectControl
    {
        public SelectMarketer()
        {
            InitializeComponent();
            // Replaces the "0" that InitializeComponent writes into Tag, so this value is the one
            // that stays.
            Tag = "102";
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
                    // Any non-null value must be a tblSaleMarketing, because another type makes
                    // the as-cast null and reading Code throws. The flag is set false before
                    // txtSelect.Text is written, so it is already false when that write changes
                    // the box.
                    flagUseTextChangeEvent = false;
                    txtSelect.Text = (value as tblSaleMarketing).Code;
                    if (TextBoxForDescription != null)
                    {

                        tblSaleMarketing tbl = (value as tblSaleMarketing);
                        // Name "X" and LastName "Y" show as "X Y". A later SelectValues assignment
                        // with a non-null list overwrites this text.
                        TextBoxForDescription.Text = tbl.Name + " " + tbl.LastName;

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
                // A null list leaves the description as it was, and an empty list blanks it. Names
                // are joined with "-", so A, B and C give "A-B-C".
                if (TextBoxForDescription != null && value != null)
                {
                    string txt = "";
                    foreach (object inp in value)
                    {
                        if (txt == "")
                        {
                            txt = (inp as tblSaleMarketing).Name;
                        }
                        else
                        {
                            txt += "-" + (inp as tblSaleMarketing).Name;
                        }
                    }

                    TextBoxForDescription.Text = txt;
                }
                base.SelectValues = value;
            }
        }

        public override int ShowForm()
        {

            FrmMarketing frm = new FrmMarketing(ShowFormPanelMode,
                Convert(SelectValues), Convert(LstForShowing));

            // On OK, SelectedValue is set before SelectValues, so when the dialog returns a list
            // the description ends with the joined names, not the single name.
            if (frm.ShowDialog(parent) == DialogResult.OK)
            {
                flagUseLeaveEvent = false;
                SelectedValue = frm.SelectedTblSaleMarketing;
                SelectValues = ConvertToObj(frm.SelectedTblSaleMarketings);
            }

            return 0;

        }

        public List<object> ConvertToObj(List<tblSaleMarketing> list)
        {
            // objlist is created only when the first item is met, so a null list and an empty list
            // both come back as null.
            List<object> objlist = null;
            if (list != null)
            {

                foreach (tblSaleMarketing inp in list)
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

        public tblSaleMarketing Convert(object inp)
        {
            return inp as tblSaleMarketing;
        }

        public List<tblSaleMarketing> Convert(List<object> inp)
        {
            if (inp == null)
            {
                return null;
            }
            List<tblSaleMarketing> list = new List<tblSaleMarketing>();

            foreach (object o in inp)
            {
                list.Add(o as tblSaleMarketing);
            }
            return list;
        }

        public override object SelectByCode(string inp)
        {
            // The lookups run in order. A code found in ListExecption yields null. Otherwise a
            // non-null LstForShowing limits the search to that list, and failing both, the current
            // financial year's records are queried. In the list cases SingleOrDefault throws if
            // two entries share the code.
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
                return SaleMarketing.SingleOrDefault(q => q.Code == inp, AccountingSystemUI.CommonMethods.CurrentFinancialYear);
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


        readonly DefaultContextMenuStrip contextMenuStrip = new DefaultContextMenuStrip();
        readonly DefaultToolStripMenuItem mnu = new DefaultToolStripMenuItem();

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            mnu.Name = "RemoveAndClear";
            mnu.Text = "حذف و پاکسازی";
            contextMenuStrip.Items.Add(mnu);
        }


        public void SetMenuForShowing()
        {
            if (JButtonForSelecting != null)
            {
                JButtonForSelecting.ContextMenuStrip = defaultContextMenuStrip1;
            }

            if (TextBoxForDescription != null)
            {
                TextBoxForDescription.ContextMenuStrip = defaultContextMenuStrip1;
            }

        }


        public void RemoveAndClear()
        {
            // The assignment runs right to left: SelectValues is set to null, and that null then
            // goes to SelectedValue. Both setters skip the text boxes for null, so the boxes are
            // cleared explicitly below.
            SelectedValue = this.SelectValues = null;
            if (txtSelect != null)
            {
                txtSelect.Text = "";
            }
            if (TextBoxForDescription != null)
            {
                TextBoxForDescription.Text = "";
            }
        }

        protected override void txtSelect_Leave(object sender, EventArgs e)
        {
            base.txtSelect_Leave(sender, e);

        }
    }
}
