/*
 * Reads and writes loyalty plan rows in tblLoyaltyPlans and, for a sale, records the discount a
 * plan grants. The CRUD methods report their outcome through a ResultOperation carrying Result, an
 * optional SelectedRecord or Items, and ErrorCodes. Rows and models are converted with
 * CastClass.Cast and PropertyCopier. Insert and Update fill the Persian date strings from the
 * integer start and expiry dates before saving. CompareDate_InsertPercentOff finds the plan active
 * on a date, picks the price band that holds the amount, and passes a new OffPercentModel to
 * OffPercentService.Insert. The bank context and flag_level are instance state shared by every
 * call on one service object.
 */
using System;
using System.Linq;

using BLL.Bases;

using BLL.DataBase;
using BLL.LINQ;
using ResourceDateTimeUtil;
using System.Linq.Expressions;
using BLL.DatabaseContext;
using BLL.Models;
using BLL.Interfaces;

namespace BLL
{
    public class LoyaltyPlanService : ILoyaltyPlanService
    {
        /// <summary>
        /// One context is created per service instance, and every method here reads and submits
        /// through it.
        /// </summary>
        private readonly QuasazoContext<DataBaseDataContext> bank;
        private readonly OffPercentService OffPercentService;

        public LoyaltyPlanService()
        {
            this.bank = new QuasazoContext<DataBaseDataContext>();
            this.OffPercentService = new OffPercentService();
        }


        #region CRUD
        /// <summary>
        /// A missing ID returns Fail with Delete_NotExistID before anything is deleted; an
        /// exception during the submit is caught and reported as UnHandeledException.
        /// </summary>
        public ResultOperation<LoyaltyPlanModel> Delete(Guid Id)
        {
            ResultOperation<LoyaltyPlanModel> Result = new ResultOperation<LoyaltyPlanModel>();
            tblLoyaltyPlan LoyalttyModel = bank.DataContext.tblLoyaltyPlans.FirstOrDefault(p => p.ID == Id);
            if (LoyalttyModel == null)
            {
                Result.Result = ResultEnum.Fail;
				Result.ErrorCodes.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return Result;
            }

            try
            {
                bank.DataContext.tblLoyaltyPlans.DeleteOnSubmit(LoyalttyModel);
                bank.DataContext.SubmitChanges();
                Result.Result = ResultEnum.Successful;

                return Result;
            }
            catch (Exception)
            {
                Result.Result = ResultEnum.Fail;
				Result.ErrorCodes.Add(new ErrorCode(EnumErrorCode.UnHandeledException));
                return Result;

            }
        }

        /// <summary>
        /// When no row matches, the result is Fail with an empty ErrorCodes list and no
        /// SelectedRecord.
        /// </summary>
        public ResultOperation<LoyaltyPlanModel> Get(Guid Id)
        {
            ResultOperation<LoyaltyPlanModel> Result = new ResultOperation<LoyaltyPlanModel>();
            tblLoyaltyPlan LoyalttyModel = bank.DataContext.tblLoyaltyPlans.FirstOrDefault(l => l.ID == Id);
            if (LoyalttyModel != null)
            {
                Result.SelectedRecord = CastClass.Cast<LoyaltyPlanModel>(LoyalttyModel);
                Result.Result = ResultEnum.Successful;
                return Result;
            }

            Result.Result = ResultEnum.Fail;
            return Result;
        }
        public ResultOperation<LoyaltyPlanModel> GetAll(LoyaltyPlanModel Filter)
        {
            // ToList loads every plan row into memory first, so the ID filter below runs in memory
            // rather than in the database query.
            IQueryable<tblLoyaltyPlan> Loyaltylist = bank.DataContext.tblLoyaltyPlans.ToList().AsQueryable();
            ResultOperation<LoyaltyPlanModel> Result = new ResultOperation<LoyaltyPlanModel>();
            try
            {
                // A null Filter returns all rows; a non-null one uses only its ID, so at most one
                // row is returned if IDs are unique.
                if (Filter != null)
                    Loyaltylist = Loyaltylist.Where(Loyalty => Loyalty.ID == Filter.ID);

                var iResult = Loyaltylist.ToList();
                for (int i = 0; i < iResult.Count; i++)
                {
                    Result.Items.Add(CastClass.Cast<LoyaltyPlanModel>(iResult[i]));
                }

                Result.Result = ResultEnum.Successful;

                return Result;

            }
            catch (Exception)
            {
                Result.Result = ResultEnum.Fail;
				Result.ErrorCodes.Add(new ErrorCode(EnumErrorCode.UnHandeledException));
                return Result;

            }
        }

        /// <summary>
        /// The SubmitChanges call sits outside the try block, so a database error while saving is
        /// thrown to the caller instead of becoming a Fail result.
        /// </summary>
        public ResultOperation<LoyaltyPlanModel> Insert(LoyaltyPlanModel Model)
        {
            ResultOperation<LoyaltyPlanModel> Result = new ResultOperation<LoyaltyPlanModel>();

            try
            {
                // The integer dates become slash-separated Persian short dates on the model before
                // the cast, so the string columns of the new row match its numeric dates.
                Model.ExpireDateTime_String = DateTimeUtil.GetPersianDateFromInt32((int)Model.ExpireDateTime).ToShortDateString('/');
                Model.StartDateTime_String = DateTimeUtil.GetPersianDateFromInt32((int)Model.StartDateTime).ToShortDateString('/');

                tblLoyaltyPlan loyalttyPlan = CastClass.Cast<tblLoyaltyPlan>(Model);
                bank.DataContext.tblLoyaltyPlans.InsertOnSubmit(loyalttyPlan);
                // SelectedRecord is cast from the row before it is submitted.
                Result.SelectedRecord = CastClass.Cast<LoyaltyPlanModel>(loyalttyPlan);
            }
            catch (Exception)
            {
                Result.Result = ResultEnum.Fail;
				Result.ErrorCodes.Add(new ErrorCode(EnumErrorCode.UnHandeledException));
                return Result;

            }
            bank.DataContext.SubmitChanges();
            Result.Result = ResultEnum.Successful;

            return Result;
        }

        /// <summary>
        /// A null model or an ID with no stored row returns Fail with no error code; exceptions
        /// from the date conversion or the submit are not caught here.
        /// </summary>
        public ResultOperation<LoyaltyPlanModel> Update(LoyaltyPlanModel Model)
        {
            ResultOperation<LoyaltyPlanModel> Result = new ResultOperation<LoyaltyPlanModel>();
            if (Model == null)
            {
                Result.Result = ResultEnum.Fail;
                return Result;

            }
            tblLoyaltyPlan LoyaltyPlan = bank.DataContext.tblLoyaltyPlans.FirstOrDefault(a => a.ID == Model.ID);
            if (LoyaltyPlan != null)
            {
                // The date strings are refreshed first so that the copy below carries them onto
                // the stored row along with the other properties.
                Model.ExpireDateTime_String = DateTimeUtil.GetPersianDateFromInt32((int)Model.ExpireDateTime).ToShortDateString('/');
                Model.StartDateTime_String = DateTimeUtil.GetPersianDateFromInt32((int)Model.StartDateTime).ToShortDateString('/');
                // The properties are copied onto the row already tracked by the context, which is
                // why the SubmitChanges that follows persists them.
                PropertyCopier<LoyaltyPlanModel,tblLoyaltyPlan>.Copy(Model,LoyaltyPlan);
                bank.DataContext.SubmitChanges();
                Result.SelectedRecord = CastClass.Cast<LoyaltyPlanModel>(LoyaltyPlan);

            }
            else
            {
                Result.Result = ResultEnum.Fail;
                return Result;

            }

            Result.Result = ResultEnum.Successful;
            return Result;
        }
        #endregion


        /// <summary>
        /// Returns false only when no plan has StartDateTime &lt;= Date &lt;= ExpireDateTime. If a
        /// plan matches, it returns true even when Price fits no band and nothing is inserted. When
        /// several plans cover Date, FirstOrDefault uses whichever the query returns first.
        /// </summary>
        public bool CompareDate_InsertPercentOff(long Date,Guid Id_Factor, long Price, int BarcodeID,bool status_final)
        {
            tblLoyaltyPlan LoyaltyPlan = bank.DataContext.tblLoyaltyPlans.FirstOrDefault(a => a.StartDateTime <= Date && a.ExpireDateTime >= Date);
            if (LoyaltyPlan == null)
            {
                return false;
            }

            // Reset on every call because flag_level is a field. Bands are checked from 1 to 4
            // with inclusive bounds and the first match wins, so a price on a shared boundary goes
            // to the lower level. If no band matches, the value stays 0 and the switch runs no
            // case.
            flag_level = 0;
            if (LoyaltyPlan.Level1_From <= Price && LoyaltyPlan.Level1_To >= Price)
                flag_level = 1;
            else if (LoyaltyPlan.Level2_From <= Price && LoyaltyPlan.Level2_To >= Price)
                flag_level = 2;
            else if (LoyaltyPlan.Level3_From <= Price && LoyaltyPlan.Level3_To >= Price)
                flag_level = 3;
            else if (LoyaltyPlan.Level4_From <= Price && LoyaltyPlan.Level4_To >= Price)
                flag_level =4;

            switch (flag_level)
            {
                // Cases 1 to 4 build the same record and differ only in which level's percent they
                // read.
                case 1:
                    OffPercentModel tblOfferPerecentUse_1 = new OffPercentModel();
                    tblOfferPerecentUse_1.ID = Guid.NewGuid();
                    tblOfferPerecentUse_1.IsUsed = false;
                    tblOfferPerecentUse_1.LinkLoyaltyPlanID = LoyaltyPlan.ID;
                    tblOfferPerecentUse_1.LinkSaleFactorID = Id_Factor;
                    // The final-factor link gets the factor ID only when status_final is true;
                    // otherwise it is Guid.Empty.
                    tblOfferPerecentUse_1.LinkSaleFactorFinalID = status_final == true ? Id_Factor : Guid.Empty;
                    // A null percent for the level counts as 0, which gives a record with a zero
                    // discount amount.
                    tblOfferPerecentUse_1.OffPercentNumber = LoyaltyPlan.Level1_Percent ?? 0;
                    // Multiplying before dividing keeps integer precision; the result is
                    // truncated. For example, percent 15 and Price 12345 give 185175 / 100 = 1851.
                    tblOfferPerecentUse_1.Price = Convert.ToInt64(LoyaltyPlan.Level1_Percent ??0)*Price / 100;

                    // The insertion time is the current Persian date as an integer, in the same
                    // form as the plan's start and expiry dates.
                    tblOfferPerecentUse_1.InsertedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateToInt32();
                    tblOfferPerecentUse_1.BarcodeID = BarcodeID;
                    tblOfferPerecentUse_1.Title = LoyaltyPlan.Title;

                    // The record is saved through OffPercentService, not through this class's
                    // context.
                    OffPercentService.Insert(tblOfferPerecentUse_1);

                    break;
                // Same as level 1, using the level 2 percent.
                case 2:
                    OffPercentModel tblOfferPerecentUse_2 = new OffPercentModel();
                    tblOfferPerecentUse_2.ID = Guid.NewGuid();
                    tblOfferPerecentUse_2.IsUsed = false;
                    tblOfferPerecentUse_2.LinkLoyaltyPlanID = LoyaltyPlan.ID;
                    tblOfferPerecentUse_2.LinkSaleFactorID = Id_Factor;
                    tblOfferPerecentUse_2.LinkSaleFactorFinalID = status_final == true ? Id_Factor : Guid.Empty;
                    tblOfferPerecentUse_2.OffPercentNumber = LoyaltyPlan.Level2_Percent ?? 0;
                    tblOfferPerecentUse_2.Price = Convert.ToInt64(LoyaltyPlan.Level2_Percent ?? 0) * Price / 100;

                    tblOfferPerecentUse_2.InsertedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateToInt32();
                    tblOfferPerecentUse_2.BarcodeID = BarcodeID;
                    tblOfferPerecentUse_2.Title = LoyaltyPlan.Title;

                     OffPercentService.Insert(tblOfferPerecentUse_2);

                    break;
                // Same as level 1, using the level 3 percent.
                case 3:
                    OffPercentModel tblOfferPerecentUse_3 = new OffPercentModel();
                    tblOfferPerecentUse_3.ID = Guid.NewGuid();
                    tblOfferPerecentUse_3.IsUsed = false;
                    tblOfferPerecentUse_3.LinkLoyaltyPlanID = LoyaltyPlan.ID;
                    tblOfferPerecentUse_3.LinkSaleFactorID = Id_Factor;
                    tblOfferPerecentUse_3.LinkSaleFactorFinalID = status_final == true ? Id_Factor : Guid.Empty;
                    tblOfferPerecentUse_3.OffPercentNumber = LoyaltyPlan.Level3_Percent ?? 0;
                    tblOfferPerecentUse_3.Price = Convert.ToInt64(LoyaltyPlan.Level3_Percent ?? 0) * Price / 100;

                    tblOfferPerecentUse_3.BarcodeID = BarcodeID;
                    tblOfferPerecentUse_3.InsertedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateToInt32();
                    tblOfferPerecentUse_3.Title = LoyaltyPlan.Title;

                    OffPercentService.Insert(tblOfferPerecentUse_3);

                    break;
                // Same as level 1, using the level 4 percent.
                case 4:
                    OffPercentModel tblOfferPerecentUse_4 = new OffPercentModel();
                    tblOfferPerecentUse_4.ID = Guid.NewGuid();
                    tblOfferPerecentUse_4.IsUsed = false;
                    tblOfferPerecentUse_4.LinkLoyaltyPlanID = LoyaltyPlan.ID;
                    tblOfferPerecentUse_4.LinkSaleFactorID = Id_Factor;
                    tblOfferPerecentUse_4.LinkSaleFactorFinalID = status_final == true ? Id_Factor : Guid.Empty;
                    tblOfferPerecentUse_4.OffPercentNumber = LoyaltyPlan.Level4_Percent ?? 0;
                    tblOfferPerecentUse_4.Price = Convert.ToInt64(LoyaltyPlan.Level4_Percent ?? 0) * Price / 100;

                    tblOfferPerecentUse_4.BarcodeID = BarcodeID;
                    tblOfferPerecentUse_4.InsertedDateTime = ResourceDateTimeUtil.DateTimeUtil.GetCurrentPersianDateToInt32();
                    tblOfferPerecentUse_4.Title = LoyaltyPlan.Title;

                    OffPercentService.Insert(tblOfferPerecentUse_4);

                    break;

            }
            return true;
        }

        
      
        /// <summary>
        /// Holds the band level chosen by the latest CompareDate_InsertPercentOff call: 1 to 4, or
        /// 0 when no band matched.
        /// </summary>
        int flag_level = 0;
    }
}
