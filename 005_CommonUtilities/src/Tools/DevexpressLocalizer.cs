/*
 * Supplies translated text for the strings shared by DevExpress editors. A Localizer subclass lets
 * the base class fill its default table, then overwrites selected ids. The overridden ids cover
 * text-edit context menu commands, dialog buttons, filter clause names and the operator names used
 * when a filter criterion is rendered as text. They also cover filter group and menu commands,
 * message box buttons, tab header buttons and a calculator key. Most texts come from the Words and
 * Buttons resources, while the message box, tab header and calculator texts are fetched through
 * EncryptedStrings.Get by integer argument.
 */
using CommonUtilities.Resources;
using DevExpress.XtraEditors.Controls;

namespace CommonUtilities.Tools
{
    /// <summary>
    /// Holds no state of its own. All text is supplied when the base class builds its table through
    /// PopulateStringTable.
    /// </summary>
    public class DevexpressLocalizer : Localizer
    {
        public DevexpressLocalizer()
        {
        }

        protected override void PopulateStringTable()
        {
            // Must come first because it fills the defaults. The AddString calls after it replace
            // only the listed ids, so every id not named here keeps its built-in text.
            base.PopulateStringTable();

            // Clipboard and edit commands in the context menu of text editors.
            AddString(StringId.TextEditMenuCopy, Words.Copy);
            AddString(StringId.TextEditMenuCut, Words.Cut);
            AddString(StringId.TextEditMenuDelete, Words.Delete);
            AddString(StringId.TextEditMenuPaste, Words.Paste);
            AddString(StringId.TextEditMenuUndo, Words.Undo);
            AddString(StringId.TextEditMenuSelectAll, Words.SelectAll);

            // Generic dialog buttons: OK and Apply use Words while Cancel uses Buttons.
            AddString(StringId.OK, Words.Ok);
            AddString(StringId.Cancel, Buttons.Cancel);
            AddString(StringId.ButtonApply, Words.Apply);

            // Names of filter operators shown in filter clause menus. Several Words entries serve
            // more than one id: Blank labels both the null and the null-or-empty clauses, and
            // NotBlanks labels both of their negations.
            AddString(StringId.FilterMenuSearch, Words.Search);
            AddString(StringId.FilterClauseEquals, Words.Equal);
            AddString(StringId.FilterClauseAnyOf, Words.AnyOf);
            AddString(StringId.FilterClauseBeginsWith, Words.BeginsWith);
            AddString(StringId.FilterClauseBetween, Words.Between);
            AddString(StringId.FilterClauseBetweenAnd, Words.BetweenAnd);
            AddString(StringId.FilterClauseContains, Words.Contains);
            AddString(StringId.FilterClauseDoesNotContain, Words.DoesNotContain);
            AddString(StringId.FilterClauseDoesNotEqual, Words.DoesNotEqual);
            AddString(StringId.FilterClauseEndsWith, Words.EndsWith);
            AddString(StringId.FilterClauseGreater, Words.Greater);
            AddString(StringId.FilterClauseGreaterOrEqual, Words.GreaterOrEqual);
            AddString(StringId.FilterClauseNotLike, Words.NotLike);
            AddString(StringId.FilterClauseNoneOf, Words.None);
            AddString(StringId.FilterClauseLess, Words.Less);
            AddString(StringId.FilterClauseLike, Words.Like);
            AddString(StringId.FilterClauseNotBetween, Words.NotBetween);
            AddString(StringId.FilterClauseLessOrEqual, Words.LessOrEqual);
            AddString(StringId.FilterClauseIsNullOrEmpty, Words.Blank);
            AddString(StringId.FilterClauseIsNotNullOrEmpty, Words.NotBlanks);
            AddString(StringId.FilterClauseIsNotNull, Words.NotBlanks);
            AddString(StringId.FilterClauseIsNull, Words.Blank);

            // Operator names used when a filter criterion is turned into readable text. They reuse
            // the Words entries of the matching clauses above, so the menu and text forms read
            // alike.
            AddString(StringId.FilterCriteriaToStringBinaryOperatorEqual, Words.Equal);
            AddString(StringId.FilterCriteriaToStringBinaryOperatorNotEqual, Words.DoesNotEqual);
            AddString(StringId.FilterCriteriaToStringBinaryOperatorLike, Words.Like);
            AddString(StringId.FilterCriteriaToStringBinaryOperatorDivide, Words.Divide);
            AddString(StringId.FilterCriteriaToStringBinaryOperatorGreater, Words.Greater);
            AddString(StringId.FilterCriteriaToStringBinaryOperatorGreaterOrEqual, Words.GreaterOrEqual);
            AddString(StringId.FilterCriteriaToStringBinaryOperatorLess, Words.Less);
            AddString(StringId.FilterCriteriaToStringBinaryOperatorLessOrEqual, Words.LessOrEqual);
            AddString(StringId.FilterCriteriaToStringBinaryOperatorPlus, Words.Plus);
            AddString(StringId.FilterCriteriaToStringBinaryOperatorMultiply, Words.Multiply);
            AddString(StringId.FilterCriteriaToStringBinaryOperatorMinus, Words.Minus);

            // Logical group operators, followed by the filter editor's menu commands for adding a
            // condition, adding a group and clearing everything.
            AddString(StringId.FilterGroupAnd, Words.And);
            AddString(StringId.FilterGroupOr, Words.Or);
            AddString(StringId.FilterGroupNotAnd, Words.NotAnd);
            AddString(StringId.FilterGroupNotOr, Words.NotOr);
            AddString(StringId.FilterMenuConditionAdd, Words.ConditionAdd);
            AddString(StringId.FilterMenuGroupAdd, Words.GroupAdd);
            AddString(StringId.FilterMenuClearAll, Words.ClearAll);

            AddString(StringId.FilterCriteriaToStringBetween, Words.Between);
            AddString(StringId.FilterCriteriaToStringFunctionContains, Words.Contains);
            AddString(StringId.FilterCriteriaToStringUnaryOperatorNot, Words.Not);
            AddString(StringId.FilterClauseIsNull, Words.Blank);
            AddString(StringId.FilterCriteriaToStringFunctionStartsWith, Words.BeginsWith);
            AddString(StringId.FilterCriteriaToStringFunctionEndsWith, Words.EndsWith);
            AddString(StringId.FilterCriteriaToStringNotLike, Words.NotLike);
            AddString(StringId.FilterCriteriaToStringIn, Words.In);
            AddString(StringId.FilterCriteriaToStringFunctionIsNullOrEmpty, Words.Blank);

            // These texts come from EncryptedStrings.Get with a fixed integer argument for each
            // id, instead of from the resource classes. The arguments are passed as they stand,
            // and any change must keep each id paired with its own argument.
            AddString(StringId.XtraMessageBoxCancelButtonText, EncryptedStrings.Get(500));
            AddString(StringId.XtraMessageBoxYesButtonText, EncryptedStrings.Get(507));
            AddString(StringId.TabHeaderButtonClose, EncryptedStrings.Get(514));
            AddString(StringId.XtraMessageBoxAbortButtonText, EncryptedStrings.Get(525));
            AddString(StringId.XtraMessageBoxRetryButtonText, EncryptedStrings.Get(532));
            AddString(StringId.XtraMessageBoxOkButtonText, EncryptedStrings.Get(555));
            AddString(StringId.XtraMessageBoxNoButtonText, EncryptedStrings.Get(568));
            AddString(StringId.CalcButtonC, EncryptedStrings.Get(583));
            AddString(StringId.TabHeaderButtonNext, EncryptedStrings.Get(592));
        }
    }
}
