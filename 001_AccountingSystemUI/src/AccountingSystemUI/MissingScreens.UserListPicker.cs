// Members of the missing screens' shells (MissingScreens.cs) that the restaurant settings screen and the person
// form call. The screen itself is not written: it shows only that it is missing and selects no user.
namespace AccountingSystemUI
{
    public partial class FrmUserList
    {
        /// <summary>The user list as a picker (the restaurant's kiosk user, a person's buyer or marketer user).</summary>
        public FrmUserList(bool isRestaurantUse = false)
        {
        }

        /// <summary>The picked user; none, as the screen is missing.</summary>
        public BLL.LINQ.tblUser SelectedUser { get; private set; }
    }
}
