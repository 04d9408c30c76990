/*
 * Wraps a product level record and keeps its level number as text, leaving that text null whenever
 * reading it throws.
 */
using BLL;
using BLL.LINQ;

namespace WarehouseUI
{
    public class ProductLevelInfo
    {
        public ProductLevelInfo(tblProductLevel inp)
        {
            TbProductLevel = inp;
            // If inp is null, the property is still set to null and the exception is swallowed
            // here.
            try
            {
                Level = inp.LevelNumber.ToString();
            }
            catch
            {
                // ignored
            }
        }

        public tblProductLevel TbProductLevel { get; set; }
        public string Level { get; set; }
    }
}
