using System.ComponentModel;

namespace BLL.EnumList
{
    /// <summary>
    /// Only members that carry a Description have display text.
    /// </summary>
    public enum ExpenseTypes
    {
        PardakhtNaghdi = 0,
        [Description("دریافت نقدی")]
        DaryaftNaghdi = 1,
        PardakhtCheque = 2,
        [Description("دریافت چک")]
        DaryaftCheque = 3,
        [Description("تسویه")]
        Tasvie=4,
        [Description("دریافت (تسویه)")]
        DaryaftForClearing = 5,
        PardakhtForClearing =6,
        // The name the clearing payment form's title gives the settlement (FrmExpenseClearingPayment)
        Clearing = Tasvie,
        // The names the expense screens (FrmExpense, FrmExpenseList, FrmNaghdi) give the kinds above
        Pardakhti = PardakhtNaghdi,
        Payment = PardakhtNaghdi,
        ExpenseForDrawing = PardakhtNaghdi,
        Daryafti = DaryaftNaghdi,
        Receive = DaryaftNaghdi,
        PayExpense = DaryaftNaghdi,
        Check = PardakhtCheque,
        ChequePayment = PardakhtCheque,
        ChequeReceive = DaryaftCheque,
        Checkout = Tasvie,
        PaySubmitted = DaryaftForClearing,
        ClearingReceive = DaryaftForClearing,
        ConfirmPayment = PardakhtForClearing,
        ClearingPayment = PardakhtForClearing
    }
}
