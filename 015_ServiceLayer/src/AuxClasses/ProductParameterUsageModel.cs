/*
 * Holds five flags, UseParameterA to UseParameterE, one for each letter of ArticleModel's
 * ParameterA to E; every flag defaults to false.
 */
namespace ServiceLayer.AuxClasses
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
