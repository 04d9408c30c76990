using System;
using System.Collections.Generic;
using System.Linq;
using BLL.Models;

namespace BLL
{
    public static partial class WageType
    {
        /// <summary>
        /// The wage types a contractor works in (its tblContractor_Rel_WageType rows), as the contractor form reads
        /// them back into its wage type list; by ID, with no name, as the form writes them.
        /// </summary>
        public static List<WageTypeModel> SelectWageTypeByContractor(Guid contractorId)
        {
            return DB.DataBase.tblContractor_Rel_WageTypes
                     .Where(p => p.ContractorID == contractorId)
                     .Select(p => p.WageTypeID)
                     .ToList()
                     .Select(id => new WageTypeModel(id, ""))
                     .ToList();
        }
    }
}
