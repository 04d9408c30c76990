/*
 * Maps rows of the Kharid_Detail table for LinqToDB, one property per column, with no logic of its
 * own. Unnamed Column attributes use the property name as the column name, while the Arz_ and
 * ArzBarabari_ groups give explicit underscored names. Each amount appears in up to four forms: a
 * string base amount, a string Arz_ amount alongside a short ArzType, a decimal ArzBarabari_
 * amount and a string MoadelRiali amount. Nothing here converts between these forms, so callers
 * keep them consistent.
 */
using System;
using LinqToDB.Mapping;

namespace AccountingSystemUI.AccessDbModels.TTMSAfter96
{
    [Table(Name = @"Kharid_Detail")]
    public class KharidDetail
    {
        #region Constructor
        /// <summary>
        /// Adds nothing beyond the implicit default constructor; every string property starts null
        /// and every bool starts false until set.
        /// </summary>
        public KharidDetail()
        {
        } 
        #endregion

        #region Properties
        /// <summary>
        /// Marked Identity but not PrimaryKey, so LinqToDB leaves it out of generated inserts and
        /// updates and the database supplies the value; a plain Insert does not write the new value
        /// back onto the object.
        /// </summary>
        [Column, Identity]
        public int Radif { get; set; }

        /// <summary>
        /// NotNull only tells LinqToDB the column never holds null when it builds SQL; it does not
        /// check the value held by the property.
        /// </summary>
        [Column, NotNull]
        public bool Sarjam { get; set; }

        [Column, NotNull]
        public bool IsHagholAmalKari { get; set; }

        [Column, Nullable]
        public byte? KalaType { get; set; }

        [Column, NotNull]
        public string KalaKhadamatName { get; set; }

        [Column, Nullable]
        public decimal?KalaCode { get; set; }

        [Column, NotNull]
        public bool BargashtType { get; set; }

        /// <summary>
        /// Amounts here are text columns, so ordering them in a query compares strings; callers set
        /// these NotNull strings before an insert because the constructor leaves them null.
        /// </summary>
        [Column, NotNull]
        public string Price { get; set; }

        [Column, NotNull]
        public string MaliatArzeshAfzoodeh { get; set; }

        [Column, NotNull]
        public string AvarezArzeshAfzoodeh { get; set; }

        [Column, NotNull]
        public string SayerAvarez { get; set; }

        [Column, NotNull]
        public string TakhfifPrice { get; set; }

        [Column, Nullable]
        public byte? HCForoushandeTypeCode { get; set; }

        [Column, Nullable]
        public string ForoushandePostCode { get; set; }

        [Column, Nullable]
        public string ForoushandePerCityCode { get; set; }

        [Column, Nullable]
        public string ForoushandeTell { get; set; }

        [Column, Nullable]
        public string ForoushandeAddress { get; set; }

        [Column, Nullable]
        public string ForoushandeName { get; set; }

        [Column, NotNull]
        public string ForoushandeLastNameSherkatName { get; set; }

        [Column, Nullable]
        public string ForoushandeEconomicNO { get; set; }

        [Column, Nullable]
        public string ForoushandeNationalCode { get; set; }

        [Column, Nullable]
        public byte? HCForoushandeType1Code { get; set; }

        [Column, Nullable]
        public byte? StateCode { get; set; }

        [Column, Nullable]
        public int? CityCode { get; set; }

        [Column, Nullable]
        public short? ArzType { get; set; }


        [Column("Arz_Price"), Nullable]
        public string ArzPrice { get; set; }

        [Column("Arz_MaliatArzeshAfzoodeh"), Nullable]
        public string ArzMaliatArzeshAfzoodeh { get; set; }

        [Column("Arz_AvarezArzeshAfzoodeh"), Nullable]
        public string ArzAvarezArzeshAfzoodeh { get; set; }

        [Column("Arz_SayerAvarez"), Nullable]
        public string ArzSayerAvarez { get; set; }

        [Column("Arz_TakhfifPrice"), Nullable]
        public string ArzTakhfifPrice { get; set; }



        /// <summary>
        /// Unlike the string amount groups, these map to decimal? columns, so comparisons and
        /// arithmetic in LinqToDB queries act on numbers.
        /// </summary>
        [Column("ArzBarabari_Price"), Nullable]
        public decimal? ArzBarabariPrice { get; set; }

        [Column("ArzBarabari_TakhfifPrice"), Nullable]
        public decimal? ArzBarabariTakhfifPrice { get; set; }

        [Column("ArzBarabari_MaliatArzeshAfzoodeh"), Nullable]
        public decimal? ArzBarabariMaliatArzeshAfzoodeh { get; set; }

        [Column("ArzBarabari_AvarezArzeshAfzoodeh"), Nullable]
        public decimal? ArzBarabariAvarezArzeshAfzoodeh { get; set; }

        [Column("ArzBarabari_SayerAvarez"), Nullable]
        public decimal? ArzBarabariSayerAvarez { get; set; }



        [Column, Nullable]
        public string MoadelRialiPrice { get; set; }

        [Column, Nullable]
        public string MoadelRialiTakhfifPrice { get; set; }

        [Column, Nullable]
        public string MoadelRialiMaliatArzeshAfzoodeh { get; set; }

        [Column, Nullable]
        public string MoadelRialiAvarezArzeshAfzoodeh { get; set; }

        [Column, Nullable]
        public string MoadelRialiSayerAvarez { get; set; }



        [Column, Nullable]
        public string FactorNo { get; set; }

        [Column, Nullable]
        public string FactorDate { get; set; }

        [Column, Nullable]
        public int? SanadNO { get; set; }

        [Column, Nullable]
        public string SanadDate { get; set; }

        /// <summary>
        /// A non-nullable bool, so an object that never sets it inserts false.
        /// </summary>
        [Column, NotNull]
        public bool IsSent { get; set; } 
        #endregion

    }
}
