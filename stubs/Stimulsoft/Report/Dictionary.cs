// Stand-in for Stimulsoft's data dictionary (Stimulsoft.Report.Dictionary): the report's variables, and data sources
// with their declared columns, reading column values from the row of the data registered under the source's name.
using System;
using System.Collections;
using System.Data;

namespace Stimulsoft.Report.Dictionary
{
    public class StiDataColumn
    {
        public StiDataColumn(string name, string nameInSource, string alias, Type type)
        {
            Name = name;
            NameInSource = nameInSource;
            Alias = alias;
            Type = type;
        }

        public string Name { get; }
        public string NameInSource { get; }
        public string Alias { get; }
        public Type Type { get; }
    }

    public abstract class StiDataSource
    {
        private object current;

        protected StiDataSource(string name, string alias)
        {
            Name = name;
            Alias = alias;
        }

        public string Name { get; }
        public string Alias { get; }
        public StiCollection<StiDataColumn> Columns { get; } = new StiCollection<StiDataColumn>();

        /// <summary>The value of a column in the current row; null with no row.</summary>
        public object this[string column]
        {
            get
            {
                if (current is DataRow row)
                    return row.Table.Columns.Contains(column) ? row[column] : null;
                return current?.GetType().GetProperty(column)?.GetValue(current, null);
            }
        }

        /// <summary>Takes the registered data: a single row, or a list whose first row becomes current.</summary>
        internal void SetData(object data)
        {
            if (data is DataTable table)
                data = table.Rows;
            current = data;
            if (data is IEnumerable rows && !(data is string))
            {
                current = null;
                foreach (var first in rows)
                {
                    current = first;
                    break;
                }
            }
        }
    }

    public class StiBusinessObjectSource : StiDataSource
    {
        public StiBusinessObjectSource(string name, string alias) : base(name, alias)
        {
        }
    }

    /// <summary>A report's dictionary: the variables its expressions read.</summary>
    public class StiDictionary
    {
        public StiVariablesCollection Variables { get; private set; } = new StiVariablesCollection();

        /// <summary>Brings the dictionary in line with the registered data; the stand-in's data sources read it directly.</summary>
        public void Synchronize()
        {
        }

        internal StiDictionary Clone()
        {
            var copy = new StiDictionary();
            foreach (StiVariable variable in Variables)
                copy.Variables.Add(variable.Category, variable.Name, variable.Value);
            return copy;
        }
    }

    public class StiVariable
    {
        public StiVariable(string category, string name, object value)
        {
            Category = category;
            Name = name;
            Value = value;
        }

        public string Category { get; }
        public string Name { get; }
        public object Value { get; }
    }

    public class StiVariablesCollection : StiCollection<StiVariable>
    {
        public void Add(string category, string name, object value)
        {
            Add(new StiVariable(category, name, value));
        }

        public void Add(string name, object value)
        {
            Add(new StiVariable("", name, value));
        }
    }
}
