// ControlLibrary: the program's own control library (HForm, HButton, HTextBox, ...), missing from the repository and
// written from its callers. Each control is the DevExpress control its name implies (008_RALRIBEX's HTextBox and
// HComboBox where that library already has one); HForm sends Tab on Enter and restores/saves its layout, HButton and
// HDropDownButton are enabled only for the operations the logged-in user's groups may run; an HButton's ShortcutKey clicks it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CommonUtilities.AuxClasses;
using DevExpress.XtraEditors;

namespace ControlLibrary.Controls
{
    /// <summary>
    /// The base of every cashier form. Enter moves to the next control, except on the controls added with
    /// AddToExcludeSendTabByEnter; RestoreCustomization runs when the form loads and SaveCustomization when it closes.
    /// </summary>
    public class HForm : XtraForm
    {
        private readonly List<Control> excludeSendTabByEnter = new List<Control>();

        public Guid FormId { get; set; }

        public void AddToExcludeSendTabByEnter(Control control) => excludeSendTabByEnter.Add(control);

        protected virtual void RestoreCustomization() { }

        protected virtual void SaveCustomization() { }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode) RestoreCustomization();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            if (!e.Cancel && !DesignMode) SaveCustomization();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter && ActiveControl != null && !IsExcluded(ActiveControl) && !(ActiveControl is TextBoxBase tb && tb.Multiline))
            {
                SelectNextControl(ActiveControl, true, true, true, true);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private bool IsExcluded(Control control)
        {
            for (var c = control; c != null && c != this; c = c.Parent)
                if (excludeSendTabByEnter.Contains(c) || c is ButtonBase) return true;
            return false;
        }
    }

    /// <summary>Access check shared by the buttons: FormId/OperationId against the user's operations.</summary>
    internal static class OperationAccess
    {
        /// <summary>
        /// Before login (no list yet) every button is allowed; a button whose OperationId is empty or equal to its FormId
        /// (the designer's default for buttons that need no right) is always allowed.
        /// </summary>
        internal static bool Allows(List<FormAccessModel> operations, Guid formId, Guid operationId) =>
            operations == null || operationId == Guid.Empty || operationId == formId
            || operations.Any(p => p.FormId == formId && p.OperationId == operationId);
    }

    /// <summary>A button enabled only when the user may run its operation.</summary>
    public class HButton : SimpleButton
    {
        public static List<FormAccessModel> OperationInForm { get; set; }

        public HButton() { ImageOptions = new SimpleButtonImageOptions(this); }

        public Guid FormId { get; set; }
        public Guid OperationId { get; set; }
        public DevExpress.Utils.SuperToolTip SuperTip { get; set; }
        public new SimpleButtonImageOptions ImageOptions { get; }

        /// <summary>Set by the fast restaurant screen's layout; the operation check below applies whatever its value.</summary>
        public bool FullAccess { get; set; }

        /// <summary>The keys that click the button anywhere on its form (None: no shortcut).</summary>
        public Keys ShortcutKey { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (!OperationAccess.Allows(OperationInForm, FormId, OperationId)) Enabled = false;
            var form = FindForm();
            if (form != null && ShortcutKey != Keys.None)
            {
                form.KeyPreview = true;
                form.KeyDown += (s, e) =>
                {
                    if (e.KeyData != ShortcutKey || !Enabled || !Visible) return;
                    PerformClick();
                    e.Handled = true;
                };
            }
        }
    }

    /// <summary>A drop-down button enabled only when the user may run its operation.</summary>
    public class HDropDownButton : DropDownButton
    {
        public static List<FormAccessModel> OperationInForm { get; set; }

        public Guid FormId { get; set; }
        public Guid OperationId { get; set; }

        /// <summary>Set by the screens' layout (always false there); the operation check below applies whatever its value.</summary>
        public bool FullAccess { get; set; }

        /// <summary>The keys that click the button anywhere on its form (None: no shortcut).</summary>
        public Keys ShortcutKey { get; set; }

        /// <summary>The items of the button's drop-down menu (made on first use); Add gives the item's index.</summary>
        public System.Collections.IList Items =>
            (DropDownControl as DevExpress.Utils.Menu.DXPopupMenu ?? (DevExpress.Utils.Menu.DXPopupMenu)(DropDownControl = new DevExpress.Utils.Menu.DXPopupMenu())).Items;

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (!OperationAccess.Allows(OperationInForm, FormId, OperationId)) Enabled = false;
            var form = FindForm();
            if (form != null && ShortcutKey != Keys.None)
            {
                form.KeyPreview = true;
                form.KeyDown += (s, e) =>
                {
                    if (e.KeyData != ShortcutKey || !Enabled || !Visible) return;
                    PerformClick();
                    e.Handled = true;
                };
            }
        }
    }

    public class HLabel : LabelControl
    {
        private LabelAutoSizeMode autoSizeMode;
        private DevExpress.XtraEditors.Controls.BorderStyles borderStyle;

        /// <summary>None keeps the size given; the other modes size the label to its text.</summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get => autoSizeMode;
            set { autoSizeMode = value; AutoSize = value != LabelAutoSizeMode.None; }
        }

        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle
        {
            get => borderStyle;
            set
            {
                borderStyle = value;
                base.BorderStyle = value == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder || value == DevExpress.XtraEditors.Controls.BorderStyles.Default
                    ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }
    }

    /// <summary>A check box showing its Properties.Caption.</summary>
    public class HCheckBox : CheckEdit
    {
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (string.IsNullOrEmpty(Text)) Text = Properties.Caption;
        }
    }

    public class HPanel : PanelControl { }

    public class HMemoEdit : MemoEdit
    {
        public bool ShowScreenKeyBoard { get; set; }
    }

    /// <summary>008_RALRIBEX's text box (screen keyboard, focus colours); MaskBox is the box itself; a password box hides its text.</summary>
    public class HTextBox : RALRIBEX.DevComponent.HTextBox
    {
        public TextBox MaskBox => this;

        protected override void OnLoaded()
        {
            base.OnLoaded();
            if (Properties.UseSystemPasswordChar) UseSystemPasswordChar = true;
            else if (Properties.PasswordChar != '\0') PasswordChar = Properties.PasswordChar;
        }
    }

    /// <summary>008_RALRIBEX's look-up combo box.</summary>
    public class HComboBox : RALRIBEX.DevComponent.HComboBox { }

    /// <summary>The screens' message box: a message, a question with its buttons, an error.</summary>
    public static class HMessageBox
    {
        public static DialogResult Show(string text, string caption = "", MessageBoxButtons buttons = MessageBoxButtons.OK) =>
            XtraMessageBox.Show(text, caption, buttons);

        public static DialogResult ShowError(string text) =>
            XtraMessageBox.Show(text, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
    }
}

namespace ControlLibrary.Utilities.Enums
{
    public enum EditMode { New, Insert, Edit, Update, View, ReadOnly, Closed, SignatureMode, RedactCurrentUser, AddNew = Insert,
        // the names FrmFactorRestaurant.ToolbarButtons.cs opens a submitted invoice (read only, as FrmFactor after its submit) and an open one with
        Registered = View, Modify = Edit,
        // the names FrmFastFactorRestaurant.FactorLoading.cs loads a new, an open and a shown invoice with
        AddMode = Insert, EditMode = Edit, ViewMode = View }
}

namespace ControlLibrary
{
    /// <summary>One colour (and a second one for gradients) of the current theme.</summary>
    public class HThemeElement
    {
        public HThemeElement(CommonUtilities.Enums.ThemeElementEnum type, System.Drawing.Color color, System.Drawing.Color color2)
        {
            Type = type;
            Color = color;
            Color2 = color2;
        }

        public CommonUtilities.Enums.ThemeElementEnum Type { get; }
        public System.Drawing.Color Color { get; }
        public System.Drawing.Color Color2 { get; }
    }

    /// <summary>The current theme; 008_RALRIBEX's controls read the same colours.</summary>
    public static class ControlsCommon
    {
        private static List<HThemeElement> themeElements;

        public static List<HThemeElement> ThemeElements
        {
            get => themeElements;
            set
            {
                themeElements = value;
                RALRIBEX.DevComponent.ControlsCommon.ThemeElements = value?.Select(p =>
                    new RALRIBEX.DevComponent.HThemeElement((RALRIBEX.DevComponent.Enums.ThemeElementEnum)(int)p.Type, p.Color, p.Color2)).ToList();
            }
        }
    }
}

namespace ControlLibrary.Controls.Grid
{
    /// <summary>008_RALRIBEX's grid (a DevExpress grid applying its columns' settings).</summary>
    public class HGrid : RALRIBEX.DevComponent.HGrid
    {
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCollection();
        public DevExpress.XtraEditors.ControlNavigator EmbeddedNavigator { get; } = new DevExpress.XtraEditors.ControlNavigator();

        /// <summary>
        /// The cashier's grids keep the editable state their layouts give their views (the fast restaurant screen's invoice
        /// grid is edited in place); 008's EditableGrid rule, applied on each new data source, would make every one read-only.
        /// </summary>
        protected override void OnDataSourceChanged(EventArgs e)
        {
            var editable = ViewCollection.OfType<DevExpress.XtraGrid.Views.Grid.GridView>().Select(v => (View: v, v.OptionsBehavior.Editable)).ToList();
            base.OnDataSourceChanged(e);
            foreach (var view in editable)
                view.View.OptionsBehavior.Editable = view.Editable;
        }
    }
}
