using System;
using System.Collections.Generic;
using System.Linq;
using BLL.Models.Bases;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>
        /// The members of an enum as rows for a lookup: ID is the member's own value (not its position), Name its description.
        /// </summary>
        public static List<EnumModel> EnumToListCorrectId<T>() where T : struct
        {
            return Enum.GetValues(typeof(T)).Cast<T>()
                .Select(x => new EnumModel { ID = Convert.ToInt32(x), Name = x.GetDescription() }).ToList();
        }
    }
}
