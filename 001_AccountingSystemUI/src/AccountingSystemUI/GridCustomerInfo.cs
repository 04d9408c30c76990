using BLL;
using BLL.LINQ;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Janus.Windows.GridEX;
using ResourceDateTimeUtil;
using Janus.Windows.UI.Dock;
using static BLL.BLLCommon;
using Resource;
using Stimulsoft.Report;
using Font = System.Drawing.Font;
using Point = System.Drawing.Point;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    /// <summary>
    /// کلاسی جهت استفاده در گرید محاوره ای طرف حسابها
    /// </summary>
    public class GridCustomerInfo
    {
        /// <summary>
        /// کتسراکتور کلاس فت استخراج اطلاعات جهت نمایش در گرید
        /// </summary>
        /// <param name="inp">طرف حساب فروش هدف</param>
        public GridCustomerInfo(tblProductBuyer inp)
        {
            // Routes through the Customer setter so every display property is filled at
            // construction; a null account leaves them all unset.
            Customer = inp;
        }

        /// <summary>
        /// نوع مشتری فروش
        /// </summary>
        public string BuyerTypeStr { get; set; }

        /// <summary>
        /// نوع شخص
        /// </summary>
        public string PersonTypeStr { get; set; }

        /// <summary>
        /// نام گروه طرف حساب فروش فروش
        /// </summary>
        public string GroupName { get; private set; }

        /// <summary>
        /// نام نوع طرف حساب فروش
        /// </summary>
        public string TypeName { get; private set; }

        /// <summary>
        /// مناطق فروش مربوط به طرف حساب فروش
        /// </summary>
        public string Regions
        {
            get;
            private set;
        }

        /// <summary>
        /// نام کوچک
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// نام خانوادگی
        /// </summary>
        public string LastName { get; private set; }

        /// <summary>
        /// کد طرف حساب
        /// </summary>
        public string Code { get; private set; }

        /// <summary>
        /// نام و فامیلی مشتری یا شخص
        /// در مورد سازمانی یا حقوقی نام سازمان درج می گردد
        /// </summary>
        public string FullName => Name + " " + LastName;

        /// <summary>
        /// نوع طرف حساب (حقیقی یا حقوقی)
        /// </summary>
        public string CustomerType { get; private set; }

        /// <summary>
        /// آدرس
        /// </summary>
        public string Address { get; private set; }

        /// <summary>
        /// شماره تماس
        /// </summary>
        public string Tel { get; private set; }

        /// <summary>
        /// اسم لاتین
        /// </summary>
        public string LatinName { get; private set; }

        /// <summary>
        /// کد اقتصادی
        /// </summary>
        public string EconomicCode { get; private set; }

        /// <summary>
        /// اسم اختصاری
        /// </summary>
        public string AbbreviationName { get; private set; }

        /// <summary>
        /// سقف تعهد
        /// </summary>
        public string CreditCeilings => CreditCeilingsOriginal.ToString().ToCurency();

        /// <summary>
        /// سقف تعهد
        /// </summary>
        public long CreditCeilingsOriginal { get; private set; }

        /// <summary>
        /// تاریخ سقف تعهد
        /// </summary>
        public string CreditCeilingsDate => DateTimeUtil.GetDateFromInt32(CreditCeilingsDateOriginal);

        /// <summary>
        /// تاریخ سقف تعهد
        /// </summary>
        public int CreditCeilingsDateOriginal { get; private set; }

        /// <summary>
        /// وضعیت فعالیت
        /// </summary>
        public bool IsActiveOriginal { get; private set; }

        /// <summary>
        /// شماره ثبت
        /// </summary>
        public string RegistrationNumber { get; private set; }

        /// <summary>
        /// شماره پروانه فعالیت
        /// </summary>
        public string TradeCode { get; private set; }

        /// <summary>
        /// کد پستی
        /// </summary>
        public string ZipCode { get; private set; }

        /// <summary>
        /// ایمیل
        /// </summary>
        public string Email { get; private set; }

        /// <summary>
        /// فاکس
        /// </summary>
        public string Fax { get; private set; }

        /// <summary>
        /// توضیحات مربوط به مشتری
        /// </summary>
        public string Description { get; private set; }

        /// <summary>
        /// Single Person
        /// حقیفی بودن طرف حساب فروش
        /// </summary>
        public bool IsSaleCustomerNormalType { get; private set; }

        /// <summary>
        /// تعریف طرف حساب فروش هدف
        /// </summary>
        public tblProductBuyer Customer
        {
            get
            {
                return _Customer;
            }

            set
            {
                _Customer = value;
                // A null assignment clears the backing field but keeps the display values copied
                // from the previous account.
                if (_Customer != null)
                {
                    Name = _Customer.Name;
                    LastName = _Customer.LastName;
                    Code = _Customer.Code;
                    Address = _Customer.Address;
                    Tel = _Customer.Tel;
                    LatinName = _Customer.LatinName;
                    EconomicCode = _Customer.EconomicCode;
                    AbbreviationName = _Customer.AbbreviationName;
                    CreditCeilingsOriginal = _Customer.CreditCeilings;
                    CreditCeilingsDateOriginal = _Customer.CreditCeilingsDate;
                    IsActiveOriginal = _Customer.IsActive;
                    RegistrationNumber = _Customer.RegistrationNumber;
                    TradeCode = _Customer.TradeCode;
                    ZipCode = _Customer.ZipCode;
                    Email = _Customer.Email;
                    Fax = _Customer.Fax;
                    Description = _Customer.Description;
                    IsSaleCustomerNormalType = _Customer.IsProductBuyerNormalType;
                    string t = "";
                    // Regions joins sale region names with " - " in enumeration order, e.g. two
                    // regions give "North - South"; with no regions it stays empty.
                    foreach (tblSaleRegionRelProductBuyer tblSaleRegionRelProductBuyer in _Customer.tblSaleRegionRelProductBuyers)
                    {
                        // Checks the accumulated text rather than a counter, so a first region
                        // whose name is empty is followed by a leading separator.
                        if (t == "")
                        {
                            t = tblSaleRegionRelProductBuyer.tblSaleRegion.Name;
                        }
                        else
                        {
                            t += " - " + tblSaleRegionRelProductBuyer.tblSaleRegion.Name;
                        } 
                    }
                    // CustomerType depends only on the normal-type flag, while PersonTypeStr below
                    // is taken from PersonTypeID, so the two can differ.
                    if (_Customer.IsProductBuyerNormalType)
                        CustomerType = "حقیقی";
                    else
                    {
                        CustomerType = "حقوقی";
                    }
                    Regions = t;
                    // The group is dereferenced without a null check, so an account must have a
                    // loaded group; the type is optional and yields null.
                    GroupName = _Customer.tblProductBuyerGroup.Name;
                    TypeName = _Customer.tblProductBuyerType?.Name;
                    // An ID matching no listed case leaves PersonTypeStr unchanged, which is null
                    // on a fresh instance.
                    switch ((EnumList.PersonType)_Customer.PersonTypeID)
                    {
                        case EnumList.PersonType.حقیقی:
                            PersonTypeStr = "حقیقی";
                            break;
                        case EnumList.PersonType.حقوقی:
                            PersonTypeStr = "حقوقی";
                            break;
                        case EnumList.PersonType.خارجی:
                            PersonTypeStr = "خارجی";
                            break;
                        case EnumList.PersonType.دولتی:
                            PersonTypeStr = "دولتی";
                            break;
                        case EnumList.PersonType.سازمانی:
                            PersonTypeStr = "سازمانی";
                            break;
                    }
                    // An ID matching no listed case leaves BuyerTypeStr unchanged, which is null
                    // on a fresh instance.
                    switch ((EnumList.BuyerType)_Customer.BuyerTyperID)
                    {
                        case EnumList.BuyerType.عمده:
                            BuyerTypeStr = "عمده";
                            break;
                        case EnumList.BuyerType.خرده:
                            // This case assigns the case name as the label, like the other
                            // cases.
                            BuyerTypeStr = "خرده";
                            break;
                        case EnumList.BuyerType.مارکتی:
                            BuyerTypeStr = "مارکتی";
                            break;
                        case EnumList.BuyerType.تامین:
                            BuyerTypeStr = "تامین";
                            break;
                        case EnumList.BuyerType.نمایشگاهی:
                            BuyerTypeStr = "نمایشگاهی";
                            break;
                        case EnumList.BuyerType.تجهیزات:
                            BuyerTypeStr = "تجهیزات";
                            break;
                    }
                }
            }
        }
        private BLL.LINQ.tblProductBuyer _Customer = null;
    }

    public class GridHeaderListCash
    {
        public GridHeaderListCash(tblCashPayment payment)
        {
            // Only one of the two entries is set; the other property stays null.
            TbPayment = payment;
        }

        public GridHeaderListCash(tblCashReceived receive)
        {
            TbReceived = receive;
        }

        public tblCashPayment TbPayment { get; set; }

        public tblCashReceived TbReceived { get; set; }
    }

    /// <summary>
    /// کلاس معین و عمومی جهت استفاده در گرید محاوره ای چک و وجه نقد
    /// </summary>
    public class GridInfoChargeFund
    {

        /// <summary>
        /// کانستراکتور کلاس جهت استفاده در چک یا وجه نقد
        /// </summary>
        /// <param name="cash">وجه نقد</param>
        public GridInfoChargeFund(CashChargeFund cash)
        {
            // Each constructor sets exactly one source, so only one of Cash, TbChequeReceive and
            // TbChequePayment is non-null per row.
            Cash = cash;
        }

        /// <summary>
        /// کانستراکتور کلاس جهت استفاده در چک دریافتی
        /// </summary>
        /// <param name="inp">چک دریافتی</param>
        public GridInfoChargeFund(tblChequeReceivedArticle inp)
        {
            TbChequeReceive = inp;
        }

        /// <summary>
        /// کانستراکتور کلاس جهت استفاده در چک پرداختی
        /// </summary>
        /// <param name="inp">چک پرداختی</param>
        public GridInfoChargeFund(tblChequePaymentsArticle inp)
        {
            TbChequePayment = inp;
        }

        /// <summary>
        /// عملیات چک یا وجه نقد
        /// </summary>
        public CashChargeFund Cash
        {
            get
            {
                return _Cash;
            }

            set
            {
                // The value is dereferenced, so assigning null throws before the field is updated.
                _Cash = value;
                // Cash rows have no date or cheque number: date 0 and an empty number are stored.
                initial(value.Price, "وجه نقد", 0, "");
            }
        }

        /// <summary>
        /// Single point that fills the shared grid fields, so every source type shows price, name,
        /// date and number in the same columns.
        /// </summary>
        private void initial(long price, string operationName, int date, string chNo)
        {
            PriceOriginal = price;
            OperationName = operationName;
            DateOriginal = date;
            ChequeNo = chNo;
        }

        /// <summary>
        /// عملیات چک دریافتی
        /// </summary>
        public tblChequeReceivedArticle TbChequeReceive
        {
            get
            {
                return _TbChequeReceive;
            }

            set
            {
                _TbChequeReceive = value;
                // Received cheques take their amount from Bes_Price and their date from
                // ChequeDate.
                initial(value.Bes_Price, "چک دریافتی", value.ChequeDate, value.ChequeNumber);
            }
        }

        /// <summary>
        /// عملیات چک پرداختی
        /// </summary>
        public tblChequePaymentsArticle TbChequePayment
        {
            get
            {
                return _TbChequePayment;
            }

            set
            {
                _TbChequePayment = value;
                // Payment cheques use MaturityDate as the row date; the numeric cheque number is
                // converted to text.
                initial(value.Price, "چک پرداختی", value.MaturityDate, value.ChequeNumber.ToString());
            }
        }

        /// <summary>
        /// شماره چک
        /// </summary>
        public string ChequeNo { get; private set; }


        /// <summary>
        /// مبلغ
        /// </summary>
        public string Price => PriceOriginal.ToString().ToCurency();


        /// <summary>
        /// مبلغ
        /// </summary>
        public long PriceOriginal { get; private set; } = 0;


        /// <summary>
        /// موضوع عملیات
        /// </summary>
        public string OperationName { get; private set; }

        /// <summary>
        /// تاریخ سند
        /// </summary>
        public string Date => DateTimeUtil.GetDateFromInt32(DateOriginal);
        
        public int DateOriginal { get; private set; }

        /// <summary>
        /// دارنده سند
        /// </summary>
        public string Owner
        {
            get
            {
                try
                {
                    // A received cheque is checked first; cash rows fall through to an empty
                    // string.
                    if (_TbChequeReceive != null)
                    {
                        return _TbChequeReceive.Payer;
                    }
                    if (_TbChequePayment != null)
                    {
                        // Any exception while reading the related payment header, such as a
                        // missing link, is swallowed and gives an empty owner.
                        return _TbChequePayment.tblChequePayment.OwnerName;
                    }
                }
                catch
                {
                }
                return "";

            }
        }

        /// <summary>
        /// توضیحات
        /// </summary>
        public string Des
        {
            get
            {
                try
                {
                    // Checks the payment cheque before the received cheque; only one is set, so
                    // the order does not change the result.
                    if (_TbChequePayment != null)
                    {
                        return _TbChequePayment.Description;
                    }
                    if (_TbChequeReceive != null)
                    {
                        return _TbChequeReceive.Description;
                    }
                }
                catch
                {
                }
                return "";
            }
        }
        private CashChargeFund _Cash = null;
        private tblChequeReceivedArticle _TbChequeReceive = null;
        private tblChequePaymentsArticle _TbChequePayment = null;
    }
   
}
