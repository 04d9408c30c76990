// SystemLanguages, a class in no part that the year transfer (FrmTransferInfo) reads: the names of the members its
// year picker binds (the DataBaseInfo rows it lists, selected by DataBaseID) and its alert, read from the message words'
// resource set (AccountingSystemUI.ResourceLanguages.MessageWords), which lacks the text for now (reads as null).
using static BLL.QuasazoDataBaseSwitching;

namespace AccountingSystemUI
{
    internal static class SystemLanguages
    {
        internal static class FirstWord
        {
            /// <summary>The year picker's display member: the financial year's name.</summary>
            internal const string NameWithYear = nameof(DataBaseInfo.FinancialYearName);

            /// <summary>The year picker's value member: the database id its SelectedValue is set to.</summary>
            internal const string ID = nameof(DataBaseInfo.DataBaseID);
        }

        internal static class MessageWords
        {
            /// <summary>The warning shown above the transfers.</summary>
            internal static string MoveDataAlert => ResourceLanguages.MessageWords.ResourceManager.GetString("MoveDataAlert", ResourceLanguages.MessageWords.Culture);
        }
    }
}
