using System;
using System.Linq.Expressions;
using AccountingSystemUI.ResourceDictionary;

namespace AccountingSystemUI
{
    /// <summary>
    /// The texts the multi-select lists share (ucExhibition): the name column they bind and filter on, and the captions
    /// of the empty list and of "all", from this part's word set.
    /// </summary>
    internal static class SharedStrings
    {
        public const string Name = "Name";

        public static string All => Words.All;

        public static string SelectedItems => Words.ResourceManager.GetString(nameof(SelectedItems), Words.Culture);
    }
}

/// <summary>Field names taken from the code (ucExhibition binds its columns by them): A.Fld&lt;T&gt;(p =&gt; p.ID) is "ID".</summary>
internal static partial class A
{
    internal static string Fld<T>(Expression<Func<T, object>> field)
    {
        var body = field.Body is UnaryExpression unary ? unary.Operand : field.Body;
        return ((MemberExpression)body).Member.Name;
    }
}
