namespace BLL.AuxClasses.Payroll.Import
{
    /// <summary>
    /// Login request to the payroll service; property names are the request's JSON keys.
    /// </summary>
    public class PayrollAuthenticateModel
    {
        public string UserNameOrEmailAddress { get; set; }

        public string Password { get; set; }
    }
}
