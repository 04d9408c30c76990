/*
 * Carries a single integer Status for a Valrotia product modification.
 */
namespace BLL.Models.Valrotia
{
    public class ValrotiaModifyProductModel
    {
        public ValrotiaModifyProductModel()
        {

        }
        public int Status { get; set; }
    }
}
