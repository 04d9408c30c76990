/*
 * Maps one row of the Varedat_Detail table, holding a line's seller, goods, amount, customs and
 * document data. Amounts come in four groups that share the suffixes Price, PriceParvane,
 * TakhfifPrice, MaliatArzeshAfzoodeh, AvarezArzeshAfzoodeh and SayerAvarez. The plain, Arz_ and
 * MoadelRiali groups are text, and only the ArzBarabari group is nullable decimal. Columns are
 * bound by the name in each Column attribute, so property order and property spelling do not
 * change the SQL.
 */
using LinqToDB.Mapping;

namespace AccountingSystemUI.AccessDbModels.TTMSAfter96
{
    [Table(Name = "Varedat_Detail")]
    public class VaredatDetail
    {
        /// <summary>
        /// Radif, KharidType, HCForoushandeTypeCode and KalaType are all flagged as identity
        /// columns in this mapping.
        /// </summary>
        [Column("Radif", IsIdentity = true, CanBeNull = false)]
        public int Radif { get; set; }

        [Column("KharidType", IsIdentity = true, CanBeNull = false)]
        public byte KharidType { get; set; }

        [Column("BargashtAzSaderat", CanBeNull = false)]
        public bool BargashtAzSaderat { get; set; }

        [Column("HCForoushandeTypeCode", IsIdentity = true, CanBeNull = false)]
        public byte HCForoushandeTypeCode { get; set; }

        /// <summary>
        /// Nullable here, unlike HCForoushandeTypeCode above, so an empty column reads back as null
        /// rather than 0.
        /// </summary>
        [Column("HCForoushandeType1Code", CanBeNull = true)]
        public byte? HCForoushandeType1Code { get; set; }

        [Column("ForoushandeName", CanBeNull = true)]
        public string ForoushandeName { get; set; }

        /// <summary>
        /// Declared not nullable, unlike ForoushandeName above, so the mapping treats this column
        /// as always holding a value.
        /// </summary>
        [Column("ForoushandeLastNameSherkatName", CanBeNull = false)]
        public string ForoushandeLastNameSherkatName { get; set; }

        [Column("FaragirCode", CanBeNull = true)]
        public string FaragirCode { get; set; }

        /// <summary>
        /// A byte here, while the Find for the KalaType table takes an int, so this value widens
        /// implicitly when passed to it.
        /// </summary>
        [Column("KalaType", IsIdentity = true, CanBeNull = false)]
        public byte KalaType { get; set; }

        [Column("KalaKhadamatName", CanBeNull = false)]
        public string KalaKhadamatName { get; set; }

        [Column("KalaCode", CanBeNull = true)]
        public decimal? KalaCode { get; set; }

        [Column("KeshvarCode", CanBeNull = true)]
        public int? KeshvarCode { get; set; }

        [Column("ForoushandeStateCode", CanBeNull = true)]
        public byte? ForoushandeStateCode { get; set; }

        [Column("ForoushandeCityCode", CanBeNull = true)]
        public int? ForoushandeCityCode { get; set; }

        [Column("ForoushandeAddress", CanBeNull = true)]
        public string ForoushandeAddress { get; set; }

        /// <summary>
        /// Amounts in this group are strings, so they must be parsed before any arithmetic or
        /// numeric comparison. Text ordering differs from numeric ordering: for example, "900"
        /// sorts after "1000".
        /// </summary>
        [Column("Price", CanBeNull = true)]
        public string Price { get; set; }

        [Column("PriceParvane", CanBeNull = true)]
        public string PriceParvane { get; set; }

        [Column("MaliatArzeshAfzoodeh", CanBeNull = true)]
        public string MaliatArzeshAfzoodeh { get; set; }

        [Column("AvarezArzeshAfzoodeh", CanBeNull = true)]
        public string AvarezArzeshAfzoodeh { get; set; }

        [Column("SayerAvarez", CanBeNull = true)]
        public string SayerAvarez { get; set; }

        [Column("TakhfifPrice", CanBeNull = true)]
        public string TakhfifPrice { get; set; }

        /// <summary>
        /// Has the same short? type as the parameter of Find on the Arz table, so it can be passed
        /// without conversion, null included.
        /// </summary>
        [Column("ArzType", CanBeNull = true)]
        public short? ArzType { get; set; }

        /// <summary>
        /// The column names carry an underscore (Arz_Price) that the property names drop. LINQ
        /// queries use the property name, and the generated SQL uses the column name.
        /// </summary>
        [Column("Arz_Price", CanBeNull = true)]
        public string ArzPrice { get; set; }

        [Column("Arz_PriceParvane", CanBeNull = true)]
        public string ArzPriceParvane { get; set; }

        [Column("Arz_MaliatArzeshAfzoodeh", CanBeNull = true)]
        public string ArzMaliatArzeshAfzoodeh { get; set; }

        [Column("Arz_AvarezArzeshAfzoodeh", CanBeNull = true)]
        public string ArzAvarezArzeshAfzoodeh { get; set; }

        [Column("Arz_SayerAvarez", CanBeNull = true)]
        public string ArzSayerAvarez { get; set; }

        [Column("Arz_TakhfifPrice", CanBeNull = true)]
        public string ArzTakhfifPrice { get; set; }

        /// <summary>
        /// Unlike the neighbouring groups, this one is decimal?, so SQL sums and comparisons work
        /// on it directly. Its property order differs from the Arz_ group, which has no effect
        /// because binding is by column name.
        /// </summary>
        [Column("ArzBarabari_Price", CanBeNull = true)]
        public decimal? ArzBarabariPrice { get; set; }

        [Column("ArzBarabari_PriceParvane", CanBeNull = true)]
        public decimal? ArzBarabariPriceParvane { get; set; }

        [Column("ArzBarabari_TakhfifPrice", CanBeNull = true)]
        public decimal? ArzBarabariTakhfifPrice { get; set; }

        [Column("ArzBarabari_MaliatArzeshAfzoodeh", CanBeNull = true)]
        public decimal? ArzBarabariMaliatArzeshAfzoodeh { get; set; }

        [Column("ArzBarabari_AvarezArzeshAfzoodeh", CanBeNull = true)]
        public decimal? ArzBarabariAvarezArzeshAfzoodeh { get; set; }

        [Column("ArzBarabari_SayerAvarez", CanBeNull = true)]
        public decimal? ArzBarabariSayerAvarez { get; set; }

        /// <summary>
        /// Stored as text again, like the plain and Arz_ groups, not as decimal like the
        /// ArzBarabari values above.
        /// </summary>
        [Column("MoadelRialiPrice", CanBeNull = true)]
        public string MoadelRialiPrice { get; set; }

        [Column("MoadelRialiPriceParvane", CanBeNull = true)]
        public string MoadelRialiPriceParvane { get; set; }

        [Column("MoadelRialiTakhfifPrice", CanBeNull = true)]
        public string MoadelRialiTakhfifPrice { get; set; }

        [Column("MoadelRialiMaliatArzeshAfzoodeh", CanBeNull = true)]
        public string MoadelRialiMaliatArzeshAfzoodeh { get; set; }

        [Column("MoadelRialiAvarezArzeshAfzoodeh", CanBeNull = true)]
        public string MoadelRialiAvarezArzeshAfzoodeh { get; set; }

        [Column("MoadelRialiSayerAvarez", CanBeNull = true)]
        public string MoadelRialiSayerAvarez { get; set; }

        [Column("Kotaj_No", CanBeNull = true)]
        public int? KotajNo { get; set; }

        /// <summary>
        /// This date and LcDate, FactorDate and SanadDate are plain strings, so this mapping
        /// enforces no date type or format.
        /// </summary>
        [Column("Kotaj_Date", CanBeNull = true)]
        public string KotajDate { get; set; }

        [Column("LC_No", CanBeNull = true)]
        public string LcNo { get; set; }

        [Column("LC_Date", CanBeNull = true)]
        public string LcDate { get; set; }

        [Column("Gomrok_Arzyabi", CanBeNull = true)]
        public int? GomrokArzyabi { get; set; }

        [Column("Gomrok_Vorud", CanBeNull = true)]
        public int? GomrokVorud { get; set; }

        [Column("FactorNo", CanBeNull = true)]
        public string FactorNo { get; set; }

        [Column("FactorDate", CanBeNull = true)]
        public string FactorDate { get; set; }

        [Column("SanadNO", CanBeNull = true)]
        public int? SanadNO { get; set; }

        [Column("SanadDate", CanBeNull = true)]
        public string SanadDate { get; set; }

        [Column("Tozih", CanBeNull = true)]
        public string Tozih { get; set; }

        /// <summary>
        /// A non-nullable bool, so every row reads back as either true or false.
        /// </summary>
        [Column("IsSent", CanBeNull = false)]
        public bool IsSent { get; set; }
    }
}
