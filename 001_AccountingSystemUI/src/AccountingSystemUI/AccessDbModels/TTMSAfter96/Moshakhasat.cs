/*
 * Maps the Moshakhasat table for LinqToDB and links each row to a Zone through ShahrCode. ID is
 * the only declared primary key. ID, ShahrCode, SabteNam and Tabeiat all carry Identity, so
 * LinqToDB omits these four from generated inserts and updates.
 */
using System;
using LinqToDB.Mapping;

namespace AccountingSystemUI.AccessDbModels.TTMSAfter96
{
    [Table(Name = @"Moshakhasat")]
    public class Moshakhasat
    {
        #region Properties
        [Column, Identity, PrimaryKey]
        public int ID { get; set; }

        /// <summary>
        /// These column names start lowercase and end in Field, and are given explicitly, so
        /// renaming a property does not change the column it maps to.
        /// </summary>
        [Column("companyNameField"), Nullable]
        public string CompanyNameField { get; set; }

        [Column("oldEconomicNoField"), Nullable]
        public string OldEconomicNoField { get; set; }

        [Column("newEconomicNoField"), Nullable]
        public string NewEconomicNoField { get; set; }

        [Column("nationalCodeField"), Nullable]
        public string NationalCodeField { get; set; }

        /// <summary>
        /// char? maps the column to a single character, or to null.
        /// </summary>
        [Column("taxPayerTypeField"), Nullable]
        public char? TaxPayerTypeField { get; set; }

        [Column("postalCodeField"), Nullable]
        public string PostalCodeField { get; set; }

        [Column("telCodeField"), Nullable]
        public string TelCodeField { get; set; }

        [Column("telNoField"), Nullable]
        public string TelNoField { get; set; }

        [Column("faxNoField"), Nullable]
        public string FaxNoField { get; set; }

        [Column("registrationNoField"), Nullable]
        public string RegistrationNoField { get; set; }

        [Column, Nullable]
        public string Address { get; set; }

        [Column, Identity]
        public decimal ShahrCode { get; set; }

        [Column, Nullable]
        public byte? EdareKolCode { get; set; }

        [Column, Nullable]
        public string UserName { get; set; }

        [Column, Identity]
        public byte SabteNam { get; set; }

        [Column, NotNull]
        public string MoadyName { get; set; }

        [Column, Identity]
        public byte Tabeiat { get; set; }

        [Column, Nullable]
        public string MobileNo { get; set; }


        /// <summary>
        /// CanBeNull = false makes LinqToDB use an inner join when this navigation is used in a
        /// query, so rows whose ShahrCode has no match in Zone drop out of the result.
        /// </summary>
        [Association(ThisKey = "ShahrCode", OtherKey = "ShahrCode", CanBeNull = false)]
        public Zone ZoneMoshakhasat { get; set; } 
        #endregion
    }
}
