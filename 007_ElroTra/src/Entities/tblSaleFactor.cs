/*
 * Maps one sale invoice of tblSaleFactor. It holds buyer, user, warehouse, payment and pricing
 * keys, date and time, number, amount totals, settlement flags, restaurant and courier details, a
 * copied customer record and a status. Its lines, parameter rows, point-of-sale links, returns and
 * cashier history are collections that the constructor creates empty. Most foreign keys are
 * nullable Guids, so those relationships are optional; UserID and SaleFactorTypeID are the
 * required ones.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblSaleFactor")]
    public class tblSaleFactor : BaseEntity
    {
        public tblSaleFactor()
        {
            tblSaleFactor_Rel_PointOfSales = new HashSet<tblSaleFactor_Rel_PointOfSale>();
            tblSaleFactorArticles = new HashSet<tblSaleFactorArticle>();
            tblSaleFactorOrArticle_Parameters = new HashSet<tblSaleFactorOrArticle_Parameters>();
            tblSaleFactorReturnFromSales = new HashSet<tblSaleFactorReturnFromSale>();
            CashierHistories = new HashSet<tblCashierHistory>();
        }

        public Guid ID { get; set; }
        public Guid? ProductBuyerID { get; set; }
        public Guid UserID { get; set; }
        public Guid? AccountHeadingID { get; set; }
        public Guid SaleFactorTypeID { get; set; }
        public Guid? SalePricingID { get; set; }
        public Guid? ChequeReceivedID { get; set; }
        public Guid? CashReceivedID { get; set; }
        public Guid? BankReceivedID { get; set; }
        public Guid? GiftCardOperationID { get; set; }
        public Guid? WareHouseID { get; set; }
        public Guid? SaleContractID { get; set; }
        public Guid? SalePreFactorID { get; set; }
        public Guid? SaleMarketingID { get; set; }
        public Guid? CostCenterForSaleMarketingID { get; set; }
        public Guid? CostCenterForProductBuyerID { get; set; }
        public Guid? SaleQuotasTypeID { get; set; }
        public Guid? CodingForIgnorePriceID { get; set; }
        public Guid? CostCenterForIgnorePriceID { get; set; }
        /// <summary>
        /// Date and time are stored as integers, FactorDate as int and FactorTime as long; this
        /// class holds no conversion to calendar values.
        /// </summary>
        public int FactorDate { get; set; }
        public long FactorTime { get; set; }
        public int FactorIndex { get; set; }
        /// <summary>
        /// Required and capped at 50 characters. When validation runs, a null or empty number
        /// fails, and so does one of 51 characters; FactorIndex is a separate int.
        /// </summary>
        [StringLength(50)]
        [Required]
        public string FactorNumber { get; set; }
        /// <summary>
        /// Amount totals are whole long numbers. The class does not compute them from its lines, so
        /// they hold whatever the caller stored.
        /// </summary>
        public long Creadit { get; set; }
        public long CostAmount { get; set; }
        public long CostAmountWithUsingParameters { get; set; }
        public long CostAmountForSurplusage { get; set; }
        public long CostamountForDeductions { get; set; }
        public long IgnorePrice { get; set; }
        /// <summary>
        /// AllowEmptyStrings = true lets validation accept "" here but still reject null, so a new
        /// invoice needs these strings set to at least "". The matching fields of
        /// tblSaleFactorReturnFromSale lack this option and reject "".
        /// </summary>
        [StringLength(200)]
        [Required(AllowEmptyStrings = true)]
        public string CustomerDescription { get; set; }
        public int DeliveryDate { get; set; }

        [Required(AllowEmptyStrings = true)]
        public string DeliveryLocation { get; set; }
        public bool IsActive { get; set; }
        public long InsertedDateTime { get; set; }
        public long ModifiedDateTime { get; set; }
        [Required(AllowEmptyStrings = true)]
        public string Description { get; set; }
        public byte SummaryType { get; set; }
        public Guid? EvidenceCaptionID { get; set; }
        /// <summary>
        /// The settlement flags are independent bools; nothing here stops several of them being
        /// true on one invoice.
        /// </summary>
        public bool IsClearingByCash { get; set; }
        public bool IsClearingByCheque { get; set; }
        public bool IsClearingByBank { get; set; }
        public bool IsClearingByBarter { get; set; }
        public bool IsClearingByOther { get; set; }
        public int BuildTime { get; set; }
        public bool Sent { get; set; }
        public long SentDateTime { get; set; }
        public Guid? UserForPrintID { get; set; }

        /// <summary>
        /// PrintDateTime is nullable, unlike SentDateTime, so an invoice can carry no print time at
        /// all.
        /// </summary>
        public long? PrintDateTime { get; set; }

        /// <summary>
        /// پیش فاکتور موقت تیک زده می شود
        /// </summary>
        [DefaultValue(true)]
        public bool IsTemporary { get; set; }
        
        

        public long MonetaryComplimentaryAmount { get; set; }
        public long TotalComplimentaryAmount { get; set; }

        /// <summary>
        /// تسویه از صندوق
        /// </summary>
        public bool IsFromCash { get; set; } = true;
        public Guid? SubscriberID { get; set; }
        /// <summary>
        /// The table is kept both as RestaurantTableID and as a RestaurantTableTitle string, with
        /// no navigation member to a table entity. The title is therefore read straight from this
        /// row.
        /// </summary>
        public Guid? RestaurantTableID { get; set; }
        public string RestaurantTableTitle { get; set; }
        /// <summary>
        /// Four amounts, StaticParameterA to D, each paired by letter with a name string stored
        /// beside it.
        /// </summary>
        public long StaticParameterA { get; set; }
        public long StaticParameterB { get; set; }
        public long StaticParameterC { get; set; }
        public long StaticParameterD { get; set; }
        public string StaticParameterAName { get; set; }
        public string StaticParameterBName { get; set; }
        public string StaticParameterCName { get; set; }
        public string StaticParameterDName { get; set; }

        /// <summary>
        /// تسویه شده بوسیله کاربر صندوقدار
        /// </summary>
        public bool IsClearedForCashier { get; set; }


        public bool IsWorkFees { get; set; }
        public Guid? CourierID { get; set; }


        /// <summary>
        /// ParameterA to G are nullable, so null, meaning no value, stays distinct from 0;
        /// UseFloatingParameter is a separate flag.
        /// </summary>
        public long? ParameterA { get; set; }

        public long? ParameterB { get; set; }

        public long? ParameterC { get; set; }

        public long? ParameterD { get; set; }

        public long? ParameterE { get; set; }

        public long? ParameterF { get; set; }

        public long? ParameterG { get; set; }
        public bool UseFloatingParameter { get; set; }

        /// <summary>
        /// The customer copied onto the invoice (FrmFactorRestaurant copies them from the invoice's local copy).
        /// </summary>
        public Guid? PersonID { get; set; }
        public string PersonName { get; set; }
        public string PersonMobile { get; set; }
        public string PersonFatherName { get; set; }
        public Guid? PersonAddressID { get; set; }
        public string PersonAddress { get; set; }
        public string PersonLocation { get; set; }
        public int? PersonCustomerType { get; set; }
        public bool IsSmsSent { get; set; }
        public bool IsPrintedInPrepareSection { get; set; }
        /// <summary>
        /// CreatedOn is a nullable DateTime, while InsertedDateTime and ModifiedDateTime above are
        /// longs; this class does not keep the two kinds in step.
        /// </summary>
        public DateTime? CreatedOn { get; set; }
        /// <summary>
        /// The invoice's state (FactorStatus: a confirmed invoice is saved as printed).
        /// </summary>
        public int Status { get; set; }

        public virtual tblProductBuyer tblProductBuyer { get; set; }
        public virtual tblWareHouse tblWareHouse { get; set; }
        public virtual tblUser tblUserForPrint { get; set; }
        /// <summary>
        /// The ForeignKey attribute binds this navigation to CashReceivedID explicitly. Because
        /// that key is a nullable Guid, an invoice may have no cash receipt.
        /// </summary>
        [ForeignKey(nameof(CashReceivedID))]
        public virtual tblCashReceived tblCashReceived { get; set; }
        public virtual tblGiftCardOperation tblGiftCardOperation { get; set; }


        public virtual ICollection<tblSaleFactor_Rel_PointOfSale> tblSaleFactor_Rel_PointOfSales { get; set; }
        public virtual ICollection<tblSaleFactorArticle> tblSaleFactorArticles { get; set; }
        public virtual ICollection<tblSaleFactorOrArticle_Parameters> tblSaleFactorOrArticle_Parameters { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales { get; set; }
        public virtual ICollection<tblCashierHistory> CashierHistories { get; set; }

        public virtual tblSubscriber Subscriber { get; set; }


    }
}
