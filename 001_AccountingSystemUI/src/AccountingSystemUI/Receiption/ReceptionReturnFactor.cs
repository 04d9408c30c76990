// A placeholder for hidden strings: FrmReceptionReturnFactor reads its form id, its title and its reception number's tag
// through named constants (ReceptionReturnFactor.FormTitleId, FormTitleId1, FormTitle) whose values are not in the repo.
// This decodes nothing: each member is a Guid-shaped text made from its own name alone (CommonClass.NamedString).
using AccountingSystemUI.CommonClass;

namespace AccountingSystemUI.Receiption
{
    public static class ReceptionReturnFactor
    {
        public static readonly string FormTitleId = NamedString.Of("ReceptionReturnFactor.FormTitleId");
        public static readonly string FormTitleId1 = NamedString.Of("ReceptionReturnFactor.FormTitleId1");
        public static readonly string FormTitle = NamedString.Of("ReceptionReturnFactor.FormTitle");
    }
}
