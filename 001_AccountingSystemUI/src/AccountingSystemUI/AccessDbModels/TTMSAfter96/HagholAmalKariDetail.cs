/*
 * Maps the HagholAmalKari_Detail table as a flat linq2db entity with no behavior. Its columns fall
 * into prefixed groups, S_, K_ and H_, followed by an unprefixed set of Kala, amount, Arz,
 * ArzBarabari, MoadelRiali, factor and sanad columns. Radif, ReportType, DaryaftAz, Sarjam,
 * BargashtType and IsSent are non-nullable types; every other property is nullable. Amounts are
 * mostly strings, and the ArzBarabari groups are decimal?.
 */
using System;
using LinqToDB.Mapping;

namespace AccountingSystemUI.AccessDbModels.TTMSAfter96
{
    [Table("HagholAmalKari_Detail")]
    public class HagholAmalKariDetail
    {
        /// <summary>
        /// Radif is marked Identity, so inserts leave it out
        /// and the database must produce it.
        /// </summary>
        [Column(), Identity()]
        public int Radif { get; set; }
        /// <summary>
        /// ReportType and DaryaftAz are plain bytes, so a new object sends 0 for each unless they
        /// are set. Nothing in this class checks their range.
        /// </summary>
        [Column(), NotNull()]
        public byte ReportType { get; set; }
        [Column(), NotNull()]
        public byte DaryaftAz { get; set; }
        /// <summary>
        /// Sarjam and BargashtType are non-null bools that default to false on a new instance.
        /// </summary>
        [Column(), NotNull()]
        public bool Sarjam { get; set; }
        [Column(), NotNull()]
        public bool BargashtType { get; set; }
        /// <summary>
        /// Each S_ property drops the underscore from its column name (S_TypeCode becomes
        /// STypeCode), and only the string in Column links the two. The S_ group has thirteen
        /// columns, matching the K_ group name for name and type for type.
        /// </summary>
        [Column("S_TypeCode"), Nullable()]
        public byte? STypeCode { get; set; }
        [Column("S_Tabeiat"), Nullable()]
        public byte? STabeiat { get; set; }
        [Column("S_Type1Code"), Nullable()]
        public byte? SType1Code { get; set; }
        [Column("S_Name"), Nullable()]
        public string SName { get; set; }
        [Column("S_LastNameSherkatName"), Nullable()]
        public string SLastNameSherkatName { get; set; }
        [Column("S_EconomicNO"), Nullable()]
        public string SEconomicNO { get; set; }
        [Column("S_NationalCode"), Nullable()]
        public string SNationalCode { get; set; }
        [Column("S_TellPishCode"), Nullable()]
        public string STellPishCode { get; set; }
        [Column("S_Tell"), Nullable()]
        public string STell { get; set; }
        /// <summary>
        /// SStateCode is byte?, so it cannot hold a code above 255, while SCityCode is int?. The K_
        /// pair uses the same types.
        /// </summary>
        [Column("S_StateCode"), Nullable()]
        public byte? SStateCode { get; set; }
        [Column("S_CityCode"), Nullable()]
        public int? SCityCode { get; set; }
        [Column("S_Address"), Nullable()]
        public string SAddress { get; set; }
        [Column("S_PostCode"), Nullable()]
        public string SPostCode { get; set; }
        /// <summary>
        /// The K_ group repeats the S_ layout. Nothing in this class keeps the two in step, so a
        /// column added to one group must be added to the other by hand.
        /// </summary>
        [Column("K_TypeCode"), Nullable()]
        public byte? KTypeCode { get; set; }
        [Column("K_Tabeiat"), Nullable()]
        public byte? KTabeiat { get; set; }
        [Column("K_Type1Code"), Nullable()]
        public byte? KType1Code { get; set; }
        [Column("K_Name"), Nullable()]
        public string KName { get; set; }
        [Column("K_LastNameSherkatName"), Nullable()]
        public string KLastNameSherkatName { get; set; }
        [Column("K_EconomicNO"), Nullable()]
        public string KEconomicNO { get; set; }
        [Column("K_NationalCode"), Nullable()]
        public string KNationalCode { get; set; }
        [Column("K_TellPishCode"), Nullable()]
        public string KTellPishCode { get; set; }
        [Column("K_Tell"), Nullable()]
        public string KTell { get; set; }
        [Column("K_StateCode"), Nullable()]
        public byte? KStateCode { get; set; }
        [Column("K_CityCode"), Nullable()]
        public int? KCityCode { get; set; }
        [Column("K_Address"), Nullable()]
        public string KAddress { get; set; }
        [Column("K_PostCode"), Nullable()]
        public string KPostCode { get; set; }
        /// <summary>
        /// HArzType is short?, matching the unprefixed ArzType below, whereas ForoushDetail types
        /// its ArzType as int?. HNerkh has no unprefixed counterpart.
        /// </summary>
        [Column("H_ArzType"), Nullable()]
        public short?  HArzType { get; set; }
        [Column("H_Nerkh"), Nullable()]
        public string HNerkh { get; set; }
        /// <summary>
        /// The H_ amounts are strings, so "1500" and "1500.0" are different values here until
        /// parsed.
        /// </summary>
        [Column("H_Price"), Nullable()]
        public string HPrice { get; set; }
        [Column("H_TakhfifPrice"), Nullable()]
        public string HTakhfifPrice { get; set; }
        [Column("H_MaliatArzeshAfzoodeh"), Nullable()]
        public string HMaliatArzeshAfzoodeh { get; set; }
        [Column("H_AvarezArzeshAfzoodeh"), Nullable()]
        public string HAvarezArzeshAfzoodeh { get; set; }
        [Column("H_SayerAvarez"), Nullable()]
        public string HSayerAvarez { get; set; }
        /// <summary>
        /// H_Arz_ column names have two underscores, and the property names drop both (H_Arz_Price
        /// becomes HArzPrice).
        /// </summary>
        [Column("H_Arz_Price"), Nullable()]
        public string HArzPrice { get; set; }
        [Column("H_Arz_TakhfifPrice"), Nullable()]
        public string HArzTakhfifPrice { get; set; }
        [Column("H_Arz_MaliatArzeshAfzoodeh"), Nullable()]
        public string HArzMaliatArzeshAfzoodeh { get; set; }
        [Column("H_Arz_AvarezArzeshAfzoodeh"), Nullable()]
        public string HArzAvarezArzeshAfzoodeh { get; set; }
        [Column("H_Arz_SayerAvarez"), Nullable()]
        public string HArzSayerAvarez { get; set; }
        /// <summary>
        /// The H_ArzBarabari_ columns are decimal?, while the H_Arz_ and H_MoadelRiali columns on
        /// either side are strings.
        /// </summary>
        [Column("H_ArzBarabari_Price"), Nullable()]
        public decimal? HArzBarabariPrice { get; set; }
        [Column("H_ArzBarabari_TakhfifPrice"), Nullable()]
        public decimal? HArzBarabariTakhfifPrice { get; set; }
        [Column("H_ArzBarabari_MaliatArzeshAfzoodeh"), Nullable()]
        public decimal? HArzBarabariMaliatArzeshAfzoodeh { get; set; }
        [Column("H_ArzBarabari_AvarezArzeshAfzoodeh"), Nullable()]
        public decimal? HArzBarabariAvarezArzeshAfzoodeh { get; set; }
        [Column("H_ArzBarabari_SayerAvarez"), Nullable()]
        public decimal? HArzBarabariSayerAvarez { get; set; }
        [Column("H_MoadelRialiPrice"), Nullable()]
        public string HMoadelRialiPrice { get; set; }
        [Column("H_MoadelRialiTakhfifPrice"), Nullable()]
        public string HMoadelRialiTakhfifPrice { get; set; }
        [Column("H_MoadelRialiMaliatArzeshAfzoodeh"), Nullable()]
        public string HMoadelRialiMaliatArzeshAfzoodeh { get; set; }
        [Column("H_MoadelRialiAvarezArzeshAfzoodeh"), Nullable()]
        public string HMoadelRialiAvarezArzeshAfzoodeh { get; set; }
        [Column("H_MoadelRialiSayerAvarez"), Nullable()]
        public string HMoadelRialiSayerAvarez { get; set; }
        /// <summary>
        /// The H_ group ends with factor and sanad fields that mirror FactorNo, FactorDate, SanadNO
        /// and SanadDate at the end of the unprefixed set.
        /// </summary>
        [Column("H_FactorNo"), Nullable()]
        public string HFactorNo { get; set; }
        [Column("H_FactorDate"), Nullable()]
        public string HFactorDate { get; set; }
        /// <summary>
        /// HSanadNO is int?, like SanadNO here, so a number above 2147483647 cannot be held.
        /// </summary>
        [Column("H_SanadNO"), Nullable()]
        public int? HSanadNO { get; set; }
        [Column("H_SanadDate"), Nullable()]
        public string HSanadDate { get; set; }
        /// <summary>
        /// The unprefixed group repeats the H_ amount layout without HNerkh and adds the Kala
        /// fields. Here KalaKhadamatName is nullable, though ForoushDetail declares it NotNull.
        /// </summary>
        [Column(), Nullable()]
        public byte? KalaType { get; set; }
        [Column(), Nullable()]
        public string KalaKhadamatName { get; set; }
        [Column(), Nullable()]
        public decimal? KalaCode { get; set; }
        [Column(), Nullable()]
        public short? ArzType { get; set; }
        /// <summary>
        /// The unprefixed amounts are strings as well, so numeric work needs parsing first;
        /// compared as text, "20" sorts after "100".
        /// </summary>
        [Column(), Nullable()]
        public string Price { get; set; }
        [Column(), Nullable()]
        public string TakhfifPrice { get; set; }
        [Column(), Nullable()]
        public string MaliatArzeshAfzoodeh { get; set; }
        [Column(), Nullable()]
        public string AvarezArzeshAfzoodeh { get; set; }
        [Column(), Nullable()]
        public string SayerAvarez { get; set; }
        /// <summary>
        /// There are five Arz_ columns here, with no Arz_MaliatMaksoore, whereas ForoushDetail has
        /// six.
        /// </summary>
        [Column("Arz_Price"), Nullable()]
        public string ArzPrice { get; set; }
        [Column("Arz_TakhfifPrice"), Nullable()]
        public string ArzTakhfifPrice { get; set; }
        [Column("Arz_MaliatArzeshAfzoodeh"), Nullable()]
        public string ArzMaliatArzeshAfzoodeh { get; set; }
        [Column("Arz_AvarezArzeshAfzoodeh"), Nullable()]
        public string ArzAvarezArzeshAfzoodeh { get; set; }
        [Column("Arz_SayerAvarez"), Nullable()]
        public string ArzSayerAvarez { get; set; }
        /// <summary>
        /// The unprefixed ArzBarabari_ group is decimal?, the same as its H_ counterpart.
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
        /// <summary>
        /// These MoadelRiali properties have no name in Column, so the property name is the column
        /// name; renaming one changes the column it maps to.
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
        public string FactorNo { get; set; }
        [Column(), Nullable()]
        public string FactorDate { get; set; }
        [Column(), Nullable()]
        public int? SanadNO { get; set; }
        [Column(), Nullable()]
        public string SanadDate { get; set; }
        /// <summary>
        /// IsSent is the only non-null column at the end of the row, and it defaults to false on a
        /// new instance.
        /// </summary>
        [Column(),NotNull()]
        public bool IsSent { get; set; }
    }
}
