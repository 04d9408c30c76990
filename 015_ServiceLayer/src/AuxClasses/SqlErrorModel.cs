/*
 * Mirrors the six values SQL Server reports for an error (number, severity, state, procedure, line
 * and message) as plain settable properties.
 */
namespace ServiceLayer.AuxClasses
{
    public class SqlErrorModel
    {
        public SqlErrorModel()
        {
        }
        public int ErrorNumber { get; set; }
        public int ErrorSeverity { get; set; }
        public int ErrorState { get; set; }
        public string ErrorProcedure { get; set; }
        public int ErrorLine { get; set; }
        public string ErrorMessage { get; set; }
    }
}
