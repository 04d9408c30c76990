/*
 * Holds five flags saying whether parameters A to E are used. All start false because the
 * constructor sets nothing.
 */
namespace BLL.AuxClasses
{
    public class ProductParameterUsageModel
    {
        public ProductParameterUsageModel()
        {

        }

        public bool UseParameterA { get; set; }

        public bool UseParameterB { get; set; }

        public bool UseParameterC { get; set; }

        public bool UseParameterD { get; set; }

        public bool UseParameterE { get; set; }
    }
}
