/*
 * Reads the database server's date through a stored procedure as one long number. A null result
 * falls back to the local Persian date times 100, and an exception leaves a fixed constant in
 * place. Both methods then trim trailing digits by integer division.
 */
using System;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using BLL.DataBase;
using System.Linq;

namespace BLL 
{
    public class ServerUtils
    {
        public static int GetServerDate()
        {
            // The constant is what survives a failed query. For example, 13950505050505 / 1000000
            // gives 13950505.
            var date = 13950505050505;
            try
            {
                var data = DB.DataBase.spGetServerDate().FirstOrDefault();

                date = data?.Column1 == null ? PersianDateTime.Now.ToLongDate() * 100 : data.Column1.Value.ToString().To<long>();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "error from get ServerUtils.GetServerDate : ", true);
            }

            return Convert.ToInt32(date / 1000000);
        }

        public static long GetServerDateTime()
        {
            // This method uses its own context and clears it in finally, so the context is cleared
            // even when the query throws.
            using (DataBaseDataContext dc = DB.DataBase)
            {
                var date = 14100505050505;
                try
                {
                    var data = dc.spGetServerDate().FirstOrDefault();

                    date = data?.Column1 == null ? PersianDateTime.Now.ToLongDate() * 100 : data.Column1.Value.ToString().To<long>();
                }
                catch (Exception ex)
                {
                    LogEvent.AppendError(ex, "error from get ServerUtils.GetServerDate : ", true);
                }
                finally
                {
                    DB.ClearDataBase(dc);
                }
                // Dividing by 100 drops the last two digits. For example, 14100505050505 becomes
                // 141005050505.
                return date / 100;
            }
        }
    }
}
