namespace BLL.AuxClasses.TaxCollect
{
    using System;
    using Resource.CommonClass;

    /// <summary>
    /// کلاس اطلاعات تفضیلی
    /// </summary>
    public class InvoiceBodyModel
    {
        private decimal? _am;

        /// <summary>
        /// تعداد/مقدار
        /// </summary>
        public decimal? Am
        {
            get { return _am; ; }
            // Every nullable amount setter keeps null as null and passes any value through
            // DecimalEx.Normalize. Arithmetic on a null operand stays null (lifted operators), so
            // one null field makes derived totals null.
            set { _am = value.HasValue ? DecimalEx.Normalize(value.Value) : (decimal?)null; }
        }

        private decimal? _fee;

        public decimal? Fee
        {
            get { return _fee; }
            set { _fee = value.HasValue ? DecimalEx.Normalize(value.Value) : (decimal?)null; }
        }

        private decimal? _cfee;

        /// <summary>
        /// مبلغ ارزی
        /// </summary>
        public decimal? Cfee
        {
            get { return _cfee; }
            set { _cfee = value.HasValue ? DecimalEx.Normalize(value.Value) : (decimal?)null; }
        }
        /// <summary>
        /// واحد ارز
        /// </summary>
        public string Cut { get; set; }

        private decimal? _exr;

        /// <summary>
        ///    نرخ برابری ارز با ریال
        /// </summary>
        public decimal? Exr
        {
            get { return _exr; }
            set { _exr = value.HasValue ? DecimalEx.Normalize(value.Value) : (decimal?)null; }
        }

        private decimal? _prdis;

        /// <summary>
        /// مبلغ کل
        /// </summary>
        public decimal? Prdis
        {
            get { return _prdis; }
            set { _prdis = value.HasValue ? DecimalEx.Normalize(value.Value) : (decimal?)null; }
        }

        private decimal? _dis;

        /// <summary>
        /// مبلغ تخفيف
        /// </summary>
        public decimal? Dis
        {
            get { return _dis; }
            set { _dis = value.HasValue ? DecimalEx.Normalize(value.Value) : (decimal?)null; }
        }

        private decimal? _adis;

        /// <summary>
        /// مبلغ پس از تخفیف
        /// </summary>
        public decimal? Adis
        {
            get { return _adis; }
            set { _adis = value.HasValue ? DecimalEx.Normalize(value.Value) : (decimal?)null; }
        }

        private decimal? _vra;

        /// <summary>
        /// مبلغ نرخ ارزش افزوده
        /// </summary>
        public decimal? Vra
        {
            get { return _vra; }
            set { _vra = value.HasValue ? DecimalEx.Normalize(value.Value) : (decimal?)null; }
        }

        private decimal? _vam;

        /// <summary>
        /// مبلغ ارزش افزوده
        /// </summary>
        public decimal? Vam
        {
            get { return _vam; }
            set { _vam = value.HasValue ? DecimalEx.Normalize(value.Value) : (decimal?)null; }
        }
        /// <summary>
        /// نوع سایر مالیات و عوارض
        /// </summary>
        public string Odt { get; set; }

        private decimal? _odr;

        /// <summary>
        ///  درصد سایر  مالیاتها
        /// </summary>
        public decimal? Odr
        {
            get { return _odr; }
            set { _odr = value.HasValue ? DecimalEx.Normalize(value.Value) : (decimal?)null; }
        }

        private decimal? _odam;

        /// <summary>
        /// مبلغ سایر مالیاتها
        /// </summary>
        public decimal? Odam
        {
            get { return _odam; }
            set { _odam = value.HasValue ? DecimalEx.Normalize(value.Value) : (decimal?)null; }
        }

        /// <summary>
        /// نوع سایر عوارض
        /// </summary>
        public string Olt { get; set; }

        private decimal? _olr;

        /// <summary>
        /// درصد سایرعوارض
        /// </summary>
        public decimal? Olr
        {
            get { return _olr; }
            set { _olr = value.HasValue ? DecimalEx.Normalize(value.Value) : (decimal?)null; }
        }

        private decimal? _olam;

        /// <summary>
        /// مبلغ سایر عوارض
        /// </summary>
        public decimal? Olam
        {
            get { return _olam; }
            set { _olam = value.HasValue ? DecimalEx.Normalize(value.Value) : (decimal?)null; }
        }

        private decimal? _consfee;

        /// <summary>
        ///   مبلغ حق‌العمل
        /// </summary>
        public decimal? Consfee
        {
            get { return _consfee; }
            set { _consfee = value.HasValue ? DecimalEx.Normalize(value.Value) : (decimal?)null; }
        }

        private decimal? _spro;

        /// <summary>
        /// سود فروشنده
        /// </summary>
        public decimal? Spro
        {
            get { return _spro; }
            set { _spro = value.HasValue ? DecimalEx.Normalize(value.Value) : (decimal?)null; }
        }

        /// <summary>
        /// Bros, Tcpbs, Cui, Cop and Vop are plain auto-properties and are not normalised when set.
        /// </summary>
        public decimal? Bros { get; set; }

        public decimal? Tcpbs { get; set; }

        public decimal? Cui { get; set; }

        public decimal? Cop { get; set; }

        public decimal? Vop { get; set; }

        public string Bsrn { get; set; }

        private decimal? _tsstam;

        /// <summary>
        ///    مبلغ کل پس از تخفيف مشارکت در فروش
        /// </summary>
        public decimal? Tsstam
        {
            get { return _tsstam; }
            set { _tsstam = value.HasValue ? DecimalEx.Normalize(value.Value) : (decimal?)null; }
        }

        private decimal? _nw;

        public decimal? Nw
        {
            get { return _nw; }
            set { _nw = value.HasValue ? DecimalEx.Normalize(value.Value) : (decimal?)null; }
        }

        private decimal? _ssrv;

        public decimal? Ssrv
        {
            get { return _ssrv; }
            set { _ssrv = value.HasValue ? DecimalEx.Normalize(value.Value) : (decimal?)null; }
        }

        private decimal? _sscv;

        public decimal? Sscv
        {
            get { return _sscv; }
            set { _sscv = value.HasValue ? DecimalEx.Normalize(value.Value) : (decimal?)null; }
        }

        /// <summary>
        /// شناسه کالا یا خدمت دریافت شد (طبق جدول پیوست)
        /// </summary>
        public string Sstid { get; set; }

        /// <summary>
        /// شرح کالا یا خدمت
        /// </summary>
        public string Sstt { get; set; }

        /// <summary>
        /// واحد اندازه گیری
        /// </summary>
        public string Mu { get; set; }

        /// <summary>
        /// اجرای عملیات محاسبه قیمت واحد که در صورت ارسال کاربر بودن عدد در واحد مورد نظر و در غیر این صورت محاسبه صورت می گیرد
        /// </summary>
        /// <param name="orderQuantity">مقدار </param>
        /// <param name="unitPrice">قیمت واحد</param>
        /// <param name="costAmount">    مبلغ قیمت تمام شده</param>
        /// <returns>قیمت واحد</returns>
        public decimal PerformUnitPriceCalculation(decimal orderQuantity, decimal? unitPrice, long costAmount)
        {
            // When no unit price is given, it is derived from cost divided by quantity, e.g. 1000
            // / 3 before rounding. A zero orderQuantity throws DivideByZeroException.
            if (!unitPrice.HasValue)
                return DecimalEx.Normalize(BLLCommon.RoundForPrice(costAmount / orderQuantity));
            return DecimalEx.Normalize(unitPrice.Value);
        }

        /// <summary>
        /// اجرای عملیات محاسبه مبلغ قیمت تمام شده
        /// </summary>
        /// <param name="orderQuantity">تعداد</param>
        /// <param name="unitPrice">قیمت واحد</param>
        public long PerformCostAmountCalculation(decimal orderQuantity, decimal unitPrice)
        {
            // Floor truncates toward minus infinity, so a negative product such as -2.5 becomes
            // -3, not -2.
            return (long)Math.Floor(orderQuantity * unitPrice);
        }
        /// <summary>
        /// اجرای عملیات محاسبه برای فاکتور برگشت از فروش و خرید
        /// </summary>
        /// <param name="orderQuantity">تعداد</param>
        /// <param name="unitPrice">قیمت واحد</param>
        /// <param name="discount">تخفیف فاکتور</param>
        /// <param name="otherTax">مالیات های دیگر  </param>
        /// <param name="otherLegalFunds"> وجوه قانونی دیگر</param>
        public void PerformCalculationsForReturnFactor(decimal orderQuantity, decimal unitPrice, decimal discount, decimal otherTax, decimal otherLegalFunds)
        {
            // Subtracting from a null Am, Prdis, Dis, Odam or Olam leaves it null, so these fields
            // must already hold values before a return is applied.
            Am -= DecimalEx.Normalize(orderQuantity);

            Prdis -= (long)Math.Floor(orderQuantity * unitPrice);

            Dis -= discount;

            // Adis is derived again from the reduced Prdis and Dis instead of being reduced
            // directly, so it stays consistent with them.
            Adis = (long)(Prdis - Dis);

            // VAT is taken from the new Adis, e.g. 10000 at Vra 9 gives 900.
            Vam = (long)Math.Floor(Adis.GetValueOrDefault() * Vra.GetValueOrDefault() / 100);

            Odam -= otherTax;

            Olam -= otherLegalFunds;

            Tsstam = (Adis + Vam) + Odam + Olam;
        }
        /// <summary>
        /// اجرای عملبات محاسبه
        /// </summary>
        public void PerformCalculations()
        {
            // A null Am or Fee counts as zero here, e.g. Am 2.5 and Fee 1001 give Prdis 2502.
            decimal prdis = (long)Math.Floor(Am.GetValueOrDefault() * Fee.GetValueOrDefault());

            Prdis = prdis;

            // If Dis is null, Prdis - Dis is null and the cast to long throws
            // InvalidOperationException, so Dis must be set first.
            long adis = (long)(Prdis - Dis);

            Adis = adis;

            // Cfee is cleared because this path prices the line in rials only.
            Cfee = null;

            decimal vam = (long)Math.Floor(Adis.GetValueOrDefault() * Vra.GetValueOrDefault() / 100);

            Vam = vam;

            // Other levies are a percentage of Adis, but Odam is not recomputed, so it must
            // already be set before the call.
            decimal olam = (long)Math.Floor(Adis.GetValueOrDefault() * Olr.GetValueOrDefault() / 100);

            Olam = olam;

            // If Odam is null, Tsstam becomes null.
            decimal? tsstam = (Adis + Vam) + Odam + Olam;

            Tsstam = tsstam;
        }
        /// <summary>
        /// برای پترون های طلا و جواهرات و پلاتین
        /// </summary>
        public void PerformCalculationsForGoldJewelAndPlatinumPattern(decimal taxPercent)
        {
            const int lst = 100;

            // A null Consfee or Spro makes Tcpbs null, and the cast on the next line then throws.
            // Bros alone defaults to zero.
            Tcpbs = Consfee + Spro + Bros.GetValueOrDefault();
            decimal prdis = (long)(Prdis + Tcpbs - Dis);

            Adis = (long)prdis;

            // VAT on Tcpbs uses taxPercent, while VAT on Prdis uses Vra. The result is truncated
            // toward zero by the long cast, not floored, e.g. 1000*9/100 + 5000*10/100 = 90 + 500
            // = 590.
            decimal? vam = (Tcpbs * taxPercent) / lst + (Prdis * Vra) / lst;
            Vam = (long)vam;

            // Olam is not truncated here, so it can keep fractional rials, unlike Vam.
            decimal? olam = (Tcpbs * Olr) / lst;

            Olam = olam;

            decimal tsstam = (long)(Adis + Vam + Odam + Olam);

            Tsstam = (long)tsstam;
        }
        /// <summary>
        /// برای پترون های ارزی
        /// </summary>
        public void PerformCalculationsForCurrencyPattern()
        {
            // Adis is forced to zero on the currency path, and Tsstam uses Prdis in its place.
            const decimal ovam = 0;
            Adis = ovam; // خارجی تخفیف (ارزی) OvaM = 0
            // Cfee.Value and Exr.Value throw if either is null. E.g. Cfee 12.5 at Exr 40000 gives
            // Prdis 500000.
            Prdis = (long)Math.Floor(Cfee.Value * Exr.Value);

            decimal? tsstam = Prdis + Vam + Odam + Olam;

            Tsstam = tsstam;
        }

        /// <summary>
        /// اجرای عملیات محاسبات صورتحساب
        /// </summary>
        /// <param name="tadis">جمع مبالغ بعد از تخفیف و قبل از مالیات و عوارض</param>
        /// <param name="cap">مبلغ قابل پرداخت</param>
        /// <param name="setm">نوع پرداخت</param>
        public void PerformCalculationsForSettlement(decimal tadis, decimal cap, BLLCommon.EnumList.TaxCollectSettlementType setm)
        {
            // The line's share of the payable amount is Tsstam times cap/tadis. A zero tadis
            // throws DivideByZeroException, and a null Tsstam throws InvalidOperationException.
            Cop = (long)Math.Floor(Tsstam.Value * (cap / tadis));

            switch (setm)
            {
                // For cash, VAT is paid in full; for credit, none of it is paid now; any other
                // type pays VAT in the same ratio as Cop.
                case BLLCommon.EnumList.TaxCollectSettlementType.InCash:
                    Vop = Vam;
                    break;
                case BLLCommon.EnumList.TaxCollectSettlementType.Credit:
                    Vop = 0;
                    break;
                default:
                    Vop = Vam.Value * (cap / tadis);
                    break;
            }

            // Only Vop is rounded here, while Cop was already floored above.
            if (Vop != null) Vop = BLLCommon.Round0(Vop.Value);
        }
    }
}
