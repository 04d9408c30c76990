// Stands in for the accounting server's update description (Update.UpdateInfo), which IClientService.GetUpdateInfo returns.
namespace Update
{
    public class UpdateInfo
    {
        public string Version { get; set; }
    }
}
