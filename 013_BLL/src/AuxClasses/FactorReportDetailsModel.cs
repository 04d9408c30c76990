/*
 * Holds one name-value line of a factor report, tagged with a FactorReportDetailsModelEnum kind.
 */
namespace BLL.AuxClasses
{
    public class FactorReportDetailsModel
    {
        public FactorReportDetailsModel()
        {
        }

        public string Name { get; set; }
        public string Value { get; set; }

        public FactorReportDetailsModelEnum Type { get; set; }



    }
}
