/*
 * Builds, on every call, a list of nullable integer ids. It starts from the list that
 * GetBaseDescriptionIds returns and appends a fixed run of further entries. Each appended entry is
 * made the same way: a numbered call on A's member supplies the argument to the Guid constructor,
 * and Resource.CommonClass.GuidEx.ToInt turns that Guid into the stored int?. Nothing is cached,
 * so each call repeats every lookup and conversion. The trailing labels repeat on many lines, yet
 * each such line passes its own number and adds its own element.
 */
using System;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using log4net;

namespace AccountingSystemUI
{
    /// <summary>
    /// کلاس کدهایی که در اکثر فرم ها استفاده می شوند
    /// </summary>
    public static partial class CommonMethods
    {
        #region Methods

        /// <summary>
        /// Returns the base ids followed by 90 appended values in source order, so Count is the
        /// base count plus 90. For example, a base list of 12 ids gives 102 elements, with the
        /// first appended value at index 12 and the last at index 101. Being private, it can be
        /// called only from code in CommonMethods.
        /// </summary>
        private static System.Collections.Generic.List<int?> GetAllDescriptionIds()
        {
            var list = new System.Collections.Generic.List<int?>();
            // From here on, list refers to whatever object GetBaseDescriptionIds returned, so
            // every Add below changes that object. If that method hands out a list that is kept
            // elsewhere, the additions appear there too, and a second call would append the same
            // values again. A null return makes the first Add throw NullReferenceException.
            list = GetBaseDescriptionIds();
            // Every line follows one pattern: the integer literal chooses what A's member returns,
            // the Guid constructor builds a Guid from that result, and ToInt maps the Guid to
            // int?. If the constructor rejects its argument, it throws and the exception leaves
            // the method. The caller then gets no list, but the base list keeps the elements
            // already added.
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(104143)))); //پیش پرداخت
            // This line has the same label as the previous entry but a different literal.
            // List<int?> accepts duplicates, so if two lines yield equal ints, both stay in the
            // list. That matters to code that counts or indexes elements, but not to a Contains
            // test.
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(103835)))); //پیش پرداخت
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(305894)))); //پیش دریافت تامین کننده
            // This label also appears on the two entries above and again much further down, so
            // entries that share a label are not always adjacent. Searching the file by label text
            // finds scattered lines.
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(23581)))); //پیش پرداخت
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(307285)))); //ضمانت نامه صادره
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(307362)))); //ضمانت نامه صادره
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(307439)))); //اصل ضمانت نامه صادره
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(103912)))); //‌علی الحساب
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(104066)))); //‌علی الحساب
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(307516)))); //‌علی الحساب فروش
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(307593)))); //‌علی الحساب فروش
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(307670)))); //‌علی الحساب فروش
            // The literals down the list are not in ascending order, so an element's position
            // follows line order alone. A caller that reads elements by index would see them shift
            // when a line is inserted, removed or moved. A caller that only checks membership
            // would see no change.
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(103989)))); //بابت بدهی
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(138545)))); //بابت بدهی اموال
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(307747)))); //بابت بدهی فروش
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(87544)))); //بابت مطالبات
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(192084)))); //بابت مطالبات
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(307820)))); //بابت مطالبات فروش
            // The six lines starting here share one label. Each still adds its own element, so
            // deleting a line that looks redundant by its label removes a distinct lookup from the
            // result.
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(306993)))); //تعدیل بدهی‌ها
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(304653)))); //تعدیل بدهی‌ها
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(208904)))); //تعدیل بدهی‌ها
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(101056)))); //تعدیل بدهی‌ها
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(136888)))); //تعدیل بدهی‌ها
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(278723)))); //تعدیل بدهی‌ها
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(307893)))); //تعدیل فروش فاکتور-تغییر اسمی حسابها یک
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(192485)))); //تعدیل فروش فاکتور-افزودن حسابها و تغییر اسمی حسابها
            // If ToInt returns null for any entry, the null is stored like any other element,
            // because the list's element type is int?. A membership test for null would then
            // succeed.
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(100983)))); //تسویه با
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(137107)))); //تسویه سود انباشته سهامداران جاری
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(136961)))); //تسویه سود انباشته سهامداران غیر جاری
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(306555)))); //دریافت مشتریان
            // The five entries starting here share one label and are appended in the order
            // written. The appended values come after everything from the base list, not merged or
            // sorted into it.
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(307966)))); //دریافت صورتحساب پیمانکار
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308039)))); //دریافت صورتحساب پیمانکار
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308112)))); //دریافت صورتحساب پیمانکار
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308185)))); //دریافت صورتحساب پیمانکار
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308258)))); //دریافت صورتحساب پیمانکار
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(306409)))); //دریافت مطالبات
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(101129)))); //سند اصلاحی
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(136815)))); //سند بدهکار
            // The four entries from here share one label. The same holds for the four groups of
            // repeated labels that follow, so the per-label grouping cannot be trusted to show one
            // id per label.
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308331)))); //سند بستانکار
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(206936)))); //سند بستانکار
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308404)))); //سند بستانکار
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(306336)))); //سند بستانکار
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(306117)))); //سند کرایه
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308477)))); //سپرده حسن انجام کار
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308550)))); //سپرده حسن انجام کار
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(205241)))); //سپرده حسن انجام کار
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(306628)))); //سپرده حسن انجام کار
            // Three entries share this label, and the four after them share the next. Each group
            // keeps its written order in the result.
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(101275)))); //سپرده دریافت
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(216731)))); //سپرده دریافت
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308623)))); //سپرده دریافت
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308696)))); //سپرده پرداخت
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(305971)))); //سپرده پرداخت
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(206790)))); //سپرده پرداخت
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308769)))); //سپرده پرداخت
            // Each Add runs a lookup, a Guid construction and a ToInt conversion every time the
            // method runs. A caller that needs the list repeatedly pays for all 90 conversions on
            // each call.
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308842)))); //صدور چک
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(278796)))); //فاکتور خرید
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(306847)))); //فاکتور خرید
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(307212)))); //اصل فاکتور خرید
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(306190)))); //پیش پرداخت خرید
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(208831)))); //پیش پرداخت خرید
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(15526)))); //تضمین خرید
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(134700)))); //تضمین صادره
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(206863)))); //پیش پرداخت
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(307139)))); //تضمین صادره
            // A failure at any line, including one this far down, leaves the base list holding
            // every earlier addition, because the method has no try/catch. A retried call would
            // then append those earlier values a second time.
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(101202)))); //نقل به مبلغ
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(307066)))); //نقل به مبلغ
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(306044)))); //هزینه همکاران سبد سهام گسترده
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(140080)))); //پیش پرداخت مزایا
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(214915)))); //پیش پرداخت مزایا
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308915)))); //دریافت سند حقوق شرکت
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(205314)))); //پرداخت سند حقوق شرکت
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(205387)))); //پرداخت سند حقوق شرکت
            // Entries added late in the run sit at the highest indexes. With a base list of 12,
            // this line's value lands at index 84, since it is the seventy-third appended entry.
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(308988)))); //پیش پرداخت حقوق سرپرست
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(306920)))); //ملزومات اداری
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(309061)))); //هزینه فروش فاکتور (مشمول مالیات)
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(306263)))); //بیمه تامین اجتماعی
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(306482)))); //بیمه تامین اجتماعی
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(212647)))); //بیمه تامین اجتماعی
            // These two lines share a label and are counted separately in the 90 appended values.
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(137034)))); //پرداخت مالات
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(306701)))); //پرداخت مالات
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(140460)))); //کارانه (سفته)
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(138691)))); //بدهی به سهامداران
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(306774)))); //بدهی به سهامداران
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(309134)))); //پرداخت به همکاران
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(135577)))); //بابت صورتحساب همکار
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(309207)))); //بابت صورتحساب همکار
            // These last four labels each occur once in the appended run. They are still subject
            // to the same lookup and conversion as the repeated ones, and to the same exception
            // path.
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(294588)))); //چک برگشتی توسط بانک
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(309280)))); //چک برگشتی از واحد مربوطه
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(309353)))); //رسید موقت بابت پرداخت
            list.Add(Resource.CommonClass.GuidEx.ToInt(new Guid(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(309426)))); //رسید موقت فروش
            // Returns the same list object that GetBaseDescriptionIds produced, now extended,
            // rather than a copy. A caller that modifies the result changes that object.
            return list;
        }

        #endregion
    }
}
