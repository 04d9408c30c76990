/*
 * Contract exposing a single read-only string property, MyProperty.
 */
namespace Resource
{
    public interface IString1
    {
        string MyProperty { get; }
    }
}
