namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
    }
}
