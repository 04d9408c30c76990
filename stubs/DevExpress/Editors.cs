// Stand-in for DevExpress.XtraEditors editors (TextEdit, ComboBoxEdit, LookUpEdit, CheckEdit, SimpleButton,
// LabelControl, PanelControl, GroupControl, ColorPickEdit, popup editors) and their Properties (repository
// items), as plain Windows Forms controls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Win;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Data.Mask
{
    /// <summary>Mask kinds named in MaskSettings ("MaskManagerType").</summary>
    public class MaskManager { }
    public class RegExpMaskManager : MaskManager { }
    public class NumericMaskManager : MaskManager { }
    public class DateTimeMaskManager : MaskManager { }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, TimeSpan }

    public partial class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public CultureInfo Culture { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }

    /// <summary>Named mask settings (MaskManagerType, MaskManagerSignature, mask, ...).</summary>
    public class MaskSettings
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public void Set(string name, object value) => values[name] = value;
        public object Get(string name) => values.TryGetValue(name, out var v) ? v : null;
        public string MaskExpression { get => Get("mask") as string; set => Set("mask", value); }
    }
}

namespace DevExpress.Utils.Win
{
    /// <summary>A popup that decides which outside clicks close it.</summary>
    public interface IPopupControl
    {
        bool AllowMouseClick(Control control, Point mousePosition);
        void ClosePopup();
        Control PopupWindow { get; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003, SimpleFrame }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName) { FieldName = fieldName; Caption = fieldName; }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
    }

    public partial class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        public new int Add(LookUpColumnInfo column) { base.Add(column); return Count - 1; }
    }

    public class ComboBoxItemCollection : Collection<object>
    {
        internal event EventHandler Changed;
        public void AddRange(object[] items) { foreach (var i in items) Add(i); }
        /// <summary>Adds every item of a collection (a list, for one).</summary>
        public void AddRange(ICollection values) { foreach (var value in values) Add(value); }
        protected override void InsertItem(int index, object item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void SetItem(int index, object item) { base.SetItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public partial class CheckedListBoxItem
    {
        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value) { Value = value; }
        public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
        public CheckedListBoxItem(object value, bool isChecked) { Value = value; CheckState = isChecked ? CheckState.Checked : CheckState.Unchecked; }
        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public override string ToString() => Description ?? Value?.ToString() ?? "";
    }

    public partial class CheckedListBoxItemCollection : Collection<CheckedListBoxItem>
    {
        public int Add(object value) { base.Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value)); return Count - 1; }
        public void Add(object value, string description) => base.Add(new CheckedListBoxItem(value, description));
        public void Add(object value, bool isChecked) => base.Add(new CheckedListBoxItem(value, isChecked));
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The Properties of an editor: how it shows and takes values.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private bool readOnly;
        internal Control Owner { get; set; }
        public AppearanceObject Appearance => appearance;
        /// <summary>
        /// Only Appearance is carried over to the owning control. AppearanceFocused,
        /// AppearanceReadOnly and AppearanceDisabled are just kept in this stub, unlike DevExpress,
        /// where the editor switches to them when it is focused, read-only or disabled.
        /// </summary>
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        /// <summary>
        /// DisplayFormat and EditFormat are only kept here: editors show the value's ToString()
        /// text. DevExpress formats the shown text with them.
        /// </summary>
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public bool AllowMouseWheel { get; set; } = true;
        /// <summary>
        /// NullText is only kept. In this stub a null or DBNull value gives an empty box, unlike
        /// DevExpress, which shows NullText for it.
        /// </summary>
        public string NullText { get; set; } = "";
        public string Name { get; set; }
        /// <summary>Whether the editor takes its font's height; kept, the plain editor does.</summary>
        public bool AutoHeight { get; set; } = true;
        /// <summary>The editor's buttons; the plain controls have their own arrows, so they are only kept.</summary>
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public bool ReadOnly { get => readOnly; set { readOnly = value; ReadOnlyChanged?.Invoke(this, EventArgs.Empty); } }
        internal event EventHandler ReadOnlyChanged;
        public RepositoryItem() { appearance.Changed += (s, e) => { if (Owner != null) appearance.ApplyTo(Owner); }; }
        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        /// <summary>
        /// Mask and MaskSettings are only kept in this stub, and nothing here checks or shapes
        /// typed text. DevExpress applies the mask to input.
        /// </summary>
        public MaskProperties Mask { get; } = new MaskProperties();
        public MaskSettings MaskSettings { get; } = new MaskSettings();
        /// <summary>
        /// MaxLength, PasswordChar and UseSystemPasswordChar are only kept and never passed to the
        /// box. So typed text is neither cut to length nor hidden, unlike DevExpress.
        /// </summary>
        public int MaxLength { get; set; }
        public char PasswordChar { get; set; }
        public bool UseSystemPasswordChar { get; set; }

        private BorderStyles borderStyle;

        /// <summary>NoBorder takes the box's border away; the other styles give it a plain one.</summary>
        public BorderStyles BorderStyle
        {
            get => borderStyle;
            set
            {
                borderStyle = value;
                if (Owner is TextBoxBase box)
                    box.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        public ScrollBars ScrollBars
        {
            get => (Owner as TextBox)?.ScrollBars ?? ScrollBars.None;
            set { if (Owner is TextBox box) box.ScrollBars = value; }
        }

        /// <summary>The grey hint an empty box shows (kept; the plain box shows none).</summary>
        public string NullValuePrompt { get; set; }
        public bool ShowNullValuePromptWhenFocused { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
    }

    public partial class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        internal event EventHandler BindingChanged;
        private object dataSource;
        private string displayMember = "", valueMember = "";
        public override object DataSource { get => dataSource; set { dataSource = value; BindingChanged?.Invoke(this, EventArgs.Empty); } }
        public string DisplayMember { get => displayMember; set { displayMember = value; BindingChanged?.Invoke(this, EventArgs.Empty); } }
        public string ValueMember { get => valueMember; set { valueMember = value; BindingChanged?.Invoke(this, EventArgs.Empty); } }
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
    }

    public partial class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public char SeparatorChar { get; set; } = ',';
        public bool SelectAllItemVisible { get; set; }
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public object NullDate { get; set; }
        public DateTime NullDateCalendarValue { get; set; } = DateTime.MinValue;
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MaxValue;
    }

    public partial class RepositoryItemCheckEdit : BaseRepositoryItemCheckEdit
    {
    }

    public class RepositoryItemColorPickEdit : RepositoryItemColorEdit
    {
    }
}

namespace DevExpress.XtraEditors
{
    public enum PopupCloseMode { Normal, Cancel, Immediate, CloseUpKey, ButtonClick }

    /// <summary>The box a text editor types into; here a text editor is its own box.</summary>
    public class TextBoxMaskBox : TextBox { }

    /// <summary>A text editor: a TextBox whose Properties carry its appearance, mask and format.</summary>
    public partial class TextEdit : TextBoxMaskBox
    {
        private bool loaded;
        private readonly RepositoryItemTextEdit properties;

        public TextEdit()
        {
            properties = CreateRepositoryItem();
            properties.Owner = this;
            properties.ReadOnlyChanged += (s, e) => base.ReadOnly = properties.ReadOnly;
            properties.Hook(this);
        }

        protected virtual RepositoryItemTextEdit CreateRepositoryItem() => new RepositoryItemTextEdit();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemTextEdit Properties => properties;

        public new bool ReadOnly { get => properties.ReadOnly; set => properties.ReadOnly = value; }

        /// <summary>A transparent colour (which a text box can't take) gives the box its default colour.</summary>
        public override Color BackColor { get => base.BackColor; set => base.BackColor = value.A == 0 ? Color.Empty : value; }

        [Bindable(true)]
        public virtual object EditValue
        {
            // EditValue is read back from Text, so in this stub it is always a string. Setting 5
            // gives "5", and setting null or DBNull gives "". In DevExpress, EditValue keeps the
            // object that was set.
            get => Text;
            set => Text = value == null || value is DBNull ? "" : value.ToString();
        }

        public event EventHandler EditValueChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Runs once, when the editor first gets its window.</summary>
        protected virtual void OnLoaded() { }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (loaded) return;
            loaded = true;
            OnLoaded();
        }
    }

    /// <summary>The borderless form a popup editor drops down.</summary>
    public class PopupBaseForm : Form, IPopupControl
    {
        public PopupBaseForm(PopupBaseEdit ownerEdit)
        {
            OwnerEdit = ownerEdit;
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            TopMost = true;
        }

        public PopupBaseEdit OwnerEdit { get; }

        public virtual bool AllowMouseClick(Control control, Point mousePosition) => Bounds.Contains(mousePosition);
        public virtual void ClosePopup() => OwnerEdit.ClosePopup(PopupCloseMode.Normal);
        public Control PopupWindow => this;
    }

    /// <summary>A text editor that drops a popup form down; clicks outside close it unless the popup allows them.</summary>
    public class PopupBaseEdit : TextEdit, IMessageFilter
    {
        private PopupBaseForm popupForm;

        protected override RepositoryItemTextEdit CreateRepositoryItem() => new RepositoryItemPopupBase();

        protected PopupBaseForm PopupForm => popupForm;
        public bool IsPopupOpen => popupForm != null && popupForm.Visible;
        protected virtual bool AllowPopupTabOut => false;

        public event EventHandler Popup;
        public event ClosedEventHandler Closed;

        protected virtual PopupBaseForm CreatePopupForm() => new PopupBaseForm(this);

        public virtual void ShowPopup()
        {
            if (IsPopupOpen || ReadOnly) return;
            popupForm = popupForm ?? CreatePopupForm();
            popupForm.Location = PointToScreen(new Point(0, Height));
            if (popupForm.Width < Width) popupForm.Width = Width;
            popupForm.Show(FindForm());
            Application.AddMessageFilter(this);
            Popup?.Invoke(this, EventArgs.Empty);
        }

        public void ClosePopup() => ClosePopup(PopupCloseMode.Normal);

        public virtual void ClosePopup(PopupCloseMode mode)
        {
            if (!IsPopupOpen) return;
            Application.RemoveMessageFilter(this);
            popupForm.Hide();
            if (mode != PopupCloseMode.Cancel) AcceptPopupValue(popupForm);
            Closed?.Invoke(this, new ClosedEventArgs(mode));
        }

        /// <summary>Takes the value chosen in the popup (done by each editor).</summary>
        protected virtual void AcceptPopupValue(PopupBaseForm form) { }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down && e.Alt || e.KeyCode == Keys.F4) { ShowPopup(); e.Handled = true; }
            else if (e.KeyCode == Keys.Escape && IsPopupOpen) { ClosePopup(PopupCloseMode.Cancel); e.Handled = true; }
            else if (e.KeyCode == Keys.Enter && IsPopupOpen) { ClosePopup(PopupCloseMode.Normal); e.Handled = true; }
            base.OnKeyDown(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (IsPopupOpen && !AllowPopupTabOut && !popupForm.ContainsFocus) ClosePopup(PopupCloseMode.Normal);
            base.OnLeave(e);
        }

        bool IMessageFilter.PreFilterMessage(ref Message m)
        {
            const int WM_LBUTTONDOWN = 0x201, WM_RBUTTONDOWN = 0x204;
            if ((m.Msg != WM_LBUTTONDOWN && m.Msg != WM_RBUTTONDOWN) || !IsPopupOpen) return false;
            var target = Control.FromHandle(m.HWnd);
            if (target == null || target == this) return false;
            var popup = this as IPopupControl ?? popupForm;
            if (!popup.AllowMouseClick(target, Control.MousePosition) && !popupForm.Bounds.Contains(Control.MousePosition))
                popup.ClosePopup();
            return false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) { Application.RemoveMessageFilter(this); popupForm?.Dispose(); }
            base.Dispose(disposing);
        }
    }

    /// <summary>Drop-down list of check boxes; EditValue lists the checked values, joined by SeparatorChar.</summary>
    public partial class CheckedComboBoxEdit : PopupBaseEdit
    {
        protected override RepositoryItemTextEdit CreateRepositoryItem() => new RepositoryItemCheckedComboBoxEdit();
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;

        /// <summary>The text is not typed: it shows the checked items.</summary>
        public CheckedComboBoxEdit() { ((TextBox)this).ReadOnly = true; }

        protected override PopupBaseForm CreatePopupForm()
        {
            var form = new DevExpress.XtraEditors.Popup.CheckedPopupContainerForm(this) { Size = new Size(Math.Max(Width, 120), 150) };
            var list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
            form.Controls.Add(list);
            form.VisibleChanged += (s, e) =>
            {
                if (!form.Visible) return;
                list.Items.Clear();
                foreach (var item in Properties.Items) list.Items.Add(item, item.CheckState == CheckState.Checked);
            };
            return form;
        }

        protected override void AcceptPopupValue(PopupBaseForm form)
        {
            var list = form.Controls.OfType<CheckedListBox>().First();
            for (int i = 0; i < list.Items.Count; i++)
                ((CheckedListBoxItem)list.Items[i]).CheckState = list.GetItemCheckState(i);
            RefreshText();
        }

        private void RefreshText() =>
            Text = string.Join(Properties.SeparatorChar + " ", Properties.Items.Where(i => i.CheckState == CheckState.Checked).Select(i => i.ToString()));

        public override object EditValue
        {
            get => Properties.EditValueType == EditValueTypeCollection.List ? Properties.Items.Where(i => i.CheckState == CheckState.Checked).Select(i => i.Value).ToList()
                : (object)string.Join(Properties.SeparatorChar + " ", Properties.Items.Where(i => i.CheckState == CheckState.Checked).Select(i => i.Value));
            set
            {
                var values = value is System.Collections.IEnumerable list && !(value is string) ? list.Cast<object>().Select(v => v?.ToString()).ToList()
                    : (value?.ToString() ?? "").Split(Properties.SeparatorChar).Select(v => v.Trim()).ToList();
                foreach (var item in Properties.Items)
                    item.CheckState = values.Contains(item.Value?.ToString()) ? CheckState.Checked : CheckState.Unchecked;
                RefreshText();
            }
        }

        protected override void OnClick(EventArgs e) { base.OnClick(e); ShowPopup(); }
    }

    /// <summary>A colour editor: shows the colour, and a double click picks another one.</summary>
    public partial class ColorPickEdit : ColorPickEditBase
    {
        private Color color = Color.Empty;
        public ColorPickEdit() { ((TextBox)this).ReadOnly = true; }
        // The box shows the colour opaque (a text box can't be transparent); a fully transparent one as no colour.
        public Color Color { get => color; set { color = value; BackColor = value.IsEmpty || value.A == 0 ? SystemColors.Window : Color.FromArgb(255, value); Text = value.IsEmpty ? "" : value.Name; } }
        public override object EditValue { get => Color; set => Color = value is Color c ? c : Color.Empty; }
        /// <summary>
        /// In this stub a double click opens the system ColorDialog. DevExpress instead drops down
        /// its own colour palette as a popup.
        /// </summary>
        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            if (Properties.ReadOnly) return;
            using (var dialog = new ColorDialog { Color = color })
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK) Color = dialog.Color;
        }
    }

    /// <summary>A drop-down list editor over Properties.Items.</summary>
    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox { Owner = this };
            Properties.Items.Changed += (s, e) => { Items.Clear(); Items.AddRange(Properties.Items.ToArray()); };
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemComboBox Properties { get; }
        public bool ReadOnly { get => Properties.ReadOnly; set => Properties.ReadOnly = value; }
        /// <summary>
        /// Read back, EditValue is the selected item or else the text as a string. A value that is
        /// not an item comes back as its ToString() text, whereas DevExpress keeps the object that
        /// was set.
        /// </summary>
        public object EditValue { get => SelectedItem ?? (object)Text; set { if (value != null && Items.Contains(value)) SelectedItem = value; else Text = value?.ToString() ?? ""; } }
        protected override void OnDropDown(EventArgs e) { base.OnDropDown(e); if (ReadOnly) BeginInvoke((Action)(() => DroppedDown = false)); }
        protected override void OnKeyPress(KeyPressEventArgs e) { if (ReadOnly) e.Handled = true; base.OnKeyPress(e); }
    }

    /// <summary>A drop-down list bound to Properties.DataSource: shows DisplayMember, EditValue is the ValueMember.</summary>
    public partial class LookUpEdit : ComboBox
    {
        public LookUpEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            // Its own binding context: editors given the same list each keep their own row (a shared context moves them together).
            BindingContext = new BindingContext();
            Properties = new RepositoryItemLookUpEdit { Owner = this };
            Properties.BindingChanged += (s, e) => Bind();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemLookUpEdit Properties { get; }
        public bool ReadOnly { get => Properties.ReadOnly; set => Properties.ReadOnly = value; }

        // A value given before the list is bound is kept, and selected once the list arrives.
        private object pendingValue;

        public object EditValue
        {
            // With a bound list, a value that no row holds leaves no row selected. EditValue then
            // reads null, or the typed text where AcceptEditorTextAsNewValue is True. DevExpress
            // keeps such a value in EditValue.
            get => DataSource == null ? pendingValue : SelectedIndex < 0 && Text != "" && Properties.AcceptEditorTextAsNewValue == DefaultBoolean.True ? Text : SelectedValue;
            set
            {
                if (DataSource == null) pendingValue = value;
                else if (value == null) SelectedIndex = -1;
                else SelectedValue = value;
                // A value no row holds stays as the editor's text where typed text is taken as a new value.
                if (DataSource != null && value != null && SelectedIndex < 0 && Properties.AcceptEditorTextAsNewValue == DefaultBoolean.True)
                    Text = value.ToString();
            }
        }
        public event EventHandler EditValueChanged;

        private void Bind()
        {
            DisplayMember = Properties.DisplayMember;
            ValueMember = Properties.ValueMember;
            DataSource = Properties.DataSource;
            if (DataSource != null && pendingValue != null)
                SelectedValue = pendingValue;
            pendingValue = null;
        }

        public object GetSelectedDataRow() => SelectedItem;

        protected override void OnSelectedValueChanged(EventArgs e)
        {
            base.OnSelectedValueChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
        protected override void OnDropDown(EventArgs e) { base.OnDropDown(e); if (ReadOnly || QueryPopUpCancelled()) BeginInvoke((Action)(() => DroppedDown = false)); }
        protected override void OnKeyDown(KeyEventArgs e) { if (ReadOnly) e.Handled = true; base.OnKeyDown(e); }
    }

    /// <summary>A check box whose Properties carry its caption and appearance.</summary>
    public partial class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit { Owner = this };
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItemCheckEdit Properties { get; }
        public bool ReadOnly { get => Properties.ReadOnly; set => Properties.ReadOnly = value; }
        public object EditValue { get => Checked; set => Checked = value is bool b ? b : value != null && !(value is DBNull) && Convert.ToBoolean(value); }
        public event EventHandler EditValueChanged;
        protected override void OnCheckedChanged(EventArgs e) { base.OnCheckedChanged(e); EditValueChanged?.Invoke(this, EventArgs.Empty); }
        protected override void OnClick(EventArgs e) { if (!ReadOnly) base.OnClick(e); }
    }

    public partial class ImageOptions
    {
        private readonly ButtonBase owner;
        private ImageLocation location;
        internal ImageOptions(ButtonBase owner) { this.owner = owner; }
        public override Image Image { get => owner.Image; set => owner.Image = value; }

        /// <summary>A vector image; kept, not drawn (see SvgImage).</summary>
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }

        /// <summary>Where the image stands: a corner or side of the button (its ContentAlignment of the same name), or before the text.</summary>
        public ImageLocation Location
        {
            get => location;
            set
            {
                location = value;
                owner.TextImageRelation = value == ImageLocation.Default || value == ImageLocation.BeforeText
                    ? TextImageRelation.ImageBeforeText : TextImageRelation.Overlay;
                owner.ImageAlign = Enum.TryParse(value.ToString(), out ContentAlignment alignment) ? alignment : ContentAlignment.MiddleLeft;
            }
        }
    }

    /// <summary>
    /// The Hovered, Pressed and Disabled appearances of a control: the one of the control's state is applied over its own
    /// font and colours, which come back when the state ends.
    /// </summary>
    internal sealed class StateAppearances
    {
        private readonly Control control;
        private bool over, down, saved;
        private Font font;
        private Color foreColor, backColor;

        public StateAppearances(Control control)
        {
            this.control = control;
            control.MouseEnter += (s, e) => { over = true; Apply(); };
            control.MouseLeave += (s, e) => { over = false; Apply(); };
            control.MouseDown += (s, e) => { down = true; Apply(); };
            control.MouseUp += (s, e) => { down = false; Apply(); };
            control.EnabledChanged += (s, e) => Apply();
        }

        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();

        private void Apply()
        {
            if (saved)
            {
                control.Font = font;
                control.ForeColor = foreColor;
                control.BackColor = backColor;
                saved = false;
            }
            var state = !control.Enabled ? Disabled : down ? Pressed : over ? Hovered : null;
            if (state == null) return;
            font = control.Font;
            foreColor = control.ForeColor;
            backColor = control.BackColor;
            saved = true;
            state.ApplyTo(control);
        }
    }

    /// <summary>A push button with an Appearance.</summary>
    public partial class SimpleButton : Button
    {
        private static readonly ToolTipController defaultToolTipController = new ToolTipController();
        private readonly StateAppearances stateAppearances;
        private BorderStyles buttonStyle;

        public SimpleButton()
        {
            ImageOptions = new ImageOptions(this);
            stateAppearances = new StateAppearances(this);
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHovered => stateAppearances.Hovered;
        public AppearanceObject AppearancePressed => stateAppearances.Pressed;
        public AppearanceObject AppearanceDisabled => stateAppearances.Disabled;
        public ImageOptions ImageOptions { get; }
        public ImageLocation ImageLocation { get => ImageOptions.Location; set => ImageOptions.Location = value; }

        /// <summary>The border: raised for Style3D and Default, flat otherwise (no frame for NoBorder).</summary>
        public BorderStyles ButtonStyle
        {
            get => buttonStyle;
            set
            {
                buttonStyle = value;
                FlatStyle = value == BorderStyles.Style3D || value == BorderStyles.Default ? FlatStyle.Standard : FlatStyle.Flat;
                FlatAppearance.BorderSize = value == BorderStyles.NoBorder ? 0 : 1;
            }
        }

        /// <summary>The hint shown while the pointer rests on the button, through ToolTipController (or a shared one).</summary>
        public string ToolTip { get; set; }
        public ToolTipController ToolTipController { get; set; }

        protected override void OnMouseHover(EventArgs e)
        {
            base.OnMouseHover(e);
            if (!string.IsNullOrEmpty(ToolTip)) (ToolTipController ?? defaultToolTipController).ShowHint(ToolTip);
        }
    }

    /// <summary>A label whose Appearance sets its font, colours and alignment.</summary>
    public partial class LabelControl : Label
    {
        private readonly StateAppearances stateAppearances;
        private LabelAutoSizeMode autoSizeMode;

        public LabelControl()
        {
            AutoSize = true;
            stateAppearances = new StateAppearances(this);
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHovered => stateAppearances.Hovered;
        public AppearanceObject AppearancePressed => stateAppearances.Pressed;
        public AppearanceObject AppearanceDisabled => stateAppearances.Disabled;

        /// <summary>None keeps the size as set; Vertical keeps the width and fits the height to the wrapped text; otherwise the label fits its text.</summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get => autoSizeMode;
            set
            {
                autoSizeMode = value;
                AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal;
                FitHeight();
            }
        }

        private void FitHeight()
        {
            if (autoSizeMode == LabelAutoSizeMode.Vertical && Width > 0)
                Height = GetPreferredSize(new Size(Width, 0)).Height;
        }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); FitHeight(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); FitHeight(); }
    }

    /// <summary>A panel with a DevExpress border style.</summary>
    public partial class PanelControl : XtraScrollableControl, ISupportInitialize
    {
        private BorderStyles borderStyle;
        public void BeginInit() { }
        public void EndInit() { }
        public PanelControl() { AutoScroll = false; }
        public new BorderStyles BorderStyle
        {
            get => borderStyle;
            set
            {
                borderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None
                    : value == BorderStyles.Style3D ? System.Windows.Forms.BorderStyle.Fixed3D : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }
    }

    /// <summary>A panel with a caption bar showing Text (when ShowCaption).</summary>
    public partial class GroupControl : Panel
    {
        private bool showCaption = true;
        private const int CaptionHeight = 20;
        public GroupControl() { ResizeRedraw = true; Padding = new Padding(2, CaptionHeight, 2, 2); Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ShowCaption { get => showCaption; set { showCaption = value; Padding = new Padding(2, value ? CaptionHeight : 2, 2, 2); Invalidate(); } }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            if (!showCaption) return;
            var caption = new Rectangle(0, 0, Width, CaptionHeight);
            e.Graphics.FillRectangle(SystemBrushes.Control, caption);
            TextRenderer.DrawText(e.Graphics, Text, Font, caption, ForeColor,
                TextFormatFlags.VerticalCenter | (RightToLeft == RightToLeft.Yes ? TextFormatFlags.Right | TextFormatFlags.RightToLeft : TextFormatFlags.Left));
        }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
    }
}
