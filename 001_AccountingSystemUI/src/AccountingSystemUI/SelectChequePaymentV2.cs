/*
 * Provides a WinForms selector control, built on SelectControl, for picking one cheque payment
 * article. A user either types a cheque number, which SelectByCode resolves against an exclusion
 * list, an optional restricted list or all articles from BLL.ChequePayments, or opens a dialog
 * through ShowForm and picks one there. A chosen article is shown in the text box and the optional
 * description box, added to ListExecption so it cannot be picked again, and passed to the base
 * through SelectedValue. SelectedValueWithOutCallEvent sets the same fields, but a flag stops the
 * base text-changed handling from running.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BLL.LINQ;
using BLL.Models;

namespace AccountingSystemUI
{
    public class SelectChequePaymentV2 : SelectControl
    {
        #region Variable
        /// <summary>
        /// Holds the current selection, which the setters cast to tblChequePaymentsArticle to read
        /// ChequeNumber and Description.
        /// </summary>
        private object _SelectedValue = null;
        /// <summary>
        /// Is true while SelectedValueWithOutCallEvent writes the text box, so
        /// txtSelect_TextChanged skips the base handler.
        /// </summary>
        private bool IsSelectedValueWithOutCallEvent;
        private System.Collections.Generic.List<object> _SelectValues = null;
        /// <summary>
        /// Holds the last dialog so that its DataSource can be passed to the next dialog and the
        /// dialog is disposed together with this control.
        /// </summary>
        private FrmSelectAndListOfChequePaymentArticle frm;

        #endregion

        public bool ShowCheckBoxWithoutOperation { get; set; } = true;

        #region Loadin Form
        public SelectChequePaymentV2()
        {
            InitializeComponent();
            ShowFormMode = new List<Guid>();
            this.Disposed += (sender, e) =>
            {
                frm?.Dispose();
                CommonMethods.FreeMemory();
            };
        }

        private bool GetIsVAlidChequeNumber(string number)
        {
            return false;
        }

        # endregion

        # region Property
        public override object SelectedValue
        {
            get { return _SelectedValue; }
            set
            {
                // Only a non-null value that is a different reference from the current one updates
                // the text, the description and the base, so assigning the same object again does
                // nothing.
                if (value != null && value != this._SelectedValue)
                {
                    this._SelectedValue = value;
                    this.txtSelect.Text = (value as tblChequePaymentsArticle).ChequeNumber.ToString();
                    if (this.TextBoxForDescription != null)
                    {
                        this.TextBoxForDescription.Text = (value as tblChequePaymentsArticle).Description;
                    }
                    base.SelectedValue = value;
                }
                // Null clears the text box and the field but leaves the description box unchanged
                // and does not call the base setter.
                if (value == null)
                {
                    this.txtSelect.Text = "";
                    _SelectedValue = null;
                }
            }
        }

        public object SelectedValueWithOutCallEvent
        {
            get
            {
                return _SelectedValue;
            }
            set
            {
                // The flag is raised before Text is set because setting Text fires TextChanged at
                // once, and the handler checks the flag.
                IsSelectedValueWithOutCallEvent = true;
                this._SelectedValue = value;
                if (value != null)
                {
                    this.txtSelect.Text = (value as tblChequePaymentsArticle).ChequeNumber.ToString();
                    if (this.TextBoxForDescription != null)
                    {
                        this.TextBoxForDescription.Text = (value as tblChequePaymentsArticle).Description;
                    }
                    IsSelectedValueWithOutCallEvent = false;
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
                this._SelectValues = value;
                // Joins the descriptions of all selected items with " و " in list order, so two
                // items described A and B give "A و B".
                if (this.TextBoxForDescription != null && value != null)
                {
                    string Desc = "";
                    foreach (var item in value)
                    {
                        if (Desc == "")
                        {
                            Desc = (item as tblChequePaymentsArticle).Description;
                        }
                        else
                        {
                            Desc += " و " + (item as tblChequePaymentsArticle).Description;
                        }
                    }
                    this.TextBoxForDescription.Text = Desc;
                }
                base.SelectValues = value;

            }
        }

        public List<ChequePaymentArticleModel> ChequePaymentModels { get; set; }
        #endregion

        #region ShowForm
        public override int ShowForm()
        {
            // Copies ShowFormMode so the dialog receives its own list.
            List<Guid> shFormMode = new List<Guid>();
            shFormMode.AddRange(ShowFormMode);

            List<tblChequePaymentsArticle> ListExect = null, ListForShowing = null;
            if (this.ListExecption != null)
            {
                // The query syntax with a typed range variable casts every item, so any item that
                // is not a tblChequePaymentsArticle throws here.
                ListExect = (from tblChequePaymentsArticle a1 in this.ListExecption select a1).ToList();
            }
            if (this.LstForShowing != null)
            {
                ListForShowing = (from tblChequePaymentsArticle a1 in this.LstForShowing select a1).ToList();
            }
            // Passes the previous dialog's DataSource, or null on the first call when frm is still
            // null.
            frm = new FrmSelectAndListOfChequePaymentArticle(null, ListExect, shFormMode, this.ShowCheckBoxWithoutOperation, ListForShowing, frm?.DataSource);
            this.ChequePaymentModels = frm.DataSource;
            if (frm.ShowDialog(this.parent) == DialogResult.OK)
            {
                flagUseLeaveEvent = false;
                if (frm.ChequePaymentArticleSelected != null)
                {
                    // The picked article is added to the exclusion list before it is selected, so
                    // a later SelectByCode with its cheque number returns null.
                    this.ListExecption = this.ListExecption ?? new List<object>();
                    this.ListExecption.Add(frm.ChequePaymentArticleSelected.ChequePaymentsArticleOrginal);
                    this.SelectedValue = frm.ChequePaymentArticleSelected.ChequePaymentsArticleOrginal;
                }
            }
            // Returns 0 whatever the dialog result is.
            return 0;
        }
        public List<Guid> ShowFormMode { get; set; }
        #endregion

        #region Convert Method
        /// <summary>
        /// Returns null for null input, otherwise a new list with the same items in the same order.
        /// </summary>
        public List<object> ConvertToObj(List<tblChequePaymentsArticle> list)
        {
            List<object> tempList = null;
            if (list != null)
            {
                if (tempList == null)
                {
                    tempList = new List<object>();
                }
                foreach (var item in list)
                {
                    tempList.Add(item);
                }
            }
            return tempList;
        }
        public tblChequePaymentsArticle Convert(object inp)
        {
            return inp as tblChequePaymentsArticle;
        }
        /// <summary>
        /// Items that are not tblChequePaymentsArticle become null entries instead of being
        /// dropped, so the result has the same count as the input.
        /// </summary>
        public List<tblChequePaymentsArticle> Convert(List<object> inp)
        {
            if (inp == null)
            {
                return null;
            }
            else
            {
                List<tblChequePaymentsArticle> Temp = new List<tblChequePaymentsArticle>();
                foreach (var item in inp)
                {
                    Temp.Add(item as tblChequePaymentsArticle);
                }
                return Temp;
            }
        }
        #endregion

        #region Find In Stock

        public override object SelectByCode(string inp)
        {

            // A cheque number that matches an excluded article yields null. SingleOrDefault throws
            // if two excluded articles share that number.
            if (this.ListExecption != null && this.Convert(this.ListExecption).SingleOrDefault(q => q.ChequeNumber.ToString() == inp) != null)
            {
                return null;
            }

            // When LstForShowing is set, the lookup is limited to that list, and a miss returns
            // null without opening the dialog.
            if (this.LstForShowing != null)
            {
                return this.Convert(this.LstForShowing).SingleOrDefault(q => q.ChequeNumber.ToString() == inp);
            }
            else
            {
                var tmp = BLL.ChequePayments.SelectAllArticle().Where(q => q.ChequeNumber.ToString() == inp);
                // When exactly one article matches, focus moves to the next control and that
                // article is returned. When there are zero or several matches, the dialog opens
                // and the method returns null, because ShowForm sets SelectedValue itself.
                if (tmp.Count() == 1)
                {
                    base.parent.SelectNextControl(this, true, true, true, false);
                    return tmp.FirstOrDefault();
                }
                else
                {
                    int exit = this.ShowForm();
                    return null;
                }
            }
        }
        #endregion

        #region Event
        private void txtSelect_KeyDown_1(object sender, KeyEventArgs e)
        {

        }
        protected override void txtSelect_TextChanged(object sender, EventArgs e)
        {
            // Base handling runs only for text changes that did not come from
            // SelectedValueWithOutCallEvent.
            if (!IsSelectedValueWithOutCallEvent)
            {
                base.txtSelect_TextChanged(sender, e);

            }
        }

        protected override void txtSelect_Leave(object sender, EventArgs e)
        {
            base.txtSelect_Leave(sender, e);


        }
        /// <summary>
        /// Pressing Enter runs the code lookup on the typed text, which can open the selection
        /// dialog.
        /// </summary>
        private void txtSelect_EnterKeyPress(object sender, KeyPressEventArgs e)
        {

            object exit = this.SelectByCode(this.txtSelect.Text);

        }

        #endregion

        #region Designer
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

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // txtSelect
            // 
            this.txtSelect.InfoTipText = "کد چک و چهار حرف اول حسابی که میخواهید چک به آن پاس داده شود را وارد کنید";
            this.txtSelect.EnterKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSelect_EnterKeyPress);
            this.txtSelect.TextChanged += new System.EventHandler(this.txtSelect_TextChanged);
            this.txtSelect.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSelect_KeyDown_1);
            this.txtSelect.Leave += new System.EventHandler(this.txtSelect_Leave);
            // 
            // SelectChequePaymentV2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SelectChequePaymentV2";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
