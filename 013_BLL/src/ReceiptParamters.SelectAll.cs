using BLL.AuxClasses.Warehouse;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class ReceiptParamters
    {
        /// <summary>
        /// Every receipt parameter as the settings screens list it (FrmAutomaticSettings' buy tax, toll and
        /// discount lists), in the manner of SaleParameters.SelectAll: factor-level last, by the column it is shown in.
        /// </summary>
        public static IEnumerable<ReceiptParameterModel> SelectAll()
        {
            return DB.DataBase.tblReceiptParameters
                .OrderBy(x => x.IsFactor)
                .ThenBy(x => x.ColumnForShowing)
                .ToList()
                .Select(p => new ReceiptParameterModel
                {
                    ID = p.ID,
                    Name = p.Name,
                    NahveMohasebe = p.tblParametersType?.Name,
                    ParameterActionType = p.tblParametersAction?.Name,
                    ParametersActionID = p.ParametersActionID,
                    IsActive = p.IsActive,
                    IsFactor = p.IsFactor,
                    Value = p.Value.ToString(),
                    Description = p.Description,
                    ColumnForShowingID = p.ColumnForShowing,
                    ColumnForShowing = p.ColumnForShowing.ToString()
                });
        }
    }
}
