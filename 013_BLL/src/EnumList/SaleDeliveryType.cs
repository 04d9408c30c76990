
namespace BLL.EnumList
{
    /// <summary>
    /// How the store sale screen's invoice goes out (its four static-parameter buttons set it on the
    /// invoice's DeliveryType); the values are apart from the restaurant's delivery types stored in the same column.
    /// </summary>
    public enum SaleDeliveryType
    {
        VIP = 3900,
        Road = 3901,
        innerCity = 3902,
        Taxi = 3903
    }
}
