/*
 * A WinForms selector for cheque payment articles: the user types a cheque article number or picks
 * one in a dialog, and the chosen ChequePaymentArticleModel becomes the selected value, shown as
 * its number in txtSelect and its description in an optional description box. SelectByCode
 * resolves typed text in a fixed order: entries already in ListExecption give null, then
 * LstForShowing if set, then the data the dialog loaded last time, and only then ShowForm.
 * ShowForm keeps its dialog in the frm field so later lookups can search it, and appends each
 * choice to ListExecption. SelectedValueWithOutCallEvent raises IsSelectedValueWithOutCallEvent so
 * the TextChanged override skips the base handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class SelectChequePaymentV3 : SelectControl
    {
        public SelectChequePaymentV3()
        {
            InitializeComponent();
            // Starting with an empty list lets ShowForm's AddRange run without a null check unless
            // a caller assigns null.
            ShowFormMode = new List<Guid>();

            // The frm field is only created by ShowForm, so it can still be null here; the last
            // dialog is disposed together with the control.
            this.Disposed += (sender, satae) =>
            {
                frm?.Dispose();
                CommonMethods.FreeMemory();
            };
        }

        private object _SelectedValue;

        public bool ShowCheckBoxWithoutOperation { get; set; } = true;

        public Guid? BedCodingID
        {
            get; set;
        }
        public override object SelectedValue
        {
            set
            {
                // Assigning the same reference again is ignored, so the text boxes and
                // base.SelectedValue are not updated twice. A non-null value must be a
                // ChequePaymentArticleModel, otherwise the cast gives null and the next line
                // throws.
                if (value != null && value != _SelectedValue)
                {
                    _SelectedValue = value;
                    txtSelect.Text = (value as BLL.Models.ChequePaymentArticleModel).ChequeArticleNumber.ToString();

                    if (this.TextBoxForDescription != null)
                    {
                        TextBoxForDescription.Text = (value as BLL.Models.ChequePaymentArticleModel).Description;
                    }

                   
                    base.SelectedValue = value;
                }
                // Null clears only the number text and the field; the description box and
                // base.SelectedValue keep their previous content.
                if (value == null)
                {
                    this.txtSelect.Text = "";
                    _SelectedValue = null;
                }


            }

            get { return _SelectedValue; }
        }


        /// <summary>
        /// Shows the value like SelectedValue but never calls base.SelectedValue, and holds
        /// IsSelectedValueWithOutCallEvent true while txtSelect.Text changes so
        /// txtSelect_TextChanged skips the base logic. Null leaves the current value and text
        /// unchanged.
        /// </summary>
        public object SelectedValueWithOutCallEvent
        {
            set
            {
                IsSelectedValueWithOutCallEvent = true;
                if (value != null)
                {
                    _SelectedValue = value;
                    txtSelect.Text = (value as BLL.Models.ChequePaymentArticleModel).ChequeArticleNumber.ToString();

                    if (this.TextBoxForDescription != null)
                    {
                        TextBoxForDescription.Text = (value as BLL.Models.ChequePaymentArticleModel).Description;
                    }


                }
                IsSelectedValueWithOutCallEvent = false;
            }

            get { return _SelectedValue; }



        }

        private List<object> _SelectValues;

        public override List<object> SelectValues
        {
            set
            {
                _SelectValues = value;


                // Descriptions are joined with " - ", e.g. "A", "B", "C" give "A - B - C"; an item
                // with an empty description leaves txt "" so the next one starts without a
                // separator.
                if (this.TextBoxForDescription != null && value != null)
                {
                    string txt = "";
                    foreach (var item in value)
                    {
                        if (txt == "")
                        {
                            txt = (item as BLL.Models.ChequePaymentArticleModel).Description;
                        }
                        else
                        {
                            txt += " - " + (item as BLL.Models.ChequePaymentArticleModel).Description;
                        }
                    }

                    TextBoxForDescription.Text = txt;
                }


                base.SelectValues = value;
            }

            get { return _SelectValues; }
        }

        public List<BLL.Models.ChequePaymentArticleModel> ChequePaymentModels { get; set; }
        public Int64 MaxPrice { get; set; }




        FrmSelectAndListOfChequePaymentArticleNew frm;
        public override int ShowForm()
        {
            // A copy is passed so the dialog does not share the ShowFormMode list instance.
            List<Guid> showFormMode = new List<Guid>();
            showFormMode.AddRange(ShowFormMode);

            List<BLL.Models.ChequePaymentArticleModel> exceptList = null;
            // Cast throws if any excepted item is of another type; the same list is given to the
            // constructor and to LstExceptArticle.
            if (ListExecption != null)
                exceptList = ListExecption.Cast<BLL.Models.ChequePaymentArticleModel>().ToList();
             frm = new FrmSelectAndListOfChequePaymentArticleNew(MaxPrice, BedCodingID, exceptList, showFormMode, ShowCheckBoxWithoutOperation);
             frm.LstExceptArticle = exceptList;
            frm.lstChequeOperationsForShow = showFormMode;
            frm.showCheckBoxWithoutOperation = ShowCheckBoxWithoutOperation;

            if (frm.ShowDialog(parent) == System.Windows.Forms.DialogResult.OK)
            {
                // Any OK result clears flagUseLeaveEvent, even when no cheque was chosen.
                this.flagUseLeaveEvent = false;
                if (frm.ChequePayment != null)
                {
                    // Recording the choice as an exception makes a later SelectByCode with the
                    // same number return null and passes it in exceptList on the next ShowForm.
                    ListExecption = ListExecption ?? new List<object>();

                    ListExecption.Add(frm.ChequePayment);

                    this.SelectedValue = frm.ChequePayment;

                }
            }
            // The return value is 0 whatever the dialog result; callers read SelectedValue
            // instead.
            return 0;
        }

        public List<System.Guid> ShowFormMode { get; set; }




        /// <summary>
        /// Null input gives null, while an empty list gives an empty list because result is created
        /// before the loop.
        /// </summary>
        public List<object> ConvertToObj(List<BLL.Models.ChequePaymentArticleModel> list)
        {
            List<object> result = null;
            if (list != null)
            {
                if (result == null)
                    result = new List<object>();
                foreach (var item in list)
                {
                    result.Add(item);
                }
            }
            return result;
        }

        public BLL.Models.ChequePaymentArticleModel Convert(object inp)
        {
            return inp as BLL.Models.ChequePaymentArticleModel;

        }
        /// <summary>
        /// Items of another type become null entries in the result rather than being skipped.
        /// </summary>
        public List<BLL.Models.ChequePaymentArticleModel> Convert(List<object> inp)
        {
            if (inp == null)
                return null;


            List<BLL.Models.ChequePaymentArticleModel> result = new List<BLL.Models.ChequePaymentArticleModel>();
            foreach (var item in inp)
            {
                result.Add(item as BLL.Models.ChequePaymentArticleModel);
            }
            return result;
        }


        public override object SelectByCode(string inp)
        {
            // Matching compares ChequeArticleNumber.ToString() with the raw text, so "0012" misses
            // article 12 here and in LstForShowing but int.TryParse below accepts it;
            // SingleOrDefault throws if two entries share a number.
            if (ListExecption != null && Convert(ListExecption).SingleOrDefault(q => q.ChequeArticleNumber.ToString() == inp) != null)
            {
                return null;
            }

            // When a display list is set, its result is final: no match returns null without
            // opening the dialog.
            if (LstForShowing != null)
            {

                return Convert(LstForShowing).SingleOrDefault(q => q.ChequeArticleNumber.ToString() == inp);

            }


            int chequeNumber;
            // Text that is not a whole number returns null without searching or opening the
            // dialog.
            if (!int.TryParse(inp, out chequeNumber))
            {
                return null;
            }
            BLL.Models.ChequePaymentArticleModel chequePaymentArticleModel = null;

            // Only the data already loaded in an earlier dialog is searched; before any dialog
            // nothing is found and the dialog is opened.
            if (frm != null && frm.DataSource != null && frm.DataSource.Any())
            {
                chequePaymentArticleModel = frm.DataSource.FirstOrDefault(p => p.ChequeArticleNumber == chequeNumber);
            }

            if (chequePaymentArticleModel != null)
            {
                // Only a match from the dialog's data moves focus to the next control; the
                // LstForShowing path leaves focus here.
                parent.SelectNextControl(this, true, true, true, false);
                return chequePaymentArticleModel;
            }
            else
            {
                // No match opens the dialog; its choice is applied through SelectedValue, and the
                // current value is returned.
                var result = ShowForm();


                return SelectedValue;
            }
        }



        #region Desigerية
        private System.ComponentModel.IContainer components = null;
        private void txtSelect_KeyDown_1(object sender, KeyEventArgs e)
        {
        }

        protected override void txtSelect_TextChanged(object sender, EventArgs e)
        {

            // Skipping the base handler is what keeps SelectedValueWithOutCallEvent from
            // triggering the base text-change logic.
            if (!IsSelectedValueWithOutCallEvent)
                base.txtSelect_TextChanged(sender, e);
        }

        protected override void txtSelect_Leave(object sender, EventArgs e)
        {
            base.txtSelect_Leave(sender, e);
        }

        private void txtSelect_EnterKeyPress(object sender, KeyPressEventArgs e)
        {
            // The returned object is discarded, so Enter changes the selection only when
            // SelectByCode reaches ShowForm and the dialog sets SelectedValue.
            SelectByCode(txtSelect.Text);
        }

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


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // txtSelect
            // 
            this.txtSelect.InfoTipText = "جهت مشاهده لیست";
            this.txtSelect.EnterKeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSelect_EnterKeyPress);
            ((System.Windows.Forms.Control)(this.txtSelect)).TextChanged += new System.EventHandler(this.txtSelect_TextChanged);
            ((System.Windows.Forms.Control)(this.txtSelect)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSelect_KeyDown_1);
            ((System.Windows.Forms.Control)(this.txtSelect)).Leave += new System.EventHandler(this.txtSelect_Leave);
            // 
            // SelectChequePaymentV3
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
