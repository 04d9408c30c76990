/*
 * Holds one user group together with four select, insert, update and delete permission flags. It
 * exposes the group's name and a text form of each flag for display. The text is derived on every
 * read, so it follows later changes to the flags or the group.
 */
using BLL;
using BLL.LINQ;

namespace AccountingSystemUI
{
    public class DynamicReportAccessibilityItem
    {
        /// <summary>
        /// All four flags start as true, so the one-argument constructor grants every permission.
        /// </summary>
        public bool CanSelect { get; set; } = true;
        public bool CanInsert { get; set; } = true;
        public bool CanUpdate { get; set; } = true;
        public bool CanDelete { get; set; } = true;

        public DynamicReportAccessibilityItem(tblUsersGroup usersGroup)
        {
            UsersGroup = usersGroup;
        }

        /// <summary>
        /// Chains to the group-only constructor, then overwrites the true defaults with the given
        /// values.
        /// </summary>
        public DynamicReportAccessibilityItem(tblUsersGroup usersGroup, bool canSelect, bool canInsert, bool canUpdate, bool canDelete)
            : this(usersGroup)
        {
            CanSelect = canSelect;
            CanInsert = canInsert;
            CanUpdate = canUpdate;
            CanDelete = canDelete;
        }

        public tblUsersGroup UsersGroup { get; set; }
        public string GroupName
        {
            get
            {
                // A null group gives an empty name instead of throwing.
                return UsersGroup == null ? "" : UsersGroup.Name;
            }
        }
        /// <summary>
        /// Each text property turns its flag into a word through PublicWord.GetBoolToLanguage in
        /// its have-or-have-not form.
        /// </summary>
        public string CanSelectStr { get { return PublicWord.GetBoolToLanguage(CanSelect, PublicWord.BoolToLanguageType.HaveOrHaveNot); } }
        public string CanInsertStr { get { return PublicWord.GetBoolToLanguage(CanInsert, PublicWord.BoolToLanguageType.HaveOrHaveNot); } }
        public string CanUpdateStr { get { return PublicWord.GetBoolToLanguage(CanUpdate, PublicWord.BoolToLanguageType.HaveOrHaveNot); } }
        public string CanDeleteStr { get { return PublicWord.GetBoolToLanguage(CanDelete, PublicWord.BoolToLanguageType.HaveOrHaveNot); } }
    }
}
