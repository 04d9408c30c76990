/*
 * Same single-method contract as CommonClasses.IUnknowError, declared in the Resource namespace.
 */
namespace Resource
{
    public interface IUnknowError
    {
        void SetUnknowError(string generatedError, string picture);
    }
}
