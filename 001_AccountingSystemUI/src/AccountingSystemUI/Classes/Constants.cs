namespace AccountingSystemUI.Classes
{
    /// <summary>
    /// The names FrmCashierSystemCommand talks to the cashiers' hub with (016_SignalRServer's QuasazoHub): the hub, the
    /// server methods it invokes and the client methods the hub calls back.
    /// </summary>
    public static class Constants
    {
        public const string HubChat = "QuasazoHub";

        // client methods the hub calls
        public const string AddMessage = "broadcastMessage";
        public const string UserConnected = "connect";
        public const string UserDisconnected = "disConnect";

        // server methods
        public const string UserLogin = "Connect";
        public const string UserLogOut = "DisConnect";
        public const string GetUsers = "GetAllOnlineUsers";
        public const string SendMessage = "Send";
        public const string SendPrivateMessage = "SendPrivateMessage";
        public const string Update = "UpdateCashiers";
        public const string ExportFactors = "ExportFactor";
        public const string Dismiss = "DismissUser";
    }
}
