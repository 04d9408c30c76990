// Stand-in for DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizer: the texts of the filter editor's
// parts, a table a subclass fills (see Localization.cs), with the ids the accounting program sets.
namespace DevExpress.Utils.Filtering.Internal
{
    public enum FilterUIElementLocalizerStringId
    {
        FilterControlAndLabel, FilterControlCheckOperator, FilterControlClientFilterDateToday, FilterControlColumn,
        FilterControlIsAnyOf, FilterControlIsGreater, FilterControlIsGreaterOrEqual, FilterControlIsLess, FilterControlIsLessOrEqual,
        FilterControlIsNotAnyOf, FilterControlUnknownNodeCaption, FilterIsEqual, FilterIsLike, FilterIsNotEqual, FilterIsNotLike,
        FilterOperationNotNull, FilterOperationNull
    }

    public class FilterUIElementLocalizer : DevExpress.Utils.Localization.XtraLocalizer<FilterUIElementLocalizerStringId>
    {
        private static FilterUIElementLocalizer active = new FilterUIElementLocalizer();
        public static FilterUIElementLocalizer Active { get => active; set => active = value ?? new FilterUIElementLocalizer(); }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ConditionOperator { None, Equals, NotEquals, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, BeginsWith, EndsWith, Contains, NotContains, Like, NotLike, IsBlank, IsNotBlank, AnyOf, NotAnyOf }
}
