/*
 * Gives the Balance4p report a typed view of one business object source, so report code can read
 * its columns with static types. A nested class passes the name "Balance4" to its base. Each
 * property getter looks up a column by a string key through the base indexer, converts the raw
 * value with StiReport.ChangeType and casts it to the declared type. Most columns come in pairs
 * that share a base name: a string property and a long property whose name adds "Orginal". The
 * class keeps no state of its own, so every read asks the base for the value again.
 */
using System;
using System.Collections.Generic;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Balance4p : StiReport
    {
        /// <summary>
        /// Nested inside the partial report class. Every member is a virtual getter with no setter,
        /// so this class offers no way to write a column, and a subclass may override any getter.
        /// </summary>
        public class Balance4DataSource : Stimulsoft.Report.Dictionary.StiBusinessObjectSource
        {
            /// <summary>
            /// Passes "Balance4" as both base constructor arguments. The base receives only this
            /// string, so it must stay in step with whatever refers to the source by that name.
            /// </summary>
            public Balance4DataSource() : base("Balance4", "Balance4")
            {
            }
            
            public virtual System.Guid CodingID
            {
                get
                {
                    // The key "CodingID" is a plain string, not tied to the property name, so
                    // renaming only one of them breaks the lookup. The cast unboxes, so ChangeType
                    // must return a boxed Guid or the cast throws.
                    return ((System.Guid)(StiReport.ChangeType(this["CodingID"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string CodingName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CodingName"], typeof(string), true)));
                }
            }
            
            public virtual string FullCodingCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FullCodingCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This string and the long GardeshTeyDoreSumBedOrginal below are separate columns read
            /// on their own, and nothing here checks that they agree.
            /// </summary>
            public virtual string GardeshTeyDoreSumBed
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GardeshTeyDoreSumBed"], typeof(string), true)));
                }
            }
            
            public virtual long GardeshTeyDoreSumBedOrginal
            {
                get
                {
                    // Unboxing to long works only on a boxed long, so a boxed int would throw
                    // InvalidCastException. ChangeType is asked for typeof(long) first, so a
                    // stored int 250 should come back as long 250 before the cast.
                    return ((long)(StiReport.ChangeType(this["GardeshTeyDoreSumBedOrginal"], typeof(long), true)));
                }
            }
            
            public virtual string GardeshTeyDoreSumBes
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GardeshTeyDoreSumBes"], typeof(string), true)));
                }
            }
            
            public virtual long GardeshTeyDoreSumBesOrginal
            {
                get
                {
                    return ((long)(StiReport.ChangeType(this["GardeshTeyDoreSumBesOrginal"], typeof(long), true)));
                }
            }
            
            public virtual string MandeAvalDoreBed
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MandeAvalDoreBed"], typeof(string), true)));
                }
            }
            
            public virtual long MandeAvalDoreBedOrginal
            {
                get
                {
                    return ((long)(StiReport.ChangeType(this["MandeAvalDoreBedOrginal"], typeof(long), true)));
                }
            }
            
            public virtual string MandeAvalDoreBes
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MandeAvalDoreBes"], typeof(string), true)));
                }
            }
            
            public virtual long MandeAvalDoreBesOrginal
            {
                get
                {
                    return ((long)(StiReport.ChangeType(this["MandeAvalDoreBesOrginal"], typeof(long), true)));
                }
            }
            
            public virtual string MandePayanDoreBed
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MandePayanDoreBed"], typeof(string), true)));
                }
            }
            
            public virtual long MandePayanDoreBedOrginal
            {
                get
                {
                    return ((long)(StiReport.ChangeType(this["MandePayanDoreBedOrginal"], typeof(long), true)));
                }
            }
            
            public virtual string MandePayanDoreBes
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["MandePayanDoreBes"], typeof(string), true)));
                }
            }
            
            public virtual long MandePayanDoreBesOrginal
            {
                get
                {
                    return ((long)(StiReport.ChangeType(this["MandePayanDoreBesOrginal"], typeof(long), true)));
                }
            }
            
            public virtual string SumBedAvaleDore
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SumBedAvaleDore"], typeof(string), true)));
                }
            }
            
            public virtual long SumBedAvaleDoreOrginal
            {
                get
                {
                    return ((long)(StiReport.ChangeType(this["SumBedAvaleDoreOrginal"], typeof(long), true)));
                }
            }
            
            public virtual string SumBesAvaleDore
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SumBesAvaleDore"], typeof(string), true)));
                }
            }
            
            public virtual long SumBesAvaleDoreOrginal
            {
                get
                {
                    return ((long)(StiReport.ChangeType(this["SumBesAvaleDoreOrginal"], typeof(long), true)));
                }
            }
            
            public virtual bool TashkhisMandeAvalDore
            {
                get
                {
                    // The bool cast is also an unboxing, so ChangeType must produce a boxed bool.
                    // A result of any other type, or null, makes this getter throw.
                    return ((bool)(StiReport.ChangeType(this["TashkhisMandeAvalDore"], typeof(bool), true)));
                }
            }
            
            public virtual bool TashkhisMandePayaneDore
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["TashkhisMandePayaneDore"], typeof(bool), true)));
                }
            }
            
            public virtual string GardeshTaPayaneDoreBed
            {
                get
                {
                    // Follows the same pattern as the other string and long pairs. Adding a column
                    // means adding a getter with its exact key, because nothing maps names
                    // automatically.
                    return ((string)(StiReport.ChangeType(this["GardeshTaPayaneDoreBed"], typeof(string), true)));
                }
            }
            
            public virtual long GardeshTaPayaneDoreBedOrginal
            {
                get
                {
                    return ((long)(StiReport.ChangeType(this["GardeshTaPayaneDoreBedOrginal"], typeof(long), true)));
                }
            }
            
            public virtual string GardeshTaPayaneDoreBes
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GardeshTaPayaneDoreBes"], typeof(string), true)));
                }
            }
            
            public virtual long GardeshTaPayaneDoreBesOrginal
            {
                get
                {
                    return ((long)(StiReport.ChangeType(this["GardeshTaPayaneDoreBesOrginal"], typeof(long), true)));
                }
            }
            
            public virtual bool IsChild
            {
                get
                {
                    // Read the same way as the other bool columns. The key matches the property
                    // name exactly.
                    return ((bool)(StiReport.ChangeType(this["IsChild"], typeof(bool), true)));
                }
            }
            
            public virtual int _ID
            {
                get
                {
                    // The leading underscore belongs to the column key itself, so the property
                    // keeps it too. ChangeType must yield a boxed int for the cast to succeed.
                    return ((int)(StiReport.ChangeType(this["_ID"], typeof(int), true)));
                }
            }

            public virtual object _Current
            {
                get
                {
                    // This is the only getter with no ChangeType call and no cast. Whatever the
                    // indexer returns, including null or any type, reaches the caller unchanged.
                    return this["_Current"];
                }
            }
        }
    }
}
