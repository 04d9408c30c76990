/*
 * Holds twelve on/off flags, all false by default. UseParameterA to E share their letters with
 * ArticleModel's row parameters, and UseFParameterA to G share theirs with FactorModel's
 * ParameterA to G. Nothing in this class reads the flags or enforces those links.
 */
namespace ServiceLayer.AuxClasses
{

    public class ProductBuyerParameterUsageModel
    {
        public ProductBuyerParameterUsageModel()
        {
        }

        public bool UseParameterA { get; set; }
        public bool UseParameterB { get; set; }
        public bool UseParameterC { get; set; }
        public bool UseParameterD { get; set; }
        public bool UseParameterE { get; set; }
        public bool UseFParameterA { get; set; }
        public bool UseFParameterB { get; set; }
        public bool UseFParameterC { get; set; }
        public bool UseFParameterD { get; set; }
        public bool UseFParameterE { get; set; }
        public bool UseFParameterF { get; set; }
        public bool UseFParameterG { get; set; }
    }
}
