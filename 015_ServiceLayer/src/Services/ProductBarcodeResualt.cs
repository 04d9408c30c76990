/*
 * Pairs a tblProduct entity with an optional measurement id; the constructor stores both as given,
 * nulls included.
 */
using ElroTra.Entities;
using System;

namespace ServiceLayer.Services
{
    public class ProductBarcodeResualt
    {
        public ProductBarcodeResualt(tblProduct tblProduct, Guid? measurementId)
        {
            TblProduct = tblProduct;
            MeasurementId = measurementId;
        }

        public Guid? MeasurementId { get; set; }
        public tblProduct TblProduct { get; set; }
    }
}
