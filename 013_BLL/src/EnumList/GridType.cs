namespace BLL.EnumList
{
    public enum GridType
    {
        Normal,
        Quick,
        // h-i8: the cash voucher grid of FrmInOutCash_Quick
        treasury = 9452
    }
}
