namespace BLL.LINQ
{
    public partial class tblUser
    {
        /// <summary>The user's id, as the account lock screen's user lists take their value.</summary>
        public System.Guid UserID => ID;

        /// <summary>The user's full name and login name, as the account lock screen's user lists show a user.</summary>
        public string FullNameANDCustomerAndLoginName => FullName + " (" + UserName + ")";
    }
}
