/*
 * Opens a DataBaseDataContext on the connection string chosen by the QuasazoDataBaseSwitching
 * singleton, turning on multiple active result sets and removing the command timeout.
 */
using BLL.DataBase;

namespace BLL.DatabaseContext
{
    public class QuasazoContext<T> where T : DataBaseDataContext
    {
        public QuasazoContext()
        {
            var dataContext = new DataBaseDataContext(ConnectionString);

            dataContext.Connection.ConnectionString += @"MultipleActiveResultSets=True;";
            
            // In ADO.NET, a command timeout of zero means commands wait without a time limit.
            dataContext.CommandTimeout = 0;

            DataContext = dataContext;
        }

        public DataBaseDataContext DataContext { get; set; }
        public string ConnectionString => QuasazoDataBaseSwitching.Instance.CurrentDataBaseInfo.HataConnectionString.Quasazo;
    }
}
