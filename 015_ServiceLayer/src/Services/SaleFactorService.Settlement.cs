using System;
using System.Threading.Tasks;
using tblSaleFactor = ElroTra.Entities.tblSaleFactor;

namespace ServiceLayer.Services
{
    public partial class SaleFactorService
    {
        // _addOrUpdateSettlementInfo's two branches; the settlement itself (receipt, gift card and
        // point-of-sale links, credit, rounding) is written by AddOrUpdateAsync, which updates the
        // stored invoice or adds a new one. Both return an empty string on success, else a message.

        private Task<string> UpdateSettlementInfo(tblSaleFactor storedFactor, tblSaleFactor saleFactor, Guid userId)
        {
            return AddOrUpdateAsync(saleFactor, userId);
        }

        private string _addSettlementInfo(tblSaleFactor saleFactor, Guid userId)
        {
            // Run off the caller's synchronization context, so waiting here cannot block the
            // continuations of the save.
            return Task.Run(() => AddOrUpdateAsync(saleFactor, userId)).GetAwaiter().GetResult();
        }
    }
}
