using BLL.LINQ;

namespace WarehouseUI
{
    /// <summary>A row of the unique-codes grid (FrmProductUnique): the record and the columns it shows.</summary>
    public class ProductUniqueItems
    {
        public ProductUniqueItems(tblProductUnique productUnique)
        {
            ProductUnique = productUnique;
        }

        public tblProductUnique ProductUnique { get; }

        public string Code => ProductUnique.Code;

        public string Name => ProductUnique.Name;

        public string Description => ProductUnique.Description;
    }

    /// <summary>A row of the unique-codes grid as it is printed.</summary>
    public class ProductUniqueItemsForPrint
    {
        public ProductUniqueItemsForPrint(ProductUniqueItems item)
        {
            Code = item.Code;
            Name = item.Name;
            Description = item.Description;
        }

        public string Code { get; }

        public string Name { get; }

        public string Description { get; }
    }
}
