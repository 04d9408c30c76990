
/*
 * Pairs a product group with its pricing entry within a financial year for a grid row and exposes
 * the two names as text; the print class copies those names into a fixed snapshot.
 */
namespace BLL.CustomClass.FreeAndCustomClass
{
    public class AssignProductGroupPricicngClass
    {

        public AssignProductGroupPricicngClass(
            LINQ.tblFinancialYear financialYear,
            LINQ.tblProduct productGroup,
            LINQ.tblProductPricing productPricicng
            )
        {
            tblFinancialYear = financialYear;
            _tblProduct = productGroup;
            _tblProductPricing_N = productPricicng;
        }

        public LINQ.tblFinancialYear tblFinancialYear { get; set; }

        public LINQ.tblProduct _tblProduct { get; set; }

        public LINQ.tblProductPricing _tblProductPricing_N { get; set; }


        public string ProductGroupName
        {
            // Reads the group entity directly, so a row built with a null group throws here
            // instead of showing an empty name.
            get { return _tblProduct.Name; }
        }

        public string ProductPricingName
        {
            get
            {
                // A group with no pricing assigned shows as an empty string instead of failing.
                if (_tblProductPricing_N != null)
                    return _tblProductPricing_N.Name;
                return "";
            }
        }


    }

    public class AssignProductGroupPricicngClassForPrint
    {
        public AssignProductGroupPricicngClassForPrint(AssignProductGroupPricicngClass GridInfo)
        {
            ProductGroupName = GridInfo.ProductGroupName;
            ProductPricingName = GridInfo.ProductPricingName;
        }

        public string ProductGroupName { get; private set; }

        public string ProductPricingName { get; private set; }

    }
}
