/*
 * Groups XMLCell objects under a parent XML object; Cells starts empty and callers fill it through
 * the getter.
 */
using System.Collections.Generic;

namespace AccountingSystemUI
{

    public class XMLRow
    {
        public List<XMLCell> Cells
        {
            get;
        } = new List<XMLCell>();

        public XMLRow(XML xml)
        {
            XML = xml;
        }

        public XML XML
        {
            get;
        }
    }
}
