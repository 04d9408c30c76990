/*
 * Provides a borderless dialog for adjusting tile height, tile width and grid font. Each change is
 * pushed to the caller at once through the constructor's callbacks. The two trackbars run from 0
 * to 100 and start at 50, so each value becomes a signed offset from the size passed in. OK and
 * Cancel only set DialogResult and close the form, so keeping or undoing the change is up to the
 * caller.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmChangeTileSize : XtraForm
    {
        private readonly Action<Size> _heightChangeAction;
        private readonly Action<Size> _widthChangeAction;
        private readonly Action<Font> _fontChangeAction;
        private Size _size;
        private Size _tempSize;

        public FrmChangeTileSize(Action<Size> heightChangeAction,
            Action<Size> widthChangeAction,
            Action<Font> fontChangeAction,
            Size size, Font font)
        {
            InitializeComponent();
            _heightChangeAction = heightChangeAction;
            _widthChangeAction = widthChangeAction;
            _fontChangeAction = fontChangeAction;
            // _size stays the baseline for both sliders; _tempSize carries the latest height and
            // width together.
            _tempSize = _size = size;
            lblGridFont.Font = font;
        }


        private void TrkHeight_EditValueChanged(object sender, EventArgs e)
        {
            // Uses the offset from the original height, so changes do not add up, and keeps the
            // pending width. For example, a base height of 80 with the slider at 70 gives 80 + 70
            // - 50 = 100.
            _tempSize = new Size(_tempSize.Width, _size.Height + trkHeight.Value - 50);
            _heightChangeAction?.Invoke(_tempSize);
        }

        private void TrkWidth_EditValueChanged(object sender, EventArgs e)
        {
            _tempSize = new Size(_size.Width + trkWidth.Value - 50, _tempSize.Height);
            _widthChangeAction?.Invoke(_tempSize);
        }

        private void BtnOk_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void LblGridFont_Click(object sender, EventArgs e)
        {
            // A new dialog is created each time and starts from the font the label currently
            // shows.
            fontDialog1 = new FontDialog
            {
                Font = lblGridFont.Font
            };
            // If the dialog is cancelled, the label and the callback are left as they were.
            if (fontDialog1.ShowDialog() != DialogResult.OK) return;
            lblGridFont.Font = fontDialog1.Font;
            _fontChangeAction?.Invoke(fontDialog1.Font);
        }
    }
}
