// Stand-in for DevExpress members 002_CashierSystemUI sets on grid views, columns and editors that the other stand-in
// files define without them (GridView.Appearance, IndicatorWidth and RowHeight, GridOptionsView.BestFitMode,
// GridColumn.AppearanceHeader, a text editor's BorderStyle and ScrollBars). They are extension members (C# 14), so the
// types stay as their files define them; each keeps its value per object and applies it where a plain control can.
// The extension classes stand in the global namespace, so designer files that name DevExpress types in full (and
// import no namespace) reach them.
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridBestFitMode { Default, Fast, Full }

}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>The looks of a grid view's parts.</summary>
    public class GridViewAppearances
    {
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
}

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>What the user may do with a column.</summary>
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool AllowMove { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public bool ShowInCustomizationForm { get; set; } = true;
        public bool ShowInExpressionEditor { get; set; } = true;
    }
}

public static class DevExpressGridViewMembers
{
    private sealed class State
    {
        public readonly GridViewAppearances Appearance = new GridViewAppearances();
        public int IndicatorWidth = -1, RowHeight = -1;
    }

    private sealed class ViewOptions
    {
        public GridBestFitMode BestFitMode;
        public bool EnableAppearanceEvenRow, EnableAppearanceOddRow, ColumnAutoWidth = true;
        public DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode ShowFilterPanelMode;
    }

    private static readonly ConditionalWeakTable<GridView, State> States = new ConditionalWeakTable<GridView, State>();
    private static readonly ConditionalWeakTable<GridOptionsView, ViewOptions> Options = new ConditionalWeakTable<GridOptionsView, ViewOptions>();

    extension(GridView view)
    {
        public GridViewAppearances Appearance => States.GetOrCreateValue(view).Appearance;

        /// <summary>The width of the row indicator; the plain grid shows no indicator column.</summary>
        public int IndicatorWidth { get => States.GetOrCreateValue(view).IndicatorWidth; set => States.GetOrCreateValue(view).IndicatorWidth = value; }

        /// <summary>The rows' height (-1: the grid's own).</summary>
        public int RowHeight
        {
            get => States.GetOrCreateValue(view).RowHeight;
            set
            {
                States.GetOrCreateValue(view).RowHeight = value;
                if (value > 0 && view.GridControl != null) view.GridControl.RowTemplate.Height = value;
            }
        }

        /// <summary>Sizes every column to its content.</summary>
        public void BestFitColumns() => view.GridControl?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

        /// <summary>Sizes every column to its content (the plain grid measures every row either way).</summary>
        public void BestFitColumns(bool applyAutoHeight) => view.BestFitColumns();
    }

    extension(GridOptionsView options)
    {
        public GridBestFitMode BestFitMode { get => Options.GetOrCreateValue(options).BestFitMode; set => Options.GetOrCreateValue(options).BestFitMode = value; }
        public bool EnableAppearanceEvenRow { get => Options.GetOrCreateValue(options).EnableAppearanceEvenRow; set => Options.GetOrCreateValue(options).EnableAppearanceEvenRow = value; }
        public bool EnableAppearanceOddRow { get => Options.GetOrCreateValue(options).EnableAppearanceOddRow; set => Options.GetOrCreateValue(options).EnableAppearanceOddRow = value; }
        public bool ColumnAutoWidth { get => Options.GetOrCreateValue(options).ColumnAutoWidth; set => Options.GetOrCreateValue(options).ColumnAutoWidth = value; }
        public DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode ShowFilterPanelMode { get => Options.GetOrCreateValue(options).ShowFilterPanelMode; set => Options.GetOrCreateValue(options).ShowFilterPanelMode = value; }
    }
}

public static class DevExpressGridColumnMembers
{
    private sealed class State
    {
        public readonly AppearanceObject AppearanceHeader = new AppearanceObject();
        public readonly OptionsColumn OptionsColumn = new OptionsColumn();
        public RepositoryItem ColumnEdit;
    }

    private static readonly ConditionalWeakTable<GridColumn, State> States = new ConditionalWeakTable<GridColumn, State>();

    extension(GridColumn column)
    {
        public AppearanceObject AppearanceHeader => States.GetOrCreateValue(column).AppearanceHeader;
        public OptionsColumn OptionsColumn => States.GetOrCreateValue(column).OptionsColumn;

        /// <summary>The editor of the column's cells (kept; the plain grid edits them as text).</summary>
        public RepositoryItem ColumnEdit { get => States.GetOrCreateValue(column).ColumnEdit; set => States.GetOrCreateValue(column).ColumnEdit = value; }
    }
}

public static class DevExpressTextEditMembers
{
    private static readonly ConditionalWeakTable<RepositoryItemTextEdit, StrongBox<BorderStyles>> Borders = new ConditionalWeakTable<RepositoryItemTextEdit, StrongBox<BorderStyles>>();

    extension(RepositoryItemTextEdit properties)
    {
        /// <summary>NoBorder takes the box's border away; the other styles give it a plain one.</summary>
        public BorderStyles BorderStyle
        {
            get => Borders.GetOrCreateValue(properties).Value;
            set
            {
                Borders.GetOrCreateValue(properties).Value = value;
                if (properties.Owner is TextBoxBase box)
                    box.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        public ScrollBars ScrollBars
        {
            get => (properties.Owner as TextBox)?.ScrollBars ?? ScrollBars.None;
            set { if (properties.Owner is TextBox box) box.ScrollBars = value; }
        }
    }
}

public static class DevExpressRepositoryItemMembers
{
    private sealed class State
    {
        public string Name;
        public bool AutoHeight = true;
        public readonly EditorButtonCollection Buttons = new EditorButtonCollection();
    }

    private sealed class TextState
    {
        public string NullValuePrompt;
        public bool ShowNullValuePromptWhenFocused, NullValuePromptShowForEmptyValue;
    }

    private static readonly ConditionalWeakTable<RepositoryItem, State> States = new ConditionalWeakTable<RepositoryItem, State>();
    private static readonly ConditionalWeakTable<RepositoryItemTextEdit, TextState> TextStates = new ConditionalWeakTable<RepositoryItemTextEdit, TextState>();

    extension(RepositoryItem properties)
    {
        public string Name { get => States.GetOrCreateValue(properties).Name; set => States.GetOrCreateValue(properties).Name = value; }
        public bool AutoHeight { get => States.GetOrCreateValue(properties).AutoHeight; set => States.GetOrCreateValue(properties).AutoHeight = value; }

        /// <summary>The editor's buttons; the plain controls have their own arrows, so they are only kept.</summary>
        public EditorButtonCollection Buttons => States.GetOrCreateValue(properties).Buttons;
    }

    extension(RepositoryItemTextEdit properties)
    {
        /// <summary>The grey hint an empty box shows (kept; the plain box shows none).</summary>
        public string NullValuePrompt { get => TextStates.GetOrCreateValue(properties).NullValuePrompt; set => TextStates.GetOrCreateValue(properties).NullValuePrompt = value; }
        public bool ShowNullValuePromptWhenFocused { get => TextStates.GetOrCreateValue(properties).ShowNullValuePromptWhenFocused; set => TextStates.GetOrCreateValue(properties).ShowNullValuePromptWhenFocused = value; }
        public bool NullValuePromptShowForEmptyValue { get => TextStates.GetOrCreateValue(properties).NullValuePromptShowForEmptyValue; set => TextStates.GetOrCreateValue(properties).NullValuePromptShowForEmptyValue = value; }
    }

    private static readonly ConditionalWeakTable<RepositoryItemColorPickEdit, StrongBox<System.Drawing.Color>> AutomaticColors = new ConditionalWeakTable<RepositoryItemColorPickEdit, StrongBox<System.Drawing.Color>>();
    private static readonly ConditionalWeakTable<RepositoryItemCheckedComboBoxEdit, StrongBox<bool>> SelectAllItems = new ConditionalWeakTable<RepositoryItemCheckedComboBoxEdit, StrongBox<bool>>();

    extension(RepositoryItemColorPickEdit properties)
    {
        public System.Drawing.Color AutomaticColor { get => AutomaticColors.GetOrCreateValue(properties).Value; set => AutomaticColors.GetOrCreateValue(properties).Value = value; }
    }

    extension(RepositoryItemCheckedComboBoxEdit properties)
    {
        public bool SelectAllItemVisible { get => SelectAllItems.GetOrCreateValue(properties).Value; set => SelectAllItems.GetOrCreateValue(properties).Value = value; }
    }
}

public static class DevExpressErrorProviderMembers
{
    extension(DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider provider)
    {
        /// <summary>Takes every error away.</summary>
        public void ClearErrors() => provider.Clear();
    }
}

public static class DevExpressAppearanceMembers
{
    private static readonly ConditionalWeakTable<AppearanceObject, StrongBox<System.Drawing.Color>> BackColors2 = new ConditionalWeakTable<AppearanceObject, StrongBox<System.Drawing.Color>>();
    private static readonly ConditionalWeakTable<AppearanceObject, StrongBox<System.Drawing.FontStyle>> FontStyleDeltas = new ConditionalWeakTable<AppearanceObject, StrongBox<System.Drawing.FontStyle>>();
    private static readonly ConditionalWeakTable<AppearanceObject, StrongBox<System.Drawing.Drawing2D.LinearGradientMode>> GradientModes = new ConditionalWeakTable<AppearanceObject, StrongBox<System.Drawing.Drawing2D.LinearGradientMode>>();

    extension(AppearanceObject appearance)
    {
        /// <summary>Styles added to the inherited font (kept; the plain controls keep their own font).</summary>
        public System.Drawing.FontStyle FontStyleDelta { get => FontStyleDeltas.GetOrCreateValue(appearance).Value; set => FontStyleDeltas.GetOrCreateValue(appearance).Value = value; }
        public System.Drawing.Drawing2D.LinearGradientMode GradientMode { get => GradientModes.GetOrCreateValue(appearance).Value; set => GradientModes.GetOrCreateValue(appearance).Value = value; }

        /// <summary>The second colour of a gradient background (kept; the plain controls fill with BackColor).</summary>
        public System.Drawing.Color BackColor2 { get => BackColors2.GetOrCreateValue(appearance).Value; set => BackColors2.GetOrCreateValue(appearance).Value = value; }
    }
}

public static class DevExpressComboBoxItemMembers
{
    extension(ComboBoxItemCollection items)
    {
        /// <summary>Adds every item of a collection (a list, for one).</summary>
        public void AddRange(System.Collections.ICollection values) { foreach (var value in values) items.Add(value); }
    }
}

public static class DevExpressGridSelectionMembers
{
    private static readonly ConditionalWeakTable<GridOptionsSelection, StrongBox<bool>> HideSelections = new ConditionalWeakTable<GridOptionsSelection, StrongBox<bool>>();

    extension(GridOptionsSelection options)
    {
        /// <summary>Whether the selection is drawn while the grid has no focus (kept; the plain grid draws it).</summary>
        public bool EnableAppearanceHideSelection { get => HideSelections.GetOrCreateValue(options).Value; set => HideSelections.GetOrCreateValue(options).Value = value; }
    }
}

public static class DevExpressBarControllerMembers
{
    private sealed class BarState
    {
        public DevExpress.XtraBars.AnimationType MenuAnimationType;
        public bool SubmenuHasShadow = true;
    }

    private static readonly DevExpress.XtraBars.BarAndDockingController DefaultController = new DevExpress.XtraBars.BarAndDockingController();
    private static readonly ConditionalWeakTable<DevExpress.XtraBars.BarPropertiesBar, BarState> BarStates = new ConditionalWeakTable<DevExpress.XtraBars.BarPropertiesBar, BarState>();

    extension(DevExpress.XtraBars.BarAndDockingController)
    {
        /// <summary>The controller every bar manager without one of its own uses.</summary>
        public static DevExpress.XtraBars.BarAndDockingController Default => DefaultController;
    }

    extension(DevExpress.XtraBars.BarPropertiesBar properties)
    {
        public DevExpress.XtraBars.AnimationType MenuAnimationType { get => BarStates.GetOrCreateValue(properties).MenuAnimationType; set => BarStates.GetOrCreateValue(properties).MenuAnimationType = value; }
        public bool SubmenuHasShadow { get => BarStates.GetOrCreateValue(properties).SubmenuHasShadow; set => BarStates.GetOrCreateValue(properties).SubmenuHasShadow = value; }
    }
}
