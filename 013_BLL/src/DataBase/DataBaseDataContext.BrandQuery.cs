using BLL.LINQ;
using System;
using System.Linq;

namespace BLL.DataBase
{
    /// <summary>
    /// The brands table of the company's database as a query (ImportFromSaipaYadak.ReturnPricesTaxIds's price change reads its
    /// active brands through it).
    /// </summary>
    public partial class DataBaseDataContext
    {
        public static EntityQuery<tblBrand> InstanceBrands => new EntityQuery<tblBrand>(bank => bank.tblBrands);

        public class EntityQuery<T> where T : class
        {
            private readonly Func<DataBaseDataContext, IQueryable<T>> table;

            public EntityQuery(Func<DataBaseDataContext, IQueryable<T>> table)
            {
                this.table = table;
            }

            public IQueryable<T> Getquery() => table(DB.DataBase);
        }
    }
}
