/*
 * Declares a typed row view over a report data source registered under "Balance4", nested inside
 * the partial report class. Each read-only property looks up one column of the current row through
 * the base indexer by a fixed string key and converts the raw value with StiReport.ChangeType
 * before casting it to the declared type. Most column names come in pairs: a string property and a
 * long property with the same base name plus "Orginal". No property writes back, so the data
 * source holds all the state and a property always reflects whatever row the source is currently
 * on.
 */
using System;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Json;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using System.Collections.Generic;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Rows come from the base business-object source; this subclass adds only typed accessors,
        /// and every accessor is virtual, so a derived class can replace how any single column is
        /// read.
        /// </summary>
        public class Balance4DataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            
            /// <summary>
            /// Passes the same literal "Balance4" as both base constructor arguments, so both must
            /// change together if the source is renamed.
            /// </summary>
            public Balance4DataSource() : 
                    base("Balance4", "Balance4")
            {
            }
            
            /// <summary>
            /// The indexer key is the literal "CodingID", not the property name, so renaming the
            /// property leaves the lookup untouched, while renaming the column needs the string
            /// changed too. The cast unboxes the object that ChangeType returns, which works only
            /// if that object is a boxed Guid.
            /// </summary>
            public virtual System.Guid CodingID
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["CodingID"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string CodingName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CodingName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// String columns cast the converted object directly; a reference-type cast like this
            /// also passes through null, whereas the value-type properties below cannot return it.
            /// </summary>
            public virtual string FullCodingCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FullCodingCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Pairs with GardeshTeyDoreSumBedOrginal below: this member reads its own column as a
            /// string, and the paired member reads a separate column as a long, so the two are not
            /// converted from one another here.
            /// </summary>
            public virtual string GardeshTeyDoreSumBed
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GardeshTeyDoreSumBed"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The explicit (long) cast is an unbox, so ChangeType must yield exactly a boxed
            /// Int64; a boxed int, for example, would throw InvalidCastException at this cast.
            /// </summary>
            public virtual long GardeshTeyDoreSumBedOrginal
            {
                get
                {
                    return ((long)(Stimulsoft.Report.StiReport.ChangeType(this["GardeshTeyDoreSumBedOrginal"], typeof(long), true)));
                }
            }
            
            public virtual string GardeshTeyDoreSumBes
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GardeshTeyDoreSumBes"], typeof(string), true)));
                }
            }
            
            public virtual long GardeshTeyDoreSumBesOrginal
            {
                get
                {
                    return ((long)(Stimulsoft.Report.StiReport.ChangeType(this["GardeshTeyDoreSumBesOrginal"], typeof(long), true)));
                }
            }
            
            public virtual string MandeAvalDoreBed
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MandeAvalDoreBed"], typeof(string), true)));
                }
            }
            
            public virtual long MandeAvalDoreBedOrginal
            {
                get
                {
                    return ((long)(Stimulsoft.Report.StiReport.ChangeType(this["MandeAvalDoreBedOrginal"], typeof(long), true)));
                }
            }
            
            public virtual string MandeAvalDoreBes
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MandeAvalDoreBes"], typeof(string), true)));
                }
            }
            
            public virtual long MandeAvalDoreBesOrginal
            {
                get
                {
                    return ((long)(Stimulsoft.Report.StiReport.ChangeType(this["MandeAvalDoreBesOrginal"], typeof(long), true)));
                }
            }
            
            /// <summary>
            /// Every remaining string/long pair repeats the GardeshTeyDoreSumBed pattern: two
            /// distinct column keys, one converted to string and one to long.
            /// </summary>
            public virtual string MandePayanDoreBed
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MandePayanDoreBed"], typeof(string), true)));
                }
            }
            
            public virtual long MandePayanDoreBedOrginal
            {
                get
                {
                    return ((long)(Stimulsoft.Report.StiReport.ChangeType(this["MandePayanDoreBedOrginal"], typeof(long), true)));
                }
            }
            
            public virtual string MandePayanDoreBes
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MandePayanDoreBes"], typeof(string), true)));
                }
            }
            
            public virtual long MandePayanDoreBesOrginal
            {
                get
                {
                    return ((long)(Stimulsoft.Report.StiReport.ChangeType(this["MandePayanDoreBesOrginal"], typeof(long), true)));
                }
            }
            
            public virtual string SumBedAvaleDore
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SumBedAvaleDore"], typeof(string), true)));
                }
            }
            
            public virtual long SumBedAvaleDoreOrginal
            {
                get
                {
                    return ((long)(Stimulsoft.Report.StiReport.ChangeType(this["SumBedAvaleDoreOrginal"], typeof(long), true)));
                }
            }
            
            public virtual string SumBesAvaleDore
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SumBesAvaleDore"], typeof(string), true)));
                }
            }
            
            public virtual long SumBesAvaleDoreOrginal
            {
                get
                {
                    return ((long)(Stimulsoft.Report.StiReport.ChangeType(this["SumBesAvaleDoreOrginal"], typeof(long), true)));
                }
            }
            
            /// <summary>
            /// Bool columns follow the same rule as the long ones: the result is unboxed to bool,
            /// so the converted value must be a boxed Boolean.
            /// </summary>
            public virtual bool TashkhisMandeAvalDore
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TashkhisMandeAvalDore"], typeof(bool), true)));
                }
            }
            
            public virtual bool TashkhisMandePayaneDore
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TashkhisMandePayaneDore"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The key here is "GardeshTaPayaneDoreBed", which differs from the "GardeshTeyDore"
            /// keys above; each property must match its column name exactly.
            /// </summary>
            public virtual string GardeshTaPayaneDoreBed
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GardeshTaPayaneDoreBed"], typeof(string), true)));
                }
            }
            
            public virtual long GardeshTaPayaneDoreBedOrginal
            {
                get
                {
                    return ((long)(Stimulsoft.Report.StiReport.ChangeType(this["GardeshTaPayaneDoreBedOrginal"], typeof(long), true)));
                }
            }
            
            public virtual string GardeshTaPayaneDoreBes
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GardeshTaPayaneDoreBes"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Last of the long-valued columns; like the others it depends on ChangeType returning
            /// a boxed Int64 for the unbox to succeed.
            /// </summary>
            public virtual long GardeshTaPayaneDoreBesOrginal
            {
                get
                {
                    return ((long)(Stimulsoft.Report.StiReport.ChangeType(this["GardeshTaPayaneDoreBesOrginal"], typeof(long), true)));
                }
            }
            
            /// <summary>
            /// Read and converted like the other bool columns; nothing in this class uses it to
            /// filter or order rows.
            /// </summary>
            public virtual bool IsChild
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsChild"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Converted to int, not long, so the unbox needs a boxed Int32 even where the paired
            /// numeric columns above use long.
            /// </summary>
            public virtual int _ID
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Unlike every other member, this returns the raw indexer value with no ChangeType
            /// call and no cast, so callers receive the stored object unchanged and must check its
            /// type themselves.
            /// </summary>
            public virtual object _Current
            {
                get
                {
                    return this["_Current"];
                }
            }
        }
    }
}
