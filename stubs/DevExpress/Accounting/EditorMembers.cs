// Stand-in for DevExpress.XtraEditors members the accounting screens use: the base types they cast editors and
// buttons to (BaseEdit, BaseButton, BaseStyleControl, BaseControl, ColorPickEditBase, BaseRepositoryItemCheckEdit),
// a checked combo bound to a data source, look-up edits' item index and popup events, a text edit's mask box, and
// the editors' option enums. Options the plain controls have no counterpart for are kept.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public enum SearchMode { Default, OnlyInPopup, AutoComplete, AutoFilter, AutoSearch }
    public enum ShowDropDown { Never, SingleClick, DoubleClick }
    public enum EditValueChangedFiringMode { Default, Buffered }
    public enum ProgressViewStyle { Solid, Broken }

    public partial class LookUpColumnInfoCollection
    {
        public void AddRange(LookUpColumnInfo[] columns) { foreach (var c in columns) Add(c); }
    }

    public partial class CheckedListBoxItemCollection
    {
        public void AddRange(CheckedListBoxItem[] items) { foreach (var i in items) base.Add(i); }
    }

    /// <summary>Raised before an editor's value changes; Cancel keeps the old value.</summary>
    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
        public object OldValue { get; }
        public object OldEditValue => OldValue;
        public object NewValue { get; set; }
    }
    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    public class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);

    public class ProcessNewValueEventArgs : EventArgs
    {
        public ProcessNewValueEventArgs(object displayValue) { DisplayValue = displayValue; }
        public object DisplayValue { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void ProcessNewValueEventHandler(object sender, ProcessNewValueEventArgs e);

    public class ClosedEventArgs : EventArgs
    {
        public ClosedEventArgs(PopupCloseMode closeMode) { CloseMode = closeMode; }
        public PopupCloseMode CloseMode { get; }
    }
    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);
}

namespace DevExpress.XtraEditors.Repository
{
    public enum EditValueTypeCollection { CSV, List }

    public class BaseRepositoryItemCheckEdit : RepositoryItem
    {
        public string Caption { get; set; } = "";
    }

    public partial class RepositoryItemCheckEdit
    {
        public bool AutoWidth { get; set; }
    }

    public partial class RepositoryItemTextEdit
    {
        public DefaultBoolean AllowNullInput { get; set; }
        /// <summary>How long after typing stops EditValueChanged is raised when buffered; the plain box raises it at once.</summary>
        public int EditValueChangedDelay { get; set; }
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }
        public bool UseReadOnlyAppearance { get; set; } = true;
        public bool ValidateOnEnterKey { get; set; }
        public event EventHandler DoubleClick;
        public event EventHandler EditValueChanged;
        public event EventHandler Enter;
        public event EventHandler Leave;

        /// <summary>Lets the editor the item is in raise the item's events.</summary>
        internal void Hook(Control editor)
        {
            editor.DoubleClick += (s, e) => RaiseDoubleClick(s, e);
            editor.TextChanged += (s, e) => RaiseEditValueChanged(s, e);
            editor.Enter += (s, e) => RaiseEnter(s, e);
            editor.Leave += (s, e) => RaiseLeave(s, e);
        }

        internal void RaiseDoubleClick(object sender, EventArgs e) => DoubleClick?.Invoke(sender, e);
        internal void RaiseEditValueChanged(object sender, EventArgs e) => EditValueChanged?.Invoke(sender, e);
        internal void RaiseEnter(object sender, EventArgs e) => Enter?.Invoke(sender, e);
        internal void RaiseLeave(object sender, EventArgs e) => Leave?.Invoke(sender, e);
    }

    /// <summary>What the look-up editors' items share: their data source.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        public virtual object DataSource { get; set; }
    }

    public class RepositoryItemColorEdit : RepositoryItemPopupBase
    {
        public Color AutomaticColor { get; set; }
        public bool ShowAutomaticButton { get; set; } = true;
        public bool ShowColorDialog { get; set; } = true;
        public bool ShowCustomColors { get; set; } = true;
        public bool ShowMoreColorsButton { get; set; } = true;
        public bool ShowSystemColors { get; set; } = true;
    }

    public partial class RepositoryItemLookUpEdit
    {
        public DefaultBoolean AllowNullInput { get; set; }
        public AppearanceObject AppearanceDropDown { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDropDownHeader { get; } = new AppearanceObject();
        public KeyShortcut CloseUpKey { get; set; }
        public SearchMode SearchMode { get; set; }
        public ShowDropDown ShowDropDown { get; set; } = ShowDropDown.SingleClick;
        private DefaultBoolean acceptEditorTextAsNewValue;
        /// <summary>
        /// Whether typed text that matches no row is taken as a new value (ProcessNewValue): the editor then takes typing, and
        /// such a text is its EditValue.
        /// </summary>
        public DefaultBoolean AcceptEditorTextAsNewValue
        {
            get => acceptEditorTextAsNewValue;
            set { acceptEditorTextAsNewValue = value; if (Owner is ComboBox box && value == DefaultBoolean.True) box.DropDownStyle = ComboBoxStyle.DropDown; }
        }
        public Size PopupFormMinSize { get; set; }
        public bool ShowPopupShadow { get; set; } = true;
        public bool ShowLines { get; set; } = true;
    }

    /// <summary>The checked items come from DataSource (DisplayMember shown, ValueMember as value) when it is set.</summary>
    public partial class RepositoryItemCheckedComboBoxEdit
    {
        private object dataSource;
        private string displayMember = "", valueMember = "";
        public object DataSource { get => dataSource; set { dataSource = value; FillItems(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value; FillItems(); } }
        public string ValueMember { get => valueMember; set { valueMember = value; FillItems(); } }
        public EditValueTypeCollection EditValueType { get; set; }
        public int DropDownRows { get; set; } = 7;
        public bool AllowMultiSelect { get; set; }
        public DefaultBoolean ForceUpdateEditValue { get; set; }
        public string SelectAllItemCaption { get; set; }
        public bool ShowButtons { get; set; } = true;
        public bool ShowPopupCloseButton { get; set; } = true;
        public bool UsePopupControlMinSize { get; set; }
        public Size PopupFormMinSize { get; set; }
        public bool AllowFocused { get; set; } = true;
        public bool FocusPopupControl { get; set; }

        private void FillItems()
        {
            if (!(ListBindingHelper.GetList(dataSource) is IList rows)) return;
            var properties = ListBindingHelper.GetListItemProperties(dataSource);
            var display = properties.Find(displayMember ?? "", true);
            var value = properties.Find(valueMember ?? "", true);
            Items.Clear();
            foreach (var row in rows)
                Items.Add(new CheckedListBoxItem(value?.GetValue(row) ?? row, Convert.ToString(display?.GetValue(row) ?? row)));
        }
    }
}

namespace DevExpress.XtraEditors
{
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
    public enum PopupFilterMode { Default, StartsWith, Contains }
    public enum DropDownArrowStyle { Default, Hide, Show, SplitButton }

    /// <summary>What the editors the callers cast to BaseEdit share.</summary>
    public interface BaseEdit
    {
        object EditValue { get; set; }
        bool TabStop { get; set; }
        string Text { get; set; }
    }

    /// <summary>What the controls the callers cast to BaseStyleControl share: their appearance.</summary>
    public interface BaseStyleControl
    {
        AppearanceObject Appearance { get; }
    }

    /// <summary>What the buttons the callers cast to BaseButton share.</summary>
    public interface BaseButton : BaseStyleControl
    {
        DevExpress.XtraEditors.Controls.BorderStyles ButtonStyle { get; set; }
        DialogResult DialogResult { get; set; }
        string Text { get; set; }
    }

    /// <summary>What the controls the callers cast to BaseControl share: their tool tip.</summary>
    public interface BaseControl
    {
        string ToolTip { get; set; }
        ToolTipAnchor ToolTipAnchor { get; set; }
        string ToolTipTitle { get; set; }
    }

    public partial class TextEdit : BaseEdit
    {
        private MaskBox maskBox;
        /// <summary>The box the text is typed in: the editor itself, with its mask.</summary>
        public MaskBox MaskBox => maskBox ?? (maskBox = new MaskBox(this));
    }

    public partial class CheckEdit : BaseEdit
    {
        private readonly ToolTip toolTip = new ToolTip();
        private string toolTipText;
        /// <summary>The hint shown while the pointer rests on the box.</summary>
        public string ToolTip { get => toolTipText; set { toolTipText = value; toolTip.SetToolTip(this, value); } }
    }

    public partial class GroupControl : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A button whose arrow part (its right end, unless the arrow is hidden) drops DropDownControl down.</summary>
    public partial class DropDownButton
    {
        private DevExpress.XtraEditors.ViewInfo.BaseStyleControlViewInfo viewInfo;
        public DevExpress.Utils.Menu.IDXDropDownControl DropDownControl { get; set; }
        public DropDownArrowStyle DropDownArrowStyle { get; set; }

        /// <summary>The button's measures (the arrow part's width).</summary>
        protected virtual DevExpress.XtraEditors.ViewInfo.BaseStyleControlViewInfo CreateViewInfo() => new DevExpress.XtraEditors.ViewInfo.DropDownButtonViewInfo(this);
        private int ArrowWidth => ((viewInfo ?? (viewInfo = CreateViewInfo())) as DevExpress.XtraEditors.ViewInfo.DropDownButtonViewInfo)?.ArrowButtonWidth ?? 16;

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && DropDownControl is DevExpress.Utils.Menu.DXPopupMenu menu && DropDownArrowStyle != DropDownArrowStyle.Hide && e.X >= Width - ArrowWidth)
            {
                menu.ShowPopup(this, new Point(0, Height));
                return;
            }
            base.OnMouseUp(e);
        }
    }

    public partial class SimpleButton : BaseButton, BaseControl
    {
        public ToolTipAnchor ToolTipAnchor { get; set; }
        public string ToolTipTitle { get; set; }
        public SuperToolTip SuperTip { get; set; }
    }

    public partial class LabelControl : BaseStyleControl { }
    public partial class PanelControl : BaseStyleControl { }

    /// <summary>A text edit's typing box and its mask.</summary>
    public class MaskBox
    {
        private readonly TextEdit owner;
        internal MaskBox(TextEdit owner) { this.owner = owner; }
        public DevExpress.XtraEditors.Mask.MaskProperties Mask => owner.Properties.Mask;
        public AutoCompleteSource AutoCompleteSource { get => owner.AutoCompleteSource; set => owner.AutoCompleteSource = value; }
        public AutoCompleteMode AutoCompleteMode { get => owner.AutoCompleteMode; set => owner.AutoCompleteMode = value; }
        public AutoCompleteStringCollection AutoCompleteCustomSource { get => owner.AutoCompleteCustomSource; set => owner.AutoCompleteCustomSource = value; }
    }

    public class ColorPickEditBase : TextEdit
    {
        protected override RepositoryItemTextEdit CreateRepositoryItem() => new RepositoryItemColorPickEdit();
        public new RepositoryItemColorEdit Properties => (RepositoryItemColorEdit)base.Properties;
    }

    public partial class ColorPickEdit
    {
        public new RepositoryItemColorPickEdit Properties => (RepositoryItemColorPickEdit)base.Properties;
    }

    public partial class ImageOptions : DevExpress.Utils.ImageOptions
    {
        /// <summary>Where the image stands beside the text.</summary>
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public int ImageToTextIndent { get; set; }
    }

    public partial class CheckedComboBoxEdit
    {
        /// <summary>Checks every item.</summary>
        public void CheckAll()
        {
            foreach (var item in Properties.Items) item.CheckState = CheckState.Checked;
            RefreshEditValue();
        }

        public void SetEditValue(object value) => EditValue = value;

        /// <summary>Shows the checked items again after they changed.</summary>
        public void RefreshEditValue() => EditValue = EditValue;
    }

    public partial class LookUpEdit
    {
        /// <summary>The index of the selected row in the data source (-1: none).</summary>
        public int ItemIndex { get => SelectedIndex; set => SelectedIndex = value < Items.Count ? value : -1; }

        /// <summary>Raised before the list opens; Cancel keeps it closed.</summary>
        public event CancelEventHandler QueryPopUp;
        /// <summary>Raised before the value changes; Cancel keeps the old value.</summary>
        public event ChangingEventHandler EditValueChanging;

        private int lastIndex = -1;
        private bool reverting;

        private bool QueryPopUpCancelled()
        {
            var args = new CancelEventArgs();
            QueryPopUp?.Invoke(this, args);
            return args.Cancel;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (!reverting && EditValueChanging != null && lastIndex != SelectedIndex)
            {
                var oldRow = lastIndex >= 0 && lastIndex < Items.Count ? Items[lastIndex] : null;
                var args = new ChangingEventArgs(oldRow == null ? null : FilterItemOnProperty(oldRow, ValueMember), SelectedValue);
                EditValueChanging(this, args);
                if (args.Cancel) { reverting = true; SelectedIndex = lastIndex; reverting = false; return; }
            }
            lastIndex = SelectedIndex;
            base.OnSelectedIndexChanged(e);
        }
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    /// <summary>The measures of a drop-down button: the width of its arrow part.</summary>
    public class DropDownButtonViewInfo : BaseStyleControlViewInfo
    {
        public DropDownButtonViewInfo(DropDownButton button) : base(button) { }
        public virtual int ArrowButtonWidth => 16;
    }
}
