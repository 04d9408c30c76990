/*
 * Builds and returns a new, empty list of nullable integers for use within the CommonMethods
 * class.
 */
using BLL;
using System.Collections.Generic;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        #region Methods

        /// <summary>
        /// Each call allocates a separate list, so additions by one caller never appear in
        /// another's.
        /// </summary>
        private static List<int?> CreateEmptyNullableIntList()
        {
            List<int?> list1 = new List<int?>();
            return list1;
        }
        #endregion
    }
}
