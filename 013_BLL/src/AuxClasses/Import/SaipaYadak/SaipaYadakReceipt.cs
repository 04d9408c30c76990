namespace BLL.AuxClasses.Import.SaipaYadak
{
    /// <summary>
    /// The detail-report reply that ImportReceptionAsync reads; it uses none of its fields yet.
    /// </summary>
    public class SaipaYadakReceipt
    {
    }
}
