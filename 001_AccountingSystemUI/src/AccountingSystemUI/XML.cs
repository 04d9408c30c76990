using System.Collections.Generic;

namespace AccountingSystemUI
{
    /// <summary>
    /// The document the XMLRows belong to (each row keeps a back-reference to it); it holds its rows as a row holds
    /// its cells.
    /// </summary>
    public class XML
    {
        public List<XMLRow> Rows
        {
            get;
        } = new List<XMLRow>();
    }
}
