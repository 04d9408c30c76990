using System;
using System.Linq;
using ResourceDateTimeUtil;
using Resource.CommonClass;

namespace SaleUI
{
    /// <summary>
    /// Every formatted string is computed once, in the constructor. SumOfFactorOriginal has a
    /// public setter, but changing it later does not refresh SumOfFactor. SaleFactorTypeName,
    /// OperationName, EvidenceCaption and Error are the other publicly settable members.
    /// </summary>
    public class GridListOfBuyFactorInfo
    {
        /// <summary>
        /// Builds a row from a stored receipt entity, summing the articles' OrderQuantity. Passing
        /// isSumOrder as false skips that sum, so OrderQuantityOriginal stays 0 and OrderQuantity
        /// shows the formatted zero.
        /// </summary>
        public GridListOfBuyFactorInfo(BLL.LINQ.tblProductValueReceipt tbBuyFactor, bool isSumOrder = true)
        {
            tblBuyFactor = tbBuyFactor;
            if (isSumOrder)
                OrderQuantityOriginal = tbBuyFactor.tblProductValueReceiptArticles.Sum(q => q.OrderQuantity);
            // On this path SumOfFactorOriginal and CostAmountWithUsingParametersOrginal both read
            // the header's CostAmountWithUsingParameters, so SumOfFactor and
            // CostAmountWithUsingParameters show the same text.
            SumOfFactorOriginal = tbBuyFactor.CostAmountWithUsingParameters;
            ID = tbBuyFactor.ID;
            Description = tbBuyFactor.Description;
            SumOfFactor = SumOfFactorOriginal.ToString().ToCurency();
            // A receipt without a linked supplier yields empty strings for the code, supplier
            // name, buyer name and description instead of dereferencing null.
            ProductSupplierCode = tbBuyFactor.tblProductSupplier == null ? "" : tbBuyFactor.tblProductSupplier.Code.ToString();
            FactorNumber = tbBuyFactor.ProductValueReceiptNumber;
            tblProductSupplier = tbBuyFactor.tblProductSupplier;
            RowIndex = tbBuyFactor.ProductValueReceiptIndex;
            Number = tbBuyFactor.ProductValueReceiptNumber;
            DateOrginal = tbBuyFactor.ValueReceiptDate;
            Date = DateTimeUtil.GetDateFromInt32(DateOrginal);
            // Name and LastName are joined with an empty string between them, so names "A" and "B"
            // give "AB"; every constructor builds names this way.
            ProductSupplier = tblProductSupplier == null ? "" : tblProductSupplier.Name + "" + tblProductSupplier.LastName;
            CostAmountOrginal = tbBuyFactor.CostAmount;
            CostAmount = CostAmountOrginal.ToString().ToCurency();
            User = tblUser == null ? "" : tblUser.Name + "" + tblUser.LastName;
            ProductBuyerName = tbBuyFactor.tblProductSupplier == null ? "" : tbBuyFactor.tblProductSupplier.Name + "" + tbBuyFactor.tblProductSupplier.LastName;
            DeliveryDate = DateTimeUtil.GetDateFromInt32(DeliveryDateOrginal);
            CostAmountWithUsingParametersOrginal = tbBuyFactor.CostAmountWithUsingParameters;
            CostAmountWithUsingParameters = CostAmountWithUsingParametersOrginal.ToString().ToCurency();
            CostAmountForSurplusageOrgial = tbBuyFactor.CostAmountForSurplusage;
            CostAmountForSurplusage = CostAmountForSurplusageOrgial.ToString().ToCurency();
            CostamountForDeductionsOrginal = tbBuyFactor.CostamountForDeductions;
            Khonsa = KhonsaOriginal.ToString().ToCurency();
            CostamountForDeductions = CostamountForDeductionsOrginal.ToString().ToCurency();
            CustomerDescription = tbBuyFactor.tblProductSupplier == null ? "" : tbBuyFactor.tblProductSupplier.Description;
            OrderQuantity = OrderQuantityOriginal.ToCurencyNumber();
            // EvidenceCaptionID is nullable, and both null and Guid.Empty mean no caption and give
            // an empty string. Any other ID has its caption's Name looked up through
            // BLL.EvidenceCaption.SingleOrDefault.
            if (tbBuyFactor.EvidenceCaptionID != null && tbBuyFactor.EvidenceCaptionID != Guid.Empty)
                EvidenceCaption = BLL.EvidenceCaption.SingleOrDefault(
                    p => p.ID == tbBuyFactor.EvidenceCaptionID).Name;
            else
                EvidenceCaption = "";
        }
        /// <summary>
        /// Builds a row from a receipt model, summing the articles' Amount instead of
        /// OrderQuantity. Supplier code and names are plain fields on the model, so there are no
        /// supplier null checks, and tblProductSupplier and CustomerDescription stay null.
        /// </summary>
        public GridListOfBuyFactorInfo(BLL.AuxClasses.ProductValueReceiptModel tbBuyFactor, bool isSumOrder = true)
        {
            tblBuyFactorNew = tbBuyFactor;
            if (isSumOrder)
                OrderQuantityOriginal = tbBuyFactor.ProductValueReceiptArticles.Sum(q => q.Amount);
            SumOfFactorOriginal = tbBuyFactor.CostAmountWithUsingParameters;
            ID = tbBuyFactor.ID;
            Description = tbBuyFactor.Description;
            SumOfFactor = SumOfFactorOriginal.ToString().ToCurency();
            ProductSupplierCode = tbBuyFactor.ProductSupplierCode.ToString();
            FactorNumber = tbBuyFactor.ProductValueReceiptNumber;
            RowIndex = tbBuyFactor.ProductValueReceiptIndex;
            Number = tbBuyFactor.ProductValueReceiptNumber;
            DateOrginal = tbBuyFactor.ValueReceiptDate;
            Date = DateTimeUtil.GetDateFromInt32(DateOrginal);
            ProductSupplier = tbBuyFactor.ProductSupplierName + "" + tbBuyFactor.ProductSupplierLastName;
            CostAmountOrginal = tbBuyFactor.CostAmount;
            CostAmount = CostAmountOrginal.ToString().ToCurency();
            User = tblUser == null ? "" : tblUser.Name + "" + tblUser.LastName;
            ProductBuyerName = tbBuyFactor.ProductSupplierName + "" + tbBuyFactor.ProductSupplierLastName;
            DeliveryDate = DateTimeUtil.GetDateFromInt32(DeliveryDateOrginal);
            CostAmountWithUsingParametersOrginal = tbBuyFactor.CostAmountWithUsingParameters;
            CostAmountWithUsingParameters = CostAmountWithUsingParametersOrginal.ToString().ToCurency();
            // The model carries surcharges and deductions as SumIncParam and SumDecParam. They
            // fill the same pair of properties that the entity constructor fills from
            // CostAmountForSurplusage and CostamountForDeductions.
            CostAmountForSurplusageOrgial = tbBuyFactor.SumIncParam;
            CostAmountForSurplusage = CostAmountForSurplusageOrgial.ToString().ToCurency();
            CostamountForDeductionsOrginal = tbBuyFactor.SumDecParam;
            Khonsa = KhonsaOriginal.ToString().ToCurency();
            CostamountForDeductions = CostamountForDeductionsOrginal.ToString().ToCurency();
            OrderQuantity = OrderQuantityOriginal.ToCurencyNumber();
            if (tbBuyFactor.EvidenceCaptionID != null && tbBuyFactor.EvidenceCaptionID != Guid.Empty)
                EvidenceCaption = BLL.EvidenceCaption.SingleOrDefault(
                    p => p.ID == tbBuyFactor.EvidenceCaptionID).Name;
            else
                EvidenceCaption = "";
        }
        private BLL.LINQ.tblSaleFactor _tbSaleFactor = new BLL.LINQ.tblSaleFactor();

        private BLL.LINQ.tblSaleFactorReturnFromSale _tbSaleReturnFactor = new BLL.LINQ.tblSaleFactorReturnFromSale();
        /// <summary>
        /// Builds a row from a return model and stores it through the private setter of
        /// tblBuyReturnFactorNew, so that getter returns it directly without loading.
        /// EvidenceCaption is not assigned on this path and stays null.
        /// </summary>
        public GridListOfBuyFactorInfo(
            BLL.AuxClasses.ProductValueReturnModel tbProductValueReturn,
            bool isSumOrder = true)
        {
            tblBuyReturnFactorNew = tbProductValueReturn;
            if (isSumOrder)
                OrderQuantityOriginal = tbProductValueReturn.ProductValueReturnArticles.Sum(q => q.Amount);
            SumOfFactorOriginal = tbProductValueReturn.CostAmountWithUsingParameters;
            ID = tbProductValueReturn.ID;
            Description = tbProductValueReturn.Description;
            SumOfFactor = SumOfFactorOriginal.ToString().ToCurency();
            ProductSupplierCode = tbProductValueReturn.ProductSupplierCode.ToString();
            FactorNumber = tbProductValueReturn.ProductValueReturnNumber;
            RowIndex = tbProductValueReturn.ProductValueReturnIndex;
            Number = tbProductValueReturn.ProductValueReturnNumber;
            DateOrginal = tbProductValueReturn.ProductValueReturnDate;
            Date = DateTimeUtil.GetDateFromInt32(DateOrginal);
            ProductSupplier = tbProductValueReturn.ProductSupplierName + "" + tbProductValueReturn.ProductSupplierLastName;
            CostAmountOrginal = tbProductValueReturn.CostAmount;
            CostAmount = CostAmountOrginal.ToString().ToCurency();
            User = tblUser == null ? "" : tblUser.Name + "" + tblUser.LastName;
            // This path never assigns tblProductSupplier, so ProductBuyerName and
            // CustomerDescription resolve to empty strings. ProductSupplier, by contrast, comes
            // from the model's own name fields above.
            ProductBuyerName = tblProductSupplier == null ? "" : tblProductSupplier.Name + "" + tblProductSupplier.LastName;
            DeliveryDate = DateTimeUtil.GetDateFromInt32(DeliveryDateOrginal);
            CostAmountWithUsingParametersOrginal = tbProductValueReturn.CostAmountWithUsingParameters;
            CostAmountWithUsingParameters = CostAmountWithUsingParametersOrginal.ToString().ToCurency();
            CostAmountForSurplusageOrgial = tbProductValueReturn.SumIncParam;
            CostAmountForSurplusage = CostAmountForSurplusageOrgial.ToString().ToCurency();
            CostamountForDeductionsOrginal = tbProductValueReturn.SumDecParam;
            Khonsa = KhonsaOriginal.ToString().ToCurency();
            CostamountForDeductions = CostamountForDeductionsOrginal.ToString().ToCurency();
            CustomerDescription = tblProductSupplier == null ? "" : tblProductSupplier.Description;
            OrderQuantity = OrderQuantityOriginal.ToCurencyNumber();
        }
        /// <summary>
        /// Builds a row from a stored return entity, summing the articles' OrderQuantity. The
        /// supplier is taken from the first article's tblProductSupplier; with no articles, or none
        /// on the first one, the code, names and description become empty strings.
        /// </summary>
        public GridListOfBuyFactorInfo(BLL.LINQ.tblProductValueReturn tbProductValueReturn, bool isSumOrder = true)
        {
            tblBuyReturnFactor = tbProductValueReturn;
            if (isSumOrder)
                OrderQuantityOriginal = tbProductValueReturn.tblProductValueReturnArticles.Sum(q => q.OrderQuantity);
            SumOfFactorOriginal = tbProductValueReturn.CostAmountWithUsingParameters;
            ID = tbProductValueReturn.ID;
            Description = tbProductValueReturn.Description;
            SumOfFactor = SumOfFactorOriginal.ToString().ToCurency();
            ProductSupplierCode = tbProductValueReturn.tblProductValueReturnArticles.FirstOrDefault()?.tblProductSupplier?.Code.ToString() ?? "";
            FactorNumber = tbProductValueReturn.ProductValueReturnNumber;
            tblProductSupplier = tbProductValueReturn.tblProductValueReturnArticles.FirstOrDefault()?.tblProductSupplier;
            RowIndex = tbProductValueReturn.ProductValueReturnIndex;
            Number = tbProductValueReturn.ProductValueReturnNumber;
            DateOrginal = tbProductValueReturn.ProductValueReturnDate;
            Date = DateTimeUtil.GetDateFromInt32(DateOrginal);
            ProductSupplier = tblProductSupplier == null ? "" : tblProductSupplier.Name + "" + tblProductSupplier.LastName;

            // Sums the articles' CostAmount instead of reading a header total, so an empty article
            // list gives 0.
            CostAmountOrginal = tbProductValueReturn.tblProductValueReturnArticles.Sum(p => p.CostAmount);
            CostAmount = CostAmountOrginal.ToString().ToCurency();
            User = tblUser == null ? "" : tblUser.Name + "" + tblUser.LastName;
            ProductBuyerName = tblProductSupplier == null ? "" : tblProductSupplier.Name + "" + tblProductSupplier.LastName;
            DeliveryDate = DateTimeUtil.GetDateFromInt32(DeliveryDateOrginal);
            // Recomputed from the articles: articles of 100 and 50 plus a surcharge of 10 minus
            // deductions of 5 give 155. SumOfFactorOriginal above still reads the header's
            // CostAmountWithUsingParameters, so SumOfFactor and CostAmountWithUsingParameters can
            // differ on this path.
            CostAmountWithUsingParametersOrginal = tbProductValueReturn.tblProductValueReturnArticles.Sum(p => p.CostAmountWithUsingParameters) + tbProductValueReturn.CostAmountForSurplusage - tbProductValueReturn.CostamountForDeductions;
            CostAmountWithUsingParameters = CostAmountWithUsingParametersOrginal.ToString().ToCurency();
            CostAmountForSurplusageOrgial = tbProductValueReturn.CostAmountForSurplusage;
            CostAmountForSurplusage = CostAmountForSurplusageOrgial.ToString().ToCurency();
            CostamountForDeductionsOrginal = tbProductValueReturn.CostamountForDeductions;
            Khonsa = KhonsaOriginal.ToString().ToCurency();
            CostamountForDeductions = CostamountForDeductionsOrginal.ToString().ToCurency();
            CustomerDescription = tblProductSupplier == null ? "" : tblProductSupplier.Description;
            OrderQuantity = OrderQuantityOriginal.ToCurencyNumber();
        }
        /// <summary>
        /// آیدی فاکتور
        /// </summary>
        public Guid ID { get; private set; }
        /// <summary>
        /// شرح
        /// </summary>
        public string Description { get; private set; }
        /// <summary>
        /// مبلغ کل فاکتور جمع سطرهای فاکتور
        /// </summary>
        public decimal SumOfFactorOriginal { get; set; }
        /// <summary>
        /// مبلغ کل فاکتور جمع سطرهای فاکتور
        /// </summary>
        public string SumOfFactor { get; private set; }
        /// <summary>
        /// نام نوع عملیات
        /// </summary>
        public string SaleFactorTypeName { get; set; }
        /// <summary>
        /// نام عملیات
        /// </summary>
        public string OperationName { get; set; }
        /// <summary>
        /// کد طرف حساب
        /// </summary>
        public string ProductSupplierCode { get; private set; }
        /// <summary>
        /// شماره فاکتور مرجع
        /// </summary>
        public string FactorNumber { get; private set; }
        /// <summary>
        /// Only the one of these four source references that matches the constructor used is set;
        /// the other three stay null, but a row of a stored return reads its return's model when
        /// first asked (the picker lists stored returns; the group operations load their models).
        /// </summary>
        public BLL.LINQ.tblProductValueReceipt tblBuyFactor { get; private set; }
        public BLL.AuxClasses.ProductValueReceiptModel tblBuyFactorNew { get; private set; }
        public BLL.LINQ.tblProductValueReturn tblBuyReturnFactor { get; private set; }
        private BLL.AuxClasses.ProductValueReturnModel _tblBuyReturnFactorNew;
        public BLL.AuxClasses.ProductValueReturnModel tblBuyReturnFactorNew
        {
            // The loaded model is cached by the assignment inside the expression. If
            // GetModelByIndex returns null nothing is cached, and each later read calls it again.
            // Rows from the two receipt constructors get null here.
            get => _tblBuyReturnFactorNew ?? (tblBuyReturnFactor == null ? null : _tblBuyReturnFactorNew = BLL.NewReturnBuyFactor.GetModelByIndex(tblBuyReturnFactor.ProductValueReturnIndex));
            private set => _tblBuyReturnFactorNew = value;
        }
        /// <summary>
        /// نمونه طرف حساب
        /// </summary>
        public BLL.LINQ.tblProductSupplier tblProductSupplier { get; private set; }

        /// <summary>
        /// نمونه کاربران
        /// </summary>
        public BLL.LINQ.tblUser tblUser
        {
            // Always null, so User comes out as an empty string in every constructor and no user
            // lookup happens.
            get
            {
                return null;
            }
        }
        /// <summary>
        /// ردیف
        /// </summary>
        public int RowIndex { get; private set; }
        /// <summary>
        /// Holds the same value as FactorNumber; every constructor assigns both from the one
        /// receipt or return number.
        /// </summary>
        public string Number { get; private set; }
        /// <summary>
        /// تاریخ فاکتور خرید
        /// </summary>
        public int DateOrginal { get; private set; }
        /// <summary>
        /// Text form of DateOrginal, converted in the constructor by DateTimeUtil.GetDateFromInt32.
        /// </summary>
        public string Date { get; private set; }
        /// <summary>
        /// نام طرف حساب
        /// </summary>
        public string ProductSupplier { get; private set; }
        /// <summary>
        /// جمع مبلغ
        /// </summary>
        public decimal CostAmountOrginal { get; private set; }
        /// <summary>
        /// Display text of CostAmountOrginal. For rows built from a return entity it reflects the
        /// article sum rather than a header field.
        /// </summary>
        public string CostAmount { get; private set; }
        /// <summary>
        /// کاربر
        /// </summary>
        public string User { get; private set; }
        /// <summary>
        /// نام خریدار
        /// </summary>
        public string ProductBuyerName { get; private set; }
        /// <summary>
        /// تاریخ میعاد
        /// </summary>
        public int DeliveryDateOrginal { get; private set; }
        public string DeliveryDate { get; private set; }
        /// <summary>
        /// شناسه انبار
        /// </summary>
        public string DeliveryLocation { get; private set; }

        /// <summary>
        /// جمع مبلغ با مشمول اضافات و کسورات
        /// </summary>
        public decimal CostAmountWithUsingParametersOrginal { get; private set; }
        /// <summary>
        /// Formatted twin of CostAmountWithUsingParametersOrginal. It is copied from the source on
        /// three paths and recomputed from the articles on the return entity path.
        /// </summary>
        public string CostAmountWithUsingParameters { get; private set; }
        /// <summary>
        /// مبلغ مشمول اضافات
        /// </summary>
        public decimal CostAmountForSurplusageOrgial { get; private set; }
        /// <summary>
        /// Formatted surcharge amount: entity sources supply CostAmountForSurplusage and model
        /// sources supply SumIncParam.
        /// </summary>
        public string CostAmountForSurplusage { get; private set; }
        /// <summary>
        /// مبلغ مشمول کسورات
        /// </summary>
        public decimal CostamountForDeductionsOrginal { get; private set; }
        public long KhonsaOriginal { get; private set; }
        public string Khonsa { get; private set; }
        /// <summary>
        /// Formatted deductions amount, from CostamountForDeductions for entities or SumDecParam
        /// for models.
        /// </summary>
        public string CostamountForDeductions { get; private set; }
        /// <summary>
        /// Supplier description, set by the receipt entity path and both return paths (empty where
        /// no supplier is known). The receipt model path leaves it null.
        /// </summary>
        public string CustomerDescription { get; private set; }
        public string SalePricing { get; private set; }
        /// <summary>
        /// تعداد سفارش
        /// </summary>
        public decimal OrderQuantityOriginal { get; private set; }
        /// <summary>
        /// Formatted with ToCurencyNumber straight from the decimal total, unlike the amount
        /// strings, which go through ToString().ToCurency().
        /// </summary>
        public string OrderQuantity { get; private set; }
        /// <summary>
        /// Filled only by the two receipt constructors; rows of returns leave it null unless it is
        /// assigned through the public setter.
        /// </summary>
        public string EvidenceCaption { get; set; }
        public string Error { get; set; }
    }
}
