/*
 * Picture item that adds itself to its owner OperaPanel on construction and docks to the top with
 * a centered image and a transparent background.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms
{
    [ToolboxItem(false)]
    public class OperaPanelControl : PictureBox
    {
        public OperaPanelControl(OperaPanel owner, Image image)
        { 
            owner.AddItem(this);
            Image = image;
            SizeMode = PictureBoxSizeMode.CenterImage;
            Dock = DockStyle.Top;
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            BackColor = Color.Transparent;
        }
    }
}
