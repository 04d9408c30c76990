using BLL.LINQ;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    /// <summary>
    /// کلاس مربوط به توابع تکراری-جنسیت
    /// </summary>
    public class Gender
    {
        public Gender()
        {
        }
        /// <summary>
        /// بدست آوردن جنسیت ها بر اساس شرط لند
        /// </summary>
        /// <param name="expr">شرط لند</param>
        /// <returns></returns>
        public static IQueryable<tblGender> Select(System.Linq.Expressions.Expression<Func<tblGender, bool>> expr)
        {

            return DB.DataBase.tblGenders.Where(expr);

        }
        /// <summary>
        /// بدست آوردن همه ی جنسیت ها
        /// </summary>
        /// <param name="RealSexy"></param>
        /// <returns></returns>
        public static IEnumerable<tblGender> Select(bool RealSexy = true)
        {
            // With RealSexy true every gender is returned; with false the legal-entity gender is
            // left out.
            return DB.DataBase.tblGenders.Where(p => !RealSexy && p.ID != BLLCommon.GenderType.Legal || RealSexy);
        }

        /// <summary>
        /// بدست آوردن تمام جنسیت ها
        /// </summary>
        /// <returns></returns>
        public static IQueryable<tblGender> SelectAll()
        {
            // No filter here, so the legal-entity gender is always included.
            return DB.DataBase.tblGenders;
        }

    }
}
