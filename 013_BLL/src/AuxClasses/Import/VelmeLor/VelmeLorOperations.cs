/*
 * Operation names for the VelmeLor service as static string properties; for example,
 * UpdateProducts returns "SetInventoryPriceWohoot".
 */
namespace BLL.AuxClasses.Import.VelmeLor
{
    public partial class VelmeLorOperations
    {
        public VelmeLorOperations()
        {

        }

        public static string Products => "GetInventorysWohoot";

        public static string ProductBuyers => "GetInvoicesWithInventory";

        public static string Orders => "GetReceptsWithInventory";

        public static string UpdateProducts => "SetInventoryPriceWohoot";
    }
}
