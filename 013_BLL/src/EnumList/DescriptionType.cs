/*
 * Names the kind of item a description belongs to: coding, cost center, product or product index.
 */
namespace BLL.EnumList
{
    public enum DescriptionType
    {
        Coding,
        CostCenter,
        Product,
        ProductIndex
    }
}
