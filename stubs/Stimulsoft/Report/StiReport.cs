// Stand-in for Stimulsoft's report object (Stimulsoft.Report.StiReport and its styles): holds pages, styles, data
// sources, variables and its template file, registers data and converts values; no report engine, compiler, renderer,
// viewer or designer stands behind it, so compiling, rendering, showing, designing and printing do nothing.
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;

namespace Stimulsoft.Report
{
    public enum StiReportLanguageType { CSharp }

    public enum StiReportUnitType { Inches }

    public class StiReport
    {
        private Dictionary<string, object> values = new Dictionary<string, object>();
        private byte[] template;

        /// <summary>A new report has one empty page.</summary>
        public StiReport()
        {
            Pages.Add(new StiPage { Report = this });
        }

        public StiCollection<StiPage> Pages { get; private set; } = new StiCollection<StiPage>();
        public StiCollection<StiBaseStyle> Styles { get; } = new StiCollection<StiBaseStyle>();
        public StiCollection<StiDataSource> DataSources { get; } = new StiCollection<StiDataSource>();
        public StiDictionary Dictionary { get; private set; } = new StiDictionary();
        public StiPrinterSettings PrinterSettings { get; set; } = new StiPrinterSettings();
        public StiReportLanguageType ScriptLanguage { get; set; }
        public StiReportUnitType ReportUnit { get; set; }
        public string[] ReferencedAssemblies { get; set; } = new string[0];
        public int PageCopyNumber { get; set; } = 1;

        /// <summary>What the last Compile gave: no compiler stands behind the stand-in, so never an error.</summary>
        public CompilerResults CompilerResults { get; } = new CompilerResults(new TempFileCollection());

        /// <summary>A value the report's expressions read by name.</summary>
        public object this[string name]
        {
            get => values.TryGetValue(name, out var value) ? value : null;
            set => values[name] = value;
        }

        /// <summary>Takes the report's template from a file; a missing file throws.</summary>
        public void Load(string path)
        {
            template = File.ReadAllBytes(path);
        }

        /// <summary>Takes the report's template from bytes.</summary>
        public void Load(byte[] bytes)
        {
            template = bytes;
        }

        /// <summary>Writes the template the report was loaded from; a report loaded from none writes an empty file.</summary>
        public void Save(string path)
        {
            File.WriteAllBytes(path, template ?? new byte[0]);
        }

        public void Compile()
        {
        }

        public void Render(bool showProgress)
        {
        }

        public void Print(bool showPrintDialog)
        {
        }

        public void Print(bool showPrintDialog, System.Drawing.Printing.PrinterSettings printerSettings)
        {
        }

        public void Show()
        {
        }

        public void Show(bool dialog)
        {
        }

        /// <summary>Opens the designer on the report; no designer stands behind the stand-in, so nothing is changed.</summary>
        public DialogResult Design()
        {
            return DialogResult.Cancel;
        }

        /// <summary>A copy of the report: its pages and their components are copies, its values and variables copied lists.</summary>
        public object Clone()
        {
            var copy = (StiReport)MemberwiseClone();
            copy.values = new Dictionary<string, object>(values);
            copy.Dictionary = Dictionary.Clone();
            copy.Pages = new StiCollection<StiPage>();
            foreach (StiPage page in Pages)
            {
                var pageCopy = (StiPage)page.Clone();
                pageCopy.Report = copy;
                copy.Pages.Add(pageCopy);
            }
            return copy;
        }

        /// <summary>Every component on the report's pages, containers before what they hold.</summary>
        public StiCollection<StiComponent> GetComponents()
        {
            var all = new StiCollection<StiComponent>();
            foreach (StiPage page in Pages)
                AddComponents(page, all);
            return all;
        }

        private static void AddComponents(StiContainer container, StiCollection<StiComponent> all)
        {
            foreach (StiComponent component in container.Components)
            {
                all.Add(component);
                if (component is StiContainer inner)
                    AddComponents(inner, all);
            }
        }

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

        public void Insert(int index, T item)
        {
            List.Insert(index, item);
        }

        public void Remove(T item)
        {
            List.Remove(item);
        }

        public new IEnumerator<T> GetEnumerator()
        {
            foreach (T item in List)
                yield return item;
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
