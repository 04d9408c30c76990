/*
 * Runs static queries over the contract clearing table through the shared DB.DataBase context: an
 * existence check for any predicate, every clearing of one contract in start-time order, and the
 * newest clearing of a contract.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using BLL.LINQ;
using static BLL.DB;

namespace BLL
{
    public partial class ExhibitorContractClearing
    {
        public ExhibitorContractClearing()
        {
        }

        public static bool Any(Expression<Func<tblExhibitorContractClearing, bool>> predicate)
        {
            return DB.DataBase.tblExhibitorContractClearings.Any(predicate);
        }

        /// <summary>
        /// Gives an empty list when the contract has no clearings, and sorts the rest by
        /// FromDateTime, earliest first.
        /// </summary>
        public static List<tblExhibitorContractClearing> GetAll(Guid contractId)
        {
            return DB.DataBase.tblExhibitorContractClearings
                .Where(c => c.ExibitorContractID == contractId)
                .OrderBy(c => c.FromDateTime)
                .ToList();
        }

        /// <summary>
        /// "Last" means the most recently created clearing, ordered by CreateDateTime rather than
        /// FromDateTime, so it may not be the one with the latest period.
        /// </summary>
        public static tblExhibitorContractClearing FindLastClearing(Guid contractId)
        {
            var lastClearing = DB.DataBase.tblExhibitorContractClearings
                .Where(c => c.ExibitorContractID == contractId)?
                .OrderByDescending(c => c.CreateDateTime);

            if (lastClearing == null)
                return null;

            // Returns null when the contract has no clearings.
            return lastClearing.FirstOrDefault();
        }
    }

}
