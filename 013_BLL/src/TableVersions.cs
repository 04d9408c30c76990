/*
 * Reads and updates version counters stored in TableVersion rows, each row found by its Guid key.
 * Static members use a data context the caller passes in, or the shared one when it is null, and
 * submit straight away. Instance members use the context held by the base service and save through
 * its unit of work. A missing id changes nothing and raises no error.
 */
using System;
using System.Linq;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
namespace BLL
{
    public class TableVersions : BaseService, ITableVersionService
    {
        public TableVersions(IUnitOfWork<DataBaseDataContext> unitOfWork) : base(unitOfWork)
        {
        }
        
        internal static IQueryable<TableVersion> Select(System.Linq.Expressions.Expression<System.Func<BLL.LINQ.TableVersion, bool>> expr, BLL.DataBase.DataBaseDataContext bank)
        {
            return bank.TableVersions.Where(expr);
        }
        
        public static TableVersion SingleOrDefault(System.Linq.Expressions.Expression<System.Func<BLL.LINQ.TableVersion, bool>> expr, BLL.DataBase.DataBaseDataContext bank)
        {
            // SingleOrDefault throws if more than one row has the key.
            return bank.TableVersions.Where(expr).SingleOrDefault();
        }
        
        public TableVersion SingleOrDefault2(System.Linq.Expressions.Expression<System.Func<BLL.LINQ.TableVersion, bool>> expr)
        {
            return _context.TableVersions.Where(expr).SingleOrDefault();
        }
        
        /// <summary>
        /// Adds one to the stored counter, for example 4 becomes 5, and submits at once.
        /// </summary>
        public static void IncreaseVersion(Guid id, BLL.DataBase.DataBaseDataContext bank = null)
        {
            bank = bank ?? BLL.DB.DataBase;
            var data = TableVersions.SingleOrDefault(p => p.ID == id, bank);
            if (data != null)
            {
                data.TableVersion1++;
                bank.SubmitChanges();
            }
        }
        
        public void IncreaseVersion(Guid id)
        {
            var data = SingleOrDefault2(p => p.ID == id);
            if (data != null)
            {
                data.TableVersion1 = data.TableVersion1 + 1;
                _unitOfWork.Save();
            }
        }
        
        /// <summary>
        /// Overwrites the counter with the given value instead of incrementing it, then submits.
        /// </summary>
        public static void ChangeVersion(Guid id, int version, BLL.DataBase.DataBaseDataContext bank)
        {
            bank = bank ?? BLL.DB.DataBase;
            var data = TableVersions.SingleOrDefault(p => p.ID == id, bank);
            if (data != null)
            {
                data.TableVersion1 = version;
                bank.SubmitChanges();
            }
        }

        /// <summary>
        /// Instance form of ChangeVersion; the change is persisted by the unit of work's Save.
        /// </summary>
        public void ChangeVersion2(Guid id, int version)
        {
            var data = SingleOrDefault2(p => p.ID == id);
            if (data != null)
            {
                data.TableVersion1 = version;
                _unitOfWork.Save();
            }
        }
    }
}
