using BLL.LINQ;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// سطوح دسترسی کاربران به فرم
    /// </summary>
    public class UsersGroupAccessOperationInForm
    {
        /// <summary>
        /// True when at least one access row exists, for any group or form.
        /// </summary>
        public static bool Any()
        {
            return DB.DataBase.tblUsersGroupAccessOperationInForms.Any();
        }
    }
}
