/*
 * Holds a start and end date, given as integers, together with a caption; the constructor sets all
 * three.
 */
namespace AccountingSystemUI
{
    public class AskDateForBalance
    {
        public AskDateForBalance(int dateStart, int dateEnd,string caption)
        {
            DateEnd = dateEnd;
            DateStart = dateStart;
            Caption = caption;
        }
        public int DateStart { get; set; }
        public int DateEnd { get; set; }
        public string Caption { get; set; }
    }
}
