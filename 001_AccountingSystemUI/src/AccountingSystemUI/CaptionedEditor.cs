// What the editors written here in place of missing ones share (the subscribers', the customer groups', the product
// levels', the unique codes' and the buy parameters' editors): captioned boxes in rows over a save and a cancel button.
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public abstract class CaptionedEditor : BaseDialog, IExcludeOperation
    {
        protected readonly TableLayoutPanel table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
        protected readonly Button btnSave = new Button { Dock = DockStyle.Bottom }, btnCancel = new Button { Dock = DockStyle.Bottom };

        protected CaptionedEditor()
        {
            btnSave.Text = ResourceDictionary.Buttons.Save;
            btnCancel.Text = ResourceDictionary.Buttons.Cancel;
            btnCancel.Click += (sender, e) => Close();
            Controls.Add(table);
            Controls.Add(btnSave);
            Controls.Add(btnCancel);
        }

        /// <summary>A row of the editor: the caption, then the box.</summary>
        protected void Add(string caption, Control control)
        {
            control.Dock = DockStyle.Fill;
            table.Controls.Add(new Label { Text = caption, Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleRight });
            table.Controls.Add(control);
        }
    }
}
