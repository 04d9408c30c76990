/*
 * Extends ICrudBase over OffPercentModel; Calc_PercentOff takes barcode strings and returns a
 * nullable long.
 */
using BLL.Models;
using System.Collections.Generic;

namespace BLL.Interfaces
{
    public interface IOffPercentService : ICrudBase<OffPercentModel>
    {
        long? Calc_PercentOff(List<string> Barcodes);
    }
}
