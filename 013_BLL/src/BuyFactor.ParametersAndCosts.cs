/*
 * Reads, without changing anything, the parameter and cost rows stored for buy factors and return
 * buy factors. GetAllParametersByFactorId returns the raw parameter rows of one factor, while
 * GetValueReceiptParametersByProductValueReceiptId reads the same table and joins in the fields of
 * each row's parameter definition. GetCostsByProductValueReceiptID adds the names of the debit and
 * credit accounts to each stored cost. Every method runs one query on the shared DB.DataBase
 * context and materializes it with ToList, so the returned list is filled at the call.
 */
using BLL.AuxClasses;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class BuyFactor
    {
        /// <summary>The stored parameter rows (row-level and factor-level) of one buy factor, with their parameter.</summary>
        public static List<tblProductValueReceiptOrArticle_Parameter> GetAllParametersByFactorId(Guid productValueReceiptID)
        {
            // The filter is on ProductValueReceiptID alone, so rows tied to an article
            // (ProductValueReceiptArticleID set) and factor-level rows both come back; an unknown
            // id gives an empty list.
            return DB.DataBase.tblProductValueReceiptOrArticle_Parameters.Where(p => p.ProductValueReceiptID == productValueReceiptID).ToList();
        }

        /// <summary>
        /// The parameters of one buy factor, joined with the definition of each parameter (action,
        /// priority, type and accounting codes): the buy side of
        /// NewReturnBuyFactor.GetValueReturnParametersByProductValueReturnId.
        /// </summary>
        public static List<ProductValueReceiptRelParameterModel> GetValueReceiptParametersByProductValueReceiptId(Guid productValueReceiptID)
        {
            // Nothing runs until ToList below; the reads through tblReceiptParameter and its
            // action and type become joins in the same SQL statement, so there is one round trip
            // however many rows match.
            var lstParam = from p in DB.DataBase.tblProductValueReceiptOrArticle_Parameters
                           where p.ProductValueReceiptID == productValueReceiptID
                           select new ProductValueReceiptRelParameterModel
                           {
                               // ParamValue and ParamPercent are the values stored for this
                               // factor, while ParameterValue is the definition's value.
                               // BedCodingID and BesCodingID are each read twice, into
                               // BedCodingID/ParamBedCodingID and BesCodingID/ParamBesCodingID, so
                               // each pair always holds the same value.
                               ID = p.ID,
                               ProductValueReceiptID = p.ProductValueReceiptID,
                               ProductValueReceiptArticleID = p.ProductValueReceiptArticleID,
                               ParamValue = p.ParamValue,
                               ParamPercent = p.ParamPercent,
                               ReceiptParametersID = p.ReceiptParametersID,
                               ParametersActionID = p.tblReceiptParameter.ParametersActionID,
                               Priority = p.tblReceiptParameter.Priority,
                               IsEditable = p.tblReceiptParameter.IsEditable,
                               ParameterName = p.tblReceiptParameter.Name,
                               ActionName = p.tblReceiptParameter.tblParametersAction.Name,
                               ParametersTypeID = p.tblReceiptParameter.ParametersTypeID,
                               ParameterTypeName = p.tblReceiptParameter.tblParametersType.Name,
                               ParametersFixTypeID = p.tblReceiptParameter.ParametersFixTypeID,
                               ParameterValue = p.tblReceiptParameter.Value,
                               BedCodingID = p.tblReceiptParameter.BedCodingID,
                               BesCodingID = p.tblReceiptParameter.BesCodingID,
                               ParamIsActiveBed = p.tblReceiptParameter.IsActiveBed,
                               ParamIsActiveBes = p.tblReceiptParameter.IsActiveBes,
                               ParamBedCodingID = p.tblReceiptParameter.BedCodingID,
                               ParamBesCodingID = p.tblReceiptParameter.BesCodingID,
                               ParamBedCostCenterID = p.tblReceiptParameter.BedCostCenterID,
                               ParamBesCostCenterID = p.tblReceiptParameter.BesCostCenterID,
                               IsFactor = p.tblReceiptParameter.IsFactor,
                           };
            // An empty list comes back when the factor has no parameter rows.
            return lstParam.ToList();
        }
    }

    public partial class NewReturnBuyFactor
    {
        /// <summary>The stored parameter rows (row-level and factor-level) of one return buy factor, with their parameter.</summary>
        public static List<tblProductValueReturnOrArticle_Parameter> GetAllParametersByFactorId(Guid productValueReturnID)
        {
            // Same rule as the buy side: every row of that return factor, article-level or not, in
            // one query.
            return DB.DataBase.tblProductValueReturnOrArticle_Parameters.Where(p => p.ProductValueReturnID == productValueReturnID).ToList();
        }
    }

    public static partial class ProductValueReceipt
    {
        /// <summary>
        /// The costs stored for one buy factor (what BuyFactorCost.AddOrUpdateRange keeps), with the
        /// names of their accounts.
        /// </summary>
        public static List<ProductValueReceiptCostModel> GetCostsByProductValueReceiptID(Guid productValueReceiptID)
        {
            // Each cost keeps both its account ids (CodingBedID, CodingBesID) and their names,
            // plus the two cost-center ids; a factor with no costs gives an empty list.
            return DB.DataBase.tblProductValueReceiptCosts.Where(p => p.ProductValueReceiptID == productValueReceiptID)
                .Select(p => new ProductValueReceiptCostModel
                {
                    ID = p.ID,
                    ProductValueReceiptID = p.ProductValueReceiptID,
                    Name = p.Name,
                    Price = p.Price,
                    Description = p.Description,
                    CodingBedID = p.CodingBedID,
                    CodingBedName = p.tblCodingForBed.Name,
                    CostCenterBedID = p.CostCenterBedID,
                    CodingBesID = p.CodingBesID,
                    CodingBesName = p.tblCodingForBes.Name,
                    CostCenterBesID = p.CostCenterBesID,
                }).ToList();
        }
    }
}
