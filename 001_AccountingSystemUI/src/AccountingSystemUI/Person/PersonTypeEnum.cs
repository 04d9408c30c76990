/*
 * Person kinds; Person is zero, so it is this enum's default value.
 */
namespace AccountingSystemUI.Person
{
    public enum PersonTypeEnum
    {
        Person = 0,
        ProductBuyer = 1,
        ProductSupplier = 2,
        Cashier = 3,
        Exhibitor = 4,
        Courier = 5,
        Driver = 6
    }
}
