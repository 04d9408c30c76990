/*
 * Supplies localized captions for the DevExpress filter UI by overriding how its localizer fills
 * the string table. The base table is filled first, then selected entries are replaced. Some get
 * fixed Persian literals and others get values from ResourceDictionary.Words, so those follow that
 * resource set.
 */
using AccountingSystemUI.ResourceDictionary;
using BLL;
using BLL.Interfaces;
using DNTPersianUtils.Core;
using ExcelDataReader;
using Janus.Windows.GridEX;
using Janus.Windows.UI.CommandBars;
using Janus.Windows.UI.Dock;
using Janus.Windows.UI.Tab;
using log4net;
using log4net.Config;
using Resource;
using System;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.ServiceProcess;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Xml.Serialization;

namespace AccountingSystemUI
{
    public class DevexpressFilteringLocalizer : DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizer
    {
        /// <summary>
        /// Does no work of its own; every caption comes from the override below.
        /// </summary>
        public DevexpressFilteringLocalizer()
        {
        }
        protected override void PopulateStringTable()
        {
            // Runs first so every id starts with the library default, and the AddString calls
            // below then overwrite only the ids they name.
            base.PopulateStringTable();

            // An exception from any AddString or resource lookup is swallowed, so captions added
            // before it stay set and the rest keep their base text.
            try
            {

                // The column, operator and And labels, the caption for overly complex nodes and
                // the Today option use fixed literals.
                AddString(DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizerStringId.FilterControlColumn, "نام فیلد");
                AddString(DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizerStringId.FilterControlCheckOperator, "عملگر قیاسی");
                AddString(DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizerStringId.FilterControlAndLabel, "و");
                AddString(DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizerStringId.FilterControlUnknownNodeCaption, "شرط‌های فیلتر بسیار پیچیده");
                AddString(DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizerStringId.FilterControlClientFilterDateToday, "امروز");

                // Equality and Like operators take their text from the shared resource words;
                // FilterIsLike is shown with the BeginsWith word.
                AddString(DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizerStringId.FilterIsEqual, ResourceDictionary.Words.Equal);
                AddString(DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizerStringId.FilterIsNotEqual, ResourceDictionary.Words.DoesNotEqual);
                AddString(DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizerStringId.FilterIsLike, ResourceDictionary.Words.BeginsWith);
                AddString(DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizerStringId.FilterIsNotLike, ResourceDictionary.Words.NotLike);

                AddString(DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizerStringId.FilterOperationNull, ResourceDictionary.Words.IsEmpty);
                AddString(DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizerStringId.FilterOperationNotNull, ResourceDictionary.Words.IsNotEmpty);

                // Any-of operators reuse the Contains words, while the comparison operators after
                // them use fixed literals.
                AddString(DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizerStringId.FilterControlIsAnyOf, ResourceDictionary.Words.Contains);
                AddString(DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizerStringId.FilterControlIsNotAnyOf, ResourceDictionary.Words.DoesNotContain);
                AddString(DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizerStringId.FilterControlIsGreater, "بزرگتر از");
                AddString(DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizerStringId.FilterControlIsLess, "کوچکتر از");
                AddString(DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizerStringId.FilterControlIsLessOrEqual, "کوچکتر یا مساوی");
                AddString(DevExpress.Utils.Filtering.Internal.FilterUIElementLocalizerStringId.FilterControlIsGreaterOrEqual, "بزرگتر یا مساوی");
            }
            catch (Exception)
            {
            }
        }
    }
}
