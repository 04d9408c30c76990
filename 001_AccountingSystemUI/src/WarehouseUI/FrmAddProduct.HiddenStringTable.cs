// A placeholder for hidden strings: FrmAddProduct reads its form id and its combo boxes' member names through an
// indexed string table (Identifier[n]) whose values are not in the repo. This decodes nothing: each entry is a
// Guid-shaped text made from its index alone.
using System;

namespace WarehouseUI
{
    public partial class FrmAddProduct
    {
        private static HiddenStringTable Identifier => default(HiddenStringTable);

        private struct HiddenStringTable
        {
            public string this[int n] => new Guid(n, 0, 0, new byte[8]).ToString();
        }
    }
}
