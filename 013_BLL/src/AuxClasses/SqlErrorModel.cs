/*
 * Holds the number, severity, state, procedure, line and message of one SQL error as plain
 * settable properties.
 */
namespace BLL.AuxClasses
{
    public class SqlErrorModel
    {
        public int ErrorNumber { get; set; }
        public int ErrorSeverity { get; set; }
        public int ErrorState { get; set; }
        public string ErrorProcedure { get; set; }
        public int ErrorLine { get; set; }
        public string ErrorMessage { get; set; }
    }
}
