using System.Drawing;

namespace SignalRServer.Properties
{
    /// <summary>
    /// The tray icons: the server is running (enable_server) or not (disable_server). The original images are
    /// missing; Resources\*.ico are plain placeholders embedded in the assembly.
    /// </summary>
    internal static class Resources
    {
        internal static Icon enable_server => Load("enable_server");

        internal static Icon disable_server => Load("disable_server");

        private static Icon Load(string name)
        {
            using (var stream = typeof(Resources).Assembly.GetManifestResourceStream($"SignalRServer.Resources.{name}.ico"))
                return new Icon(stream);
        }
    }
}
