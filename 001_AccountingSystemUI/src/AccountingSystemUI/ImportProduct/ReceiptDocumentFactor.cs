using System.Threading.Tasks;

namespace DAL
{
    /// <summary>
    /// The data-layer class FrmImportProduct's stock-count button awaits. It stands in no part and nothing shows what
    /// its check of the warehouse transfer documents does, so it checks nothing; the README names it among the missing
    /// pieces.
    /// </summary>
    public class ReceiptDocumentFactor
    {
        public Task TimerCheckTransferWarehouseDoc(bool showMessage) => Task.CompletedTask;
    }
}
