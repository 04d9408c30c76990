/*
 * Lists three cheque operation grids, with explicit values 0 to 2.
 */
namespace BLL.EnumList
{
    public enum GridChequeOperationM2Type
    {
        Vosol_Kharj_Bargashti=0,
        Odat=1,
        DarJarianeVosol=2
    }
}
