// The message texts of BLL that 001 reads as BLL.Messages_BLL: the same resource set as BLL.Messages (Messages.resx),
// which is internal to this assembly.
namespace BLL
{
    public static class Messages_BLL
    {
        public static string MoveCod => Messages.ResourceManager.GetString("MoveCod", Messages.Culture);
    }
}
