/*
 * Wraps a tblCoding row for display. It copies the row's ID and Name and turns its CreatedByUser
 * flag into a localized label: the user-created text when true, the system-default text otherwise.
 */
using System;
using AccountingSystemUI.ResourceLanguages;
using BLL.LINQ;

namespace AccountingSystemUI
{
    public class CodingGroupDisplay
    {
        public readonly tblCoding TblCoding;

        public CodingGroupDisplay(tblCoding coding)
        {
            TblCoding = coding;
            ID = coding.ID;
            Name = coding.Name;
            CreatedByUser = coding.CreatedByUser
                ? MessageWords.CreatedByUser
                : AccountingWords.FrmCodingGroup_SystemDefault;
        }

        public Guid ID { get; set; }

        public string Name { get; set; }

        public string CreatedByUser { get; set; }
    }
}
