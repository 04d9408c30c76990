/*
 * Grid-level settings with a name and switches for read-only mode, sorting, editing, group panel
 * and filter row display.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.Utils;
using RALRIBEX.DevComponent.Enums;
using RALRIBEX.Windows.Forms;


using System.Drawing.Imaging;


using System.Security.Permissions;
using Janus.Windows.GridEX;

namespace AccountingSystemUI
{
    public class HGridSettings
    {
        public HGridSettings()
        {

        }

        public string Name
        {
            get;
            set;
        }

        public bool ReadOnly { get; set; }

        /// <summary>
        /// Every switch defaults to false in a new instance; Editable is not tied to ReadOnly here.
        /// </summary>
        public bool Sort { get; set; }

        public bool Editable { get; set; }
        public bool ShowGroupPanel { get; set; }
        public bool ShowFilterRow { get; set; }
    }
}
