// Stand-in for DevExpress members 002_CashierSystemUI sets on grid views, columns and editors that the other stand-in
// files define without them (GridView.FocusRectStyle and OptionsSelection, GridOptionsView.BestFitMode,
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
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum GridBestFitMode { Default, Fast, Full }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool MultiSelect { get; set; }
    }
}

public static class DevExpressGridViewMembers
{
    private sealed class State
    {
        public DrawFocusRectStyle FocusRectStyle = DrawFocusRectStyle.CellFocus;
        public readonly GridOptionsSelection OptionsSelection = new GridOptionsSelection();
    }

    private static readonly ConditionalWeakTable<GridView, State> States = new ConditionalWeakTable<GridView, State>();
    private static readonly ConditionalWeakTable<GridOptionsView, StrongBox<GridBestFitMode>> BestFitModes = new ConditionalWeakTable<GridOptionsView, StrongBox<GridBestFitMode>>();

    extension(GridView view)
    {
        public DrawFocusRectStyle FocusRectStyle
        {
            get => States.GetOrCreateValue(view).FocusRectStyle;
            set => States.GetOrCreateValue(view).FocusRectStyle = value;
        }

        public GridOptionsSelection OptionsSelection => States.GetOrCreateValue(view).OptionsSelection;
    }

    extension(GridOptionsView options)
    {
        public GridBestFitMode BestFitMode
        {
            get => BestFitModes.GetOrCreateValue(options).Value;
            set => BestFitModes.GetOrCreateValue(options).Value = value;
        }
    }
}

public static class DevExpressGridColumnMembers
{
    private static readonly ConditionalWeakTable<GridColumn, AppearanceObject> Headers = new ConditionalWeakTable<GridColumn, AppearanceObject>();

    extension(GridColumn column)
    {
        public AppearanceObject AppearanceHeader => Headers.GetOrCreateValue(column);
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

public static class DevExpressLookUpEditMembers
{
    private static readonly ConditionalWeakTable<RepositoryItemLookUpEdit, EditorButtonCollection> Buttons = new ConditionalWeakTable<RepositoryItemLookUpEdit, EditorButtonCollection>();

    extension(RepositoryItemLookUpEdit properties)
    {
        /// <summary>The editor's buttons; the drop-down list has its own arrow, so they are only kept.</summary>
        public EditorButtonCollection Buttons => Buttons.GetOrCreateValue(properties);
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
