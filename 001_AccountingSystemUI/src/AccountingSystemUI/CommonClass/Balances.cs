/*
 * Holds one row of balance figures for a coding entry: its ID, name and full code, paired Bed and
 * Bes long amounts under several headings, two flags named Tashkhis, and tree data (IsChild,
 * LevelNumber). It does no calculation; it only carries values set through the constructor or the
 * property setters.
 */
using System;

namespace AccountingSystemUI.CommonClass
{
    public class Balances
    {
        /// <summary>
        /// Each argument is copied to the property of the same name. Positional callers must pass
        /// SumBedAvaleDore before SumBesAvaleDore, following the parameter list rather than the
        /// assignment order below. The last two parameters are optional, so callers that leave them
        /// out get 0 for GardeshTaPayaneDoreBed and GardeshTaPayaneDoreBes.
        /// </summary>
        public Balances(Guid CodingID, string CodingName, string FullCodingCode, long GardeshTeyDoreSumBed, long GardeshTeyDoreSumBes, long MandeAvalDoreBed, long MandeAvalDoreBes, long MandePayanDoreBed, long MandePayanDoreBes, long SumBedAvaleDore, long SumBesAvaleDore, bool TashkhisMandeAvalDore, bool TashkhisMandePayaneDore, bool isChild, int levelNumber , long GardeshTaPayaneDoreBed=0, long GardeshTaPayaneDoreBes=0)
        {
            this.CodingID = CodingID;
            this.CodingName = CodingName;
            this.FullCodingCode = FullCodingCode;
            this.GardeshTeyDoreSumBed = GardeshTeyDoreSumBed;
            this.GardeshTeyDoreSumBes = GardeshTeyDoreSumBes;
            this.MandeAvalDoreBed = MandeAvalDoreBed;
            this.MandeAvalDoreBes = MandeAvalDoreBes;
            this.MandePayanDoreBed = MandePayanDoreBed;
            this.MandePayanDoreBes = MandePayanDoreBes;
            this.SumBesAvaleDore = SumBesAvaleDore;
            this.SumBedAvaleDore = SumBedAvaleDore;
            this.TashkhisMandeAvalDore = TashkhisMandeAvalDore;
            this.TashkhisMandePayaneDore = TashkhisMandePayaneDore;
            this.GardeshTaPayaneDoreBed = GardeshTaPayaneDoreBed;
            this.GardeshTaPayaneDoreBes = GardeshTaPayaneDoreBes;
            this.IsChild = isChild;
            this.LevelNumber = levelNumber;
        }

        public Guid CodingID { get; set; }
        public string CodingName { get; set; }
        public string FullCodingCode { get; set; }

        public long GardeshTeyDoreSumBed { get; set; }
        public long GardeshTeyDoreSumBes { get; set; }

        public long MandeAvalDoreBed { get; set; }
        public long MandeAvalDoreBes { get; set; }
        public long MandePayanDoreBed { get; set; }
        public long MandePayanDoreBes { get; set; }

        public long SumBedAvaleDore { get; set; }
        public long SumBesAvaleDore { get; set; }

        public bool TashkhisMandeAvalDore { get; set; }
        public bool TashkhisMandePayaneDore { get; set; }
        public long GardeshTaPayaneDoreBed { get; set; }
        public long GardeshTaPayaneDoreBes { get; set; }
        /// <summary>
        /// IsChild has no setter, so only the constructor can set it. Every other property stays
        /// writable after the object is built.
        /// </summary>
        public bool IsChild { get; }
        public int LevelNumber { get; set; }
    }
}
