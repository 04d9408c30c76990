// Stand-in for the Janus.Data namespace (Janus data helpers): the screens import it and use none of its types, so it
// holds only this marker that makes the namespace known.
namespace Janus.Data
{
    internal static class NamespaceMarker
    {
    }
}
