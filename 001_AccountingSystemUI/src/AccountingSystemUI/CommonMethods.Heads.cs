using System.Collections.Generic;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        // The heads of the id lists whose later pieces append to them (GetAllDescriptionIds, Re2, LocationIdList).
        // Their own first entries are written nowhere, so each chain starts from a new empty list.
        private static List<int?> GetBaseDescriptionIds() => CreateEmptyNullableIntList();

        private static List<int?> Re1() => CreateEmptyNullableIntList();

        private static List<int?> LocationIdsHead() => CreateEmptyNullableIntList();
    }
}
