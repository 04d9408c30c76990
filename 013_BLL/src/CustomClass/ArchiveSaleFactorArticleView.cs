/*
 * Wraps one archived row, either a sale-factor article or a product-value receipt article, and
 * exposes display strings for it. Foreign keys are resolved against lookup lists the caller hands
 * in. The constructor used decides the mode: every property first tests whether
 * TbArchiveSaleFactorArticle is null and, if it is, reads TbArchiveReceiptRial instead. Lookups
 * use SingleOrDefault, so an ID with no match yields the fixed fallback text, while an ID matched
 * twice throws InvalidOperationException. Nothing is cached: each property read rescans its list.
 * Both public fields can be reassigned after construction, which changes what later reads return.
 */
using System.Collections.Generic;
using System.Linq;
using BLL.AuxClasses.Reception;
using BLL.AuxClasses.Warehouse;
using BLL.LINQ;
using BLL.LINQ.AttachmentDataBase;
using Resource.CommonClass;

namespace BLL.CustomClass
{
    /// <summary>
    /// The lists are kept by reference, not copied, so items the caller adds to or removes from
    /// them show up in later property reads.
    /// </summary>
    public class ArchiveSaleFactorArticleView
    {
        /// <summary>
        /// Set only by the first constructor. When it is non-null it wins in every property, even
        /// if TbArchiveReceiptRial has also been assigned.
        /// </summary>
        public tblArchiveSaleFactorArticle TbArchiveSaleFactorArticle;
        /// <summary>
        /// Set only by the second constructor and read only while TbArchiveSaleFactorArticle is
        /// null. If both fields are null, only the properties that return an empty string without
        /// reading this field avoid a NullReferenceException: the Parameter ones, CustomerPrice,
        /// GuaranteeCompany and Contractor.
        /// </summary>
        public tblArchiveProductValueReceiptArticle TbArchiveReceiptRial;

        private readonly List<tblProduct> LstPrd;
        /// <summary>
        /// The empty-list initializers here are replaced by constructor arguments. The guarantee
        /// and contractor lists keep them only in receipt mode, where they are never read.
        /// </summary>
        private readonly List<tblWareHouse> LstWareHouse = new List<tblWareHouse>();
        private readonly List<AuxMeasurementSimple> LstMeasurement = new List<AuxMeasurementSimple>();
        private readonly List<tblProductIndex> LstProductIndex = new List<tblProductIndex>();
        private readonly List<tblGuaranteeCompany> LstGuaranteeCompanies = new List<tblGuaranteeCompany>();
        private readonly List<AuxContractorSimple> LstContractors = new List<AuxContractorSimple>();

        /// <summary>
        /// Sale-factor mode, which leaves TbArchiveReceiptRial null. A null list argument is stored
        /// as given, and SingleOrDefault throws ArgumentNullException when a property that uses
        /// that list is read.
        /// </summary>
        public ArchiveSaleFactorArticleView(tblArchiveSaleFactorArticle inp, List<tblProduct> lstPrd, List<tblProductIndex> lstProductIndex, List<tblWareHouse> lstWareHouse, List<AuxMeasurementSimple> lstMeasurement, List<tblGuaranteeCompany> lstGuaranteeCompanies, List<AuxContractorSimple> lstContractors)
        {
            TbArchiveSaleFactorArticle = inp;
            LstPrd = lstPrd;
            LstWareHouse = lstWareHouse;
            LstMeasurement = lstMeasurement;
            LstProductIndex = lstProductIndex;
            LstGuaranteeCompanies = lstGuaranteeCompanies;
            LstContractors = lstContractors;
        }

        /// <summary>
        /// Receipt mode takes no guarantee or contractor lists, because GuaranteeCompany and
        /// Contractor return an empty string in this mode without consulting them.
        /// </summary>
        public ArchiveSaleFactorArticleView(tblArchiveProductValueReceiptArticle inp2, List<tblProduct> lstPrd, List<tblProductIndex> lstProductIndex, List<tblWareHouse> lstWareHouse, List<AuxMeasurementSimple> lstMeasurement)
        {
            TbArchiveReceiptRial = inp2;
            LstPrd = lstPrd;
            LstWareHouse = lstWareHouse;
            LstMeasurement = lstMeasurement;
            LstProductIndex = lstProductIndex;
        }

        /// <summary>
        /// Looks up ProductID in LstPrd. For example, ProductID 7 with exactly one product of ID 7
        /// returns that product's Name; with none it returns the fallback text, and with two it
        /// throws.
        /// </summary>
        public string ProductName
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    var result = LstPrd.SingleOrDefault(q => q.ID == TbArchiveReceiptRial.ProductID);
                    if (result == null)
                        return "نامشخص";
                    return result.Name;
                }
                else
                {
                    var result = LstPrd.SingleOrDefault(q => q.ID == TbArchiveSaleFactorArticle.ProductID);
                    if (result == null)
                        return "نامشخص";
                    return result.Name;
                }
            }
        }

        /// <summary>
        /// Separates two cases: a null ProductIndexID gives an empty string, while an ID set but
        /// absent from LstProductIndex gives the fallback text. This lets a display tell "not set"
        /// apart from "missing".
        /// </summary>
        public string ProductIndexName
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    if (!TbArchiveReceiptRial.ProductIndexID.HasValue)
                        return "";
                    var result = LstProductIndex.SingleOrDefault(q => q.ID == TbArchiveReceiptRial.ProductIndexID);
                    if (result == null)
                        return "نامشخص";
                    return result.Name;
                }
                else
                {
                    if (!TbArchiveSaleFactorArticle.ProductIndexID.HasValue)
                        return "";
                    var result = LstProductIndex.SingleOrDefault(q => q.ID == TbArchiveSaleFactorArticle.ProductIndexID);
                    if (result == null)
                        return "نامشخص";
                    return result.Name;
                }
            }
        }

        /// <summary>
        /// Same lookup as ProductName but returns FullProductCode. It reuses the same fallback, so
        /// an unknown product shows the same text in both columns.
        /// </summary>
        public string ProductFullCode
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    var result = LstPrd.SingleOrDefault(q => q.ID == TbArchiveReceiptRial.ProductID);
                    if (result == null)
                        return "نامشخص";
                    return result.FullProductCode;
                }
                else
                {
                    var result = LstPrd.SingleOrDefault(q => q.ID == TbArchiveSaleFactorArticle.ProductID);
                    if (result == null)
                        return "نامشخص";
                    return result.FullProductCode;
                }
            }
        }

        /// <summary>
        /// The value is turned into a string with ToString and then passed through ToCurency. Both
        /// row types read a column of the same name.
        /// </summary>
        public string UnitPrice
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    return TbArchiveReceiptRial.UnitPrice.ToString().ToCurency();
                }
                else
                {
                    return TbArchiveSaleFactorArticle.UnitPrice.ToString().ToCurency();
                }
            }
        }

        /// <summary>
        /// Reads the Fee2 column from whichever row is active and formats it the same way as
        /// UnitPrice.
        /// </summary>
        public string UnitPrice2
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    return TbArchiveReceiptRial.Fee2.ToString().ToCurency();
                }
                else
                {
                    return TbArchiveSaleFactorArticle.Fee2.ToString().ToCurency();
                }
            }
        }

        /// <summary>
        /// Receipt rows have no Parameter columns here, so in receipt mode this and ParameterB
        /// through ParameterE return an empty string rather than a formatted zero.
        /// </summary>
        public string ParameterA
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    return "";
                }
                else
                {
                    return TbArchiveSaleFactorArticle.ParameterA.ToString().ToCurency();
                }
            }
        }

        public string ParameterB
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    return "";
                }
                else
                {
                    return TbArchiveSaleFactorArticle.ParameterB.ToString().ToCurency();
                }
            }
        }

        public string ParameterC
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    return "";
                }
                else
                {
                    return TbArchiveSaleFactorArticle.ParameterC.ToString().ToCurency();
                }
            }
        }

        public string ParameterD
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    return "";
                }
                else
                {
                    return TbArchiveSaleFactorArticle.ParameterD.ToString().ToCurency();
                }
            }
        }

        public string ParameterE
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    return "";
                }
                else
                {
                    return TbArchiveSaleFactorArticle.ParameterE.ToString().ToCurency();
                }
            }
        }

        /// <summary>
        /// The percent variants follow the same rule: they are formatted through ToCurency in
        /// sale-factor mode and are empty in receipt mode.
        /// </summary>
        public string ParameterAPercent
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    return "";
                }
                else
                {
                    return TbArchiveSaleFactorArticle.ParameterAPercent.ToString().ToCurency();
                }
            }
        }

        public string ParameterBPercent
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    return "";
                }
                else
                {
                    return TbArchiveSaleFactorArticle.ParameterBPercent.ToString().ToCurency();
                }
            }
        }

        public string ParameterCPercent
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    return "";
                }
                else
                {
                    return TbArchiveSaleFactorArticle.ParameterCPercent.ToString().ToCurency();
                }
            }
        }

        public string ParameterDPercent
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    return "";
                }
                else
                {
                    return TbArchiveSaleFactorArticle.ParameterDPercent.ToString().ToCurency();
                }
            }
        }

        public string ParameterEPercent
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    return "";
                }
                else
                {
                    return TbArchiveSaleFactorArticle.ParameterEPercent.ToString().ToCurency();
                }
            }
        }

        /// <summary>
        /// Both row types carry CostAmount, so this property, unlike the Parameter ones, always
        /// returns a formatted value when the active row exists.
        /// </summary>
        public string CostAmount
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    return TbArchiveReceiptRial.CostAmount.ToString().ToCurency();
                }
                else
                {
                    return TbArchiveSaleFactorArticle.CostAmount.ToString().ToCurency();
                }
            }
        }

        /// <summary>
        /// Reads the same-named column from either row type. Nothing is recalculated here from the
        /// Parameter values.
        /// </summary>
        public string CostAmountWithUsingParameters
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    return TbArchiveReceiptRial.CostAmountWithUsingParameters.ToString().ToCurency();
                }
                else
                {
                    return TbArchiveSaleFactorArticle.CostAmountWithUsingParameters.ToString().ToCurency();
                }
            }
        }

        /// <summary>
        /// Only sale-factor rows have a customer price; receipt mode returns an empty string.
        /// </summary>
        public string CustomerPrice
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    return "";
                }
                else
                {
                    return TbArchiveSaleFactorArticle.CustomerPrice.ToString().ToCurency();
                }
            }
        }

        /// <summary>
        /// Three outcomes: an empty string when no warehouse ID is set, the warehouse Name when it
        /// is found, and the fallback text when the ID is not in LstWareHouse.
        /// </summary>
        public string WareHouse
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    if (!TbArchiveReceiptRial.WareHouseID.HasValue)
                        return "";
                    var res = LstWareHouse.SingleOrDefault(s => s.ID == TbArchiveReceiptRial.WareHouseID);
                    if (res != null)
                        return res.Name;
                    return "نامشخص";
                }
                else
                {
                    if (!TbArchiveSaleFactorArticle.WareHouseID.HasValue)
                        return "";
                    var res = LstWareHouse.SingleOrDefault(s => s.ID == TbArchiveSaleFactorArticle.WareHouseID);
                    if (res != null)
                        return res.Name;
                    return "نامشخص";
                }
            }
        }

        /// <summary>
        /// Unlike WareHouse, this does no HasValue check first. The ID is compared directly, so an
        /// unmatched unit always yields the fallback text and never an empty string.
        /// </summary>
        public string Measurement
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    var res = LstMeasurement.SingleOrDefault(s => s.ID == TbArchiveReceiptRial.MeasurementUnitOfProductID);
                    if (res != null)
                        return res.Name;
                    return "نامشخص";
                }
                else
                {
                    var res = LstMeasurement.SingleOrDefault(s => s.ID == TbArchiveSaleFactorArticle.MeasurementUnitOfProductID);
                    if (res != null)
                        return res.Name;
                    return "نامشخص";
                }
            }
        }

        /// <summary>
        /// Only sale-factor rows reference a guarantee company. A null GuaranteeCompanyID gives an
        /// empty string, and an unknown one gives the fallback text.
        /// </summary>
        public string GuaranteeCompany
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                    return "";
                else
                {
                    if (!TbArchiveSaleFactorArticle.GuaranteeCompanyID.HasValue)
                        return "";
                    var res = LstGuaranteeCompanies.SingleOrDefault(s => s.ID == TbArchiveSaleFactorArticle.GuaranteeCompanyID);
                    if (res != null)
                        return res.Name;
                    return "نامشخص";
                }
            }
        }

        /// <summary>
        /// Joins Name and LastName with one space: Name "A" and LastName "B" give "A B". A null
        /// part is treated by string concatenation as empty, so the result would keep the trailing
        /// or leading space.
        /// </summary>
        public string Contractor
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                    return "";
                else
                {
                    if (!TbArchiveSaleFactorArticle.ContractorID.HasValue)
                        return "";
                    var res = LstContractors.SingleOrDefault(s => s.ID == TbArchiveSaleFactorArticle.ContractorID);
                    if (res != null)
                        return res.Name + " " + res.LastName;
                    return "نامشخص";
                }
            }
        }

        /// <summary>
        /// Unlike Measurement, this checks HasValue first, so a row without a second unit shows an
        /// empty string instead of the fallback text.
        /// </summary>
        public string Measurement2
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    if (!TbArchiveReceiptRial.Measurement2Id.HasValue)
                        return "";
                    var res = LstMeasurement.SingleOrDefault(s => s.ID == TbArchiveReceiptRial.Measurement2Id);
                    if (res != null)
                        return res.Name;
                    return "نامشخص";
                }
                else
                {
                    if (!TbArchiveSaleFactorArticle.Measurement2Id.HasValue)
                        return "";
                    var res = LstMeasurement.SingleOrDefault(s => s.ID == TbArchiveSaleFactorArticle.Measurement2Id);
                    if (res != null)
                        return res.Name;
                    return "نامشخص";
                }
            }
        }

        /// <summary>
        /// OrderQuantity goes straight to ToCurencyNumber, with no ToString step in between.
        /// </summary>
        public string Order
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    return TbArchiveReceiptRial.OrderQuantity.ToCurencyNumber();
                }
                else
                {
                    return TbArchiveSaleFactorArticle.OrderQuantity.ToCurencyNumber();
                }
            }
        }

        /// <summary>
        /// Amount2 is nullable; GetValueOrDefault turns null into 0. A row with no second amount
        /// therefore shows a formatted zero, not an empty string.
        /// </summary>
        public string Order2
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    return TbArchiveReceiptRial.Amount2.GetValueOrDefault().ToCurencyNumber();
                }
                else
                {
                    return TbArchiveSaleFactorArticle.Amount2.GetValueOrDefault().ToCurencyNumber();
                }
            }
        }

        /// <summary>
        /// Returned as stored with no fallback, so a null description stays null for the caller.
        /// </summary>
        public string Description
        {
            get
            {
                if (TbArchiveSaleFactorArticle == null)
                {
                    return TbArchiveReceiptRial.Description;
                }
                else
                {
                    return TbArchiveSaleFactorArticle.Description;
                }
            }
        }
    }
}
