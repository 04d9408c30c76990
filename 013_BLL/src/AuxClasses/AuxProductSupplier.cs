/*
 * Carries one product supplier's contact, tax, location and accounting-coding fields as a flat
 * data holder, and turns its two integer type codes into display text. SupplierTypeIDstr and
 * PersonTypeIDstr cast the stored ints to the SupplierType and PersonType enums and pick a
 * resource string from R. Title builds the display name from the person type. All three are
 * recomputed on every read, so they follow later changes to the underlying fields.
 */
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using Resource;
using System;

namespace BLL.AuxClasses
{
    public class AuxProductSupplier
    {

        public AuxProductSupplier()
        {

        }

        public Guid ID { get; set; }

        public Guid personID { get; set; }

        public string Name { get; set; }

        public string LastName { get; set; }

        public long Code { get; set; }

        public string Address { get; set; }

        public string Description { get; set; }

        public string Email { get; set; }

        public string Fax { get; set; }

        public string Mobile { get; set; }

        public string Tel { get; set; }

        public int? OstanCode { get; set; }

        public int? ShahrCode { get; set; }

        public string subscribtionCode { get; set; }


        public int SupplierTypeID { get; set; }
        /// <summary>
        /// A SupplierTypeID that matches none of the four handled members yields an empty string
        /// instead of an exception, since casting an int to an enum never fails.
        /// </summary>
        public string SupplierTypeIDstr
        {
            get
            {
                switch ((SupplierType)SupplierTypeID)
                {
                    case SupplierType.MoaddiMashmool:
                        return R.MoaddiMashmool;
                    case SupplierType.RealIncluded:
                        return R.RealIncluded;
                    case SupplierType.NotForcedToRegister:
                        return R.NotForcedToRegister;
                    // LessThan5Percent is shown with the resource entry named LessThatPercent.
                    case SupplierType.LessThan5Percent:
                        return R.LessThatPercent;
                    default:
                        return "";
                }
            }
        }

        public int Priority { get; set; }


        public int PersonTypeID { get; set; }

        /// <summary>
        /// Works like SupplierTypeIDstr: the cast cannot throw, and a code that matches none of the
        /// five handled PersonType members gives an empty string.
        /// </summary>
        public string PersonTypeIDstr
        {
            get
            {
                switch ((PersonType)PersonTypeID)
                {
                    case PersonType.Real:
                        return R.Real;
                    case PersonType.NonStateLegal:
                        return R.NonStateLegal;
                    case PersonType.LegalGovernmentDepartmentOfStructural:
                        return R.LegalGovernemtn;
                    case PersonType.CivilPartnership:
                        return R.CivilPartnership;
                    case PersonType.NonIranianNationals:
                        return R.NonIranianNationals;
                    default:
                        return "";
                }
            }
        }

        public string Title
        {
            get
            {
                // Only code 1 gets a full name, so Name "X" and LastName "Y" give "X Y". Every
                // other type, including an unset 0, shows LastName alone, so for those types
                // LastName is the only part displayed.
                if (PersonTypeID == 1)//حقیقی
                    return this.Name + " " + this.LastName;
                return this.LastName;
            }
        }

        public string EconomicCode { get; set; }

        public string ZipCode { get; set; }

        public string MeliCode { get; set; }

        public Guid CodingID { get; set; }

        public string CodingName { get; set; }

        public string CodingFullCode { get; set; }

        public bool HasCostCenter { get; set; }



    }
}
