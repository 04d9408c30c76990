/*
 * Error body with an int Code, a Message, and object-typed Details and ValidationErrors.
 */
namespace BLL.AuxClasses.Payroll.Import
{
    public class CustomError
    {
        public int Code { get; set; }

        public string Message { get; set; }

        public object Details { get; set; }

        public object ValidationErrors { get; set; }
    }
}
