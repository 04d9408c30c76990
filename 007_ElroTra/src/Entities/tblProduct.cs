/*
 * Maps one product row of the tblProduct table for Entity Framework. A row holds keys to its
 * level, type, unit, exhibition and out-of-level group, its codes and barcode, prices as whole
 * long amounts, parameter flags and production figures. The constructor creates the navigation
 * collections, so code can add invoice lines, price rows, barcodes and related products to a new
 * product before it is saved. Four NotMapped members carry figures used on screen that never reach
 * the database.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblProduct")]
    public class tblProduct : BaseEntity
    {
        public tblProduct()
        {
            // Each collection made here starts empty rather than null, so callers can add to it at
            // once. tblProductCashingPrices is the one collection member not created, so on a new
            // instance it stays null until it is assigned or loaded.
            tblComplimentary_Rel_Products = new HashSet<tblComplimentary_Rel_Product>();
            tblComplimentary_Rel_ProductComplimentaries = new HashSet<tblComplimentary_Rel_ProductComplimentary>();
            tblMeasurementUnitOfProductConversions = new HashSet<tblMeasurementUnitOfProductConversion>();
            tblProducts = new HashSet<tblProduct>();

            tblSaleFactorArticles = new HashSet<tblSaleFactorArticle>();
            tblSaleFactorReturnFromSaleArticles = new HashSet<tblSaleFactorReturnFromSaleArticle>();


            tblSaleParametersAssignToProducts = new HashSet<tblSaleParametersAssignToProduct>();
            tblSalePriceArticles = new HashSet<tblSalePriceArticle>();
            // Barcodes use a List, which keeps insertion order and accepts repeated entries. The
            // HashSet members above reject an item that compares equal to one they already hold.
            tblProductBarcodes = new List<ElroTra.Entities.tblProductBarcode>();

            tblComplimentarySimples = new HashSet<tblComplimentarySimple>();
            tblComplimentarySimples1 = new HashSet<tblComplimentarySimple>();


        }

        public Guid ID { get; set; }
        /// <summary>
        /// ParentID is nullable, so a product may have no parent; through tblProduct1 and
        /// tblProducts the type also refers to itself.
        /// </summary>
        public Guid? ParentID { get; set; }
        public Guid ProductLevelID { get; set; }
        public Guid ProductTypeID { get; set; }
        /// <summary>
        /// Nullable, so belonging to an out-of-level group is optional. Level, type and measurement
        /// unit use non-nullable Guid keys, so every product must carry all three.
        /// </summary>
        public Guid? tblProductGroupOutOfLevelID { get; set; }

        public string ValueDescription { get; set; }
        public Guid MeasurementUnitOfProductID { get; set; }

        [Required]
        public string Name { get; set; }
        [Required]
        public string FullProductCode { get; set; }
        /// <summary>
        /// BarCode is required and capped at 50 characters. The tblProductBarcodes collection holds
        /// further barcode rows, each also capped at 50 characters.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string BarCode { get; set; }
        public bool IsActive { get; set; }
        public bool IsChild { get; set; }
        public Guid? ExhibitionID { get; set; }

        public string ShortcutKey { get; set; }
        public long Version { get; set; }

        public double Parameter1Value { get; set; }
        public double Parameter2Value { get; set; }
        public double Parameter3Value { get; set; }

        /// <summary>
        /// Prices are long, so amounts are whole numbers with no fractional part; a price of 12500
        /// stays exactly 12500 in arithmetic and in storage.
        /// </summary>
        public long Price { get; set; }
        public long SalePrice { get; set; }
        public long ConsumerPrice { get; set; }
        public long WholeSalePrice { get; set; }
        // The product list of the docked invoice screen (FrmFactor) works out a tax value and a total from a buy price and a
        // tax percent. The local database keeps neither (the central tblProduct has BuyPrice), so they are not stored here.
        [NotMapped]
        public long BuyPrice { get; set; }
        /// <summary>
        /// Because these members are NotMapped, a product read from the database has BuyPrice 0,
        /// TaxPercent 0, and null TaxValue and TotalValue until they are set. Values set here are
        /// not saved and are gone after a reload.
        /// </summary>
        [NotMapped]
        public double TaxPercent { get; set; }
        [NotMapped]
        public long? TaxValue { get; set; }
        [NotMapped]
        public string TotalValue { get; set; }
        /// <summary>
        /// Null when no image is stored; the bytes are held as given, and no image format is
        /// checked here.
        /// </summary>
        public byte[] Image { get; set; }
        public bool UseParameterA { get; set; }
        public bool UseParameterB { get; set; }
        public bool UseParameterC { get; set; }
        public bool UseParameterD { get; set; }
        public bool UseParameterE { get; set; }

        /// <summary>
        /// Production and stock figures held as plain ints; nothing in this class relates them to
        /// each other or checks their range.
        /// </summary>
        public int BuildTime { get; set; }
        public int MaxAsyncBuild { get; set; }
        public int OverAsyncTime { get; set; }
        public int DailyInventory { get; set; }
        public int DailySale { get; set; }



        /// <summary>
        /// Virtual navigation members let Entity Framework load related rows lazily when proxies
        /// are in use. A navigation that has not been loaded reads null even when its key is set.
        /// </summary>
        public virtual tblProduct tblProduct1 { get; set; }
        public virtual tblProductLevel tblProductLevel { get; set; }
        public virtual tblProductType tblProductType { get; set; }
        public virtual tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct { get; set; }
        public virtual tblExhibition tblExhibition { get; set; }
        public virtual tblProductGroupOutOfLevel tblProductGroupOutOfLevel { get; set; }

        public virtual ICollection<tblComplimentary_Rel_Product> tblComplimentary_Rel_Products { get; set; }
        public virtual ICollection<tblComplimentary_Rel_ProductComplimentary> tblComplimentary_Rel_ProductComplimentaries { get; set; }
        public virtual ICollection<tblProduct> tblProducts { get; set; }

        public virtual ICollection<tblSaleFactorArticle> tblSaleFactorArticles { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticles { get; set; }
        public virtual ICollection<tblMeasurementUnitOfProductConversion> tblMeasurementUnitOfProductConversions { get; set; }
        public virtual ICollection<tblSaleParametersAssignToProduct> tblSaleParametersAssignToProducts { get; set; }

        public virtual ICollection<tblProductCashingPrices> tblProductCashingPrices { get; set; }

        public virtual ICollection<tblSalePriceArticle> tblSalePriceArticles { get; set; }


        public virtual ICollection<tblProductBarcode> tblProductBarcodes { get; set; }


        public virtual ICollection<tblComplimentarySimple> tblComplimentarySimples { get; set; }
        public virtual ICollection<tblComplimentarySimple> tblComplimentarySimples1 { get; set; }



    }
}
