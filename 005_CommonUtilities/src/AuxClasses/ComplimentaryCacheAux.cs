/*
 * Holds one complimentary rule as flat values: a product, a from/to range, two calculation flags,
 * a maximum, and the complimentary product, count and measurement units. The constructor copies
 * every argument into a settable property. Its last argument, compId, fills ComplimentrayId, which
 * is declared first.
 */
using System;

namespace CommonUtilities.AuxClasses
{
    public class ComplimentaryCacheAux
    {
        public ComplimentaryCacheAux(Guid productId, long fromValue, long toValue, bool caclByPrice, bool calculateRatio, int max, Guid compProductId, Guid meausermentId, Guid meausermentIdComp, long compCount,Guid compId)
        {
            ProductId = productId;
            FromValue = fromValue;
            ToValue = toValue;
            CaclByPrice = caclByPrice;
            CalculateRatio = calculateRatio;
            Max = max;
            CompProductId = compProductId;
            MeausermentId = meausermentId;
            MeausermentIdComp = meausermentIdComp;
            CompCount = compCount;
            ComplimentrayId = compId;
        }

        public Guid ComplimentrayId { get; set; }
        public Guid ProductId { get; set; }
        public long FromValue { get; set; }
        public long ToValue { get; set; }
        public bool CaclByPrice { get; set; }
        public bool CalculateRatio { get; set; }
        public int Max { get; set; }
        public Guid CompProductId { get; set; }
        public Guid MeausermentId { get; set; }
        public Guid MeausermentIdComp { get; set; }
        public long CompCount { get; set; }
    }
}
