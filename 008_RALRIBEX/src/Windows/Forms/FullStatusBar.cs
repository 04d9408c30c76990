using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Dev = DevExpress.XtraEditors.Controls;

namespace RALRIBEX.Windows.Forms;

/// <summary>
/// A panel that can replace the standard StatusStrip control.
/// </summary>
[ToolboxBitmap(typeof(StatusStrip))]
public class FullStatusBar : PanelControl, IEBAEMControl
{
    private int? i;
    private const int constHeight = 60;
    private DefaultForm? myForm;

    /// <summary>
    /// Initializes a new instance of <see cref="FullStatusBar"/>.
    /// </summary>
    public FullStatusBar()
    {
        Dock = DockStyle.Bottom;
        // Together with TabStop, keeps the bar from taking focus.
        SetStyle(ControlStyles.Selectable, false);
        TabStop = false;
        BorderStyle = Dev.BorderStyles.Style3D;
        // On disposal, detach from the parent and drop the form reference.
        Disposed += (sender, e) =>
        {
            Parent = null;
            myForm = null;
        };
    }

    /// <summary>
    /// Skip the control using tab key.
    /// </summary>
    /// <remarks>
    /// Hide TabStop property in IDE.
    /// </remarks>
    [Browsable(false)]
    public new bool TabStop
    {
        get { return base.TabStop; }
        set { base.TabStop = value; }
    }

    bool isLayoutSuspend = false;
    /// <summary>
    /// Gets or sets a <see cref="bool"/> value indicating whether the layout of the <see cref="FullStatusBar"/> should be paused during deserialization of the form field values.
    /// </summary>
    [DefaultValue(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public bool IsLayoutSuspend
    {
        get { return isLayoutSuspend; }
        set
        {
            if (isLayoutSuspend == value)
            {
                return;
            }

            isLayoutSuspend = value;

            // Only switching suspension on forces a repaint; switching it off does not.
            if (!isLayoutSuspend)
            {
                return;
            }

            Invalidate();
        }
    }

    /// <summary>
    /// Creates the Handle that the control is bound to.
    /// </summary>
    protected override void CreateHandle()
    {
        base.CreateHandle();
        // Runs after the base call so the handle exists; stays null when the control sits on no
        // form or on a form that is not a DefaultForm, and is looked up again whenever the handle
        // is recreated.
        myForm = FindForm() as DefaultForm;
    }

    /// <summary>
    /// Raises the Resize event.
    /// </summary>
    /// <param name="e">An <see cref="EventArgs"/> that contains the event data.</param>
    protected override void OnResize(EventArgs e)
    {
        base.OnResize(e);
    }
}
