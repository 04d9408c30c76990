// The subscriber lookup-or-insert by national code or mobile that ImportFromIranKhodroService.ImportReceptionAsync calls
// (built in Subscriber.OwnerLookup.cs).
using BLL.LINQ;

namespace BLL.Bases.Services
{
    public partial interface ISubscriberService
    {
        tblSubscriber GetByFirstOrDefaultNationalCodeOrMobile(string nationalCode, string mobile, string customerIdNumber,
            string province, string cityCode, string ownerName, string ownerFirstName, string ownerLastName,
            string idNumber, string description);
    }
}
