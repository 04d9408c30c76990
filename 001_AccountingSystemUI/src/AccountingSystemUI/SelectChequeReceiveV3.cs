/*
 * A WinForms selector for received cheques, identified by their ChequeNumber string. SelectByCode
 * resolves text through ListExecption (matches give null), then LstForShowing, then
 * BLL.ChequeReceived.GetValidChequeByNumber, and only then the FrmShowChequeInfoNew dialog, whose
 * choice is assigned to SelectedValue. The Leave override feeds the typed text through
 * SelectByCode into SelectedValue while flagUseLeaveEvent is true; ShowForm clears that flag.
 * SetValueWithoutEvent shows a value without passing it to base.SelectedValue, and SelectValues
 * lists the cheque numbers of several selections in the description box.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class SelectChequeReceiveV3 : SelectControl
    {
        public SelectChequeReceiveV3()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The validator is assigned only at run time, so the designer never uses it.
            if (!this.DesignMode)
            {
                GetWhatEnteredIsValid = GetIsVAlidChequeNumber;
            }
        }

        bool GetIsVAlidChequeNumber(string number)
        {
            return false;
        }


        private object _SelectedValue;

        public override object SelectedValue
        {
            set
            {
                // Every value, including null and a repeat of the current one, goes to the base
                // first; the text boxes change only for a ChequeReceiveArticleModel, so null
                // leaves the old text showing.
                base.SelectedValue = value;
                _SelectedValue = value;
                if (value!=null && value is BLL.AuxClasses.Treasury.ChequeReceiveArticleModel)
                {
                    txtSelect.Text = (value as BLL.AuxClasses.Treasury.ChequeReceiveArticleModel).ChequeNumber;

                    if (this.TextBoxForDescription != null)
                    {
                        TextBoxForDescription.Text = (value as BLL.AuxClasses.Treasury.ChequeReceiveArticleModel).Description;
                    }

                    
                }

            }

            get { return _SelectedValue; }
        }


        /// <summary>
        /// Skips base.SelectedValue, but no flag is raised, so the txtSelect.Text change still
        /// reaches the TextChanged override and its base handler. A non-null value of another type
        /// makes the cast null and throws.
        /// </summary>
        public void SetValueWithoutEvent(Object value)
        {
            _SelectedValue = value;
            if (value != null)
            {
                txtSelect.Text = (value as BLL.AuxClasses.Treasury.ChequeReceiveArticleModel).ChequeNumber;

                if (this.TextBoxForDescription != null)
                {
                    TextBoxForDescription.Text = (value as BLL.AuxClasses.Treasury.ChequeReceiveArticleModel).Description;
                }

                
            }

        }

        private List<object> _SelectValues;

        public override List<object> SelectValues
        {
            set {
                _SelectValues = value;


                // Here cheque numbers, not descriptions, are joined, e.g. "1001" and "1002" give
                // "1001 - 1002".
                if (this.TextBoxForDescription != null && value != null)
                {
                    string txt = "";
                    foreach (var item in value)
                    {
                        if (txt == "")
                        {
                            txt = (item as BLL.AuxClasses.Treasury.ChequeReceiveArticleModel).ChequeNumber;
                        }
                        else
                        {
                            txt += " - " + (item as BLL.AuxClasses.Treasury.ChequeReceiveArticleModel).ChequeNumber;
                        }
                    }

                    TextBoxForDescription.Text = txt;
                }


                base.SelectValues = value;
            }

            get { return _SelectValues; }
        }

        public Int64 RemainedPrice { get; set; }




        public override int ShowForm()
        {
            // Cleared before the dialog opens, so txtSelect_Leave returns without a lookup
            // afterwards until the flag is set true again.
            flagUseLeaveEvent = false;


            // Convert gives null when ListExecption is null, so the dialog then receives no
            // exception list; the dialog is opened without an owner window.
            FrmShowChequeInfoNew frm = new FrmShowChequeInfoNew(RemainedPrice, true, true, true, false, true, false,Convert(ListExecption));

            if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Cancel or a null LastSelectedItem keeps the current value; unlike the payment
                // selector, the choice is not added to ListExecption.
                if (frm.LastSelectedItem != null)
                {
                    this.SelectedValue =frm.LastSelectedItem;

                }

            }
            return 0;


        }

        /// <summary>
        /// Null and empty input both give null, because result is only created inside the loop.
        /// </summary>
        public List<object> ConvertToObj(List<BLL.AuxClasses.Treasury.ChequeReceiveArticleModel> list)
        {
            List<object> result = null;
            if (list != null)
                foreach (var item in list)
                {
                    if (result == null)
                        result = new List<object>();
                    result.Add(item);
                }
            return result;
        }
        public BLL.AuxClasses.Treasury.ChequeReceiveArticleModel Convert(object inp)
        {
            return (inp as BLL.AuxClasses.Treasury.ChequeReceiveArticleModel);

        }
        public List<BLL.AuxClasses.Treasury.ChequeReceiveArticleModel> Convert(List<object> inp)
        {
            if (inp == null)
                return null;

            List<BLL.AuxClasses.Treasury.ChequeReceiveArticleModel> result = new List<BLL.AuxClasses.Treasury.ChequeReceiveArticleModel>();
            foreach (var item in inp)
            {
                result.Add(item as BLL.AuxClasses.Treasury.ChequeReceiveArticleModel);
            }
            return result;
        }


        public override object SelectByCode(string inp)
        {
            // Comparison is exact string equality, so " 1001" does not match "1001";
            // SingleOrDefault throws when two entries share a cheque number.
            if (ListExecption != null && Convert(ListExecption).SingleOrDefault(q => q.ChequeNumber == inp) != null)
            {
                return null;
            }
            if (LstForShowing != null)
            {
                return Convert(LstForShowing).SingleOrDefault(q => q.ChequeNumber == inp);

            }
            // The raw text goes to the business layer; a found cheque is returned without moving
            // focus or setting SelectedValue.
            var chequeReceiveArticleModel= BLL.ChequeReceived.GetValidChequeByNumber(inp);
            
            if (chequeReceiveArticleModel != null)
            {
                return chequeReceiveArticleModel;
            }
            else
            {
                // No valid cheque opens the dialog; its choice is set directly and the current
                // value is returned.
                var result = ShowForm();

                return SelectedValue;
            }

        }


        #region Designer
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
            // A false flag, as ShowForm leaves it, skips the lookup entirely; empty text also
            // leaves the selection unchanged.
            if (!flagUseLeaveEvent)
                return;
            if (!string.IsNullOrEmpty(txtSelect.Text))
            {

                // A miss in LstForShowing or an excepted number assigns null, which clears the
                // base value but leaves the typed text; a cancelled dialog reassigns the current
                // value.
                SelectedValue = SelectByCode(txtSelect.Text);
            }
        }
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
            ((System.Windows.Forms.Control)(this.txtSelect)).TextChanged += new System.EventHandler(this.txtSelect_TextChanged);
            ((System.Windows.Forms.Control)(this.txtSelect)).KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSelect_KeyDown_1);
            ((System.Windows.Forms.Control)(this.txtSelect)).Leave += new System.EventHandler(this.txtSelect_Leave);
            // 
            // SelectChequeReceiveV3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SelectChequeReceiveV2";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
