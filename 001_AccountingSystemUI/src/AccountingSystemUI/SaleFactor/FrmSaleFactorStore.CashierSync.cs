namespace AccountingSystemUI.SaleFactor
{
    using System;
    using System.Collections.Generic;
    using System.IO;

    using AccountingUserControl.Enums;

    using Microsoft.AspNet.SignalR.Client;

    using Log = Resource.CommonClass.Log;

    // The report the store screen sends when it settles a factor that was open on the bell.
    public partial class FrmSaleFactorStore
    {
        /// <summary>
        /// Tells the other cashiers that a record changed (the factor was settled): the cashiers' hub (016's QuasazoHub)
        /// keeps no per-record state, so its UpdateCashiers is called, on the server address FrmCashierSystemCommand reads
        /// (dll.cfg beside the program). No address, or a hub that cannot be reached, leaves it untold (logged).
        /// </summary>
        private async void ReportActionAndSync(Tables table, Guid id, EditMode mode)
        {
            var serverAddressFileName = $"{Directory.GetCurrentDirectory()}\\dll.cfg";
            if (!File.Exists(serverAddressFileName))
                return;
            try
            {
                using (var connection = new HubConnection($"http://{File.ReadAllText(serverAddressFileName)}:8090/signalr"))
                {
                    var hubProxy = connection.CreateHubProxy(Classes.Constants.HubChat);
                    await connection.Start();
                    await hubProxy.Invoke(Classes.Constants.Update);
                }
            }
            catch (Exception e)
            {
                Log.LogEvent.AppendError(e, $"{table} {id} {mode}");
            }
        }
    }

    /// <summary>The factors open on the bell; settling one removes it.</summary>
    public static class BellManager
    {
        public static readonly HashSet<Guid> OpenFactorIDs = new HashSet<Guid>();
    }

    /// <summary>The tables whose records ReportActionAndSync reports.</summary>
    public enum Tables
    {
        tblSaleFactor = 8701,
    }
}
