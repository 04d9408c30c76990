using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BLL.EnumList;

namespace AccountingSystemUI
{
    /// <summary>
    /// The base of the pickers (SelectCustomer, SelectFactor, SelectChequeReceived, ...): a code box (txtSelect) whose
    /// code is looked up by SelectByCode when the user leaves it, and a list form (ShowForm) opened by F2, by Enter on an
    /// empty box or by the button given in ButtonForSelecting / JButtonForSelecting / CustomButtonForSelecting. The chosen
    /// item is SelectedValue (one) or SelectValues (several); the derived pickers write its code and name into the boxes.
    /// </summary>
    public partial class SelectControl : UserControl
    {
        protected CustomTextBox txtSelect;

        /// <summary>Cleared by a picker before it writes txtSelect.Text itself, so the write starts no lookup.</summary>
        protected bool flagUseTextChangeEvent = true;

        /// <summary>Cleared by a picker after its list form chose an item, so leaving the box starts no lookup.</summary>
        protected bool flagUseLeaveEvent = true;

        private Control buttonForSelecting;
        private Control jButtonForSelecting;
        private Control customButtonForSelecting;
        private object selectedValue;
        private List<object> selectValues;

        public SelectControl()
        {
            txtSelect = new CustomTextBox { Dock = DockStyle.Fill, Name = "txtSelect" };
            txtSelect.TextChanged += txtSelect_TextChanged;
            txtSelect.KeyDown += txtSelect_KeyDown;
            txtSelect.Leave += txtSelect_Leave;
            txtSelect.Enter += (sender, e) => { if (OpenSelectorsOnGotFocus && txtSelect.Text.Length == 0) ShowForm(); };
            Controls.Add(txtSelect);
            Height = txtSelect.Height;
        }

        /// <summary>The form the list forms open over.</summary>
        protected Form parent => FindForm();

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object SelectedValue
        {
            get => selectedValue;
            set => selectedValue = value;
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual List<object> SelectValues
        {
            get => selectValues;
            set => selectValues = value;
        }

        /// <summary>How the list form opens (dialog, multi select, tree, ...).</summary>
        public ShowFormPanelMode ShowFormPanelMode { get; set; }

        /// <summary>Items that may not be chosen.</summary>
        public List<object> ListExecption { get; set; }

        /// <summary>When set, the only items offered (in place of the database's).</summary>
        public List<object> LstForShowing { get; set; }

        /// <summary>The box that shows the chosen item's name.</summary>
        public Control TextBoxForDescription { get; set; }

        /// <summary>A label of the screen that names this picker.</summary>
        public Control GetLabel { get; set; }

        /// <summary>The cost-center picker that goes with this one.</summary>
        public Control CostCenterManageMent { get; set; }

        /// <summary>Look the code up while it is typed (not only when the box is left).</summary>
        public bool UseAutoSearch { get; set; }

        public bool OpenSelectorsOnGotFocus { get; set; }

        /// <summary>Tell the user when a typed code is found nowhere.</summary>
        public bool UseAutoError { get; set; } = true;

        public bool IsRequired
        {
            get => txtSelect.IsRequire;
            set => txtSelect.IsRequire = value;
        }

        public bool VisibleTextBox
        {
            get => txtSelect.Visible;
            set => txtSelect.Visible = value;
        }

        public Control ButtonForSelecting
        {
            get => buttonForSelecting;
            set => HookButton(ref buttonForSelecting, value);
        }

        public Control JButtonForSelecting
        {
            get => jButtonForSelecting;
            set => HookButton(ref jButtonForSelecting, value);
        }

        public Control CustomButtonForSelecting
        {
            get => customButtonForSelecting;
            set => HookButton(ref customButtonForSelecting, value);
        }

        private void HookButton(ref Control field, Control button)
        {
            if (field != null)
                field.Click -= SelectingButton_Click;
            field = button;
            if (field != null)
                field.Click += SelectingButton_Click;
        }

        private void SelectingButton_Click(object sender, EventArgs e) => ShowForm();

        /// <summary>Opens the picker's list form; the derived picker sets SelectedValue from it.</summary>
        public virtual int ShowForm() => 0;

        /// <summary>The item with this code, or null.</summary>
        public virtual object SelectByCode(string inp) => null;

        public virtual void SelectByID(Guid id)
        {
        }

        /// <summary>
        /// The text a picker last wrote into the box (the chosen item's code or name): leaving the box with it while the
        /// item is chosen, its spaces as the text box tidies them or not, looks nothing up.
        /// </summary>
        private string choiceText;

        private static string Spaced(string text) => System.Text.RegularExpressions.Regex.Replace(text ?? "", @"\s+", " ").Trim();

        protected virtual void txtSelect_TextChanged(object sender, EventArgs e)
        {
            if (!flagUseTextChangeEvent)
            {
                choiceText = txtSelect.Text;
                flagUseTextChangeEvent = true;
                return;
            }
            if (UseAutoSearch && txtSelect.Text.Length > 0)
            {
                object value = SelectByCode(txtSelect.Text);
                if (value != null)
                {
                    flagUseTextChangeEvent = false;
                    SelectedValue = value;
                }
            }
        }

        protected void txtSelect_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || (e.KeyCode == Keys.Enter && txtSelect.Text.Trim().Length == 0))
            {
                e.Handled = true;
                ShowForm();
            }
        }

        protected virtual void txtSelect_Leave(object sender, EventArgs e)
        {
            if (!flagUseLeaveEvent)
            {
                flagUseLeaveEvent = true;
                return;
            }
            if (SelectedValue != null && choiceText != null && Spaced(txtSelect.Text) == Spaced(choiceText))
                return;
            string code = txtSelect.Text.Trim();
            if (code.Length == 0)
            {
                SelectedValue = null;
                return;
            }
            object value = SelectByCode(code);
            if (value == null && UseAutoError)
                Messages.Show.Warning("کد «" + code + "» یافت نشد", owner: this);
            SelectedValue = value;
        }
    }
}
