/*
 * Lets the user pick cheque payments, building on SelectControl. ShowForm opens
 * FrmShowInfoOfChequePayment in multi-select mode, and on OK its selected ChequePayMentInfo items
 * go through SelectValues, which writes their account numbers into TextBoxForDescription. A single
 * SelectedValue is read as a tblChequePayment, and its account number is shown in txtSelect.
 * SelectByCode matches typed account numbers against LstForShowing and ListExecption. The
 * keyboard, text-change and leave handlers only forward to the base class.
 */
using BLL;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using Janus.Windows.GridEX;
using Janus.Windows.UI.Dock;
using System.ComponentModel;
using BLL.LINQ;
using static BLL.BLLCommon;


namespace AccountingSystemUI
{
    public class SelectChequePayBook : SelectControl
    {
        private object _SelectedValue;
        /// <summary>
        /// Holds ChequePayMentInfo items, not tblChequePayment rows, because the SelectValues
        /// setter and Convert(List&lt;object&gt;) cast them that way.
        /// </summary>
        private List<object> _SelectValues;
        [Description("حالت نمایش فرم انتخاب مشتری")]
        [DefaultValue(BLLCommon.EnumList.ProductBuyerFormType.ManageForm)]
        public BLLCommon.EnumList.ProductBuyerFormType ProductBuyerFormType { get; set; } = BLLCommon.EnumList.ProductBuyerFormType.ManageForm;
        private System.ComponentModel.IContainer components = null;
        public SelectChequePayBook()
        {
            InitializeComponent();
        }
        public override object SelectedValue
        {
            set
            {
                _SelectedValue = value;
                // Any non-null value must be a tblChequePayment. Otherwise the cast yields null
                // and reading AccountNumber throws.
                if (value != null)
                {
                    // Cleared before txtSelect.Text is assigned, so the text change happens with
                    // the flag off.
                    flagUseTextChangeEvent = false;
                    this.txtSelect.Text = (value as tblChequePayment).AccountNumber;
                }
                base.SelectedValue = value;
            }
            get { return _SelectedValue; }
        }

        public override List<object> SelectValues
        {
            set
            {
                _SelectValues = value;
                if (TextBoxForDescription != null && value != null)
                {
                    // Builds a comma-joined list. For example, account numbers A1 and B2 give
                    // "A1,B2", and an empty list writes "".
                    string ww = "";
                    foreach (var oo in value)
                    {
                        if (ww == "")
                        {
                            ww = (oo as FrmShowInfoOfChequePayment.ChequePayMentInfo).TbOrginal.AccountNumber;
                        }
                        else
                        {
                            ww = ww + "," + (oo as FrmShowInfoOfChequePayment.ChequePayMentInfo).TbOrginal.AccountNumber;
                        }
                    }
                    TextBoxForDescription.Text = ww;
                }
                base.SelectValues = value;
            }
            get { return _SelectValues; }
        }

        public override int ShowForm()
        {

            FrmShowInfoOfChequePayment f = new FrmShowInfoOfChequePayment(FrmShowInfoOfChequePayment.ChequePaymentActionType.SelectMultiArt, null, new List<Guid>(), null);
            f.isOnlySelect = true;

            // If the dialog is cancelled, SelectValues is left unchanged. ShowForm returns 0 in
            // both cases.
            if (f.ShowDialog(parent) == DialogResult.OK)
            {
                flagUseLeaveEvent = false;

                this.SelectValues = ConvertToObj(f.lstSelected);
            }
            return 0;
        }
        /// <summary>
        /// Returns null, not an empty list, for both null and empty input. A null assignment then
        /// skips the description update in SelectValues.
        /// </summary>
        private List<object> ConvertToObj(List<FrmShowInfoOfChequePayment.ChequePayMentInfo> list)
        {
            List<object> ll = null;
            if (list != null)
            {
                foreach (var o in list)
                {
                    if (ll == null)
                        ll = new List<object>();
                    ll.Add(o);
                }
            }
            return ll;
        }
        public List<object> ConvertToObj(List<tblChequePayment> list)
        {
            List<object> ll = null;
            if (list != null)
            {
                foreach (var o in list)
                {
                    if (ll == null)
                        ll = new List<object>();
                    ll.Add(o);
                }
            }
            return ll;
        }
        public tblChequePayment Convert(object inp)
        {
            return inp as tblChequePayment;
        }
        /// <summary>
        /// Null input gives null. Items that are not ChequePayMentInfo become null entries, so the
        /// count matches the input.
        /// </summary>
        public List<FrmShowInfoOfChequePayment.ChequePayMentInfo> Convert(List<object> inp)
        {
            if (inp == null)
                return null;
            List<FrmShowInfoOfChequePayment.ChequePayMentInfo> ll = new List<FrmShowInfoOfChequePayment.ChequePayMentInfo>();
            foreach (var o in inp)
            {
                ll.Add(o as FrmShowInfoOfChequePayment.ChequePayMentInfo);
            }
            return ll;
        }
        public override object SelectByCode(string inp)
        {
            // The exclusion check runs first, so an excluded account number returns null even if
            // it is also shown. SingleOrDefault throws when more than one entry in either list has
            // the same account number.
            if (ListExecption != null && Convert(ListExecption).SingleOrDefault(q => q.TbOrginal.AccountNumber == inp) != null)
                return null;
            // A missing LstForShowing gives an empty string, while "no match in the list" gives
            // null.
            if (LstForShowing != null)
                return Convert(LstForShowing).SingleOrDefault(q => q.TbOrginal.AccountNumber == inp);
            else
                return "";
        }
        /// <summary>
        /// نمایش فرم انتخاب از طریق صفحه کلید
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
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
        /// Returns the raw text box content, which may be typed text that matches no selection.
        /// </summary>
        public string Code
        {
            get { return this.txtSelect.Text; }
        }

        protected override void Dispose(bool disposing)
        {
            // Frees the designer container only on explicit disposal, then lets the base class
            // release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.txtSelect.Size = new System.Drawing.Size(247, 31);
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.Name = "SelectChequePayBook";
            this.Size = new System.Drawing.Size(250, 32);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
