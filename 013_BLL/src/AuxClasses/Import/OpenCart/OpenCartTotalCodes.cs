/*
 * Fixed codes for OpenCart order total lines, exposed as static properties so no instance is
 * needed. GiftCart returns "voucher", not a name taken from the property.
 */
namespace BLL.AuxClasses.Import.OpenCart
{
    public class OpenCartTotalCodes
    {
        public OpenCartTotalCodes()
        {

        }

        public static string Shipping => "shipping";

        public static string Tax => "tax";

        public static string Total => "total";

        public static string SubTotal => "sub_total";

        public static string Coupon => "coupon";

        public static string GiftCart => "voucher";
    }
}
