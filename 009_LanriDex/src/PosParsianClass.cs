/*
 * Turns a Parsian terminal return code into a Persian message for ManagePosBan.Response, which
 * calls it only for Parsian ports. Ten codes have fixed texts. Any other code gets a fixed prefix
 * followed by the number, so 14 yields that prefix plus "14".
 */
namespace LanriDex
{
    public class PosParsianClass
    {
        public static string GetReturnCodeString(int ReturnCode)
        {
            switch (ReturnCode)
            {
                case 0:
                    return "تراکنش با موفقیت انجام شد";
                case 50:
                    return "عدم ارتباط با سرور";
                case 99:
                    return "'تراکنش توسط کاربر لغو شد";
                case 12:
                    return "تراکنش نامعتبر";
                case 54:
                    return "تاریخ انقضای کارت گذشته است";
                case 65:
                    return "تعداد دفعات ورود رمز غلط بیش از حد مجاز است";
                case 61:
                    return "محدودیت مبلغ تراکنش";
                case 51:
                    return "موجودی کافی نیست";
                case 55:
                    return "رمز نادرست است";
                case 58:
                    return "ترمینال نامعتبر است. لطفا با بانک تماس بگیرید";
            }
            return "خطای ناشناخته از پوز بانکی : " + ReturnCode.ToString();
        }
    }
}
