/*
 * Maps the PishForoush_Detail table for LinqToDB with no logic of its own. Columns fall into
 * groups by prefix: Melk_ columns, Arz_ and ArzBarabari_ amount columns, and T_ columns, each
 * mapped by explicit column name. Unprefixed columns use the property name as the column name.
 */
using System;
using LinqToDB.Mapping;

namespace AccountingSystemUI.AccessDbModels.TTMSAfter96
{
    [Table(Name = @"PishForoush_Detail")]
    public class PishForoushDetail
    {
        #region Properties
        /// <summary>
        /// Identity without PrimaryKey: LinqToDB omits it from inserts and updates, and the entity
        /// declares no key for updating by object.
        /// </summary>
        [Column, Identity]
        public int Radif { get; set; }

        /// <summary>
        /// These byte codes are required columns and are written on insert and update.
        /// </summary>
        [Column, NotNull]
        public byte TarafeGharardadType { get; set; }

        [Column, NotNull]
        public string GharardadNumber { get; set; }

        [Column, NotNull]
        public string GharardadDate { get; set; }

        [Column, NotNull]
        public byte GharardadTypeCode { get; set; }

        [Column, NotNull]
        public byte KarbariType { get; set; }

        [Column, Nullable]
        public string Tozih { get; set; }

        /// <summary>
        /// Explicit names map the underscored Melk_ columns; all three are nullable, so an object
        /// may leave them unset.
        /// </summary>
        [Column("Melk_StateCode"), Nullable]
        public byte? MelkStateCode { get; set; }

        [Column("Melk_CityCode"), Nullable]
        public int? MelkCityCode { get; set; }

        [Column("Melk_Address"), Nullable]
        public string MelkAddress { get; set; }

        [Column, Nullable]
        public string PelakSabti { get; set; }

        [Column, NotNull]
        public bool BargashtType { get; set; }

        /// <summary>
        /// Dates are stored as NotNull text, so ordering them in SQL compares strings rather than
        /// dates.
        /// </summary>
        [Column, NotNull]
        public string PardakhtDate { get; set; }

        [Column, Nullable]
        public string TozihatPardakht { get; set; }

        [Column, Nullable]
        public short? ArzType { get; set; }

        /// <summary>
        /// Price is a required string while ArzBarabariPrice is decimal?; nothing here derives one
        /// from the other.
        /// </summary>
        [Column, NotNull]
        public string Price { get; set; }

        [Column("Arz_Price"), Nullable]
        public string ArzPrice { get; set; }

        [Column("ArzBarabari_Price"), Nullable]
        public decimal? ArzBarabariPrice { get; set; }

        [Column, Nullable]
        public string MoadelRialiPrice { get; set; }

        [Column, Nullable]
        public int? SanadNO { get; set; }

        [Column, Nullable]
        public string SanadDate { get; set; }

        /// <summary>
        /// T_TypeCode and T_Tabeiat are required bytes, so an object that never sets them writes 0
        /// for each.
        /// </summary>
        [Column("T_TypeCode"), NotNull]
        public byte TTypeCode { get; set; }

        [Column("T_Tabeiat"), NotNull]
        public byte TTabeiat { get; set; }

        [Column("T_Name"), Nullable]
        public string TName { get; set; }

        [Column("T_LastNameSherkatName"), NotNull]
        public string TLastNameSherkatName { get; set; }

        [Column("T_EconomicNO"), Nullable]
        public string TEconomicNO { get; set; }

        [Column("T_NationalCode"), Nullable]
        public string TNationalCode { get; set; }

        [Column("T_TellPishCode"), Nullable]
        public string TTellPishCode { get; set; }

        [Column("T_Tell"), Nullable]
        public string TTell { get; set; }

        [Column("T_StateCode"), Nullable]
        public byte? TStateCode { get; set; }

        [Column("T_CityCode"), Nullable]
        public int? TCityCode { get; set; }

        [Column("T_Address"), Nullable]
        public string TAddress { get; set; }

        [Column("T_PostCode"), Nullable]
        public string TPostCode { get; set; }



        /// <summary>
        /// Defaults to false on a new object, and an insert writes that value unless it is set.
        /// </summary>
        [Column, NotNull]
        public bool IsSent { get; set; } 
        #endregion
    }
}
