/*
 * Update-product reply: the base response plus an error string.
 */
namespace BLL.AuxClasses.Import.OpenCart
{
    public class OpenCartUpdateProductResponseModel : OpenCartBaseResponseModel
    {
        public OpenCartUpdateProductResponseModel()
        {

        }

        public string error { get; set; }
    }
}
