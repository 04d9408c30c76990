/*
 * Lets a form pick one or several buyer groups (tblProductBuyerGroup) through a text box and a
 * lookup dialog, and keeps the picks as plain objects for the base SelectControl. A typed code
 * goes to SelectByCode, which checks an exclusion list, then a supplied list, and otherwise asks
 * the business layer for the current financial year. ShowForm opens the group dialog with the
 * current picks. On OK it writes the single and multiple results back through the two overridden
 * properties, whose setters refresh txtSelect and the optional description box before handing the
 * value to the base class.
 */
using BLL;
using BLL.LINQ;
using static BLL.BLLCommon;
using BLL.EnumList;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;

namespace SaleUI
{
    public class SelectCustomGroup : AccountingSystemUI.SelectControl
    {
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
                // The backing field is stored even for null. A null value leaves both text boxes
                // as they were but still reaches the base class and OnSelectedObject.
                if (value != null)
                {
                    // Cleared just before the code is written into txtSelect, so that write
                    // happens with the text-change flag already off.
                    flagUseTextChangeEvent = false;
                    // The value must be a tblProductBuyerGroup, since another type makes the
                    // as-cast null and the Code access throw.
                    txtSelect.Text = (value as tblProductBuyerGroup).Code;
                    if (this.TextBoxForDescription != null)
                    {
                        TextBoxForDescription.Text = AccountingSystemUI.CommonMethods.DesAuto(value as tblProductBuyerGroup);
                    }
                }

                base.SelectedValue = value;
                OnSelectedObject(value);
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
                // A null list leaves the description untouched and an empty list blanks it. Names
                // are joined with " - ", so groups named A, B and C give "A - B - C".
                if (TextBoxForDescription != null && value != null)
                {
                    string Str = "";
                    foreach (var item in value)
                    {
                        if (Str == "")
                        {
                            Str = (item as tblProductBuyerGroup).Name;
                        }
                        else
                        {
                            Str = Str + " - " + (item as tblProductBuyerGroup).Name;
                        }
                    }
                    TextBoxForDescription.Text = Str;
                }
                base.SelectValues = value;
            }
        }

        public SelectCustomGroup()
        {
            InitializeComponent();
        }

        public override int ShowForm()
        {
            // The current picks and the list of groups to show are handed to the dialog in typed
            // form. With no parent form the shortcut menu type is used; otherwise the parent must
            // be a BaseDialog, whose FormType is passed on.
            FrmCustomerGroup frm = new FrmCustomerGroup(ShowFormPanelMode, Convert(SelectValues), Convert(LstForShowing), ParentForm == null ? FormMenuItemType.FormMenuItemShortcut : ((AccountingSystemUI.BaseDialog)ParentForm).FormType);
            // On any result other than OK, neither selection changes.
            if (frm.ShowDialog(parent) == DialogResult.OK)
            {
                // Set before either property is written, so the leave flag is already off while
                // the setters update the text boxes.
                flagUseLeaveEvent = false;
                // The single pick is written first, so a non-null dialog list then overwrites the
                // description with the joined names.
                SelectedValue = frm.SelectedTblProductBuyerGroup;
                SelectValues = Convert2Obj(frm.SelectedTblProductBuyerGroups);
            }

            // Always 0; the outcome is read from the properties.
            return 0;
        }

        private List<object> Convert2Obj(List<tblProductBuyerGroup> list)
        {
            List<object> ret = new List<object>();
            // Null in gives null out, so callers can tell no list apart from an empty one.
            if (list == null)
                return null;

            foreach (tblProductBuyerGroup item in list)
            {
                ret.Add(item);
            }
            return ret;

        }

        public tblProductBuyerGroup Convert(object inp)
        {
            return inp as tblProductBuyerGroup;
        }

        /// <summary>
        /// Count and order are kept, and an entry that is not a tblProductBuyerGroup becomes a null
        /// entry.
        /// </summary>
        public List<tblProductBuyerGroup> Convert(List<object> inp)
        {
            if (inp == null)
                return null;

            List<tblProductBuyerGroup> ret = new List<tblProductBuyerGroup>();
            foreach (var item in inp)
            {
                ret.Add(item as tblProductBuyerGroup);
            }


            return ret;
        }

        public override object SelectByCode(string inp)
        {
            // An exclusion wins: a code found in ListExecption yields null even if LstForShowing
            // holds it. SingleOrDefault throws if two entries share the code.
            if (ListExecption != null && Convert(ListExecption).SingleOrDefault(q => q.Code == inp) != null)
                return null;
            // A supplied showing list is the only source, so a miss returns null without a
            // business-layer lookup.
            if (LstForShowing != null)
                return Convert(LstForShowing).SingleOrDefault(q => q.Code == inp);

            // The tree built below is q => q.Code == inp, and it is passed to the business layer
            // with the current financial year.
            ParameterExpression selPar = Expression.Parameter(typeof(tblProductBuyerGroup), "q");

            return BLL.ProductBuyerGroup.SingleOrDefault(Expression.Lambda<Func<tblProductBuyerGroup, bool>>
            (
                Expression.Equal(Expression.Property(selPar, typeof(tblProductBuyerGroup).GetMethod("get_Code")),
                Expression.Constant(inp)), selPar),
                AccountingSystemUI.CommonMethods.CurrentFinancialYear);
        }

        /// <summary>
        /// This handler is wired to KeyDown in InitializeComponent under this name. Like the two
        /// overrides below, it only forwards to the base handler.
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

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.txtSelect.TextChanged += new System.EventHandler(this.txtSelect_TextChanged);
            this.txtSelect.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSelect_KeyDown_1);
            this.txtSelect.Leave += new System.EventHandler(this.txtSelect_Leave);
            // 
            // SelectNodeCustomGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SelectNodeCustomGroup";
            this.Tag = "";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
