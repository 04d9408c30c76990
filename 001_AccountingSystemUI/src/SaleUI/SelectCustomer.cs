/*
 * A customer picker built on SelectControl, for either one customer or a checked list of them.
 * ShowForm opens FrmCustomerList2 with the current selection's IDs. On OK it writes back through
 * SelectedValue or SelectValues, depending on ShowFormPanelMode. Those setters fill txtSelect and
 * the optional description box, then pass the value to the base class. The Convert helpers move
 * between CustomerModel and tblProductBuyer: some re-query the row by ID, others only cast.
 * SelectByCode resolves typed codes, honouring an exclusion list and an optional restricted list.
 */
using BLL;
using static BLL.BLLCommon;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Linq.Expressions;
using BLL.Models;
using AccountingSystemUI;
namespace SaleUI
{
    /// <summary>
    /// کنترل انتخاب مشتری
    /// </summary>
    public class SelectCustomer : SelectControl
    {
        /// <summary>
        /// Kept here and also handed to base.SelectedValue, so the base class and this override see
        /// the same value.
        /// </summary>
        private object _SelectedValue;
        private List<object> _SelectValues;
        private System.ComponentModel.IContainer components = null;

        #region Public

        #region Properties
        [System.ComponentModel.Description("حالت نمایش فرم انتخاب مشتری")]
        [System.ComponentModel.DefaultValue(BLL.BLLCommon.EnumList.ProductBuyerFormType.Normal)]
        public BLL.BLLCommon.EnumList.ProductBuyerFormType ProductBuyerFormType { get; set; } = BLL.BLLCommon.EnumList.ProductBuyerFormType.Normal;

        #endregion

        #region cTor

        public SelectCustomer()
        {
            InitializeComponent();

            // The Tag string "ProductBuyer" marks the control's kind for code that reads Tag.
            Tag = "ProductBuyer";
        }

        #endregion
        /// <summary>
        /// Selecting all text on entry lets the first keystroke replace the shown code or name.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (this.Enabled)
            {
                txtSelect.SelectAll();
            }

        }
        #region Methodes Dynamic

        /// <summary>
        /// تنظیم منتخب
        /// </summary>
        /// <returns></returns>
        public override object SelectedValue
        {
            get
            {
                return _SelectedValue;
            }
            set
            {
                _SelectedValue = value;
                base.SelectedValue= value;
                // A null value clears nothing: the text boxes keep their previous content.
                if (value != null)
                {
                    flagUseTextChangeEvent = false;
                    tblProductBuyer selectedCustomer = new tblProductBuyer();
                    // A CustomerModel is re-read as a tblProductBuyer by ID. Any other object is
                    // cast with as, which gives null for other types.
                    if(value is CustomerModel)
                    {
                        selectedCustomer= Convert(value);
                    }
                    else
                    {
                        selectedCustomer = value as tblProductBuyer;
                    }
                    // With a separate description box, this box shows the code and the other box
                    // shows the name. Without one, this box shows the name.
                    // The same text again raises no TextChanged, which would leave the flag set and take the
                    // user's next typing for the picker's own.
                    flagUseTextChangeEvent = txtSelect.Text == (TextBoxForDescription != null ? selectedCustomer.Code
                        : selectedCustomer.Name + "  " + selectedCustomer.LastName);
                    // Example: Code "C7", Name "A", LastName "B". With a description box,
                    // txtSelect shows "C7" and the box shows "A  B". Without one, txtSelect shows
                    // "A  B", with two spaces between the names.
                    if(TextBoxForDescription!=null)
                    {
                        txtSelect.Text = selectedCustomer.Code;
                        TextBoxForDescription.Text = selectedCustomer.Name + "  " + selectedCustomer.LastName;
                    }
                    else
                    {
                        txtSelect.Text = selectedCustomer.Name + "  " + selectedCustomer.LastName;
                    }
                }
            }
        }


        public override List<object> SelectValues
        {
            get
            {
                return _SelectValues;
            }
            set
            {
                _SelectValues = value;
                // Example: 3 items gives "3 " plus the localized ProductBuyerSelected text. A null
                // list gives an empty string.
                txtSelect.Text = value != null ? value.Count.ToString() + " " + LanguageHelper.UxMessage("ProductBuyerSelected") : string.Empty;
                if (TextBoxForDescription != null)
                {
                    TextBoxForDescription.Text = value == null ? string.Empty : value.Count.ToString() + " " + LanguageHelper.UxMessage("ProductBuyerSelected");
                }

                // The base setter runs after the texts are set, so any base logic it triggers
                // already sees the new text.
                base.SelectValues = value;
            }
        }

        #endregion

        #region Event

        /// <summary>
        /// Forwards the dialog's Closed event to OnFormClosed subscribers. With no subscriber,
        /// nothing happens.
        /// </summary>
        protected virtual void CusomerList_FormClosed(object sender, EventArgs e)
        {
            if (OnFormClosed != null)
            {
                OnFormClosed(sender, e);
            }
        }

        #endregion

        #region OnFormClosed
        public delegate void FormClosed(object sender, EventArgs e);

        public event FormClosed OnFormClosed;
        #endregion.

        /// <summary>
        /// نظایش فرم
        /// </summary>
        public override int ShowForm()
        {
            // Current selections become tblProductBuyer rows, one query per item, and then their
            // IDs. A null selection passes null. A non-null ParentForm must be a BaseDialog, or
            // the cast throws. With no parent form, the form type is Menu.
            BLL.EnumList.ShowFormPanelMode sm = ShowFormPanelMode;
            FrmCustomerList2 frm

                = new FrmCustomerList2(sm, Convert(SelectValues)?.Select(p => p.ID)?.ToList()
               , Convert(LstForShowing, false),
                             ParentForm != null ? ((BaseDialog)ParentForm).FormType : BLL.EnumList.FormMenuItemType.Menu);
                frm.Closed += Frm_Closed;

            // Cancel or close leaves both selections unchanged. The method returns 0 whatever the
            // result.
            if (frm.ShowDialog(parent) == DialogResult.OK)
            {
                flagUseLeaveEvent = false;
                if (ShowFormPanelMode == BLL.EnumList.ShowFormPanelMode.SelectCheckboxMultiSelect
                        || ShowFormPanelMode == BLL.EnumList.ShowFormPanelMode.SelectedCheckBoxMultiSelect)
                {
                    // Passing false picks the CustomerModel overload, so the form's list must be
                    // CustomerModel items.
                    SelectValues = ConvertToObj(frm.SelectedTblProductBuyers, false);
                }
                else
                {
                    SelectedValue = frm.SelectedTblCustomer;
                }
            }
            return 0;
        }

        private void Frm_Closed(object sender, EventArgs e)
        {
            CusomerList_FormClosed(sender, e);
        }

        #region Helper

        /// <summary>
        /// objList is created only when the first item arrives, so both null and empty input return
        /// null, never an empty list.
        /// </summary>
        public List<object> ConvertToObj(List<tblProductBuyer> list)
        {
            List<object> objList = null;
            if (list != null)
            {
                foreach (var item in list)
                {
                    if (objList == null)
                    {
                        objList = new List<object>();
                    }

                    objList.Add(item);
                }
            }
            return objList;
        }
        /// <summary>
        /// The bool only picks this overload. It is never read.
        /// </summary>
        public List<object> ConvertToObj(List<CustomerModel> list, bool forUseMethod)
        {
            List<object> objList = null;
            if (list != null)
            {
                foreach (var item in list)
                {
                    if (objList == null)
                    {
                        objList = new List<object>();
                    }

                    objList.Add(item);
                }
            }
            return objList;
        }
        /// <summary>
        /// A non-null input must be a CustomerModel, since its ID is read after an as-cast. The row
        /// is fetched again from BLL.ProductBuyer.
        /// </summary>
        public tblProductBuyer Convert(object inp)
        {
            return inp != null ? BLL.ProductBuyer.SingleOrDefault(q => q.ID == (inp as CustomerModel).ID) : null;
        }
        /// <summary>
        /// Keeps count and order. An ID with no matching row adds a null entry.
        /// </summary>
        public List<tblProductBuyer> Convert(List<object> inp)
        {
            if (inp == null)
            {
                return null;
            }
            var vList = new List<tblProductBuyer>();
            foreach (var item in inp)
            {
                vList.Add(BLL.ProductBuyer.SingleOrDefault(q => q.ID == (item as CustomerModel).ID));
            }
            return vList;
        }
        /// <summary>
        /// A cast only, with no lookup. Items that are not CustomerModel become null entries.
        /// </summary>
        public List<CustomerModel> Convert(List<object> inp, bool ForChangeMethod)
        {
            if (inp == null)
            {
                return null;
            }
            var vList = new List<CustomerModel>();
            foreach (var item in inp)
            {

                vList.Add(item as CustomerModel);
            }
            return vList;
        }
        /// <summary>
        /// Checked in order: a code found in ListExecption returns null. If LstForShowing is set,
        /// only that list is searched. Otherwise the current financial year is queried. On the list
        /// paths, LINQ SingleOrDefault throws when two rows share the code.
        /// </summary>
        public override object SelectByCode(string inp)
        {
            if (ListExecption != null && Convert(ListExecption).SingleOrDefault(q => q.Code == inp) != null)
            {
                return null;
            }
            if (LstForShowing != null)
            {
                return Convert(LstForShowing).SingleOrDefault(q => q.Code == inp);
            }
            return BLL.ProductBuyer.SingleOrDefault(q => q.Code == inp, CommonMethods.CurrentFinancialYear);
        }
        #endregion

        /// <summary>
        /// These handlers only forward to the base logic. InitializeComponent wires them to
        /// txtSelect.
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
        /// The raw box text. It is the customer code only when a description box exists; otherwise
        /// it is the name or the "N selected" text.
        /// </summary>
        public string Code { get { return txtSelect.Text; } }
        /// <summary>The chosen customers (SelectValues as customer rows).</summary>
        public List<CustomerModel> SelectedCustomers => Convert(SelectValues, true);
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Attaches this class's handlers to txtSelect, which the base control supplies, and sets
        /// font-based scaling.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.txtSelect.TextChanged += new System.EventHandler(this.txtSelect_TextChanged);
            this.txtSelect.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSelect_KeyDown_1);
            this.txtSelect.Leave += new System.EventHandler(this.txtSelect_Leave);
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SelectCustomer";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
