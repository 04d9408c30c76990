using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// The list conversion the archive screen serializes rows with (FrmArchives): each source item wrapped in a result
    /// built by the result type's one-argument constructor (SerializableEntity&lt;T&gt;(T entity)).
    /// </summary>
    public static class EnumerableExtension
    {
        public static List<TResult> ToList<TSource, TResult>(IEnumerable<TSource> source)
            => source.Select(item => (TResult)Activator.CreateInstance(typeof(TResult), item)).ToList();
    }
}
