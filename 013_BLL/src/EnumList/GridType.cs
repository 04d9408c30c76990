namespace BLL.EnumList
{
    public enum GridType
    {
        Normal,
        Quick,
        // The cash voucher grid of FrmInOutCash_Quick
        treasury = 9452
    }
}
