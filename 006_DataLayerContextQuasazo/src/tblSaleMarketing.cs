/*
 * Holds one sale marketing record: name fields, phones, address, a picture, and a credit ceiling
 * with its date. It has a required coding and group, plus an optional cost centre and police
 * document. Six collections, started empty by the constructor, list the factors, returns,
 * pre-factors and commission rows tied to it.
 */
namespace DataLayer.ContextQuasazo
{
    using System;
    using System.Collections.Generic;

    public class tblSaleMarketing
    {
        public tblSaleMarketing()
        {
            this.tblSaleCommissionOperation = new HashSet<tblSaleCommissionOperation>();
            this.tblSaleCommissionOperationArticle = new HashSet<tblSaleCommissionOperationArticle>();
            this.tblSaleFactor = new HashSet<tblSaleFactor>();
            this.tblSaleFactorReturnFromSale = new HashSet<tblSaleFactorReturnFromSale>();
            this.tblSaleMarketingRelSaleCommission = new HashSet<tblSaleMarketingRelSaleCommission>();
            this.tblSalePreFactor = new HashSet<tblSalePreFactor>();
        }
        
        public System.Guid ID { get; set; }
        public System.Guid CodingID { get; set; }
        public System.Guid SaleMarketingGroupID { get; set; }
        public Nullable<System.Guid> CostCenterID { get; set; }
        public Nullable<System.Guid> PoliceDocumentID { get; set; }
        public string Name { get; set; }
        public string LastName { get; set; }
        public string LatinName { get; set; }
        public string Code { get; set; }
        public string Mobile { get; set; }
        public string Tel { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// CreaditCeilings is a long and CreaditCeilingsDate an int, both spelled as they stand and
        /// both non-nullable. An unset ceiling therefore reads as zero.
        /// </summary>
        public int CreaditCeilingsDate { get; set; }
        public long CreaditCeilings { get; set; }
        public string ZipCode { get; set; }
        public string Email { get; set; }
        public string Fax { get; set; }
        /// <summary>
        /// Picture is a raw byte array that may be null, and this class does not fix its image
        /// format.
        /// </summary>
        public byte[] Picture { get; set; }
        public string Address { get; set; }
        public string MeliCode { get; set; }
        public string Description { get; set; }
    
        public virtual tblCoding tblCoding { get; set; }
        public virtual tblCostCenter tblCostCenter { get; set; }
        public virtual tblPoliceDocuments tblPoliceDocuments { get; set; }
        public virtual ICollection<tblSaleCommissionOperation> tblSaleCommissionOperation { get; set; }
        public virtual ICollection<tblSaleCommissionOperationArticle> tblSaleCommissionOperationArticle { get; set; }
        public virtual ICollection<tblSaleFactor> tblSaleFactor { get; set; }
        public virtual ICollection<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSale { get; set; }
        /// <summary>
        /// tblSaleMarketing1 and tblSaleMarketing2 refer to other records of this same type, yet no
        /// id field for them appears in this class.
        /// </summary>
        public virtual tblSaleMarketing tblSaleMarketing1 { get; set; }
        public virtual tblSaleMarketing tblSaleMarketing2 { get; set; }
        public virtual tblSaleMarketingGroup tblSaleMarketingGroup { get; set; }
        public virtual ICollection<tblSaleMarketingRelSaleCommission> tblSaleMarketingRelSaleCommission { get; set; }
        public virtual ICollection<tblSalePreFactor> tblSalePreFactor { get; set; }
    }
}
