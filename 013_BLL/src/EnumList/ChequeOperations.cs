namespace BLL.EnumList
{
    /// <summary>
    /// The values may be stored, so append new operations instead of renumbering existing ones.
    /// </summary>
    public enum ChequeOperations
    {
        //واگذاری گیرنده
        Assignment = 0,
        //برگشت گیرنده
        Return = 1,
        //حین دریافت گیرنده
        DuringReceipt = 2,
        //عبور پرداخت
        Pass = 3,

        //عودت پرداخت
        //استرداد پرداخت 
        ComingBack = 4,

        //ابطال پرداخت = ابطال چک
        Cancellation = 5,

        //عودت و ابطال پرداخت
        ComingBackAndCancellation = 6,

        //ضمانت پرداخت
        Warranty = 7,

        //پرداخت پرداخت
        Payment = 8,

        //دریافت گیرنده (تسویه)
        Receipt = 9,


        //موجودی گیرنده
        Available = 10,

        //خروج برداشت پرداخت
        CashWithDrawals = 11
    }
}
