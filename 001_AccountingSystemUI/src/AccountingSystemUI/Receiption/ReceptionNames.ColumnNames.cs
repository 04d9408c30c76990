// Names the reception form (FrmReceptionInsertOrUpdate) reads and that no file declares.
namespace AccountingSystemUI.Receiption
{
    /// <summary>The column names the reception type combo binds by (tblReceptionType's members).</summary>
    internal static class ConstanceColNames
    {
        public const string ID = nameof(BLL.LINQ.tblReceptionType.ID);
        public const string ReceptionType = nameof(BLL.LINQ.tblReceptionType.ReceptionType);
    }

    /// <summary>The captions of the reception form's message boxes.</summary>
    internal static class LocalizationKey
    {
        public const string Validation = "اعتبارسنجی";
    }
}
