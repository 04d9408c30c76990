// Stand-in for DevExpress.Utils.Menu.DXMenuItem members the store sale screen's print menu sets: the layout's id the
// item stands for and the hint shown over it (a plain tool tip text).
using System;

namespace DevExpress.Utils.Menu
{
    public partial class DXMenuItem
    {
        public Guid Id { get; set; }
        public string Hint { get; set; }
    }
}
