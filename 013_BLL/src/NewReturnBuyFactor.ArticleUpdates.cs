/*
 * Writes edited lines and parameter rows of a return buy factor back to the database through a
 * LINQ to SQL data context. Each method looks up the stored row for every incoming item by ID,
 * copies the incoming values onto it and calls SubmitChanges. Failures are logged and returned as
 * a list of error codes rather than thrown. Both methods use the caller's context when one is
 * given, otherwise DB.DataBase.
 */
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;

namespace BLL
{
    public partial class NewReturnBuyFactor
    {
        /// <summary>
        /// Matches each incoming line to its stored row by ID and overwrites the stored fields with
        /// the incoming ones. Returns one error per line whose submit failed, so an empty list
        /// means every matched line was saved.
        /// </summary>
        public static List<ErrorCode> UpdateArticles(List<LINQ.tblProductValueReturnArticle> lstArticle, DataBase.DataBaseDataContext? bank = null)
        {
            // SubmitChanges sends every pending change on this context, so changes the caller made
            // earlier on a passed-in context are saved with the first line.
            bank ??= DB.DataBase;
            List<ErrorCode> result = [];
            foreach (LINQ.tblProductValueReturnArticle item in lstArticle)
            {
                // An ID with no stored row gives null here, and that item is skipped without
                // adding an error.
                LINQ.tblProductValueReturnArticle? tblArt = bank.tblProductValueReturnArticles.FirstOrDefault(x => x.ID == item.ID);

                if (tblArt is not null)
                {
                    tblArt.ProductValueReturnID = item.ProductValueReturnID;
                    tblArt.ProductValueReceiptArticleID = item.ProductValueReceiptArticleID;
                    tblArt.MeasurementUnitOfProductID = item.MeasurementUnitOfProductID;
                    tblArt.WareHouseID = item.WareHouseID;
                    tblArt.ProductID = item.ProductID;
                    tblArt.ProductSupplierID = item.ProductSupplierID;
                    tblArt.CostCenterForProductID = item.CostCenterForProductID;
                    tblArt.CostCenterForProductSupplierID = item.CostCenterForProductSupplierID;
                    tblArt.OrderQuantity = item.OrderQuantity;
                    tblArt.CostPrice = item.CostPrice;
                    tblArt.UnitPrice = item.UnitPrice;
                    tblArt.CostAmount = item.CostAmount;
                    // A null description is stored as an empty string; every other field is copied
                    // as it is, nulls included.
                    tblArt.Description = item.Description ?? string.Empty;
                    tblArt.RowIndex = item.RowIndex;
                    tblArt.CostAmountForSurplusage = item.CostAmountForSurplusage;
                    tblArt.CostamountForDeductions = item.CostamountForDeductions;
                    tblArt.OtherSystemArticleID = item.OtherSystemArticleID;
                    tblArt.CostAmountWithUsingParameters = item.CostAmountWithUsingParameters;
                    tblArt.IsComplimentary = item.IsComplimentary;
                    tblArt.Measurement2Id = item.Measurement2Id;
                    tblArt.Amount2 = item.Amount2;
                    tblArt.Fee2 = item.Fee2;
                    tblArt.ParameterCalculationType = item.ParameterCalculationType;
                    tblArt.ProductAmount = item.ProductAmount;
                    tblArt.ProductDiameter = item.ProductDiameter;
                    tblArt.ProductLength = item.ProductLength;
                    tblArt.ProductWidth = item.ProductWidth;
                    tblArt.SerialNumber = item.SerialNumber;
                    tblArt.StoneFloatingLevelID = item.StoneFloatingLevelID;

                    try
                    {
                        // Each line is submitted on its own, so a failure on one line adds an
                        // error and the loop goes on to the rest. Changes from a failed submit
                        // are reverted to the stored values so later submits are not affected.
                        bank.SubmitChanges();
                    }
                    catch (Exception ex)
                    {
                        ex.AppendError(string.Empty, true);
                        // Only this line's row is reloaded, so other pending changes on a shared
                        // context stay in place and are tried again on the next submit.
                        bank.Refresh(RefreshMode.OverwriteCurrentValues, tblArt);
                        result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, ["در وضعیت اصلاح فاکتور مشکلی پیش آمده!"]));
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Unlike UpdateArticles, all matched parameter rows are changed first and then saved in
        /// one submit.
        /// </summary>
        public static List<ErrorCode> UpdateParameters(List<LINQ.tblProductValueReturnOrArticle_Parameter> lstParameters, DataBase.DataBaseDataContext? bank = null)
        {
            bank ??= DB.DataBase;
            List<ErrorCode> result = [];
            foreach (LINQ.tblProductValueReturnOrArticle_Parameter item in lstParameters)
            {
                // Items whose ID has no stored row are skipped without an error.
                LINQ.tblProductValueReturnOrArticle_Parameter? tblPa = bank.tblProductValueReturnOrArticle_Parameters.FirstOrDefault(x => x.ID == item.ID);

                if (tblPa is not null)
                {
                    tblPa.ProductValueReturnID = item.ProductValueReturnID;
                    tblPa.ProductValueReturnArticleID = item.ProductValueReturnArticleID;
                    tblPa.ReceiptParametersID = item.ReceiptParametersID;
                    tblPa.BedCodingID = item.BedCodingID;
                    tblPa.BedCostCenterID = item.BedCostCenterID;
                    tblPa.BesCodingID = item.BesCodingID;
                    tblPa.BesCostCenterID = item.BesCostCenterID;
                    tblPa.ParamPercent = item.ParamPercent;
                    tblPa.ParamValue = item.ParamValue;
                }
            }
            try
            {
                // This submit runs even when no row matched, and it also saves any other pending
                // changes on the context.
                bank.SubmitChanges();
            }
            catch (Exception ex)
            {
                // The changed parameter rows are not refreshed here, so after a failure they stay
                // modified on the context.
                ex.AppendError(string.Empty, true);
                result.Add(new ErrorCode(EnumErrorCode.Unsuccessful_Operation_Update, ["در وضعیت اصلاح فاکتور مشکلی پیش آمده!"]));
            }
            // Holds at most one error, since there is only one submit for the whole batch.
            return result;
        }
    }
}
