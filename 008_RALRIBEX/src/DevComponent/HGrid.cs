/*
 * Gives each new grid the settings font, and re-applies column settings whenever the data source
 * or EditableGrid changes. ApplyColumnSettings walks every GridView's columns and reads the
 * HGridColumnSettings in each column's Tag. From them it sets visibility, the display format from
 * FormatOf, alignment and the footer summary. Columns without settings in their Tag are left as
 * they are.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.DevComponent.Enums;
using RALRIBEX.Windows.Forms;

namespace RALRIBEX.DevComponent
{
    /// <summary>
    /// The suite's grid: a DevExpress grid whose columns take their format, footer summary, visibility and
    /// alignment from the HGridColumnSettings in their Tag, and which is read-only unless EditableGrid.
    /// </summary>
    [ToolboxBitmap(typeof(System.Windows.Forms.DataGridView))]
    public partial class HGrid : GridControl, IEBAEMControl
    {
        /// <summary>
        /// Backs EditableGrid; each ApplyColumnSettings copies it to every GridView's Editable
        /// option.
        /// </summary>
        private bool editableGrid;

        /// <summary>The grids' font from the user's settings (set at start and on a change of settings): each grid made afterwards takes it.</summary>
        public static Font SettingsGirdFont { get; set; }

        public HGrid()
        {
            // While no settings font is set, the grid keeps the control's default font.
            if (SettingsGirdFont != null)
                Font = SettingsGirdFont;
        }

        public HGrid(IContainer container) : this()
        {
            // Adding the grid to the designer's container lets the container dispose it with the
            // form.
            container?.Add(this);
        }

        [DefaultValue(false)]
        public bool EditableGrid
        {
            get => editableGrid;
            // Settings are re-applied at once, so views that already exist switch editing on or
            // off immediately.
            set { editableGrid = value; ApplyColumnSettings(); }
        }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            // Runs on every data source change, so the columns present at that point get their
            // settings.
            ApplyColumnSettings();
            base.OnDataSourceChanged(e);
        }

        /// <summary>Applies EditableGrid and each column's HGridColumnSettings to the grid views.</summary>
        public void ApplyColumnSettings()
        {
            foreach (var view in ViewCollection.OfType<GridView>())
            {
                view.OptionsBehavior.Editable = editableGrid;
                foreach (GridColumn column in view.Columns)
                {
                    if (!(column.Tag is HGridColumnSettings settings)) continue;
                    column.Visible = settings.Visible;
                    // Only String is shown unformatted; every other kind, including editor kinds
                    // such as CheckBox, gets the numeric format type.
                    column.DisplayFormat.FormatType = settings.ColumnType == ColumnType.String ? FormatType.None : FormatType.Numeric;
                    column.DisplayFormat.FormatString = FormatOf(settings.ColumnType);
                    // An explicit alignment wins; otherwise text keeps the default alignment and
                    // every other kind aligns to the far side.
                    column.AppearanceCell.TextOptions.HAlignment = settings.HorizontalAlignment
                        ?? (settings.ColumnType == ColumnType.String ? HorzAlignment.Default : HorzAlignment.Far);
                    column.SummaryItem.SummaryType = settings.SummaryItemType;
                    if (settings.SummaryItemType != SummaryItemType.None)
                    {
                        // Kinds with no format string fall back to n0. For example, a Decimal
                        // column gives "{0:n2}", so a sum of 1234.5 shows with group separators
                        // and two decimals.
                        column.SummaryItem.DisplayFormat = "{0:" + (FormatOf(settings.ColumnType) == "" ? "n0" : FormatOf(settings.ColumnType)) + "}";
                        // The footer is never turned off here, so a view keeps its footer once any
                        // of its columns has a summary.
                        view.OptionsView.ShowFooter = true;
                    }
                }
                view.LayoutChanged();
            }
        }

        private static string FormatOf(ColumnType type)
        {
            // Aliases share these values, so each case also covers them: Money and Price fall
            // under Currency, Number4 under Four_Decimal, and Number3 (8100) gets n3.
            switch (type)
            {
                case ColumnType.Currency: return "n0";
                case ColumnType.Decimal: return "n2";
                case ColumnType.Number: return "0";
                case ColumnType.Four_Decimal: return "n4";
                case ColumnType.Number3: return "n3";
                default: return "";
            }
        }
    }
}
