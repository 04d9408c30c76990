using System.Drawing;
using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms
{
    /// <summary>The suite's button: a plain Button marked as its own control.</summary>
    [ToolboxBitmap(typeof(Button))]
    public class DefaultButton : Button, IEBAEMControl, ILastControl
    {
        private bool isCenter;

        /// <summary>Keeps the button centred horizontally in its parent.</summary>
        [System.ComponentModel.DefaultValue(false)]
        public bool IsCenter { get => isCenter; set { isCenter = value; Center(); } }

        /// <summary>The button's colour (its background).</summary>
        public Color ButtonColor { get => BackColor; set => BackColor = value; }

        /// <summary>The colour the button is drawn on (kept; the plain button draws its BackColor).</summary>
        public Color BaseColor { get; set; }

        private void Center()
        {
            if (isCenter && Parent != null) Left = (Parent.ClientSize.Width - Width) / 2;
        }

        protected override void OnParentChanged(System.EventArgs e)
        {
            base.OnParentChanged(e);
            if (Parent != null) Parent.Resize += (s, a) => Center();
            Center();
        }

        protected override void OnLocationChanged(System.EventArgs e)
        {
            base.OnLocationChanged(e);
            Center();
        }
    }

    /// <summary>The suite's panel: a plain Panel marked as its own control.</summary>
    [ToolboxBitmap(typeof(Panel))]
    public class DefaultPanel : Panel, IEBAEMControl, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }

        public void EndInit() { }

        public DefaultPanel()
        {
            Appearance.Changed += (sender, e) => Appearance.ApplyTo(this);
        }

        /// <summary>The panel's font and colours, as the screens' designers set them; applied when they change.</summary>
        [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
    }

    /// <summary>A tree node built from a table row (DBTreeView); NodeInfo is that row.</summary>
    public class DBTreeNode : DefaultTreeNode
    {
        public System.Data.DataRow NodeInfo { get; set; }
    }
}
