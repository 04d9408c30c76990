/*
 * Wraps SelectControl for picking sale pre-factors, which are identified and shown by their
 * PreFactorNumber. The setters store the selection, copy the number into txtSelect and the
 * optional description box, and forward it to the base. The event handlers only call through to
 * the base handlers, and ShowForm returns 0 without opening a dialog.
 */
using BLL;
using BLL.LINQ;
using RALRIBEX.Windows.Forms;
using System;
using AccountingSystemUI;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Windows.Forms;

using static AccountingSystemUI.CommonMethods;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;
using Keys = System.Windows.Forms.Keys;

namespace SaleUI
{
    public partial class SelectPreFactor : SelectControl
    {
        public SelectPreFactor()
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
                    // Any non-null value must be a tblSalePreFactor, because another type makes
                    // the as-cast null and reading PreFactorNumber throws. The flag is cleared
                    // before txtSelect changes.
                    flagUseTextChangeEvent = false;

                    txtSelect.Text = (value as tblSalePreFactor).PreFactorNumber;
                    if (TextBoxForDescription != null)
                    {
                        TextBoxForDescription.Text = (value as tblSalePreFactor).PreFactorNumber;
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
                // Numbers are joined with "-", so 101 and 102 give "101-102". A null list leaves
                // the description untouched, and an empty list blanks it.
                if (TextBoxForDescription != null && value != null)
                {
                    string txt = "";
                    foreach (object inp in value)
                    {
                        if (txt == "")
                        {
                            txt = (inp as tblSalePreFactor).PreFactorNumber;
                        }
                        else
                        {
                            txt += "-" + (inp as tblSalePreFactor).PreFactorNumber;
                        }
                    }

                    TextBoxForDescription.Text = txt;
                }
                base.SelectValues = value;
            }
        }

        public override int ShowForm()
        {
            return 0;

        }


        public tblSalePreFactor Convert(object inp)
        {
            return inp as tblSalePreFactor;
        }

        /// <summary>
        /// The designer wires KeyDown to this private method, which passes the event on to the base
        /// class's handler.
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
