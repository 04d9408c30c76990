/*
 * A WinForms selection control for received cheques, built on SelectControl, that shows the chosen
 * cheques as text and lets the user pick them from a list dialog. ShowForm opens
 * FrmChequeReceivedList in single-select or multi-select mode, depending on ShowFormPanelMode. It
 * writes the result back through SelectedValue or SelectValues, whose setters rebuild the visible
 * text in txtSelect, or in TextBoxForDescription when that is set. SelectByCode and SelectByID
 * find a cheque from typed text or an id, using LstForShowing, ListExecption or the
 * BLL.ChequeReceived lookups. A custom event is raised after a single-select dialog closes with
 * OK.
 */
using BLL;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using BLL.LINQ;
using EnumList = BLL.EnumList;

namespace Treasury
{
    public class SelectChequeReceived : SelectControl
    {
        public SelectChequeReceived()
        {
            InitializeComponent();
            Tag = "SelectChequeReceived";
        }

        /// <summary>
        /// Kept alongside base.SelectedValue so the getter returns exactly what the setter last
        /// received.
        /// </summary>
        private object _SelectedValue = null;

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // Text is selected only when the control is enabled, so typing replaces the current
            // cheque number.
            if (Enabled)
            {
                txtSelect.SelectAll();
            }
        }

        public override object SelectedValue
        {
            get { return _SelectedValue; }
            set
            {
                _SelectedValue = value;
                base.SelectedValue = value;
                if (_SelectedValue != null)
                {
                    // This SelectControl flag is lowered only in the non-null branch, before
                    // txtSelect.Text is assigned; the null branch leaves it unchanged.
                    flagUseTextChangeEvent = false;

                    var item = value as BLL.LINQ.View_ValidChequeReceived;
                    // With a separate description box, txtSelect holds the bare cheque number and
                    // the box holds it with the label prefix. Without one, txtSelect alone shows
                    // the prefixed number.
                    if (TextBoxForDescription != null)
                    {
                        txtSelect.Text = (value as BLL.LINQ.View_ValidChequeReceived).ChequeNumber;
                        TextBoxForDescription.Text = "شماره چک: " + item.ChequeNumber;
                    }
                    else
                    {
                        txtSelect.Text = "شماره چک: " + item.ChequeNumber;
                    }
                }
                else
                    txtSelect.Text = "";
            }
        }

        private List<object> _SelectValues = null;

        public override List<object> SelectValues
        {
            get { return _SelectValues; }
            set
            {
                _SelectValues = value;
                base.SelectValues = value;
                if (value != null)
                {
                    // Builds one label. The first number gets the prefix and later numbers follow
                    // a separator; for example, 101 and 205 give the prefix, then "101، 205". An
                    // empty list leaves result empty, which still overwrites the shown text.
                    string result = "";
                    foreach (var item in value)
                    {
                        if (result == "")
                            result = "شماره چک: " + (item as BLL.LINQ.View_ValidChequeReceived).ChequeNumber;
                        else
                            result += "، " + (item as BLL.LINQ.View_ValidChequeReceived).ChequeNumber;
                    }


                    if (TextBoxForDescription != null)
                    {
                        TextBoxForDescription.Text = result;
                    }
                    else
                    {
                        txtSelect.Text = result;
                    }
                }
                else
                {
                    // A null list clears whichever box shows the list; txtSelect is untouched when
                    // a description box exists.
                    if (TextBoxForDescription != null)
                    {
                        TextBoxForDescription.Text = "";
                    }
                    else
                    {
                        txtSelect.Text = "";
                    }
                }
            }
        }

        public delegate void FormClosed(object sender, EventArgs e);

        protected virtual void FrmChequeReceivedList_FormClosed(object sender, EventArgs e)
        {
            // A local copy of the delegate is invoked so an unsubscribe running at the same moment
            // cannot null it between the check and the call.
            FormClosed handler = dformClosed;

            handler?.Invoke(sender, e);
        }

        bool _showSubscriberForm = false;
        public bool ShowSubscriberForm
        {
            get { return _showSubscriberForm; }
            set { _showSubscriberForm = value; }
        }

        FormClosed dformClosed;

        /// <summary>
        /// رویداد بسته شدن فرم
        /// </summary>
        public new event FormClosed OnFormClosed
        {
            add
            {
                // Compare-and-swap loop: read the current delegate, build the combined one, and
                // store it only if the field still holds the value read. Otherwise retry with the
                // newer value, so subscriptions made at the same time are not lost. Remove below
                // works the same way.
                FormClosed handler;
                FormClosed oldValue = dformClosed;
                do
                {
                    handler = oldValue;

                    FormClosed newValue = (FormClosed)Delegate.Combine(handler, value);

                    oldValue = System.Threading.Interlocked.CompareExchange(ref dformClosed, newValue, handler);
                }
                while (oldValue != handler);
            }
            remove
            {
                FormClosed handler;
                FormClosed oldValue = dformClosed;
                do
                {
                    handler = oldValue;

                    FormClosed newValue = (FormClosed)Delegate.Remove(handler, value);

                    oldValue = System.Threading.Interlocked.CompareExchange(ref dformClosed, newValue, handler);
                }
                while (oldValue != handler);
            }
        }

        /// <summary>
        /// نمایش فرم لیست چک‌های دریافتی
        /// </summary>
        /// <returns></returns>
        public override int ShowForm()
        {
            // Both list modes count as multi-select; any other mode selects a single cheque.
            bool IsMultiSelect = ShowFormPanelMode == EnumList.ShowFormPanelMode.SelectListMode
    || ShowFormPanelMode == EnumList.ShowFormPanelMode.SelectListModeFromDialog;

            // In single mode the current value is wrapped in a one-item list, which holds null
            // when nothing is selected.
            List<Object> currItList = IsMultiSelect ? SelectValues : (new List<Object> { SelectedValue });

            FrmChequeReceivedList frm = new FrmChequeReceivedList(IsMultiSelect, currItList);
            if (frm.ShowDialog(parent) == System.Windows.Forms.DialogResult.OK)
            {
                // Reached only on OK; the custom close event fires only in the single-select
                // branch below.
                flagUseLeaveEvent = false;
                if (IsMultiSelect)
                {
                    SelectValues = Convert(frm.SelectedItems);
                }
                else
                {
                    SelectedValue = frm.SelectedItem;
                    Frm_Closed(frm, EventArgs.Empty);
                }
            }
            // Always 0, whatever the dialog result.
            return 0;
        }

        void Frm_Closed(object sender, EventArgs e)
        {
            FrmChequeReceivedList_FormClosed(sender, e);
        }

        public List<Object> Convert(List<BLL.LINQ.View_ValidChequeReceived> list)
        {
            // Returns null rather than an empty list when the input is null or empty, because the
            // list is created only on the first item. An empty result therefore reaches the
            // SelectValues setter as null and clears the text.
            List<Object> newList = null;
            if (list != null)
            {
                foreach (var item in list)
                {
                    if (newList == null)
                        newList = new List<Object>();
                    newList.Add(item);
                }
            }
            return newList;
        }

        public BLL.LINQ.View_ValidChequeReceived Convert(Object inp)
        {
            return inp as BLL.LINQ.View_ValidChequeReceived;

        }

        public List<BLL.LINQ.View_ValidChequeReceived> Convert(List<Object> inp)
        {
            if (inp == null)
                return null;
            else
            {
                // Keeps the item count; any element not of the view type becomes a null entry.
                List<BLL.LINQ.View_ValidChequeReceived> newList = new List<BLL.LINQ.View_ValidChequeReceived>();
                foreach (var item in inp)
                {
                    newList.Add(item as BLL.LINQ.View_ValidChequeReceived);
                }
                return newList;
            }
        }

        public override object SelectByCode(string inp)
        {
            // A cheque number found in ListExecption yields null even if the cheque exists.
            // Otherwise the search uses only LstForShowing when set, else the BLL lookup.
            // SingleOrDefault throws if more than one entry matches.
            if (ListExecption != null && Convert(ListExecption).SingleOrDefault(q => q.ChequeNumber == inp) != null)
                return null;
            if (LstForShowing != null)
                return Convert(LstForShowing).SingleOrDefault(q => q.ChequeNumber == inp);
            else
                return BLL.ChequeReceived.GetChequeByNumber(inp);
        }

        public override void SelectByID(Guid id)
        {
            var item = BLL.ChequeReceived.GetChequeByID(id);

            if (ShowFormPanelMode == EnumList.ShowFormPanelMode.SelectListMode
              || ShowFormPanelMode == EnumList.ShowFormPanelMode.SelectListModeFromDialog)
            {
                // If nothing is selected yet, the setter first runs with an empty list, clearing
                // the shown text.
                if (SelectValues == null) SelectValues = new List<Object>();
                List<object> obj = SelectValues;
                // The getter returns the same list object, so Add changes it in place, and
                // assigning it back reruns the setter to rebuild the displayed text.
                obj.Add(Convert((object)item));
                SelectValues = obj;
            }
            else
            {
                SelectedValue = Convert((object)item);
            }
        }

        private void txtSelect_KeyDown_1(object sender, KeyEventArgs e)
        {
            // These handlers, wired in InitializeComponent, only forward to the SelectControl
            // logic.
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


        public string Code
        {
            // Returns whatever txtSelect shows, which is the prefixed label text, not the bare
            // number, when no description box is set.
            get { return txtSelect.Text; }
        }



        #region " Component Designer generated code "

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!(components == null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        //Required by the Component Designer
        private System.ComponentModel.IContainer components = null;

        // NOTE: The following procedure is required by the Component Designer
        // It can be modified using the Component Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.txtSelect.TextChanged += new System.EventHandler(this.txtSelect_TextChanged);
            this.txtSelect.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSelect_KeyDown_1);
            this.txtSelect.Leave += new System.EventHandler(this.txtSelect_Leave);
            // 
            // SelectChequeReceived
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SelectChequeReceived";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
