/*
 * Holds one named value inside an XMLRow and keeps a reference back to that row; only Value can
 * change after construction.
 */
using System;

namespace AccountingSystemUI
{
    public class XMLCell
    {
        public XMLCell(XMLRow xmlRow, string name)
        {
            XmlRow = xmlRow;
            Name = name;
        }

        public string Name
        {
            get;
        }

        public object Value
        {
            get;
            set;
        }

        public Type Type
        {
            get
            {
                // The type comes from the current Value, so reading it throws
                // NullReferenceException while Value is null, including right after construction.
                return Value.GetType();
            }
        }

        public XMLRow XmlRow
        {
            get;
        }
    }
}
