/*
 * Provides a select control for expense records. The value is an ExpenseListModel, and its
 * ExpenseIndex is what appears in txtSelect or, when TextBoxForDescription is set, in that box. A
 * value can arrive from a typed code (SelectByCode), a Guid (SelectByID), the FrmExpenseList
 * dialog opened by ShowForm, or direct assignment. ShowFormPanelMode decides whether the control
 * works on one SelectedValue or on the SelectValues list. Each setter stores the value locally,
 * passes it to SelectControl, then rewrites the shown text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLL;
using RALRIBEX.Windows.Forms;
using BLL.AuxClasses;
using AccountingSystemUI;

namespace Treasury
{
    public partial  class SelectExpense : AccountingSystemUI.SelectControl
    {
        /// <summary>
        /// OnFormClosed takes this delegate type rather than EventHandler, so handlers must match
        /// this signature.
        /// </summary>
        public delegate void FormClosed(object sender, EventArgs e);
        /// <summary>
        /// Local copies of the current selection; the overridden getters return these rather than
        /// the base class values.
        /// </summary>
        private object _SelectedValue;
        private List<object> _SelectValues;
        public SelectExpense()
        {
            InitializeComponent();
            // The Tag carries the full type name of the list form this control opens.
            this.Tag = typeof(FrmExpenseList).FullName;

        }
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // The text is selected only while the control is enabled, so typing replaces the
            // current code.
            if (Enabled)
            {
                txtSelect.SelectAll();
            }
        }
        public override object SelectedValue
        {

            get
            {

                return _SelectedValue;
            }
            set
            {
                _SelectedValue = value;
                base.SelectedValue = value;
                if (_SelectedValue != null)
                {
                    // The SelectControl text-change flag is turned off before txtSelect is
                    // rewritten below.
                    this.flagUseTextChangeEvent = false;
                    // Values set here must be ExpenseListModel; any other non-null object leaves
                    // temp null, and the ExpenseIndex reads below then throw
                    // NullReferenceException.
                    var temp = value as ExpenseListModel;
                    if (TextBoxForDescription != null)
                    {
                        // With a description box, both boxes show the same ExpenseIndex.
                        txtSelect.Text = (value as ExpenseListModel).ExpenseIndex.ToString();
                        TextBoxForDescription.Text = string.Format("{0}",temp.ExpenseIndex);
                    }
                    else
                    {
                        txtSelect.Text = string.Format("{0}", temp.ExpenseIndex);
                    }

                }
                else
                {
                    // Null clears only txtSelect; a description box keeps its last text.
                    txtSelect.Text = "";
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
                base.SelectValues = value;
                if (value != null)
                {
                    string t = "";
                    // Indexes are joined with commas, so items with ExpenseIndex 3 and 7 give
                    // "3,7", and an empty list gives an empty string.
                    foreach (var item in value)
                    {
                        if (t == "")
                        {
                            t = string.Format("{0}", (item as ExpenseListModel).ExpenseIndex);
                        }
                        else
                        {
                            t = t + "," + string.Format("{0}", (item as ExpenseListModel).ExpenseIndex);
                        }
                    }
                    // The joined text goes to one box only: the description box if it is set,
                    // otherwise txtSelect.
                    if (TextBoxForDescription != null)
                    {
                        TextBoxForDescription.Text = t;
                    }
                    else
                    {
                        txtSelect.Text = t;
                    }
                }
                else
                {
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
        protected virtual void FrmChequeReceivedList_FormClosed(object sender, System.EventArgs e)
        {
            // Copying the event to a local means the null check and the call use the same
            // delegate.
            FormClosed handler = OnFormClosed;
            handler?.Invoke(sender, e);
        }
        public Boolean ShowSubscriberForm { get; set; }
        public event FormClosed OnFormClosed;
        public override int ShowForm()
        {
            // Only the two Multi panel modes select lists; every other mode is single-select.
            bool flagMultiSelect = (this.ShowFormPanelMode == BLL.EnumList.ShowFormPanelMode.SearchPanelMulti || this.ShowFormPanelMode == BLL.EnumList.ShowFormPanelMode.TreePanelMulti);

            List<object> ItemsList = null;
            if (flagMultiSelect)
            {
                 
                // The current list is passed unchanged, so it is null when nothing has been chosen
                // yet.
                ItemsList = SelectValues ;
            }
            else
            {
            
                ItemsList = new List<object>();
                // Single mode still passes a one-item list, and that item is null when nothing is
                // selected.
                ItemsList.Add(SelectedValue);
            }
            FrmExpenseList dialogForm = new FrmExpenseList(flagMultiSelect, ItemsList);
            if (dialogForm.ShowDialog(parent) == DialogResult.OK)
            {

                // SelectControl leave handling is switched off before the new value is assigned.
                this.flagUseLeaveEvent = false ;
                if ((flagMultiSelect))
                {
                    SelectValues =ConvertToObj(dialogForm.SelectedItems);
                }
                else
                {
                    SelectedValue = dialogForm.SelectedItem;
                    // OnFormClosed fires only after a single-item pick confirmed with OK.
                    this.Frm_Closed(dialogForm, EventArgs.Empty);
                }
            }

            // The result is always 0, whatever the dialog returned.
            return 0;
        }
        private void Frm_Closed(object sender, EventArgs e)
        {
            FrmChequeReceivedList_FormClosed(sender, e);
        }
      
        /// <summary>
        /// Returns null rather than an empty list when list is null or has no items, so the
        /// SelectValues setter then clears the shown text.
        /// </summary>
        public List<object> ConvertToObj(List<BLL.AuxClasses.ExpenseListModel> list)
        {
            List<object> temp = null ; 
            if (list != null)
            {
                foreach (var item in list)
                {
                    if (temp == null)
                    {
                        temp = new List<object>();
                    }
                    temp.Add(item);
                }
            }
            return temp ; 
        }

        public ExpenseListModel Convert(object inp)
        {

            return inp as ExpenseListModel;
         }
        public List<ExpenseListModel> Convert(List<object> inp)
        {
             
            // Items that are not ExpenseListModel become null entries, so the count is kept.
            if (inp == null ) { return null; }
            List<ExpenseListModel> list = new List<ExpenseListModel>();
            foreach (var item in inp)
            {
                list.Add(item as ExpenseListModel);
            }
            return list;
        }
        public override object SelectByCode(string inp)
        {
            int id;
            // If inp doesn't parse as an int, id stays 0 and the lookup runs with 0.
            bool b = int.TryParse(inp, out id);
            return Expense.GetByExpenseIndex(id);
        }
        public override void SelectByID(Guid id)
        {
            var tmp = Expense.GetByExpenseID(id);
            // In multi modes the item is appended to the list, and reassigning SelectValues reruns
            // the setter so the comma list is redrawn.
            if ((this.ShowFormPanelMode == BLL.EnumList.ShowFormPanelMode.SearchPanelMulti || this.ShowFormPanelMode == BLL.EnumList.ShowFormPanelMode.TreePanelMulti))
            {
                if (SelectValues == null)
                {
                    SelectValues = new List<object>();
                }
                var list = SelectValues;
                list.Add(Convert(tmp));
                SelectValues = list;
            }
            else
            {
                SelectedValue = Convert(tmp);
            }
           
        }
            

        /// <summary>
        /// Wired to KeyDown in InitializeComponent, this handler forwards the key to SelectControl.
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
        /// Code is the raw text of txtSelect, which may be a typed code that has not yet been
        /// resolved to a record.
        /// </summary>
        public string Code
        {
            get { return txtSelect.Text; }
        }
    }
}
