using System.ComponentModel;

namespace BLL.EnumList
{
    /// <summary>
    /// Description texts are the labels shown to users.
    /// </summary>
    public enum FactorClearingStateType
    {
        [Description("تسویه نشده")]
        NotCleared,
        [Description("تسویه شده از طریق فاکتور فروش")]
        Cleared,
        [Description("تسویه آزاد")]
        ClearedFree,
        [Description("تسویه بدون مدرک")]
        ClearedWithoutEvidence,
        [Description("تسویه علی الحساب")]
        OnTheAccount,
        // The states the expense receive screen lists and checks
        TemporaryAccepted = 4300,
        FinallyRejected = 4301,
        FullyPaid = 4302,
        // The states of an expense's received cheque (FrmChequeInformation): identified (its default), and the
        // two it keeps out of its list, not identified and with a document made
        [Description("تشخیص شده")]
        TaskhiseSod = 9500,
        [Description("تشخیص نشده")]
        TashkhisNAshode = 9501,
        [Description("سند ساخته شده")]
        SanadSakhte = 9502,
        // The open / closed state of a reception factor (FrmFactorReport keeps one open or closes it)
        [Description("باز")]
        Opened = 5800,
        [Description("بسته")]
        Closed = 5801,
        // The states FrmNaghdi's sale-factor settlement names: paid in full (its default), and the two it keeps out of its list
        FullPayment = 9477,
        Selection = 9475,
        Part = 9476
    }
}
