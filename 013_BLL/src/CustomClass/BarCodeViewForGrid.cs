/*
 * Grid row for a barcode, built either from plain text or from a tblProductBarcode entity.
 */
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace BLL.CustomClass
{
    public class BarCodeViewForGrid
    {
       


       public BarCodeViewForGrid(string barCode ,string description)
        {
            BarCode = barCode;
            Description = description;
        }
        /// <summary>
        /// Only stores the entity; BarCode and Description are not copied from it and stay null.
        /// </summary>
        public BarCodeViewForGrid(BLL.LINQ.tblProductBarcode barCode)
        {
            TbBarCodeOriginal = barCode;
        }

        public string BarCode { get; set; }
        public string Description { get; set; }

        public tblProductBarcode TbBarCodeOriginal { get; set; }
    }
}
