/*
 * Holds a single on/off flag and turns it into display text through PublicWord's enable/disable
 * wording.
 */
using BLL;
using BLL.AuxClasses.Accounting;
using BLL.AuxClasses.Sale;
using BLL.AuxClasses.Warehouse;

namespace AccountingSystemUI
{
    public partial class FrmAutomaticSettings : BaseDialog
    {
        private class ArchiveItem
        {
            public ArchiveItem() { }

            /// <summary>
            /// Recomputed on every read, so the text always follows the current Enable value.
            /// </summary>
            public string Caption
            {
                get
                {
                    return PublicWord.GetBoolToLanguage(Enable, PublicWord.BoolToLanguageType.EnableOrDisable);
                }
            }

            public bool Enable { get; set; }
        }
    }
}
