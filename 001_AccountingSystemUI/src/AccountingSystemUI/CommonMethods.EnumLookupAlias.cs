using System.Collections.Generic;
using BLL.Models.Bases;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>The members of an enum as lookup rows (the clearing-state lookups call it by this name).</summary>
        public static List<EnumModel> EnumToList<T>() where T : struct => EnumToListCorrectId<T>();
    }
}
