namespace BLL
{
    public static partial class Constants
    {
        /// <summary>
        /// What the person form shows in place of a stored password (FillForm writes it): a password box still
        /// holding it on save keeps the stored password.
        /// </summary>
        public const string PasswordAsteriskHider = "xxxxxxx";
    }
}
