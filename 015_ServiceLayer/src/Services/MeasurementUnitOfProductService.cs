using DataLayer.Context;
using ElroTra.Entities;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace ServiceLayer.Services
{
    /// <summary>
    /// Units of measure of the products and the conversions between them (a conversion row says
    /// Amount1 of unit 1 equals Amount2 of unit 2, for one product or, without a product, for all).
    /// </summary>
    public class MeasurementUnitOfProductService : BaseService<tblMeasurementUnitOfProduct>
    {
        /// <summary>
        /// Converts a quantity from one unit to another for a product. The same unit, an empty
        /// unit or a pair without a conversion row leaves the quantity as it is.
        /// </summary>
        public double ConvertValue(Guid fromUnitId, Guid toUnitId, double value, Guid? productId)
        {
            if (fromUnitId == toUnitId || fromUnitId == Guid.Empty || toUnitId == Guid.Empty)
                return value;

            using var context = new CashierDataContext();
            var conversions = context.Set<tblMeasurementUnitOfProductConversion>().AsNoTracking()
                .Where(c => c.ProductID == productId || c.ProductID == null)
                .ToList()
                // A conversion of the product itself goes before a general one.
                .OrderBy(c => c.ProductID == null);

            var direct = conversions.FirstOrDefault(c => c.MeasurementUnitOfProductID1 == fromUnitId && c.MeasurementUnitOfProductID2 == toUnitId);
            if (direct != null && direct.Amount1 != 0)
                return value * direct.Amount2 / direct.Amount1;

            var reverse = conversions.FirstOrDefault(c => c.MeasurementUnitOfProductID1 == toUnitId && c.MeasurementUnitOfProductID2 == fromUnitId);
            if (reverse != null && reverse.Amount2 != 0)
                return value * reverse.Amount1 / reverse.Amount2;

            return value;
        }

        /// <summary>
        /// The units a product can be sold in: its own unit and the units its conversions lead to.
        /// Without a product, every unit.
        /// </summary>
        public List<tblMeasurementUnitOfProduct> GetAllByProductId(Guid? productId)
        {
            if (productId == null)
                return GetAll();

            using var context = new CashierDataContext();
            var ownUnitId = context.Products.AsNoTracking().Where(p => p.ID == productId).Select(p => (Guid?)p.MeasurementUnitOfProductID).FirstOrDefault();
            var conversions = context.Set<tblMeasurementUnitOfProductConversion>().AsNoTracking().Where(c => c.ProductID == productId);
            var unitIds = conversions.Select(c => c.MeasurementUnitOfProductID1)
                .Concat(conversions.Select(c => c.MeasurementUnitOfProductID2))
                .ToList();
            if (ownUnitId.HasValue)
                unitIds.Add(ownUnitId.Value);

            return context.Set<tblMeasurementUnitOfProduct>().AsNoTracking()
                .Where(u => unitIds.Contains(u.ID))
                .OrderBy(u => u.Priority)
                .ToList();
        }
    }
}
