using System;

namespace BLL.AuxClasses.Warehouse
{
    /// <summary>
    /// The further values the Saipa import's product caches carry (ImportFromSaipaYadak.SaleAndReturnFactors's return import, .ReturnPricesTaxIds's
    /// price change): the product's group codes and brand, its place in the product levels, its equivalence features,
    /// parameters and English name.
    /// </summary>
    public partial class AuxProductSimple
    {
        public string CoaCatCode { get; set; }
        public string CoaGrpCode { get; set; }
        public Guid? BrandID { get; set; }
        public string BrandName { get; set; }
        public string JuzBrandName { get; set; }
        public string HierarchyCode { get; set; }
        public Guid HierarchyLevelID { get; set; }
        public string HierarchyLevelName { get; set; }
        public bool EquivalentFeatureByTechnicalCode { get; set; }
        public bool EquivalentFeatureByFullProductCode { get; set; }
        public decimal ParameterAValue { get; set; }
        public decimal ParameterBValue { get; set; }
        public decimal ParameterCValue { get; set; }
        public decimal ParameterDValue { get; set; }
        public decimal ParameterEValue { get; set; }
        public bool UseParameterA { get; set; }
        public bool UseParameterB { get; set; }
        public bool UseParameterC { get; set; }
        public bool UseParameterD { get; set; }
        public bool UseParameterE { get; set; }
        public string EnglishName { get; set; }
    }
}
