/*
 * Adds no mappings; the article's required card, operation and type links are set in those
 * entities' configurations.
 */
using ElroTra.Entities;
using System.Data.Entity.ModelConfiguration;
using System.Linq.Expressions;

namespace ElroTra.Configuration
{
    public class GiftCardOperationArticleConfig : EntityTypeConfiguration<tblGiftCardOperationArticle>
    {
        public GiftCardOperationArticleConfig()
        {

        }
    }
}
