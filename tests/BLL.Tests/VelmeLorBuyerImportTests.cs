using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using BLL.DataBase;
using Xunit;

namespace BLL.Tests
{
    /// <summary>
    /// The book shop's buyer import (ImportFromVelmeLor.ImportProductBuyer) against a listener on this machine, which the
    /// VelmeLorBaseAddress setting points the import at, into a company database.
    /// </summary>
    [Collection("Company database")]
    public class VelmeLorBuyerImportTests
    {
        // A new buyer is put in the default group the import is given, not in the company's first group.
        [Fact]
        public async Task ANewBuyerIsPutInTheChosenDefaultGroup()
        {
            using (var company = new CompanyDatabase())
            {
                Guid first = Guid.NewGuid(), chosen = Guid.NewGuid();
                using (var db = new DataBaseDataContext(company.Connection))
                {
                    db.ExecuteCommand("INSERT INTO tblCoding (ID, ParentID, CodingLevelID, CodingNatureID, FixedAccountTypeID, CodingTypeID, Name, CodingCode, " +
                        "CodingCode_int, Description, IsActive, IsChild, HasCostCenter, Priority, CreatedByUser, FullCodingCode) " +
                        "VALUES ({0}, {0}, {0}, {0}, {0}, {0}, 'x', '1', 1, '', 1, 1, 0, 0, 0, '1')", Guid.NewGuid());
                    foreach (var group in new[] { first, chosen })
                        db.ExecuteCommand("INSERT INTO tblProductBuyerGroup (ID, CompanyID, Status, IsChild) VALUES ({0}, {0}, 1, 1)", group);
                }

                var prefix = VelmeLorUpdateTests.PointTheShopAtAFreePort("");
                using (var listener = new HttpListener())
                {
                    listener.Prefixes.Add(prefix);
                    listener.Start();
                    // The sign-in, the list request (done in one step) and the list itself.
                    var served = Task.Run(async () =>
                    {
                        foreach (var answer in new[] { "{}", "{\"Data\":{\"CommandCount\":1,\"ResultUrl\":\"" + prefix + "result\"}}",
                            "{\"Data\":[{\"id\":5,\"first_name\":\"Sara\",\"last_name\":\"Ahmadi\",\"code\":\"B5\"}]}" })
                        {
                            var context = await listener.GetContextAsync();
                            var body = Encoding.UTF8.GetBytes(answer);
                            context.Response.ContentType = "application/json";
                            context.Response.OutputStream.Write(body, 0, body.Length);
                            context.Response.Close();
                        }
                    });
                    Assert.Empty(await ImportFromVelmeLor.ImportProductBuyer(new LINQ.tblCompany(), false, false, null, false, null, 0, false, chosen,
                        false, false, false, false, false, false, false, false, false, false, false, false, false, null));
                    await served;
                }
                using (var db = new DataBaseDataContext(company.Connection))
                    Assert.Equal(chosen, Assert.Single(db.tblProductBuyers).ProductBuyerGroupID);
            }
        }
    }
}
