// The data set the general book prints from (FrmGeneralBook), whose generated file is in no part: its two tables with
// the columns and row adders the screen fills them through.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace Resource
{
    public class dsGeneralBookPrint : DataSet
    {
        public dsGeneralBookPrint()
        {
            DataSetName = "dsGeneralBookPrint";
        }

        /// <summary>A table whose rows are read as its own row type.</summary>
        public abstract class TypedTable<TRow> : DataTable, IEnumerable<TRow> where TRow : DataRow
        {
            protected TypedTable(string name) : base(name) { }
            protected override Type GetRowType() => typeof(TRow);
            public IEnumerator<TRow> GetEnumerator() { foreach (DataRow row in Rows) yield return (TRow)row; }
            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        /// <summary>The book's lines: document, index, date, debit and credit (raw and shown), balance and line number.</summary>
        public class GeneralBookDataTable : TypedTable<GeneralBookRow>
        {
            public GeneralBookDataTable() : base("GeneralBook")
            {
                Columns.Add("DocumentID", typeof(Guid));
                Columns.Add("Index", typeof(string));
                Columns.Add("Date", typeof(string));
                Columns.Add("BedOrginal", typeof(long));
                Columns.Add("Bed", typeof(string));
                Columns.Add("BesOrginal", typeof(long));
                Columns.Add("Bes", typeof(string));
                Columns.Add("Mande", typeof(string));
                Columns.Add("Row", typeof(int));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new GeneralBookRow(builder);

            public GeneralBookRow AddGeneralBookRow(Guid documentID, string index, string date, long bedOrginal, string bed, long besOrginal, string bes, string mande, int row)
            {
                var result = (GeneralBookRow)NewRow();
                result.ItemArray = new object[] { documentID, index, date, bedOrginal, bed, besOrginal, bes, mande, row };
                Rows.Add(result);
                return result;
            }
        }

        public class GeneralBookRow : DataRow
        {
            internal GeneralBookRow(DataRowBuilder builder) : base(builder) { }
        }

        /// <summary>One row per document of the book: its id, index, date, debit and credit and balance.</summary>
        public class HeaderDataTable : TypedTable<HeaderRow>
        {
            public HeaderDataTable() : base("Header")
            {
                Columns.Add("DocumentID", typeof(Guid));
                Columns.Add("Index", typeof(string));
                Columns.Add("Date", typeof(string));
                Columns.Add("BedOrginal", typeof(long));
                Columns.Add("Bed", typeof(string));
                Columns.Add("BesOrginal", typeof(long));
                Columns.Add("Bes", typeof(string));
                Columns.Add("Mande", typeof(string));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new HeaderRow(builder);

            public HeaderRow AddHeaderRow(Guid documentID, string index, string date, long bedOrginal, string bed, long besOrginal, string bes, string mande)
            {
                var result = (HeaderRow)NewRow();
                result.ItemArray = new object[] { documentID, index, date, bedOrginal, bed, besOrginal, bes, mande };
                Rows.Add(result);
                return result;
            }
        }

        public class HeaderRow : DataRow
        {
            internal HeaderRow(DataRowBuilder builder) : base(builder) { }
            public string Index => (string)this["Index"];
        }
    }
}
