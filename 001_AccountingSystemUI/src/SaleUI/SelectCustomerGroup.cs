/*
 * Links the shared selection control to buyer group records (tblProductBuyerGroup). SelectByCode
 * resolves a typed code. ShowForm opens FrmCustomerGroup for browsing and multi-selection, then
 * writes the result back through the SelectedValue and SelectValues setters. Those setters put the
 * group's Code in txtSelect and fill the linked description box. The Convert overloads and
 * ConvertToObj translate between the base class's untyped object lists and typed group lists, and
 * the text box handlers wired in the designer only forward to the base class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace SaleUI
{
    public partial class SelectCustomerGroup : AccountingSystemUI.SelectControl
    {
        /// <summary>
        /// The initializer and the DefaultValue attribute both use BuyerGroup, so the designer
        /// treats it as the default and does not write it out.
        /// </summary>
        [DefaultValue(BLL.BLLCommon.EnumList.ProductBuyerFormType.BuyerGroup), Description("حالت نمایش فرم انتخاب مشتری")]
        public BLL.BLLCommon.EnumList.ProductBuyerFormType ProductBuyerFormType { get; set; } = BLL.BLLCommon.EnumList.ProductBuyerFormType.BuyerGroup;

        public SelectCustomerGroup()
        {
            InitializeComponent();
            // Tags the control itself; the designer separately gives txtSelect the same tag value.
            Tag = "MC";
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
                // The field is stored before the null check, so assigning null clears the
                // selection but leaves both text boxes showing their previous text.
                _SelectedValue = value;
                if (value != null)
                {
                    {
                        // Cleared just before txtSelect.Text is written, so the TextChanged event
                        // raised by that write reaches the base handler with the flag off. A
                        // non-null value must be a tblProductBuyerGroup: any other type casts to
                        // null and the Code access throws NullReferenceException.
                        flagUseTextChangeEvent = false;
                        txtSelect.Text = (value as BLL.LINQ.tblProductBuyerGroup).Code;
                        if (TextBoxForDescription != null)
                            TextBoxForDescription.Text = (value as BLL.LINQ.tblProductBuyerGroup).AutoDescription;
                    }
                }
                // The base setter runs last, after both text boxes already show the new group.
                base.SelectedValue = value;
            }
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

                    // Joins the names with the Arabic comma: groups named A, B and C give "A،B،C".
                    // The empty-string test decides whether a separator is needed, so an empty
                    // first name leaves no leading separator. An empty list writes an empty
                    // description, and a null list leaves the description unchanged.
                    string name = "";
                    foreach (object item in value)
                    {
                        if (name == "")
                            name = (item as BLL.LINQ.tblProductBuyerGroup).Name;
                        else
                            name = name + "،" + (item as BLL.LINQ.tblProductBuyerGroup).Name;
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
            // Without a parent form the dialog gets the enum's default value; otherwise the parent
            // must be an AccountingSystemUI.BaseDialog, since the cast throws InvalidCastException
            // for any other form type.
            BLL.EnumList.FormMenuItemType operationType = ParentForm == null
                ? default(BLL.EnumList.FormMenuItemType)
                : ((AccountingSystemUI.BaseDialog)ParentForm).FormType;
            // The dialog receives the current multi-selection and the restricting list as typed
            // lists; a null list stays null.
            FrmCustomerGroup frm = new FrmCustomerGroup(ShowFormPanelMode, Convert(SelectValues), Convert(LstForShowing), operationType);
            if (frm.ShowDialog(parent) == DialogResult.OK)
            {
                // The base class's leave flag is cleared before the selection from the dialog is
                // written back.
                flagUseLeaveEvent = false;
                // SelectedValue is set before SelectValues, so when the dialog returns a list, the
                // joined names overwrite the AutoDescription just written to the description box.
                SelectedValue = frm.SelectedTblProductBuyerGroup;
                SelectValues = ConvertToObj(frm.SelectedTblProductBuyerGroups);
            }
            // Returns 0 whether the dialog was confirmed or cancelled.
            return 0;
        }

        /// <summary>
        /// تبدیل لیست ورودی به لیست آبجکت
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public List<object> ConvertToObj(List<BLL.LINQ.tblProductBuyerGroup> list)
        {
            // The list is created on the first item, so both a null and an empty input return null
            // rather than an empty list.
            List<object> obj = null;
            if (list != null)
                foreach (BLL.LINQ.tblProductBuyerGroup item in list)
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
        public BLL.LINQ.tblProductBuyerGroup Convert(object inp)
        {
            return inp as BLL.LINQ.tblProductBuyerGroup;
        }

        /// <summary>
        /// اطلاعات مربوطه در لیست ورودی را می گیرد و به لیست دلخواه تبدیل می کند
        /// </summary>
        /// <param name="inp"></param>
        /// <returns></returns>
        public List<BLL.LINQ.tblProductBuyerGroup> Convert(List<object> inp)
        {
            // Unlike ConvertToObj, an empty input yields an empty list. Items of another type
            // become null entries, so the result keeps the input's count.
            if (inp == null)
                return null;
            else
            {
                List<BLL.LINQ.tblProductBuyerGroup> list = new List<BLL.LINQ.tblProductBuyerGroup>();
                foreach (object item in inp)
                {
                    list.Add(item as BLL.LINQ.tblProductBuyerGroup);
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
            // A code found in the exception list gives no match, even if it also exists elsewhere.
            // SingleOrDefault throws InvalidOperationException if two entries share the code.
            if (ListExecption != null && Convert(ListExecption).SingleOrDefault(q => q.Code == inp) != null)
                return null;
            // When a display list is set, the search is confined to it: a code missing from it
            // returns null without consulting the data layer.
            if (LstForShowing != null)
                return Convert(LstForShowing).SingleOrDefault(q => q.Code == inp);
            // Otherwise the lookup goes to the data layer, scoped to the current financial year.
            return BLL.ProductBuyer.SingleOrDefault(q => q.Code == inp, AccountingSystemUI.CommonMethods.CurrentFinancialYear);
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


        /// <summary>
        /// Returns whatever txtSelect currently holds, whether typed or written by the
        /// SelectedValue setter, not a value read from SelectedValue.
        /// </summary>
        public string Code
        {
            get
            {
                return txtSelect.Text;
            }
        }

        #endregion
    }
}
