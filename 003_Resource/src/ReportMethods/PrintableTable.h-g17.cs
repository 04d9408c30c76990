using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace Resource
{
    // h-g17: the rows a report prints as a table (the fast sale factor's print, FrmFastFactor.createDataTableForPrint):
    // one column per property of T that carries the given attributes (e.g. PrintableAttribute), one row per item.
    public static class PrintableTable
    {
        public static DataTable ToDataTable<T>(this IEnumerable<T> items, params Attribute[] attributes)
        {
            var properties = TypeDescriptor.GetProperties(typeof(T), attributes);
            var table = new DataTable();
            foreach (PropertyDescriptor property in properties)
                table.Columns.Add(property.Name, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType);
            foreach (var item in items)
            {
                var row = table.NewRow();
                foreach (PropertyDescriptor property in properties)
                    row[property.Name] = property.GetValue(item) ?? DBNull.Value;
                table.Rows.Add(row);
            }
            return table;
        }
    }
}
