using BLL.LINQ;
using System.Collections.Generic;
using System.Xml.Linq;

namespace BLL
{
    public partial class ProductValueBuy
    {
        /// <summary>
        /// The receipts to renumber, in the element and attribute layout the warehouse renumbering
        /// procedures read (the one ProductValueReturnFromSale writes for its own headers).
        /// </summary>
        internal static XElement CreateXmlForProductValueBuyHeader(List<tblProductValueBuy> lstProductValueBuy)
        {
            var root = new XElement("ArrayOftblProductValueBuy");
            foreach (var item in lstProductValueBuy)
                root.Add(new XElement("tblProductValueBuy", new XAttribute("ID", item.ID), new XAttribute("ProductValueBuyIndex", item.ProductValueBuyIndex), new XAttribute("ProductValueBuyNumber", item.ProductValueBuyNumber ?? "")));
            return root;
        }
    }
}
