using System.Collections.Generic;
using System.Linq;
using AccountingSystemUI.AccessDbModels;
using Resource;

namespace AccountingSystemUI
{
    public partial class HafezService
    {
        /// <summary>
        /// The verses GetRandomFal draws from, declared in no part: the beit column of the fal table of the Access file
        /// that HafezDb reads (named after it, Hafez.mdb, in the program's database folder, as the TTMS files are named after
        /// theirs). The file is not in the repository: without it the read fails as any missing database does.
        /// </summary>
        public List<string> GetBeits()
        {
            using (var db = new HafezDb(CommonDirctoryPath.DataBaseDirectory + HafezFileName))
                return db.Fals.Select(p => p.Beit).ToList();
        }

        public static string HafezFileName { get; } = "Hafez.mdb";
    }
}
