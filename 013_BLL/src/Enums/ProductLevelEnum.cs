// The product level numbers the stock card (001 FrmProductIndexCardex) names, in a namespace that exists in no part;
// level 0 is the root, level 1 the first level of product groups.
namespace BLL.Enums
{
    public enum ProductLevelEnum : byte
    {
        One = 1
    }
}
