using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL;

// The restaurant screen's tag list.
public static partial class SaleFactor
{
    /// <summary>
    /// The tag titles written on the stored sale rows (each row keeps its tags as "[" followed by the title), each
    /// once, in order.
    /// </summary>
    public static List<string> GetArticleTags()
    {
        return DB.DataBase.tblSaleFactorArticles.Where(a => a.Tags != null && a.Tags != "").Select(a => a.Tags).Distinct()
            .AsEnumerable().SelectMany(t => t.Split(new[] { '[' }, StringSplitOptions.RemoveEmptyEntries))
            .Distinct().OrderBy(t => t).ToList();
    }
}
