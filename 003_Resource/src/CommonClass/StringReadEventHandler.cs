/*
 * Delegate type for handlers that receive a single string value.
 */
namespace Resource.CommonClass
{
    public delegate void StringReadEventHandler(string text);
}
