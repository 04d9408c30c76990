using System.Globalization;
using System.Linq;
using System.Resources;
using PrintCore;
using Xunit;

namespace PrintCore.Tests
{
    public class TemplateResourceTests
    {
        // The templates (.mrt) are not in the repo: a lookup by name must give null, which the callers
        // treat as "no built-in template", rather than throw for a missing resource set.
        [Fact]
        public void TemplateLookupByNameGivesNullWithoutTemplates()
        {
            Assert.Null(Sale.CashierFactor);
            Assert.Null(CashierReports.Factor00);
            Assert.Null(Financial.ResourceManager.GetObject("Balance4"));
            Assert.Null(Warehouse.ResourceManager.GetObject("chart_Balance4"));
            Assert.Null(Treasury.ResourceManager.GetObject("BankPayment"));

            // The restaurant print settings list the keys of CashierReports for the UI culture.
            var set = new ResourceManager(typeof(CashierReports)).GetResourceSet(new CultureInfo("fa-IR"), true, true);
            Assert.Empty(set.Cast<object>());
        }
    }
}
