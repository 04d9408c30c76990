/*
 * Fixed payroll parameter kinds, each with Persian display text in a System.ComponentModel
 * Description attribute and an explicit integer from 0 to 30 with no gaps. Because every value is
 * written out, reordering the lines does not change any member's number. A new kind should take 31
 * rather than be placed between existing ones.
 */
using System.ComponentModel;

namespace BLL.AuxClasses.Payroll.enums
{
    public enum StaticParameterType
    {
        /// <summary>
        /// UserDefined is 0, so default(StaticParameterType) and any unset field of this type read
        /// as UserDefined.
        /// </summary>
        [Description("تعریف شده توسط کاربر")]
        UserDefined = 0,
        [Description("مسکن")]
        Maskan = 1,
        [Description("اضافه کاری")]
        EzafeKari = 2,
        [Description("تعطیل کاری")]
        TatilKari = 3,
        [Description("حق اولاد")]
        HagheOlad = 4,
        [Description("مالیات حقوق")]
        MaliatHoghogh = 5,
        [Description("مساعده")]
        Mosaede = 6,
        [Description("اقساط وام")]
        Vam = 7,
        /// <summary>
        /// The trailing space belongs to the Description text and appears wherever that text is
        /// read verbatim.
        /// </summary>
        [Description("سهم بیمه ")]
        Bime = 8,
        [Description("بن و خوار و بار")]
        Kharbar = 9,
        [Description("مانده مرخصی")]
        OffRemain = 10,
        [Description("سنوات")]
        Sanavaat = 11,
        [Description("عیدی")]
        Eidi = 12,
        /// <summary>
        /// The three Monthly members (13 to 15) follow OffRemain, Sanavaat and Eidi (10 to 12), so
        /// each pair differs by exactly 3: 10 and 13, 11 and 14, 12 and 15.
        /// </summary>
        [Description("مانده مرخصی ماهانه")]
        OffRemainMonthly = 13,
        [Description("سنوات ماهانه")]
        SanavaatMonthly = 14,
        [Description("عیدی ماهانه")]
        EidiMonthly = 15,
        /// <summary>
        /// BaseSanavaat takes 16, the next free value after the monthly block.
        /// </summary>
        [Description("پایه سنوات")]
        BaseSanavaat = 16,
        [Description("مبلغ کسر شده از حقوق کارمند بابت مسکن ماه جاری - ریالی")]
        House = 17,
        [Description("مبلغ کسر شده از حقوق کارمند بابت وسیله نقلیه ماه جاری - ریالی")]
        Car = 18,
        [Description("پرداخت های مستمر معوق که مالیاتی برای آنها محاسبه نشده است - ریالی")]
        DelayedContinuousPayments = 19,
        [Description("پرداخت مزایای مستمر غیر نقدی ماه جاری - ریالی")]
        NonCashContinuousBenefits = 20,
        [Description("هزینه های درمانی موضوع ماده 137 ق.م.م.")]
        MedicalCosts = 21,
        [Description("تسهیلات اعتباری مسکن از بانک ها )موضوع بند الف ماده 137 قانون برنامه سوم(")]
        HousingCreditFacilities = 22,
        [Description("سایر معافیت ها: در صورتی که مشمول معافیتی ریالی، به غیر از معافیت های موجود در این اقلام می باشد، مبلغ آن را ابراز نمایید.")]
        OtherExemptions = 23,
        [Description("پاداش های موردی ماه جاری - ریالی: پاداش های موردی ماه جاری که به صورت ریالی پرداخت شده است")]
        Bonus = 24,
        [Description("پرداخت های غیر مستمر نقدی معوقه ماه جاری - ریالی")]
        DelayedNonContinuousBenefits = 25,
        [Description("کسر می شود: معافیت های غیر مستمر نقدی )شامل بند 6 ماده 91 (")]
        NonContinuousExemptions = 26,
        [Description("پرداخت مزایای غیر مستمر غیر نقدی ماه جاری - ریالی")]
        NonCashNonContinuousBenefits = 27,
        [Description("کسر می شود: معافیت )فقط برای بند 5 ماده 91")]
        Article15Paragraph1Exemptions = 28,
        [Description("معافیت مربوط به مناطق آزاد تجاری")]
        FreeTradeZonesExemptions = 29,
        /// <summary>
        /// This Description also keeps a leading space.
        /// </summary>
        [Description(" معافیت موضوع قانون اجتناب از اخذ مالیات مضاعف")]
        AvoidanceDuplexTaxLawExemptions = 30,
    }
}
