/*
 * Keeps a form's remembered state: last selected level, last search index, last warehouse, window
 * size and whether the form was maximised.
 */
using System.Drawing;

namespace BLL.AuxClasses
{
    public class FromSettings
    {
        public FromSettings()
        {

        }

        public int LastSelectedLevel { get; set; }

        public int LastSearchIndex { get; set; }

        public System.Guid LastWareHouse { get; set; }

        public Size Size { get; set; }

        public bool Maximize { get; set; }
    }
}
