/*
 * Flat, mutable row of product data with prices, codes, an image, parameter flags, timing counts
 * and measurement details; the empty constructor leaves every property at its default, so callers
 * set each field themselves.
 */
using System;

namespace ServiceLayer.Services
{
    public class SpGetProductByCashierResult
    {
        public SpGetProductByCashierResult()
        {
        }

        public string BarCode { get; set; }
        public long ConsumerPrice { get; set; }
        public string FullProductCode { get; set; }
        public Guid ID { get; set; }
        /// <summary>
        /// Image stays null until assigned.
        /// </summary>
        public byte[] Image { get; set; }
        public string Name { get; set; }
        public string ParentName { get; set; }
        public long SalePrice { get; set; }
        public string Shortcutkey { get; set; }
        public bool UseParameterA { get; set; }
        public bool UseParameterB { get; set; }
        public bool UseParameterC { get; set; }
        public bool UseParameterD { get; set; }
        public bool UseParameterE { get; set; }
        public int BuildTime { get; set; }
        public int MaxAsyncBuild { get; set; }
        public int OverAsyncTime { get; set; }
        public int DailyInventory { get; set; }
        /// <summary>
        /// ParentID is nullable, unlike ID and MeasurementUnitOfProductID, so a row can carry no
        /// parent id, and ParentName is then free to stay null too.
        /// </summary>
        public Guid? ParentID { get; set; }
        public string Code { get; set; }
        public bool IsActive { get; set; }
        public Guid MeasurementUnitOfProductID { get; set; }
        public string MeasurementName { get; set; }
        public bool Taxable { get; set; }
        public string ValueDescription { get; set; }
    }
}
