// Word classes the expense screens read (FrmExpense, FrmExpenseList, FrmExpenseClearingPayment) whose strongly typed
// resource classes are in no part: each text is looked up under its own name in the PublicWord resource set (shipped
// empty, so lookups give null), as PublicWord's own texts are.
namespace AccountingSystemUI.ResourceLanguages
{
    public static class FormTitles
    {
        public static string CodingSelector => PublicWord.ResourceManager.GetString(nameof(CodingSelector), PublicWord.Culture);
    }

    public static class GeneralWords
    {
        public static string FrmCustomersList_DeleteIS => PublicWord.ResourceManager.GetString(nameof(FrmCustomersList_DeleteIS), PublicWord.Culture);

        public static string ERP_QUESTION => PublicWord.ResourceManager.GetString(nameof(ERP_QUESTION), PublicWord.Culture);
    }

    public static class CaptionWords
    {
        public static string Messages => PublicWord.ResourceManager.GetString(nameof(Messages), PublicWord.Culture);
    }
}

namespace AccountingSystemUI
{
    /// <summary>The names the screens lock their record under (FrmExpense.LockIt): the screen's own name.</summary>
    public static class ObjectsName
    {
        public const string FrmExpense = "FrmExpense";
    }
}
