/*
 * Grid-level settings holding only a name and a read-only flag; a new instance has a null name and
 * ReadOnly false.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;

using System.Security.Permissions;
using RALRIBEX.DevComponent.Enums;




using RALRIBEX.Windows.Forms;
using System.Drawing.Imaging;
using DevExpress.Utils;

namespace AccountingSystemUI
{
    public class GridExSettings
    {
        public GridExSettings()
        {

        }

        public string Name
        {
            get;
            set;
        }

        public bool ReadOnly { get; set; }
    }
}
