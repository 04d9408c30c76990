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

        /// <summary>
        /// Whether any guarantee company is stored in the current company's database.
        /// </summary>
        public static bool Any()
        {
            return DB.DataBase.tblGuaranteeCompanies.Any();
        }
    }
}
