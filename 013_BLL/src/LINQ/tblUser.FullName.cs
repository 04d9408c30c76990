namespace BLL.LINQ
{
    public partial class tblUser
    {
        /// <summary>
        /// The user's name and last name, as the settlement report and the printed factor show it.
        /// </summary>
        public string FullName => Name + " " + LastName;
    }
}
