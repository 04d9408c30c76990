using System;
using System.Linq;

namespace BLL
{
    public partial class QuasazoDataBaseSwitching
    {
        /// <summary>
        /// After a database was restored (FrmRestoreDataBase), reads the server's databases and financial
        /// years again, keeping the current one chosen, so the restored database's years are the ones worked on.
        /// No part holds schema upgrade steps, so there is nothing else to bring up to date. Tells progress 100
        /// when done (when given); false when the database is not on the server any more.
        /// </summary>
        public bool UpdateDataBaseIfNeed(string dataBaseId, IProgress<int> progress)
        {
            ReInit(true);
            progress?.Report(100);
            return databaseInfos.Any(p => p.DataBaseID == dataBaseId);
        }
    }
}
