/*
 * Builds one report parameter as a name/value pair. The name is the text of an enum member. The
 * value is normalised according to its runtime type, and binary data is turned into an image
 * through ByteEx.ToBitmap.
 */
using BLL;
using EnumList = BLL.EnumList;
using Resource.CommonClass;
using System;
using System.Linq;

namespace AccountingSystemUI.CommonClass
{
    public class ReportParameters
    {
        public ReportParameters(EnumList.FilterName name, object value)
        {
            this.name = name.ToString();
            // Only string, bool, Int16, Int32, Int64 and Binary are handled. Any other type, such
            // as a decimal 5.5 or a null, falls through every branch and leaves value null.
            if (value is string)
            {
                this.value = value.ToString();
            }
            else if (value is bool)
            {
                this.value = bool.Parse(value.ToString());
            }
            else if (value is Int16)
            {
                this.value = Int16.Parse(value.ToString());
            }
            else if (value is Int32)
            {
                this.value = Int32.Parse(value.ToString());
            }
            else if (value is Int64)
            {
                this.value = Int64.Parse(value.ToString());
            }
            else if (value is System.Data.Linq.Binary)
            {
                // If the bitmap conversion throws, the exception is swallowed and value stays
                // null.
                try
                {
                    this.value = ByteEx.ToBitmap((value as System.Data.Linq.Binary).ToArray());
                }
                catch
                {

                }
            }
        }
      

        /// <summary>
        /// Summary values are stored as given, with no type handling.
        /// </summary>
        public ReportParameters(EnumList.Summary summaryName, string value)
        {
            this.name = summaryName.ToString();
            this.value = value;

        }
        public string name { get; set; }

        public object value { get; set; }
    }

}
