/*
 * Reads and writes the stone floating level table through DB.DataBase and maps each row to a
 * StoneFloatingLevelModel. Every method answers with a ResultOperation. A successful result
 * carries the row in SelectedRecord or the list in Items. The failures of GetAll, Insert, Update
 * and Delete come from Fail with one error code. Insert, Update and Delete each queue their change
 * and call SubmitChanges at once, so no call depends on another having run first.
 */
using System;
using System.Linq;
using BLL.Bases;
using BLL.Interfaces;
using BLL.LINQ;
using BLL.Models.Stone;

namespace BLL
{
    /// <summary>
    /// The stone floating levels' records (the grids' level lists, FrmStoneFloatingLevelModify), in the shape
    /// of the other model services (LoyaltyPlanService). An empty filter ID lists every level.
    /// </summary>
    public partial class StoneFloatingLevelSerive : ICrudBase<StoneFloatingLevelModel>
    {
        /// <summary>
        /// The model gets the row's ID and Name and nothing else.
        /// </summary>
        private static StoneFloatingLevelModel ToModel(tblStoneFloatingLevel p) => new StoneFloatingLevelModel { ID = p.ID, Name = p.Name };

        /// <summary>
        /// Get builds its own not-found result without calling this, so that result adds no error
        /// code.
        /// </summary>
        private static ResultOperation<StoneFloatingLevelModel> Fail(EnumErrorCode code)
        {
            var result = new ResultOperation<StoneFloatingLevelModel> { Result = ResultEnum.Fail };
            result.ErrorCodes.Add(new ErrorCode(code));
            return result;
        }

        public ResultOperation<StoneFloatingLevelModel> GetAll(StoneFloatingLevelModel Filter)
        {
            var result = new ResultOperation<StoneFloatingLevelModel>();
            try
            {
                var levels = DB.DataBase.tblStoneFloatingLevels.AsQueryable();
                // A null filter, or one whose ID is Guid.Empty, leaves the query unfiltered, so
                // GetAll(null) lists every level; a set ID keeps only rows with that ID.
                if (Filter != null && Filter.ID != Guid.Empty)
                    levels = levels.Where(p => p.ID == Filter.ID);
                // ToList runs the query first, so ToModel maps the fetched rows in memory; an
                // exception anywhere before this returns goes to Fail with UnHandeledException.
                result.Items.AddRange(levels.ToList().Select(ToModel));
                result.Result = ResultEnum.Successful;
                return result;
            }
            catch (Exception)
            {
                return Fail(EnumErrorCode.UnHandeledException);
            }
        }

        /// <summary>
        /// A missing ID gives a failed result with no SelectedRecord.
        /// </summary>
        public ResultOperation<StoneFloatingLevelModel> Get(Guid Id)
        {
            var level = DB.DataBase.tblStoneFloatingLevels.FirstOrDefault(p => p.ID == Id);
            return level == null
                ? new ResultOperation<StoneFloatingLevelModel> { Result = ResultEnum.Fail }
                : new ResultOperation<StoneFloatingLevelModel> { SelectedRecord = ToModel(level), Result = ResultEnum.Successful };
        }

        public ResultOperation<StoneFloatingLevelModel> Insert(StoneFloatingLevelModel Model)
        {
            try
            {
                // The context is held in one variable so the insert and SubmitChanges go through
                // the same object.
                var bank = DB.DataBase;
                // An empty model ID gets a fresh Guid while any other ID is stored as given, and
                // the returned model shows the ID actually used.
                var level = new tblStoneFloatingLevel { ID = Model.ID == Guid.Empty ? Guid.NewGuid() : Model.ID, Name = Model.Name };
                bank.tblStoneFloatingLevels.InsertOnSubmit(level);
                bank.SubmitChanges();
                return new ResultOperation<StoneFloatingLevelModel> { SelectedRecord = ToModel(level), Result = ResultEnum.Successful };
            }
            catch (Exception)
            {
                return Fail(EnumErrorCode.UnHandeledException);
            }
        }

        public ResultOperation<StoneFloatingLevelModel> Update(StoneFloatingLevelModel Model)
        {
            try
            {
                var bank = DB.DataBase;
                // A missing ID ends in Update_NotExistID before anything is written; on an
                // existing row only Name is changed.
                var level = bank.tblStoneFloatingLevels.FirstOrDefault(p => p.ID == Model.ID);
                if (level == null)
                    return Fail(EnumErrorCode.Update_NotExistID);
                level.Name = Model.Name;
                bank.SubmitChanges();
                return new ResultOperation<StoneFloatingLevelModel> { SelectedRecord = ToModel(level), Result = ResultEnum.Successful };
            }
            catch (Exception)
            {
                return Fail(EnumErrorCode.UnHandeledException);
            }
        }

        public ResultOperation<StoneFloatingLevelModel> Delete(Guid Id)
        {
            try
            {
                var bank = DB.DataBase;
                // A missing ID gives Delete_NotExistID; a successful delete returns no
                // SelectedRecord.
                var level = bank.tblStoneFloatingLevels.FirstOrDefault(p => p.ID == Id);
                if (level == null)
                    return Fail(EnumErrorCode.Delete_NotExistID);
                bank.tblStoneFloatingLevels.DeleteOnSubmit(level);
                bank.SubmitChanges();
                return new ResultOperation<StoneFloatingLevelModel> { Result = ResultEnum.Successful };
            }
            catch (Exception)
            {
                return Fail(EnumErrorCode.UnHandeledException);
            }
        }
    }
}
