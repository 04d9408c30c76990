using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    /// <summary>
    /// The warehouse reads the Saipa return import (ImportFromSaipaYadak.SaleAndReturnFactors) calls: every warehouse of a context,
    /// and the warehouses a condition picks as entities (to reach their types).
    /// </summary>
    public partial class WareHouse
    {
        public static IEnumerable<tblWareHouse> Select(DataBase.DataBaseDataContext bank) => Select(p => true, bank ?? DB.DataBase);

        /// <summary>The condition is tested on the loaded rows, so it may reach the rows' related entities.</summary>
        public static IQueryable<tblWareHouse> SelectAsEntity(Expression<Func<tblWareHouse, bool>> expr) => Select(p => true).ToList().Where(expr.Compile()).AsQueryable();
    }

    /// <summary>Every brand of a context (ImportFromSaipaYadak.SaleAndReturnFactors's brand cache).</summary>
    public partial class Brands
    {
        public static List<tblBrand> Select(DataBase.DataBaseDataContext bank) => GetAll(bank);
    }

    /// <summary>The product levels of a context in their simple form (ImportFromSaipaYadak.SaleAndReturnFactors).</summary>
    public partial class ProductLevel
    {
        public static List<AuxClasses.Warehouse.AuxProductLevelSimple> XSelect(DataBase.DataBaseDataContext bank) => SelectAllSimple(bank ?? DB.DataBase);
    }

    /// <summary>Every product of a context (ImportFromSaipaYadak.SaleAndReturnFactors builds its product cache from them).</summary>
    public partial class ProductService
    {
        public static IEnumerable<tblProduct> Select(DataBase.DataBaseDataContext bank) => Select(p => true, bank ?? DB.DataBase).ToList();
    }

    /// <summary>The ancestors of a coding, by its id (ImportFromSaipaYadak.SaleAndReturnFactors's coding cache).</summary>
    public static class CodingGuidExtensions
    {
        /// <summary>The ids of the coding's parents up to its root; with isFirstId the coding's own id comes first.</summary>
        public static IEnumerable<Guid> GetParentGuidAssociation(this Guid codingId, bool isFirstId)
        {
            var result = new List<Guid>();
            if (isFirstId)
                result.Add(codingId);
            var coding = Coding.Select(p => p.ID == codingId, DB.DataBase).FirstOrDefault();
            if (coding != null)
                result.AddRange(Coding.GetAllParentIDs(coding));
            return result;
        }
    }

    /// <summary>An error told by the place it arose in and its message (ImportFromSaipaYadak.SaleAndReturnFactors's fetch errors).</summary>
    public partial class ErrorCode
    {
        public ErrorCode(string source, string message) : this(EnumErrorCode.CustomMessage, source + ": " + message)
        {
        }

        public ErrorCode(string source, Exception exception) : this(source, exception?.Message)
        {
        }
    }
}
