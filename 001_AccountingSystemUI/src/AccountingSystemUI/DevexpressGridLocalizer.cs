/*
 * Replaces the DevExpress grid's built-in interface text with the application's own wording, drawn
 * mostly from the Words and Buttons resource classes and partly from literal strings. The grid's
 * localizer calls PopulateStringTable to build a table that maps each GridStringId to its text.
 * This override first lets the base class fill in every default entry, then overwrites selected
 * ids one at a time with AddString. Any id that is not overwritten keeps its default text, and
 * when the same id is set twice the later value is the one that stays in the table.
 */
using AccountingSystemUI.ResourceDictionary;
using DevExpress.XtraGrid.Localization;
using System;
using System.Threading;

namespace AccountingSystemUI
{
    public class DevexpressGridLocalizer : GridLocalizer
    {
        public DevexpressGridLocalizer()
        {
        }
        /// <summary>
        /// The name is read from the current thread's culture on every access, so it reflects
        /// whatever culture the reading thread has at that moment rather than a value fixed at
        /// construction.
        /// </summary>
        public override string Language { get { return System.Threading.Thread.CurrentThread.CurrentCulture.DisplayName; } }
        protected override void PopulateStringTable()
        {
            try
            {
                // The base call has to come first: if it ran after the AddString calls below, it
                // would write the default text back over every custom entry.
                base.PopulateStringTable();
                AddString(DevExpress.XtraGrid.Localization.GridStringId.GridGroupPanelText, Words.GridGroupPanelText);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnSortAscending, Words.SortAscending);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnSortDescending, Words.SortDescending);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnClearSorting, Words.ClearSorting);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuGroupPanelHide, Words.HideGroupPanel);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuGroupPanelShow, Words.ShowGroupPanel);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnColumnCustomization, Words.ShowColumnChooser);
                // These two entries use fixed literal text instead of resource lookups, so they do
                // not change when the resource culture changes.
                AddString(DevExpress.XtraGrid.Localization.GridStringId.CustomizationBands, "ویرایشگر فیلتر");
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnFilter, "فیلتر");
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFit, Words.BestFit);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFitAllColumns, Words.BestFitColumns);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnFilterEditor, Words.FilterEditor);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.Reset, Words.ClearSorting);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnRemoveColumn, Words.HideColumn);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnAutoFilterRowShow, Words.ShowAutoFilterRow);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnAutoFilterRowHide, Words.HideAutoFilterRow);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnFindFilterShow, Words.ShowSearchPanel);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnFindFilterHide, Words.HideSearchPanel);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnFindFilterShowBlanksItem, Words.FindNullText);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.CustomizationCaption, Words.ColumnChooserCaption);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuGroupPanelClearGrouping, Words.ClearGrouping);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuGroupPanelFullCollapse, Words.FullCollapse);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuGroupPanelFullExpand, Words.FullExpand);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.GroupPanelMenuItemShowSortOrder, Words.SortGroupBy);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnUnGroup, Words.UnGroup);
                // GroupSummaryEditorFormCaption is set here and again on the next line, and the
                // later call replaces this one, so the caption the grid shows is Words.Items.
                AddString(DevExpress.XtraGrid.Localization.GridStringId.GroupSummaryEditorFormCaption, Words.GroupSummary);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.GroupSummaryEditorFormCaption, Words.Items);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.GroupSummaryEditorFormOrderTabCaption, Words.Order);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.GroupRowMenuFooterCustomDescription, Words.GroupSummary);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnGroup, Words.ColumnGroup);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.CustomizationColumns, Words.ColumnChooserDragText);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.CustomizationFormColumnHint, Words.ColumnChooserDragText);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.GridNewRowText, Words.GridNewRowText);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnClearFilter, Words.ClearFilter);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuFooterSum, Words.Sum);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuFooterAverage, Words.Average);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuFooterMin, Words.Min);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuFooterMax, Words.Max);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuFooterCount, Words.Count);
                // Add and Delete come from the Buttons resource class rather than Words, so they
                // share their text with the application's button captions.
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuGroupPanelAdd, Buttons.Add);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuGroupPanelRemove, Buttons.Delete);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuFooterNone, Words.None);
                // The grid fills the summary value into these format strings, so every resource
                // text used here must keep the placeholder that receives that value; otherwise the
                // number does not appear in the footer menu.
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuFooterSumFormat, Words.SumFormatString);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuFooterAverageFormat, Words.AverageFormatString);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuFooterMinFormat, Words.MinFormatString);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuFooterMaxFormat, Words.MaxFormatString);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.MenuFooterCountFormat, Words.CountFormatString);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.FilterBuilderApplyButton, Words.Apply);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.FilterBuilderCancelButton, Buttons.Cancel);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.FilterBuilderCaption, Words.FilterEditor);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.FilterBuilderOkButton, Words.Ok);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.FindControlClearButton, Words.ClearFilter);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.FindControlFindButton, Words.Search);
                AddString(DevExpress.XtraGrid.Localization.GridStringId.SearchLookUpAddNewButton, Buttons.Add);
                // The n2 format gives two decimals with culture-dependent separators. For example,
                // a minimum of 1234.5 displays as "Min=1,234.50" under a culture that uses comma
                // grouping, and a count of 3 shows as "Count=3.00".
                AddString(DevExpress.XtraGrid.Localization.GridStringId.GridGroupSummaryMinFormat, "Min={0:n2}");
                AddString(DevExpress.XtraGrid.Localization.GridStringId.GridGroupSummarySumFormat, "Sum={0:n2}");
                AddString(DevExpress.XtraGrid.Localization.GridStringId.GridGroupSummaryCountFormat, "Count={0:n2}");
                // This line repeats the previous entry with the same id and the same text, so the
                // table ends up unchanged.
                AddString(DevExpress.XtraGrid.Localization.GridStringId.GridGroupSummaryCountFormat, "Count={0:n2}");
                // Fills {0} and {1} in order, so the arguments 3 and 10 produce "Record 3 of 10".
                // Unlike the resource-backed entries, this text stays the same whatever the
                // current culture is.
                AddString(DevExpress.XtraGrid.Localization.GridStringId.CardCaptionFormat, "Record {0} of {1}");
            }
            catch (Exception ex)
            {
                // The exception is printed to the console and then rethrown with a bare throw,
                // which keeps its original stack trace. A failure in any AddString call therefore
                // still reaches whatever code asked for the string table, instead of leaving the
                // table half filled without notice.
                Console.WriteLine(ex);
                throw;
            }
        }
    }
}
