using LinqToDB.Mapping;

namespace AccountingSystemUI.AccessDbModels.TTMSAfter96
{
    /// <summary>
    /// Maps one row of the Saderat_Detail table; linq2db binds each property to the column named in
    /// its attribute, so renaming a property is safe but changing a column string changes the
    /// query.
    /// </summary>
    [Table(Name = "Saderat_Detail")]
    public class SaderatDetail
    {
        /// <summary>
        /// IsIdentity tells linq2db the database generates this value, so it is left out of inserts
        /// and any value set here is not written.
        /// </summary>
        [Column("Radif", IsIdentity = true, CanBeNull = false)]
        public int Radif { get; set; }

        [Column("ForoushType", CanBeNull = true)]
        public byte? ForoushType { get; set; }

        /// <summary>
        /// Also marked IsIdentity, so like Radif it is skipped on insert; a value assigned in code
        /// for this column does not reach the table.
        /// </summary>
        [Column("HCKharidarTypeCode", IsIdentity = true, CanBeNull = false)]
        public byte HCKharidarTypeCode { get; set; }

        [Column("HCKharidarType1Code", CanBeNull = true)]
        public byte? HCKharidarType1Code { get; set; }

        [Column("KharidarName", CanBeNull = true)]
        public string KharidarName { get; set; }

        /// <summary>
        /// Declared non-nullable, so the table expects a value here on every row even when
        /// KharidarName is null.
        /// </summary>
        [Column("KharidarLastNameSherkatName", CanBeNull = false)]
        public string KharidarLastNameSherkatName { get; set; }

        [Column("FaragirCode", CanBeNull = true)]
        public string FaragirCode { get; set; }

        /// <summary>
        /// Marked IsIdentity as well, so it is omitted from generated inserts.
        /// </summary>
        [Column("KalaType", IsIdentity = true, CanBeNull = false)]
        public byte KalaType { get; set; }

        [Column("KalaKhadamatName", CanBeNull = false)]
        public string KalaKhadamatName { get; set; }

        [Column("KalaCode", CanBeNull = true)]
        public decimal? KalaCode { get; set; }

        [Column("KeshvarCode", CanBeNull = true)]
        public int? KeshvarCode { get; set; }

        [Column("KharidarStateCode", CanBeNull = true)]
        public byte? KharidarStateCode { get; set; }

        [Column("KharidarCityCode", CanBeNull = true)]
        public int? KharidarCityCode { get; set; }

        [Column("KharidarAddress", CanBeNull = true)]
        public string KharidarAddress { get; set; }

        /// <summary>
        /// Amounts in this group are held as strings, so sorting or summing them in a query
        /// compares text, not numbers.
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

        [Column("ArzType", CanBeNull = true)]
        public short? ArzType { get; set; }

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
        /// The ArzBarabari amounts are decimals while the Arz and MoadelRiali amounts beside them
        /// are strings; code copying between these groups has to parse or format.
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
        /// Dates are stored as strings and are read and written as given, with no conversion.
        /// </summary>
        [Column("Kotaj_Date", CanBeNull = true)]
        public string KotajDate { get; set; }

        [Column("LC_No", CanBeNull = true)]
        public string LcNo { get; set; }

        [Column("LC_Date", CanBeNull = true)]
        public string LcDate { get; set; }

        [Column("Gomrok_Arzyabi", CanBeNull = true)]
        public int? GomrokArzyabi { get; set; }

        [Column("Gomrok_khoruj", CanBeNull = true)]
        public int? GomrokKhoruj { get; set; }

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
        /// Non-nullable flag; a row read from the table always carries true or false here.
        /// </summary>
        [Column("IsSent", CanBeNull = false)]
        public bool IsSent { get; set; }
    }
}
