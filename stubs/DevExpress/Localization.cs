// Stand-in for DevExpress localization (DevExpress.Utils.Localization.XtraLocalizer, XtraEditors.Controls.Localizer,
// XtraGrid.Localization.GridLocalizer): a table of texts per id that a subclass fills and that the controls read.
using System;
using System.Collections.Generic;

namespace DevExpress.Utils.Localization
{
    public abstract class XtraLocalizer<T> where T : struct
    {
        private readonly Dictionary<T, string> table = new Dictionary<T, string>();
        private bool populated;

        public virtual string Language => "English";

        protected virtual void PopulateStringTable() { table.Clear(); }

        protected void AddString(T id, string text) { table[id] = text; }

        public virtual string GetLocalizedString(T id)
        {
            if (!populated) { populated = true; PopulateStringTable(); }
            // An id with no text reads as its enum member's name here. DevExpress's built-in
            // localizers give their own English text for every id instead.
            return table.TryGetValue(id, out var text) ? text : id.ToString();
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum StringId
    {
        ButtonApply, CalcButtonC, Cancel, DialogApplyButton, FilterClauseAnyOf, FilterClauseBeginsWith, FilterClauseBetween,
        FilterClauseBetweenAnd, FilterClauseContains, FilterClauseDoesNotContain, FilterClauseDoesNotEqual, FilterClauseEndsWith,
        FilterClauseEquals, FilterClauseGreater, FilterClauseGreaterOrEqual, FilterClauseIsNotNull, FilterClauseIsNotNullOrEmpty,
        FilterClauseIsNull, FilterClauseIsNullOrEmpty, FilterClauseLess, FilterClauseLessOrEqual, FilterClauseLike, FilterClauseNoneOf,
        FilterClauseNotBetween, FilterClauseNotLike, FilterCriteriaToStringBetween, FilterCriteriaToStringBinaryOperatorDivide,
        FilterCriteriaToStringBinaryOperatorEqual, FilterCriteriaToStringBinaryOperatorGreater, FilterCriteriaToStringBinaryOperatorGreaterOrEqual,
        FilterCriteriaToStringBinaryOperatorLess, FilterCriteriaToStringBinaryOperatorLessOrEqual, FilterCriteriaToStringBinaryOperatorLike,
        FilterCriteriaToStringBinaryOperatorMinus, FilterCriteriaToStringBinaryOperatorMultiply, FilterCriteriaToStringBinaryOperatorNotEqual,
        FilterCriteriaToStringBinaryOperatorPlus, FilterCriteriaToStringFunctionContains, FilterCriteriaToStringFunctionEndsWith,
        FilterCriteriaToStringFunctionIsNullOrEmpty, FilterCriteriaToStringFunctionStartsWith, FilterCriteriaToStringIn,
        FilterCriteriaToStringNotLike, FilterCriteriaToStringUnaryOperatorNot, FilterGroupAnd, FilterGroupNotAnd, FilterGroupNotOr,
        FilterGroupOr, FilterMenuClearAll, FilterMenuConditionAdd, FilterMenuGroupAdd, FilterMenuSearch, FindControlFindButton, OK,
        TabHeaderButtonClose, TabHeaderButtonNext, TextEditMenuCopy, TextEditMenuCut, TextEditMenuDelete, TextEditMenuPaste,
        TextEditMenuSelectAll, TextEditMenuUndo, XtraMessageBoxAbortButtonText, XtraMessageBoxCancelButtonText, XtraMessageBoxNoButtonText,
        XtraMessageBoxOkButtonText, XtraMessageBoxRetryButtonText, XtraMessageBoxYesButtonText
    }

    public class Localizer : DevExpress.Utils.Localization.XtraLocalizer<StringId>
    {
        /// <summary>
        /// This stub adds no texts, so the default active localizer answers each id with its member
        /// name unless a subclass fills the table.
        /// </summary>
        private static Localizer active = new Localizer();
        public static Localizer Active { get => active; set => active = value ?? new Localizer(); }
    }
}

namespace DevExpress.XtraGrid.Localization
{
    public enum GridStringId
    {
        CardCaptionFormat, CustomizationBands, CustomizationCaption, CustomizationColumns, CustomizationFormColumnHint,
        FilterBuilderApplyButton, FilterBuilderCancelButton, FilterBuilderCaption, FilterBuilderOkButton, FindControlClearButton,
        FindControlFindButton, GridGroupPanelText, GridGroupSummaryCountFormat, GridGroupSummaryMinFormat, GridGroupSummarySumFormat,
        GridNewRowText, GroupPanelMenuItemShowSortOrder, GroupRowMenuFooterCustomDescription, GroupRowSummaryMenuSortBy,
        GroupRowSummaryMenuSummary, GroupSummaryEditorFormCaption, GroupSummaryEditorFormOrderTabCaption, MenuColumnAutoFilterRowHide,
        MenuColumnAutoFilterRowShow, MenuColumnBestFit, MenuColumnBestFitAllColumns, MenuColumnClearFilter, MenuColumnClearSorting,
        MenuColumnColumnCustomization, MenuColumnFilter, MenuColumnFilterEditor, MenuColumnFindFilterHide, MenuColumnFindFilterShow,
        MenuColumnFindFilterShowBlanksItem, MenuColumnGroup, MenuColumnRemoveColumn, MenuColumnSortAscending, MenuColumnSortDescending,
        MenuColumnSortGroupBySummaryMenu, MenuColumnUnGroup, MenuFooterAverage, MenuFooterAverageFormat, MenuFooterCount,
        MenuFooterCountFormat, MenuFooterGroupSummary, MenuFooterMax, MenuFooterMaxFormat, MenuFooterMin, MenuFooterMinFormat,
        MenuFooterNone, MenuFooterSum, MenuFooterSumFormat, MenuGroupPanelAdd, MenuGroupPanelClearGrouping, MenuGroupPanelFullCollapse,
        MenuGroupPanelFullExpand, MenuGroupPanelHide, MenuGroupPanelRemove, MenuGroupPanelShow, NavigatorButtonHint_ButtonAdd,
        NavigatorCustomButtonHint_ButtonAdd, NavigatorCustomButtonHint_ButtonDelete, Reset, SearchLookUpAddNewButton, StackPanelDragWarningText
    }

    public class GridLocalizer : DevExpress.Utils.Localization.XtraLocalizer<GridStringId>
    {
        private static GridLocalizer active = new GridLocalizer();
        public static GridLocalizer Active { get => active; set => active = value ?? new GridLocalizer(); }
    }
}
