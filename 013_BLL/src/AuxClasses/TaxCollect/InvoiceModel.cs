/*
 * Models an invoice for the tax service as a header of totals and settlement fields plus a list of
 * body lines. Every decimal header amount is passed through DecimalEx.Normalize on assignment. The
 * header computes its totals from the body lines and then splits the payable amount into cash and
 * credit parts. Because the settlement methods read Tbill, Tvam and Todam,
 * PerformTotalCalculations must run before either SetInvoiceSettlementInfo overload.
 */
using static BLL.BLLCommon;
using DNTPersianUtils.Core;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL.AuxClasses.TaxCollect
{
    public class InvoiceHeaderModel
    {

        /// <summary>
        /// Backing fields for the invoice number and the decimal totals, so each setter can
        /// normalize the value before storing it.
        /// </summary>
        private string inno;
        private decimal? tprdis;
        private decimal? tdis;
        private decimal? tadis;
        private decimal? tvam;
        private decimal? todam;
        private decimal? tbill;
        private decimal? cap;
        private decimal? insp;
        private decimal? tvop;
        private decimal? tonw;
        private decimal? torv;
        private decimal? tocv;
        public string Taxid { get; set; }
        public long? Indatim { get; set; }
        public long? Indati2m { get; set; }
        public int? Insr { get; set; }
        public int? Inty { get; set; }

        public string Inno
        {
            get
            {
                return inno;
            }
            set
            {
                // The number is converted through StringEx.To<long> and formatted to at least
                // eleven digits with leading zeros. For example, a value that converts to 123 is
                // stored as "00000000123".
                inno = string.Format($"{Resource.CommonClass.StringEx.To<long>(value):00000000000}").PadLeft(10, '0');
            }
        }

        public string Irtaxid { get; set; }
        public int? Inp { get; set; }
        public int? Ins { get; set; }
        public string Tins { get; set; }
        public string Sbc { get; set; }
        public int? Tob { get; set; }
        public string Bid { get; set; }
        public string Tinb { get; set; }
        public string Bpc { get; set; }
        public string Bbc { get; set; }
        public int? Ft { get; set; }
        public string Bpn { get; set; }
        public string Scln { get; set; }
        public string Scc { get; set; }
        public string Crn { get; set; }
        public string Billid { get; set; }
        /// <summary>
        /// A non-null value is passed through DecimalEx.Normalize before it is stored, and null is
        /// stored as is. Every decimal total below with a backing field follows this same rule.
        /// </summary>
        public decimal? Tprdis { get => tprdis; 
            set
            {
                if (value != null)
                {
                    value = Resource.CommonClass.DecimalEx.Normalize(value.Value);
                }
                tprdis = value;

            }
        }

        public decimal? Tdis
        {
            get => tdis; set
            {
                if (value != null)
                {
                    value = Resource.CommonClass.DecimalEx.Normalize(value.Value);
                }
                tdis = value;
            }
        }

        public decimal? Tadis
        {
            get => tadis; set
            {
                if (value != null)
                {
                    value = Resource.CommonClass.DecimalEx.Normalize(value.Value);
                }
                tadis = value;
            }
        }

        public decimal? Tvam
        {
            get => tvam; set
            {
                if (value != null)
                {
                    value = Resource.CommonClass.DecimalEx.Normalize(value.Value);
                }
                tvam = value;
            }
        }
        public decimal? Todam
        {
            get => todam; set
            {
                if (value != null)
                {
                    value = Resource.CommonClass.DecimalEx.Normalize(value.Value);
                }
                todam = value;
            }
        }
        public decimal? Tbill
        {
            get => tbill; set
            {
                if (value != null)
                {
                    value = Resource.CommonClass.DecimalEx.Normalize(value.Value);
                }
                tbill = value;
            }
        }

        public int? Setm { get; set; }
        public decimal? Cap
        {
            get => cap; set
            {
                if (value != null)
                {
                    value = Resource.CommonClass.DecimalEx.Normalize(value.Value);
                }
                cap = value;
            }
        }
        public decimal? Insp
        {

            get => insp; set
            {
                if (value != null)
                {
                    value = Resource.CommonClass.DecimalEx.Normalize(value.Value);
                }
                insp = value;
            }
        }
        public decimal? Tvop
        {
            get => tvop; set
            {
                if (value != null)
                {
                    value = Resource.CommonClass.DecimalEx.Normalize(value.Value);
                }
                tvop = value;
            }
        }
        public decimal? Tax17 { get; set; }
        public string Cdcn { get; set; }
        public int? Cdcd { get; set; }
        public decimal? Tonw
        {
            get => tonw; set
            {
                if (value != null)
                {
                    value = Resource.CommonClass.DecimalEx.Normalize(value.Value);
                }
                tonw = value;
            }
        }
        public decimal? Torv
        {
            get => torv; set
            {
                if (value != null)
                {
                    value = Resource.CommonClass.DecimalEx.Normalize(value.Value);
                }
                torv = value;
            }
        }
        public decimal? Tocv
        {
            get => tocv; set
            {
                if (value != null)
                {
                    value = Resource.CommonClass.DecimalEx.Normalize(value.Value);
                }
                tocv = value;
            }
        }

        /// <summary>
        /// Sets Tbill to Ps minus Rs plus W plus W2. For example, 1000 - 100 + 50 + 20 gives 970.
        /// </summary>
        public void CalculateTbill(long Ps, long Rs, long W, long W2)
        {
            Tbill = Ps - Rs + W + W2;
        }
        /// <summary>
        /// Totals each header amount from the body lines. Todam adds both Odam and Olam per line.
        /// </summary>
        public void PerformTotalCalculations(List<InvoiceBodyModel> articleModels)
        {
            Tdis = articleModels.Sum(x => x.Dis);
            Tprdis = articleModels.Sum(x => x.Prdis);
            Tadis = articleModels.Sum(x => x.Adis);
            // Tbill is reassigned here from the lines' Tsstam, so any earlier CalculateTbill
            // result is replaced.
            Tbill = articleModels.Sum(x => x.Tsstam);
            Tvam = articleModels.Sum(x => x.Vam);
            Todam = articleModels.Sum(x => x.Odam + x.Olam);
            // Only for the toll-payment pattern: Torv copies the just-computed Tprdis, and Tonw
            // and Tocv total the lines' Nw and Sscv.
            if (Inp == (int)EnumList.TaxCollectInvoicePattern.Tollpayment)
            {
                Torv = Tprdis;
                Tonw = articleModels.Sum(x => x.Nw);
                Tocv = articleModels.Sum(x => x.Sscv);
            }
        }
        /// <summary>
        /// Kept separate from PerformTotalCalculations: Tvop is the sum of the lines' Vop.
        /// </summary>
        public void PerformTotalPayableTaxCalculation(List<InvoiceBodyModel> articleModels)
        {
            Tvop = articleModels.Sum(x =>
                  x.Vop);
        }

        /// <summary>
        /// Splits the bill between credit (Insp) and cash (Cap) from the available credit. Tbill,
        /// Tvam and Todam must already be set, because the explicit long casts throw on null.
        /// </summary>
        public void SetInvoiceSettlementInfo(long creadit)
        {
            BLLCommon.EnumList.TaxCollectSettlementType taxCollectSettlementType= BLLCommon.EnumList.TaxCollectSettlementType.InCash;
            Insp = creadit;
            // When the credit covers the whole bill, Insp is capped at Tbill, Cap is 0 and the
            // type is Credit. For example, credit 1500 with Tbill 1000 gives Insp 1000. If Tbill
            // is null this comparison is false and the else branch runs.
            if (Insp >= Tbill)
            {
                Insp = Tbill;
                taxCollectSettlementType = BLLCommon.EnumList.TaxCollectSettlementType.Credit;
                Cap = 0;
            }
            else
            {
                // Example: Tbill 1000, credit 300, Tvam 90, Todam 10 gives Cap = |1000 - 300 - 90
                // - 10| = 600, and the type becomes InCashCredit. With credit 0, Cap is 900 and
                // the type stays InCash.
                Cap = Math.Abs(Tbill.GetValueOrDefault() - Insp.GetValueOrDefault() - Tvam.GetValueOrDefault() - Todam.GetValueOrDefault());

                if (Insp != 0)
                {
                    taxCollectSettlementType = BLLCommon.EnumList.TaxCollectSettlementType.InCashCredit;

                }

                // Insp is recomputed from the cap: 1000 - 600 - 90 - 10 = 300 in the example
                // above, and 0 when the credit is 0.
                Insp = (long)Tbill - Cap - (long)Tvam - (long)Todam;
            }

            Setm = (int)taxCollectSettlementType;
        }

        /// <summary>
        /// Puts the whole net amount on one side according to the chosen type, and leaves the other
        /// side's field unchanged.
        /// </summary>
        public void SetInvoiceSettlementInfo(BLLCommon.EnumList.TaxCollectSettlementType settlementType)
        {

            // Net amount excluding tax and other duties. For example, 1000 - 90 - 10 = 900. It
            // goes to Cap for InCash and to Insp for any other type.
            long data = (long)Tbill - (long)Tvam - (long)Todam;
            if (settlementType == BLLCommon.EnumList.TaxCollectSettlementType.InCash)
            {
                Cap = data;
            }
            else
            {
                Insp = data;
            }
            Setm = (int)settlementType;
        }
    }


    /// <summary>
    /// Pairs a header with its body lines. The header's total methods take this Body list as their
    /// input.
    /// </summary>
    public class InvoiceModel
    {
        public InvoiceHeaderModel Header { get; set; }
        public List<InvoiceBodyModel> Body { get; set; }
    }
}
