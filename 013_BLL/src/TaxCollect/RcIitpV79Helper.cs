/*
 * Sets the RC-IITP registration fields on an invoice header before sending. Both fields are
 * cleared first, so no earlier values survive. They are filled only when Indatim has a value and
 * userInsr is exactly 1, with Indati2m taking the send time in milliseconds.
 */
using BLL.AuxClasses.TaxCollect;
using TaxCollectData.Library.Dto.Content;

namespace BLL.TaxCollect
{
    // RC-IITP REST v7.9 pre-send registration fields: insr + indati2m, always set together.
    public static class RcIitpV79Helper
    {
        public static void ApplyRegistrationFields(InvoiceHeaderModel header, long sendTimeUnixMs, int? userInsr = null)
        {
            if (header == null)
            {
                return;
            }

            header.Insr = null;
            header.Indati2m = null;

            if (!header.Indatim.HasValue)
            {
                return;
            }

            // A null userInsr, or any value other than 1, leaves both fields null.
            if (userInsr != 1)
            {
                return;
            }

            header.Insr = 1;
            header.Indati2m = sendTimeUnixMs;
        }
    }
}
