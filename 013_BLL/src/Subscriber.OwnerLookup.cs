// ISubscriberService.GetByFirstOrDefaultNationalCodeOrMobile as ImportFromIranKhodroService.ImportReceptionAsync calls it
// for a reception's owner: the first subscriber with that national code, else with that mobile; when none has either,
// a subscriber (and the buyer it belongs to, as every subscriber has one) is stored from the owner's fields.
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public partial class Subscriber
    {
        public tblSubscriber GetByFirstOrDefaultNationalCodeOrMobile(string nationalCode, string mobile,
            string customerIdNumber, string province, string cityCode, string ownerName, string ownerFirstName,
            string ownerLastName, string idNumber, string description)
        {
            // National code is tried first, and mobile only when that finds nothing; an empty
            // argument skips its lookup, so with both empty a new subscriber is always created.
            tblSubscriber subscriber = null;
            if (!string.IsNullOrEmpty(nationalCode))
                subscriber = _context.tblSubscribers.FirstOrDefault(p => p.MeliCode == nationalCode);
            if (subscriber == null && !string.IsNullOrEmpty(mobile))
                subscriber = _context.tblSubscribers.FirstOrDefault(p => p.Mobile == mobile);
            if (subscriber != null)
                return subscriber;

            // A blank first name, including whitespace only, falls back to the full owner name,
            // and that value is used for both the buyer and the subscriber.
            var firstName = string.IsNullOrWhiteSpace(ownerFirstName) ? ownerName : ownerFirstName;
            var errors = Person.InsertProductBuyer(Guid.NewGuid(), firstName, ownerLastName, nationalCode, "", "",
                mobile, province, "", false, true, 0, out tblProductBuyer productBuyer).ToList();
            // Any buyer error, or a missing buyer, ends here with null before any subscriber is
            // stored.
            if (errors.Any() || productBuyer == null)
                return null;

            var id = Guid.NewGuid();
            // The code prefers customerIdNumber over idNumber. Address joins only the non-empty
            // values of province and cityCode with a space, so province P with an empty city gives
            // P.
            errors.AddRange(Insert(new SubscriberRepository(new tblSubscriber
            {
                ID = id,
                ProductBuyerID = productBuyer.ID,
                FirstName = firstName,
                LastName = ownerLastName,
                SubscriberCode = string.IsNullOrEmpty(customerIdNumber) ? idNumber : customerIdNumber,
                NewSubscriberCode = string.IsNullOrEmpty(customerIdNumber) ? idNumber : customerIdNumber,
                Mobile = mobile,
                Address = string.Join(" ", new[] { province, cityCode }.Where(p => !string.IsNullOrEmpty(p))),
                MeliCode = nationalCode,
                Description = description
            })));
            // The row is read back by the Guid made above; null means Insert reported errors.
            return errors.Any() ? null : _context.tblSubscribers.FirstOrDefault(p => p.ID == id);
        }
    }
}
