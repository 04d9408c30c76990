/*
 * Defines plain data objects for product rows and list items. ArticleModel carries one product row
 * with quantity, prices, five optional parameter amounts with percents, and display text. Its
 * Amount, Fee and TotalPrice are aliases over OrderQuantity, UnitPrice and
 * CostAmountWithUsingParameters, while CustomerTotalPrice and ProductName are computed on each
 * read. ArticleModelForPrint takes a one-time copy of an ArticleModel into independent properties,
 * so later edits to the source do not reach it. AuxCombo pairs an Id with a Name shown through
 * ToString, and AuxGiftCard is a plain holder with no behaviour.
 */
using static BLL.BLLCommon;
using Resource.ReportMethods;
using System;
using System.Collections.Generic;
using System.Data.Linq;

namespace BLL.AuxClasses
{
    public partial class ArticleModel
    {

        public Guid ID { get; set; }
        public Guid SaleFactorID { get; set; }
        public Guid? WareHouseID { get; set; }
        public Guid ProductID { get; set; }
        public Guid? ProductIndexID { get; set; }
        public Guid MeasurementUnitOfProductID { get; set; }
        /// <summary>
        /// Stored quantity; the Amount alias below reads and writes this property, so the two are
        /// always equal and setting either changes both.
        /// </summary>
        public decimal OrderQuantity { get; set; }
        // The fast sale screens' grids set a row's quantity, fee and total under these names (their columns Amount, Fee, TotalPrice).
        [PrintableAttribute]
        public decimal Amount { get => OrderQuantity; set => OrderQuantity = value; }
        /// <summary>
        /// Stored unit price behind the Fee alias.
        /// </summary>
        public decimal UnitPrice { get; set; }
        [PrintableAttribute]
        public decimal Fee { get => UnitPrice; set => UnitPrice = value; }
        public Int64 CostAmount { get; set; }
        /// <summary>
        /// TotalPrice aliases this value, not CostAmount; nothing in this class derives either one
        /// from quantity and price.
        /// </summary>
        public Int64 CostAmountWithUsingParameters { get; set; }
        [PrintableAttribute]
        public Int64 TotalPrice { get => CostAmountWithUsingParameters; set => CostAmountWithUsingParameters = value; }
        [PrintableAttribute]
        public decimal CustomerTotalPrice { get => (decimal)CustomerPrice.GetValueOrDefault() * OrderQuantity; }
        public int RowIndex { get; set; }
        /// <summary>
        /// The second measurement values are separate nullable properties and are not tied to
        /// Amount or Fee.
        /// </summary>
        public Guid? Measurement2Id { get; set; }
        public decimal? Amount2 { get; set; }
        public decimal? Fee2 { get; set; }

        [PrintableAttribute]
        public Int64? CustomerPrice { get; set; }


        public bool IsComplimentary { get; set; }
        public int? ComplimentaryGroupIndex { get; set; }
        public int? VisibleIndex { get; set; }


        public string Tags { get; set; }

        /// <summary>
        /// Each parameter has an Int64 amount and a decimal percent; this class stores both without
        /// relating them to each other or to the cost totals.
        /// </summary>
        public Int64? ParameterA { get; set; }

        public decimal? ParameterAPercent { get; set; }

        public Int64? ParameterB { get; set; }

        public decimal? ParameterBPercent { get; set; }

        public Int64? ParameterC { get; set; }

        public decimal? ParameterCPercent { get; set; }


        public Int64? ParameterD { get; set; }

        public decimal? ParameterDPercent { get; set; }

        public Int64? ParameterE { get; set; }
        public decimal? ParameterEPercent { get; set; }

        public RowParameterCalculationType ParameterCalculationType { get; set; }


        string _productName;
        [PrintableAttribute]
        public string ProductName
        {
            get
            {
                // A null or empty name reads as "-", and Tags is appended with no separator: name
                // "Tea" with Tags "(x)" reads "Tea(x)", and an empty name with the same Tags reads
                // "-(x)". Setting stores only the base name, so reading the value and writing it
                // back stores the tagged text.
                var tmp = !String.IsNullOrEmpty(_productName) ? _productName : "-";
                if (!String.IsNullOrEmpty(Tags))
                    tmp += Tags;
                return tmp;
            }
            set => _productName = value;
        }
        string _barcode;
        [PrintableAttribute]
        public string BarCode { get => _barcode; set => _barcode = value; }
        [PrintableAttribute]
        public string GroupName { get; set; }
        [PrintableAttribute]
        public string ValueDescription { get; set; }
        [PrintableAttribute]
        public string MeasurementName { get; set; }
        public string Measurement2Name { get; set; }
        public Guid? ExhibitionID { get; set; }
        public string ExhibitionName { get; set; }
        public Int32 BuildTime { get; set; }
        public Int32 ProductBuildTime { get; set; }
        public Int32 ProductMaxAsyncBuild { get; set; }
        public Int32 ProductOverAsyncTime { get; set; }
        public Int64 OtherSystemId { get; set; }

    }
    public class ArticleModelForPrint
    {

        /// <summary>
        /// Copies values once, so later edits to articleModel are not seen, and a null argument
        /// throws NullReferenceException. CustomerTotalPrice and ProductName are stored as computed
        /// at this moment, and Amount, Fee and TotalPrice become independent copies that can drift
        /// from OrderQuantity, UnitPrice and CostAmountWithUsingParameters. ProductIndexID,
        /// GroupName, the percent values, ParameterCalculationType and OtherSystemId are not
        /// copied.
        /// </summary>
        public ArticleModelForPrint(ArticleModel articleModel)
        {
            ID = articleModel.ID;
            SaleFactorID = articleModel.SaleFactorID;
            WareHouseID = articleModel.WareHouseID;
            ProductID = articleModel.ProductID;
            MeasurementUnitOfProductID = articleModel.MeasurementUnitOfProductID;
            OrderQuantity = articleModel.OrderQuantity;
            Amount = articleModel.Amount;
            UnitPrice = articleModel.UnitPrice;
            Fee = articleModel.Fee;
            CostAmount = articleModel.CostAmount;
            CostAmountWithUsingParameters = articleModel.CostAmountWithUsingParameters;
            TotalPrice = articleModel.TotalPrice;
            CustomerTotalPrice = articleModel.CustomerTotalPrice;
            RowIndex = articleModel.RowIndex;
            Measurement2Id = articleModel.Measurement2Id;
            Amount2 = articleModel.Amount2;
            Fee2 = articleModel.Fee2;
            CustomerPrice = articleModel.CustomerPrice;
            IsComplimentary = articleModel.IsComplimentary;
            ComplimentaryGroupIndex = articleModel.ComplimentaryGroupIndex;
            VisibleIndex = articleModel.VisibleIndex;
            Tags = articleModel.Tags;
            ParameterA = articleModel.ParameterA;
            ParameterB = articleModel.ParameterB;
            ParameterC = articleModel.ParameterC;
            ParameterD = articleModel.ParameterD;
            ParameterE = articleModel.ParameterE;
            // The copied name already carries the Tags suffix, while Tags is copied as well.
            ProductName = articleModel.ProductName;
            BarCode = articleModel.BarCode;
            ValueDescription = articleModel.ValueDescription;
            MeasurementName = articleModel.MeasurementName;
            Measurement2Name = articleModel.Measurement2Name;
            ExhibitionID = articleModel.ExhibitionID;
            ExhibitionName = articleModel.ExhibitionName;
            BuildTime = articleModel.BuildTime;
            ProductBuildTime = articleModel.ProductBuildTime;
            ProductMaxAsyncBuild = articleModel.ProductMaxAsyncBuild;
            ProductOverAsyncTime = articleModel.ProductOverAsyncTime;
        }
        public Guid ID { get; set; }
        public Guid SaleFactorID { get; set; }
        public Guid? WareHouseID { get; set; }
        public Guid ProductID { get; set; }
        public Guid MeasurementUnitOfProductID { get; set; }
        public decimal OrderQuantity { get; set; }
        /// <summary>
        /// Unlike in ArticleModel, Amount, Fee and TotalPrice here each have their own storage.
        /// </summary>
        public decimal Amount { get; set; }
        public decimal UnitPrice { get; set; }
        public decimal Fee { get; set; }
        public Int64 CostAmount { get; set; }
        public Int64 CostAmountWithUsingParameters { get; set; }
        public Int64 TotalPrice { get; set; }
        public decimal CustomerTotalPrice { get; set; }
        public int RowIndex { get; set; }
        public Guid? Measurement2Id { get; set; }
        public decimal? Amount2 { get; set; }
        public decimal? Fee2 { get; set; }

        public Int64? CustomerPrice { get; set; }


        public bool IsComplimentary { get; set; }
        public int? ComplimentaryGroupIndex { get; set; }
        public int? VisibleIndex { get; set; }


        public string Tags { get; set; }

        public Int64? ParameterA { get; set; }

        public Int64? ParameterB { get; set; }

        public Int64? ParameterC { get; set; }

        public Int64? ParameterD { get; set; }

        public Int64? ParameterE { get; set; }
        public string ProductName { get; set; }

        public string BarCode { get; set; }

        public string ValueDescription { get; set; }
        public string MeasurementName { get; set; }
        public string Measurement2Name { get; set; }
        public Guid? ExhibitionID { get; set; }
        public string ExhibitionName { get; set; }
        public Int32 BuildTime { get; set; }
        public Int32 ProductBuildTime { get; set; }
        public Int32 ProductMaxAsyncBuild { get; set; }
        public Int32 ProductOverAsyncTime { get; set; }
        /// <summary>
        /// Inventory is never set by the constructor and stays 0 until assigned.
        /// </summary>
        public Int32 Inventory { get; set; }

    }



    /// <summary>
    /// کلاس اطلاعاتی آیتم های کمبوباکس
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class AuxCombo<T>
    {
        public AuxCombo() { }
        public AuxCombo(T id, string name)
        {
            Name = name;
            Id = id;
        }
        public string Name { get; set; }
        /// <summary>
        ///  NOTE: به انواع مختلف بستگی داره و نباید بصورت کستم بهش مقدار بده
        /// </summary>
        public T Id { get; set; }

        /// <summary>
        /// Name is shown wherever the item is turned into text through ToString; a null Name yields
        /// null.
        /// </summary>
        public override string ToString()
        {
            return Name;
        }
    }
    /// <summary>
    /// کلاس اطلاعاتی آیتم های کمبوباکس
    /// </summary>
    public class AuxCombo
    {
        public AuxCombo() { }
        /// <summary>
        /// Guid-keyed form of AuxCombo&lt;T&gt; with the same behaviour.
        /// </summary>
        public AuxCombo(Guid id, string name)
        {
            Name = name;
            Id = id;
        }
        public string Name { get; set; }
        /// <summary>
        ///  NOTE: به انواع مختلف بستگی داره Idو نباید بصورت کستم بهش مقدار بده
        /// </summary>
        public Guid Id { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
    /// <summary>
    /// کلاس کارت های هدیه
    /// </summary>
    public class AuxGiftCard
    {
        public AuxGiftCard()
        {
        }

        public Guid Id { get; set; }
        public Guid GiftCardHeaderId { get; set; }
        public string Name { get; set; }
        public bool IsGiftCardNumberOptional { get; set; }
        public bool IsMannualGiftCard { get; set; }

    }

}
