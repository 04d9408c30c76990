/*
 * Settings for one grid column: defaults describe a string-typed text box column, while
 * visibility, caption and tag start unset.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

using System.Security.Permissions;
using RALRIBEX.DevComponent.Enums;




using RALRIBEX.Windows.Forms;
using System.Drawing.Imaging;
using DevExpress.Utils;

namespace AccountingSystemUI
{
    public class GridColumnExSettings
    {
        public TypeCode TypeCode { get; set; } = TypeCode.String;
        public ColumnType ColumnType { get; set; } = ColumnType.TextBox;

        public GridColumnExSettings()
        {

        }

        /// <summary>
        /// Defaults to false, so a new column is hidden until this is set.
        /// </summary>
        public bool Visible { get; set; }
        public string Text { get; set; }
        public string StringTag { get; set; }
    }
}
