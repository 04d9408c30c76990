/*
 * Sets how a coding's description is shown: A to Z, Z to A, last level only, or last level with
 * its parent.
 */
namespace BLL.EnumList
{
    public enum CodingDescriptionShowType
    {
        AToZ,
        ZToA,
        OnlyLastLevel,
        OnlyLastLevelAndParent
    }
}
