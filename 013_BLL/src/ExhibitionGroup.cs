/*
 * Reports whether the exhibition group table holds any row.
 */
using BLL.LINQ;
using System.Linq;

namespace BLL
{
    public class ExhibitionGroup
    {
        public static bool Any() => DB.DataBase.tblExhibitionGroups.Any();
    }
}
