using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace BLL
{
    /// <summary>
    /// The service of the sale regions (dbo.tblSaleRegion), which the repository does not hold; only what its callers use is
    /// written, in the form of its siblings' (SaleMarketing.CreateXml).
    /// </summary>
    public static partial class SaleRegions
    {
        /// <summary>
        /// The region ids as the XML list the report procedures take: a Table element with one Row/ID per id.
        /// </summary>
        public static XElement CreateXml(List<Guid> lstSaleRegion)
        {
            var result = new XElement("Table");
            foreach (var aItem in lstSaleRegion)
            {
                result.Add(new XElement("Row", new XElement("ID", aItem)));
            }
            return result;
        }
    }
}
