/*
 * Formats account and product codes, maps document statuses to identifiers, builds an Excel
 * connection string, reads XML settings from grid Tags, builds export copies of grids and builds a
 * payroll description. The two code formatters split a code on Company.CodingSeparator, left-pad
 * each part to the widths cached in LevelCodingDigitCount or LevelProductDigitCount, and then fit
 * the joined digits into the mask from GetMaskofCoding or GetMaskofProduct. The first
 * GetExtendedSettings call on a column or grid parses its string Tag and writes the settings
 * object back into Tag, so later calls return that object. The three export builders add fresh
 * columns to a new GridEX and give it the source grid's DataSource. Static state is shared by
 * every caller: the two digit-count caches and the backing field of FagharePardakhtaniDar.
 */
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Linq;
using System.Drawing;
using Ionic.Zip;
using System.IO;
using System.Data.SqlClient;
using Janus.Windows.GridEX;
using RALRIBEX.DevComponent.Enums;
using System.Data;
using Resource.CommonClass;
using DocumentStatus = BLL.EnumList.DocumentStatus;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>
        /// Digit count for each account-coding level, ordered by LevelNumber with level 0 left out.
        /// It is built once from CurrentFinancialYear and then cached, so a change of year or of
        /// levels is not picked up until levelCodingDigitCount is set back to null.
        /// </summary>
        public static int[] LevelCodingDigitCount
        {
            get
            {
                // A null cache is the only trigger for a rebuild. An empty level list caches a
                // zero-length array, which is not null, so it is never rebuilt and every index
                // into it throws.
                if (levelCodingDigitCount == null)
                {
                    // The rows are filtered to the current financial year by
                    // BLL.CodingLevel.Select and then sorted by LevelNumber, so array order
                    // follows level order rather than the order the rows are returned in.
                    List<tblCodingLevel> codingLevels = BLL.CodingLevel.Select(cl => cl.LevelNumber != 0, CurrentFinancialYear).OrderBy(cl => cl.LevelNumber).ToList();
                    levelCodingDigitCount = new int[codingLevels.Count];
                    for (int i = 0; i < codingLevels.Count; i++)
                    {
                        // Only DigitCount is kept. For example, levels 1, 2 and 3 with DigitCount
                        // 2, 3 and 4 give {2, 3, 4}, so index 0 holds the width of the lowest
                        // level above 0.
                        levelCodingDigitCount[i] = codingLevels[i].DigitCount;
                    }
                }
                return levelCodingDigitCount;
            }
        }

        /// <summary>
        /// Turns a separator-delimited account code into its display form. Each part is padded to
        /// its level width, the parts are joined with no separator, the result goes through
        /// RemoveCharachters, it is fitted to the mask from GetMaskofCoding, and NormalizeCoding is
        /// applied last.
        /// </summary>
        public static string SetCodingFormat(this string code)
        {
            // The mask is fetched on every call, while the widths come from the cached
            // LevelCodingDigitCount array.
            string mask = GetMaskofCoding(' ');
            // An empty mask means no levels are defined, and the result is an empty string, not
            // the input code.
            if (mask == "")
            {
                return "";
            }
            else
            {
                // Each separator-delimited part is left-padded to its level's width. For widths
                // {2,3}, "1-5" becomes "01" + "005" = "01005" before the mask is applied.
                string[] codingSplit = code.Split(Company.CodingSeparator);
                // code is reused as the accumulator. The parts are joined without separators, so
                // the mask alone places any literal characters between levels.
                code = "";

                for (int i = 0; i < codingSplit.Length; i++)
                {
                    // Parts beyond the number of defined levels make the index throw; the empty
                    // catch drops those parts from the result.
                    try
                    {
                        // PadLeft never truncates, so a part longer than its width stays whole.
                        // With width 2, "1234" stays "1234", and every later digit shifts to a
                        // different mask position.
                        code += codingSplit[i].PadLeft(LevelCodingDigitCount[i], '0');
                    }
                    catch
                    {
                    }
                }

                string result;
                // MaskedTextProvider uses the standard mask syntax. Set returns false when there
                // are more characters than editable positions, or when a character does not fit
                // its mask element.
                MaskedTextProvider mtp = new MaskedTextProvider(mask);
                // If the digits do not fit the mask, the padded code is normalized and returned
                // without the mask.
                if (mtp.Set(code.RemoveCharachters()))
                {
                    // ToDisplayString keeps the mask literals and shows unfilled positions with
                    // the prompt character, so a short code still comes out at the full mask
                    // length before NormalizeCoding runs.
                    result = mtp.ToDisplayString().NormalizeCoding();
                }
                else
                    result = code.NormalizeCoding();
                return result;
            }

        }

        /// <summary>
        /// Same caching rule as LevelCodingDigitCount, built from the product levels of
        /// CurrentFinancialYear.
        /// </summary>
        public static int[] LevelProductDigitCount
        {
            // Holds one entry per product level other than level 0, in LevelNumber order, and is
            // used only by SetProductCodingFormat.
            get
            {
                if (levelProductDigitCount == null)
                {
                    List<tblProductLevel> productLevels = BLL.ProductLevel.Select(pl => pl.LevelNumber != 0, CurrentFinancialYear).OrderBy(pl => pl.LevelNumber).ToList();
                    levelProductDigitCount = new int[productLevels.Count];
                    for (int i = 0; i < productLevels.Count; i++)
                    {
                        // Only the widths are stored. For example, product levels with DigitCount
                        // 3 and 2 give {3, 2}.
                        levelProductDigitCount[i] = productLevels[i].DigitCount;
                    }
                }
                return levelProductDigitCount;
            }
        }

        /// <summary>
        /// Any status not listed falls back to the same identifier as Note.
        /// </summary>
        public static Guid EnumDocumentStatusToGuid(this DocumentStatus documentStatus)
        {
            // Maps the UI enum to the BLL identifiers. Verified gives GuidVerified, and a cast
            // value outside the listed members, such as (DocumentStatus)99, reaches the default
            // case and gives GuidNote.
            switch (documentStatus)
            {
                case DocumentStatus.Note:
                    return BLL.BLLCommon.DocumentStatus.GuidNote;
                case DocumentStatus.Temp:
                    return BLL.BLLCommon.DocumentStatus.GuidTemp;
                case DocumentStatus.Verified:
                    return BLL.BLLCommon.DocumentStatus.GuidVerified;
                case DocumentStatus.Permanent:
                    return BLL.BLLCommon.DocumentStatus.GuidPermanent;
                default:
                    return BLL.BLLCommon.DocumentStatus.GuidNote;
            }
        }

        /// <summary>
        /// Follows the same steps as SetCodingFormat but uses the product mask and
        /// LevelProductDigitCount. An empty mask gives "", and parts beyond the number of product
        /// levels are dropped by the empty catch.
        /// </summary>
        public static string SetProductCodingFormat(this string code)
        {
            string mask = GetMaskofProduct(' ');
            if (mask == "")
            {
                return "";
            }
            else
            {
                // Product codes are split on the same Company.CodingSeparator as account codes.
                string[] codingSplit = code.Split(Company.CodingSeparator);
                code = "";

                for (int i = 0; i < codingSplit.Length; i++)
                {
                    try
                    {
                        // For widths {3, 2}, "7-4" becomes "007" + "04" = "00704" before it is
                        // fitted to the mask.
                        code += codingSplit[i].PadLeft(LevelProductDigitCount[i], '0');
                    }
                    catch
                    {
                    }
                }

                string result;
                MaskedTextProvider mtp = new MaskedTextProvider(mask);
                // If Set rejects the digits, the padded code is normalized and returned without
                // the mask, as in the account version.
                if (mtp.Set(code.RemoveCharachters()))
                {
                    result = mtp.ToDisplayString().NormalizeCoding();
                }
                else
                    result = code.NormalizeCoding();
                return result;
            }
        }

        /// <summary>
        /// An empty mask returns an empty string; input the mask rejects is returned unchanged.
        /// </summary>
        public static string SetCustomFormat(this string str, string mask)
        {
            // Unlike the two code formatters, this takes its mask from the caller and does no
            // padding, so the input must already fit the mask positions.
            if (mask == "")
            {
                return "";
            }
            else
            {
                MaskedTextProvider mtp = new MaskedTextProvider(mask);
                // With mask "00-00", Set("1234") skips the literal and gives "12-34". "12345" has
                // one digit too many, so Set fails and the text is returned unchanged.
                if (mtp.Set(str))
                {
                    return mtp.ToDisplayString();
                }
                else
                    return str;
            }
        }

        static string Excel97_2007CS = "Provider=Microsoft.Jet.OLEDB.4.0; Data Source={0}; Extended Properties=\"Excel 8.0; HDR=YES\"";
        /// <summary>
        /// GetConnectionString fills the {0} with the file path. HDR=YES tells the provider to read
        /// the first sheet row as column names.
        /// </summary>
        static string Excel2007CS = "Provider=Microsoft.ACE.OLEDB.12.0; Data Source={0}; Extended Properties=\"Excel 12.0; HDR=YES\"";
        static string Access97_2007CS = "Provider=Microsoft.Jet.OLEDB.4.0; Data Source={0}";

        /// <summary>
        /// Picks one of two connection strings from the file extension and the OS bitness. The
        /// extension is lowercased and trimmed, so ".XLS" also matches. In the ODBC format string,
        /// "{{" and "}}" are string.Format escapes that produce the literal braces of
        /// "Driver={Microsoft Excel Driver (*.xls)}".
        /// </summary>
        public static string GetConnectionString(string path)
        {
            string connectionString = "";
            // On a 32-bit OS a .xls file gets the ACE 12.0 OLE DB string; every other case,
            // including .xlsx and all 64-bit systems, gets the ODBC Excel driver string.
            if (Path.GetExtension(path).ToLower().Trim() == ".xls" && !Environment.Is64BitOperatingSystem)
                return connectionString = string.Format(Excel2007CS, path);
            else
                return connectionString = string.Format("Driver={{Microsoft Excel Driver (*.xls)}};DriverID=790;Dbq={0};DefaultDir=c:\\;Extended Properties=\"Excel 12.0 Xml;HDR=YES\"", path);
        }

        /// <summary>
        /// The Tag holds either XML text or parsed settings. After the first parse the result
        /// replaces the Tag, so later calls skip parsing and later changes to the XML text are not
        /// read.
        /// </summary>
        public static GridColumnExSettings GetExtendedSettings(this GridEXColumn column)
        {
            // A Tag that already holds settings means an earlier call parsed it. The same object
            // is returned each time, so changes a caller makes to it persist on the column.
            if (column.Tag is GridColumnExSettings)
            {
                return column.Tag as GridColumnExSettings;
            }
            else if (column.Tag is string)
            {
                string xml = column.Tag as string;
                try
                {
                    // XElement.Parse throws XmlException on malformed or empty text, and the catch
                    // below turns that into default settings. A string Tag is never null at this
                    // point.
                    XElement tagSetting = XElement.Parse(xml);
                    GridColumnExSettings settings = new GridColumnExSettings();
                    // Only the children of top-level option elements are read: text, StringTag,
                    // columntype, visible and typecode. Other element names are ignored, and a
                    // repeated setting overwrites the earlier one.
                    foreach (XElement option in tagSetting.Elements("option"))
                    {
                        foreach (XElement setting in option.Elements())
                        {
                            // Element names are compared case-insensitively, so <Text> and <TEXT>
                            // are both read as the text setting.
                            if (setting.Name.ToString().Equals("text", StringComparison.OrdinalIgnoreCase))
                            {
                                // An empty text element takes the column caption, prefixed with
                                // its column set caption and a dot when there is one, e.g.
                                // "Debit.Amount".
                                if (setting.Value == "")
                                {
                                    settings.Text = string.IsNullOrEmpty(column.ColumnSet?.Caption) ? column.Caption : $"{column.ColumnSet?.Caption}.{column.Caption}";
                                }
                                else
                                    settings.Text = setting.Value;
                            }
                            else if (setting.Name.ToString().Equals("StringTag", StringComparison.OrdinalIgnoreCase))
                            {
                                // The StringTag value is copied as is, including an empty value.
                                settings.StringTag = setting.Value;
                            }
                            else if (setting.Name.ToString().Equals("columntype", StringComparison.OrdinalIgnoreCase))
                            {
                                // A columntype value not listed below, like an unknown typecode,
                                // leaves ColumnType at the value a new GridColumnExSettings starts
                                // with. The value "link" maps to HyperLink.
                                if (setting.Value.Equals("text", StringComparison.OrdinalIgnoreCase))
                                {
                                    settings.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Text;
                                }
                                else if (setting.Value.Equals("number", StringComparison.OrdinalIgnoreCase))
                                {
                                    settings.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Number;
                                }
                                else if (setting.Value.Equals("checkbox", StringComparison.OrdinalIgnoreCase))
                                {
                                    settings.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.CheckBox;
                                }
                                else if (setting.Value.Equals("dropdown", StringComparison.OrdinalIgnoreCase))
                                {
                                    settings.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.DropDown;
                                }
                                else if (setting.Value.Equals("link", StringComparison.OrdinalIgnoreCase))
                                {
                                    settings.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.HyperLink;
                                }
                                else if (setting.Value.Equals("image", StringComparison.OrdinalIgnoreCase))
                                {
                                    settings.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.Image;
                                }
                                else if (setting.Value.Equals("progressbar", StringComparison.OrdinalIgnoreCase))
                                {
                                    settings.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.ProgressBar;
                                }
                                else if (setting.Value.Equals("textdropdown", StringComparison.OrdinalIgnoreCase))
                                {
                                    settings.ColumnType = RALRIBEX.DevComponent.Enums.ColumnType.TextDropDown;
                                }
                            }
                            else if (setting.Name.ToString().Equals("visible", StringComparison.OrdinalIgnoreCase))
                            {
                                // An empty visible element keeps the column's current Visible
                                // value. Only XmlException is caught, so anything else thrown
                                // while To<bool> converts the text leaves the method with Tag
                                // still holding the string.
                                if (setting.Value == "")
                                {
                                    settings.Visible = column.Visible;
                                }
                                else
                                    settings.Visible = setting.Value.To<bool>();
                            }
                            else if (setting.Name.ToString().Equals("typecode", StringComparison.OrdinalIgnoreCase))
                            {
                                // An empty typecode means String; unrecognized names leave
                                // TypeCode at its default.
                                if (setting.Value == "")
                                {
                                    settings.TypeCode = TypeCode.String;
                                }
                                else
                                {
                                    // Names match System.TypeCode member names case-insensitively,
                                    // so "INT32" gives Int32, while shorter forms such as "int" or
                                    // "bool" match nothing.
                                    if (setting.Value.Equals("boolean", StringComparison.OrdinalIgnoreCase))
                                    {
                                        settings.TypeCode = TypeCode.Boolean;
                                    }
                                    else if (setting.Value.Equals("byte", StringComparison.OrdinalIgnoreCase))
                                    {
                                        settings.TypeCode = TypeCode.Byte;
                                    }
                                    else if (setting.Value.Equals("char", StringComparison.OrdinalIgnoreCase))
                                    {
                                        settings.TypeCode = TypeCode.Char;
                                    }
                                    else if (setting.Value.Equals("datetime", StringComparison.OrdinalIgnoreCase))
                                    {
                                        settings.TypeCode = TypeCode.DateTime;
                                    }
                                    else if (setting.Value.Equals("dbnull", StringComparison.OrdinalIgnoreCase))
                                    {
                                        settings.TypeCode = TypeCode.DBNull;
                                    }
                                    else if (setting.Value.Equals("decimal", StringComparison.OrdinalIgnoreCase))
                                    {
                                        settings.TypeCode = TypeCode.Decimal;
                                    }
                                    else if (setting.Value.Equals("double", StringComparison.OrdinalIgnoreCase))
                                    {
                                        settings.TypeCode = TypeCode.Double;
                                    }
                                    else if (setting.Value.Equals("empty", StringComparison.OrdinalIgnoreCase))
                                    {
                                        settings.TypeCode = TypeCode.Empty;
                                    }
                                    else if (setting.Value.Equals("int16", StringComparison.OrdinalIgnoreCase))
                                    {
                                        settings.TypeCode = TypeCode.Int16;
                                    }
                                    else if (setting.Value.Equals("int32", StringComparison.OrdinalIgnoreCase))
                                    {
                                        settings.TypeCode = TypeCode.Int32;
                                    }
                                    else if (setting.Value.Equals("int64", StringComparison.OrdinalIgnoreCase))
                                    {
                                        settings.TypeCode = TypeCode.Int64;
                                    }
                                    else if (setting.Value.Equals("object", StringComparison.OrdinalIgnoreCase))
                                    {
                                        settings.TypeCode = TypeCode.Object;
                                    }
                                    else if (setting.Value.Equals("sbyte", StringComparison.OrdinalIgnoreCase))
                                    {
                                        settings.TypeCode = TypeCode.SByte;
                                    }
                                    else if (setting.Value.Equals("single", StringComparison.OrdinalIgnoreCase))
                                    {
                                        settings.TypeCode = TypeCode.Single;
                                    }
                                    else if (setting.Value.Equals("string", StringComparison.OrdinalIgnoreCase))
                                    {
                                        settings.TypeCode = TypeCode.String;
                                    }
                                    else if (setting.Value.Equals("uint16", StringComparison.OrdinalIgnoreCase))
                                    {
                                        settings.TypeCode = TypeCode.UInt16;
                                    }
                                    else if (setting.Value.Equals("uint32", StringComparison.OrdinalIgnoreCase))
                                    {
                                        settings.TypeCode = TypeCode.UInt32;
                                    }
                                    else if (setting.Value.Equals("uint64", StringComparison.OrdinalIgnoreCase))
                                    {
                                        settings.TypeCode = TypeCode.UInt64;
                                    }
                                }
                            }
                        }
                    }
                    // Writing the settings back into Tag is what makes the first branch hit on
                    // later calls. From here on the XML text is no longer kept on the column.
                    column.Tag = settings;
                    return settings;
                }
                catch (XmlException ex)
                {
                    // Malformed XML gives defaults taken from the column: its caption without any
                    // column set prefix, its current Visible value, the String type code and an
                    // empty StringTag. These are cached in Tag like a parsed result.
                    GridColumnExSettings settings = new GridColumnExSettings { Text = column.Caption, Visible = column.Visible, TypeCode = TypeCode.String, StringTag = "" };
                    column.Tag = settings;
                    return settings;
                }
            }
            else
            {
                // Any other Tag, including null, gives null, and callers must handle it.
                return null;
            }
        }

        /// <summary>
        /// Same Tag caching as the column overload, with a ReadOnly default of true for both an
        /// empty value and malformed XML.
        /// </summary>
        public static GridExSettings GetExtendedSettings(this GridEX gridex)
        {
            // A cached GridExSettings is returned as is, so later edits to the Tag XML text are
            // never read.
            if (gridex.Tag is GridExSettings)
            {
                return gridex.Tag as GridExSettings;
            }
            else if (gridex.Tag is string)
            {
                string xml = gridex.Tag as string;
                try
                {
                    XElement tagSetting = XElement.Parse(xml);
                    GridExSettings settings = new GridExSettings();
                    foreach (XElement option in tagSetting.Elements("option"))
                    {
                        foreach (XElement setting in option.Elements())
                        {
                            // Only name and readonly are read from the option children. As in the
                            // column overload, names are compared case-insensitively and a later
                            // duplicate wins.
                            if (setting.Name.ToString().Equals("name", StringComparison.OrdinalIgnoreCase))
                            {
                                // The name element's value is ignored. The name comes from the
                                // owning form's ID, lowercased with "rep" removed, followed by the
                                // grid name, so the grid must sit on a BaseDialog form or this
                                // line throws.
                                var formid = ((gridex.FindForm() as BaseDialog).ID.ToString().ToLower().Replace("rep", "")) + gridex.Name;
                                // ToLower runs before Replace, so every "rep" in any case is
                                // removed, not only a prefix. If the ID prints as "FrmRepSales"
                                // and the grid is "grid1", the name is "frmsales" + "grid1" =
                                // "frmsalesgrid1". The grid name keeps its case.
                                settings.Name = formid;
                            }
                            else if (setting.Name.ToString().Equals("readonly", StringComparison.OrdinalIgnoreCase))
                            {
                                if (setting.Value == "")
                                {
                                    settings.ReadOnly = true;

                                }
                                else
                                {
                                    settings.ReadOnly = setting.Value.To<bool>();
                                }
                            }
                        }
                    }
                    gridex.Tag = settings;
                    return settings;
                }
                catch (XmlException ex)
                {
                    // The fallback uses the bare grid name, without the form-ID prefix that a name
                    // element would produce.
                    GridExSettings settings = new GridExSettings { Name = gridex.Name, ReadOnly = true };
                    gridex.Tag = settings;
                    return settings;
                }
            }
            else
                return null;
        }

        /// <summary>
        /// Returns the first non-empty name value under any option element, or "" when there is
        /// none or the XML is malformed.
        /// </summary>
        public static string GetMenuSetting(string xml)
        {
            // Reads only name elements from the same option layout the grid settings use. Only
            // XmlException is caught, so a null xml, which XElement.Parse rejects with an argument
            // exception, is not turned into "".
            try
            {
                XElement tagSetting = XElement.Parse(xml);
                GridExSettings settings = new GridExSettings();
                foreach (XElement option in tagSetting.Elements("option"))
                {
                    foreach (XElement setting in option.Elements())
                    {
                        if (setting.Name.ToString().Equals("name", StringComparison.OrdinalIgnoreCase))
                        {
                            if (setting.Value != "")
                            {
                                // Returns at the first non-empty match, so later name elements are
                                // never read. For example,
                                // <menu><option><name/><name>A</name></option></menu> gives "A".
                                return setting.Value;

                            }
                        }
                    }
                }
                return "";
            }
            catch (XmlException ex)
            {
                return "";
            }
        }

        /// <summary>
        /// Builds an unbound copy of the layout bound to the same data source, so export changes
        /// affect only the column definitions, not the data.
        /// </summary>
        public static GridEX GetDocumentGridExForExport(this GridEX grid)
        {
            // Columns are added fresh, so only caption, key, data member, visibility and width
            // carry over. Column types, formats and column sets keep the new column's defaults.
            GridEX gridExExcel = new GridEX
            {
                BoundMode = BoundMode.Bound,
                RootTable = new GridEXTable(),
                AlternatingColors = grid.AlternatingColors
            };
            // At grid level, only the alternating colors, visual style, row height and font are
            // copied from the source.
            gridExExcel.AlternatingRowFormatStyle.BackColor = grid.AlternatingRowFormatStyle.BackColor;
            gridExExcel.VisualStyle = grid.VisualStyle;
            gridExExcel.RootTable.RowHeight = grid.RootTable.RowHeight;
            gridExExcel.Font = grid.Font;
            for (int i = 0; i < grid.RootTable.Columns.Count; i++)
            {
                GridEXColumn column = gridExExcel.RootTable.Columns.Add();
                // The column at index 4 always gets a fixed caption whatever the source caption
                // is, so reordering the source grid's columns moves this caption to a different
                // column.
                if (i == 4)
                {
                    column.Caption = "کد تفصیل"; //کد تفصیل
                }
                else
                {
                    column.Caption = grid.RootTable.Columns[i].Caption;
                }
                // The key is copied unchanged even when the data member loses its "_b" suffix, so
                // such a column keeps a key ending in "_b".
                column.Key = grid.RootTable.Columns[i].Key;
                // GetGridExForExport adds this suffix to bool columns. This method strips it
                // instead and binds to the base member name.
                if (grid.RootTable.Columns[i].DataMember.EndsWith("_b"))
                {
                    // The two-character "_b" suffix is dropped, so "Amount_b" becomes "Amount".
                    column.DataMember = grid.RootTable.Columns[i].DataMember.Substring(0, grid.RootTable.Columns[i].DataMember.Length - 2);
                }
                else
                {
                    column.DataMember = grid.RootTable.Columns[i].DataMember;
                }
                column.Visible = grid.RootTable.Columns[i].Visible;
                column.Width = grid.RootTable.Columns[i].Width;
            }
            // The data source is shared rather than copied, so edits through either grid reach the
            // same data.
            gridExExcel.DataSource = grid.DataSource;
            return gridExExcel;
        }
        /// <summary>
        /// Builds the same kind of copy as GetDocumentGridExForExport but works by fixed column
        /// positions. The skipped columns and the fixed caption land on the intended columns only
        /// while the source keeps its column order. It neither strips "_b" suffixes nor copies
        /// column types.
        /// </summary>
        public static GridEX GetReceiptRialLevelOneGridExForExport(this GridEX grid)
        {
            GridEX gridExExcel = new GridEX
            {
                BoundMode = BoundMode.Bound,
                RootTable = new GridEXTable(),
                AlternatingColors = grid.AlternatingColors
            };
            gridExExcel.AlternatingRowFormatStyle.BackColor = grid.AlternatingRowFormatStyle.BackColor;
            gridExExcel.VisualStyle = grid.VisualStyle;
            gridExExcel.RootTable.RowHeight = grid.RootTable.RowHeight;
            gridExExcel.Font = grid.Font;
            for (int i = 0; i < grid.RootTable.Columns.Count; i++)
            {
                // Source columns 10, 11 and 13 are left out, so the export grid has fewer columns
                // and its indexes no longer match the source from 10 on.
                if (i == 10 || i == 11 || i == 13)
                {
                    continue;
                }
                GridEXColumn column = gridExExcel.RootTable.Columns.Add();
                // 12 is a source index. Once 10 and 11 are skipped, it becomes column 10 of the
                // export grid (0-based), and source column 14 becomes export column 11.
                if (i == 12)
                {
                    column.Caption = "سند و حساب";
                }
                else
                {
                    column.Caption = grid.RootTable.Columns[i].Caption;
                }
                column.Key = grid.RootTable.Columns[i].Key;
                column.DataMember = grid.RootTable.Columns[i].DataMember;
                column.Visible = grid.RootTable.Columns[i].Visible;
                column.Width = grid.RootTable.Columns[i].Width;
            }
            gridExExcel.DataSource = grid.DataSource;
            return gridExExcel;
        }
        /// <summary>
        /// Unlike the other two builders, this also copies each column's ColumnType. Bool columns
        /// become text columns, so the export shows the value of the "_b" member as text instead of
        /// a checkbox.
        /// </summary>
        public static GridEX GetGridExForExport(this GridEX grid)
        {
            GridEX gridExExcel = new GridEX
            {
                BoundMode = BoundMode.Bound,
                RootTable = new GridEXTable(),
                AlternatingColors = grid.AlternatingColors
            };
            gridExExcel.AlternatingRowFormatStyle.BackColor = grid.AlternatingRowFormatStyle.BackColor;
            gridExExcel.VisualStyle = grid.VisualStyle;
            gridExExcel.RootTable.RowHeight = grid.RootTable.RowHeight;
            gridExExcel.Font = grid.Font;
            for (int i = 0; i < grid.RootTable.Columns.Count; i++)
            {
                GridEXColumn column = gridExExcel.RootTable.Columns.Add();
                // Boolean columns are copied as text columns bound to "<DataMember>_b", so the
                // data source must expose a matching "_b" member for each bool column or the cell
                // stays empty.
                if (grid.RootTable.Columns[i].Type == typeof(bool))
                {
                    column.ColumnType = Janus.Windows.GridEX.ColumnType.Text;
                    column.Caption = grid.RootTable.Columns[i].Caption;
                    column.Key = grid.RootTable.Columns[i].Key + "_b";
                    column.DataMember = grid.RootTable.Columns[i].DataMember + "_b";
                    column.Visible = grid.RootTable.Columns[i].Visible;
                    column.Width = grid.RootTable.Columns[i].Width;
                    // ColumnSetColumn is copied only in the bool branch. The new grid gets no
                    // column sets of its own.
                    column.ColumnSetColumn = grid.RootTable.Columns[i].ColumnSetColumn;
                }
                else
                {
                    column.ColumnType = grid.RootTable.Columns[i].ColumnType;
                    column.Caption = grid.RootTable.Columns[i].Caption;
                    column.Key = grid.RootTable.Columns[i].Key;
                    column.DataMember = grid.RootTable.Columns[i].DataMember;
                    column.Visible = grid.RootTable.Columns[i].Visible;
                    column.Width = grid.RootTable.Columns[i].Width;
                }
            }
            // As in the other builders, the source data source is reused, so the export grid shows
            // the same rows as the source grid.
            gridExExcel.DataSource = grid.DataSource;
            return gridExExcel;
        }

        /// <summary>
        /// A plain get and set over a static field. The value is shared by every caller in the
        /// process and is read again on each call to GenerateDes4FagharePardakhtaniDar.
        /// </summary>
        public static string FagharePardakhtaniDar
        {
            get { return _FagharePardakhtaniDar; }
            set { _FagharePardakhtaniDar = value; }
        }

        /// <summary>
        /// The description is the fixed phrase, then FagharePardakhtaniDar, then the article code
        /// and date separated by spaces; a null property leaves an extra blank between them.
        /// </summary>
        public static string GenerateDes4FagharePardakhtaniDar(string ArticleCode, string date)
        {
            // FagharePardakhtaniDar is joined into the format string itself rather than passed as
            // an argument, so any "{" or "}" in its value is read as format syntax. With the value
            // "X", article code "A1" and date "D", the result is the fixed phrase followed by " X
            // A1 D".
            return string.Format("بابت حقوق و دستمزد " + FagharePardakhtaniDar + " {0} {1}", ArticleCode, date);
        }
    }
}
