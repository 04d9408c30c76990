/*
 * Wraps a sale pre-invoice as a grid row built from one of two sources. One is a loaded entity;
 * the other is a procedure row listing pre-invoices not yet used in a sale invoice, paired with
 * its financial year. Most columns check the procedure row first and fall back to the entity
 * field, so the constructor chosen decides where every value comes from. When only the procedure
 * row is held, tblSalePreFactor fetches the entity by ID and year on demand. Columns that need
 * data found only on the entity go through that lookup.
 */
using BLL;
using BLL.LINQ;
using ResourceDateTimeUtil;
using System;

namespace SaleUI
{
    public  class GridListOfSalePreFactorInfo
    {
        /// <summary>
        /// Set by the entity constructor or the setter; it stays null for rows built from the
        /// procedure result, which is what sends tblSalePreFactor to its lookup.
        /// </summary>
        private tblSalePreFactor _tbSalePreFactor;
        public GridListOfSalePreFactorInfo(tblSalePreFactor tblSalePreFactor)
        {

            this.tblSalePreFactor = tblSalePreFactor;
        }

        /// <summary>
        /// Set only by the procedure constructor; a non-null value is the test every column uses to
        /// pick its source. Year is used only by the lookup in tblSalePreFactor.
        /// </summary>
        private readonly SpSelectPreFactorNotUsedInSaleFactorResult TbSpSelectPreFactorNotUsedInSaleFactorResult;
        private readonly tblFinancialYear Year;
        public GridListOfSalePreFactorInfo(SpSelectPreFactorNotUsedInSaleFactorResult inp, tblFinancialYear year)
        {
            TbSpSelectPreFactorNotUsedInSaleFactorResult = inp;
            Year = year;
        }


        public tblSalePreFactor tblSalePreFactor
        {
            get
            {
                if (_tbSalePreFactor == null)
                {
                    // The found entity is returned but not stored in the backing field, so every
                    // read repeats the lookup; callers below guard for a null result.
                    return SalePreFactor.SingleOrDefault(e => e.ID == ID, Year);
                }
                return _tbSalePreFactor;
            }
            set { 
                _tbSalePreFactor = value;
            }
        }

        /// <summary>
        /// The buyer and marketing getters read the backing field directly, not the lazy-lookup
        /// getter, so they throw for rows built from the procedure result.
        /// </summary>
        public tblProductBuyer tblProductBuyer
        {
            get
            {
                return _tbSalePreFactor.tblProductBuyer;
            }
           
        }

        public tblSaleMarketing tblSaleMarketing
        {
            get
            {
                return _tbSalePreFactor.tblSaleMarketing;
            }
           
        }

        public tblSalePricing tblSalePricing
        {
            get
            {
                // Reads the lazy getter once into a local so the null check and the property read
                // share a single lookup instead of triggering two.
                var preFactor = tblSalePreFactor;
                return preFactor == null ? null : preFactor.tblSalePricing;
            }
           
        }

        /// <summary>
        /// Returns null unconditionally, so User always yields an empty string.
        /// </summary>
        public tblUser tblUser
        {
            get
            {
                return null;
            }
          
        }

        /// <summary>
        /// The lookup in tblSalePreFactor filters on this value, so procedure rows must answer from
        /// the procedure result; the entity branch serves rows built from an entity.
        /// </summary>
        public Guid ID
        {
            get
            {
                if (TbSpSelectPreFactorNotUsedInSaleFactorResult != null)
                {
                    return TbSpSelectPreFactorNotUsedInSaleFactorResult.ID;
                }
                return _tbSalePreFactor.ID;
            }
            
        }

        /// <summary>
        /// Index, number, date and the other simple columns follow the same order: procedure result
        /// first, then the entity's field.
        /// </summary>
        public int RowIndex
        {
            get
            {
                if (TbSpSelectPreFactorNotUsedInSaleFactorResult != null)
                {
                    return TbSpSelectPreFactorNotUsedInSaleFactorResult.PreFactorIndex;
                }
                return _tbSalePreFactor.PreFactorIndex;
            }
        }

        public string Number
        {
            get
            {
                if (TbSpSelectPreFactorNotUsedInSaleFactorResult != null)
                {
                    return TbSpSelectPreFactorNotUsedInSaleFactorResult.PreFactorNumber;
                }
                return _tbSalePreFactor.PreFactorNumber;
            }
        }

        public int DateOrginal
        {
            get
            {
                if (TbSpSelectPreFactorNotUsedInSaleFactorResult != null)
                {
                    return TbSpSelectPreFactorNotUsedInSaleFactorResult.PreFactorDate;
                }
                return _tbSalePreFactor.PreFactorDate;
            }
        }


        /// <summary>
        /// Formats whichever integer date DateOrginal picked through DateTimeUtil, so both sources
        /// display dates the same way.
        /// </summary>
        public string Date
        {
            get
            {
                return DateTimeUtil.GetDateFromInt32(DateOrginal);
            }
        }

        public string ProductBuyer
        {
            get
            {
                // Procedure rows carry the buyer names as plain columns, joined with a space like
                // the entity branch, e.g. "A" and "B" give "A B".
                if (TbSpSelectPreFactorNotUsedInSaleFactorResult != null){
                    return TbSpSelectPreFactorNotUsedInSaleFactorResult.ProductBuyerName + " " + TbSpSelectPreFactorNotUsedInSaleFactorResult.ProductBuyerLastName;
                }
                return tblProductBuyer == null ? "" : tblProductBuyer.Name + " " + tblProductBuyer.LastName;
            }
        }
        
        public string Marketing
        {
            get
            {
                // Marketing follows the same pattern as the buyer, joining Name and LastName with
                // one space from whichever source is held.
                if (TbSpSelectPreFactorNotUsedInSaleFactorResult != null){
                    return TbSpSelectPreFactorNotUsedInSaleFactorResult.SaleMarketingName + " " + TbSpSelectPreFactorNotUsedInSaleFactorResult.SaleMarketingLastName;
                }
                return tblSaleMarketing == null ? "" : tblSaleMarketing.Name + " " + tblSaleMarketing.LastName;
            }
        }

        public long CostAmount
        {
            get
            {
                if (TbSpSelectPreFactorNotUsedInSaleFactorResult != null){
                    return TbSpSelectPreFactorNotUsedInSaleFactorResult.CostAmount;
                }
                return _tbSalePreFactor.CostAmount;
            }
        }

        public string User
        {
            get
            {
                if (tblUser == null)
                    return "";
                return tblUser.Name + " " + tblUser.LastName;
            }
        }

        public int DeliveryDateOrginal
        {
            get
            {
                if (TbSpSelectPreFactorNotUsedInSaleFactorResult != null){
                    return TbSpSelectPreFactorNotUsedInSaleFactorResult.DeliveryDate;
                }
                return _tbSalePreFactor.DeliveryDate;
            }
        }

        public string DeliveryDate
        {
            get
            {
                return DateTimeUtil.GetDateFromInt32(DeliveryDateOrginal);
            }
        }

        public string DeliveryLocation
        {
            get
            {
                if (TbSpSelectPreFactorNotUsedInSaleFactorResult != null){
                    return TbSpSelectPreFactorNotUsedInSaleFactorResult.DeliveryLocation;
                }
                // Unlike the neighbouring columns, this fallback checks for a null entity and
                // gives an empty string.
                return _tbSalePreFactor == null ? "" : _tbSalePreFactor.DeliveryLocation;
            }
        }

        public long CostAmountWithUsingParameters
        {
            get
            {
                if (TbSpSelectPreFactorNotUsedInSaleFactorResult != null){
                    return TbSpSelectPreFactorNotUsedInSaleFactorResult.CostAmount;
                }
                return _tbSalePreFactor.CostAmountWithUsingParameters;
            }
        }

        public long CostAmountForSurplusage
        {
            get
            {
                if (TbSpSelectPreFactorNotUsedInSaleFactorResult != null){
                    return TbSpSelectPreFactorNotUsedInSaleFactorResult.CostAmount;
                }
                return _tbSalePreFactor.CostAmountForSurplusage;
            }
        }

        /// <summary>
        /// No procedure-result branch: rows built from the procedure result read it through the
        /// lazy-lookup getter.
        /// </summary>
        public long CostamountForDeductions
        {
            get
            {
                // A missing entity, including a failed lookup, counts as 0 deductions.
                var preFactor = tblSalePreFactor;
                return preFactor == null ? 0 : preFactor.CostamountForDeductions;
            }
        }

        public string CustomerDescription
        {
            get
            {
                if (TbSpSelectPreFactorNotUsedInSaleFactorResult != null){
                    return TbSpSelectPreFactorNotUsedInSaleFactorResult.CustomerDescription;
                }
                return _tbSalePreFactor.CustomerDescription;
            }
        }

        public string SalePricing
        {
            get
            {
                // Goes through the lazy-lookup getter, so rows built from the procedure result
                // show an empty cell when no entity is found.
                return tblSalePricing == null ? "" : tblSalePricing.Name;
            }
        }
    }

}
