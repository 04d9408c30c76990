/*
 * Queries the reception description table, either through the static shared DB.DataBase context or
 * through a context supplied by the unit of work passed to the constructor.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public class ReceptionDescription : BaseService, IReceptionDescriptionService
    {


        public ReceptionDescription(IUnitOfWork<DataBaseDataContext> unitOfWork) : base(unitOfWork) { }

        public static bool Any()
        {
            return DB.DataBase.tblReceptionDescriptions.Any();
        }

        public static IQueryable<tblReceptionDescription> Select(Expression<System.Func<tblReceptionDescription, bool>> expr)
        {
            return DB.DataBase.tblReceptionDescriptions.Where(expr);
        }

        /// <summary>
        /// Unlike the static Select, this filters through the _contextNoTracking the base service
        /// exposes, and the query stays deferred until enumerated.
        /// </summary>
        public IQueryable<tblReceptionDescription> Select2(Expression<System.Func<tblReceptionDescription, bool>> expr)
        {
            return _contextNoTracking.tblReceptionDescriptions.Where(expr);
        }
    }
}
