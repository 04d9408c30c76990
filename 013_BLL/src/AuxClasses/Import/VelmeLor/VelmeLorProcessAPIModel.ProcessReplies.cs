using System.Collections.Generic;

namespace BLL.AuxClasses.Import.VelmeLor
{
    /// <summary>
    /// The reply of a list request (books or buyers): the service prepares the list in steps,
    /// is polled at ProcessUrl until DoneCommands add up to CommandCount, and the list is then read
    /// from ResultUrl.
    /// </summary>
    public class VelmeLorProcessAPIData
    {
        public int CommandCount { get; set; }
        public string ProcessUrl { get; set; }
        public List<object> DoneCommands { get; set; } = new List<object>();
        public string ResultUrl { get; set; }
    }

    public class VelmeLorProductProcessAPIModel
    {
        public class rootobject
        {
            public VelmeLorProcessAPIData Data { get; set; }
        }
    }

    public class VelmeLorProductBuyerProcessAPIModel
    {
        public class rootobject
        {
            public VelmeLorProcessAPIData Data { get; set; }
        }
    }

    /// <summary>
    /// The book list read from a finished list request's ResultUrl.
    /// </summary>
    public partial class VelmeLorProductModel
    {
        public class rootobject
        {
            public VelmeLorProductModel[] Data { get; set; }
        }
    }

    /// <summary>
    /// The buyer list read from a finished list request's ResultUrl.
    /// </summary>
    public partial class VelmeLorProductBuyerModel
    {
        public class rootobject
        {
            public VelmeLorProductBuyerModel[] Data { get; set; }
        }
    }
}
