using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.LINQ;

namespace BLL
{
    /// <summary>
    /// The caption types of the warehouse documents (buy, receipt, consumption, production, ...), read as
    /// WareHouseDocumentCaption reads the captions (WareHouseCaptionStatus, FrmReportProductProductionWithConsumption).
    /// </summary>
    public static class WareHouseDocumentCaptionType
    {
        public static IEnumerable<tblWareHouseDocumentCaptionType> Select()
        {
            return DB.DataBase.tblWareHouseDocumentCaptionTypes;
        }

        public static tblWareHouseDocumentCaptionType SingleOrDefault(Expression<Func<tblWareHouseDocumentCaptionType, bool>> expr)
        {
            return DB.DataBase.tblWareHouseDocumentCaptionTypes.SingleOrDefault(expr);
        }
    }
}
