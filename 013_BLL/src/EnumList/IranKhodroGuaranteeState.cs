/*
 * Three guarantee states valued 1 to 3; zero, the default, names no member.
 */
namespace BLL.EnumList
{
    public enum IranKhodroGuaranteeState
    {
        Company =1 , 
        None =2,
        EmdadKhodro = 3
    }
}
