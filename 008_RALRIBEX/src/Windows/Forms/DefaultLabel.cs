/*
 * Label based on the DevExpress LabelControl. It starts with a bold 10 point sans-serif font
 * aligned to the near side and redraws when its rotation angle changes. It also keeps the last
 * assigned fore color, so that setting Tag can apply that color to the appearance again.
 */
using DevExpress.Utils;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms
{
    [ToolboxBitmap(typeof(Label))]
    public partial class DefaultLabel : DevExpress.XtraEditors.LabelControl, IEBAEMControl
    {
        private int rotateAngle = 0;

        public DefaultLabel()
        {
            // The font is stored in Appearance and takes effect only because UseFont is switched
            // on next.
            Appearance.Font = new Font(FontFamily.GenericSansSerif, 10, FontStyle.Bold, GraphicsUnit.Point, 178);
            Appearance.Options.UseFont = true;
            Appearance.TextOptions.HAlignment = HorzAlignment.Near;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(typeof(ContentAlignment), "MiddleRight")]
        public ContentAlignment TextAlign
        {
            get; set;
        }
        public BorderStyle BorderStyle { get; set; }

        [DefaultValue(0)]
        public int RotateAngle
        {
            get { return rotateAngle; }
            set
            {
                // An equal value returns early, so assigning the same angle causes no repaint.
                if (rotateAngle == value)
                    return;
                rotateAngle = value;
                Invalidate();
            }
        }
        private Color _tempColor;
        /// <summary>
        /// Each assigned color is kept in _tempColor as well as passed to the base, because the Tag
        /// setter reads it later.
        /// </summary>
        public virtual Color ForeColor
        { get { return base.ForeColor; } set { _tempColor = value; base.ForeColor = _tempColor; } }
        public new object Tag
        {
            get
            {
                return base.Tag;
            }
            set
            {
                base.Tag = value;
                // Any Tag except the text "BorderStyle", including null, copies the remembered
                // color into ForeColor and the appearance and turns UseForeColor on.
                if (value?.ToString() != "BorderStyle")
                {
                    base.ForeColor = _tempColor;
                    Appearance.ForeColor = _tempColor;
                    Appearance.Options.UseForeColor = true;
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [DefaultValue(typeof(Font), "2  Nazanin, 10pt, style=Bold")]
        public override Font Font { get => base.Font; set => base.Font = value; }

        public void Clear()
        {
            Text = "";
        }
    }
}
