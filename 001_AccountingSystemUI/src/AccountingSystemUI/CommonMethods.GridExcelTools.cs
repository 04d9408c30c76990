/*
 * Static helpers for Windows Forms screens: resetting input controls across a form, parsing
 * shortcut strings into key codes, looking up entities by code, drawing tooltip images, printing
 * grids, and moving grid data to and from Excel. Background images are loaded from a settings row,
 * and a row stored as XML is rewritten to binary so later loads take the binary path. Most
 * properties wrap static backing fields of the partial class. SimpleLoad and AutoSimpleLoadSetOff
 * read the ini file once and cache the value, and their setters write it back. GetUser fills a
 * user list cache on its first call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX.Export;
using BLL;
using Janus.Windows.GridEX;
using System.IO;
using Common;
using System.Drawing;
using Janus.Windows.UI.Dock;
using System.Drawing.Printing;
using System.Xml.Serialization;
using BLL.LINQ;
using System.Data.Linq;
using RALRIBEX.Extende.NETClass;
using Janus.Windows.EditControls;
using System.Drawing.Drawing2D;
using Resource;
using System.Drawing.Text;
using System.Runtime.InteropServices;
using System.Data;
using System.Diagnostics;
using System.Linq.Expressions;
using BLL.DataBase;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using RALRIBEX.DevComponent;
using Resource.CommonClass;
using ResourceDateTimeUtil;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        #region Methods

        #region Private Methods

        /// <summary>
        /// Walks the control tree depth first and resets each recognised input type. A control
        /// listed in ct is skipped before recursion, so an excluded container keeps all its
        /// children unchanged. Disabled controls are mostly left alone; DefaultCheckBox and
        /// DefaultMaskedTextBox are reset whatever their Enabled state.
        /// </summary>
        private static void ClearForm(Control currentForm, params Control[] ct)
        {
            foreach (Control item in currentForm.Controls)
            {
                // Exclusion is by reference: only the exact control instances passed in ct are
                // skipped.
                if (ct.Any(q => q == item))
                    continue;
                // Children are reset before their container is tested, so a container that is also
                // an input type gets reset after its contents.
                if (item.HasChildren)
                    ClearForm(item, ct);
                // This test stands apart from the else-if chain below, so a matching control can
                // also be reset by a later branch. InstanceCodingDescriptionBox is excluded even
                // though it derives from CustomTextBox.
                if (item is CustomTextBox && !(item is InstanceCodingDescriptionBox) && item.Enabled)
                    ((TextBoxBase)item).Clear();
                if (item is ProductIndexSelector && item.Enabled)
                    ((ProductIndexSelector)item).SelectedProductIndex = null;
                else if (item is PersianDateTimeEdit && item.Enabled)
                    ((PersianDateTimeEdit)item).SetNowDate();
                else if (item is FixNumberHandler && item.Enabled)
                    ((FixNumberHandler)item).Clear();
                else if (item is DefaultLabel && item.Enabled && item.Tag?.ToString() == "Base")
                    ((DefaultLabel)item).Clear();
                else if (item is DefaultTextBox && item.Enabled)
                    ((TextBoxBase)item).Clear();
                else if (item is DefaultComboBox && item.Enabled)
                {
                    // Errors from selecting the first item are swallowed, and an empty combo box
                    // keeps its current state.
                    try
                    {
                        if (((ComboBox)item).Items.Count > 0)
                            ((ListControl)item).SelectedIndex = 0;
                    }
                    catch { }
                }
                else if (item is DefaultCheckBox)
                    ((CheckEdit)item).Checked = false;
                else if (item is DefaultMaskedTextBox)
                    ((TextBoxBase)item).Clear();
            }
        }

        #endregion

        /// <summary>
        /// Clears the form and then focuses the given control. Because controlToFocuse comes before
        /// params, callers who pass exclusions must also pass a focus target or null in that
        /// position.
        /// </summary>
        public static void ClearForm(Control currentForm, Control controlToFocuse = null, params Control[] ct)
        {
            ClearForm(currentForm, ct);
            if (controlToFocuse != null) controlToFocuse.Focus();
        }

        /// <summary> چک کردن وجود داشتن اتصال به اینترنت  </summary>
        public static bool IsConnectedToInternet()
        {
            // The connection-description flags returned in desc are discarded; only the boolean
            // result is used.
            int desc;
            return InternetGetConnectedState(out desc, 0);
        }

        /// <summary>
        /// Splits on '+' and ORs the key code of each token into one value. Matching is
        /// case-sensitive, and unknown tokens add nothing. For example "Ctrl+Shift+F5" gives
        /// Control | Shift | (Keys)116, which is F5.
        /// </summary>
        public static Keys StringToKeys(string str)
        {
            string[] ar = str.Split(new char[] { '+' });
            Keys k = Keys.None;
            foreach (string js in ar)
            {
                // A capital letter's character code equals its Keys value, e.g. 'A' is 65, which
                // is Keys.A.
                for (var i = 'A'; i <= 'Z'; i++)
                    if (js == i.ToString())
                        k = k | (Keys)i;
                // F1 is Keys value 112, so "F"+i maps to i+111. Digits 1 to 9 map to i+48, the D1
                // to D9 codes 49 to 57. "0" is not recognised.
                for (int i = 1; i <= 12; i++)
                {
                    if (js == "F" + i)
                        k = k | (Keys)(i + 111);
                    else if (i >= 1 && i <= 9 && js == i.ToString())
                        k = k | (Keys)(i + 48);
                }
                if (js == "Ctrl")
                    k = k | Keys.Control;
                if (js == "Shift")
                    k = k | Keys.Shift;
                if (js == "Alt")
                    k = k | Keys.Alt;
                if (js == "Esc")
                    k = k | Keys.Escape;
                if (js == "Insert")
                    k = k | Keys.Insert;
                if (js == "End")
                    k = k | Keys.End;
                if (js == "Home")
                    k = k | Keys.Home;
                // The Keys enum names PageUp and PageDown as Prior and Next.
                if (js == "PageUp")
                    k = k | Keys.Prior;
                if (js == "PageDown")
                    k = k | Keys.Next;
            }
            return k;
        }

        public static bool UnifyWareHouseInfrmOrderProduct
        {
            get { return unifyWareHouseInfrmOrderProduct; }
            set { unifyWareHouseInfrmOrderProduct = value; }
        }

        public static bool SwichIntoHasValueTabInChequeRec
        {
            get { return _swichIntoHasValueTabInChequeRec; }
            set { _swichIntoHasValueTabInChequeRec = value; }
        }

        /// <summary>
        /// Matches the whole code against FullCodingCode and gives null when nothing matches. A
        /// partial code matches nothing.
        /// </summary>
        public static tblCoding ToCoding(this string coding)
        {
            return tblCoding.SingleOrDefault(q => q.FullCodingCode == coding);
        }

        public static tblCostCenter ToCostCenter(this string costCenter)
        {
            return tblCostCenter.SingleOrDefault(q => q.FullCostCenterCode == costCenter);

        }

        /// <summary>
        /// Looks a product up by its exact Code string and gives null when none matches.
        /// </summary>
        public static tblProduct ToProduct(this string product)
        {
            return tblProduct.SingleOrDefault(q => q.Code == product);
        }

        /// <summary>
        /// 0:رابط کاربری
        /// 1:جستجو خودکار
        /// </summary>
        public static int SearchAutomaticalyonStartUp
        {
            get
            {
                return 1;
            }
            set
            {
                searchAutomaticalyonStartUp = value;
            }
        }

        /// <summary>
        /// Measures the text on a 1x1 scratch bitmap, then makes a bitmap of the measured size plus
        /// 10 pixels of width. It fills that bitmap with a vertical light gradient and draws the
        /// text top-right aligned. For example, a measured size of 120.4 x 18.7 becomes 130.4 wide,
        /// and the int casts give a 130 x 18 image.
        /// </summary>
        public static Bitmap GetToolTipText(string content, Font font)
        {
            Bitmap btmp = new Bitmap(1, 1);
            Graphics g = Graphics.FromImage(btmp);
            string text = content;
            // Right-to-left layout is used so the measurement matches the right-aligned text drawn
            // below.
            StringFormat strFormat = new StringFormat() { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Near, FormatFlags = StringFormatFlags.DirectionRightToLeft };
            SizeF strSize = g.MeasureString(text, font, 0, strFormat);
            strSize.Width = strSize.Width + 10;

            SolidBrush ForeBrush = new SolidBrush(Color.Black);
            Bitmap toolTipImage = new Bitmap((int)strSize.Width, (int)strSize.Height);
            var grpx = Graphics.FromImage(toolTipImage);
            Rectangle rec = new Rectangle(0, 0, (int)strSize.Width, (int)strSize.Height);

            LinearGradientBrush bg = new LinearGradientBrush(rec, Color.FromArgb(251, 247, 254), Color.FromArgb(198, 184, 254), LinearGradientMode.Vertical);
            grpx.FillRectangle(bg, rec);
            DefaultSettingForAllClasses.DrawText(grpx, rec, content, font, Color.Black, ContentAlignment.TopRight, true, false);
            return toolTipImage;
        }

        /// <summary>
        /// Opens a print preview of the grid with a header showing the print date, the caption and
        /// the financial year. Wide grids switch to landscape.
        /// </summary>
        public static void QuickPrint(this GridEX grid, string caption, string financialYear)
        {
            GridEXPrintDocument doc = new GridEXPrintDocument();
            PrintPreviewDialog dialog = new PrintPreviewDialog();

            doc.GridEX = grid;
            dialog.Document = doc;

            string dateStr, timeString;
            // The database's Persian date-time is split into date and time strings; only the date
            // is printed.
            DateTimeUtil.GetStringDateAndTimeFromInt64(DataBaseFunction.GetPersianDateTime(null), out dateStr, out timeString);
            doc.PageHeaderLeft = string.Format("تاریخ چاپ{0}", dateStr);
            doc.PageHeaderCenter = caption;
            doc.PageHeaderRight = "سال مالی" + "" + financialYear;
            int width = 0;
            // Only visible columns count. For example, widths 120, 100 and 90 sum to 310, which
            // exceeds 300 and selects landscape.
            foreach (GridEXColumn item in grid.RootTable.Columns)
            {
                if (item.Visible)
                    width += item.Width;
            }
            if (width > 300)
            {
                // Landscape is set on both the preview document and the printer settings so the
                // preview and the real print agree.
                dialog.PrintPreviewControl.Document.DefaultPageSettings.Landscape = true;
                doc.PrinterSettings.DefaultPageSettings.Landscape = true;//انتخاب صفحه افقی برای چاپ
            }
            DialogResult d = dialog.ShowDialog();
        }

        /// <summary>
        /// Prints the grid through its main view's print preview. The three header lines (print
        /// date, report caption and financial year) are split by the line breaks inside the
        /// verbatim strings.
        /// </summary>
        public static void QuickPrint(this HGrid grid, string caption, string financialYear)
        {
            string dateStr, timeString;
            DateTimeUtil.GetStringDateAndTimeFromInt64(DataBaseFunction.GetPersianDateTime(null), out dateStr, out timeString);
            grid.MainView.OptionsPrint.RtfReportHeader = "تاریخ چاپ " + dateStr + @"
" +
" گزارش" + " " + caption + @"
"
+ "سال مالی " + financialYear;
            grid.ShowPrintPreview();
        }

        #region Export

        #region Excel

        /// <summary>
        /// Exports to a temporary .xls file, restyles its XML, then tries to open it in Excel; if
        /// that fails, a save dialog copies the file elsewhere. Two known list grids are swapped
        /// for export-specific grids built from them.
        /// </summary>
        public static void ExportToExcel(this GridEX grid, BaseDialog baseDialog = null)
        {
            GridEXExporter exporter = new GridEXExporter();
            if (grid.GetExtendedSettings().Name == FrmListAccDocument.ConstGridName)
                exporter.GridEX = grid.GetDocumentGridExForExport();
            else if (grid.GetExtendedSettings().Name == FrmListReceiptRial.ConstGridNameLevelOne)
                exporter.GridEX = grid.GetReceiptRialLevelOneGridExForExport();
            else exporter.GridEX = grid;
            // Turns the database timestamp into a file-name-safe string by inserting separators.
            // For example, "12345678901234" becomes "1234-56-78_90-12-34". After four inserts the
            // length is n+4, so Insert(16) needs at least 12 digits or it throws.
            var now = DataBaseFunction.GetPersianDateTime(null).ToString().Insert(4, "-").Insert(7, "-").Insert(10, "_").Insert(13, "-").Insert(16, "-");
            string tempPath = Resource.CommonDirctoryPath.TempDirectory + @"\Temp" + now + ".xls";
            using (FileStream file = new FileStream(tempPath, FileMode.OpenOrCreate))
            {
                exporter.Export(file);
                file.Close();
            }
            // The exported file is SpreadsheetML text. Bold cell fonts are switched off, and the
            // header style gets a bold font and a solid gray fill.
            string content = File.ReadAllText(tempPath).Replace("x:Bold=\"1\"", "x:Bold=\"0\"")
                                                       .Replace("<Style ss:ID=\"HeaderStyle\">", "<Style ss:ID=\"HeaderStyle\"><Font ss:Bold=\"1\"/><Interior ss:Color=\"#B2B2B2\" ss:Pattern=\"Solid\"/>"); ;
            File.WriteAllText(tempPath, content);
            try
            {
                // Relies on "EXCEL" being resolvable as a program. Any failure to start it, such
                // as Excel not being installed, falls through to the save dialog.
                Process proc = Process.Start("EXCEL", "\"" + tempPath + "\"");
            }
            catch
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = "Excel Files (*.xls)|*.xls";
                saveFileDialog.AddExtension = true;
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The temp file is copied byte for byte to the chosen path. Cancelling the
                    // dialog leaves only the temp file.
                    File.WriteAllBytes(saveFileDialog.FileName, File.ReadAllBytes(tempPath));
                }
            }
        }

        #endregion

        public static void ImportFromExcel(this GridEX grid, BaseDialog baseDialog)
        {
            // Passes null for the columns so the import form is built without a column
            // restriction.
            grid.ImportFromExcel(baseDialog, null);
        }

        public static void ImportFromExcel(this GridEX grid, BaseDialog baseDialog, params string[] columns)
        {
            // Only the two known list grids are checked. When their root table disallows editing,
            // import is refused with an error message. Other grids open the import form whatever
            // their edit setting.
            if ((grid.GetExtendedSettings().Name == FrmListAccDocument.ConstGridName ||
                 grid.GetExtendedSettings().Name == FrmListReceiptRial.ConstGridNameLevelOne) && grid.RootTable.AllowEdit == InheritableBoolean.False)
                RALRIBEX.Windows.Forms.MessageBox.Show(".سطر های این گرید قابل ویرایش نمی باشند", "پیام سیستم", System.Windows.Forms.MessageBoxButtons.OK, RALRIBEX.Windows.Forms.MessageBoxButton.Button1, System.Windows.Forms.MessageBoxIcon.Error);
            else
            {
                // Only a literal null uses the unrestricted constructor. A params call with no
                // column names gives an empty array, which takes the column-list constructor.
                if (columns == null)
                    new FrmImportFromExcel(grid, FrmImportFromExcel.UnkownType.Unknown).ShowDialog(baseDialog);
                else new FrmImportFromExcel(grid, FrmImportFromExcel.UnkownType.Unknown, columns).ShowDialog(baseDialog);
            }
        }

        public static void ImportFromExcel(this HGrid grid, BaseDialog baseDialog, params string[] columns)
        {
            // Unlike the GridEX overload, an empty column array is treated the same as null here.
            if (columns == null || columns.Length == 0)
                new FrmImportFromExcel(grid, FrmImportFromExcel.UnkownType.Unknown).ShowDialog(baseDialog);
            else new FrmImportFromExcel(grid, FrmImportFromExcel.UnkownType.Unknown, columns).ShowDialog(baseDialog);
        }

        #endregion

        public static void CustomizeColumnsShowDialog(this GridEX grid, BaseDialog baseDialog)
        {
            new FrmCustomizeGrid(grid).ShowDialog(baseDialog);
        }

        public static string DesAuto(tblProductBuyerGroup tblProductBuyerGroup)
        {
            // A null row gives an empty string instead of passing null on to FilterAutoDes.
            if (tblProductBuyerGroup == null) return "";
            return FilterAutoDes(tblProductBuyerGroup.AutoDescription);
        }

        public static string DesAuto(tblSalePricing tbSalePricing)
        {
            if (tbSalePricing == null) return "";
            return FilterAutoDes(tbSalePricing.AutoDescription);
        }

        public static bool IsSelectAllWareHouse
        {
            get { return _IsSelectAllWareHouse; }
            set { _IsSelectAllWareHouse = value; }
        }

        /// <summary>
        /// Three paths. A null row gives the default background. A binary row is decoded from its
        /// stored bytes. Any other value is treated as serialized-bitmap XML, decoded, and saved
        /// back as binary.
        /// </summary>
        public static Bitmap GetBitmapFromSettings(tblSetting backgroundSettings)
        {
            if (backgroundSettings == null)
                return Resource.Properties.Resources.DefaultBackground;
            if (backgroundSettings.Value == ConstSetting.Binary)
            {
                try
                {
                    Bitmap bitmap = null;
                    var binary = backgroundSettings.BinaryValue;
                    if (binary != null) bitmap = ByteEx.ToBitmap(binary.ToArray());

                    // A missing byte array, a 1x1 image or any decode error all fall back to the
                    // default background; a 1x1 bitmap counts as empty.
                    return binary == null || (bitmap.Height == 1 && bitmap.Width == 1) ? Resource.Properties.Resources.DefaultBackground : bitmap;
                }
                catch
                {
                    return Resource.Properties.Resources.DefaultBackground;
                }
            }

            else
            {
                // Values starting with the Jpg or Logo markers are rejected by throwing, not by
                // returning the default.
                if (backgroundSettings.Value.StartsWith(ConstSetting.JpgStr, StringComparison.OrdinalIgnoreCase))
                    throw new NotImplementedException(ErrorCode.InvalidFormat.ToString());

                if (backgroundSettings.Value.StartsWith(ConstSetting.LogoStr, StringComparison.OrdinalIgnoreCase))
                    throw new NotImplementedException(ErrorCode.InvalidFormat.ToString());

                Bitmap bitmap = GetBitmapFromXML(backgroundSettings.Value);
                if (bitmap == null || (bitmap.Height == 1 && bitmap.Width == 1))
                    bitmap = Resource.Properties.Resources.DefaultBackground;

                // The bitmap is written back as binary in the database, then the matching
                // in-memory setting is updated too. Settings.Single throws if that list lacks the
                // OperationID.
                var r = Setting.Update(backgroundSettings.OperationID, LogedInUser.ID, ConstSetting.Binary, (Binary)bitmap.ToBytes());

                var sett = Settings.Single(q => q.OperationID == backgroundSettings.OperationID);
                sett.Value = ConstSetting.Binary;
                sett.BinaryValue = (Binary)bitmap.ToBytes();

                return bitmap;
            }
        }

        /// <summary>
        /// On first use, while the AutoSimpleLoadSetOff flag in the ini file is still false,
        /// SimpleLoad is forced to true and both flags are saved, so this happens only once. After
        /// that the value is read from the ini file once and cached in the nullable field.
        /// </summary>
        public static bool SimpleLoad
        {
            get
            {
                if (AutoSimpleLoadSetOff == false)
                {
                    SimpleLoad = true;
                    AutoSimpleLoadSetOff = true;
                }
                if (simpleLoad.HasValue == false)
                    simpleLoad = IniSettings.GetIni<bool>(SalePrice.FrmSalePrice.SimpleLoadHeader).Value;
                return simpleLoad.Value;
            }
            set
            {
                // Updates the cache and the ini file together so later reads need no file access.
                simpleLoad = value;
                IniSettings.SetIni(new IniSettings.IniSentence<bool>
                {
                    Name = SalePrice.FrmSalePrice.SimpleLoadHeader,
                    Value = value,
                    Comment = "زیرگروه ها پیش فرض کل صفحه <ان> آن"
                });
            }
        }

        public static bool AutoSimpleLoadSetOff
        {
            get
            {
                // Loaded lazily from the ini file on first read and cached afterwards.
                if (autoSimpleLoadSetOff.HasValue == false)
                    autoSimpleLoadSetOff = IniSettings.GetIni<bool>(SalePrice.FrmSalePrice.AutoSimpleLoadSetOffHeader).Value;
                return autoSimpleLoadSetOff.Value;
            }
            set
            {
                autoSimpleLoadSetOff = value;
                IniSettings.SetIni(new IniSettings.IniSentence<bool>
                {
                    Name = SalePrice.FrmSalePrice.AutoSimpleLoadSetOffHeader,
                    Value = value,
                    Comment = "زیرگروه ها پیش فرض کل صفحه <ان> آن"
                });
            }
        }

        /// <summary>
        /// Gives null for blank input and for any deserialization error, so callers must check for
        /// null.
        /// </summary>
        public static Bitmap GetBitmapFromXML(string xml)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(xml))
                    return null;
                XmlSerializer ser = new XmlSerializer(typeof(SerializableBitmap));
                var bitmap = ((SerializableBitmap)ser.Deserialize(Common.CommonClass.GetMemoryStreamFromString(xml)));
                return bitmap.Bitmap;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Inverse of GetBitmapFromXML. Serialization errors give an empty string instead of
        /// throwing.
        /// </summary>
        public static string GetXMLFromBitmap(Bitmap bitmap)
        {
            try
            {
                XmlSerializer ser = new XmlSerializer(typeof(SerializableBitmap));
                using (MemoryStream stream = new MemoryStream())
                {
                    ser.Serialize(stream, new SerializableBitmap(bitmap));
                    return Common.CommonClass.GetStringFromMemoryStream(stream);
                }
            }
            catch
            {
                return "";
            }
        }

        public static ImageLayout GetImageSizeMode(PictureBoxSizeMode pictureBoxSizeMode)
        {
            // AutoSize, CenterImage and Zoom all map to Center. Unknown values fall back to
            // Stretch, the same as StretchImage.
            switch (pictureBoxSizeMode)
            {
                case PictureBoxSizeMode.Normal:
                    return ImageLayout.None;
                case PictureBoxSizeMode.StretchImage: //کشیدن تصویر 
                    return ImageLayout.Stretch;
                case PictureBoxSizeMode.AutoSize://قرار دادن تصویر در مرکز 
                case PictureBoxSizeMode.CenterImage://قرار دادن تصویر در مرکز دقیقا 
                case PictureBoxSizeMode.Zoom:
                    return ImageLayout.Center;
                default: //حالت پیش فرض 
                    return ImageLayout.Stretch;
            }
        }

        /// <summary>
        /// Loads all users on the first call and reuses that list. Both branches resolve to the
        /// creator's ID: when modifiedUser is non-empty and equals createUser, the two IDs are the
        /// same. For example, create A and modify B gives A's name. An unknown ID gives "", and a
        /// found user gives first and last name joined by a space.
        /// </summary>
        public static string GetUser(Guid createUser, Guid modifiedUser)
        {
            if (lstUser == null)
                lstUser = UserBll.Select().ToList();
            if (modifiedUser != Guid.Empty && createUser == modifiedUser)
            {
                var user = lstUser.SingleOrDefault(q => q.ID == modifiedUser);
                if (user == null) return "";
                var name = user.Name + " " + user.LastName;
                return name;
            }
            else
            {
                var user = lstUser.SingleOrDefault(q => q.ID == createUser);
                if (user == null) return "";
                var name = user.Name + " " + user.LastName;
                return name;
            }
        }

        public static BLLCommon.EnumList.FactorReturnFromSaleSettingMode FactorReturnFromSaleSettingMode
        {
            get { return _FactorReturnFromSaleSettingMode; }
            set { _FactorReturnFromSaleSettingMode = value; }
        }

        public static bool IsGetAutoLastPriceInFactor
        {
            get { return isGetAutoLastPriceInFactor; }
            set { isGetAutoLastPriceInFactor = value; }
        }

        public static bool IsAutoSearch
        {
            get { return isAutoSearch; }
            set { isAutoSearch = value; }
        }

        /// <summary>
        /// True:از آخرین قیمت خرید کالا در سند سفارش کالا استفاده گردد در غیر این صورت استفاده نگردد
        /// </summary>
        public static bool IsGetAutoLastPriceInBuy
        {
            get { return isGetAutoLastPriceInBuy; }
            set { isGetAutoLastPriceInBuy = value; }
        }

        /// <summary>
        /// Resolves the property name from the expression, then drops every item whose property
        /// value, as text, is "A000". Items whose property is null are kept, because null is not
        /// equal to "A000".
        /// </summary>
        public static List<T> FilterReport<T>(this IEnumerable<T> lstInput, Expression<Func<T, object>> propName) where T : class
        {
            string prop = BLLCommon.GetPropertyName(propName);
            var lst = lstInput.Where(q => q.GetPropValue(prop)?.ToString() != "A000").ToList();
            return lst;
        }

        /// <summary>
        /// With no user or no current financial year the exclusion list is empty. Otherwise it
        /// holds only the user's excluded codings whose coding level belongs to the current year's
        /// company.
        /// </summary>
        private static void LoadExcludeCodingForUser(tblUser user)
        {
            if (user == null || CurrentFinancialYear == null)
                _lstCodingExclude = new List<tblCoding>();
            else _lstCodingExclude = user.tblCoding_Rel_UserExcludes.Where(q => q.tblCoding.tblCodingLevel.CompanyID == CurrentFinancialYear.CompanyID).Select(q => q.tblCoding).ToList();
        }

        /// <summary>
        /// When the zip library file exists at the relative path, which resolves against the
        /// working directory, the flag is set to false. An exception while checking sets it to
        /// true. Otherwise the previously stored value is returned unchanged.
        /// </summary>
        public static bool IsZipingFileForBackUp
        {
            get
            {
                try
                {
                    if (File.Exists("DLL/Ionic.Zip.dll"))
                    {
                        isZipingFileForBackUp = false;
                    }
                }
                catch
                {
                    isZipingFileForBackUp = true;
                }
                return isZipingFileForBackUp;
            }
        }

        public static bool IsUseNameInFullCodeInDocument
        {
            get { return _IsUseNameInFullCodeInDocument; }
            set { _IsUseNameInFullCodeInDocument = value; }
        }

        #endregion
    }
}
