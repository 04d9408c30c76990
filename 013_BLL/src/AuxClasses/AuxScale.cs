/*
 * Describes one networked scale: its address, receive and transmit ports, name, group, log path,
 * model and section, plus the items it carries.
 */
using System.Collections.Generic;

namespace BLL.AuxClasses
{
    public class AuxScale
    {
        public AuxScale()
        {

        }

        public string IpAddress { get; set; }
        public int ScaleID { get; set; }
        public int RxPort { get; set; }
        public int TxPort { get; set; }
        public string ScaleName { get; set; }
        public int Group { get; set; }
        public string LogsPath { get; set; }
        public string Model { get; set; }
        public string Section { get; set; }

        /// <summary>
        /// The constructor does not initialise this, so it stays null until a caller assigns a
        /// list.
        /// </summary>
        public List<AuxScaleItem> Items { get; set; }





    }
}
