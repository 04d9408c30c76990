namespace AccountingSystemUI
{
    /// <summary>
    /// A licence plan code compared with FrmLogin.Data outside FrmLogin. Its value is not in the repository: like
    /// FrmLogin's plan codes, this placeholder matches no licence, so the plan's screens keep their unlicensed look.
    /// </summary>
    public static class AccountingSystemDataModel
    {
        public const string LorvelinData = "00000015-0000-0000-0000-000000000000";
    }
}
