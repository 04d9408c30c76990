// Stand-in for assorted DevExpress members the accounting screens use: the grid hit test kind, column-collection
// ForEach, format-rule switch, view-filter batching, summaries' fields, list-source cell values, view print
// options, the default wait form shown by the splash manager's static calls, tab-pane page changes, grid
// look-up popup close and display-text events, and option enums and images kept for the plain controls.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.Utils
{
    /// <summary>The image settings of a control.</summary>
    public abstract class ImageOptions
    {
        public abstract Image Image { get; set; }
    }

    /// <summary>An image loaded when first shown; the plain controls load images at once, so it carries nothing.</summary>
    public class DeferredLoadImageInfo { }
}

namespace DevExpress.XtraEditors.Container
{
    /// <summary>What the controls the callers cast to EditorContainer (the grid) share: their look and feel.</summary>
    public interface EditorContainer
    {
        DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; }
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridControl : DevExpress.XtraEditors.Container.EditorContainer { }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum AutoCompleteType { Default, None, Strong, Optimistic }

    public partial class MaskProperties
    {
        public AutoCompleteType AutoComplete { get; set; }
    }
}

namespace DevExpress.XtraEditors
{
    public static partial class WindowsFormsSettings
    {
        /// <summary>Applies the settings saved for the application; the plain controls keep their system settings.</summary>
        public static void LoadApplicationSettings() { }
    }

    public partial class FormatConditionRuleValue
    {
        public object Value2 { get; set; }
    }

    public partial class ToggleSwitch
    {
        /// <summary>Raised when the switch is turned on or off.</summary>
        public event EventHandler Toggled;
        private void OnToggled() => Toggled?.Invoke(this, EventArgs.Empty);
    }

    public partial class LookUpEdit
    {
        /// <summary>The manager of the editor's context menus.</summary>
        public DevExpress.Utils.Menu.IDXMenuManager MenuManager { get; set; }
    }

    public partial class ProgressBarControl
    {
        public bool ShowProgressInTaskBar { get; set; }
    }

    public partial class GridLookUpEdit
    {
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
        public event DevExpress.XtraEditors.Controls.ClosedEventHandler Closed;
        public event DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler CustomDisplayText;

        protected override void OnDropDownClosed(EventArgs e)
        {
            base.OnDropDownClosed(e);
            Closed?.Invoke(this, new DevExpress.XtraEditors.Controls.ClosedEventArgs(PopupCloseMode.Normal));
        }

        /// <summary>Lets CustomDisplayText change the text shown for each row.</summary>
        protected override void OnFormat(ListControlConvertEventArgs e)
        {
            base.OnFormat(e);
            if (CustomDisplayText == null) return;
            var args = new DevExpress.XtraEditors.Controls.CustomDisplayTextEventArgs(e.ListItem, Convert.ToString(e.Value));
            CustomDisplayText(this, args);
            e.Value = args.DisplayText;
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public partial class EditorButtonImageOptions
    {
        /// <summary>A vector image; kept, not drawn.</summary>
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemProgressBar
    {
        public DevExpress.XtraEditors.Controls.ProgressViewStyle ProgressViewStyle { get; set; }
    }

    public partial class RepositoryItemToggleSwitch
    {
        public bool ShowText { get; set; } = true;
    }

    public partial class RepositoryItemLookUpEdit
    {
        public int DropDownRows { get; set; } = 7;
        public string KeyMember { get; set; }
        public PopupFilterMode PopupFilterMode { get; set; }
    }
}

namespace DevExpress.XtraBars
{
    public partial class BarItemImageOptions
    {
        /// <summary>A vector image; kept, not drawn.</summary>
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
    }
}

namespace DevExpress.XtraBars.Navigation
{
    public class SelectedPageChangedEventArgs : EventArgs
    {
        public SelectedPageChangedEventArgs(NavigationPageBase oldPage, NavigationPageBase page) { OldPage = oldPage; Page = page; }
        public NavigationPageBase OldPage { get; }
        public NavigationPageBase Page { get; }
    }
    public delegate void SelectedPageChangedEventHandler(object sender, SelectedPageChangedEventArgs e);

    public partial class TabPane
    {
        /// <summary>The index of the selected page in Pages (-1: none).</summary>
        public int SelectedPageIndex
        {
            get => Pages.IndexOf(SelectedPage);
            set { if (value >= 0 && value < Pages.Count) SelectedPage = Pages[value]; }
        }

        public event SelectedPageChangedEventHandler SelectedPageChanged;
        public DevExpress.XtraEditors.TileItemAppearances AppearanceButton { get; } = new DevExpress.XtraEditors.TileItemAppearances();
    }
}

namespace DevExpress.XtraSplashScreen
{
    /// <summary>The stock wait form: a caption over a description.</summary>
    public class DefaultWaitForm : DevExpress.XtraWaitForm.WaitForm
    {
        private readonly Label description = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
        public DefaultWaitForm()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            ShowInTaskbar = false;
            Size = new Size(260, 90);
            Controls.Add(description);
        }
        public override void SetDescription(string text) => description.Text = text;
    }

    public partial class SplashScreenManager
    {
        private static Form defaultForm;

        /// <summary>Shows the stock wait form with a caption and description until CloseForm.</summary>
        public static void ShowDefaultWaitForm(string caption, string description)
        {
            CloseForm();
            var form = new DefaultWaitForm { StartPosition = FormStartPosition.CenterScreen, TopMost = true };
            form.SetCaption(caption);
            form.SetDescription(description);
            form.Show();
            form.Refresh();
            defaultForm = form;
        }

        public static void CloseForm()
        {
            defaultForm?.Close();
            defaultForm = null;
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum ColumnVisibility { Visible, Hidden }

    public partial class GridColumn
    {
        /// <summary>Whether the column is shown.</summary>
        public ColumnVisibility Visibility => Visible ? ColumnVisibility.Visible : ColumnVisibility.Hidden;
    }

    public partial class GridColumnCollection
    {
        public void ForEach(Action<GridColumn> action) { foreach (var column in this) action(column); }
    }
}

namespace DevExpress.XtraGrid
{
    public partial class GridFormatRule
    {
        public bool Enabled { get; set; } = true;
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>How a view is printed.</summary>
    public class ViewPrintOptionsBase
    {
        public string RtfReportHeader { get; set; }
    }

    public abstract partial class BaseView
    {
        private ViewPrintOptionsBase optionsPrint;
        public ViewPrintOptionsBase OptionsPrint => optionsPrint ?? (optionsPrint = CreateOptionsPrint());
        protected virtual ViewPrintOptionsBase CreateOptionsPrint() => new ViewPrintOptionsBase();
    }

    public partial class ViewFilter
    {
        private int updating;
        private bool changed;

        /// <summary>Holds the filtering back until EndUpdate.</summary>
        public void BeginUpdate() => updating++;
        public void EndUpdate() { if (updating > 0 && --updating == 0 && changed) { changed = false; view.ApplyFilter(); } }

        /// <summary>Removes the column's filter.</summary>
        public void Remove(GridColumn column)
        {
            if (items.RemoveAll(i => i.Column == column) > 0) OnChanged();
        }

        private void OnChanged() { if (updating > 0) changed = true; else view.ApplyFilter(); }
    }

    public abstract partial class ColumnView
    {
        /// <summary>A cell of the row at that index of the bound list.</summary>
        public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName) => GetRowCellValue(listSourceRowIndex, fieldName);
        public object GetListSourceRowCellValue(int listSourceRowIndex, GridColumn column) => GetRowCellValue(listSourceRowIndex, column);
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, RowCell, Row, Column, ColumnButton, Footer, GroupPanel, EmptyRow }

    public partial class GridHitInfo
    {
        /// <summary>The bound row under the point.</summary>
        public object Row { get; internal set; }

        /// <summary>What the point is over.</summary>
        public GridHitTest HitTest => InRowCell ? GridHitTest.RowCell : InRow ? GridHitTest.Row : InColumn ? GridHitTest.Column : GridHitTest.None;
    }
}
