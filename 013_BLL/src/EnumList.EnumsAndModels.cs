/*
 * Enums and small data-holder classes that give the business layer shared names for operations,
 * callers, form and menu modes, export formats, statuses, search modes and sort choices. Most
 * enums only label choices, and where a member has an explicit value, that fixed integer is what
 * the member converts to, so renumbering one changes any integer stored or compared elsewhere.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BLL
{
    /// <summary>
    /// Container for the enums and small models shared across the business layer, joined with the
    /// BLL.EnumList folder's enums in one namespace, so callers still write EnumList.X.
    /// </summary>
    namespace EnumList
    {
        /// <summary>
        /// No explicit values, so the members are 0, 1 and 2 in declaration order, and reordering
        /// them changes their integers.
        /// </summary>
        public enum EnumOperationOnDocumentBuy
        {
            DocumentBuyCaption,
            Document,
            ProductConsumption
        }

        public class BaseInformationUploadModel
        {


            /// <summary>
            /// Returns the class's own Type object through a static property, so no instance is
            /// needed to get it.
            /// </summary>
            public static Type Type2
            {
            
                get { return typeof(BaseInformationUploadModel); }
            }
        }
        public class StatusProduct
        {
            public int Id { get; set; }
            public string Title { get; set; }
        }
        /// <summary>
        /// Holds settings read from or written to XML with XmlSerializer.
        /// </summary>
        public class SettingXmlMyDrugStore
        {
            /// <summary>
            /// Serializes the list as an element named lst_CheckApis with each entry in a child
            /// element named string. The initializer gives a freshly constructed instance an empty
            /// list rather than null.
            /// </summary>
            [XmlArray(ElementName = "lst_CheckApis")]
            [XmlArrayItem(ElementName = "string")]
            public List<string> CheckApis { get; set; } = new List<string>();

        }

        /// <summary>
        /// Wraps a single AuxSearchArguments, which stays null until it is assigned.
        /// </summary>
        public class SaleSearchArguments
        {
            public AuxSearchArguments auxSearchArguments { get; set; }
        }

        public enum EnumChangeSaveEntity
        {
            Yes,
            No,
            ReturnIndex
        }

        /// <summary>
        /// Values start at 1, so default(EnumCodingType) is 0, which matches no member.
        /// CustomerCoding shares the value 3 with CustomerCode, so both names parse to the same
        /// value, and ToString on 3 may return either name.
        /// </summary>
        public enum EnumCodingType
        {
            None = 1,
            Shenasname = 2,
            CustomerCode = 3,
            StoneFloatingLevel = 4,
            ReportDesigner = 5,
            ToolJob = 6,
            DocumentSale = 7,
            Customers = 8,
            Doctor = 9,
            // The name the exhibitions' factor report gives the customer code (FrmRepotExhibitionsFactorAgr)
            CustomerCoding = CustomerCode
        }

        /// <summary>
        /// HasTemplate is 0, so it is also the default value.
        /// </summary>
        public enum EnumExportType
        {
            HasTemplate = 0,
            NoTemplate = 1
        }

        public enum CallFunctionFrom
        {
            WOrderSend,
            SendInvoice,
            RepairReport,
            ProductValueBuy,
            DocumentSale,
            WOrderSendReturn,
            ProductConsumption,
            ProductOrderBuy,
            DocumentBuy,
            DocumentBase,
            DashboardPage,
            GivingService,
            RequestingService,
            SaleDirect
        }
        public enum RetutnFromSaleType
        {
            No,
            Yes
        }


        public enum FilterOperatorType
        {
            AND,
            OR
        }


        public enum ImportType
        {
            NonRialProducts,
            RialProducts
        }

        public enum OperationInWareHouseType
        {
            ReceivedFromWareHouse,
            DeliveredToWareHouse
        }

        public enum FormType
        {
            New,
            Update,
            Repetitive,
            Other
        }

        public enum MenuType
        {
            MenuBar = 0,
            SideMenu = 1
        }

        /// <summary>
        /// Values start at 1, so the default value 0 matches no format.
        /// </summary>
        public enum EnumWordReport
        {
            PDF = 1,
            Excel97_2003 = 2,
            Excel = 3,
            Word = 4,
            RichText = 5,
            CSV = 6,
            Html = 7
        }

        /// <summary>
        /// No explicit values are given, so the members are numbered by position: Deleted_3 is 0,
        /// Inactive_1 is 1, OverDeadline_4 is 2, Active_2 is 3 and Stopped_5 is 4. The digits in
        /// the names do not set these values.
        /// </summary>
        public enum StatusBase
        {
            Deleted_3,
            Inactive_1,
            OverDeadline_4,
            Active_2,
            Stopped_5
        }

        public enum StatusSearch
        {
            Normal,
            BetweenDate,
            BeforeDate,
            AfterDate
        }

        public enum AuxCheckQuantity
        {
            MinMax,
            QuantityMinMax,
            Quantity
        }

        /// <summary>
        /// None is 1 rather than 0, so default(EnumSettingXmlExportExcelFile) is 0, which is not a
        /// named member.
        /// </summary>
        public enum EnumSettingXmlExportExcelFile
        {
            None = 1,
            TazminBimeSan = 2,
            FarsBimeC = 3,
            FarsBimeCDep = 4,
            FarsBimeD = 5,
            FarsBimeDDep = 6,
            FarsBimeAll = 7,
            FarsBimeAllDep = 8,
            FarsBimeHamra1 = 9,
            FarsBimeHamra2 = 10,
            PasargadBime = 11,
            PasargadBimeWithDate = 12,
            PasargadBimeWithDateAndTime = 13
        }

        /// <summary>
        /// None is 0, so an unset field of this type reads as None.
        /// </summary>
        public enum EnumProductType
        {
            None = 0,
            Material = 1,
            Product = 2
        }

        /// <summary>
        /// None is 0 and is the default, and the other four members name the direction of a move.
        /// </summary>
        public enum EnumMoveRow
        {
            None = 0,
            Up = 1,
            Down = 2,
            Top = 3,
            Bottom = 4
        }
        public enum EnumModelType
        {
            UserAccount = 1,
            App = 2,
            Chart = 3
        }

        /// <summary>
        /// No is 0 and is the default when nothing is chosen.
        /// </summary>
        public enum EnumBeforeInsertTempInventory
        {
            No = 0,
            beforeInsert = 1,
            afterInsert = 2
        }

        public enum EnumCalcReminedProductOrderBuyArticleTech
        {
            senderWay = 0,
            calcWay = 1
        }

        public enum EnumProductQuantityInOrderBy
        {
            AscNameProduct,
            DescNameProduct,
            AscQuantity,
            DescQuantity
        }

        public enum EnumQuantityInOrder
        {
            QuantityInOrderBuyArticle,
            AmountReminedInRelatedDocument,
            ProductDestructionArticle,
            DestructionItemByWareHouseSender,
            ProductTabdilArticle,
            TabdilItemByWareHouseSender
        }
    }
}
