// Stand-in for Stimulsoft's bundled JSON converter (Stimulsoft.Base.Json.JsonConvert): hands on to Newtonsoft.Json.
namespace Stimulsoft.Base.Json
{
    public static class JsonConvert
    {
        public static string SerializeObject(object value)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(value);
        }
    }
}
