/*
 * Adapts eight kinds of cost-center balance rows (4, 6, 8 and 10 column, each with and without a
 * coding variant) into one object with a single set of properties, so callers read the same
 * members whatever row type was loaded. Each constructor stores its row in one CurrentTb property,
 * and every getter walks those properties in a fixed order and reads from the first that is not
 * null. Constructors that also take four long values turn on EvalMande, which makes the four Mande
 * properties return those values instead of the row's. GridOfBalanceOfCostCenterForReport wraps an
 * instance and re-exposes a subset of its properties, reading through to it on every access.
 */
using System;

using BLL;
using BLL.LINQ;
namespace AccountingSystemUI
{
    /// <summary>
    /// The CurrentTb properties have public setters, so more than one row can be present after
    /// construction; each getter then picks by its own check order, and those orders differ
    /// (CostCenterID tries CurrentTb10V2 third, GTBed tries it fifth), so two getters could end up
    /// reading from different rows.
    /// </summary>
    public class GridOfBalanceOfCostCenter
    {
        /// <summary>
        /// Fixed by the constructor: false for the single-row constructors, true for those taking
        /// four long values. Being readonly, an instance keeps one mode for its lifetime; MPBed,
        /// MPBes, MABed and MABes test it before looking at any row.
        /// </summary>
        private readonly bool EvalMande = false;
        /// <summary>
        /// Caller-supplied values for the Mande properties; read only when EvalMande is true,
        /// otherwise they stay 0.
        /// </summary>
        private readonly long _mPBed;
        private readonly long _mPBes;
        /// <summary>
        /// Not readonly, unlike the other three, because the MABed getter assigns the row value
        /// into it as it returns.
        /// </summary>
        private long _mABed;
        private readonly long _mABes;
        /// <summary>
        /// Single-row constructors like this one leave EvalMande false, so every value, the Mande
        /// ones included, comes from the row. If the row passed is null, no CurrentTb property is
        /// set and every getter falls through to its default.
        /// </summary>
        public GridOfBalanceOfCostCenter(SpReport_SelectBalance4Column_CostCenterResult tb)
        {
            this.CurrentTb4 = tb;
            this.EvalMande = false;
        }
        public GridOfBalanceOfCostCenter(SpReport_SelectBalance6Column_CostCenterResult tb6)
        {
            this.CurrentTb6 = tb6;
            this.EvalMande = false;
        }
        public GridOfBalanceOfCostCenter(SpReport_SelectBalance8Column_CostCenterResult tb8)
        {
            this.CurrentTb8 = tb8;
            this.EvalMande = false;
        }
        public GridOfBalanceOfCostCenter(SpReport_SelectBalance10Column_CostCenterResult tb10)
        {
            this.CurrentTb10 = tb10;
            this.EvalMande = false;
        }
        /// <summary>
        /// Override constructors take the values in the order mABed, mABes, mPBed, mPBes, which
        /// differs from the field declaration order; swapped arguments would put one value under
        /// another column with no error. The row still supplies everything else, including GTBed,
        /// GTBes and the SumAvalDore totals.
        /// </summary>
        public GridOfBalanceOfCostCenter(long mABed, long mABes, long mPBed, long mPBes, SpReport_SelectBalance4Column_CostCenterResult tb)
        {
            this.CurrentTb4 = tb;
            this.EvalMande = true;
            this._mABed = mABed;
            this._mABes = mABes;
            this._mPBed = mPBed;
            this._mPBes = mPBes;
        }
        public GridOfBalanceOfCostCenter(long mABed, long mABes, long mPBed, long mPBes, SpReport_SelectBalance6Column_CostCenterWithCodingResult tb)
        {
            this.CurrentTb6V2 = tb;
            this.EvalMande = true;
            this._mABed = mABed;
            this._mABes = mABes;
            this._mPBed = mPBed;
            this._mPBes = mPBes;
        }
        public GridOfBalanceOfCostCenter(long mABed, long mABes, long mPBed, long mPBes, SpReport_SelectBalance8Column_CostCenterWithCodingResult tb)
        {
            this.CurrentTb8V2 = tb;
            this.EvalMande = true;
            this._mABed = mABed;
            this._mABes = mABes;
            this._mPBed = mPBed;
            this._mPBes = mPBes;
        }
        public GridOfBalanceOfCostCenter(long mABed, long mABes, long mPBed, long mPBes, SpReport_SelectBalance10Column_CostCenterWithCodingResult tb)
        {
            this.CurrentTb10V2 = tb;
            this.EvalMande = true;
            this._mABed = mABed;
            this._mABes = mABes;
            this._mPBed = mPBed;
            this._mPBes = mPBes;
        }
        public GridOfBalanceOfCostCenter(long mABed, long mABes, long mPBed, long mPBes,
            SpReport_SelectBalance4Column_CostCenterWithCodingResult tb)
        {
            this.CurrentTb4V2 = tb;
            this.EvalMande = true;
            this._mABed = mABed;
            this._mABes = mABes;
            this._mPBed = mPBed;
            this._mPBes = mPBes;
        }
        public GridOfBalanceOfCostCenter(long mABed, long mABes, long mPBed, long mPBes, SpReport_SelectBalance6Column_CostCenterResult tb6)
        {
            this.CurrentTb6 = tb6;
            this.EvalMande = true;
            this._mABed = mABed;
            this._mABes = mABes;
            this._mPBed = mPBed;
            this._mPBes = mPBes;
        }
        public GridOfBalanceOfCostCenter(long mABed, long mABes, long mPBed, long mPBes, SpReport_SelectBalance8Column_CostCenterResult tb8)
        {
            this.CurrentTb8 = tb8;
            this.EvalMande = true;
            this._mABed = mABed;
            this._mABes = mABes;
            this._mPBed = mPBed;
            this._mPBes = mPBes;
        }
        public GridOfBalanceOfCostCenter(long mABed, long mABes, long mPBed, long mPBes, SpReport_SelectBalance10Column_CostCenterResult tb10)
        {
            this.CurrentTb10 = tb10;
            this.EvalMande = true;
            this._mABed = mABed;
            this._mABes = mABes;
            this._mPBed = mPBed;
            this._mPBes = mPBes;
        }
        /// <summary>
        /// The remaining single-row constructors cover the coding variants and, like the first
        /// four, leave EvalMande false.
        /// </summary>
        public GridOfBalanceOfCostCenter(SpReport_SelectBalance10Column_CostCenterWithCodingResult tb10)
        {
            this.CurrentTb10V2 = tb10;
            this.EvalMande = false;
        }
        public GridOfBalanceOfCostCenter(SpReport_SelectBalance4Column_CostCenterWithCodingResult tb4)
        {
            this.CurrentTb4V2 = tb4;
            this.EvalMande = false;
        }
        public GridOfBalanceOfCostCenter(SpReport_SelectBalance6Column_CostCenterWithCodingResult tb)
        {
            this.CurrentTb6V2 = tb;
            this.EvalMande = false;
        }
        public GridOfBalanceOfCostCenter(SpReport_SelectBalance8Column_CostCenterWithCodingResult tb)
        {
            this.CurrentTb8V2 = tb;
            this.EvalMande = false;
        }
        #region Property
        /// <summary>
        /// Each constructor assigns one of these eight; the others keep their null default until a
        /// caller sets them.
        /// </summary>
        public SpReport_SelectBalance4Column_CostCenterResult CurrentTb4 { get; set; }
        public SpReport_SelectBalance10Column_CostCenterResult CurrentTb10 { get; set; }
        public SpReport_SelectBalance6Column_CostCenterResult CurrentTb6 { get; set; }
        public SpReport_SelectBalance8Column_CostCenterResult CurrentTb8 { get; set; }
        public SpReport_SelectBalance4Column_CostCenterWithCodingResult CurrentTb4V2 { get; set; }
        public SpReport_SelectBalance6Column_CostCenterWithCodingResult CurrentTb6V2 { get; set; }
        public SpReport_SelectBalance8Column_CostCenterWithCodingResult CurrentTb8V2 { get; set; }
        public SpReport_SelectBalance10Column_CostCenterWithCodingResult CurrentTb10V2 { get; set; }
        /// <summary>
        /// Reads .Value on the row's nullable id, so a row whose CostCenterID is null throws
        /// InvalidOperationException instead of returning a default; the final return is reached
        /// only when no row is set.
        /// </summary>
        public Guid CostCenterID
        {
            get
            {
                if (this.CurrentTb4 != null) return this.CurrentTb4.CostCenterID.Value;
                if (this.CurrentTb6 != null) return this.CurrentTb6.CostCenterID.Value;
                if (this.CurrentTb10V2 != null) return this.CurrentTb10V2.CostCenterID.Value;
                if (this.CurrentTb8 != null) return this.CurrentTb8.CostCenterID.Value;
                if (this.CurrentTb10 != null) return this.CurrentTb10.CostCenterID.Value;
                if (this.CurrentTb4V2 != null) return this.CurrentTb4V2.CostCenterID.Value;
                if (this.CurrentTb6V2 != null) return this.CurrentTb6V2.CostCenterID.Value;
                if (this.CurrentTb8V2 != null) return this.CurrentTb8V2.CostCenterID.Value;
                return default(Guid);

            }
        }
        /// <summary>
        /// Returns an empty string when no row is set; a null code inside a row is passed through
        /// as null.
        /// </summary>
        public string CostCenterCode
        {
            get
            {
                if (this.CurrentTb4 != null) return this.CurrentTb4.FullCostCenterCode;
                if (this.CurrentTb6 != null) return this.CurrentTb6.FullCostCenterCode;
                if (this.CurrentTb10V2 != null) return this.CurrentTb10V2.FullCostCenterCode;
                if (this.CurrentTb8 != null) return this.CurrentTb8.FullCostCenterCode;
                if (this.CurrentTb10 != null) return this.CurrentTb10.FullCostCenterCode;
                if (this.CurrentTb4V2 != null) return this.CurrentTb4V2.FullCostCenterCode;
                if (this.CurrentTb6V2 != null) return this.CurrentTb6V2.FullCostCenterCode;
                if (this.CurrentTb8V2 != null) return this.CurrentTb8V2.FullCostCenterCode;
                return "";

            }
        }
        /// <summary>
        /// Unlike CostCenterID, the row's nullable value is returned as is, so a null IsChild stays
        /// null and nothing throws.
        /// </summary>
        public bool? IsChild
        {
            get
            {
                if (this.CurrentTb4 != null) return this.CurrentTb4.IsChild;
                if (this.CurrentTb6 != null) return this.CurrentTb6.IsChild;
                if (this.CurrentTb10V2 != null) return this.CurrentTb10V2.IsChild;
                if (this.CurrentTb8 != null) return this.CurrentTb8.IsChild;
                if (this.CurrentTb10 != null) return this.CurrentTb10.IsChild;
                if (this.CurrentTb4V2 != null) return this.CurrentTb4V2.IsChild;
                if (this.CurrentTb6V2 != null) return this.CurrentTb6V2.IsChild;
                if (this.CurrentTb8V2 != null) return this.CurrentTb8V2.IsChild;
                return default(bool?);

            }
        }
        /// <summary>
        /// A null ParentID in the row comes back as null, but with no row set this returns
        /// Guid.Empty, not null.
        /// </summary>
        public Guid? ParentID
        {
            get
            {
                if (this.CurrentTb4 != null) return this.CurrentTb4.ParentID;
                if (this.CurrentTb6 != null) return this.CurrentTb6.ParentID;
                if (this.CurrentTb10V2 != null) return this.CurrentTb10V2.ParentID;
                if (this.CurrentTb8 != null) return this.CurrentTb8.ParentID;
                if (this.CurrentTb10 != null) return this.CurrentTb10.ParentID;
                if (this.CurrentTb4V2 != null) return this.CurrentTb4V2.ParentID;
                if (this.CurrentTb6V2 != null) return this.CurrentTb6V2.ParentID;
                if (this.CurrentTb8V2 != null) return this.CurrentTb8V2.ParentID;
                return Guid.Empty;

            }
        }
        /// <summary>
        /// With no row set this returns -1 rather than null, while a null LevelNumber in a row
        /// still comes back as null; a caller testing only HasValue sees the no-row case as level
        /// -1.
        /// </summary>
        public int? CostCenterLevelNumber
        {
            get
            {
                if (this.CurrentTb4 != null) return this.CurrentTb4.LevelNumber;
                if (this.CurrentTb6 != null) return this.CurrentTb6.LevelNumber;
                if (this.CurrentTb10V2 != null) return this.CurrentTb10V2.LevelNumber;
                if (this.CurrentTb8 != null) return this.CurrentTb8.LevelNumber;
                if (this.CurrentTb10 != null) return this.CurrentTb10.LevelNumber;
                if (this.CurrentTb4V2 != null) return this.CurrentTb4V2.LevelNumber;
                if (this.CurrentTb6V2 != null) return this.CurrentTb6V2.LevelNumber;
                if (this.CurrentTb8V2 != null) return this.CurrentTb8V2.LevelNumber;
                return -1;

            }
        }
        public string CostCenetrName
        {
            get
            {
                if (this.CurrentTb4 != null) return this.CurrentTb4.CostCenterName;
                if (this.CurrentTb6 != null) return this.CurrentTb6.CostCenterName;
                if (this.CurrentTb10V2 != null) return this.CurrentTb10V2.CostCenterName;
                if (this.CurrentTb8 != null) return this.CurrentTb8.CostCenterName;
                if (this.CurrentTb10 != null) return this.CurrentTb10.CostCenterName;
                if (this.CurrentTb4V2 != null) return this.CurrentTb4V2.CostCenterName;
                if (this.CurrentTb6V2 != null) return this.CurrentTb6V2.CostCenterName;
                if (this.CurrentTb8V2 != null) return this.CurrentTb8V2.CostCenterName;
                return "";
            }
        }

        /// <summary>
        /// Checks rows in a different order from the identity getters above, with CurrentTb10V2
        /// after CurrentTb10. Every branch uses .Value, so a null sum in the row throws; 0 is
        /// returned only when no row is set.
        /// </summary>
        public long GTBed
        {
            get
            {
                if (this.CurrentTb4 != null) return this.CurrentTb4.GardeshTeyDoreSumBed.Value;
                if (this.CurrentTb6 != null) return this.CurrentTb6.GardeshTeyDoreSumBed.Value;
                if (this.CurrentTb8 != null) return this.CurrentTb8.GardeshTeyDoreSumBed.Value;
                if (this.CurrentTb10 != null) return this.CurrentTb10.GardeshTeyDoreSumBed.Value;
                if (this.CurrentTb10V2 != null) return this.CurrentTb10V2.GardeshTeyDoreSumBed.Value;
                if (this.CurrentTb4V2 != null) return this.CurrentTb4V2.GardeshTeyDoreSumBed.Value;
                if (this.CurrentTb6V2 != null) return this.CurrentTb6V2.GardeshTeyDoreSumBed.Value;
                if (this.CurrentTb8V2 != null) return this.CurrentTb8V2.GardeshTeyDoreSumBed.Value;
                return 0;

            }
        }
        public long GTBes
        {
            get
            {
                if (this.CurrentTb4 != null) return this.CurrentTb4.GardeshTeyDoreSumBes.Value;
                if (this.CurrentTb6 != null) return this.CurrentTb6.GardeshTeyDoreSumBes.Value;
                if (this.CurrentTb8 != null) return this.CurrentTb8.GardeshTeyDoreSumBes.Value;
                if (this.CurrentTb10 != null) return this.CurrentTb10.GardeshTeyDoreSumBes.Value;
                if (this.CurrentTb10V2 != null) return this.CurrentTb10V2.GardeshTeyDoreSumBes.Value;
                if (this.CurrentTb4V2 != null) return this.CurrentTb4V2.GardeshTeyDoreSumBes.Value;
                if (this.CurrentTb6V2 != null) return this.CurrentTb6V2.GardeshTeyDoreSumBes.Value;
                if (this.CurrentTb8V2 != null) return this.CurrentTb8V2.GardeshTeyDoreSumBes.Value;
                return 0;
            }
        }
        /// <summary>
        /// When EvalMande is true the caller's value wins even though a row is also held; built
        /// with mPBed 500 over a row holding 300, MPBed returns 500.
        /// </summary>
        public long MPBed
        {
            get
            {
                if (this.EvalMande) return this._mPBed;
                if (this.CurrentTb4 != null) return this.CurrentTb4.MandePayanDoreBed.Value;
                if (this.CurrentTb6 != null) return this.CurrentTb6.MandePayanDoreBed.Value;
                if (this.CurrentTb8 != null) return this.CurrentTb8.MandePayanDoreBed.Value;
                if (this.CurrentTb10 != null) return this.CurrentTb10.MandePayanDoreBed.Value;
                if (this.CurrentTb10V2 != null) return this.CurrentTb10V2.MandePayanDoreBed.Value;
                if (this.CurrentTb4V2 != null) return this.CurrentTb4V2.MandePayanDoreBed.Value;
                if (this.CurrentTb6V2 != null) return this.CurrentTb6V2.MandePayanDoreBed.Value;
                if (this.CurrentTb8V2 != null) return this.CurrentTb8V2.MandePayanDoreBed.Value;
                return 0;
            }
        }
        public long MPBes
        {
            get
            {
                if (this.EvalMande) return this._mPBes;
                if (this.CurrentTb4 != null) return this.CurrentTb4.MandePayanDoreBes.Value;
                if (this.CurrentTb6 != null) return this.CurrentTb6.MandePayanDoreBes.Value;
                if (this.CurrentTb8 != null) return this.CurrentTb8.MandePayanDoreBes.Value;
                if (this.CurrentTb10 != null) return this.CurrentTb10.MandePayanDoreBes.Value;
                if (this.CurrentTb10V2 != null) return this.CurrentTb10V2.MandePayanDoreBes.Value;
                if (this.CurrentTb4V2 != null) return this.CurrentTb4V2.MandePayanDoreBes.Value;
                if (this.CurrentTb6V2 != null) return this.CurrentTb6V2.MandePayanDoreBes.Value;
                if (this.CurrentTb8V2 != null) return this.CurrentTb8V2.MandePayanDoreBes.Value;
                return 0;
            }
        }
        /// <summary>
        /// CurrentTb4 is not tested here, so a 4-column row without coding falls through every
        /// check to the final 0, the same result MABes reaches through its explicit CurrentTb4
        /// branch. CurrentTb4V2 returns 0 without reading the row, and the other branches write the
        /// row value into _mABed as they return it.
        /// </summary>
        public long MABed
        {
            get
            {
                if (this.EvalMande) return this._mABed;
                if (this.CurrentTb6 != null) return this._mABed = this.CurrentTb6.MandeAvalDoreBed.Value;
                if (this.CurrentTb8 != null) return this._mABed = this.CurrentTb8.MandeAvalDoreBed.Value;
                if (this.CurrentTb10 != null) return this._mABed = this.CurrentTb10.MandeAvalDoreBed.Value;
                if (this.CurrentTb10V2 != null) return this._mABed = this.CurrentTb10V2.MandeAvalDoreBed.Value;
                if (this.CurrentTb4V2 != null) return 0;
                if (this.CurrentTb6V2 != null) return this._mABed = this.CurrentTb6V2.MandeAvalDoreBed.Value;
                if (this.CurrentTb8V2 != null) return this._mABed = this.CurrentTb8V2.MandeAvalDoreBed.Value;
                return 0;
            }
        }
        /// <summary>
        /// Both 4-column row types yield 0; the wider types read MandeAvalDoreBes with .Value, so a
        /// null there throws.
        /// </summary>
        public long MABes
        {
            get
            {
                if (this.EvalMande) return this._mABes;
                if (this.CurrentTb4 != null) return 0;
                if (this.CurrentTb6 != null) return this.CurrentTb6.MandeAvalDoreBes.Value;
                if (this.CurrentTb8 != null) return this.CurrentTb8.MandeAvalDoreBes.Value;
                if (this.CurrentTb10 != null) return this.CurrentTb10.MandeAvalDoreBes.Value;
                if (this.CurrentTb10V2 != null) return this.CurrentTb10V2.MandeAvalDoreBes.Value;
                if (this.CurrentTb4V2 != null) return 0;
                if (this.CurrentTb6V2 != null) return this.CurrentTb6V2.MandeAvalDoreBes.Value;
                if (this.CurrentTb8V2 != null) return this.CurrentTb8V2.MandeAvalDoreBes.Value;
                return 0;

            }
        }
        /// <summary>
        /// Not affected by EvalMande: the override values change only the Mande properties, and
        /// these sums are always read from the row. 4-column rows give 0, CurrentTb4 by falling
        /// through and CurrentTb4V2 by its own branch.
        /// </summary>
        public long SumBedAvalDore
        {
            get
            {
                if (this.CurrentTb6 != null) return this.CurrentTb6.SumBedAvaleDore.Value;
                if (this.CurrentTb8 != null) return this.CurrentTb8.SumBedAvaleDore.Value;
                if (this.CurrentTb10 != null) return this.CurrentTb10.SumBedAvaleDore.Value;
                if (this.CurrentTb10V2 != null) return this.CurrentTb10V2.SumBedAvaleDore.Value;
                if (this.CurrentTb4V2 != null) return 0;
                if (this.CurrentTb6V2 != null) return this.CurrentTb6V2.SumBedAvaleDore.Value;
                if (this.CurrentTb8V2 != null) return this.CurrentTb8V2.SumBedAvaleDore.Value;
                return 0;
            }
        }
        /// <summary>
        /// Same branch layout and 4-column results as SumBedAvalDore.
        /// </summary>
        public long SumBesAvalDore
        {
            get
            {
                if (this.CurrentTb6 != null) return this.CurrentTb6.SumBesAvaleDore.Value;
                if (this.CurrentTb8 != null) return this.CurrentTb8.SumBesAvaleDore.Value;
                if (this.CurrentTb10 != null) return this.CurrentTb10.SumBesAvaleDore.Value;
                if (this.CurrentTb10V2 != null) return this.CurrentTb10V2.SumBesAvaleDore.Value;
                if (this.CurrentTb4V2 != null) return 0;
                if (this.CurrentTb6V2 != null) return this.CurrentTb6V2.SumBesAvaleDore.Value;
                if (this.CurrentTb8V2 != null) return this.CurrentTb8V2.SumBesAvaleDore.Value;
                return 0;
            }
        }
        /// <summary>
        /// Only the 6- and 8-column rows, with or without coding, supply this flag. Both 4-column
        /// and both 10-column types yield false; CurrentTb10V2 and CurrentTb4V2 are not tested at
        /// all and reach the final return.
        /// </summary>
        public bool TashkhisMandeAvalDore
        {
            get
            {
                if (this.CurrentTb4 != null) return false;
                if (this.CurrentTb6 != null) return this.CurrentTb6.TashkhisMandeAvalDore.Value;
                if (this.CurrentTb8 != null) return this.CurrentTb8.TashkhisMandeAvalDore.Value;
                if (this.CurrentTb10 != null) return false;
                if (this.CurrentTb8V2 != null) return this.CurrentTb8V2.TashkhisMandeAvalDore.Value;
                if (this.CurrentTb6V2 != null) return this.CurrentTb6V2.TashkhisMandeAvalDore.Value;
                return false;
            }
        }
        /// <summary>
        /// Unlike the opening flag above, every row type supplies this one, and a null flag in the
        /// row throws on .Value.
        /// </summary>
        public bool TashkhisMandePayaneDore
        {
            get
            {
                if (this.CurrentTb4 != null) return this.CurrentTb4.TashkhisMandePayaneDore.Value;
                if (this.CurrentTb6 != null) return this.CurrentTb6.TashkhisMandePayaneDore.Value;
                if (this.CurrentTb8 != null) return this.CurrentTb8.TashkhisMandePayaneDore.Value;
                if (this.CurrentTb10 != null) return this.CurrentTb10.TashkhisMandePayaneDore.Value;
                if (this.CurrentTb10V2 != null) return this.CurrentTb10V2.TashkhisMandePayaneDore.Value;
                if (this.CurrentTb4V2 != null) return this.CurrentTb4V2.TashkhisMandePayaneDore.Value;
                if (this.CurrentTb6V2 != null) return this.CurrentTb6V2.TashkhisMandePayaneDore.Value;
                if (this.CurrentTb8V2 != null) return this.CurrentTb8V2.TashkhisMandePayaneDore.Value;
                return false;

            }
        }
        /// <summary>
        /// Only the two 10-column row types carry this total; CurrentTb10V2 is checked first, and
        /// every narrower row gives 0.
        /// </summary>
        public long GTAPBed
        {
            get
            {
                if (this.CurrentTb10V2 != null)
                    return this.CurrentTb10V2.GardeshTaPayaneDoreBed.Value;
                return this.CurrentTb10 == null ? 0 : this.CurrentTb10.GardeshTaPayaneDoreBed.Value;
            }
        }
        public long GTAPBes
        {
            get
            {
                if (this.CurrentTb10V2 != null)
                    return this.CurrentTb10V2.GardeshTaPayaneDoreBes.Value;
                return this.CurrentTb10 == null ? 0 : this.CurrentTb10.GardeshTaPayaneDoreBes.Value;
            }
        }
        /// <summary>
        /// Only the coding variants carry this code; with no coding row set the result is an empty
        /// string, which keeps MasterCode from splitting a null.
        /// </summary>
        public string FullCodingCode
        {
            get
            {
                if (this.CurrentTb4V2 != null) return this.CurrentTb4V2.FullCodingCode;
                if (this.CurrentTb6V2 != null) return this.CurrentTb6V2.FullCodingCode;
                if (this.CurrentTb8V2 != null) return this.CurrentTb8V2.FullCodingCode;
                if (this.CurrentTb10V2 != null)
                    return this.CurrentTb10V2.FullCodingCode;
                return "";
            }
        }
        /// <summary>
        /// Takes the text before the first '/': "12/05/3" gives "12", a code without '/' comes back
        /// whole, and an empty FullCodingCode gives an empty string because Split returns one empty
        /// element. If a coding row holds a null FullCodingCode, the Split call throws
        /// NullReferenceException.
        /// </summary>
        public string MasterCode
        {
            get
            {
                var allcode = this.FullCodingCode.Split('/');
                return allcode[0];
            }
        }
        /// <summary>
        /// Same lookup order as FullCodingCode, 4, 6, 8 then 10 column coding variants, with an
        /// empty string when none is set.
        /// </summary>
        public string CodingName
        {
            get
            {
                if (this.CurrentTb4V2 != null)
                    return this.CurrentTb4V2.CodingName;
                if (this.CurrentTb6V2 != null)
                    return this.CurrentTb6V2.CodingName;
                if (this.CurrentTb8V2 != null)
                    return this.CurrentTb8V2.CodingName;
                if (this.CurrentTb10V2 != null)
                    return this.CurrentTb10V2.CodingName;
                return "";
            }
        }
        #endregion
    }

    /// <summary>
    /// Exposes a subset of the wrapped object's properties, leaving out CostCenterID, IsChild,
    /// ParentID and CostCenterLevelNumber. Nothing is copied: each getter reads the wrapped
    /// instance at call time, so assigning a CurrentTb property on it later changes what this
    /// wrapper reports.
    /// </summary>
    public class GridOfBalanceOfCostCenterForReport
    {
        private readonly GridOfBalanceOfCostCenter _tmp;
        /// <summary>
        /// Stored without a null check; a null argument constructs fine, but every property then
        /// throws NullReferenceException on first read.
        /// </summary>
        public GridOfBalanceOfCostCenterForReport(GridOfBalanceOfCostCenter inp)
        {
            this._tmp = inp;
        }

        #region property

        public string CostCenterCode { get { return this._tmp.CostCenterCode; } }
        public string CostCenetrName { get { return this._tmp.CostCenetrName; } }
        public long GTBed { get { return this._tmp.GTBed; } }
        public long GTBes { get { return this._tmp.GTBes; } }
        /// <summary>
        /// The Mande values follow the wrapped object's EvalMande mode, so overrides passed to its
        /// constructor appear here too.
        /// </summary>
        public long MPBed { get { return this._tmp.MPBed; } }
        public long MPBes { get { return this._tmp.MPBes; } }
        /// <summary>
        /// Reading this calls the wrapped MABed getter, so it has the same write into that object's
        /// _mABed as reading it directly.
        /// </summary>
        public long MABed { get { return this._tmp.MABed; } }
        public long MABes { get { return this._tmp.MABes; } }
        public long SumBedAvalDore { get { return this._tmp.SumBedAvalDore; } }
        public long SumBesAvalDore { get { return this._tmp.SumBesAvalDore; } }
        public bool TashkhisMandeAvalDore { get { return this._tmp.TashkhisMandeAvalDore; } }
        public bool TashkhisMandePayaneDore { get { return this._tmp.TashkhisMandePayaneDore; } }
        public long GTAPBed { get { return this._tmp.GTAPBed; } }
        public long GTAPBes { get { return this._tmp.GTAPBes; } }
        public string FullCodingCode { get { return this._tmp.FullCodingCode; } }
        /// <summary>
        /// Recomputed from FullCodingCode on each read by the wrapped getter, not stored.
        /// </summary>
        public string MasterCode { get { return this._tmp.MasterCode; } }
        public string CodingName { get { return this._tmp.CodingName; } }
        #endregion
    }
}
