/*
 * Provides a lookup combo box with a fixed bold font, a hidden header and empty null text, which
 * recolors itself as focus moves. On focus it takes the theme's focused background color when one
 * is configured. On losing focus it first restores the color captured at construction. Then, for
 * an editable control at run time, it shows EmptyTextColor when a required field has no text and
 * the system window color otherwise. The theme color is looked up lazily and cached.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using FarsiLibrary.Utils;
using RALRIBEX.DevComponent.Enums;
using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace RALRIBEX.DevComponent
{
    public class HComboBox : LookUpEdit
    {
        private HThemeElement _themeBackColor;
        private readonly Color _lostFocuseColor = System.Drawing.SystemColors.Window;

        [DefaultValue(true)]
        public bool IsRequire { get; set; } = true;

        [Category("ColorSets"), Description(".اگر خاصیت ایزریکوایر برابر تورو باشد هنگام خروج از تکستباکس اگر چیزی وارد نشده باشد کنترل به رنگ این خاصیت می شود")]
        [DefaultValue(typeof(System.Drawing.Color), "255, 255, 230, 230")]
        public System.Drawing.Color EmptyTextColor { get; set; } = System.Drawing.Color.FromArgb(255, 255, 230, 230);

        public HComboBox()
        {
            this.Properties.ShowHeader = false;
            this.Properties.NullText = "";
            this.GotFocus += new EventHandler(this.HTextBox_GotFocus);
            this.LostFocus += new EventHandler(this.HTextBox_LostFocus);
            // Captured once at construction; LostFocus writes this value back, so a BackColor set
            // later is replaced on the first focus loss.
            UnFocusedBackColor = BackColor;
            this.Properties.Appearance.Font = this.Font = new System.Drawing.Font("B Koodak", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            if (DesignMode)
            {
                DevExpress.XtraEditors.Controls.LookUpColumnInfo col = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Display");
                this.Properties.DisplayMember = "Display";
                this.Properties.ValueMember = "Value";
                int res = this.Properties.Columns.Add(col);
            }
        }
        public bool IsDesignMode
        {
            get
            {
                if (DesignMode)
                    return LicenseManager.UsageMode == LicenseUsageMode.Designtime;
                else
                    return false;
            }
        }

        private System.Drawing.Color UnFocusedBackColor { get; set; }
        public HThemeElement ThemeBackColor
        {
            get
            {
                if (_themeBackColor == null)
                {
                    // Stays null, and is searched again on the next read, when the theme list is
                    // null or has no element for the focused-state background.
                    _themeBackColor = ControlsCommon.ThemeElements?.FirstOrDefault(p => p.Type == ThemeElementEnum.ControlsBackGroundColorInFocusState);
                }
                return _themeBackColor;
            }
        }

        private void HTextBox_GotFocus(System.Object sender, System.EventArgs e)
        {
            if (ThemeBackColor != null)
            {
                BackColor = ThemeBackColor.Color;
            }
        }

        private void HTextBox_LostFocus(System.Object sender, System.EventArgs e)
        {
            BackColor = UnFocusedBackColor;
            // In design mode or when read-only, the restored construction-time color is kept;
            // otherwise it is overwritten just below.
            if (!base.DesignMode)
            {
                if (this.ReadOnly == false)
                {
                    if (IsRequire)
                    {
                        // Only an exactly empty Text counts as missing; whitespace does not.
                        if (this.Text == string.Empty)
                            base.BackColor = EmptyTextColor;
                        else
                            base.BackColor = _lostFocuseColor;
                    }
                    else
                        base.BackColor = _lostFocuseColor;
                }
            }

        }
    }
}
