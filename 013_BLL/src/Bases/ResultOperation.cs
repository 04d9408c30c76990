/*
 * Carries an operation's outcome: a result value, a selected record, a list of items and a list of
 * error codes, both lists starting empty rather than null.
 */
using System.Collections.Generic;

namespace BLL.Bases
{
    public class ResultOperation<T> where T:class
    {
        public ResultOperation()
        {
            Items = new List<T>();
            ErrorCodes = new List<ErrorCode>();
        }
        public T SelectedRecord { get; set; }
        public List<T> Items { get ; set ; }
        public ResultEnum Result { get ; set ; }

        public List<ErrorCode> ErrorCodes { get; set; }

    }
}
