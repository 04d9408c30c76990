/*
 * Describes how much of one product has come into and gone out of one warehouse. Assigning the
 * TbProduct and TbWareHouse entities fills the cached name and code properties. InCount and
 * OutCount format the settable decimal counts each time they are read.
 */
using Resource.CommonClass;

namespace BLL.CustomClass
{
   public class ExistProductCountInWareHouse
    {
        BLL.LINQ.tblProduct _TbProduct = null;
        BLL.LINQ.tblWareHouse _TbWareHouse = null;

        public ExistProductCountInWareHouse()
        { }
        public BLL.LINQ.tblProduct TbProduct
        {
            get
            {
                return _TbProduct;
            }
            // The field is stored before value is dereferenced, so assigning null keeps null and
            // then throws NullReferenceException. Names are copied once, so later edits to the
            // entity are not reflected.
            set
            {
                _TbProduct = value;
                this.ProductCode = value.FullProductCode;
                this.ProductName = value.Name;
            }
        }
        public string ProductName { get; private set; }
        public string ProductCode { get; private set; }

        public BLL.LINQ.tblWareHouse TbWareHouse
        {
            get
            {
                return _TbWareHouse;
            }
            set
            {
                _TbWareHouse = value;
                // The warehouse Code is turned into text here, while the name is copied unchanged.
                this.WareHouseCode = value.Code.ToString();
                this.WareHouseName = value.Name;
            }
        }
        public string WareHouseName { get; private set; }
        public string WareHouseCode { get; private set; }
        public decimal InCountOriginal { get; set; }
        public string InCount
        {
            get
            {
                // Rounds with BLLCommon.RoundForNumber before formatting. The result is recomputed
                // on each read, so it always follows InCountOriginal.
                return BLLCommon.RoundForNumber(this.InCountOriginal).ToCurencyNumber();
            }
        }
        public decimal OutCountOriginal { get; set; }
        public string OutCount
        {
            get
            {
                return BLLCommon.RoundForNumber(this.OutCountOriginal).ToCurencyNumber();
            }
        }
    }
}
