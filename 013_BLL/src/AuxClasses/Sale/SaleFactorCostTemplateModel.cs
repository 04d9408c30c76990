using System;
using System.Collections.Generic;

namespace BLL.AuxClasses.Sale
{
    /// <summary>
    /// A sale-factor cost template with its cost lines, as SaleFactorCostTemplate reads and saves it.
    /// </summary>
    public class SaleFactorCostTemplateModel
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public List<SaleFactorCostTemplateArticleModel> Articles { get; set; } = new List<SaleFactorCostTemplateArticleModel>();
    }

    /// <summary>
    /// One cost line of a template: the debit and credit codings and the percent of the factor it takes.
    /// </summary>
    public class SaleFactorCostTemplateArticleModel
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public Guid? CodingBedID { get; set; }
        public Guid? CodingBesID { get; set; }
        public decimal? PercentAmount { get; set; }
        public string CodingBedName { get; set; }
        public string CodingBesName { get; set; }
        public string CodingBedCode { get; set; }
        public string CodingBesCode { get; set; }
        public int Priority { get; set; }
        public string Description { get; set; }
    }
}
