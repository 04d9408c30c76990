/*
 * Replaces the built-in captions of DevExpress editor controls with text from the application's
 * resource classes Words and Buttons. The override first lets the base class fill its default
 * string table, then overwrites chosen entries one by one with AddString. Each entry maps a
 * StringId key to a resource string. Entries that are never set here keep the library's default
 * text.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using AccountingSystemUI.ResourceDictionary;
namespace AccountingSystemUI
{
    /// <summary>
    /// Subclass of the DevExpress editors Localizer whose only customization is the string table
    /// that PopulateStringTable builds.
    /// </summary>
    public class DevexpressLocalizer : DevExpress.XtraEditors.Controls.Localizer
    {
        public DevexpressLocalizer()
        {
        }
        /// <summary>
        /// The localizer calls this to build its id-to-text table, and the override decides what
        /// every listed id displays.
        /// </summary>
        protected override void PopulateStringTable()
        {
            // Must run before the AddString calls: it fills the table with defaults, so the later
            // calls overwrite those entries instead of being overwritten by them.
            base.PopulateStringTable();
            #region My Settings


            // Captions for the clipboard and undo context menu of text editors, taken from Words.
            base.AddString(StringId.TextEditMenuCopy, Words.Copy);
            base.AddString(StringId.TextEditMenuCut, Words.Cut);
            base.AddString(StringId.TextEditMenuDelete, Words.Delete);
            base.AddString(StringId.TextEditMenuPaste, Words.Paste);
            base.AddString(StringId.TextEditMenuUndo, Words.Undo);
            base.AddString(StringId.TextEditMenuSelectAll, Words.SelectAll);

            // Cancel comes from Buttons while the other captions here come from Words, so changing
            // Words.Cancel would not affect this caption.
            base.AddString(StringId.OK, Words.Ok);
            base.AddString(StringId.Cancel, Buttons.Cancel);

            base.AddString(StringId.DialogApplyButton, Words.Apply);
            // The find panel's search button uses the generic Search word.
            base.AddString(StringId.FindControlFindButton,Words.Search);
            #endregion

            #region Filter
            // Clause names shown in filter menus; NoneOf uses Words.None, which any other use of
            // that resource would also show.
            base.AddString(StringId.FilterClauseEquals, Words.Equal);
            base.AddString(StringId.FilterClauseAnyOf, Words.AnyOf);
            base.AddString(StringId.FilterClauseBeginsWith, Words.BeginsWith);
            base.AddString(StringId.FilterClauseBetween, Words.Between);
            base.AddString(StringId.FilterClauseBetweenAnd, Words.BetweenAnd);
            base.AddString(StringId.FilterClauseContains, Words.Contains);
            base.AddString(StringId.FilterClauseDoesNotContain, Words.DoesNotContain);
            base.AddString(StringId.FilterClauseDoesNotEqual, Words.DoesNotEqual);
            base.AddString(StringId.FilterClauseEndsWith, Words.EndsWith);
            base.AddString(StringId.FilterClauseGreater, Words.Greater);
            base.AddString(StringId.FilterClauseGreaterOrEqual, Words.GreaterOrEqual);
            base.AddString(StringId.FilterClauseNotLike, Words.NotLike);
            base.AddString(StringId.FilterClauseNoneOf, Words.None);
            base.AddString(StringId.FilterClauseLess, Words.Less);
            base.AddString(StringId.FilterClauseLike, Words.Like);
            base.AddString(StringId.FilterClauseNotBetween, Words.NotBetween);
            base.AddString(StringId.FilterClauseLessOrEqual, Words.LessOrEqual);
            // The null and null-or-empty clauses share Words.Blank, and their negations share
            // Words.NotBlanks, so users see the same label for both checks in each pair.
            base.AddString(StringId.FilterClauseIsNullOrEmpty, Words.Blank);
            base.AddString(StringId.FilterClauseIsNotNullOrEmpty, Words.NotBlanks);
            base.AddString(StringId.FilterClauseIsNotNull, Words.NotBlanks);
            base.AddString(StringId.FilterClauseIsNull, Words.Blank);
            // Operator names used when a filter criterion is rendered as text, mostly reusing the
            // clause words above so both views read alike.
            base.AddString(StringId.FilterCriteriaToStringBinaryOperatorEqual, Words.Equal);
            base.AddString(StringId.FilterCriteriaToStringBinaryOperatorNotEqual, Words.DoesNotEqual);
            base.AddString(StringId.FilterCriteriaToStringBinaryOperatorLike, Words.Like);
            base.AddString(StringId.FilterCriteriaToStringBinaryOperatorDivide, Words.Divide);
            base.AddString(StringId.FilterCriteriaToStringBinaryOperatorGreater, Words.Greater);
            base.AddString(StringId.FilterCriteriaToStringBinaryOperatorGreaterOrEqual, Words.GreaterOrEqual);
            base.AddString(StringId.FilterCriteriaToStringBinaryOperatorLess, Words.Less);
            base.AddString(StringId.FilterCriteriaToStringBinaryOperatorLessOrEqual, Words.LessOrEqual);
            base.AddString(StringId.FilterCriteriaToStringBinaryOperatorPlus, Words.Plus);
            base.AddString(StringId.FilterCriteriaToStringBinaryOperatorMultiply, Words.Multiply);
            base.AddString(StringId.FilterCriteriaToStringBinaryOperatorMinus, Words.Minus);
            // Group operator labels, including the negated NotAnd and NotOr forms.
            base.AddString(StringId.FilterGroupAnd, Words.And);
            base.AddString(StringId.FilterGroupOr, Words.Or);
            base.AddString(StringId.FilterGroupNotAnd, Words.NotAnd);
            base.AddString(StringId.FilterGroupNotOr, Words.NotOr);
            // Items of the filter editor's menu for adding conditions and groups or clearing
            // everything.
            base.AddString(StringId.FilterMenuConditionAdd, Words.ConditionAdd);
            base.AddString(StringId.FilterMenuGroupAdd, Words.GroupAdd);
            base.AddString(StringId.FilterMenuClearAll, Words.ClearAll);
            // Function and operator names for criteria rendered as text; IsNullOrEmpty again maps
            // to Words.Blank, matching the filter clause labels.
            base.AddString(StringId.FilterCriteriaToStringBetween, Words.Between);
            base.AddString(StringId.FilterCriteriaToStringFunctionContains, Words.Contains);
            base.AddString(StringId.FilterCriteriaToStringUnaryOperatorNot, Words.Not);
            base.AddString(StringId.FilterClauseIsNull, Words.Blank);
            base.AddString(StringId.FilterCriteriaToStringFunctionStartsWith, Words.BeginsWith);
            base.AddString(StringId.FilterCriteriaToStringFunctionEndsWith, Words.EndsWith);
            base.AddString(StringId.FilterCriteriaToStringNotLike, Words.NotLike);
            base.AddString(StringId.FilterCriteriaToStringIn, Words.In);
            base.AddString(StringId.FilterCriteriaToStringFunctionIsNullOrEmpty, Words.Blank);
            #endregion
        }
    }
}
