/*
 * Builds a stock-count document. Each GenerateDocumentInfoWithDetail pairs a product and a
 * warehouse with the quantity and unit fee held in the system and with the counted quantity and
 * total rial. From these it derives the system rial value and the counted-minus-system
 * differences, and exposes each one as a currency-formatted string. GetCompressInfo then groups
 * those detail rows by warehouse ID into GenerateDocumentInfo objects that carry the rows plus
 * counts of products short and in excess. Assigning a product or warehouse copies its name and
 * code into read-only string properties, so those must be set with non-null objects.
 */
using BLL.LINQ;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace BLL.CustomClass
{
    public class GenerateDocumentInfo
    {
        /// <summary>
        /// LstArticle and WareHouse stay null until assigned. GetCompressInfo fills both through
        /// its object initializer.
        /// </summary>
        public GenerateDocumentInfo()
        {
        }


        public List<GenerateDocumentInfoWithDetail> LstArticle { get; set; }

        private tblWareHouse _WareHouse;
        public tblWareHouse WareHouse
        {
            get
            {
                return _WareHouse;
            }
            set
            {
                // The field is stored before value is read. Assigning null therefore keeps the
                // null and then throws NullReferenceException, leaving the name and code from any
                // earlier warehouse in place.
                _WareHouse = value;
                WareHouseCode = value.Code.ToString();
                WareHouseName = value.Name;
            }
        }

        public string WareHouseName { get; private set; }
        public string WareHouseCode { get; private set; }

        /// <summary>
        /// This is a count of rows filled by GetCompressInfo, not a money amount, but its string
        /// form still goes through ToCurency.
        /// </summary>
        public long DeductionProductOriginal { get; set; }
        public string DeductionProduct
        {
            get
            {
                return Resource.CommonClass.StringEx.ToCurency(DeductionProductOriginal.ToString());
            }
        }

        public long SurplusageProductOriginal { get; set; }
        public string SurplusageProduct
        {
            get
            {
                return Resource.CommonClass.StringEx.ToCurency(SurplusageProductOriginal.ToString());
            }
        }
    }

    public class GenerateDocumentInfoWithDetail
    {
        /// <summary>
        /// existRial is stored as ExistFeeInSystem, a per-unit fee, while enumratedRial is kept as
        /// a total. For existOrder 2.5, existRial 1000, enumratedOrder 3 and enumratedRial 3200,
        /// the system rial is Round(2500) = 2500, the quantity difference is 0.5 and the rial
        /// difference is 700.
        /// </summary>
        public GenerateDocumentInfoWithDetail(tblProduct product, tblWareHouse wareHouse,
                                              double existOrder, long existRial,
                                              double enumratedOrder, long enumratedRial)
        {
            // Assigning through the properties rather than the fields fills in the product and
            // warehouse names and codes. A null product or warehouse throws here.
            this.TbProduct = product;
            this.TbWareHouse = wareHouse;

            this.ExistOrderQuantityInSystemOriginal = existOrder;
            this.ExistFeeInSystem = existRial;
            this.EnumratedOrderQuantityInSystemOriginal = enumratedOrder;
            this.EnumratedRialInSystemOriginal = enumratedRial;
        }

        private tblProduct _TbProduct;
        public tblProduct TbProduct
        {
            get
            {
                return _TbProduct;
            }
            set
            {
                _TbProduct = value;
                ProductCode = value.FullProductCode;
                ProductName = value.Name;
            }
        }

        public string ProductName { get; private set; }
        public string ProductCode { get; private set; }

        public double ExistOrderQuantityInSystemOriginal { get; set; }
        public string ExistOrderQuantityInSystem
        {
            get
            {
                // The double is rounded to three decimals before formatting, so 1.23456 is passed
                // on as 1.235.
                return Resource.CommonClass.StringEx.ToCurency(Math.Round(ExistOrderQuantityInSystemOriginal, 3).ToString());
            }
        }

        public long ExistFeeInSystem { get; set; }
        public string ExistFeeInSystemStr
        {
            get
            {
                return Resource.CommonClass.StringEx.ToCurency(ExistFeeInSystem.ToString());
            }
        }
        public long ExistRialInSystemOriginal
        {
            get
            {
                // This is computed on every read from the quantity and fee, and BLLCommon.Round
                // turns the double product into a long.
                return BLLCommon.Round(ExistOrderQuantityInSystemOriginal * ExistFeeInSystem);
            }
        }
        public string ExistRialInSystem
        {
            get
            {
                return Resource.CommonClass.StringEx.ToCurency(ExistRialInSystemOriginal.ToString());
            }
        }

        public double EnumratedOrderQuantityInSystemOriginal { get; set; }
        public string EnumratedOrderQuantityInSystem
        {
            get
            {
                return Resource.CommonClass.StringEx.ToCurency(Math.Round(EnumratedOrderQuantityInSystemOriginal, 3).ToString());
            }
        }

        public long EnumratedRialInSystemOriginal { get; set; }
        public string EnumratedRialInSystem
        {
            get
            {
                return Resource.CommonClass.StringEx.ToCurency(EnumratedRialInSystemOriginal.ToString());
            }
        }

        public double TotalOrderQuantityInSystemOriginal
        {
            get
            {
                // The result is counted minus system: positive when more was counted than
                // recorded, negative when less, and zero when they are equal.
                return EnumratedOrderQuantityInSystemOriginal - ExistOrderQuantityInSystemOriginal;
            }
        }
        public string TotalOrderQuantityInSystem
        {
            get
            {
                return Resource.CommonClass.StringEx.ToCurency(Math.Round(TotalOrderQuantityInSystemOriginal, 3).ToString());
            }
        }

        /// <summary>
        /// This uses the derived system rial, so changing either ExistOrderQuantityInSystemOriginal
        /// or ExistFeeInSystem changes the difference.
        /// </summary>
        public long TotaltRialInSystemOriginal
        {
            get
            {
                return EnumratedRialInSystemOriginal - ExistRialInSystemOriginal;
            }
        }

        public string TotalRialInSystem
        {
            get
            {
                return Resource.CommonClass.StringEx.ToCurency(TotaltRialInSystemOriginal.ToString());
            }
        }

        private tblWareHouse _TbWareHouse;
        public tblWareHouse TbWareHouse
        {
            get
            {
                return _TbWareHouse;
            }
            set
            {
                _TbWareHouse = value;
                WareHouseName = value.Name;
                WareHouseCode = value.Code.ToString();
            }
        }

        public string WareHouseName { get; private set; }
        public string WareHouseCode { get; private set; }



        /// <summary>
        /// Returns one GenerateDocumentInfo per distinct warehouse ID, or an empty list for an
        /// empty input. A null list, or a row with a null TbWareHouse, throws. Each group filters
        /// the whole input again, so the work grows with warehouses times rows.
        /// </summary>
        public static List<GenerateDocumentInfo> GetCompressInfo(List<GenerateDocumentInfoWithDetail> lstInp)
        {
            var lstOut = new List<GenerateDocumentInfo>();

            foreach (var item in lstInp.Select(q => q.TbWareHouse.ID).Distinct())
            {
                // DeductionProductOriginal counts the rows whose system quantity is above the
                // counted quantity, and SurplusageProductOriginal counts the rows whose system
                // quantity is below it. Rows with equal quantities fall into neither count.
                // FirstOrDefault cannot return null here because the ID came from lstInp itself.
                var tmpInfo = new GenerateDocumentInfo()
                {
                    DeductionProductOriginal = lstInp.Where(q => q.TbWareHouse.ID == item)
                                                     .Where(q => q.ExistOrderQuantityInSystemOriginal > q.EnumratedOrderQuantityInSystemOriginal)
                                                     .Count(),
                    SurplusageProductOriginal = lstInp.Where(q => q.TbWareHouse.ID == item)
                                                      .Where(q => q.ExistOrderQuantityInSystemOriginal < q.EnumratedOrderQuantityInSystemOriginal)
                                                      .Count(),
                    LstArticle = lstInp.Where(q => q.TbWareHouse.ID == item).ToList(),
                    WareHouse = lstInp.Where(q => q.TbWareHouse.ID == item).FirstOrDefault().TbWareHouse
                };

                lstOut.Add(tmpInfo);
            }

            return lstOut;
        }

    }
}
