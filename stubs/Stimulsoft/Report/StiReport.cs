// Stand-in for Stimulsoft's report object (Stimulsoft.Report.StiReport and its styles): holds pages, styles and data
// sources, registers data and converts values; no report engine or renderer stands behind it.
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;

namespace Stimulsoft.Report
{
    public class StiReport
    {
        public StiCollection<StiPage> Pages { get; } = new StiCollection<StiPage>();
        public StiCollection<StiBaseStyle> Styles { get; } = new StiCollection<StiBaseStyle>();
        public StiCollection<StiDataSource> DataSources { get; } = new StiCollection<StiDataSource>();
        public StiPrinterSettings PrinterSettings { get; set; } = new StiPrinterSettings();

        /// <summary>The number of the data row being printed; no row is printed outside a render.</summary>
        public int Line { get; set; }

        /// <summary>Hands data to the data sources registered under that name.</summary>
        public void RegData(string name, object data)
        {
            foreach (StiDataSource source in DataSources)
                if (source.Name == name)
                    source.SetData(data);
        }

        /// <summary>The text a component prints for a value: empty for null.</summary>
        public string ToString(object sender, object value, bool allowFormat)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Converts a column value to the type a data source property reads. With convertNulls a missing
        /// value becomes the type's default; a value that does not convert throws.
        /// </summary>
        public static object ChangeType(object value, Type conversionType, bool convertNulls)
        {
            if (value == null || value is DBNull)
                return convertNulls && conversionType.IsValueType ? Activator.CreateInstance(conversionType) : null;
            if (conversionType.IsInstanceOfType(value))
                return value;
            if (conversionType == typeof(Guid))
                return new Guid(value.ToString());
            return Convert.ChangeType(value, conversionType, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>The lists a report keeps of its pages, styles, components, data sources and columns.</summary>
    public class StiCollection<T> : CollectionBase
    {
        public T this[int index] => (T)List[index];

        public void Add(T item)
        {
            List.Add(item);
        }

        public void AddRange(T[] items)
        {
            foreach (var item in items)
                List.Add(item);
        }
    }

    public abstract class StiBaseStyle
    {
        public string Name { get; set; }
        public string Description { get; set; }
    }

    public class StiStyle : StiBaseStyle
    {
        public StiTextHorAlignment HorAlignment { get; set; }
        public StiVertAlignment VertAlignment { get; set; }
        public StiBorder Border { get; set; }
        public StiBrush Brush { get; set; }
        public Font Font { get; set; }
        public Image Image { get; set; }
        public StiBrush TextBrush { get; set; }
    }
}
