/*
 * Holds a single long named total for Valrotia data.
 */
namespace BLL.Models.Valrotia
{
    public class ValrotiaTotalCountModel
    {
        public ValrotiaTotalCountModel()
        {

        }
        public long total { get; set; }
    }
}
