/*
 * Makes a print-ready snapshot of a ProductOrderQuantitySeperatedByWareHouse row. It copies the
 * raw decimals, adds string forms of the incoming, outgoing and balance quantities, and takes the
 * already formatted description columns as they are. All values are read once in the constructor,
 * so later changes to the source row do not reach this copy.
 */
using Resource.CommonClass;

namespace BLL.CustomClass.FreeAndCustomClass
{
    public class ProductOrderQuantitySeperatedByWareHouseForPrint
    {
        public ProductOrderQuantitySeperatedByWareHouseForPrint(ProductOrderQuantitySeperatedByWareHouse GridInfo)
        {
            EnterOrderQuantityOriginal = GridInfo.EnterOrderQuantityOriginal;
            LeaveOrderQuantityOriginal = GridInfo.LeaveOrderQuantityOriginal;
            // Formatting goes through decimal ToString and then ToCurency, which is a different
            // path from the ToCurencyNumber used for MojodiStr in the source row.
            Varede = GridInfo.Varede.ToString().ToCurency();
            Sadere = GridInfo.Sadere.ToString().ToCurency();
            VaredeOriginal = GridInfo.VaredeOriginal;
            SadereOriginal = GridInfo.SadereOriginal;
            MojodiOriginal = GridInfo.MojodiOriginal;
            Mojodi = GridInfo.Mojodi.ToString().ToCurency();
            // The barcode is read from ProductBarCode on the source and stored under the name
            // ProductBarcode here.
            ProductCode = GridInfo.ProductCode;
            ProductName = GridInfo.ProductName;
            ProductBarcode = GridInfo.ProductBarCode;
            WareHouseName = GridInfo.WareHouseName;
            IsCompute = GridInfo.IsCompute;
            MojodiDetail = GridInfo.MojodiDetail;
            // The '.' characters are removed from the MojodiDetail text, and the result is then
            // converted to decimal.
            MojodiDetailOriginal = GridInfo.MojodiDetail.RemoveCharachters('.').To<decimal>();
            EnterDescOrderQuantity = GridInfo.EnterDescOrderQuantity;
            EnterDescMeasurement = GridInfo.EnterDescMeasurement;
            EnterDescCostAmount = GridInfo.EnterDescCostAmount;
            LeaveDescOrderQuantity = GridInfo.LeaveDescOrderQuantity;
            LeaveDescMeasurement = GridInfo.LeaveDescMeasurement;
            LeaveDescCostAmount = GridInfo.LeaveDescCostAmount;
            FullDescOrderQuantity = GridInfo.FullDescOrderQuantity;
            FullDescMeasurement = GridInfo.FullDescMeasurement;
            FullDescCostAmount = GridInfo.FullDescCostAmount;
            // ProductID, WarehouseID, MeasurementUnitOfProductName and Year are not copied from
            // the source.
            GroupName = GridInfo.GroupName;
        }
        public string GroupName { get; private set; }
        public decimal EnterOrderQuantityOriginal { get; private set; }
        public decimal LeaveOrderQuantityOriginal { get; private set; }
        public string Varede { get; private set; }
        /// <summary>
        /// Sadere is the only property with a public setter, so its formatted text can be replaced
        /// after construction; every other property is fixed once the object is built.
        /// </summary>
        public string Sadere { get; set; }
        public decimal VaredeOriginal { get; private set; }
        public decimal SadereOriginal { get; private set; }
        public decimal MojodiOriginal { get; private set; }
        public string Mojodi { get; private set; }
        public string ProductCode { get; private set; }
        public string ProductName { get; private set; }
        public string ProductBarcode { get; private set; }
        public string WareHouseName { get; private set; }
        public bool IsCompute { get; private set; }
        public string MojodiDetail { get; private set; }
        public string EnterDescOrderQuantity { get; private set; }
        public string EnterDescMeasurement { get; private set; }
        public string EnterDescCostAmount { get; private set; }
        public string LeaveDescOrderQuantity { get; private set; }
        public string LeaveDescMeasurement { get; private set; }
        public string LeaveDescCostAmount { get; private set; }
        public string FullDescOrderQuantity { get; private set; }
        public string FullDescMeasurement { get; private set; }
        public string FullDescCostAmount { get; private set; }
        public decimal MojodiDetailOriginal { get; private set; }
    }
}
