/*
 * Holds one name and value text pair for a report, tagged by Type as a point-of-sale, gift card or
 * sale factor entry.
 */
using System;

namespace ServiceLayer.AuxClasses
{
    public class FactorReportDetailsModel
    {
        public FactorReportDetailsModel()
        {
        }

        public string Name { get; set; }
        public string Value { get; set; }

        public FactorReportDetailsModelEnum Type { get; set; }
    }

    public enum FactorReportDetailsModelEnum
    {
        PointOfSale,
        GiftCard,
        SaleFactor
    }
}
