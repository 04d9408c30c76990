using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>
        /// The value as the given type (a control's EditValue or SelectedValue), or the type's default when it is
        /// null or of another type; the store sale screen reads its chosen buyer with it.
        /// </summary>
        public static T As<T>(this object value) => value is T result ? result : default(T);

        /// <summary>
        /// The rows as a table of the properties of T carrying the given attributes (the print data of the
        /// restaurant and fast sale screens), as CommonUtilities' table builder makes it (a part 001 can't reference:
        /// its PersianDateTime would clash with the one 001 uses).
        /// </summary>
        public static DataTable ToDataTable<T>(this IEnumerable<T> data, params Attribute[] filterAttributes)
        {
            PropertyDescriptorCollection pdc = TypeDescriptor.GetProperties(typeof(T), filterAttributes);
            DataTable dt = new DataTable();
            foreach (PropertyDescriptor pd in pdc)
                dt.Columns.Add(pd.Name, Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType);
            foreach (T item in data)
            {
                DataRow row = dt.NewRow();
                foreach (PropertyDescriptor pd in pdc)
                    row[pd.Name] = pd.GetValue(item) ?? DBNull.Value;
                dt.Rows.Add(row);
            }
            return dt;
        }
    }
}
