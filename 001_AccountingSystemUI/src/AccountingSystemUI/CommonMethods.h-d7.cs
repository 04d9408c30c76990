using System.Collections.Generic;
using BLL.Models.Bases;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>
        /// The members of an enum as rows for a lookup (the clearing-state combos): as EnumToListCorrectId, ID is the member's
        /// value and Name its description.
        /// </summary>
        public static List<EnumModel> EnumToList<T>() where T : struct => EnumToListCorrectId<T>();
    }
}
