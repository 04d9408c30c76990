using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using System.Xml.Linq;

namespace BLL
{
    /// <summary>
    /// Guarantee (warranty) companies: the service the tax-collect code and the import screens
    /// resolve, and the static helpers the tax-collect and year-transfer code call.
    /// </summary>
    public partial class GuaranteeCompanyService : BaseService, IGuaranteeCompanyService
    {
        public GuaranteeCompanyService(IUnitOfWork<DataBaseDataContext> unitOfWork) : base(unitOfWork)
        {
        }

        public tblGuaranteeCompany SingleOrDefaultAsNoTracking(Expression<Func<tblGuaranteeCompany, bool>> expr)
        {
            return _contextNoTracking.tblGuaranteeCompanies.Where(expr).SingleOrDefault();
        }

        /// <summary>
        /// Uses the tracked context, so the result can be changed and saved through it.
        /// </summary>
        public tblGuaranteeCompany FirstOrDefault2(Expression<Func<tblGuaranteeCompany, bool>> expr)
        {
            return _context.tblGuaranteeCompanies.Where(expr).FirstOrDefault();
        }

        public tblGuaranteeCompany FirstOrDefaultAsNoTracking(Expression<Func<tblGuaranteeCompany, bool>> expr)
        {
            return _contextNoTracking.tblGuaranteeCompanies.Where(expr).FirstOrDefault();
        }

        /// <summary>
        /// The chosen guarantee companies as the procedures take them, in the form of
        /// SaleParameters.CreateXML: &lt;Root&gt;&lt;TableGuaranteeCompanies&gt;&lt;GuaranteeCompanyID&gt;guid…
        /// one element per id in list order. A null or empty list gives an empty Root.
        /// </summary>
        public static XElement CreateXml(List<Guid> guaranteeCompanies)
        {
            XElement Root = new XElement("Root");
            foreach (Guid item in guaranteeCompanies ?? new List<Guid>())
            {
                Root.Add(new XElement("TableGuaranteeCompanies",
                                    new XElement("GuaranteeCompanyID", item)));
            }

            return Root;
        }

        /// <summary>
        /// The first guarantee company the filter matches, or null.
        /// </summary>
        public static tblGuaranteeCompany FirstOrDefault(Expression<Func<tblGuaranteeCompany, bool>> expr)
        {
            return DB.DataBase.tblGuaranteeCompanies.FirstOrDefault(expr);
        }

        /// <summary>Every guarantee company of the current company's database, as a query.</summary>
        public static IQueryable<tblGuaranteeCompany> Select()
        {
            return DB.DataBase.tblGuaranteeCompanies;
        }

        /// <summary>Every guarantee company, by name, for a pick list (ID and Name).</summary>
        public static List<tblGuaranteeCompany> SelectAllForCombo()
        {
            return DB.DataBase.tblGuaranteeCompanies.OrderBy(p => p.Name).ThenBy(p => p.LastName).ToList();
        }

        /// <summary>The guarantee company the filter matches, or null; Single throws when several match.</summary>
        public static tblGuaranteeCompany SingleOrDefault(Expression<Func<tblGuaranteeCompany, bool>> expr)
        {
            return DB.DataBase.tblGuaranteeCompanies.SingleOrDefault(expr);
        }

        /// <summary>
        /// Stores a new guarantee company. Name and last name together must be unused
        /// (AlreadNameExist otherwise); texts are trimmed. The registration code has no column and
        /// is not stored.
        /// </summary>
        public static List<ErrorCode> Insert(Guid id, string name, string lastName, Guid codingId, string nationalCode, string registrationCode,
            int buyerTypeId, string economicCode, int ostanCode, int shahrCode, string postalCode, string address, bool isRefusal, int personTypeId,
            string branchCode, string productTaxId, string productTaxName, string measurementTaxId, string measurementTaxName)
        {
            var errors = new List<ErrorCode>();
            var bank = DB.DataBase;
            name = name?.Trim();
            lastName = lastName?.Trim();
            if (bank.tblGuaranteeCompanies.Any(p => p.Name == name && p.LastName == lastName))
            {
                errors.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                return errors;
            }

            var company = new tblGuaranteeCompany { ID = id };
            Fill(company, name, lastName, codingId, nationalCode, buyerTypeId, economicCode, ostanCode, shahrCode, postalCode, address, isRefusal, personTypeId,
                branchCode, productTaxId, productTaxName, measurementTaxId, measurementTaxName);
            bank.tblGuaranteeCompanies.InsertOnSubmit(company);
            bank.SubmitChanges();
            return errors;
        }

        /// <summary>
        /// Changes a stored guarantee company: Update_NotExistID when the id matches none,
        /// AlreadNameExist when another company has the same name and last name.
        /// </summary>
        public static List<ErrorCode> Update(Guid id, string name, string lastName, Guid codingId, string nationalCode, string registrationCode,
            int buyerTypeId, string economicCode, int ostanCode, int shahrCode, string postalCode, string address, bool isRefusal, int personTypeId,
            string branchCode, string productTaxId, string productTaxName, string measurementTaxId, string measurementTaxName)
        {
            var errors = new List<ErrorCode>();
            var bank = DB.DataBase;
            name = name?.Trim();
            lastName = lastName?.Trim();
            var company = bank.tblGuaranteeCompanies.SingleOrDefault(p => p.ID == id);
            if (company == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Update_NotExistID));
                return errors;
            }
            if (bank.tblGuaranteeCompanies.Any(p => p.Name == name && p.LastName == lastName && p.ID != id))
            {
                errors.Add(new ErrorCode(EnumErrorCode.AlreadNameExist));
                return errors;
            }

            Fill(company, name, lastName, codingId, nationalCode, buyerTypeId, economicCode, ostanCode, shahrCode, postalCode, address, isRefusal, personTypeId,
                branchCode, productTaxId, productTaxName, measurementTaxId, measurementTaxName);
            bank.SubmitChanges();
            return errors;
        }

        private static void Fill(tblGuaranteeCompany company, string name, string lastName, Guid codingId, string nationalCode,
            int buyerTypeId, string economicCode, int ostanCode, int shahrCode, string postalCode, string address, bool isRefusal, int personTypeId,
            string branchCode, string productTaxId, string productTaxName, string measurementTaxId, string measurementTaxName)
        {
            company.Name = name;
            company.LastName = lastName;
            company.CodingID = codingId;
            company.NationalCode = nationalCode?.Trim();
            company.BuyerTyperID = buyerTypeId;
            company.EconomicCode = economicCode?.Trim();
            company.OstanCode = ostanCode;
            company.ShahrCode = shahrCode;
            company.PostalCode = postalCode?.Trim();
            company.Address = address?.Trim();
            company.IsRefusal = isRefusal;
            company.PersonTypeID = personTypeId;
            company.BranchCode = branchCode?.Trim();
            company.ProductTaxId = productTaxId?.Trim();
            company.ProductTaxName = productTaxName?.Trim();
            company.MeasurementTaxId = measurementTaxId?.Trim();
            company.MeasurementTaxName = measurementTaxName?.Trim();
        }

        /// <summary>
        /// Whether any guarantee company is stored in the current company's database.
        /// </summary>
        public static bool Any()
        {
            return DB.DataBase.tblGuaranteeCompanies.Any();
        }
    }
}
