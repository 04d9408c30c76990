/*
 * Payment kinds that carry Persian display text in Description attributes; Unknown is 0, which is
 * the default value.
 */
using System.ComponentModel;

namespace BLL.AuxClasses.Import.VelmeLor
{
    public enum VelmeLorPaymentType
    {
        [Description("نامشخص")] Unknown,
        [Description("الکترونیکی")] Electronic,
        [Description("کارت به کارت")] ATM,
        [Description("درب منزل")] OnDelivery,
    }
}
