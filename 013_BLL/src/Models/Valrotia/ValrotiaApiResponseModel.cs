using System.Collections.Generic;

namespace BLL.Models.Valrotia
{
    /// <summary>
    /// Wrapper for a Valrotia API reply: a numeric status and a list of results of type T.
    /// </summary>
    public class ValrotiaApiResponseModel<T> where T : class
    {
        public ValrotiaApiResponseModel()
        {

        }
        public int status { get; set; }
        public List<T> result { get; set; }
    }
}
