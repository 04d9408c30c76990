using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BLL.AuxClasses;

namespace BLL
{
    public partial class WareHouseHandlingNew
    {
        /// <summary>
        /// The counted rows of the session for the given round (FrmWareHouseHandlingNewTurn's grid), read off the UI
        /// thread; with onlyConflict, only the rows whose count differs from the system stock. wareHouseId is the
        /// site's warehouse the callers pass with every stock change; reading the rows changes no stock, so it is
        /// not read.
        /// </summary>
        public static Task<List<WareHouseHandlingNewTurnDisplay>> RetrieveProductInventoryTurn(Guid wareHouseHandlingId, decimal turn, bool onlyConflict, Guid? wareHouseId)
        {
            return Task.Run(() => WareHouseHandlingNewTurnArticle.GetAllByWarehouseHandlingId(wareHouseHandlingId, (byte)turn)
                .Where(p => !onlyConflict || p.ConflictDisplay).ToList());
        }
    }
}
