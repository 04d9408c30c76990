using System;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using UserGroupType = BLL.BLLCommon.EnumList.UserGroupType;

namespace AccountingSystemUI
{
    /// <summary>
    /// A screen that has no form id of its own in the access lists (FrmFundOperationMain's id is the empty
    /// Guid), so no right can be given for it: it is kept to the users of the administrators' group. Any other user
    /// is told there is no right to the window (where the form tells denials) and the form closes.
    /// </summary>
    public static class SubFormsUtil
    {
        public static void SuperAdminForm(BaseDialog form, Guid formId)
        {
            var user = CommonMethods.LogedInUser;
            if (user != null && UserBll.HaveAccessToGroup(user.ID, UserGroupType.Admin))
                return;
            if (form.ShowAccessDenyMessage)
                RALRIBEX.Windows.Forms.MessageBox.Show(MessageWords.AccessToThisWindowIsNotDefined, MessageWords.ThereIsNoRightToAccess, System.Windows.Forms.MessageBoxButtons.OK,
                    RALRIBEX.Windows.Forms.MessageBoxButton.Button1, System.Windows.Forms.MessageBoxIcon.Error);
            form.BeginInvoke(new Action(form.Close));
        }
    }
}
