using System;
using System.Collections.Generic;

namespace ServiceLayer.Services
{
    /// <summary>Equality given by a predicate, for Distinct over entities loaded more than once.</summary>
    public class DynamicEqualityComparer<T> : IEqualityComparer<T>
    {
        private readonly Func<T, T, bool> _equals;

        public DynamicEqualityComparer(Func<T, T, bool> equals)
        {
            _equals = equals;
        }

        public bool Equals(T x, T y) => _equals(x, y);

        // The predicate gives no hash, so every item shares one bucket and the predicate decides.
        public int GetHashCode(T obj) => 0;
    }
}
