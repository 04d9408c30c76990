/*
 * A mutable holder for date and document check flags and a start and end number.
 */
namespace BLL.CustomClass.FreeAndCustomClass
{
   public class DateAndDocPanelState
    {
        public DateAndDocPanelState()
        { }
        public bool DateCheck { get; set; }
        public bool DocCheck{ get; set; }
        public int Start { get; set; }
        public int End { get; set; }
    }
}
