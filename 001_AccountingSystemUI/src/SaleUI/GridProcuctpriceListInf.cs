/*
 * Declares an empty class that has only a parameterless constructor and no other members.
 */
namespace SaleUI
{
    public class GridProcuctpriceListInf
    {
        public GridProcuctpriceListInf()
        {

        }
    }
}
