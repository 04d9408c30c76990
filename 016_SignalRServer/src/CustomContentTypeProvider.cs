/*
 * Adds UTF-8 charset to the content type served for .html files, and an OWIN middleware that
 * stamps each response passing through it with the host machine's name.
 */
using Microsoft.Owin.StaticFiles.ContentTypes;

namespace SignalRServer
{ 
    public class CustomContentTypeProvider : FileExtensionContentTypeProvider
    {
        public CustomContentTypeProvider()
        {
            Mappings[".html"] = "text/html; charset=utf-8";
        }
    }


    public class CustomMiddleware : Microsoft.Owin.OwinMiddleware
    {
        public CustomMiddleware(Microsoft.Owin.OwinMiddleware next) : base(next) { }

        async public override System.Threading.Tasks.Task Invoke(Microsoft.Owin.IOwinContext context)
        {
            // The header is set before calling the next component, so later components can still
            // overwrite it.
            context.Response.Headers["Server"] = System.Environment.MachineName;
            await Next.Invoke(context);
        }
    }
}
