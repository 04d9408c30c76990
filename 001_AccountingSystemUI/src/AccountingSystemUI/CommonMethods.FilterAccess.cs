using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>
        /// The edition before VE6: each edition is the one before it plus its own forms (VE2 = VE1 + ..., VE3 = VE2 + ...).
        /// The forms VE4 and VE5 add are written nowhere, so it holds VE3's.
        /// </summary>
        private static List<int?> VE5() => VE3();

        /// <summary>
        /// The edition filter of the access list: keeps the rights whose form is in the edition the licence gives
        /// (ReLoadUserAccListForForms filters a user's rights with it, FrmMain's menu asks it whether an
        /// administrator's edition holds a form).
        /// Which edition list (VE1 ... VE6, GetMaskanHa, Re1 ... Re3) a licence text (FrmLogin.Data) grants is written
        /// nowhere in the code, so the strictest reading is kept: with no licence data (the unlicensed program, the
        /// "free version" of FrmMain's title) and with any licence alike, only the base edition VE1, the list every
        /// other edition starts from, is let through; never the whole access list. VE1 takes keys that are no Guid
        /// (Yadaki's "5b26deb9", ..., ReciptionForms' "...CEB0C869LL15"), so its list can't be built: then no right passes.
        /// </summary>
        public static List<spSelectUserAccessResult> FilterAccess(List<spSelectUserAccessResult> accessList)
        {
            List<int?> editionForms;
            try
            {
                editionForms = VE1();
            }
            catch (FormatException)
            {
                return new List<spSelectUserAccessResult>();
            }
            return accessList.Where(p => editionForms.Contains(p.FormID)).ToList();
        }
    }
}
