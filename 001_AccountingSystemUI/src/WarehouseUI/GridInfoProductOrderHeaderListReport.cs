/*
 * Builds one display row for a warehouse document list from any of five document kinds: product
 * order, order confirmation, value receipt, return from sale, and return. Each constructor assigns
 * its document through the matching property setter. That setter copies the index, number, date,
 * user name, caption, warehouse names, quantity total and amount total into flat properties. The
 * constructor then stores the caller's running sum in SumResult. User names come from a static
 * user list, and warehouse names from a per-instance list loaded lazily for the current financial
 * year. A second class wraps a finished row and exposes the same values as formatted strings for
 * reports.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AccountingSystemUI;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using Resource.CommonClass;
using ResourceDateTimeUtil;

namespace WarehouseUI
{
    public class GridInfoProductOrderHeaderListReport
    {
        List<tblWareHouse> lstWareHouse = null;
        tblProductOrder _TbProductOrder;
        tblProductOrderConfirmation _TbProductOrderConfirmation;
        tblProductValueReceipt _TbProductValueReceipt;
        tblProductValueReturnFromSale _TbProductValueReturnFromSale;
        tblProductValueReturn _TbProductValueReturn;
        /// <summary>
        /// Starts true, so the order and confirmation constructors leave it true. The receipt and
        /// both return constructors overwrite it with their parameter, which defaults to false.
        /// Only those three setters read it, and when it is false their amount total is zero.
        /// </summary>
        private readonly bool isRial = true;

        /// <summary>
        /// SumResult is assigned after the setter and no setter touches it, so the passed value is
        /// kept as given; the long argument widens to decimal.
        /// </summary>
        public GridInfoProductOrderHeaderListReport(tblProductOrder inp, long sumBefore)
        {
            TbProductOrder = inp;
            SumResult = sumBefore;
        }
        public GridInfoProductOrderHeaderListReport(tblProductOrderConfirmation inp, decimal sumBefore)
        {
            TbProductOrderConfirmation = inp;
            SumResult = sumBefore;
        }
        public GridInfoProductOrderHeaderListReport(tblProductValueReceipt inp, decimal sumBefore, bool isRial = false)
        {
            // Set before the TbProductValueReceipt setter runs, since that setter reads it to
            // decide whether CostAmount is summed. The same ordering applies to the two return
            // constructors below.
            this.isRial = isRial;
            TbProductValueReceipt = inp;
            SumResult = sumBefore;
        }
        public GridInfoProductOrderHeaderListReport(tblProductValueReturn inp, decimal sumBefore = 0, bool isRial = false)
        {
            this.isRial = isRial;
            TbProductValueReturn = inp;
            SumResult = sumBefore;
        }
        public GridInfoProductOrderHeaderListReport(tblProductValueReturnFromSale inp, decimal sumBefore, bool isRial = false)
        {
            this.isRial = isRial;
            TbProductValueReturnFromSale = inp;
            SumResult = sumBefore;
        }

        /// <summary>
        /// Loaded once, when the type is first used, and shared by every row. Users added after
        /// that are not found, so GetUserName returns an empty name for them.
        /// </summary>
        public static List<tblUser> lstUser = UserBll.Select().ToList();
        public int RowIndex { get; private set; }
        public string LastUser { get; private set; }
        public string FixRow { get; private set; }
        public string Date { get; private set; }
        public decimal Sum_TotalStimate { get; set; }
        public string CaptionName { get; private set; }
        public string WareHouseName { get; private set; }
        /// <summary>
        /// Loads the current financial year's warehouses on first read and reuses them for this
        /// row. Only the order and receipt setters reach it, through GetListOfWareHouse.
        /// </summary>
        List<tblWareHouse> GetLisstWareHouse
        {
            get
            {
                if (lstWareHouse == null)
                    lstWareHouse = WareHouse.Select(CommonMethods.CurrentFinancialYear).ToList();
                return lstWareHouse;
            }
        }
        /// <summary>
        /// Turns the articles' warehouses into one label. IDs are de-duplicated and each name is
        /// looked up in the cached list. Names after the first are joined by a line break when the
        /// multi-line setting is on, otherwise by " _ ". For example, warehouses A, B, A give "A _
        /// B", or A and B on two lines. An empty list gives "".
        /// </summary>
        string GetListOfWareHouse(List<tblWareHouse> list)
        {
            List<Guid> lstID = list.Select(q => q.ID).Distinct().ToList();
            string result = "";
            foreach (var item in lstID)
            {
                if (result == "")
                    result += GetLisstWareHouse.SingleOrDefault(q => q.ID == item).Name;
                else
                {
                    if (UserSettings.MultiLineShowWareHouse == ExtendedBoolean.True)
                        result += Environment.NewLine + GetLisstWareHouse.SingleOrDefault(q => q.ID == item).Name;
                    else
                        result += " _ " + GetLisstWareHouse.SingleOrDefault(q => q.ID == item).Name;
                }
            }
            return result;
        }

        public decimal SumOrderQuantity { get; set; }
        public string Description { get; private set; }
        public System.Guid ID { get; private set; }
        /// <summary>
        /// Holds the sumBefore value passed to the constructor; nothing in this class adds the
        /// row's own amount to it.
        /// </summary>
        public decimal SumResult { get; set; }
        public string Supplier { get; private set; }

        /// <summary>
        /// Builds "Name LastName" from the static list. An unknown ID gives "", and SingleOrDefault
        /// throws if two users share the ID.
        /// </summary>
        private string GetUserName(Guid id)
        {
            var user = lstUser.SingleOrDefault(q => q.ID == id);
            return (user == null ? "" : user.Name +" " + user.LastName);
        }

        public tblProductOrder TbProductOrder
        {
            get
            {
                return _TbProductOrder;
            }
            // Fills every display property from the order, so later reads reflect this document.
            // OrderDate is an int that DateTimeUtil turns into date text. The order's stored
            // Sum_TotalStimate is used directly instead of being summed from its articles.
            set
            {
                _TbProductOrder = value;
                RowIndex = TbProductOrder.ProductOrderIndex;
                LastUser = GetUserName(TbProductOrder.UserID);
                FixRow = TbProductOrder.ProductOrderNumber;
                Date = DateTimeUtil.GetDateFromInt32(TbProductOrder.OrderDate);
                Sum_TotalStimate = (decimal)TbProductOrder.Sum_TotalStimate;
                CaptionName = TbProductOrder.tblWareHouseDocumentCaption.Name;
                WareHouseName = GetListOfWareHouse(TbProductOrder.tblProductOrderArticles.Select(T => T.tblWareHouse).ToList());
                SumOrderQuantity = TbProductOrder.tblProductOrderArticles.Sum(q => q.OrderQuantity);
                Description = TbProductOrder.Description;
                ID = TbProductOrder.ID;
                Supplier = "";
            }
        }

        public tblProductOrderConfirmation TbProductOrderConfirmation
        {
            get { return _TbProductOrderConfirmation; }
            // The amount is the sum of the articles' EstimateTheAmount cast to long, so any
            // fraction is dropped before it is stored as decimal; for example, 1250.75 becomes
            // 1250. Warehouse and supplier stay empty, and a missing caption gives "".
            set
            {
                _TbProductOrderConfirmation = value;
                RowIndex = TbProductOrderConfirmation.ProductOrderConfirmationIndex;
                LastUser = GetUserName(TbProductOrderConfirmation.UserID);
                FixRow = TbProductOrderConfirmation.ProductOrderConfirmationNumber;
                Date = DateTimeUtil.GetDateFromInt32(TbProductOrderConfirmation.OrderConfirmationDate);
                Sum_TotalStimate = (long)TbProductOrderConfirmation.tblProductOrderConfirmationArticles.Sum(q => q.EstimateTheAmount);
                CaptionName = TbProductOrderConfirmation.tblWareHouseDocumentCaption == null ? "" : TbProductOrderConfirmation.tblWareHouseDocumentCaption.Name;
                WareHouseName = "";
                SumOrderQuantity = TbProductOrderConfirmation.tblProductOrderConfirmationArticles.Sum(q => q.OrderQuantity);
                Description = TbProductOrderConfirmation.Description;
                ID = TbProductOrderConfirmation.ID;
                Supplier = "";
            }
        }
        public tblProductValueReceipt TbProductValueReceipt
        {
            get { return _TbProductValueReceipt; }
            set
            {
                _TbProductValueReceipt = value;
                RowIndex = _TbProductValueReceipt.ProductValueReceiptIndex;
                LastUser = GetUserName(_TbProductValueReceipt.UserID);
                FixRow = _TbProductValueReceipt.ProductValueReceiptNumber;
                Date = DateTimeUtil.GetDateFromInt32(_TbProductValueReceipt.ValueReceiptDate);
                // With isRial false the amount is zero whatever the articles cost; with isRial
                // true it is the sum of CostAmount, so costs of 100 and 250 give 350.
                if (isRial)
                    Sum_TotalStimate = _TbProductValueReceipt.tblProductValueReceiptArticles.Sum(q => q.CostAmount);
                else
                    Sum_TotalStimate = decimal.Zero;
                CaptionName = _TbProductValueReceipt.tblWareHouseDocumentCaption == null ? "":_TbProductValueReceipt.tblWareHouseDocumentCaption.Name;
                WareHouseName = GetListOfWareHouse(_TbProductValueReceipt.tblProductValueReceiptArticles.Select(q => q.tblWareHouse).ToList());
                SumOrderQuantity = _TbProductValueReceipt.tblProductValueReceiptArticles.Sum(q => q.OrderQuantity);
                Description = _TbProductValueReceipt.Description;
                ID = _TbProductValueReceipt.ID;
                // Supplier is the linked supplier's "Name LastName", or "" when no supplier is
                // linked.
                Supplier = _TbProductValueReceipt.tblProductSupplier==null?"":_TbProductValueReceipt.tblProductSupplier.Name + " " + _TbProductValueReceipt.tblProductSupplier.LastName;
            }
        }




        public tblProductValueReturnFromSale TbProductValueReturnFromSale
        {
            get { return _TbProductValueReturnFromSale; }
            set
            {
                _TbProductValueReturnFromSale = value;
                RowIndex = _TbProductValueReturnFromSale.ProductValueReturnFromSaleIndex;
                LastUser = GetUserName(_TbProductValueReturnFromSale.UserID);
                FixRow = _TbProductValueReturnFromSale.ProductValueReturnFromSaleNumber;
                Date = DateTimeUtil.GetDateFromInt32(_TbProductValueReturnFromSale.ProductValueReturnFromSaleDate);
                // Sums each article's UnitPrice as stored, so unit prices of 40 and 60 give 100;
                // with isRial false the amount is zero.
                if (isRial)
                    Sum_TotalStimate = (decimal)_TbProductValueReturnFromSale.tblProductValueReturnFromSaleArticles.Sum(q => q.UnitPrice);
                else
                    Sum_TotalStimate = decimal.Zero;
                CaptionName = _TbProductValueReturnFromSale.tblWareHouseDocumentCaption==null?"": _TbProductValueReturnFromSale.tblWareHouseDocumentCaption.Name;
                // Only the first article's warehouse is shown. First() throws when there are no
                // articles, and a missing warehouse gives "".
                WareHouseName = _TbProductValueReturnFromSale.tblProductValueReturnFromSaleArticles.First()?.tblWareHouse?.Name ?? "";
                SumOrderQuantity = (decimal)_TbProductValueReturnFromSale.tblProductValueReturnFromSaleArticles.Sum(q => q.OrderQuantity);
                Description = _TbProductValueReturnFromSale.Description;
                ID = _TbProductValueReturnFromSale.ID;
                // Uses the header buyer's name and last name. When the header has no buyer, it
                // falls back to the first article's buyer and shows only its Name.
                Supplier = _TbProductValueReturnFromSale.tblProductBuyer == null? _TbProductValueReturnFromSale.tblProductValueReturnFromSaleArticles.First().tblProductBuyer.Name : _TbProductValueReturnFromSale.tblProductBuyer.Name + " " + _TbProductValueReturnFromSale.tblProductBuyer.LastName;
            }
        }

        public tblProductValueReturn TbProductValueReturn
        {
            get { return _TbProductValueReturn; }
            set
            {
                _TbProductValueReturn = value;
                RowIndex = TbProductValueReturn.ProductValueReturnIndex;
                LastUser = GetUserName(TbProductValueReturn.UserID);
                FixRow = TbProductValueReturn.ProductValueReturnNumber;
                Date = DateTimeUtil.GetDateFromInt32(TbProductValueReturn.ProductValueReturnDate);
                // As with returns from sale, the total is the plain sum of UnitPrice when isRial
                // is true and zero otherwise. Warehouse and supplier stay empty for this kind.
                if (isRial)
                    Sum_TotalStimate = TbProductValueReturn.tblProductValueReturnArticles.Sum(q => q.UnitPrice);
                else
                    Sum_TotalStimate = decimal.Zero;
                CaptionName = TbProductValueReturn.tblWareHouseDocumentCaption==null?"":TbProductValueReturn.tblWareHouseDocumentCaption.Name;
                WareHouseName = "";
                SumOrderQuantity = TbProductValueReturn.tblProductValueReturnArticles.Sum(q => q.OrderQuantity);
                Description = TbProductValueReturn.Description;
                ID = TbProductValueReturn.ID;
                Supplier = "";
            }
        }
    }

    /// <summary>
    /// Read-only adapter over a finished row for report binding. Each property reads the wrapped
    /// row at access time, so later changes to its settable SumResult or Sum_TotalStimate show up.
    /// Amounts and quantities are offered both as formatted strings and, in the Orginal/Original
    /// properties, as raw decimals. ID and Supplier are not exposed.
    /// </summary>
    public class GridInfoProductOrderHeaderListReportForReport
    {
        readonly GridInfoProductOrderHeaderListReport tmp;
        public GridInfoProductOrderHeaderListReportForReport(GridInfoProductOrderHeaderListReport gridInfoProductOrderHeaderListReport)
        {
            tmp = gridInfoProductOrderHeaderListReport;
        }

        public int RowIndex { get { return tmp.RowIndex; } }
        public string FixRow { get { return tmp.FixRow; } }
        public string Date { get { return tmp.Date; } }
        /// <summary>
        /// ToCurencyString formats the amount for display; use Sum_TotalStimateOrginal where a
        /// number is needed, such as for totals.
        /// </summary>
        public string Sum_TotalStimate { get { return tmp.Sum_TotalStimate.ToCurencyString(); } }
        public decimal Sum_TotalStimateOrginal { get { return tmp.Sum_TotalStimate; } }
        public string SumResult { get { return tmp.SumResult.ToCurencyString(); } }
        public decimal SumResultOrginal { get { return tmp.SumResult; } }
        public string CaptionName { get { return tmp.CaptionName; } }
        public string WareHouseName { get { return tmp.WareHouseName; } }
        public string Description { get { return tmp.Description; } }
        public string LastUser { get { return tmp.LastUser; } }
        /// <summary>
        /// The quantity goes through ToCurencyNumber, a different formatter from the one used for
        /// the amounts.
        /// </summary>
        public string SumOrderQuantity { get { return tmp.SumOrderQuantity.ToCurencyNumber(); } }
        public decimal SumOrderQuantityOriginal { get { return tmp.SumOrderQuantity; } }

    }
}
