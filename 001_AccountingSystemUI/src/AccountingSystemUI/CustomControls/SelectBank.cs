/*
 * Loads every bank's name once, when the control is built outside the designer, into the text
 * box's suggestion list. Enter looks up the bank whose name equals the typed text and hands it to
 * SelectedBank. The SelectedBank setter writes the bank's name back into the box and, once the
 * control sits in a BaseDialog, moves focus to the next control. SetBank does the same from an ID.
 * In design mode, the lookups and setters do nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;

namespace AccountingSystemUI.CustomControls
{
    /// <summary>
    /// The bank picker the cheque and bank receipt dialogs place (selectBank1): a name box with the
    /// bank names to complete from; Enter picks the bank of that name. Written like its sibling
    /// SelectShippingCompany (whose name list is the banks').
    /// </summary>
    public partial class SelectBank : BaseUserControl
    {
        private tblBank _selectedBank;
        private readonly List<string> BankNames;
        private readonly AutoCompleteStringCollection arrayForAutocomplete;
        public BaseDialog parentForm = null;

        public SelectBank()
        {
            InitializeComponent();
            if (IsDesignMode)
                return;
            // The list is filled only here, so a bank added later is not suggested until a new
            // picker is built.
            BankNames = Bank.Select().Select(p => p.Name).ToList();
            arrayForAutocomplete = new AutoCompleteStringCollection();
            foreach (var bankName in BankNames)
                arrayForAutocomplete.Add(bankName);
            txtSelect.AutoCompleteCustomSource = arrayForAutocomplete;
            txtSelect.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            txtSelect.AutoCompleteSource = AutoCompleteSource.CustomSource;
        }

        public bool IsRequire { get; set; }

        public tblBank SelectedBank
        {
            get
            {
                if (IsDesignMode)
                    return null;
                return _selectedBank;
            }
            set
            {
                if (IsDesignMode)
                    return;
                _selectedBank = value;
                // Null clears the box and leaves the focus where it is.
                if (value == null)
                {
                    txtSelect.Text = "";
                }
                else
                {
                    txtSelect.Text = _selectedBank.Name;
                    // parentForm is set only in OnCreateControl, so a bank set before then fills
                    // the box without moving focus.
                    if (parentForm != null)
                        parentForm.SelectNextControl(this, true, true, true, true);
                }
            }
        }

        public Guid SetBank
        {
            set
            {
                if (IsDesignMode) return;
                // An ID that matches no bank gives null, which clears the box.
                SelectedBank = Bank.FirstOrDefault(p => p.ID == value);
            }
        }

        private void txtSelect_KeyDown(object sender, KeyEventArgs e)
        {
            if (IsDesignMode)
                return;
            // Text that equals no bank name gives null, so pressing Enter on an unknown name
            // empties the box.
            if (e.KeyData == Keys.Return)
                SelectedBank = Bank.FirstOrDefault(p => p.Name == txtSelect.Text);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // A form that is not a BaseDialog leaves parentForm null, and choosing a bank then
            // does not move focus.
            parentForm = FindForm() as BaseDialog;
        }
    }
}
