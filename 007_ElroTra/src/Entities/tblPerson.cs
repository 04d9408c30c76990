/*
 * Maps a person in tblPerson, with group, gender and integer type identifiers. Only the first name
 * is required; other name and code fields are optional strings of at most 50 characters. It also
 * holds optional region codes, an optional credit ceiling, and two images stored in image columns.
 * A person is the parent of the users, couriers and cashiers built on it, and each of these is
 * created empty in the constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ElroTra.Entities
{
    [Table("tblPerson")]
    public class tblPerson : BaseEntity
    {
        public tblPerson()
        {
            
            this.tblUsers = new HashSet<tblUser>();
            this.tblCouriers = new HashSet<tblCourier>();
            // tblCashiers starts as a List. Unlike the HashSet collections above, a List accepts
            // the same object twice.
            tblCashiers = new List<tblCashier>();
        }
        public Guid ID { get; set; }
        public Guid PersonGroupID { get; set; }
        public Guid GenderID { get; set; }
        public int PersonTypeID { get; set; }
        [Required]
        [StringLength(50)]
        public string FirstName { get; set; }
        [StringLength(50)]
        public string LastName { get; set; }
        [StringLength(50)]
        public string NationalCode { get; set; }
        /// <summary>
        /// Both region codes are nullable, so a person can be saved without them.
        /// </summary>
        public int? OstanCode { get; set; }
        public int? ShahrCode { get; set; }
        [StringLength(50)]
        public string EconomicCode { get; set; }
        [StringLength(50)]
        public string RegistrationCode { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// The image column type keeps the raw bytes of the picture. A null array means no picture.
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] Picture { get; set; }
        [StringLength(50)]
        public string TradeCode { get; set; }
        [StringLength(50)]
        public string LatinName { get; set; }
        [StringLength(50)]
        public string AbbreviationName { get; set; }
        /// <summary>
        /// CreditCeiling and CreditCeilingDate are separately nullable, so either can be set
        /// without the other.
        /// </summary>
        public long? CreditCeiling { get; set; }
        public int? CreditCeilingDate { get; set; }
        [StringLength(50)]
        public string Nationality { get; set; }
        [Column(TypeName = "image")]
        public byte[] SignatureImage { get; set; }

        public virtual ICollection<tblUser> tblUsers { get; set; }
        public virtual ICollection<tblCourier> tblCouriers { get; set; }
        public virtual ICollection<tblCashier> tblCashiers { get; set; }
    }
}
