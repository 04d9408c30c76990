using System.Collections.Generic;
using System.Windows.Forms;
using RALRIBEX.DevComponent;
using RALRIBEX.Extende.NETClass;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>
        /// The HGrid grids of a form, which ToolbarPopupMenu's export, filter and best-fit tools act on (none for no form).
        /// </summary>
        public static List<HGrid> GetHGridsInForm(Form form)
        {
            return form == null ? new List<HGrid>() : form.GetAllControlsInside<HGrid>();
        }
    }
}
