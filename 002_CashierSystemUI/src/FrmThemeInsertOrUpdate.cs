/*
 * Dialog that creates or edits a theme through a grid with one editable color per theme element. A
 * null theme means insert mode, which seeds one white row per ThemeElementEnum value. Otherwise
 * rows wrap the theme's existing values and the name box is prefilled. Saving requires a non-empty
 * name. Edit mode passes the tracked entity to ThemeService.Update, while insert mode builds new
 * value rows under a fresh theme ID, inserts them, and then closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ControlLibrary;
using ControlLibrary.Controls;
using ControlLibrary.Controls.Grid;
using CommonUtilities.AuxClasses;
using CommonUtilities.Enums;
using CommonUtilities.Tools;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ElroTra.Entities;
using ServiceLayer.Services;

namespace CashierSystemUI
{
    public partial class FrmThemeInsertOrUpdate : Form
    {
        public List<ThemeValueDisplay> _dataSource;

        #region Fieleds

        private readonly tblTheme _theme;

        private ThemeService _themeService;
        private bool _isEditMode;

        #endregion

        public FrmThemeInsertOrUpdate(tblTheme theme)
        {
            _theme = theme;
            _themeService = new ThemeService();
            _isEditMode = theme != null;
            // If the theme or its value collection is null, the fallback seeds every element, so
            // the grid always shows rows.
            _dataSource = theme?.tblThemeValue?.Select(p => new ThemeValueDisplay(p)).ToList() ?? FillItemsNewMode();
            InitializeComponent();

            if (_isEditMode)//edit mode
            {
                txtName.Text = theme.Name;
            }

            // Bound after InitializeComponent, because the grid is created there.
            hGrid1.DataSource = _dataSource;
        }

        private List<ThemeValueDisplay> FillItemsNewMode()
        {
            var themeElemnets = Enum.GetValues(typeof(ThemeElementEnum));
            var list = new List<ThemeValueDisplay>();
            foreach (var themeElemnet in themeElemnets)
            {
                list.Add(new ThemeValueDisplay((ThemeElementEnum)themeElemnet, Color.White));
            }

            return list;
        }


        private void btnNew_Click(object sender, EventArgs e)
        {

            // Only null or empty is rejected; whitespace-only names pass.
            if (string.IsNullOrEmpty(txtName.Text))
            {
                var res = XtraMessageBox.Show(@"نام تم را وارد نمایید", @"خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (_isEditMode)
            {
                // Saves whatever name txtName_EditValueChanged last copied into the entity.
                _themeService.Update(_theme);
            }
            else
            {
                // One ID serves as the theme's key and as each value's ThemeID, linking them.
                var themeId = Guid.NewGuid();
                _themeService.Insert(themeId, txtName.Text, _dataSource.Select(p => new tblThemeValue()
                {
                    Color = p.ItemColor,
                    Type = (int)p.ElementEnum,
                    ID = Guid.NewGuid(),
                    Color2 = Color.Empty,
                    ThemeID = themeId
                }).ToList());
            }

            this.Close();

        }

        private void txtName_EditValueChanged(object sender, EventArgs e)
        {
            // Only edit mode has an entity to update; in insert mode the name is read from the box
            // on save.
            if (_theme != null) _theme.Name = txtName.Text;
        }
    }
}
