/*
 * Flattens a product into one display row from either a tblProduct entity with its related rows or
 * a spGetProductFastResult row. The entity path computes the discount percent, the margin percent
 * and sale minus cost itself. The stored procedure path takes those three values already computed,
 * with null read as 0, and also fills inventory, tax ID and the product index flag.
 */
using System;
using System.Collections.Generic;
using BLL.LINQ;
using static BLL.BLLCommon;

namespace BLL.AuxClasses.Warehouse
{
    public class ProductDisplay
    {
        public ProductDisplay()
        {
        }

        /// <summary>
        /// The measurement unit and product level are dereferenced directly, so both must be
        /// loaded; group and exhibition may be null and then give null names. Inventory,
        /// ProductTaxId and HasProductIndex are left unset on this path.
        /// </summary>
        public ProductDisplay(tblProduct product,bool useCostPriceForHashieSood)  
        {
            Code = product.FullProductCode;
            Name = product.Name;
            Barcode = product.BarCode;
            NumberOfTechnical = product.NumberOfTechnical;
            Mesurment = product.tblMeasurementUnitOfProduct.Name;
            ParentID = product.ParentID;
            ID = product.ID;
            LevelNumber = product.tblProductLevel.LevelNumber.ToString();
            LevelNumberInt = product.tblProductLevel.LevelNumber;
            ProductGroup = product.tblProductGroupOutOfLevel?.Name;
            ExhibitionName = product.tblExhibition?.Name;
            IsChild = product.IsChild;
            IsActive = product.IsActive;
            Taxable = product.Taxable;
            Description = product.Description;
            // Percent of the consumer price taken off: with a sale price of 900 and a consumer price
            // of 1000 this gives 100 - 90 = 10.
            Takhfif = product.ConsumerPrice == 0 ? 0 : 100 - ((decimal)product.SalePrice * 100 / product.ConsumerPrice);
            // Margin over cost price when the flag is set, otherwise over buy price; the decimal
            // cast keeps the division from being integer division. Sale 1200 over buy 1000 gives
            // 1200 / 1000 * 100 - 100 = 20. A sale price of 0 gives 0, and a divisor of 0 is
            // replaced by 1.
            HashieSood = product.SalePrice == 0 ? 0 : useCostPriceForHashieSood? ((decimal)product.SalePrice / ((product.CostPrice == 0 ? 1 : product.CostPrice)) * 100 - 100):(decimal)product.SalePrice / (product.BuyPrice==0?1:product.BuyPrice) * 100 - 100;
            // A long difference that goes negative when the cost price is above the sale price.
            SaleConfCost = product.SalePrice - product.CostPrice;
            BasePrice = product.BasePrice;
            SalePrice = product.SalePrice;
            WholeSalePrice = product.WholeSalePrice;
            BuyPrice = product.BuyPrice;
            CostPrice = product.CostPrice;
            // ShopPrice is filled from SalePrice, here and in the other constructor.
            ShopPrice = product.SalePrice;
            ConsumerPrice = product.ConsumerPrice;
            CostCenterAlwaysBeQuestions = product.CostCenterAlwaysBeQuestions;
            tblProductGroupOutOfLevelID = product.tblProductGroupOutOfLevelID;
            ExhibitionID = product.ExhibitionID;
        }

        public ProductDisplay(spGetProductFastResult product)
        {
            Code = product.FullProductCode;
            Name = product.Name;
            Barcode = product.BarCode;
            NumberOfTechnical = product.NumberOfTechnical;
            Mesurment = product.MeasurmentName;
            ParentID = product.ParentID;
            ID = product.ID;
            LevelNumber = product.ProductLevelNumber.ToString();
            LevelNumberInt = product.ProductLevelNumber;
            ProductGroup = product.ProductGroupName;
            ExhibitionName = product.ExhibitionName;
            IsChild = product.IsChild;
            IsActive = product.IsActive;
            Taxable = product.Taxable;
            Description = product.Description;
            // Nulls from the stored procedure become 0 for these three computed values.
            Takhfif = product.Takhfif.GetValueOrDefault();
            HashieSood = product.HashieSood.GetValueOrDefault();
            SaleConfCost = product.SaleConfCost.GetValueOrDefault();
            BasePrice = product.BasePrice;
            SalePrice = product.SalePrice;
            WholeSalePrice = product.WholeSalePrice;
            BuyPrice = product.BuyPrice;
            CostPrice = product.CostPrice;
            ShopPrice = product.SalePrice;
            ConsumerPrice = product.ConsumerPrice;
            CostCenterAlwaysBeQuestions = product.CostCenterAlwaysBeQuestions;
            tblProductGroupOutOfLevelID = product.tblProductGroupOutOfLevelID;
            ExhibitionID = product.ExhibitionID;
            Inventory = product.Inventory;
            ProductTaxId = product.ProductTaxId;
            HasProductIndex = product.HasProductIndex;
        }



        public string Code { get; set; }
        public string Name { get; set; }
        public string Barcode { get; set; }
        public string NumberOfTechnical { get; set; }
        public string Mesurment { get; set; }
        public Guid? ParentID { get; set; }
        public Guid ID { get; set; }
        public string LevelNumber { get; set; }
        public int LevelNumberInt { get; set; }
        public string ProductGroup { get; set; }
        public string ExhibitionName { get; set; }
        public bool IsChild { get; set; }
        public bool IsActive { get; set; }
        public bool Taxable { get; set; }
        public string Description { get; set; }
        public decimal Takhfif { get; set; }
        public decimal HashieSood { get; set; }
        public long SaleConfCost { get; set; }
        public long BasePrice { get; set; }
        public long SalePrice { get; set; }
        public long BuyPrice { get; set; }
        public long CostPrice { get; set; }
        public long WholeSalePrice { get; set; }
        public long ShopPrice { get; set; }
        public long ConsumerPrice { get; set; }
        /// <summary>
        /// Get-only, so only the two filling constructors set these; the parameterless one leaves
        /// false and null.
        /// </summary>
        public bool CostCenterAlwaysBeQuestions { get; }
        public Guid? tblProductGroupOutOfLevelID { get; }
        public Guid? ExhibitionID { get; private set; }
        public decimal? Inventory { get; set; }
        /// <summary>
        /// Neither constructor sets OldInventory; it stays null until a caller assigns it.
        /// </summary>
        public decimal? OldInventory { get; set; }
        public long? ProductTaxId { get; set; }
        public bool HasProductIndex { get; set; }
      
    }
}
