using System;

namespace BLL.AuxClasses.Sale
{
    /// <summary>
    /// A sale factor's id and number, for finding the factor a return belongs to.
    /// </summary>
    public class AuxSaleFactorSimple
    {
        public Guid Id { get; set; }
        public long FactorNumber { get; set; }
    }
}
