using LinqToDB;

namespace AccountingSystemUI.AccessDbModels.Helper
{
    /// <summary>
    /// What the Access databases' connections share: linq2db's Access provider and the connection string the
    /// file path is appended to (as TTMSAfter96DB builds its own).
    /// </summary>
    public static class AccessDbHelper
    {
        public const string CONST_AccessProviderOLEDB = ProviderName.Access;

        public const string ConnectionString = "Data Source=";
    }
}
