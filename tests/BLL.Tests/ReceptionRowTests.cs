using BLL.LINQ;
using Xunit;

namespace BLL.Tests
{
    public class ReceptionRowTests
    {
        // The reception row's calculation works on a copy linked to the factor; mapping the results back fills the
        // view row and takes the copy off the factor, so a save never inserts it as a further article.
        [Fact]
        public void MappingBackFillsTheRowAndUnlinksTheCopy()
        {
            var row = new ReceptionFactorDisplayArticle(new View_ReceptionFactorArticle(), null);
            var factor = new tblSaleFactor();
            var copy = new tblSaleFactorArticle { tblSaleFactor = factor, tblProduct = new tblProduct(), CostAmount = 1000, CostAmountWithUsingParameters = 1090, ParameterA = 90, ParameterAPercent = 9 };

            row.MapFromEntity(copy);

            Assert.Equal(1090, row.TotalPrice);
            Assert.Equal(1000, row.TotalImpurePrice);
            Assert.Equal("90", row.ParameterAStr);
            Assert.Equal(9, row.ParameterAPercent);
            Assert.Empty(factor.tblSaleFactorArticles);
        }
    }
}
