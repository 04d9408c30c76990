/*
 * Names which product-value document kind an article report covers: receipt, return, buy or sale
 * return.
 */
namespace BLL.EnumList
{
    public enum ArticleReportTypeValue
    {
        ProductValueReceipt,
        ProductValueReturn,
        ProductValueBuy,
        ProductValueReturnFromSale,
    }
}
