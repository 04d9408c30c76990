/*
 * An empty Web API controller with no actions of its own.
 */
using System.Web.Http;

namespace SignalRServer
{
    public class DemoController : ApiController
    {
    }
}
