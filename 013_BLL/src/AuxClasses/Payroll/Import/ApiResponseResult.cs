/*
 * Wraps an API reply as a Success flag, a class-typed Result and a CustomError.
 */
namespace BLL.AuxClasses.Payroll.Import
{
    public class ApiResponseResult<T> where T : class
    {
        public bool Success { get; set; }

        public T Result { get; set; }

        public CustomError Error { get; set; }
    }
}
