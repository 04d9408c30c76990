namespace BLL.EnumList
{
    public enum FundOprationType
    {
        Done = 0,
        Inquiry = 1
    }
}
