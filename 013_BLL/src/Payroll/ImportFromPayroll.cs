/*
 * Pulls payroll data from a remote multi-tenant payroll web API over HTTP and stores it in the
 * local accounting database, suggesting a child account coding for each imported record.
 * IsLoggedin has to run first: it sets the API base address, checks the tenant and authenticates,
 * which leaves the base address, tenant id and access token in PayrollApiRequest. Every request
 * here gets its client from PayrollApiRequest.CustomHttpClient. Each public import method fetches
 * one JSON list through a private Get helper and adds codings derived from records imported
 * earlier to each row. It then passes the row to an InsertOrUpdate or Insert method of the
 * matching business class. The imports depend on one another: workshops come before job units, and
 * job units before personnels and parameters, which the code enforces by returning a dedicated
 * error code; failures are logged and returned as ErrorCode lists rather than thrown.
 */
using BLL.AuxClasses.Payroll;
using BLL.AuxClasses.Payroll.enums;
using BLL.AuxClasses.Payroll.Import;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using DNTPersianUtils.Core;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;


namespace BLL.Payroll
{
    /// <summary>
    /// Static-only class with no fields of its own; state shared between calls lives in
    /// PayrollApiRequest.
    /// </summary>
    public class ImportFromPayroll
    {
        /// <summary>
        /// Posts the tenancy name to the payroll API and, when the tenant is available, stores its
        /// TenantId in PayrollApiRequest and returns the result. A null parse or an InActive or
        /// NotFound state clears both tenant id and token before throwing a Persian message.
        /// </summary>
        private static async Task<IsTenantAvailableOutput> IsTenantAvailable(string tenant)
        {
            var body = JsonConvert.SerializeObject(new IsTenantAvailableInput()
            {
                TenancyName = tenant
            });

            var data = new StringContent(body, Encoding.UTF8, Resource.ApplicationConstants.JsonApplication);

            HttpClient client = PayrollApiRequest.CustomHttpClient();
            HttpResponseMessage response = await client.PostAsync(PayrollUrls.IsTenantAvailable, data);

            // A non-success status throws HttpRequestException here, before the body is read;
            // IsLoggedin replaces its non-Persian message with the generic Persian one.
            response.EnsureSuccessStatusCode();

            string result = await response.Content.ReadAsStringAsync();

            // Newtonsoft returns null for an empty or literal null body, which the next check
            // treats as a failed lookup.
            ApiResponseResult<IsTenantAvailableOutput> row = JsonConvert.DeserializeObject<ApiResponseResult<IsTenantAvailableOutput>>(result);

            if (row == null)
            {
                // Both values are cleared so that later requests cannot run under a tenant id or
                // token left from an earlier successful login.
                PayrollApiRequest.ClearTenantId();
                PayrollApiRequest.ClearToken();

                throw new Exception("بازیابی اطلاعات با خطا رو به رو شده است. لطفاً اطلاعات را صحیح وارد کنید و مجدداً تلاش کنید");
            }

            // Only Available lets the method go on to store the tenant; InActive and NotFound
            // throw a Persian message that includes the tenant name, which IsLoggedin shows
            // unchanged.
            if (row.Result.State != TenantAvailabilityState.Available)
            {
                PayrollApiRequest.ClearTenantId();
                PayrollApiRequest.ClearToken();

                switch (row.Result.State)
                {
                    case TenantAvailabilityState.InActive:
                        throw new Exception("مجموعه " + tenant + " غیر فعال است و تحت پشتیبانی نمی باشد");

                    case TenantAvailabilityState.NotFound:
                        throw new Exception("مجموعه " + tenant + " یافت نشد لطفاً آدرس اینترنتی صحیح را مجدداً وارد کنید و یا برای دریافت آدرس اینترنتی با تیم پشتیبانی تماس حاصل نمایید");

                    default:
                        break;
                }
            }

            // Stored in shared request state that Authenticate and the Get helpers reach through
            // PayrollApiRequest after this call.
            PayrollApiRequest.SetTenantId(row.Result.TenantId);

            return row.Result;
        }

        /// <summary>
        /// Posts the username and password to requestUri and, on success, stores the returned
        /// access token in PayrollApiRequest. The status code is not checked here, so an error
        /// response body is still parsed and its Success flag and Error message decide the outcome.
        /// </summary>
        private static async Task<PayrollAuthenticateResultModel> Authenticate(string requestUri, IsTenantAvailableOutput tenant, string username, string password)
        {
            var body = JsonConvert.SerializeObject(new PayrollAuthenticateModel()
            {
                UserNameOrEmailAddress = username
            ,
                Password = password
            });

            var data = new StringContent(body, Encoding.UTF8, Resource.ApplicationConstants.JsonApplication);

            HttpClient client = PayrollApiRequest.CustomHttpClient();
            HttpResponseMessage response = await client.PostAsync(requestUri, data);

            string result = await response.Content.ReadAsStringAsync();

            ApiResponseResult<PayrollAuthenticateResultModel> line = JsonConvert.DeserializeObject<ApiResponseResult<PayrollAuthenticateResultModel>>(result);

            if (line == null)
            {
                PayrollApiRequest.ClearToken();

                throw new Exception("بازیابی اطلاعات با خطا رو به رو شده است. لطفاً اطلاعات را صحیح وارد کنید و مجدداً تلاش کنید");
            }

            // An unsuccessful envelope throws the server's own message; IsLoggedin shows it as is
            // when it holds Persian text, otherwise the generic message.
            if (!line.Success)
            {
                PayrollApiRequest.ClearToken();

                throw new Exception(line.Error.Message);
            }

            // A UserId of 0 counts as a failed login even when Success is true.
            if (line.Result.UserId == 0)
            {
                PayrollApiRequest.ClearToken();

                throw new Exception("نام کاربری یا کلمه عبور اشتباه است");
            }

            // This is the only path that stores a token; each failure path above clears it first.
            PayrollApiRequest.SetToken(line.Result.AccessToken);

            return line.Result;
        }

        /// <summary>
        /// Logs in to the payroll API and reports the outcome as a string: empty on success,
        /// otherwise a Persian message meant for the user. Exceptions from the steps are logged and
        /// mapped to a message instead of being rethrown. It must precede the import methods, since
        /// it is what fills the base address, tenant id and token in PayrollApiRequest.
        /// </summary>
        public static async Task<string> IsLoggedin(string siteAddress, string tenant, string username, string password)
        {
            try
            {
                // Set before the two calls below, which post to PayrollUrls entries through the
                // same PayrollApiRequest client.
                PayrollApiRequest.SetBaseAddress(siteAddress);

                IsTenantAvailableOutput resultTenantStateAvailable = await IsTenantAvailable(tenant);

                PayrollAuthenticateResultModel resultAuthenticate = await Authenticate(PayrollUrls.Authenticate, resultTenantStateAvailable, username, password);

                // The empty string is the success signal; Authenticate has already thrown for
                // UserId 0, so on this path the message is empty.
                string message = resultAuthenticate.UserId != 0 ? string.Empty : "نام کاربری یا کلمه عبور اشتباه است";

                return message;
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);

                // Messages with any Persian character come from the throws above or from a Persian
                // server error and are returned unchanged. Others, such as the English text of an
                // HttpRequestException raised by EnsureSuccessStatusCode on a 404, fall through to
                // the generic Persian message.
                if (ex.Message.Any(p => p.IsPersianCharachter()))
                {
                    return ex.Message;
                }

                return "بازیابی اطلاعات با خطا رو به رو شده است. لطفاً اطلاعات را صحیح وارد کنید و مجدداً تلاش کنید";
            }
        }

        /// <summary>
        /// Fetches all workshops and saves each one for the given financial year. For each coding
        /// parameter that has a value, Coding.SuggestChild proposes a child account under that
        /// parent, named after the workshop. The child's id, name, full code, nature, type, fixed
        /// account type, cost-center flag and parent are copied into the matching Coding fields of
        /// the workshop. A null parameter leaves that group of fields as the API returned them.
        /// These stored codings become the parents ImportJobUnits uses.
        /// </summary>
        public static async Task<List<ErrorCode>> ImportWorkshops(
            tblFinancialYear financialYear
          , Guid? codingForSalary
          , Guid? codingForPrepayment
          , Guid? codingForLoan
          , Guid? codingForInsurance
          , Guid? codingForOperationalCost
          , Guid? codingForNonOperationalCost
          , DataBaseDataContext bank)
        {
            // A null context falls back to the shared DB.DataBase; the other import methods always
            // use the shared one.
            bank = bank ?? DB.DataBase;

            try
            {
                var workshops = await GetWorkshops();

                foreach (var item in workshops)
                {
                    #region coding Salari
                    // Example: with codingForSalary set to a parent account and a workshop named
                    // W, SuggestChild returns a child under that parent for W, and its
                    // FullCodingCode becomes CodingSalariCode. The regions below repeat the same
                    // eight-field copy for loan, insurance, prepayment and the two cost parents.
                    if (codingForSalary.HasValue)
                    {
                        var child = Coding.SuggestChild(codingForSalary.Value, item.Name, bank);

                        item.CodingSalariID = child.ID;
                        item.CodingSalariName = child.Name;
                        item.CodingSalariCode = child.FullCodingCode;
                        item.CodingSalariCodingNatureID = child.CodingNatureID;
                        item.CodingSalariCodingTypeID = child.CodingTypeID;
                        item.CodingSalariFixedAccountTypeID = child.FixedAccountTypeID;
                        item.CodingSalariHasCostCenter = child.HasCostCenter;
                        item.CodingSalariParentID = child.ParentID;
                    }
                    #endregion

                    #region coding Loan
                    if (codingForLoan.HasValue)
                    {
                        var child = Coding.SuggestChild(codingForLoan.Value, item.Name, bank);

                        item.CodingLoanID = child.ID;
                        item.CodingLoanName = child.Name;
                        item.CodingLoanCode = child.FullCodingCode;
                        item.CodingLoanCodingNatureID = child.CodingNatureID;
                        item.CodingLoanCodingTypeID = child.CodingTypeID;
                        item.CodingLoanFixedAccountTypeID = child.FixedAccountTypeID;
                        item.CodingLoanHasCostCenter = child.HasCostCenter;
                        item.CodingLoanParentID = child.ParentID;
                    }
                    #endregion

                    #region coding Insurance
                    if (codingForInsurance.HasValue)
                    {
                        var child = Coding.SuggestChild(codingForInsurance.Value, item.Name, bank);

                        item.CodingInsuranceID = child.ID;
                        item.CodingInsuranceName = child.Name;
                        item.CodingInsuranceCode = child.FullCodingCode;
                        item.CodingInsuranceCodingNatureID = child.CodingNatureID;
                        item.CodingInsuranceCodingTypeID = child.CodingTypeID;
                        item.CodingInsuranceFixedAccountTypeID = child.FixedAccountTypeID;
                        item.CodingInsuranceHasCostCenter = child.HasCostCenter;
                        item.CodingInsuranceParentID = child.ParentID;
                    }
                    #endregion

                    #region coding Prepayment
                    if (codingForPrepayment.HasValue)
                    {
                        var child = Coding.SuggestChild(codingForPrepayment.Value, item.Name, bank);

                        item.CodingPrepaymentID = child.ID;
                        item.CodingPrepaymentName = child.Name;
                        item.CodingPrepaymentCode = child.FullCodingCode;
                        item.CodingPrepaymentCodingNatureID = child.CodingNatureID;
                        item.CodingPrepaymentCodingTypeID = child.CodingTypeID;
                        item.CodingPrepaymentFixedAccountTypeID = child.FixedAccountTypeID;
                        item.CodingPrepaymentHasCostCenter = child.HasCostCenter;
                        item.CodingPrepaymentParentID = child.ParentID;
                    }
                    #endregion

                    #region coding Cost Operational
                    if (codingForOperationalCost.HasValue)
                    {
                        var child = Coding.SuggestChild(codingForOperationalCost.Value, item.Name, bank);

                        item.CodingCostOperationalID = child.ID;
                        item.CodingCostOperationalName = child.Name;
                        item.CodingCostOperationalCode = child.FullCodingCode;
                        item.CodingCostOperationalCodingNatureID = child.CodingNatureID;
                        item.CodingCostOperationalCodingTypeID = child.CodingTypeID;
                        item.CodingCostOperationalFixedAccountTypeID = child.FixedAccountTypeID;
                        item.CodingCostOperationalHasCostCenter = child.HasCostCenter;
                        item.CodingCostOperationalParentID = child.ParentID;
                    }
                    #endregion

                    #region coding Cost Non Operational
                    if (codingForNonOperationalCost.HasValue)
                    {
                        var child = Coding.SuggestChild(codingForNonOperationalCost.Value, item.Name, bank);

                        item.CodingCostNonOperationalID = child.ID;
                        item.CodingCostNonOperationalName = child.Name;
                        item.CodingCostNonOperationalCode = child.FullCodingCode;
                        item.CodingCostNonOperationalCodingNatureID = child.CodingNatureID;
                        item.CodingCostNonOperationalCodingTypeID = child.CodingTypeID;
                        item.CodingCostNonOperationalFixedAccountTypeID = child.FixedAccountTypeID;
                        item.CodingCostNonOperationalHasCostCenter = child.HasCostCenter;
                        item.CodingCostNonOperationalParentID = child.ParentID;
                    }
                    #endregion

                    // Stores the workshop, with the suggested codings filled in, under the given
                    // financial year.
                    List<ErrorCode> msg = BLL.Payroll.Workshop.InsertOrUpdate(item, financialYear);
                }

                return new List<ErrorCode>();
            }
            catch (Exception ex)
            {
                // A failure in the fetch, in a SuggestChild call or in a save is logged and
                // collapses into the single PayrollErrorGetWorkshop code.
                Resource.CommonClass.Log.LogEvent.AppendError(ex);

                return new List<ErrorCode>
                {
                    new ErrorCode(EnumErrorCode.PayrollErrorGetWorkshop)
                };
            }
        }

        /// <summary>
        /// GETs the workshop list and unwraps the Result of the API envelope. A non-success status
        /// throws, a null parse throws a Persian message, and a null Result is returned as null,
        /// which then fails in the caller's loop and lands in its catch.
        /// </summary>
        private static async Task<List<WorkshopModel>> GetWorkshops()
        {
            var response = await PayrollApiRequest.CustomHttpClient().GetAsync(PayrollUrls.Workshop);
            response.EnsureSuccessStatusCode();

            string result = await response.Content.ReadAsStringAsync();

            ApiResponseResult<List<WorkshopModel>> rows = JsonConvert.DeserializeObject<ApiResponseResult<List<WorkshopModel>>>(result);

            if (rows == null)
            {
                throw new Exception("بازیابی اطلاعات با خطا رو به رو شده است. لطفاً اطلاعات را صحیح وارد کنید و مجدداً تلاش کنید");
            }

            return rows.Result;
        }

        /// <summary>
        /// Fetches job units and saves each one, taking its parent codings from its local workshop
        /// rather than from parameters, so each job unit account is suggested one level under its
        /// workshop's account. Processing stops at the first job unit whose workshop is not found
        /// locally or that breaks a cost-coding rule, and only that one error is returned. Errors
        /// from the saves accumulate and are returned together.
        /// </summary>
        public static async Task<List<ErrorCode>> ImportJobUnits(
            tblFinancialYear financialYear
          , bool fixCodingForInsurance23
          , Guid? codingForInsurance23
          , bool fixCodingForImpureSalaryCost
          , Guid? codingForImpureSalaryCost)
        {
            try
            {
                var workshops = await GetJobUnits();

                var errors = new List<ErrorCode>();
                var bank = DB.DataBase;

                foreach (var item in workshops)
                {
                    // The workshop must already be stored locally, so ImportWorkshops has to run
                    // before this.
                    var workshop = Workshop.GetById(item.WorkshopID);
                    if (workshop == null)
                    {
                        return new List<ErrorCode>
                        {
                            new ErrorCode(EnumErrorCode.ImportWorkshopsBeforeJobUnits)
                        };
                    }

                    #region coding Salari
                    if (workshop.CodingSalariID.HasValue)
                    {
                        var child = Coding.SuggestChild(workshop.CodingSalariID.Value, item.Name, bank);

                        item.CodingSalaryID = child.ID;
                        item.CodingSalaryName = child.Name;
                        item.CodingSalaryCode = child.FullCodingCode;
                        item.CodingSalaryCodingNatureID = child.CodingNatureID;
                        item.CodingSalaryCodingTypeID = child.CodingTypeID;
                        item.CodingSalaryFixedAccountTypeID = child.FixedAccountTypeID;
                        item.CodingSalaryHasCostCenter = child.HasCostCenter;
                        item.CodingSalaryParentID = child.ParentID;
                    }
                    #endregion

                    #region coding Loan
                    if (workshop.CodingLoanID.HasValue)
                    {
                        var child = Coding.SuggestChild(workshop.CodingLoanID.Value, item.Name, bank);

                        item.CodingLoanID = child.ID;
                        item.CodingLoanName = child.Name;
                        item.CodingLoanCode = child.FullCodingCode;
                        item.CodingLoanCodingNatureID = child.CodingNatureID;
                        item.CodingLoanCodingTypeID = child.CodingTypeID;
                        item.CodingLoanFixedAccountTypeID = child.FixedAccountTypeID;
                        item.CodingLoanHasCostCenter = child.HasCostCenter;
                        item.CodingLoanParentID = child.ParentID;
                    }
                    #endregion

                    #region coding Prepayment
                    if (workshop.CodingPrepaymentID.HasValue)
                    {
                        var child = Coding.SuggestChild(workshop.CodingPrepaymentID.Value, item.Name, bank);

                        item.CodingPrepaymentID = child.ID;
                        item.CodingPrepaymentName = child.Name;
                        item.CodingPrepaymentCode = child.FullCodingCode;
                        item.CodingPrepaymentCodingNatureID = child.CodingNatureID;
                        item.CodingPrepaymentCodingTypeID = child.CodingTypeID;
                        item.CodingPrepaymentFixedAccountTypeID = child.FixedAccountTypeID;
                        item.CodingPrepaymentHasCostCenter = child.HasCostCenter;
                        item.CodingPrepaymentParentID = child.ParentID;
                    }
                    #endregion

                    #region coding Cost Operational And Non Operational
                    {
                        Guid? codingCostId;
                        // Each job unit gets one cost coding: an operational unit takes the
                        // workshop's operational cost parent, any other unit its non-operational
                        // parent. Example: an operational unit in a workshop with only
                        // CodingCostNonOperationalID set gets no CodingCostID, and the checks
                        // below then reject it unless both fix flags are true.
                        if (item.IsOperational)
                        {
                            codingCostId = workshop.CodingCostOperationalID;
                        }
                        else
                        {
                            codingCostId = workshop.CodingCostNonOperationalID;
                        }

                        if (codingCostId.HasValue)
                        {
                            var child = Coding.SuggestChild(codingCostId.Value, item.Name, bank);

                            item.CodingCostID = child.ID;
                            item.CodingCostName = child.Name;
                            item.CodingCostCode = child.FullCodingCode;
                            item.CodingCostCodingNatureID = child.CodingNatureID;
                            item.CodingCostCodingTypeID = child.CodingTypeID;
                            item.CodingCostFixedAccountTypeID = child.FixedAccountTypeID;
                            item.CodingCostHasCostCenter = child.HasCostCenter;
                            item.CodingCostParentID = child.ParentID;
                        }
                    }
                    #endregion

                    // Without a fixed insurance-23 coding, a job unit must have a cost coding;
                    // otherwise the import stops with this one error.
                    if (!fixCodingForInsurance23)
                    {
                        if (!item.CodingCostID.HasValue)
                        {
                            return new List<ErrorCode>
                            {
                                new ErrorCode(EnumErrorCode.CodingCostMustHaveValueForCreatingCodingInsurance23)
                            };
                        }
                    }

                    // Same rule for the impure salary cost coding: with the flag false, a missing
                    // cost coding stops the import.
                    if (!fixCodingForImpureSalaryCost)
                    {
                        if (!item.CodingCostID.HasValue)
                        {
                            return new List<ErrorCode>
                            {
                                new ErrorCode(EnumErrorCode.CodingCostMustHaveValueForCreatingCodingImpureSalary)
                            };
                        }
                    }

                    // Only the two flags are passed on; the errors from each save are collected
                    // and the loop continues.
                    errors.AddRange(
                        JobUnit.InsertOrUpdate(item, financialYear, fixCodingForInsurance23, fixCodingForImpureSalaryCost)
                    );
                }

                return errors;
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);

                return new List<ErrorCode>
                {
                    new ErrorCode(EnumErrorCode.PayrollErrorGetJobUnit)
                };
            }
        }

        /// <summary>
        /// Same fetch-and-unwrap pattern as GetWorkshops, for the job unit list.
        /// </summary>
        private static async Task<List<JobUnitModel>> GetJobUnits()
        {
            var response = await PayrollApiRequest.CustomHttpClient().GetAsync(PayrollUrls.Jobunit);
            response.EnsureSuccessStatusCode();

            string result = await response.Content.ReadAsStringAsync();

            ApiResponseResult<List<JobUnitModel>> rows = JsonConvert.DeserializeObject<ApiResponseResult<List<JobUnitModel>>>(result);

            if (rows == null)
            {
                throw new Exception("بازیابی اطلاعات با خطا رو به رو شده است. لطفاً اطلاعات را صحیح وارد کنید و مجدداً تلاش کنید");
            }

            return rows.Result;
        }

        /// <summary>
        /// Fetches personnel and builds a new tblPerson and tblPersonnel for each, with codings
        /// taken from its job unit. For salary, loan and prepayment, a job unit coding with a value
        /// yields a child account named from a Persian prefix and the person's full name. A missing
        /// one is allowed only when the matching fix flag is set, and then the given fixed coding
        /// id is assigned directly. The first rule violation ends the import with one error code,
        /// while errors from the saves accumulate.
        /// </summary>
        public static async Task<List<ErrorCode>> ImportPersonnels(
            tblFinancialYear financialYear
          , bool fixCodingForSalary
          , Guid? codingForSalary
          , bool fixCodingForLoan
          , Guid? codingForLoan
          , bool fixCodingForPrepayment
          , Guid? codingForPrepayment)
        {
            try
            {
                var workshops = await GetPersonnels();

                var errors = new List<ErrorCode>();
                var bank = DB.DataBase;

                foreach (var item in workshops)
                {
                    // The job unit must already be stored locally, so ImportJobUnits has to run
                    // first.
                    var jobUnit = JobUnit.GetById(item.JobUnitID);
                    if (jobUnit == null)
                    {
                        return new List<ErrorCode>
                        {
                            new ErrorCode(EnumErrorCode.ImportJobUnitsBeforePersonnels)
                        };
                    }

                    var personnel = new tblPersonnel();
                    personnel.JobUnitID = item.JobUnitID;
                    personnel.PayrollID = item.PayrollID;

                    // A new person Guid is generated for every row, including rows for people
                    // imported before; PayrollID is what carries the payroll identity.
                    personnel.tblPerson = new tblPerson()
                    {
                        ID = Guid.NewGuid()
                    };
                    // Runs after the tblPerson assignment, so ID takes PersonID as it stands once
                    // the new person is attached.
                    personnel.ID = personnel.PersonID;
                    personnel.tblPerson.FirstName = item.FirstName;
                    personnel.tblPerson.LastName = item.LastName;
                    personnel.tblPerson.NationalCode = item.NationalCode;
                    personnel.tblPerson.IsActive = true;

                    // Any payroll gender other than Male maps to Female.
                    personnel.tblPerson.GenderID = item.GenderType == PayrollGenderType.Male ? GenderType.Male : GenderType.Female;

                    string name = item.FirstName + " " + item.LastName;

                    #region coding Salari
                    if (jobUnit.CodingSalaryID.HasValue)
                    {
                        // Example: for first name A and last name B, the suggested name is the
                        // Persian salary-account prefix followed by A B.
                        var child = Coding.SuggestChild(jobUnit.CodingSalaryID.Value, "حساب حقوق و مزایای پرسنلی (" + name, bank);

                        // The child entity itself is attached rather than only its id, so it
                        // reaches Personnel.InsertOrUpdate together with the personnel.
                        personnel.tblCodingSalary = child;
                    }
                    else
                    {
                        // Only the flag is checked here; when it is set, codingForSalary is
                        // assigned as given.
                        if (!fixCodingForSalary)
                        {
                            return new List<ErrorCode>
                            {
                                new ErrorCode(EnumErrorCode.JobUnitMustHaveCodingForSalaryToCreatePersonnelCode)
                            };
                        }

                        personnel.CodingSalaryID = codingForSalary;
                    }
                    #endregion

                    #region coding Loan
                    if (jobUnit.CodingLoanID.HasValue)
                    {
                        var child = Coding.SuggestChild(jobUnit.CodingLoanID.Value, "حساب وام و مساعده و مدیون (" + name, bank);

                        personnel.tblCodingLoan = child;
                    }
                    else
                    {
                        // Same rule as for salary, applied to the loan coding and codingForLoan.
                        if (!fixCodingForLoan)
                        {
                            return new List<ErrorCode>
                            {
                                new ErrorCode(EnumErrorCode.JobUnitMustHaveCodingForLoanToCreatePersonnelCode)
                            };
                        }

                        personnel.CodingLoanID = codingForLoan;
                    }
                    #endregion

                    #region coding Prepayment
                    if (jobUnit.CodingPrepaymentID.HasValue)
                    {
                        var child = Coding.SuggestChild(jobUnit.CodingPrepaymentID.Value, "حساب پيش پرداخت حقوق و مزایای پرسنلی (" + name, bank);

                        personnel.tblCodingPrepayment = child;
                    }
                    else
                    {
                        // Same rule as for salary, applied to the prepayment coding and
                        // codingForPrepayment.
                        if (!fixCodingForPrepayment)
                        {
                            return new List<ErrorCode>
                            {
                                new ErrorCode(EnumErrorCode.JobUnitMustHaveCodingForPrepaymentToCreatePersonnelCode)
                            };
                        }

                        personnel.CodingPrepaymentID = codingForPrepayment;
                    }
                    #endregion

                    // Contact details are passed separately from the entity, together with the
                    // financial year.
                    errors.AddRange(
                        Personnel.InsertOrUpdate(personnel, item.Tel, item.Mobile, item.Email, item.Address, item.ZipCode, financialYear)
                    );
                }

                return errors;
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);

                return new List<ErrorCode>
                {
                    new ErrorCode(EnumErrorCode.PayrollErrorGetPersonnel)
                };
            }
        }

        /// <summary>
        /// Same fetch-and-unwrap pattern as GetWorkshops, for the personnel list.
        /// </summary>
        private static async Task<List<PersonnelModel>> GetPersonnels()
        {
            var response = await PayrollApiRequest.CustomHttpClient().GetAsync(PayrollUrls.Personnel);
            response.EnsureSuccessStatusCode();

            string result = await response.Content.ReadAsStringAsync();

            ApiResponseResult<List<PersonnelModel>> rows = JsonConvert.DeserializeObject<ApiResponseResult<List<PersonnelModel>>>(result);

            if (rows == null)
            {
                throw new Exception("بازیابی اطلاعات با خطا رو به رو شده است. لطفاً اطلاعات را صحیح وارد کنید و مجدداً تلاش کنید");
            }

            return rows.Result;
        }

        /// <summary>
        /// Fetches payroll parameters and saves each one against the full local job unit list for
        /// the financial year. The operational and non-operational cost flags and fixed codings are
        /// forwarded unchanged to PayrollParameter.InsertOrUpdate, and the errors from every
        /// parameter are collected.
        /// </summary>
        public static async Task<List<ErrorCode>> ImportParameters(
            tblFinancialYear financialYear
          , bool fixCodingForOperationalCost
          , Guid? codingForOperationalCost
          , bool fixCodingForNonOperationalCost
          , Guid? codingForNonOperationalCost)
        {
            try
            {
                var parameters = await GetParameters();

                List<ErrorCode> code = new List<ErrorCode>();

                // Loaded once and shared by every parameter's save.
                var jobUnits = JobUnit.GetAll();

                // An empty job unit table stops the import before any parameter is saved,
                // returning the ImportJobUnitsBeforeParameters code.
                if (jobUnits.Any() == false)
                {
                    return new List<ErrorCode>
                    {
                        new ErrorCode(EnumErrorCode.ImportJobUnitsBeforeParameters)
                    };
                }

                foreach (var item in parameters)
                {
                    code.AddRange(
                        PayrollParameter.InsertOrUpdate(financialYear, item, jobUnits, fixCodingForOperationalCost, codingForOperationalCost, fixCodingForNonOperationalCost, codingForNonOperationalCost)
                    );
                }

                return code;
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);

                return new List<ErrorCode>
                {
                    new ErrorCode(EnumErrorCode.PayrollErrorGetParameter)
                };
            }
        }

        /// <summary>
        /// Same fetch-and-unwrap pattern as GetWorkshops, for the parameter list.
        /// </summary>
        private static async Task<List<PayrollParameterModel>> GetParameters()
        {
            var response = await PayrollApiRequest.CustomHttpClient().GetAsync(PayrollUrls.Parameter);
            response.EnsureSuccessStatusCode();

            string result = await response.Content.ReadAsStringAsync();

            ApiResponseResult<List<PayrollParameterModel>> rows = JsonConvert.DeserializeObject<ApiResponseResult<List<PayrollParameterModel>>>(result);

            if (rows == null)
            {
                throw new Exception("بازیابی اطلاعات با خطا رو به رو شده است. لطفاً اطلاعات را صحیح وارد کنید و مجدداً تلاش کنید");
            }

            return rows.Result;
        }

        /// <summary>
        /// Fetches monthly settlements for the query in params and inserts each row. Only when no
        /// insert returned an error is the settlement document rebuilt for the batch, as a
        /// non-general document. Returns the insert errors if there are any, otherwise the errors
        /// from the document update; an empty fetch returns an empty list and changes nothing.
        /// </summary>
        public static async Task<List<ErrorCode>> ImportMonthlySettlements(string @params
          , tblFinancialYear financialYear
          , bool payrollFixCodingForOperationalCost
          , bool payrollFixCodingForNonOperationalCost
          , ControlDateToExportSubSystemToDocument controlDate)
        {
            try
            {
                var values = await GetMonthlySettlements(@params);

                var errorCodes = new List<ErrorCode>();

                // Any() on a null Result throws, which the catch maps to
                // PayrollErrorGetMonthlySettlement.
                if (values.Any())
                {
                    foreach (var item in values)
                    {
                        errorCodes.AddRange(Settlement.InsertMonthly(item));
                    }

                    // The document is updated only when every row was inserted without error.
                    if (errorCodes.Any())
                    {
                        return errorCodes;
                    }

                    // Period and workshop come from the first row alone, so the whole batch is
                    // treated as one workshop over one date range in the document update.
                    var firstRow = values.FirstOrDefault();
                    var fromDate = firstRow.FromDate;
                    var toDate = firstRow.ToDate;
                    var workshopId = firstRow.WorkshopId;

                    errorCodes.AddRange(
                        Settlement.UpdateSettlementDocument(financialYear, workshopId, fromDate, toDate, isGeneral: false, controlDate, payrollFixCodingForOperationalCost, payrollFixCodingForNonOperationalCost)
                    );
                }

                return errorCodes;
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);

                return new List<ErrorCode>
                {
                    new ErrorCode(EnumErrorCode.PayrollErrorGetMonthlySettlement)
                };
            }
        }

        /// <summary>
        /// params is appended unchanged to the settlement URL, so it must already be a complete
        /// query-string fragment, with separators and encoding included.
        /// </summary>
        private static async Task<List<MonthlySettlementApiModel>> GetMonthlySettlements(string @params)
        {
            var response = await PayrollApiRequest.CustomHttpClient().GetAsync(PayrollUrls.MonthlySettlement + @params);
            response.EnsureSuccessStatusCode();

            string result = await response.Content.ReadAsStringAsync();

            ApiResponseResult<List<MonthlySettlementApiModel>> rows = JsonConvert.DeserializeObject<ApiResponseResult<List<MonthlySettlementApiModel>>>(result);

            if (rows == null)
            {
                throw new Exception("بازیابی اطلاعات با خطا رو به رو شده است. لطفاً اطلاعات را صحیح وارد کنید و مجدداً تلاش کنید");
            }

            return rows.Result;
        }

        /// <summary>
        /// Yearly counterpart of ImportMonthlySettlements: InsertYearly also receives the financial
        /// year, both fix flags and the control date, and the document update runs with isGeneral
        /// set to true.
        /// </summary>
        public static async Task<List<ErrorCode>> ImportYearlySettlements(string @params
          , tblFinancialYear financialYear
          , bool payrollFixCodingForOperationalCost
          , bool payrollFixCodingForNonOperationalCost
          , ControlDateToExportSubSystemToDocument controlDate)
        {
            try
            {
                var values = await GetYearlySettlements(@params);

                var errorCodes = new List<ErrorCode>();

                if (values.Any())
                {
                    foreach (var item in values)
                    {
                        errorCodes.AddRange(Settlement.InsertYearly(financialYear, item, payrollFixCodingForOperationalCost, payrollFixCodingForNonOperationalCost, controlDate));
                    }

                    // As in the monthly import, any insert error returns before the document
                    // update.
                    if (errorCodes.Any())
                    {
                        return errorCodes;
                    }

                    // Same first-row rule as the monthly import: one workshop and one date range
                    // stand for the whole batch.
                    var firstRow = values.FirstOrDefault();
                    var fromDate = firstRow.FromDate;
                    var toDate = firstRow.ToDate;
                    var workshopId = firstRow.WorkshopId;

                    errorCodes.AddRange(
                        Settlement.UpdateSettlementDocument(financialYear, workshopId, fromDate, toDate, isGeneral: true, controlDate, payrollFixCodingForOperationalCost, payrollFixCodingForNonOperationalCost)
                    );
                }

                return errorCodes;
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex);

                return new List<ErrorCode>
                {
                    new ErrorCode(EnumErrorCode.PayrollErrorGetYearlySettlement)
                };
            }
        }

        /// <summary>
        /// Same as GetMonthlySettlements, against the yearly settlement URL.
        /// </summary>
        private static async Task<List<YearlySettlementApiModel>> GetYearlySettlements(string @params)
        {
            var response = await PayrollApiRequest.CustomHttpClient().GetAsync(PayrollUrls.YearlySettlement + @params);
            response.EnsureSuccessStatusCode();

            string result = await response.Content.ReadAsStringAsync();

            ApiResponseResult<List<YearlySettlementApiModel>> rows = JsonConvert.DeserializeObject<ApiResponseResult<List<YearlySettlementApiModel>>>(result);

            if (rows == null)
            {
                throw new Exception("بازیابی اطلاعات با خطا رو به رو شده است. لطفاً اطلاعات را صحیح وارد کنید و مجدداً تلاش کنید");
            }

            return rows.Result;
        }
    }
}
