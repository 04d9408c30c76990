/*
 * Provides create, read, update and delete over the tblOffPercents table, plus two barcode-driven
 * discount operations, all through one data context taken from DB.DataBase when the service is
 * built. Records travel as OffPercentModel and are converted to and from tblOffPercent by
 * CastClass.Cast, and each call wraps its outcome in a ResultOperation. Calc_PercentOff and
 * Expire_PercentOff select the same rows, unused entries whose BarcodeID as a string is in the
 * given list. Totalling first and then expiring with a sale factor ID therefore covers the same
 * discounts, unless the table changes in between.
 */
using BLL.Bases;
using BLL.DataBase;
using BLL.Interfaces;
using BLL.LINQ;
using BLL.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public class OffPercentService : IOffPercentService
    {
        #region Fields

        /// <summary>
        /// Every method queries and submits through this one context, so pending changes left by
        /// one call are written by the next SubmitChanges on it.
        /// </summary>
        private readonly DataBaseDataContext bank;

        #endregion

        #region Consractor

        public OffPercentService()
        {
            bank = DB.DataBase;
        }

        #endregion

        #region Delete

        public ResultOperation<OffPercentModel> Delete(Guid Id)
        {
            var _result = new ResultOperation<OffPercentModel>();

            var r_offpercent = bank.tblOffPercents.FirstOrDefault(p => p.ID == Id);

            #region CheckExisted_Id

            // An unknown ID fails with Delete_NotExistID before anything is deleted.
            if (r_offpercent == null)
            {
                _result.Result = ResultEnum.Fail;
                _result.ErrorCodes.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return _result;
            }

            #endregion

            // A database error during submit is reported as UnHandeledException instead of being
            // thrown.
            try
            {
                bank.tblOffPercents.DeleteOnSubmit(r_offpercent);
                bank.SubmitChanges();
            }
            catch (Exception)
            {
                _result.Result = ResultEnum.Fail;
                _result.ErrorCodes.Add(new ErrorCode(EnumErrorCode.UnHandeledException));

                return _result;
            }

            _result.Result = ResultEnum.Successful;
            return _result;
        }

        #endregion

        #region Get

        public ResultOperation<OffPercentModel> Get(Guid Id)
        {
            var _result = new ResultOperation<OffPercentModel>();

            var r_offpercent = bank.tblOffPercents.FirstOrDefault(p => p.ID == Id);

            // A missing record yields Fail with no error code and leaves SelectedRecord unset.
            if (r_offpercent != null)
            {
                _result.SelectedRecord = CastClass.Cast<OffPercentModel>(r_offpercent);
                _result.Result = ResultEnum.Successful;
            }
            else
            {
                _result.Result = ResultEnum.Fail;
            }

            return _result;
        }

        #endregion

        #region GetAll

        public ResultOperation<OffPercentModel> GetAll(OffPercentModel Filter)
        {
            var result = new ResultOperation<OffPercentModel>();
            IQueryable<tblOffPercent> listoffPrecentQuery = bank.tblOffPercents.AsQueryable();
            try
            {
                // A null filter returns every row; any other filter keeps only the row whose ID
                // equals Filter.ID, and its other fields are ignored.
                if (Filter != null)
                {
                    // Filter By Field Name
                    listoffPrecentQuery = listoffPrecentQuery.Where(p => p.ID == Filter.ID);
                }
                // The query runs here, inside the try, so database errors become
                // UnHandeledException.
                var listoffPrecent = listoffPrecentQuery.ToList();
                for (int i = 0; i < listoffPrecent.Count; i++)
                {
                    result.Items.Add(CastClass.Cast<OffPercentModel>(listoffPrecent[i]));
                }
                result.Result = ResultEnum.Successful;
            }
            catch (Exception)
            {
                result.Result = ResultEnum.Fail;
                result.ErrorCodes.Add(new ErrorCode(EnumErrorCode.UnHandeledException));
            }
            return result;
        }

        #endregion

        #region Insert

        public ResultOperation<OffPercentModel> Insert(OffPercentModel Model)
        {
            var _result = new ResultOperation<OffPercentModel>();

            try
            {
                // SelectedRecord is built from the submitted entity rather than from the incoming
                // model.
                var r_offpercent = CastClass.Cast<tblOffPercent>(Model);
                bank.tblOffPercents.InsertOnSubmit(r_offpercent);
                bank.SubmitChanges();

                _result.SelectedRecord = CastClass.Cast<OffPercentModel>(r_offpercent);
            }
            catch (Exception)
            {
                _result.Result = ResultEnum.Fail;
                _result.ErrorCodes.Add(new ErrorCode(EnumErrorCode.UnHandeledException));

                return _result;
            }

            _result.Result = ResultEnum.Successful;
            return _result;
        }

        #endregion

        #region Update

        public ResultOperation<OffPercentModel> Update(OffPercentModel Model)
        {
            var _result = new ResultOperation<OffPercentModel>();

            #region CheckInputItems

            // Null input fails without an error code.
            if (Model == null)
            {
                _result.Result = ResultEnum.Fail;
                return _result;
            }

            #endregion

            var r_offpercent = bank.tblOffPercents.FirstOrDefault(p => p.ID == Model.ID);

            if (r_offpercent != null)
            {
                // Model's properties are copied onto the entity the context tracks, which is what
                // lets SubmitChanges write them back.
                PropertyCopier<OffPercentModel, tblOffPercent>.Copy(Model, r_offpercent);

                bank.SubmitChanges();

                _result.SelectedRecord = CastClass.Cast<OffPercentModel>(r_offpercent);
            }
            else
            {
                // An unknown ID fails without an error code and nothing is submitted.
                _result.Result = ResultEnum.Fail;
                return _result;
            }

            _result.Result = ResultEnum.Successful;
            return _result;
        }

        #endregion

        #region Calc_PercentOff

        /// <summary>
        /// Sums Price over unused entries whose BarcodeID as a string is in Barcodes. For example,
        /// barcodes whose unused entries cost 100 and 250 give 350, while entries already used are
        /// left out.
        /// </summary>
        public long? Calc_PercentOff(List<string> Barcodes)
        {
            return bank.tblOffPercents.Where(p => Barcodes.Contains(p.BarcodeID.ToString()) && p.IsUsed==false).Sum(p => p.Price);
        }

        #endregion

        #region Expire_PercentOff

        public bool Expire_PercentOff(List<string> Barcodes,Guid FactorID)
        {
            try
            {
                // Uses the same condition that Calc_PercentOff sums, so an entry expired here is
                // not counted again.
                var offPercent = bank.tblOffPercents.Where(p => Barcodes.Contains(p.BarcodeID.ToString()) && p.IsUsed == false).ToList();
                if (offPercent != null)
                {
                    // Returns false when no unused entry matches; otherwise every match is tied to
                    // FactorID and marked used in a single submit.
                    if (offPercent.Count > 0)
                    {
                        for (int i = 0; i < offPercent.Count; i++)
                        {
                            offPercent[i].LinkSaleFactorFinalID = FactorID;
                            offPercent[i].IsUsed = true;
                        }
                        bank.SubmitChanges();
                    }
                    else
                    {
                        return false;
                    }
                }
                return true;
            }
            catch (Exception)
            {
                // Errors are reported as false rather than thrown.
                return false;
            }
        }
        #endregion
    }
}
