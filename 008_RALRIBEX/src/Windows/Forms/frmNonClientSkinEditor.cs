/*
 * Builds a dialog around a skin, creating an empty one when none is given. Through reflection it
 * adds one button per writable Bitmap property of NonClientSkin. Choosing a file loads it and
 * writes it straight into that property of Skin, so each change lands as it is picked, whichever
 * button then closes the dialog. The caller reads the result from Skin.
 */
using System.Drawing;
using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms
{
    /// <summary>Design-time dialog of NonClientSkinEditor: lets each picture of the skin be loaded from a file.</summary>
    internal class frmNonClientSkinEditor : Form
    {
        public frmNonClientSkinEditor(NonClientSkin skin)
        {
            Skin = skin ?? new NonClientSkin();
            Text = nameof(NonClientSkin);
            Size = new Size(320, 300);
            var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown };
            foreach (var property in typeof(NonClientSkin).GetProperties())
            {
                // Read-only and non-picture properties get no button.
                if (property.PropertyType != typeof(Bitmap) || !property.CanWrite) continue;
                var p = property;
                var button = new Button { Text = p.Name, Width = 280 };
                button.Click += (s, e) =>
                {
                    using (var dialog = new OpenFileDialog { Filter = "Images|*.bmp;*.png;*.jpg" })
                        if (dialog.ShowDialog(this) == DialogResult.OK) p.SetValue(Skin, new Bitmap(dialog.FileName));
                };
                panel.Controls.Add(button);
            }
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            panel.Controls.AddRange(new Control[] { ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
            Controls.Add(panel);
        }

        public NonClientSkin Skin { get; }
    }
}
