// Placeholder for hidden strings: Jsons.PG078() hides a text of the tax-collect invoice view (the saved file name's suffix)
// whose data is not in the repository. It returns a text made from the number alone, shaped like a Guid. Nothing is decoded here.
using System;

namespace AccountingSystemUI.TaxCollect
{
    internal static class Jsons
    {
        internal static string PG078() => new Guid(78, 0, 0, new byte[8]).ToString();
    }
}
