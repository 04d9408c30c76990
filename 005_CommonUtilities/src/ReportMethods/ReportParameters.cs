namespace CommonUtilities.ReportMethods
{
    /// <summary>
    /// One named value handed to a printed report (PrintAuxiliary.ReportParameterses).
    /// </summary>
    public class ReportParameters
    {
        public ReportParameters(string name, object value)
        {
            this.name = name;
            this.value = value;
        }

        public string name { get; set; }

        public object value { get; set; }
    }
}
