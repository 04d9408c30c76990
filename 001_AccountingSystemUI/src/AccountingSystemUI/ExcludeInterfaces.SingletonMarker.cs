namespace AccountingSystemUI
{
    /// <summary>Marks a form that may stand open more than once (FrmFundShargesReport); a plain marker like IExcludeMdi.</summary>
    public interface IExcludeSingletone
    {
    }
}
