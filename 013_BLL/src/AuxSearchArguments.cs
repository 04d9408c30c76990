namespace BLL
{
    /// <summary>
    /// The search arguments a sale search carries (EnumList.SaleSearchArguments); written from its callers, which read no member of it.
    /// </summary>
    public class AuxSearchArguments
    {
    }
}
