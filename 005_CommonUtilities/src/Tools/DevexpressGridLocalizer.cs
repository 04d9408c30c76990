/*
 * Supplies translated text for the DevExpress grid's built-in UI. A GridLocalizer subclass first
 * lets the base class fill its default string table, then replaces chosen entries with texts from
 * the Words and Buttons resources. The Language property reports the current thread culture's
 * display name instead of a fixed name. The replaced entries cover the group panel, the column and
 * footer context menus, the column chooser, the filter editor, the find panel and the navigator
 * hints.
 */
using CommonUtilities.Resources;
using DevExpress.XtraGrid.Localization;
using System.Threading;

namespace CommonUtilities.Tools
{
    /// <summary>
    /// Keeps no state beyond the inherited string table. All replacement text is written inside
    /// PopulateStringTable, so the constructor only defers to the base.
    /// </summary>
    public class DevexpressGridLocalizer : GridLocalizer
    {
        public DevexpressGridLocalizer() : base()
        {
        }

        /// <summary>
        /// Computed on every read from the calling thread's current culture rather than stored.
        /// Changing CurrentCulture between two reads, or reading from threads with different
        /// cultures, gives different results.
        /// </summary>
        public override string Language
        {
            get { return Thread.CurrentThread.CurrentCulture.DisplayName; }
        }

        protected override void PopulateStringTable()
        {
            // Runs first so that every id not overridden below keeps the grid's default text. The
            // AddString calls that follow replace individual entries on top of those defaults.
            base.PopulateStringTable();

            // Each resource property is read when this method runs and stored as a plain string.
            // The table therefore holds the text of whatever resource culture applied at that
            // moment.
            AddString(GridStringId.GridGroupPanelText, Words.GridGroupPanelText);

            AddString(GridStringId.MenuColumnSortAscending, Words.SortAscending);
            AddString(GridStringId.MenuColumnSortDescending, Words.SortDescending);
            AddString(GridStringId.MenuColumnClearSorting, Words.ClearSorting);

            AddString(GridStringId.MenuGroupPanelHide, Words.HideGroupPanel);
            AddString(GridStringId.MenuGroupPanelShow, Words.ShowGroupPanel);
            AddString(GridStringId.MenuColumnColumnCustomization, Words.ShowColumnChooser);

            AddString(GridStringId.MenuColumnBestFit, Words.BestFit);
            AddString(GridStringId.MenuColumnBestFitAllColumns, Words.BestFitColumns);

            AddString(GridStringId.MenuColumnFilterEditor, Words.FilterEditor);
            AddString(GridStringId.MenuColumnRemoveColumn, Words.HideColumn);

            AddString(GridStringId.MenuColumnAutoFilterRowShow, Words.ShowAutoFilterRow);
            AddString(GridStringId.MenuColumnAutoFilterRowHide, Words.HideAutoFilterRow);
            AddString(GridStringId.MenuColumnFindFilterShow, Words.ShowSearchPanel);
            AddString(GridStringId.MenuColumnFindFilterHide, Words.HideSearchPanel);

            AddString(GridStringId.CustomizationCaption, Words.ColumnChooserCaption);

            AddString(GridStringId.MenuGroupPanelClearGrouping, Words.ClearGrouping);

            AddString(GridStringId.MenuGroupPanelFullCollapse, Words.FullCollapse);
            AddString(GridStringId.MenuGroupPanelFullExpand, Words.FullExpand);

            AddString(GridStringId.MenuColumnSortGroupBySummaryMenu, Words.SortGroupBy);
            AddString(GridStringId.MenuColumnUnGroup, Words.UnGroup);

            AddString(GridStringId.GroupRowSummaryMenuSummary, Words.GroupSummary);
            AddString(GridStringId.GroupRowSummaryMenuSummary, Words.Items);
            AddString(GridStringId.GroupRowSummaryMenuSortBy, Words.Order);

            AddString(GridStringId.MenuFooterGroupSummary, Words.GroupSummary);
            AddString(GridStringId.MenuColumnGroup, Words.ColumnGroup);

            // The column chooser's column-list text and the stack panel's drag warning both show
            // the same drag hint.
            AddString(GridStringId.CustomizationColumns, Words.ColumnChooserDragText);
            AddString(GridStringId.StackPanelDragWarningText, Words.ColumnChooserDragText);

            AddString(GridStringId.GridNewRowText, Words.GridNewRowText);

            AddString(GridStringId.MenuColumnClearFilter, Words.ClearFilter);

            AddString(GridStringId.MenuFooterSum, Words.Sum);
            AddString(GridStringId.MenuFooterAverage, Words.Average);
            AddString(GridStringId.MenuFooterMin, Words.Min);
            AddString(GridStringId.MenuFooterMax, Words.Max);
            AddString(GridStringId.MenuFooterCount, Words.Count);

            // The navigator's add and delete hints come from Buttons rather than Words, as does
            // the filter builder's cancel text below.
            AddString(GridStringId.NavigatorCustomButtonHint_ButtonAdd, Buttons.Add);
            AddString(GridStringId.NavigatorCustomButtonHint_ButtonDelete, Buttons.Delete);

            AddString(GridStringId.MenuFooterNone, Words.None);
            // Footer format entries are given their own Words values, separate from the plain
            // summary names above them.
            AddString(GridStringId.MenuFooterSumFormat, Words.SumFormatString);
            AddString(GridStringId.MenuFooterAverageFormat, Words.AverageFormatString);
            AddString(GridStringId.MenuFooterMinFormat, Words.MinFormatString);
            AddString(GridStringId.MenuFooterMaxFormat, Words.MaxFormatString);
            AddString(GridStringId.MenuFooterCountFormat, Words.CountFormatString);

            AddString(GridStringId.FilterBuilderApplyButton, Words.Apply);
            AddString(GridStringId.FilterBuilderCancelButton, Buttons.Cancel);
            AddString(GridStringId.FilterBuilderCaption, Words.FilterEditor);
            AddString(GridStringId.FilterBuilderOkButton, Words.Ok);

            AddString(GridStringId.FindControlClearButton, Words.ClearFilter);
            AddString(GridStringId.FindControlFindButton, Words.Search);

            AddString(GridStringId.NavigatorButtonHint_ButtonAdd, Buttons.Add);
        }
    }
}
