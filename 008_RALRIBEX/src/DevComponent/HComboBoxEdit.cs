/*
 * Provides a DevExpress combo box edit with the same fixed bold font as the lookup combo, plus a
 * stored IsRequire flag.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.Drawing;

namespace RALRIBEX.DevComponent
{
    public class HComboBoxEdit : DevExpress.XtraEditors.ComboBoxEdit
    {
        public HComboBoxEdit()
        {
            this.Properties.Appearance.Font = this.Font = new Font("B Koodak", 11F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(178)));

        }

        public bool IsRequire { get; set; }
    }
}
