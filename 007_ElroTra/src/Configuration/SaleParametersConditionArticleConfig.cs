/*
 * Configuration for tblSaleParametersConditionArticle that adds no mapping rules, leaving Entity
 * Framework conventions in charge.
 */
using System.Data.Entity.ModelConfiguration;
using ElroTra.Entities;

namespace ElroTra.Configuration
{
    public class SaleParametersConditionArticleConfig : EntityTypeConfiguration<tblSaleParametersConditionArticle>
    {
        public SaleParametersConditionArticleConfig()
        {
        }
    }
}
