/*
 * Maps the Foroush_Detail table as a flat linq2db entity with one property per column and no
 * behavior. Most amount columns are held as strings, while the ArzBarabari_ group is typed
 * decimal?. Any code that reads or writes these rows has to convert the string amounts itself.
 * Radif is generated by the database, and the row carries a non-null IsSent flag like Foroush.
 */
using System;
using LinqToDB.Mapping;

namespace AccountingSystemUI.AccessDbModels.TTMSAfter96
{
    [Table("Foroush_Detail")]
    public class ForoushDetail
    {
        /// <summary>
        /// With Identity, linq2db leaves Radif out of INSERT statements, so a value set on a new
        /// object is not written. InsertWithIdentity returns the value the database assigned.
        /// </summary>
        [Identity(), Column()]
        public long Radif { get; set; }
        [Column(), NotNull()]
        public bool Sarjam { get; set; }
        [Column(), NotNull()]
        public bool IsHagholAmalKari { get; set; }
        /// <summary>
        /// A nullable value type here means the column may be empty, so readers must check HasValue
        /// before using KalaType, KalaCode, the Kharidar codes, StateCode, CityCode or ArzType.
        /// </summary>
        [Column(), Nullable()]
        public byte? KalaType { get; set; }
        /// <summary>
        /// NotNull on a string only declares the column non-nullable to linq2db. The property
        /// itself still accepts null, and an unset value is sent as null to a column declared
        /// non-null.
        /// </summary>
        [Column(), NotNull()]
        public string KalaKhadamatName { get; set; }
        [Column(), Nullable()]
        public decimal? KalaCode { get; set; }
        [Column(), NotNull()]
        public bool BargashtType { get; set; }
        /// <summary>
        /// Price and the other main amounts are strings, so sums or comparisons need parsing first.
        /// Compared as text, "100" sorts before "9".
        /// </summary>
        [Column(), NotNull()]
        public string Price { get; set; }
        [Column(), NotNull()]
        public string MaliatArzeshAfzoodeh { get; set; }
        [Column(), Nullable()]
        public string MaliatMaksoore { get; set; }
        [Column(), Nullable()]
        public string AvarezArzeshAfzoodeh { get; set; }
        [Column(), NotNull()]
        public string SayerAvarez { get; set; }
        [Column(), NotNull()]
        public string TakhfifPrice { get; set; }
        [Column(), Nullable()]
        public byte? HCKharidarTypeCode { get; set; }
        [Column(), Nullable()]
        public string KharidarPostCode { get; set; }
        [Column(), Nullable()]
        public string KharidarPerCityCode { get; set; }
        [Column(), Nullable()]
        public string KharidarTell { get; set; }
        [Column(), Nullable()]
        public string KharidarAddress { get; set; }
        [Column(), Nullable()]
        public string KharidarName { get; set; }
        [Column(), NotNull()]
        public string KharidarLastNameSherkatName { get; set; }
        [Column(), Nullable()]
        public string KharidarEconomicNO { get; set; }
        [Column(), Nullable()]
        public string KharidarNationalCode { get; set; }
        [Column(), Nullable()]
        public byte? HCKharidarType1Code { get; set; }
        [Column(), Nullable()]
        public byte? StateCode { get; set; }
        [Column(), Nullable()]
        public int? CityCode { get; set; }
        [Column(), Nullable()]
        public int? ArzType { get; set; }
        /// <summary>
        /// The explicit name is what binds this property to the Arz_Price column. Renaming the
        /// property keeps the mapping, while editing the string changes which column is read.
        /// </summary>
        [Column("Arz_Price"), Nullable()]
        public string ArzPrice { get; set; }
        [Column("Arz_MaliatArzeshAfzoodeh"), Nullable()]
        public string ArzMaliatArzeshAfzoodeh { get; set; }
        [Column("Arz_AvarezArzeshAfzoodeh"), Nullable()]
        public string ArzAvarezArzeshAfzoodeh { get; set; }
        [Column("Arz_SayerAvarez"), Nullable()]
        public string ArzSayerAvarez { get; set; }
        [Column("Arz_TakhfifPrice"), Nullable()]
        public string ArzTakhfifPrice { get; set; }
        [Column("Arz_MaliatMaksoore"), Nullable()]
        public string ArzMaliatMaksoore { get; set; }
        /// <summary>
        /// The ArzBarabari_ columns are decimal?, unlike the string Arz_ and MoadelRiali groups
        /// around them, so the same kind of amount arrives as a different CLR type depending on its
        /// group.
        /// </summary>
        [Column("ArzBarabari_Price"), Nullable()]
        public decimal? ArzBarabariPrice { get; set; }
        [Column("ArzBarabari_TakhfifPrice"), Nullable()]
        public decimal? ArzBarabariTakhfifPrice { get; set; }
        [Column("ArzBarabari_MaliatArzeshAfzoodeh"), Nullable()]
        public decimal? ArzBarabariMaliatArzeshAfzoodeh { get; set; }
        [Column("ArzBarabari_AvarezArzeshAfzoodeh"), Nullable()]
        public decimal? ArzBarabariAvarezArzeshAfzoodeh { get; set; }
        [Column("ArzBarabari_SayerAvarez"), Nullable()]
        public decimal? ArzBarabariSayerAvarez { get; set; }
        [Column("ArzBarabari_MaliatMaksoore"), Nullable()]
        public decimal? ArzBarabariMaliatMaksoore { get; set; }
        /// <summary>
        /// With no name in Column, linq2db uses the property name itself as the column name.
        /// </summary>
        [Column(), Nullable()]
        public string MoadelRialiPrice { get; set; }
        [Column(), Nullable()]
        public string MoadelRialiTakhfifPrice { get; set; }
        [Column(), Nullable()]
        public string MoadelRialiMaliatArzeshAfzoodeh { get; set; }
        [Column(), Nullable()]
        public string MoadelRialiAvarezArzeshAfzoodeh { get; set; }
        [Column(), Nullable()]
        public string MoadelRialiSayerAvarez { get; set; }
        [Column(), Nullable()]
        public string MoadelRialiMaliatMaksoore { get; set; }
        [Column(), Nullable()]
        public string FactorNo { get; set; }
        /// <summary>
        /// FactorDate and SanadDate are plain strings, so this mapping neither validates nor
        /// converts them as dates.
        /// </summary>
        [Column(), Nullable()]
        public string FactorDate { get; set; }
        /// <summary>
        /// SanadNO is long? here, while HagholAmalKariDetail maps its SanadNO and HSanadNO as int?.
        /// </summary>
        [Column(), Nullable()]
        public long? SanadNO { get; set; }
        [Column(), Nullable()]
        public string SanadDate { get; set; }
        /// <summary>
        /// A new instance starts with IsSent false, and that value is written unless it is set.
        /// </summary>
        [Column(), NotNull()]
        public bool IsSent { get; set; }
    }
}
