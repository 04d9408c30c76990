/*
 * Holds two strings, Result_Show and Result_Data, with no logic.
 */
namespace BLL.Models
{
    public class BarcodeResultModel
    {
        public BarcodeResultModel()
        {
        }
        public string Result_Show { get; set; }
        public string Result_Data { get; set; }
    }
}
