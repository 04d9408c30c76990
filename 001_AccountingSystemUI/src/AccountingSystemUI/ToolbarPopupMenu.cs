/*
 * Builds a right-to-left DevExpress popup menu of ten grid and utility commands and sends each
 * click to whatever form is stored in ParentForm. Most commands first look for grids returned by
 * CommonMethods.GetHGridsInForm, or test ParentForm for a capability interface, and show a warning
 * when the form has neither; the tools, calculator and phone book commands open other forms
 * directly. Show stores the click point in _position, and the print and quick-print handlers reuse
 * it to place their own context menus. Column auto-sizing for large Janus GridEX grids measures
 * cell text on a worker thread and applies widths back on the UI thread. InitializeComponent must
 * fill the image collection before InitializeButtons reads images from it by index.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using RALRIBEX;
using RALRIBEX.DevComponent;
using Janus.Windows.GridEX;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using BLL;

namespace AccountingSystemUI
{
    /// <summary>
    /// A designer component that owns one DXPopupMenu whose items act on ParentForm; the items and
    /// their handlers are wired once, in the constructors.
    /// </summary>
    public class ToolbarPopupMenu : Component
    {
        /// <summary>
        /// Created in the constructors and filled once by InitializeButtons; Show displays this
        /// same instance each time.
        /// </summary>
        private readonly DXPopupMenu _menu;
        /// <summary>
        /// Written by Show and read later by the print and quick-print handlers, so those sub-menus
        /// open where the last popup was requested.
        /// </summary>
        private Point _position;
        private DXMenuItem btnTools;
        private DXMenuItem btnCustomize;
        private DXMenuItem btnExcelExport;
        private DXMenuItem btnImportExcel;
        private DXMenuItem btnPrint;
        private DXMenuItem btnToggleFilter;
        private DXMenuItem btnFixColumns;
        private DXMenuItem btnCalculator;
        private DXMenuItem btnPhoneBook;
        private DXMenuItem btnFastPrint;
        /// <summary>
        /// Holds ten images at indexes 0 to 9, in the order the menu items are built.
        /// </summary>
        private DevExpress.Utils.ImageCollection imageCollection1;
        /// <summary>
        /// Owns imageCollection1 and is disposed in Dispose.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent has to run before InitializeButtons, because InitializeButtons reads
        /// imageCollection1.Images[0..9] and imageCollection1 is null until then.
        /// </summary>
        public ToolbarPopupMenu()
        {
            InitializeComponent();
            _menu = new DXPopupMenu();
            InitializeButtons();
        }

        public ToolbarPopupMenu(IContainer container)
        {
            // Registering with the container lets the designer container dispose this component
            // together with its form.
            container.Add(this);

            InitializeComponent();
            _menu = new DXPopupMenu();
            InitializeButtons();
        }

        /// <summary>
        /// Must be set before Show is called, because Show returns without displaying anything
        /// while it is null; each handler tests it against a capability interface.
        /// </summary>
        public BaseDialog ParentForm { get; set; }

        /// <summary>
        /// Every item follows the same steps: caption, right-to-left text, image at its own index,
        /// the same image for large and disabled states, click handler, then Add. The order of the
        /// Add calls is the order the items appear in the menu.
        /// </summary>
        private void InitializeButtons()
        {
            _menu.Appearance.TextOptions.RightToLeft = true;
            _menu.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            _menu.MenuViewType = MenuViewType.Menu;
            _menu.Items.IsRightToLeft = true;
            _menu.Appearance.Options.UseTextOptions = true;
            _menu.Items.IsRightToLeft = true;
            _menu.Items.Clear();

            #region Tools

            btnTools = new DXMenuItem("ابزارها");
            btnTools.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            btnTools.Appearance.TextOptions.RightToLeft = true;
            btnTools.Appearance.Options.UseTextOptions = true;
            btnTools.IsRightToLeft = true;
            btnTools.Image = imageCollection1.Images[0];
            btnTools.LargeImage = btnTools.Image;
            // The disabled images reuse the normal image, so an item that is disabled at runtime
            // keeps its icon, as btnFixColumns does while auto-sizing runs.
            btnTools.ImageDisabled = btnTools.Image;
            btnTools.LargeImageDisabled = btnTools.Image;
            btnTools.Click += BtnTools_Click;
            // ReSharper disable once UnusedVariable
            _menu.Items.Add(btnTools);

            #endregion Tools

            #region Customize

            btnCustomize = new DXMenuItem("انتخاب فیلد های نمایش داده شده");
            btnCustomize.Appearance.TextOptions.RightToLeft = true;
            btnCustomize.Appearance.Options.UseTextOptions = true;
            btnCustomize.IsRightToLeft = true;
            btnCustomize.Image = imageCollection1.Images[1];
            btnCustomize.LargeImage = btnCustomize.Image;
            btnCustomize.ImageDisabled = btnCustomize.Image;
            btnCustomize.LargeImageDisabled = btnCustomize.Image;
            btnCustomize.Click += BtnCustomize_Click;
            // ReSharper disable once UnusedVariable
            int type = _menu.Items.Add(btnCustomize);

            #endregion Customize

            #region Excel Export

            btnExcelExport = new DXMenuItem("خروجی در فایل اکسل");
            btnExcelExport.Appearance.TextOptions.RightToLeft = true;
            btnExcelExport.Appearance.Options.UseTextOptions = true;
            btnExcelExport.IsRightToLeft = true;
            btnExcelExport.Image = imageCollection1.Images[2];
            btnExcelExport.LargeImage = btnExcelExport.Image;
            btnExcelExport.ImageDisabled = btnExcelExport.Image;
            btnExcelExport.LargeImageDisabled = btnExcelExport.Image;
            btnExcelExport.Click += BtnExcelExport_Click;
            // ReSharper disable once UnusedVariable
            int reportt = _menu.Items.Add(btnExcelExport);

            #endregion Excel Export

            #region Import Excel

            btnImportExcel = new DXMenuItem("ورود اطلاعات از فایل اکسل");
            btnImportExcel.Appearance.TextOptions.RightToLeft = true;
            btnImportExcel.Appearance.Options.UseTextOptions = true;
            btnImportExcel.IsRightToLeft = true;
            btnImportExcel.Image = imageCollection1.Images[3];
            btnImportExcel.LargeImage = btnImportExcel.Image;
            btnImportExcel.ImageDisabled = btnImportExcel.Image;
            btnImportExcel.LargeImageDisabled = btnImportExcel.Image;
            btnImportExcel.Click += BtnImportExcel_Click;
            // ReSharper disable once UnusedVariable
            int htm = _menu.Items.Add(btnImportExcel);

            #endregion Import Excel

            #region Print

            btnPrint = new DXMenuItem("چاپ");
            btnPrint.Appearance.TextOptions.RightToLeft = true;
            btnPrint.Appearance.Options.UseTextOptions = true;
            btnPrint.IsRightToLeft = true;
            btnPrint.Image = imageCollection1.Images[4];
            btnPrint.LargeImage = btnPrint.Image;
            btnPrint.ImageDisabled = btnPrint.Image;
            btnPrint.LargeImageDisabled = btnPrint.Image;
            btnPrint.Click += BtnPrint_Click;
            // ReSharper disable once UnusedVariable
            _menu.Items.Add(btnPrint);

            #endregion Print

            #region Toggle Quick Filtering

            btnToggleFilter = new DXMenuItem("جستجوی سریع");
            btnToggleFilter.Appearance.TextOptions.RightToLeft = true;
            btnToggleFilter.Appearance.Options.UseTextOptions = true;
            btnToggleFilter.IsRightToLeft = true;
            btnToggleFilter.Image = imageCollection1.Images[5];
            btnToggleFilter.LargeImage = btnToggleFilter.Image;
            btnToggleFilter.ImageDisabled = btnToggleFilter.Image;
            btnToggleFilter.LargeImageDisabled = btnToggleFilter.Image;
            btnToggleFilter.Click += BtnToggleFilter_Click;
            // ReSharper disable once UnusedVariable
            int btn = _menu.Items.Add(btnToggleFilter);

            #endregion Toggle Quick Filtering

            #region Best Fit Columns

            btnFixColumns = new DXMenuItem("تطبیق عرض متناسب با محتوا ");
            btnFixColumns.Appearance.TextOptions.RightToLeft = true;
            btnFixColumns.Appearance.Options.UseTextOptions = true;
            btnFixColumns.IsRightToLeft = true;
            btnFixColumns.Image = imageCollection1.Images[6];
            btnFixColumns.LargeImage = btnFixColumns.Image;
            btnFixColumns.ImageDisabled = btnFixColumns.Image;
            btnFixColumns.LargeImageDisabled = btnFixColumns.Image;
            btnFixColumns.Click += BtnFixColumns_Click;
            // ReSharper disable once UnusedVariable
            int err = _menu.Items.Add(btnFixColumns);

            #endregion Best Fit Columns

            #region Calculator

            btnCalculator = new DXMenuItem("ماشین حساب");
            btnCalculator.Appearance.TextOptions.RightToLeft = true;
            btnCalculator.Appearance.Options.UseTextOptions = true;
            btnCalculator.IsRightToLeft = true;
            btnCalculator.Image = imageCollection1.Images[7];
            btnCalculator.LargeImage = btnCalculator.Image;
            btnCalculator.ImageDisabled = btnCalculator.Image;
            btnCalculator.LargeImageDisabled = btnCalculator.Image;
            btnCalculator.Click += BtnCalculator_Click;
            // ReSharper disable once UnusedVariable
            int inv = _menu.Items.Add(btnCalculator);

            #endregion Calculator

            #region Phone Book

            btnPhoneBook = new DXMenuItem("دفترچه تلفن");
            btnPhoneBook.Appearance.TextOptions.RightToLeft = true;
            btnPhoneBook.Appearance.Options.UseTextOptions = true;
            btnPhoneBook.IsRightToLeft = true;
            btnPhoneBook.Image = imageCollection1.Images[8];
            btnPhoneBook.LargeImage = btnPhoneBook.Image;
            btnPhoneBook.ImageDisabled = btnPhoneBook.Image;
            btnPhoneBook.LargeImageDisabled = btnPhoneBook.Image;
            btnPhoneBook.Click += BtnPhoneBook_Click;
            // ReSharper disable once UnusedVariable
            int not = _menu.Items.Add(btnPhoneBook);

            #endregion Phone Book

            #region Fast Print

            btnFastPrint = new DXMenuItem("چاپ سریع");
            btnFastPrint.Appearance.TextOptions.RightToLeft = true;
            btnFastPrint.Appearance.Options.UseTextOptions = true;
            btnFastPrint.IsRightToLeft = true;
            btnFastPrint.Image = imageCollection1.Images[9];
            btnFastPrint.LargeImage = btnFastPrint.Image;
            btnFastPrint.ImageDisabled = btnFastPrint.Image;
            btnFastPrint.LargeImageDisabled = btnFastPrint.Image;
            btnFastPrint.Click += BtnFastPrint_Click;
            // ReSharper disable once UnusedVariable
            _menu.Items.Add(btnFastPrint);

            #endregion Fast Print
        }

        #region  Event Handlers

        #region Tools

        /// <summary>
        /// Opens FrmExtendedOperationInForms modally for ParentForm; the click handler blocks until
        /// that dialog closes.
        /// </summary>
        private void BtnTools_Click(object sender, EventArgs e)
        {
            // ReSharper disable once UnusedVariable
            DialogResult result = new FrmExtendedOperationInForms(ParentForm).ShowDialog();
        }

        #endregion Tools

        #region Customize

        /// <summary>
        /// Column customization is available only when ParentForm implements ICustomizeColumns;
        /// otherwise a warning naming this item is shown.
        /// </summary>
        private void BtnCustomize_Click(object sender, EventArgs e)
        {
            var parent = ParentForm as ICustomizeColumns;

            if (parent == null)
            {
                ShowUnavailableToolMessage(btnCustomize.Caption);
                return;
            }

            parent.CustomizeColumns();
        }

        #endregion Customize

        #region Excel Export

        /// <summary>
        /// Grids found by GetHGridsInForm take priority. When at least one exists, each is exported
        /// and the IExportToExcel fallback is never reached.
        /// </summary>
        private void BtnExcelExport_Click(object sender, EventArgs e)
        {
            var grids = CommonMethods.GetHGridsInForm(ParentForm);

            if (grids.Any())
            {
                foreach (var item in grids)
                {
                    // The file name is rebuilt for each grid from the form's Text and a fresh
                    // server date-time call, so for a form titled X each file is named "X-"
                    // followed by that timestamp.
                    string xlFName = $"{ParentForm.Text}-{BLLCommon.GetCurrentServerPersianDateTime()}";
                    item.ExportToExcel(xlFName, false);

                }
                return;
            }

            // This fallback runs only when the form has no such grids.
            var parent = ParentForm as IExportToExcel;

            if (parent == null)
            {
                ShowUnavailableToolMessage(btnExcelExport.Caption);
                return;
            }

            parent.ExportToExcel();
        }

        #endregion Excel Export

        #region Import Excel

        /// <summary>
        /// Importing is delegated completely to a form that implements IImportFromExcel.
        /// </summary>
        private void BtnImportExcel_Click(object sender, EventArgs e)
        {
            var parent = ParentForm as IImportFromExcel;

            if (parent == null)
            {
                ShowUnavailableToolMessage(btnImportExcel.Caption);
                return;
            }

            parent.ImportFromExcel();
        }

        #endregion Import Excel

        #region Print

        /// <summary>
        /// With exactly one sub-print, it prints index 0 directly, but only when that sub-print has
        /// a name. With any other count, it builds a context menu of the named sub-prints; a count
        /// of zero shows an empty menu.
        /// </summary>
        private void BtnPrint_Click(object sender, EventArgs e)
        {
            var printable = ParentForm as IPrintable;

            if (printable == null)
            {
                ShowUnavailableToolMessage(btnPrint.Caption);
                return;
            }

            var menu = new ContextMenu();

            if (printable.SubPrintCount == 1)
            {
                var subPrintName = printable.GetSubPrintName(0);

                if (string.IsNullOrEmpty(subPrintName))
                {
                    return;
                }

                printable.Print(0);
                return;
            }

            // Unnamed entries are skipped but keep their index. For names A, empty and C, the menu
            // holds A with Tag 0 and C with Tag 2.
            for (int i = 0; i < printable.SubPrintCount; i++)
            {
                var subPrintName = printable.GetSubPrintName(i);

                if (string.IsNullOrEmpty(subPrintName))
                {
                    continue;
                }

                var menuItem = new MenuItem
                {
                    Text = subPrintName,
                    Tag = i
                };

                // Each pass declares a new menuItem, so each lambda reads the Tag of its own item
                // and prints that index.
                menuItem.Click += (s, ev) => printable.Print((int)menuItem.Tag);

                menu.MenuItems.Add(menuItem);
            }

            // Reuses the point last passed to Show, but places the menu relative to ParentForm
            // rather than the control given to Show.
            menu.Show(ParentForm, new Point(_position.X, _position.Y), LeftRightAlignment.Right);
        }

        #endregion Print

        #region Toggle Quick Filter

        /// <summary>
        /// Grids from GetHGridsInForm have their ChangeShowGroupPanel flag flipped. Otherwise the
        /// active Janus GridEX is toggled between no filtering and automatic filtering.
        /// </summary>
        private void BtnToggleFilter_Click(object sender, EventArgs e)
        {
            var grids = CommonMethods.GetHGridsInForm(ParentForm);

            if (grids.Any())
            {
                foreach (var grid in grids)
                    grid.ChangeShowGroupPanel = !grid.ChangeShowGroupPanel;

                return;
            }

            // ActiveGridForm may be a GridEX itself or a UserControl; in the second case only its
            // direct child controls are searched, and the first GridEX found is used.
            var gridForm = ParentForm
                .ActiveGridForm as GridEX ?? (ParentForm.ActiveGridForm as UserControl)?.Controls.OfType<GridEX>()
                .FirstOrDefault();

            if (gridForm == null)
            {
                ShowUnavailableToolMessage(btnToggleFilter.Caption);
                return;
            }

            // When FilterMode is None, the group-by box and automatic filter row are both turned
            // on; any other mode turns both off.
            if (gridForm.FilterMode == FilterMode.None)
            {
                gridForm.GroupByBoxVisible = true;
                gridForm.FilterMode = FilterMode.Automatic;
                return;
            }

            gridForm.GroupByBoxVisible = false;
            gridForm.FilterMode = FilterMode.None;
        }

        #endregion Toggle Quick Filter

        #region Best Fit Columns

        /// <summary>
        /// Grids from GetHGridsInForm best-fit their columns at once. Otherwise the GridEX path
        /// runs and may finish later on another thread.
        /// </summary>
        private void BtnFixColumns_Click(object sender, EventArgs e)
        {
            var grids = CommonMethods.GetHGridsInForm(ParentForm);

            if (grids.Any())
            {
                foreach (var grid in grids)
                    grid.BestFitColumns();

                return;
            }

            // The item stays disabled until AutoSizeColumns calls the Done callback, which blocks
            // a second click while measuring is still running.
            btnFixColumns.Enabled = false;
            AutoSizeColumns(ParentForm, () =>
            {
                btnFixColumns.Enabled = true;
            });
        }

        /// <summary>
        /// Every branch ends by calling Done: null parent, no grid, a small grid sized
        /// synchronously, a null root table, and widths applied after background measuring. Both
        /// catch blocks call Done as well, so the menu item is re-enabled after a failure too.
        /// </summary>
        private static void AutoSizeColumns(BaseDialog parent, Action Done)
        {
            try
            {
                if (parent == null)
                {
                    Done();
                    return;
                }
                GridEX grid = parent.ActiveGridForm as GridEX ?? (parent.ActiveGridForm as UserControl)?.Controls.OfType<GridEX>().FirstOrDefault();
                if (grid == null)
                {
                    Done();
                    return;
                }
                // Under 30000 rows the grid sizes itself synchronously on the UI thread;
                // afterwards ColumnAutoSizeMode is left as DataBound, whatever it was before.
                if (grid.RowCount < 30000)
                {
                    Application.DoEvents();

                    grid.ColumnAutoSizeMode = ColumnAutoSizeMode.None;
                    grid.AutoSizeColumns();
                    grid.ColumnAutoSizeMode = ColumnAutoSizeMode.DataBound;
                    Done();
                }
                else
                {
                    // Captured on the UI thread before Task.Run so that the widths can be applied
                    // back on that thread. If there is no synchronization context this throws, and
                    // the outer catch calls Done.
                    var _uiTaskScheduler = TaskScheduler.FromCurrentSynchronizationContext();

                    List<int> maximumLengthForColumns = null;
                    var table = grid.RootTable;
                    if (table != null)
                        Task.Run(() =>
                         {
                             try
                             {
                             // Data rows plus the total row, with any null row removed.
                             var rows = grid.GetDataRows().Append(grid.GetTotalRow()).Where(row => row != null);
                             // Builds one value per column: the longest string length among that
                             // column's cells, with null values counting as 0. Values "12", "1234"
                             // and null give 4. If no rows remain, Max throws and the catch below
                             // calls Done.
                             maximumLengthForColumns = Enumerable.Range(0, table.Columns.Count).Select(col =>
                             rows.Select(row => row.Cells[col]).Max(val => val.Value?.ToString().Length ?? 0)).ToList();

                             // Column widths are set inside a task run on the UI scheduler;
                             // RunSynchronously and Wait keep the worker thread here until that
                             // task has finished.
                             Task task = new Task(() =>
                             {
                                 int i = 0;
                                 // i advances for every column, including those with AllowSize
                                 // false, so it stays aligned with maximumLengthForColumns, which
                                 // was built in the same column order.
                                 foreach (GridEXColumn column in table.Columns)
                                 {
                                     Application.DoEvents();

                                     if (column.AllowSize)
                                     {
                                         column.Width = GetMaxWith(parent, column, maximumLengthForColumns[i]);
                                     }
                                     i++;
                                 }
                                 Done();
                             });
                             task.RunSynchronously(_uiTaskScheduler);
                             task.Wait();
                             }
                             catch
                             {
                                 // Done is posted to the UI scheduler so the menu item is
                                 // re-enabled on the UI thread after a failure.
                                 Task.Factory.StartNew(Done, CancellationToken.None, TaskCreationOptions.None, _uiTaskScheduler);
                             }
                         });
                    else
                        Done();


                }

            }
            catch
            {
                // Catches failures on the synchronous path, including a failure to capture the
                // scheduler.
                Done();
            }
        }

        /// <summary>
        /// Converts a character count into pixels. The sample string is measured in the column's
        /// font, 2 is added, and the result is divided by the sample's Length to get a
        /// per-character width. That width is multiplied by the larger of the count and the caption
        /// length, and the result is at least 10.
        /// </summary>
        private static int GetMaxWith(BaseDialog parent, GridEXColumn column, int width)
        {
            // The Graphics comes from the parent form and is used only to measure text.
            var g = parent.CreateGraphics();
            var formatFlags = StringFormatFlags.FitBlackBox | StringFormatFlags.MeasureTrailingSpaces;
            formatFlags |= StringFormatFlags.DirectionRightToLeft;
            string measureString = "288888888八";
            // Columns with a FormatString get a third more characters: a count of 12 becomes 12 +
            // 4 = 16.
            if (!String.IsNullOrWhiteSpace(column.FormatString))
                width += (int)(width / 3.0);
            // This value is kept whenever MeasureString throws.
            int oneCharacterWidth = 10;
            try
            {
                oneCharacterWidth = (int)Math.Round(g.MeasureString(measureString,
                      column.CellStyle.Font, 0, new StringFormat(formatFlags)).Width) + 2;
            }
            catch
            {
                // ignored
            }
            // Compares the caption's length in characters, so a long header can widen a column
            // whose values are short.
            int maxWidth = Math.Max(width, column.Caption.Length);
            // With a 16-character count, the pixels are 16 × oneCharacterWidth ÷ the sample's
            // Length, truncated, and never less than 10.
            maxWidth = Math.Max(10, (int)((double)maxWidth * oneCharacterWidth / measureString.Length));
            return maxWidth;
        }

        #endregion Best Fit Columns

        #region Calculator

        /// <summary>
        /// Each click opens a new non-modal calculator window and gives it focus.
        /// </summary>
        private void BtnCalculator_Click(object sender, EventArgs e)
        {
            var target = new FrmCalculator();
            target.Show();
            target.Focus();
        }

        #endregion Calculator

        #region Phone Book

        /// <summary>
        /// Each click opens a new non-modal phone book window.
        /// </summary>
        private void BtnPhoneBook_Click(object sender, EventArgs e)
        {
            new FrmPhoneBook().Show();
        }

        #endregion Phone Book

        #region Fast Print

        /// <summary>
        /// Unlike print, there is no shortcut for a single entry: a context menu is always built,
        /// even when it holds one item or none.
        /// </summary>
        private void BtnFastPrint_Click(object sender, EventArgs e)
        {
            var quickPrintable = ParentForm as IQuickPrint;

            if (quickPrintable == null)
            {
                ShowUnavailableToolMessage(btnFastPrint.Caption);
                return;
            }
            var menu = new ContextMenu();

            for (int i = 0; i < quickPrintable.SubQuickPrintCount; i++)
            {
                var subPrintName = quickPrintable.GetSubQuickName(i);

                if (string.IsNullOrEmpty(subPrintName))
                {
                    continue;
                }

                var menuItem = new MenuItem
                {
                    Text = subPrintName,
                    Tag = i
                };
                // The lambda reads the Tag of its own freshly declared menuItem, so a click runs
                // QuickPrint with that entry's index.
                menuItem.Click += (s, ev) => quickPrintable.QuickPrint((int)menuItem.Tag);

                menu.MenuItems.Add(menuItem);
            }

            menu.Show(ParentForm, new Point(_position.X, _position.Y), LeftRightAlignment.Right);
        }

        #endregion Fast Print

        #region Button Collector

        /// <summary>
        /// Does nothing while ParentForm is null. Otherwise it stores pos for later sub-menus and
        /// shows the popup over control; a control that is not a Control is passed on as null.
        /// </summary>
        public void Show(object control, Point pos)
        {
            var parentControl = ParentForm;

            if (parentControl == null)
            {
                return;
            }

            _position = pos;
            MenuManagerHelper.ShowMenu(_menu, DevExpress.LookAndFeel.UserLookAndFeel.Default, null, control as Control, _position);
        }

        /// <summary>
        /// Places the item's caption inside the warning text shown by Messages.Show.Warning.
        /// </summary>
        private void ShowUnavailableToolMessage(string toolName)
        {
            Messages.Show.Warning("امکان استفاده از ابزار «" + toolName + "» برای صفحه‌ی فعال در دسترس نمی‌باشد. استفاده از این ابزار برای یک صفحه‌ی جدول الزامی است.", "اخطار", null);
        }

        #endregion Button Collector

        #endregion  Event Handlers

        #region Component Designer generated code

        /// <summary>
        /// Disposing components also disposes imageCollection1, which was created inside it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Loads the image stream, then inserts ten gallery images at indexes 0 to 9 with matching
        /// keys; these indexes must match the ones InitializeButtons reads.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(ToolbarPopupMenu));
            imageCollection1 = new DevExpress.Utils.ImageCollection(components);
            ((ISupportInitialize)imageCollection1).BeginInit();
            imageCollection1.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("imageCollection1.ImageStream");
            imageCollection1.InsertGalleryImage("tools_16x16.png", "images/placeholder/tools_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/placeholder/tools_16x16.png"), 0);
            imageCollection1.Images.SetKeyName(0, "tools_16x16.png");
            imageCollection1.InsertGalleryImage("customize_16x16.png", "images/placeholder/customize_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/placeholder/customize_16x16.png"), 1);
            imageCollection1.Images.SetKeyName(1, "customize_16x16.png");
            imageCollection1.InsertGalleryImage("exportexcel_16x16.png", "images/placeholder/exportexcel_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/placeholder/exportexcel_16x16.png"), 2);
            imageCollection1.Images.SetKeyName(2, "exportexcel_16x16.png");
            imageCollection1.InsertGalleryImage("importexcel_16x16.png", "images/placeholder/importexcel_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/placeholder/importexcel_16x16.png"), 3);
            imageCollection1.Images.SetKeyName(3, "importexcel_16x16.png");
            imageCollection1.InsertGalleryImage("print_16x16.png", "images/placeholder/print_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/placeholder/print_16x16.png"), 4);
            imageCollection1.Images.SetKeyName(4, "print_16x16.png");
            imageCollection1.InsertGalleryImage("filter_16x16.png", "images/placeholder/filter_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/placeholder/filter_16x16.png"), 5);
            imageCollection1.Images.SetKeyName(5, "filter_16x16.png");
            imageCollection1.InsertGalleryImage("bestfit_16x16.png", "images/placeholder/bestfit_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/placeholder/bestfit_16x16.png"), 6);
            imageCollection1.Images.SetKeyName(6, "bestfit_16x16.png");
            imageCollection1.InsertGalleryImage("calculator_16x16.png", "images/placeholder/calculator_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/placeholder/calculator_16x16.png"), 7);
            imageCollection1.Images.SetKeyName(7, "calculator_16x16.png");
            imageCollection1.InsertGalleryImage("phonebook_16x16.png", "images/placeholder/phonebook_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/placeholder/phonebook_16x16.png"), 8);
            imageCollection1.Images.SetKeyName(8, "phonebook_16x16.png");
            imageCollection1.InsertGalleryImage("quickprint_16x16.png", "images/placeholder/quickprint_16x16.png", DevExpress.Images.ImageResourceCache.Default.GetImage("images/placeholder/quickprint_16x16.png"), 9);
            imageCollection1.Images.SetKeyName(9, "quickprint_16x16.png");
            ((ISupportInitialize)imageCollection1).EndInit();
        }

        #endregion Component Designer generated code
    }
}
