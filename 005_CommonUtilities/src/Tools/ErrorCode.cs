/*
 * Pairs an error-code enumeration value with optional format arguments and turns them into display
 * text. The constructor stores both in private properties. ToString asks the static Get for the
 * template that matches the stored code, then fills the template's numbered format items from the
 * stored arguments with string.Format. Get is a single large switch: most codes map to a fixed
 * Persian sentence, a few embed {0} to {3} slots, and a code with no case falls back to the enum
 * member's name. isWarrning classifies an instance only by the code's underlying integer,
 * independently of the text.
 */
using System;

namespace CommonUtilities.Tools
{
    /// <summary>
    /// Marks the type for runtime serialization, which captures the compiler-generated backing
    /// fields of both private auto-properties. Serializing an instance therefore also serializes
    /// every object held in Parameters. Under a formatter that honours this attribute, one
    /// parameter of a non-serializable type makes the whole instance fail to serialize.
    /// </summary>
    [Serializable]
    public class ErrorCode
    {
        /// <summary>
        /// Captures the code and its arguments without validating them. Because of params, new
        /// ErrorCode(code) stores an empty array and new ErrorCode(code, "x", 5) stores a
        /// two-element array. Passing an existing object[] stores that very array, so later changes
        /// to its elements show up in ToString. A bare null binds to the array parameter itself and
        /// leaves Parameters null, which string.Format rejects with ArgumentNullException when
        /// ToString runs.
        /// </summary>
        public ErrorCode(EnumErrorCode error, params object[] parameter)
        {
            // Nothing in the class assigns Error after construction, and the setter is private.
            // The code therefore stays fixed for the instance's lifetime, so isWarrning and
            // ToString always describe the same code.
            Error = error;
            // The elements must line up with the numbered format items of the template Get returns
            // for this code: element 0 fills {0}, element 1 fills {1}, and so on. string.Format
            // ignores extra elements. Too few make ToString throw FormatException as soon as it
            // meets an index with no value.
            Parameters = parameter;
        }

        /// <summary>
        /// Private, so outside code sees the code only through isWarrning, ToString or the static
        /// Get. Get can read it from the instance it is given because C# private access is granted
        /// per type, not per instance.
        /// </summary>
        private EnumErrorCode Error { get; set; }
        /// <summary>
        /// Holds the raw format arguments in constructor order. Inside the class only ToString and
        /// the ChequeIdIsAlreadyExist branch of Get read it. The elements are not converted when
        /// stored, so each one's own string conversion at format time decides how it appears in the
        /// final text.
        /// </summary>
        private object[] Parameters { get; set; }

        /// <summary>
        /// Builds the final text in two steps: Get picks the template, then string.Format
        /// substitutes Parameters. Example: with
        /// DocumentDateInvalidInThisCurrentFinancialYear_HasTwoParameters and arguments "01/01" and
        /// "12/29", {0} receives "01/01" and {1} receives "12/29". A fixed-text code leaves the
        /// arguments unused. An unlisted code comes back as its enum name unchanged, because an
        /// identifier cannot contain braces.
        /// </summary>
        public override string ToString()
        {
            // Get runs first. For ChequeIdIsAlreadyExist it indexes Parameters itself, so an empty
            // array fails there with IndexOutOfRangeException before this call is reached.
            // string.Format renders numbers and dates among the arguments with the current
            // culture, and turns a null element into an empty string rather than throwing.
            return string.Format(Get(this), Parameters);
        }

        /// <summary>
        /// Decides by the numeric value of the code alone; the member's name and text play no part.
        /// A member whose name contains Warrning but whose value is 3000 or below still yields
        /// false.
        /// </summary>
        public bool isWarrning
        {
            // The comparison is strict: value 3001 gives true, while 3000, 2999 and any negative
            // value give false. The cast reads the enum's integral value, so an undefined number
            // cast into EnumErrorCode is classified by the same rule.
            get { return (int) Error > 3000; }
        }

        /// <summary>
        /// Returns the template for the code held by erroCode, not finished text. For codes with
        /// numbered slots the result still holds literal {0}, {1} and so on; ChequeIdIsAlreadyExist
        /// is the one case that substitutes its own argument. Callers wanting finished text should
        /// use ToString. erroCode is dereferenced at once, so a null argument throws
        /// NullReferenceException at the switch.
        /// </summary>
        public static string Get(ErrorCode erroCode)
        {
            // Every case ends in return, so no body falls through into the next. Sharing happens
            // only where several labels sit over one return. The order of cases does not affect
            // the result: each label is a distinct constant, and the compiler rejects duplicate
            // labels, so each code can appear at most once.
            switch (erroCode.Error)
            {
                // The three success codes come first. Their texts contain no format items, so any
                // Parameters passed with them go unused in ToString. Whether isWarrning reports
                // them as warnings depends only on their numeric values, not on their position
                // here.
                case EnumErrorCode.Successful_Delete:
                    return "انجام عملیات با موفقیت انجام شد";
                case EnumErrorCode.Successful_Insert:
                    return "عملیات درج با موفقیت انجام شد";
                case EnumErrorCode.Successful_Update:
                    return "عملیات ویرایش با موفقیت انجام شد";
                // The duplicate-name, duplicate-identity and duplicate-user-name codes each return
                // a fixed sentence with no slot. The switch performs no lookup or comparison
                // itself; it only maps the code to wording. The conflicting value is therefore
                // never echoed back, whatever the caller passes in Parameters.
                case EnumErrorCode.AlreadNameExist:
                    return "نام وارد شده تکراری است لطفا نام دیگر انتخاب کنید.";
                case EnumErrorCode.AlreadIdentityExist:
                    return
                        "شماره شناسه گزارش مورد نظر تکراری است لطفا شماره شناسه دیگری جهت استفاده در اختیار سیستم قرار دهید";
                case EnumErrorCode.AlreadyUserNameExist:
                    return
                        "نام کاربری وارد شده تکراری است لطفا نام کاربری دیگری جهت استفاده در اختیار سیستم قرار دهید";
                // EmptyUserName and InvalidPassword are plain validation texts. Like most codes
                // here, they carry no slot for the value that failed.
                case EnumErrorCode.EmptyUserName:
                    return "فیلد نام کاربری را تکمیل کنید";
                case EnumErrorCode.InvalidPassword:
                    return "رمز ورود وارد شده به درستی تکمیل نشده است";
                // The Coding_ prefixed codes gather here, each with its own sentence. A new code
                // of this family can be added as a case anywhere in the switch. Until one is
                // added, ToString shows the bare member name through the default branch instead of
                // a sentence.
                case EnumErrorCode.Coding_LevelNumber_Before_Exist:
                    return
                        "شماره سطح وارد شده تکراری است لطفا یک شماره سطح دیگر را جهت استفاده در اختیار سیستم قرار دهید";
                case EnumErrorCode.Coding_HasChild:
                    return
                        "لطفا از تگ سطح دوم چارت حسابداری استفاده کنید. سطح انتخاب شده دارای زیر سطح است و امکان ویرایش این سطح وجود ندارد";
                case EnumErrorCode.Coding_NameExistBefore:
                    return
                        "نام وارد شده تکراری است لطفا نام دیگری را جهت استفاده در اختیار سیستم قرار دهید";
                case EnumErrorCode.InvalidParent:
                    return
                        "نام وارد شده تکراری است لطفا نام دیگری را جهت استفاده در اختیار سیستم قرار دهید";
                // InvalidLevel and the codes around it return constant strings. Long literals are
                // split onto a second line after return purely for layout; the returned value is
                // identical either way.
                case EnumErrorCode.InvalidLevel:
                    return "برای سطح چهارم امکان انتخاب والد وجود ندارد";
                // RowExist and Lock_lockedBefore return fixed texts. Neither embeds the limit or
                // capacity that led to the code, so callers need not pass arguments, and any
                // arguments they do pass are ignored.
                case EnumErrorCode.RowExist:
                    return "عملیات مقدور نیست، بیشترین تعداد رکورد مجاز تکمیل شده است";
                case EnumErrorCode.Lock_lockedBefore:
                    return
                        "به دلیل پر بودن هارد ظرفیت ثبت اطلاعات و محاسبات جدید وجود ندارد، لطفا در اسرع وقت تعدادی از اطلاعات را تهیه پشتیبان و سپس پاک نمایید";
                // Update_NotExistID and Delete_NotExistID return the identical string, so the
                // message alone cannot show whether an update or a delete was refused. Because
                // Error is private, code that must tell them apart has to keep the code it handed
                // to the constructor, or check isWarrning if their values fall on different sides
                // of 3000.
                case EnumErrorCode.Update_NotExistID:
                    return "عملیات مقدور نیست. این کد جز کدهای از پیش تعیین شده سیستم است";
                case EnumErrorCode.Delete_NotExistID:
                    return "عملیات مقدور نیست. این کد جز کدهای از پیش تعیین شده سیستم است";
                // The three TypeMismach codes share most of their wording and differ in a single
                // phrase. None of them has a slot, so the article or detail code that failed the
                // check cannot be named in the message through Parameters.
                case EnumErrorCode.TypeMismachCodingNature:
                    return
                        "یکی از آرتیکلهای سند وارد شده دارای کد تفصیلی با دستگاه حسابداری مالی متفاوت از سند می باشد لطفا کد تفصیلی را بررسی و سپس مجدد سند را ثبت نمایید";
                case EnumErrorCode.TypeMismachFixedAccountType:
                    return
                        "یکی از آرتیکلهای سند وارد شده دارای کد تفصیلی با نوع سطح متفاوت از سند می باشد لطفا کد تفصیلی را بررسی و سپس مجدد سند را ثبت نمایید";
                case EnumErrorCode.TypeMismachCodingType:
                    return
                        "یکی از آرتیکلهای سند وارد شده دارای کد تفصیلی با نوع حسابداری تفصیلی متفاوت از سند می باشد لطفا کد تفصیلی را بررسی و سپس مجدد سند را ثبت نمایید";
                // CodingCodeExists and CodingUsedInDocument are separate codes with separate
                // sentences. Callers choose the code; this method never infers one from another.
                case EnumErrorCode.CodingCodeExists:
                    return "شماره حسابداری وارد شده تکراری است لطفا یک شماره جدید وارد نمایید";
                case EnumErrorCode.CodingUsedInDocument:
                    return
                        "لطفا در آرتیکلهای سند مورد نظر کد حسابداری مورد استفاده در این حسابداری را حذف و سپس مختار به حذف این حسابداری شوید";
                // Two stacked labels share one return, so FullCodingAlreadyExist and
                // AlreadyCodeExist produce exactly the same string. Deleting either label would
                // route that code to the default branch, and its enum name would be shown instead
                // of this sentence.
                case EnumErrorCode.FullCodingAlreadyExist:
                case EnumErrorCode.AlreadyCodeExist:
                    return "حسابداری مورد نظر تکراری است لطفا حسابداری دیگر انتخاب کنید";
                // Unsuccessful_Operation is, by its name, the general failure text. The three
                // Unsuccessful_ variants after it each get a specific sentence. None has a slot,
                // so details such as the conflicting document or stage number are not shown.
                case EnumErrorCode.Unsuccessful_Operation:
                    return "در انجام عملیات مشکلی رخ داده است لطفا مجدد تلاش کنید";
                case EnumErrorCode.Unsuccessful_Operation_UpdateDocument:
                    return
                        "ذخیره حسابداری بدلیل وجود مغایر بودن نوع حسابداری ایجاد شده با نوع حسابداری اسناد قبلا ایجاد شده امکان پذیر نمی باشد";
                case EnumErrorCode.Unsuccessful_Operation_InsertDocument:
                    return
                        "ایجاد سند بدلیل وجود مغایر بودن نوع حسابداری با نوع سند ایجاد شده امکان پذیر نمی باشد";
                case EnumErrorCode.Unsuccessful_Conversion_Update:
                    return
                        "تبدیل حسابداری از مرحله صفر به مرحله یک بدلیل وجود سند مالی امکان پذیر نمی باشد";
                // DeleteQuestion shares this switch with failures and successes, so Get acts as
                // one lookup for all code-driven text, whatever its purpose. isWarrning applies
                // its numeric threshold to this code exactly as it does to the others.
                case EnumErrorCode.DeleteQuestion:
                    return "آیا از حذف اطلاعات مطمئن هستید؟";
                // Has_FinancialYears and Has_CodingLevel are fixed refusal sentences. Neither
                // carries a count of the dependent records, so the text reads the same whether one
                // or many such records exist.
                case EnumErrorCode.Has_FinancialYears:
                    return "برای حسابداری مورد نظر سند مالی ثبت شده امکان حذف وجود ندارد";
                case EnumErrorCode.Has_CodingLevel:
                    return "این حسابداری والد حسابداریهای تفصیلی می باشد و امکان حذف وجود ندارد";
                // A long CodingUsedIn family follows, one code per kind of record that can
                // reference an accounting code. Header-level and article-level references are
                // separate codes, for example CodingUsedInCashPayment versus
                // CodingUsedInCashPaymentArticles. Each maps to its own fixed text.
                case EnumErrorCode.CodingUsedInDocumentArticle:
                    return "لطفا در آرتیکلهای سند این حسابداری را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CodingUsedInCashPayment:
                    return
                        "لطفا در سند هزینه نقدی مورد نظر این حسابداری را حذف کنید و یا با یک حسابداری دیگر جایگزین کنید";
                case EnumErrorCode.CodingUsedInCashPaymentArticles:
                    return "لطفا در آرتیکلهای سند هزینه ها این حسابداری را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CodingUsedInCashReceived:
                    return
                        "لطفا در سند دریافت نقدی مورد نظر این حسابداری را حذف کنید و یا با یک حسابداری دیگر جایگزین کنید";
                case EnumErrorCode.CodingUsedInCashReceivedArticle:
                    return "لطفا در آرتیکلهای سند دریافت ها این حسابداری را حذف سپس مجدب تلاش کنید";
                // CodingUsedInProduct, CodingUsedInProductSaleCoding and
                // CodingUsedInProductReturnFromSaleCoding are distinct codes with distinct
                // sentences. Only the last of the three carries the extra clause that also forbids
                // changing the code, so the returned texts differ in length as well as wording.
                case EnumErrorCode.CodingUsedInProduct:
                    return
                        "لطفا در کالای مورد نظر این حسابداری را حذف کنید و یا با یک حسابداری دیگر جایگزین نمایید";
                case EnumErrorCode.CodingUsedInProductSaleCoding:
                    return "این حسابداری در حسابداری فروشِ رسته کالای مورد نظر استفاده می شود";
                case EnumErrorCode.CodingUsedInProductReturnFromSaleCoding:
                    return
                        "این حسابداری در حسابداری برگشت از فروشِ رسته کالای مورد نظر استفاده می شود و امکان حذف این حسابداری و یا تغیر آن وجود ندارد";
                case EnumErrorCode.CodingUsedInWareHouseAccountTheProfiles:
                    return "این حسابداری در تعریف حسابداری موجودی کالای در انبار استفاده می شود";
                // The CodingSeparator codes cover a group of detail codes still in use, either by
                // codes or by cost centers. They are two separate codes whose sentences differ
                // only in the noun they name.
                case EnumErrorCode.CodingSeparatorUsedInCoding:
                    return
                        "این گروه از حسابداری تفصیلی دارای حسابداری که در حال استفاده هستند می باشد و امکان حذف و ایجاد تغیر در دسترسی آن وجود ندارد";
                case EnumErrorCode.CodingSeparatorUsedInCostCenter:
                    return
                        "این گروه از حسابداری تفصیلی دارای مرکز هزینه که در حال استفاده هستند می باشد و امکان حذف و ایجاد تغیر در دسترسی آن وجود ندارد";
                // The first code with a slot. The three literals concatenate at compile time into
                // one constant that contains {0}. With a single argument such as "G1", ToString
                // replaces {0} with "G1". With no argument, string.Format throws FormatException.
                // Calling Get directly returns the text with {0} still in it.
                case EnumErrorCode.InvalidSelectedGroup:
                    return
                        "لطفا یک حسابداری از گروه حسابداریهای تفصیلی " +
                               "{0}" + " وارد نمایید";
                // The OneParameters suffix matches the single {0} slot, which ToString fills from
                // Parameters[0] through that object's string conversion. An integer 42 appears as
                // "42", and a null element leaves the slot empty.
                case EnumErrorCode.ThisUniqueInThisCodingByAnotherUniqueGroupHasOneParameters:
                    return
                        "مشخصه" + "{0}" +
                               " دارای مشخصه گروه مشخصه است و در گروه مشخصه ای که در این حسابداری میباشد، تعریف شده است بنابراین امکان تغییر مشخصه این حسابداری وجود ندارد";
                // The UniqueUsedIn codes mirror the CodingUsedIn family, but for attributes rather
                // than accounting codes. They cover document articles, cash payments and cash
                // receipts at header and article level, and each has its own fixed text.
                case EnumErrorCode.UniqueUsedInCoding:
                    return "این مشخصه در حسابداری استفاده شده است و قابل ویرایش و حذف نمی باشد";
                // CodingIDNotExists and UniqueGroupIDNotExists are not-found texts. They do not
                // quote the identifier that was looked up, even when the caller passes it in
                // Parameters.
                case EnumErrorCode.CodingIDNotExists:
                    return "شماره حسابداری وارد شده در سیستم وجود ندارد";
                case EnumErrorCode.UniqueGroupIDNotExists:
                    return "شماره گروه مشخصه وارد شده در سیستم وجود ندارد";
                case EnumErrorCode.UniqueGroupHaveUniqu:
                    return "گروه مشخصه مورد نظر دارای مشخصه می باشد و امکان حذف وجود ندارد";
                case EnumErrorCode.UniqueUsedInDocumentArticle:
                    return "لطفا در آرتیکلهای سند این مشخصه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.UniqueUsedInCashPayment:
                    return
                        "لطفا در سند هزینه نقدی مورد نظر این مشخصه را حذف کنید و یا با یک مشخصه دیگر جایگزین کنید";
                case EnumErrorCode.UniqueUsedInCashPaymentArticles:
                    return "لطفا در آرتیکلهای سند هزینه ها این مشخصه را حذف سپس مجدب تلاش کنید";

                // UniqueUsedInCashReceived sits here, while its article-level partner
                // UniqueUsedInCashReceivedArticle appears a few cases later. Position has no
                // effect on lookup, so related codes are best located by name rather than by
                // neighbourhood.
                case EnumErrorCode.UniqueUsedInCashReceived:
                    return
                        "لطفا در سند دریافت نقدی مورد نظر این مشخصه را حذف کنید و یا با یک مشخصه دیگر جایگزین کنید";
                // CodeHasAUniqeThenYouCanInsertACodeForIt returns a fixed sentence. The
                // product-side counterpart, ProductHasUniqeThenYouCanInsertAProductForIt, appears
                // much later with its own text.
                case EnumErrorCode.CodeHasAUniqeThenYouCanInsertACodeForIt:
                    return
                        "این حسابداری دارای مشخصه می باشد و برای اعمال آن ا ین گروه حسابداری باید حسابداری ایجاد گردد";
                // The two EndDateSmallest codes return fixed texts that do not embed the dates
                // being compared. The two-slot date codes further down are different: there the
                // caller supplies the bounds.
                case EnumErrorCode.EndDateSmallestAsStartDate:
                    return "تاریخ انتخاب شده باید از تارخ شروع بزرگتر باشد";
                case EnumErrorCode.EndDateSmallestAsLastDateDocument:
                    return
                        "تاریخ انتخاب شده نباید از تاریخ آخرین سند مالی ثبت شده در این سال مالی کوچکتر باشد";
                case EnumErrorCode.UniqueUsedInCashReceivedArticle:
                    return "لطفا در آرتیکلهای سند دریافت ها این مشخصه را حذف سپس مجدب تلاش کنید";
                // UnableToChangeValueOfCodingCostCenter returns exactly the same string as
                // UnableToChangeValueOfProductCostCenter further down. Only the code value
                // separates the two.
                case EnumErrorCode.UnableToChangeValueOfCodingCostCenter:
                    return "امکان تغییر در مقدار این حسابداری با توجه به مرکز هزینه بودن وجود ندارد";
                // The Invalid codes from here to InvalidCodingFixAccountType are validation texts
                // for search fields. Each names its field in fixed text rather than through a
                // slot, so renaming a field means editing the string itself.
                case EnumErrorCode.InvalidFullCodingCode:
                    return
                        "لطفا برای جستجوی حسابداری تکمیل شده فیلد حسابداری را با مقدار لاتین تکمیل نمایید";
                case EnumErrorCode.InvalidFullCostCenterCode:
                    return
                        "لطفا برای جستجوی حسابداری تکمیل شده فیلد مرکز هزینه را با مقدار لاتین تکمیل نمایید";
                // AccessDeniedToCreateCodingGroup is the creation-side text. Its deletion-side
                // counterpart, AccessDeniedToDeleteCodingGroup, appears near the end of the switch
                // with different wording.
                case EnumErrorCode.AccessDeniedToCreateCodingGroup:
                    return "امکان ایجاد حسابداری تحت گروه انتخاب شده وجود ندارد";
                case EnumErrorCode.InvalidCodingNature:
                    return
                        "لطفا برای جستجوی حسابداری تکمیل شده فیلد 'دستگاه حسابداری مالی' را با مقدار لاتین تکمیل نمایید";
                case EnumErrorCode.InvalidCodingType:
                    return
                        "لطفا برای جستجوی حسابداری تکمیل شده فیلد 'عنوان حسابداری تفصیلی' را با مقدار لاتین تکمیل نمایید";
                case EnumErrorCode.InvalidCodingFixAccountType:
                    return
                        "لطفا برای جستجوی حسابداری تکمیل شده فیلد 'حسابداری ثابت' را با مقدار لاتین تکمیل نمایید";
                // Two slots filled purely by position: new ErrorCode(code, start, end) puts start
                // into {0} and end into {1}. DateTime arguments are rendered in the current
                // culture's default format. With only one argument, ToString throws
                // FormatException when it reaches {1}.
                case EnumErrorCode.DocumentDateInvalidInThisCurrentFinancialYear_HasTwoParameters:
                    return
                        "تاریخ انتخاب شده باید بین " + "{0}" + " تا " +
                               "{1}" +
                               " سال مالی جاری باشد";
                // This pair differs only in the direction of the comparison implied by the name:
                // GreaterEqual and LessEqual against the last recorded document. Each has its own
                // text, and neither embeds the date of that last document.
                case EnumErrorCode.DocumentDateMustBeGreaterEqualThanLastDocument:
                    return "تاریخ سند مورد نظر نباید از تاریخ اخرین سند ثبت شده کوچکتر باشد";
                case EnumErrorCode.DocumentDateMustBeLessEqualThanLastDocument:
                    return "تاریخ سند مورد نظر نباید از تاریخ اخرین سند ثبت شده بزرگتر باشد";
                case EnumErrorCode.OperationAlreadyExist:
                    return "عملیات تکراری است لطفا عملیات دیگر انتخاب کنید";
                // The CodingUsedInBank codes follow the same header-versus-article split as the
                // cash codes above. There are separate received and payment variants, each with
                // its own fixed sentence.
                case EnumErrorCode.CodingUsedInBankReceived:
                    return
                        "لطفا در یکی از سند دریافت از بانک های ثبت شده، این حسابداری را حذف کنید و یا با یک حسابداری دیگر جایگزین نمایید";
                case EnumErrorCode.CodingUsedInBankReceivedArticle:
                    return
                        "لطفا در آرتیکلهای سند دریافت از بانک این حسابداری را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CodingUsedInBankPayment:
                    return
                        "لطفا در یکی از سند پرداخت به بانک های ثبت شده، این حسابداری را حذف کنید و یا با یک حسابداری دیگر جایگزین نمایید";
                case EnumErrorCode.CodingUsedInBankPaymentArticle:
                    return
                        "لطفا در آرتیکلهای سند پرداخت به بانک این حسابداری را حذف سپس مجدب تلاش کنید";
                // CannotChangeDocumentDateBecauseThisDocumentHaveSubSystem carries no slot for the
                // subsystem or the cheque concerned. SubSystemDateNotMachToDocumentDate_5Param
                // near the end is the variant that does take arguments.
                case EnumErrorCode.CannotChangeDocumentDateBecauseThisDocumentHaveSubSystem:
                    return
                        "امکان تیغیر تاریخ سند وجود ندارد چرا که از این سند در حسابداری چک ها استفاده شده است";
                // The received-cheque codes split into header, article, operation and
                // operation-article variants. The operation variant returns one of the longest
                // texts in the switch, and still has no slot.
                case EnumErrorCode.CodingUsedInChequeReceived:
                    return
                        "لطفا در یکی از اسناد چکهای دریافتی ثبت شده، این حسابداری را حذف کنید و یا با یک حسابداری دیگر جایگزین نمایید";
                case EnumErrorCode.CodingUsedInChequeReceivedArticle:
                    return
                        "لطفا در آرتیکلهای سند دریافت از چک این حسابداری را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CodingUsedInChequeReceivedOperation:
                    return
                        "این حسابداری در عملیات مورد استفاده از اسناد چکهای دریافتی ثبت شده در نظر گرفته شده است، لطفا برای حذف این حسابداری و یا در صورت عدم استفاده و خواستار استفاده از حسابداری دیگر همه رخداد های استفاده از این حسابداری مثل عملیات مورست نظر را حذف نمایید";
                case EnumErrorCode.CodingUsedInChequeReceivedOperationArticle:
                    return
                        "لطفا در آرتیکلهای عملیات این حسابداری را حذف سپس مجدب تلاش کنید";
                // These codes name configuration or list records that reference an accounting
                // code, such as product supplier, receipt parameters, closing of accounts and
                // report settings. Each one is a separate fixed sentence.
                case EnumErrorCode.CodingUsedInProductSupplier:
                    return "این حسابداری در نماینده رسته کالای مورد نظر استفاده می شود";
                case EnumErrorCode.CodingUsedInReceiptParameters:
                    return "این حسابداری در پارامترها رسید استفاده می شود";
                case EnumErrorCode.CodingUsedInDocumentClosingAccounts:
                    return "این حسابداری در بستن دفاتر استفاده می شود";
                case EnumErrorCode.CodingUsedInDynamicReportSettingArticles:
                    return
                        "لطفا در آرتیکلهای تنظیم گزارشات حسابداری این حسابداری را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CodingUsedInListOfCodingArticles:
                    return "این حسابداری در لیست حسابداریهای تمرکز حسابداری استفاده می شود";
                case EnumErrorCode.CodingUsedInProductPaymentLoanArticles:
                    return "این حسابداری در آرتیکلهای امانت پرداخت این رسته کالا استفاده می شود";
                case EnumErrorCode.CodingUsedInProductReceivedLoanArticles:
                    return "این حسابداری در آرتیکلهای امانت دریافت این رسته کالا استفاده می شود";
                case EnumErrorCode.CodingUsedInProductTransferBetweenWareHouseArticles:
                    return
                        "این حسابداری در آرتیکلهای انتقال حواله بین انبار رسته کالا استفاده می شود و امکان حذف این حسابداری و یا تغیر آن وجود ندارد";
                // The only text in this part of the switch with Latin letters, SMS. string.Format
                // leaves letters and other characters untouched and treats only brace sequences as
                // special, so the text passes through ToString unchanged.
                case EnumErrorCode.ThisCodingUsedInSmsServicess:
                    return
                        "حسابداری انتخاب شده در تنظیمات SMS استفاده شده است و امکان تغییر و حذف آن وجود ندارد";
                // ThisCoddingIsUniqueNotAllowToCreateCodingInto has a product-side mirror,
                // ThisProductIsUniqueNotAllowToCreateProductInto, further down. The two are
                // separate codes with separate sentences.
                case EnumErrorCode.ThisCoddingIsUniqueNotAllowToCreateCodingInto:
                    return "این حسابداری مشخصه دار است و امکان پشت سر هم قرار گرفتن وجود ندارد";
                case EnumErrorCode.CodingUsedInProductBuyer:
                    return "حسابداری بدهکار رسته کالا استفاده شده است";
                case EnumErrorCode.CodingUsedInProductValueReceiptArticles:
                    return "لطفا در آرتیکلهای سند رسید انبار این حسابداری را حذف سپس مجدب تلاش کنید";
                // The CostCenterUsedIn family starts here. It parallels the coding family for cost
                // centers and spans document, cash, bank, cheque and product records. Several
                // pairs share text: CostCenterUsedInChequeReceivedOperation and
                // CostCenterUsedInChequePaymentsOperation return the same string, as do their two
                // OperationArticle variants.
                case EnumErrorCode.CostCenterUsedInDocumentArticle:
                    return "لطفا در آرتیکلهای سند مورد نظر مرکز هزینه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInCashPaymentArticles:
                    return
                        "لطفا در آرتیکلهای سند هزینه نقدی مورد نظر مرکز هزینه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInCashReceivedArticle:
                    return
                        "لطفا در آرتیکلهای سند دریافت نقدی مورد نظر مرکز هزینه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInCashPayment:
                    return "لطفا در سند هزینه نقدی مورد نظر مرکز هزینه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInCashReceived:
                    return
                        "لطفا در سند دریافت نقدی مورد نظر مرکز هزینه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInBankReceived:
                    return
                        "لطفا در سند دریافت از بانک مورد نظر مرکز هزینه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInBankReceivedArticle:
                    return
                        "لطفا در آرتیکلهای سند دریافت از بانک مورد نظر مرکز هزینه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInBankPayment:
                    return
                        "لطفا در سند پرداخت از بانک مورد نظر مرکز هزینه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInBankPaymentArticle:
                    return
                        "لطفا در آرتیکلهای سند پرداخت از بانک مورد نظر مرکز هزینه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInChequeReceived:
                    return
                        "لطفا در سند چک دریافتی مورد نظر مرکز هزینه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInChequeReceivedArticle:
                    return
                        "لطفا در آرتیکلهای سند دریافت از چک مورد نظر مرکز هزینه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInChequeReceivedOperation:
                    return
                        "لطفا در عملیات مورد نظر مرکز هزینه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInChequeReceivedOperationArticle:
                    return
                        "لطفا در آرتیکلهای عملیات مورد نظر مرکز هزینه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInChequePayments:
                    return
                        "لطفا در سند چک پرداخت مورد نظر مرکز هزینه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInChequePaymentsOperationArticle:
                    return
                        "لطفا در آرتیکلهای عملیات مورد نظر مرکز هزینه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInChequePaymentsOperation:
                    return
                        "لطفا در عملیات مورد نظر مرکز هزینه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInProductValueReceipt:
                    return "لطفا در آرتیکلهای رسید انبار مرکز هزینه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInListOfCodingArticles:
                    return
                        "لطفا در آرتیکلهای لیست حسابداریهای تمرکز حسابداری مرکز هزینه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInProductComponents:
                    return
                        "لطفا در آرتیکلهای تولید رسته کالای مورد نظر مرکز هزینه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInProductConsumptions:
                    return
                        "لطفا در آرتیکلهای مصرف رسته کالای مورد نظر مرکز هزینه را حذف سپس مجدب تلاش کنید";
                // The ForCoding and ForProduct variants of the payment-loan codes are distinct
                // codes whose sentences differ in their final noun. This lets the text reflect
                // which side of the loan article holds the cost center.
                case EnumErrorCode.CostCenterUsedInProductPaymentLoanArticlesForCoding:
                    return
                        "این مرکز هزینه در آرتیکلهای امانت پرداخت رسته های کالا برای حسابداری استفاده شده است";
                case EnumErrorCode.CostCenterUsedInProductPaymentLoanArticlesForProduct:
                    return
                        "این مرکز هزینه در آرتیکلهای امانت پرداخت رسته های کالا برای کالا استفاده شده است";
                case EnumErrorCode.CostCenterUsedInProductProductionArticles:
                    return "لطفا در آرتیکلهای تولید مرکز هزینه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInProductReceivedLoanArticles:
                    return
                        "این مرکز هزینه در آرتیکلهای امانت دریافت رسته های کالا برای حسابداری استفاده شده است";
                case EnumErrorCode.CostCenterUsedInProductTransferBetweenWareHouseArticles:
                    return
                        "لطفا در آرتیکلهای انتقال مرکز هزینه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInProductValueBuyArticlesForProduct:
                    return
                        "لطفا در آرتیکلهای خرید مرکز هزینه را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInProductValueBuyArticlesForProductBuyer:
                    return
                        "لطفا در آرتیکلهای خرید مرکز هزینه مربوط به خریدار رسته های کالا را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CostCenterUsedInProductValueReceiptArticlesProductSupplier:
                    return
                        "لطفا در آرتیکلهای رسید مرکز هزینه مربوط به فروشنده رسته های کالا را حذف سپس مجدب تلاش کنید";
                // CostCenterUsedInProductValueReceiptOrArticle_Parameters and
                // CostCenterUsedInReceiptParameters are separate codes with different sentences.
                // The underscore in the first name does not signal a slot, and its text contains
                // none.
                case EnumErrorCode.CostCenterUsedInProductValueReceiptOrArticle_Parameters:
                    return
                        "این مرکز هزینه در پارامترهای رسید رسته های کالا برای حسابداری استفاده شده است";
                case EnumErrorCode.CostCenterUsedInReceiptParameters:
                    return "لطفا در پارامترهای رسید مرکز هزینه را حذف سپس مجدب تلاش کنید";
                // Both NotHaveAnyArticle texts, this one and the
                // ForUsersGroupAccessDynamicReportSettings one below, end in a space character.
                // ToString keeps it, so callers that compare or concatenate the result will see
                // the trailing space.
                case EnumErrorCode.NotHaveAnyArticle:
                    return "این سند دارای آرتیکل نیست ";
                // The CodingUsedInChequePayments codes mirror the received-cheque family above:
                // header, article, operation and operation-article. The operation text matches its
                // received-side counterpart except for one word.
                case EnumErrorCode.CodingUsedInChequePayments:
                    return
                        "لطفا در یکی از اسناد چکهای پرداختی ثبت شده، این حسابداری را حذف کنید و یا با یک حسابداری دیگر جایگزین کنید";
                case EnumErrorCode.CodingUsedInChequePaymentsArticle:
                    return
                        "لطفا در آرتیکلهای سند پرداخت چک این حسابداری را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.CodingUsedInChequePaymentsOperation:
                    return
                        "این حسابداری در عملیات مورد استفاده از اسناد چکهای پرداختی ثبت شده در نظر گرفته شده است، لطفا برای حذف این حسابداری و یا در صورت عدم استفاده و خواستار استفاده از حسابداری دیگر همه رخداد های استفاده از این حسابداری مثل عملیات مورست نظر را حذف نمایید";
                case EnumErrorCode.CodingUsedInChequePaymentsOperationArticle:
                    return
                        "لطفا در آرتیکلهای عملیات مورد نظر این حسابداری را حذف سپس مجدب تلاش کنید";
                case EnumErrorCode.NotHaveAnyArticleForUsersGroupAccessDynamicReportSettings:
                    return "این دسترسی دارای آرتیکل نیست ";
                // Three cheque-operation codes, the payment and received variants here and
                // SomeOfChequeArticleIsNotLastOperation below, ask the user to remove later
                // operations first. None has a slot identifying the cheque or the article
                // involved.
                case EnumErrorCode.SomeOfChequeArticleInChequePaymentHasOperation:
                    return
                        "لطفا ابتدا همه عملیاتهای چکهای پرداختی مربوط به این آرتیکل سند را مجدد و به ترتیب تاریخ حذف نمایید سپس مجدد این آرتیکل سند را حذف نمایید";
                case EnumErrorCode.SomeOfChequeArticleInChequeReceivedHasOperation:
                    return
                        "لطفا ابتدا همه عملیاتهای چکهای دریافتی مربوط به این آرتیکل سند را مجدد و به ترتیب تاریخ حذف نمایید سپس مجدد این آرتیکل سند را حذف نمایید";
                // CannotChangeBedCodingBecuseOperationArticleUsedThis and HaveDocument return
                // fixed refusal texts. Any identifier the caller supplies in Parameters goes
                // unused.
                case EnumErrorCode.CannotChangeBedCodingBecuseOperationArticleUsedThis:
                    return "امکان تغییر حسابداری بستانکار وجود ندارد چرا که در عملیات استفاده شده است";
                case EnumErrorCode.HaveDocument:
                    return
                        "این چک دارای سند می باشد و امکان ویرایش این چک وجود ندارد. برای ویرایش لطفا ابتدا روی سند مربوط به این چک بر روی دکمه حذف کلیک کنید سپس مجدد این چک را ویرایش نمائید";
                // SelectCodingForCash reports missing configuration rather than a data conflict.
                // The related configuration texts, SelectCashCodingForCharge,
                // CodingForSaleParameterNotSet, CodingForSaleNotSet and
                // CodingForReturnFromSaleNotSet, are spread through the switch under their own
                // labels.
                case EnumErrorCode.SelectCodingForCash:
                    return
                        "لطفا در پارامترهای سند مالی حسابداری مدیریت نقدی و هزینه های مدیریت نقدی را وارد نمائید";
                // Same two-slot shape as
                // DocumentDateInvalidInThisCurrentFinancialYear_HasTwoParameters, but a separate
                // code with its own sentence. Binding is by position only, so passing the two
                // values in reverse order swaps them in the output without any error.
                case EnumErrorCode.DateInvalidInThisCurrentFinancialYear_HasTwoParameters:
                    return
                        "تاریخ واریز باید " + "{0}" + " تا " +
                               "{1}" +
                               " از سال مالی جاری در عملیات چک پرداختی باشد.";
                case EnumErrorCode.SomeOfChequeArticleIsNotLastOperation:
                    return
                        "لطفا ابتدا همه عملیاتهای بعدی چکهای دریافتی مربوط به این آرتیکل سند را مجدد حذف نمایید سپس مجدد این آرتیکل سند را حذف نمایید";
                // One slot: {0} receives Parameters[0] through its string conversion, placed
                // directly between the fixed fragments. Calling Get alone leaves the literal {0}
                // in the returned text.
                case EnumErrorCode.ThisDynamicReportUsedInAnotherDynamicReport_HasOneParameters:
                    return
                        "این گزارش توسط گزارشدینامیک" + "{0}" +
                               "استفاده شده است و امکان حذف و تغییر این گزارشرا ندارید";
                // CircularReport has no slot. The text does not say which reports form the cycle,
                // whatever the caller passes.
                case EnumErrorCode.CircularReport:
                    return
                        "امکان ایجاد این گزارشدینامیک به دلیل گشتی بودن تعریف گزارشدینامیک برای گروه های کاربری وجود ندارد";
                // The ListOfCoding and MeasurementUnit codes here are independent refusals with
                // fixed texts. ThisMeasurementUnitOfProductIsBase and
                // ThisMeasurementUnitOfProductUsedInProduct stay distinct codes even though both
                // concern a measurement unit.
                case EnumErrorCode.ThisListOfCodingUsedInDocumentPattern:
                    return
                        "لیست حسابداریهای تمرکز حسابداری مورد نظر دارای الگو سند حسابداری است و امکان حذف وجود ندارد";
                case EnumErrorCode.ThisMeasurementUnitOfProductIsBase:
                    return
                        "واحد شمارش مورد نظر به عنوان واحد شمارش کالا است و امکان حذف وجود ندارد";
                case EnumErrorCode.ThisMeasurementUnitOfProductUsedInProduct:
                    return "واحد شمارش مورد نظر در اطلاعات کالا استفاده شده است";
                // CodeAlreadyExists, HasChild and WareHouseTypeUsedInWareHouse are general-purpose
                // names next to the more specific families. Each still maps to exactly one
                // sentence.
                case EnumErrorCode.CodeAlreadyExists:
                    return "این کد قبلا در سیستم ثبت شده است لطفا از کد دیگری استفاده کنید";
                case EnumErrorCode.HasChild:
                    return "امکان حذف این مورد وجود ندارد چرا که این مورد دارای زیر مورد می باشد";
                case EnumErrorCode.WareHouseTypeUsedInWareHouse:
                    return "نوع انبار مورد نظر در یک انبار دیگر استفاده شده است";
                // IDNotFound returns one of the longer fixed texts. It has no slot for the
                // identifier that was not found.
                case EnumErrorCode.IDNotFound:
                    return
                        "کد مورد نظر در سیستم ثبت نشده است ، لطفا از قسمت ایجاد یا ویرایش سند ، کد مورد نظر را با الگو و فرمت مورد تایید در سیستم ثبت نمایید";
                // ThisDocumentPatternUsedInDocument returns a fixed refusal text, and the
                // company-level codes that follow reuse the same idea for other dependents.
                case EnumErrorCode.ThisDocumentPatternUsedInDocument:
                    return
                        "این الگوی سند حسابداری در سندی استفاده شده است و امکان حذف و ایجاد تغیر در سند مورد نظر وجود ندارد";
                // The ThisCompanyHave family has one code per kind of dependent record that blocks
                // deleting a company. The texts follow one pattern and differ only in the
                // dependent they name.
                case EnumErrorCode.ThisCompanyHaveDocumentPattern:
                    return "شرکت مورد نظر دارای الگوی سند حسابداری می باشد و قادر به حذف نمی باشد";
                case EnumErrorCode.ThisCompanyHaveDynamicReport:
                    return "شرکت مورد نظر دارای گزارشات حسابداری است و قادر به حذف نمی باشد";
                case EnumErrorCode.ThisCompanyHavePhysicalLocation:
                    return "شرکت مورد نظر دارای موقعیت فیزیکی و انبار است و قادر به حذف نمی باشد";
                case EnumErrorCode.ThisCompanyHaveProductGroup:
                    return "شرکت مورد نظر دارای رسته کالا می باشد و قادر به حذف نمی باشد";
                case EnumErrorCode.ThisCompanyHaveUniqueGroups:
                    return "شرکت مورد نظر دارای مشخصه گروه می باشد و قادر به حذف نمی باشد";
                case EnumErrorCode.ThisCompanyHaveUnique:
                    return "شرکت مورد نظر دارای مشخصه می باشد و قادر به حذف نمی باشد";
                case EnumErrorCode.ThisCompanyHaveWareHouse:
                    return "شرکت مورد نظر دارای انبار می باشد و قادر به حذف نمی باشد";
                case EnumErrorCode.ThisCompanyHaveCodingList:
                    return
                        "شرکت مورد نظر دارای لیست حسابداریهای تمرکز حسابداری می باشد و قادر به حذف نمی باشد";
                case EnumErrorCode.ThisCompanyHaveProduct:
                    return "شرکت مورد نظر دارای کالا می باشد و قادر به حذف نمی باشد";
                case EnumErrorCode.ThisCompanyHaveWorkMan:
                    return "شرکت مورد نظر دارای پرسنل می باشد و قادر به حذف نمی باشد";
                case EnumErrorCode.ThisCompanyHaveProductBuyer:
                    return "شرکت مورد نظر دارای خریدار کالا می باشد و قادر به حذف نمی باشد";
                case EnumErrorCode.ThisCompanyHaveProductUnitRequesting:
                    return "شرکت مورد نظر دارای واحد درخواست کنند می باشد و قادر به حذف نمی باشد";
                case EnumErrorCode.ThisCompanyHaveProductSupplier:
                    return "شرکت مورد نظر دارای تامین کننده کالا می باشد و قادر به حذف نمی باشد";
                case EnumErrorCode.ThisCompanyHaveProductLevel:
                    return "شرکت مورد نظر دارای سطح کالا می باشد و قادر به حذف نمی باشد";
                // The product-identifier codes, barcode, national code, identity number and
                // technical number, each have their own AlreadyExists text. None quotes the
                // duplicated value.
                case EnumErrorCode.ProductTypeUsedInProduct:
                    return "نوع کاربری مورد نظر در کالا استفاده شده است";
                case EnumErrorCode.BarCodeAlreadyExists:
                    return "شماره بارکد کالای مورد نظر قبلا در سیستم ثبت شده است";
                case EnumErrorCode.NationalCodeAlreadyExists:
                    return "شماره ملی کالای مورد نظر قبلا در سیستم ثبت شده است";
                case EnumErrorCode.IranCodeAlreadyExists:
                    return "شماره شناسه کالای مورد نظر قبلا در سیستم ثبت شده است";
                case EnumErrorCode.NumberOfTechnicalAlreadyExists:
                    return "شماره فنی کالای مورد نظر قبلا در سیستم ثبت شده است";
                // OnlySubMeasurementUnit and ThisProductGroupHaveProduct are fixed texts. Like
                // every case up to the special cheque case near the end, they ignore Parameters.
                case EnumErrorCode.OnlySubMeasurementUnit:
                    return "فقط می توان زیر واحد شمارش ها را وارد نمود";
                case EnumErrorCode.ThisProductGroupHaveProduct:
                    return "رسته کالای مورد نظر دارای کالا می باشد و امکان حذف وجود ندارد";
                case EnumErrorCode.ThisPhysicalLocationUsedInProduct:
                    return "موقعیت فیزیکی مورد نظر در کالا استفاده شده است. و قادر به حذف نمی باشد";
                // Many NumberAlreadyExists codes for different document kinds return this exact
                // sentence. Examples are ThisProductOrderConfirmationNumberAlreadyExists,
                // ThisProductValueReceiptNumberAlreadyExists and several further down. The text
                // therefore never says which document type clashed; only the code does.
                case EnumErrorCode.ThisProductOrderNumberAlreadyExists:
                    return "این شماره سند وجود دارد.شماره دیگر وارد کنید";
                case EnumErrorCode.ThisProductOrderConfirmationNumberAlreadyExists:
                    return "این شماره سند وجود دارد.شماره دیگر وارد کنید";
                // These two codes refuse editing while a dependent confirmation or receipt exists.
                // The dependency is stated in fixed text, with no slot for the dependent
                // document's number.
                case EnumErrorCode.SomeOfProductOrderArticleHaveConfirmation:
                    return
                        "تایید سفارش این سند ثبت گردیده است.برای ویرایش سند اول تاییدیه را حذف نمائید";
                case EnumErrorCode.ThisProductValueReceiptNumberAlreadyExists:
                    return "این شماره سند وجود دارد.شماره دیگر وارد کنید";
                case EnumErrorCode.SomeOfProductOrderConfirmationArticleHaveValueReceipt:
                    return
                        "تحویل رسید این سند ثبت گردیده است.برای ویرایش سند اول رسید انبار را حذف نمائید";
                // The ProductUsedIn codes name the section that still references the product:
                // order, order confirmation, or receipt. Each has its own short text.
                case EnumErrorCode.ProductUsedInOrderArticle:
                    return "در بخش درخواست سفارش استفاده شده است و امکان حذف وجود ندارد";
                case EnumErrorCode.ProductUsedInOrderConfirmationArticle:
                    return "در بخش تایید سفارش استفاده شده است و امکان حذف وجود ندارد";
                case EnumErrorCode.ProductUsedInProductReceipt:
                    return "در بخش رسید/حواله استفاده شده است و امکان حذف وجود ندارد";
                // Although this member's name contains Warrning, isWarrning decides by numeric
                // value alone. The name does not make it a warning unless its value exceeds 3000.
                case EnumErrorCode.WarrningForNotAllowToChangeMeasurementBecuseHaveOrderOrBuy:
                    return
                        "واحد شمارش کالای مورد نظر قبلا در قسمت درخواست سفارش و یا خرید استفاده شده است و امکان تغییر نیست";
                case EnumErrorCode.SomeOfProductValueReceiptArticleHaveValueReturn:
                    return
                        "قبلا برگشت از خرید برای این محصول برگشت از خرید انجام گردیده است امکان ویرایش وجود ندارد";
                // The financial-year family follows, one code per kind of record whose presence
                // blocks deleting a financial year or changing its dates. The texts share a frame
                // and name the record kind; none embeds the year or its dates.
                case EnumErrorCode.ThisFinancialYearsHasDocument:
                    return "این حسابداری دارای سندهای می باشد و امکان حذف این حسابداری وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveBankPayments:
                    return
                        "در این سال مالی پرداخت از بانک ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveBankReceiveds:
                    return
                        "در این سال مالی دریافت از بانک ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveCashPayments:
                    return
                        "در این سال مالی پرداخت نقدی ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveCashReceiveds:
                    return
                        "در این سال مالی دریافت نقدی ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveChequePayments:
                    return
                        "در این سال مالی پرداخت چک ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveChequePaymentsOperations:
                    return
                        "در این سال مالی عملیات چک پرداختی ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveChequeReceived:
                    return
                        "در این سال مالی سند چک دریافتی ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveChequeReceivedOperations:
                    return
                        "در این سال مالی عملیات چک دریافتی ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductOrderConfirmations:
                    return
                        "در این سال مالی تایید سفارش ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductOrder:
                    return
                        "در این سال مالی سند درخواست سفارش ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductValueReceipts:
                    return
                        "در این سال مالی رسید انبار ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                // ExistFinancialYeraInThisInterval reports an overlapping year. It does not quote
                // the conflicting interval, so callers cannot show the overlap through this text.
                case EnumErrorCode.ExistFinancialYeraInThisInterval:
                    return
                        "سال مالی در بازه تاریخ مورد نظر وجود دارد, بازه تاریخ را تغییر دهید. تعداد سال های مالی محدود می باشد";
                case EnumErrorCode.ThisFinancialYearHaveProductValueReturn:
                    return
                        "در این سال مالی برگشت از خرید  ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductOrderBuy:
                    return
                        "در این سال مالی درخواست سفارش خرید ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductValueReturnFromSale:
                    return
                        "در این سال مالی برگشت از فروش ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductPaymentLoans:
                    return
                        "در این سال مالی امانت پرداخت ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductReceivedLoans:
                    return
                        "در این سال مالی امانت دریافت ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductReturnFromPaymentLoans:
                    return
                        "در این سال مالی  برگشت از امانت پرداخت ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductReturnFromReceivedLoans:
                    return
                        "در این سال مالی  برگشت از امانت دریافت ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveDynamicReportSettingArticles:
                    return
                        "در این سال مالی تعریف گزارشات حسابداری در حسابداریها ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductConsumptions:
                    return
                        "در این سال مالی مصرف  ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductProductions:
                    return
                        "در این سال مالی تولید ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductTransferBetweenWareHouses:
                    return
                        "در این سال مالی انتقال بین انبار ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductValueBuys:
                    return
                        "در این سال مالی خرید ثبت شده است امکان حذف و تغییر در تاریخ این سال مالی وجود ندارد";
                // The InOldInterval family parallels the one above, for date changes instead of
                // deletion. Each code names one record kind, and like the family above, no slot
                // carries the old or new dates.
                case EnumErrorCode.ThisFinancialYearHaveBankPaymentsInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی پرداخت از بانک وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveBankReceivedInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی دریافت از بانک وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveCashPaymentInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی پرداخت نقدی وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveCashReceivedInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی دریافت نقدی وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveChequePaymentInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی پرداخت چک وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveChequePaymentOperationInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی عملیات چک پرداختی وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveChequeReceivedInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی سند چک دریافتی وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveChequeReceivedOperationInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی عملیات چک دریافتی وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveDocumentInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی سند وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductOrderSaleInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی درخواست سفارش وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductOrderConfirmationBuyInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی تایید سفارش وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductOrderBuyInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی درخواست سفارش خرید وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductValueSaleInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی رسید انبار فروش وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductValueBuyReceiptInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی رسید انبار خرید وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductValueReturnFromSaleInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی برگشت از فروش کالا وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductValueReturnFromBuyInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی برگشت از خرید کالا وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductPaymentLoansInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی امانت پرداخت وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductReceivedLoansInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی امانت دریافت وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductReturnFromPaymentLoansInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی برگشت از امانت پرداخت وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductReturnFromReceivedLoansInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی برگشت از امانت دریافت وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductConsumptionInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی مصرف وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductProductionInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی تولید وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                case EnumErrorCode.ThisFinancialYearHaveProductTransferBetweenWareHouseInOldInterval:
                    return
                        "در بازه جدید تاریخ سال مالی حواله بین انبار وجود ندارد امکان تغییر تاریخ سال مالی وجود ندارد";
                // The CodingLevel digit-count codes distinguish use by detail codes from use by
                // cost centers. The two ChangeCodingLevelDigits codes separate a change that would
                // create duplicates from one that would shorten codes below what is stored.
                case EnumErrorCode.CannotChangeDigitCountBecauseUsedInCoding:
                    return
                        "امکان تغییر طول این سطح از حسابداری وجود ندارد. به دلیل استفاده حسابداریهای تفصیلی تعریف شده";
                case EnumErrorCode.CannotChangeDigitCountBecauseUsedInCostCenter:
                    return
                        "امکان تغییر طول این سطح از حسابداری وجود ندارد. به دلیل استفاده مرکز هزینه در این سطح";
                case EnumErrorCode.ThisCodingLevelHaveCoding:
                    return "این سطح از حسابداری دارای حسابداری می باشد. امکان حذف این سطح وجود ندارد";
                case EnumErrorCode.ThisCodingLevelHaveCostCenter:
                    return "این سطح از حسابداری دارای مرکز هزینه می باشد. امکان حذف این سطح وجود ندارد";
                case EnumErrorCode.ChangeCodingLevelDigitsCauseDuplicateCode:
                    return
                        "متاسفانه امکان تغییر طول سطح حسابداری با توجه به تقارن با شماره حسابداری های قبلا ثبت شده وجود ندارد";
                case EnumErrorCode.ChangeCodingLevelDigitsCauseInvalidCode:
                    return
                        "متاسفانه امکان تغییر طول سطح حسابداری با توجه به کاهش کد حسابداری تفصیلی یا مرکز هزینه در حسابداریهای تفصیلی و مرکز هزینه ثبت شده در سیستم وجود ندارد";
                // ThisWorkManUsedInProductOrderConfirmation returns a fixed text with no slot for
                // the order confirmation concerned.
                case EnumErrorCode.ThisWorkManUsedInProductOrderConfirmation:
                    return "این پرسنل در تایید سفارش کالا استفاده شده است و امکان تغییر وجود ندارد";
                // The number 26 appears only inside the literal text. This method neither checks
                // nor derives it, so the wording has to be kept in step by hand with whatever
                // limit produces this code.
                case EnumErrorCode.MaximumOfReceiptParametersIs26:
                    return "حداکثر ظرفیت پارامتر های رسید انبار 26 پارامتر است";
                case EnumErrorCode.ReceiptParametersInUsed:
                    return
                        "این پارامتر رسید دارای سند انبار می باشد و امکان حذف و یا ویرایش این مورد وجود ندارد";
                // More duplicate-number codes share the common sentence.
                // ThisProductValueBuyNumberAlreadyExists is the exception and returns its own
                // wording.
                case EnumErrorCode.ThisProductValueReturnNumberAlreadyExists:
                    return "این شماره سند وجود دارد.شماره دیگر وارد کنید";
                case EnumErrorCode.ThisProductOrderBuyNumberAlreadyExists:
                    return "این شماره سند وجود دارد.شماره دیگر وارد کنید";
                case EnumErrorCode.ThisProductValueBuyNumberAlreadyExists:
                    return "این شماره سند تکراری است که قبلا در سیستم ثبت گردیده است";
                // The SomeOf codes here block editing while return or confirmation documents
                // depend on the articles. None has a slot naming the dependent document.
                case EnumErrorCode.SomeOfProductValueBuyArticleHaveProductValueReturnFromSaleArticles:
                    return
                        "برای بعضی از آرتیکلهای رسید خرید قبلا برگشت از خرید زده شده است.برای ویرایش باید اول رسید برگشت از خرید را حذف نماید";
                case EnumErrorCode.SomeOfProductOrderBuyArticleHaveValueOrderBuy:
                    return
                        "تایید سفارش خرید این سند ثبت گردیده است.برای ویرایش سند اول تاییدیه را حذف نمائید";
                case EnumErrorCode.ThisProductPaymentLoanNumberAlreadyExists:
                    return "این شماره سند وجود دارد.شماره دیگر وارد کنید";
                case EnumErrorCode.ThisProductReturnFromPaymentLoanNumberAlreadyExists:
                    return "این شماره سند وجود دارد.شماره دیگر وارد کنید";
                case EnumErrorCode.SomeOfProductReceivedLoanArticleHaveProductReturnFromReceivedLoanArticles:
                    return
                        "برای بعضی از آرتیکلهای رسید امانت دریافت قبلا برگشت از امانت دریافت زده شده است.برای ویرایش باید اول رسید برگشت از امانت دریافت را حذف نماید";
                case EnumErrorCode.SomeOfProductPaymentLoanArticleHaveProductReturnFromPaymentLoanArticles:
                    return
                        "برای بعضی از آرتیکلهای رسید امانت پرداخت قبلا برگشت از امانت پرداخت زده شده است.برای ویرایش باید اول رسید برگشت از امانت پرداخت را حذف نماید";
                case EnumErrorCode.ThisProductReceivedLoanNumberAlreadyExists:
                    return "این شماره سند وجود دارد.شماره دیگر وارد کنید";
                case EnumErrorCode.ThisProductReturnFromReceivedLoanNumberAlreadyExists:
                    return "این شماره سند وجود دارد.شماره دیگر وارد کنید";
                case EnumErrorCode.ThisProductTransferBetweenWareHouseNumberAlreadyExists:
                    return "این شماره سند وجود دارد.شماره دیگر وارد کنید";
                // ThisBankUsedInBankReceivedArticle and ThisBankUsedInChequeReceivedArticle return
                // the same string, so the text cannot show which kind of article holds the
                // reference. ThisBankUsedInBankPaymentArticle differs by one word.
                case EnumErrorCode.ThisBankUsedInBankPaymentArticle:
                    return
                        "این بانک در آرتیکلهای سند پرداخت چک استفاده شده و امکان ویرایش و یا حذف وجود ندارد";
                case EnumErrorCode.ThisBankUsedInBankReceivedArticle:
                    return
                        "این بانک در آرتیکلهای سند دریافت چک استفاده شده و امکان ویرایش و یا حذف وجود ندارد";
                case EnumErrorCode.ThisBankUsedInChequeReceivedArticle:
                    return
                        "این بانک در آرتیکلهای سند دریافت چک استفاده شده و امکان ویرایش و یا حذف وجود ندارد";
                // The production and consumption codes here pair a duplicate-number text with a
                // dependency text. SomeOfProductProductionArticleHaveConsumption blocks changes
                // while consumption documents use the production.
                case EnumErrorCode.ThisProductProductionNumberAlreadyExists:
                    return "این شماره سند وجود دارد.شماره دیگر وارد کنید";
                case EnumErrorCode.SomeOfProductProductionArticleHaveConsumption:
                    return "بعضی از سند تولید در سند مصرف استفاده شده  .برای تغییر اول سند مصرف را حذف کنید";
                case EnumErrorCode.ThisProductConsumptionNumberAlreadyExists:
                    return "این شماره سند وجود دارد.شماره دیگر وارد کنید";
                case EnumErrorCode.ProductComponentUsedInProductProduction:
                    return "این کالا در سند تولید استفاده شده است و امکان حذف این کالا وجود ندارد";
                // The ProductBuyer and ProductSupplier codes list the article kinds that still
                // reference the buyer or supplier. Each maps to its own fixed sentence.
                case EnumErrorCode.ProductBuyerUsedInProductOrderBuyArticles:
                    return "این خریدار در آرتیکلهای درخواست سفارش خرید استفاده شده است";
                case EnumErrorCode.ProductBuyerUsedInProductValueBuyArticles:
                    return "این خریدار در آرتیکلهای خرید استفاده شده است";
                case EnumErrorCode.ProductBuyerUsedInProductValueReturnFromSales:
                    return "این خریدار در برگشت از فروش استفاده شده است";
                case EnumErrorCode.ThisProductSupplierUsedInProductValueReceiptArticles:
                    return "این تامین کننده در آرتیکلهای رسید خرید استفاده شده است";
                case EnumErrorCode.ThisProductSupplierUsedInReceiptParametersArticles:
                    return " تامین کننده در آرتیکلهای پارامترهای رسید استفاده شده است";
                case EnumErrorCode.ThisProductValueReturnFromSaleNumberAlreadyExists:
                    return "این شماره سند وجود دارد.شماره دیگر وارد کنید";
                // The ThisWareHouseUsedIn family has one code per record kind that references a
                // warehouse. The transfer codes are split into From and To, so the text can say
                // whether the warehouse is the source or the destination.
                case EnumErrorCode.ThisWareHouseUsedInProductComponents:
                    return
                        "این انبار در درخواست سفارش کالا استفاده شده است و امکان حذف و یا تغییر آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseUsedInProductConsumption:
                    return
                        "این انبار در در بخش تولید استفاده شده است و امکان حذف و یا تغییر آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseUsedInProductRelWareHouse:
                    return "این انبار در ارتباط کالا و انبار استفاده شده است";
                case EnumErrorCode.ThisWareHouseUsedInProductOrderArticle:
                    return
                        "این انبار در آرتیکلهای سند درخواست سفارش کالا استفاده شده است و امکان حذف و یا تغییر آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseUsedInProductOrderBuyArticle:
                    return
                        "این انبار در آرتیکلهای سند درخواست سفارش خرید کالا استفاده شده است و امکان حذف و یا تغییر آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseusedInProductPaymentLoadArticle:
                    return
                        "این انبار در آرتیکلهای سند امانت پرداخت کالا استفاده شده است و امکان حذف و یا تغییر آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseUsedInProductProductionArticle:
                    return
                        "این انبار در آرتیکلهای سند تولید کالا استفاده شده است و امکان حذف و یا تغییر آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseUsedInProductReceivedLoadArticle:
                    return
                        "این انبار در آرتیکلهای سند امانت دریافت کالا استفاده شده است و امکان حذف و یا تغییر آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseUsedInProductReturnFromPaymentLoanArticles:
                    return
                        "این انبار در آرتیکلهای سند برگشت از امانت پرداخت کالا استفاده شده و امکان حذف و یا تغییر آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseUsedInProductReturnFromReceivedLoanArticles:
                    return
                        "این انبار در آرتیکلهای سند برگشت از امانت دریافت کالا استفاده شده و امکان حذف و یا تغییر آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseUsedInProductTransferBetweenWareHouseArticlesFrom:
                    return
                        "این انبار در آرتیکلهای سند انتقال حواله بین کالا استفاده شده بعنوان انبار مبدا و امکان حذف و یا تغییر آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseUsedInProductTransferBetweenWareHouseArticlesTo:
                    return
                        "این انبار در آرتیکلهای سند انتقال حواله بین کالا استفاده شده بعنوان انبار مقصد و امکان حذف و یا تغییر آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseUsedInProductValueBuyArticles:
                    return
                        "این انبار در آرتیکلهای سند خرید کالا استفاده شده است و امکان حذف و یا تغییر آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseUsedInProductValueReceiptArticles:
                    return
                        "این انبار در آرتیکلهای سند رسید انبار کالا استفاده شده است و امکان حذف و یا تغییر آن وجود ندارد";
                // The SMS-related codes cover a duplicate mobile number, a template in use and an
                // attribute group in use. These are fixed texts, and none quotes the number or
                // template involved.
                case EnumErrorCode.ThisUniqueMobileForSMSAlreadyExists:
                    return "شماره موبایل تکراری است";
                case EnumErrorCode.ThisSMSTemplateUsedInSMSGroupRelSMSActionType:
                    return "این الکو در گروهای اس ام اس استفاده شده است";
                case EnumErrorCode.ThisUniqueUsedInSmsServicessAndAddInSmsGroup:
                    return
                        "این گروه مشخصه در گروه های اس ام اس و تعریف در سرویس استفاده شده است و امکان حذف وجود ندارد";
                // The product-level codes mirror the coding-level ones above: duplicate level
                // number, digit-count change blocked, level with products. They keep separate
                // labels even where the wording is parallel.
                case EnumErrorCode.ProductLevelNumberAlreadyExist:
                    return "این شماره سطح وجود دارد لطفا شماره دیگر وارد کنید";
                case EnumErrorCode.CannotChangeDigitCountBecauseUsedInProduct:
                    return
                        "امکان تغییر طول این سطح رسته کالا وجود ندارد. به دلیل استفاده رسته های کالا تعریف شده";
                case EnumErrorCode.ThisProductLevelHaveProduct:
                    return
                        "این سطح از رسته کالا دارای رسته کالا  می باشد. امکان حذف این سطح وجود ندارد";
                case EnumErrorCode.ProductUniqueUsedInProduct:
                    return "این مشخصه در حسابداری رسته کالا استفاده شده است و قابل ویرایش و حذف نمی باشد";
                case EnumErrorCode.ProductHasChild:
                    // ProductHasChild is the product-category counterpart of Coding_HasChild. The
                    // two sentences are parallel but not identical.
                    return
                        "لطفا از تگ سطح دوم چارت رسته کالا استفاده کنید. سطح انتخاب شده دارای زیر سطح است و امکان ویرایش این سطح وجود ندارد";
                case EnumErrorCode.ThisProductIsUniqueNotAllowToCreateProductInto:
                    return "این رسته کالا مشخصه دار است و امکان پشت سر هم قرار گرفتن وجود ندارد";
                // The product-category mirror of the one-slot attribute code near the top. It
                // follows the same rule: Parameters[0] fills {0}, and a call with no arguments
                // makes ToString throw FormatException.
                case EnumErrorCode.ThisProductUniqueInThisProductByAnotherProductUniqueGroupHasOneParameters:
                    return
                        "مشخصه" + "{0}" +
                               " دارای مشخصه گروه مشخصه است و در گروه مشخصه ای که در این رسته کالا میباشد، تعریف شده است بنابراین امکان تغییر مشخصه این رسته کالا وجود ندارد";
                case EnumErrorCode.ProductUniqueGroupHaveProductUnique:
                    return "گروه مشخصه مورد نظر دارای مشخصه می باشد و امکان حذف وجود ندارد";
                case EnumErrorCode.ProductIDNotExists:
                    return "شماره رسته کالا وارد شده در سیستم وجود ندارد";
                case EnumErrorCode.InvalidFullProductCode:
                    return
                        "لطفا برای جستجوی کالای تکمیل شده فیلد کالای لاتین را با مقدار لاتین تکمیل نمایید";
                case EnumErrorCode.ProductHasUniqeThenYouCanInsertAProductForIt:
                    return "این رسته کالا دارای مشخصه می باشد و برای اعمال آن باید رسته کالا ایجاد گردد";
                // The ThisProductUsedIn family names the section whose records still reference the
                // product. ThisProductHaveComponent, by contrast, concerns the product's own
                // components.
                case EnumErrorCode.ThisProductUsedInProductComponent:
                    return
                        "این کالا در قسمت رسته کالا ها در بخش تولید کالا در تب اجزاء استفاده شده است و امکان حذف آن وجود ندارد.";
                case EnumErrorCode.ThisProductHaveComponent:
                    return
                        "این کالا دارای اجرا می باشد و فقط در رسته کالا ها در بخش تولید کالا در تب اجزاء امکان حذف آن وجود ندارد.";
                case EnumErrorCode.ThisProductUsedOrder:
                    return
                        "این کالا در قسمت رسته کالا ها در بخش درخواست و تایید سفارش استفاده شده است و امکان حذف آن وجود ندارد.";
                case EnumErrorCode.ThisProductUsedInOrderForSaleArticle:
                    return
                        "این کالا در قسمت رسته کالا ها در بخش درخواست سفارش فروش استفاده شده است و امکان حذف آن وجود ندارد.";
                case EnumErrorCode.ThisProductUsedInPaymentLoanArticle:
                    return
                        "این کالا در قسمت رسته کالا ها در بخش امانت پرداخت استفاده شده است و امکان حذف آن وجود ندارد.";
                case EnumErrorCode.ThisProductUsedInProductionArticle:
                    return
                        "این کالا در قسمت رسته کالا ها در بخش گردش حواله کالا در آرتیکل های تولید استفاده شده است و امکان حذف آن وجود ندارد.";
                case EnumErrorCode.ThisProductUsedInReceivedLoanArticle:
                    return
                        "این کالا در قسمت رسته کالا ها در بخش امانت دریافت استفاده شده است و امکان حذف آن وجود ندارد.";
                case EnumErrorCode.ThisProductUsedInSupplierRelProducts:
                    return "این کالا در فروشنده مورد نظر در قسمت کالاهای ارائه شده استفاده شده است .";
                case EnumErrorCode.ThisProductUsedInTransferBetweenWareHouseArticles:
                    return
                        "این کالا در قسمت رسته کالا ها در بخش گردش حواله کالا در آرتیکل های انتقال بین انبار استفاده شده است و امکان حذف آن وجود ندارد.";
                case EnumErrorCode.ThisProductUsedInValueSaleArticle:
                    return
                        "این کالا در قسمت رسته کالا ها در بخش های فروش کالا استفاده شده است و امکان حذف آن وجود ندارد.";
                case EnumErrorCode.ThisProductUsedInValueReceiptArticles:
                    return
                        "این کالا در قسمت رسته کالا ها در بخش های رسید کالا در آرتیکل های رسید کالا استفاده شده است و امکان حذف آن وجود ندارد.";
                case EnumErrorCode.ThisProductUsedInProductValueFirstEnterArticles:
                    return
                        "این کالا در قسمت رسته کالا ها در بخش های حواله موجودی اول مدت در آرتیکل های حواله موجودی اول مدت استفاده شده است و امکان حذف آن وجود ندارد.";
                // ProductUniqueUsedInProductUniqueGroup and FullProductAlreadyExist return fixed
                // texts. FullProductAlreadyExist does not echo the duplicated full code.
                case EnumErrorCode.ProductUniqueUsedInProductUniqueGroup:
                    return
                        "گروه مشخصه مورد نظر در مشخصه های گروه مشخصه کالا استفاده شده و امکان حذف وجود ندارد";
                case EnumErrorCode.FullProductAlreadyExist:
                    return
                        "کالای مورد نظر تکراری است و قبلا در سیستم ثبت گردیده لطفا کد جدید دیگر و یا کد مشابه دیگر را برای کالا در اختیار سیستم قرار دهید";
                case EnumErrorCode.UnableToChangeValueOfProductCostCenter:
                    // The same string as UnableToChangeValueOfCodingCostCenter near the top.
                    // Either code yields identical output from ToString.
                    return "امکان تغییر در مقدار این حسابداری با توجه به مرکز هزینه بودن وجود ندارد";
                case EnumErrorCode.InvalidMeasurementUnitOfProduct:
                    return
                        "لطفا برای جستجوی واحد شمارش تکمیل شده فیلد واحد شمارش کالاهای لاتین را با مقدار لاتین تکمیل نمایید";
                case EnumErrorCode.InvalidProductPricingOfProduct:
                    return
                        "لطفا برای جستجوی قیمت فروش تکمیل شده فیلد قیمت فروش کالاهای لاتین را با مقدار لاتین تکمیل نمایید";
                // DuplicateArticleExists returns one long fixed text covering both the partial and
                // the full case. The caller does not choose between them, since there is neither a
                // slot nor a variant code.
                case EnumErrorCode.DuplicateArticleExists:
                    return
                        "آرتیکل مورد نظر تکراری است. چنانچه فقط کالا های محدودی دارای شماره سند مورد نظر می باشند، نسبت به حذف کالا اقدام نمایید و در صورتی که تمام کالاهای این سند دارای شماره سند مورد نظر می باشند، نسبت به حذف سند مورد نظر اقدام نمایید";
                // The fund-related codes cover a group with funds, a duplicate national code, a
                // duplicate operation number and cheques tied to the fund system. They are plain
                // texts without slots.
                case EnumErrorCode.FundGroupHaveFund:
                    return "گروه تنخواه مورد نظر دارای تنخواه گردان می باشد و امکان حذف وجود ندارد";
                case EnumErrorCode.ThisMeliCodeAlreadyExists:
                    return "شماره ملی ثبت شده تکراری است شماره دیگر وارد کنید";
                case EnumErrorCode.ThisFundOperationNumberAlreadyExists:
                    return "این شماره سند وجود دارد.شماره دیگر وارد کنید";
                case EnumErrorCode.SomeOfChequeArticleUsedInFundSystem:
                    return
                        "لطفا ابتدا سند قبض چک دریافتی از مبلغ تنخواه بابت قرض الحسنه یا سند قبض چک پرداختی جهت پرداخت قرض الحسنه را به صورت دستی در بخش مربوط به چکها حذف کرده سپس نسبت به حذف این سند اقدام نمایید";
                case EnumErrorCode.ThisPoliceDocumentsNumberAlreadyExists:
                    return "این شماره سند وجود دارد.شماره دیگر وارد کنید";
                case EnumErrorCode.ThisCashPaymentUsedInFundOperation:
                    return
                        "این سند توسط تنخواهداران مختلف استفاده شده و امکان تغییر و یا حذف آن حتی برای یک تنخواه دار وجود ندارد";
                case EnumErrorCode.SelectCashCodingForCharge:
                    return
                        "لطفا در بخش تنظیمات سیستم و در قسمت تنظیمات سند حسابداری،در قسمت تنخواه گردان نوع هزینه های تنخواه گردان را ثبت نمایید";
                // ThisChequePaymentsOperationCreatedByFundOperation and
                // ThisChequeReceivedOperationUsedInFundOperation return identical text, even
                // though their names differ in direction and wording.
                case EnumErrorCode.ThisChequePaymentsOperationCreatedByFundOperation:
                    return
                        "این عملیات توسط سیستم تنخواه گردان ایجاد شده و فقط میتوان در سیستم تنخواه گردان آنرا ویرایش و یا حذف کرد در غیر اینصورت همچنان این عملیات در بخش تنخواه گردان وجود خواهد داشت";
                case EnumErrorCode.ThisChequeReceivedOperationUsedInFundOperation:
                    return
                        "این عملیات توسط سیستم تنخواه گردان ایجاد شده و فقط میتوان در سیستم تنخواه گردان آنرا ویرایش و یا حذف کرد در غیر اینصورت همچنان این عملیات در بخش تنخواه گردان وجود خواهد داشت";
                // SomeOfDocumentArticleCodingHaveCostCenterButNotSet has no slot, so the articles
                // lacking a cost center are not listed in the message.
                case EnumErrorCode.SomeOfDocumentArticleCodingHaveCostCenterButNotSet:
                    return
                        "جهت ثبت سند، لطفا ابتدا برای حسابداریهای تفصیلی که دارای مرکز هزینه هستند، مرکز هزینه تعیین نمایید.";
                // NotValidToChangeRegressMode returns a fixed sentence. The PoliceDocuments codes
                // that follow handle individual article kinds.
                case EnumErrorCode.NotValidToChangeRegressMode:
                    return
                        "امکان تغییر حالت پشت نویس با توجه به ثبت برگشت محدود می باشد. لطفا ویرایش نمائید";
                // The PoliceDocuments ArticlesHasRegress family has ten codes, one per article
                // kind. All share one sentence frame and differ only in the kind named, and none
                // carries the article number.
                case EnumErrorCode.PoliceDocuments_BuildingArticlesHasRegress:
                    return
                        "این آرتیکل سند ساختمان دارای رجعت می باشد و امکان حذف تایید شده آن وجود ندارد";
                case EnumErrorCode.PoliceDocuments_CarsAndMachineryArticlesHasRegress:
                    return
                        "این آرتیکل سند خودروها و ماشین آلات به شماره پلاک دارای رجعت می باشد و امکان حذف تایید شده آن وجود ندارد";
                case EnumErrorCode.PoliceDocuments_ChequeArticlesHasRegress:
                    return "این آرتیکل سند چکها دارای رجعت می باشد  و امکان حذف تایید شده آن وجود ندارد";
                case EnumErrorCode.PoliceDocuments_CustomsGuaranteeArticlesHasRegress:
                    return
                        "این آرتیکل سند ضمانت نامه گمرکی دارای رجعت می باشد و امکان حذف تایید شده آن وجود ندارد";
                case EnumErrorCode.PoliceDocuments_GroundArticlesHasRegress:
                    return "این آرتیکل سند زمین دارای رجعت می باشد و امکان حذف تایید شده آن وجود ندارد";
                case EnumErrorCode.PoliceDocuments_GuaranteePaymentArticlesHasRegress:
                    return
                        "این آرتیکل سند ضمانت نامه پیش پرداخت کارفرما دارای رجعت می باشد و امکان حذف تایید شده آن وجود ندارد";
                case EnumErrorCode.PoliceDocuments_OtherArticlesHasRegress:
                    return "این آرتیکل سند سایر دارای رجعت می باشد و امکان حذف تایید شده آن وجود ندارد";
                case EnumErrorCode.PoliceDocuments_PromissoryNoteArticlesHasRegress:
                    return "این آرتیکل سند سفته دارای رجعت می باشد و امکان حذف تایید شده آن وجود ندارد";
                case EnumErrorCode.PoliceDocuments_WarrantyCompanyTenderArticlesHasRegress:
                    return
                        "این آرتیکل سند  ضمانت نامه شرکت در مناقصه دارای رجعت می باشد و امکان حذف تایید شده آن وجود ندارد";
                case EnumErrorCode.PoliceDocuments_WarrantyWorkArticlesHasRegress:
                    return
                        "این آرتیکل سند ضمانت نامه انجام تعهد و ارجاع کار دارای رجعت می باشد و امکان حذف تایید شده آن وجود ندارد";
                // ThisFundHaveFundOperation and ThisPoliceDocumentHaveRegress block deletion of a
                // whole fund or document, as opposed to the article-level codes just above.
                case EnumErrorCode.ThisFundHaveFundOperation:
                    return
                        "این تنخواه دارای عملیات می باشد و امکان حذف وجود ندارد. لطفا ابتدا عملیاتهای تنخواه را حذف نمائید";
                case EnumErrorCode.ThisPoliceDocumentHaveRegress:
                    return
                        "این سند دارای رجعت می باشد و امکان حذف سند وجود ندارد، ابتدا رجعت های سند را حذف نمائید";
                // The sale customer-group and sale-region codes separate a block caused by child
                // records from one caused by customers. That gives four codes, plus
                // SomeOfSaleRegionNotChild for an invalid selection.
                case EnumErrorCode.ThisSaleCustomerGroupHaveChild:
                    return
                        "این گروه مشتری فروش دارای زیر گروه می باشد و امکان حذف این گروه مشتری فروش وجود ندارد";
                case EnumErrorCode.ThisSaleCustomerGroupHaveSaleCustomer:
                    return
                        "این گروه مشتری فروش توسط مشتریان فروش استفاده شده و امکان حذف این گروه مشتری فروش وجود ندارد";
                case EnumErrorCode.ThisSaleRegionHaveChild:
                    return
                        "این سطح منطقه فروش دارای زیر سطح می باشد و امکان حذف این سطح منطقه فروش وجود ندارد";
                case EnumErrorCode.ThisSaleRegionHaveSaleCustomer:
                    return
                        "این سطح منطقه فروش توسط مشتریان فروش استفاده شده و امکان حذف این سطح منطقه فروش وجود ندارد";
                case EnumErrorCode.SomeOfSaleRegionNotChild:
                    return "لطفا کد منطقه فروش انتخاب شده را رده دو یا سه انتخاب نمایید";
                // The three ThisReceiptParametersUsedIn codes describe which property of an in-use
                // receipt parameter may not change: priority, action or type. Each returns its own
                // fixed text.
                case EnumErrorCode.ThisReceiptParametersUsedInProductValueReceiptOrArticleParametersButNotChangePriority:
                    return
                        "این پارامتر رسید در پارامترهای رسید کالای رسید و آرتیکلهای رسید استفاده شده لذا فقط امکان ویرایش عنوان و اولویت آن وجود دارد";
                case EnumErrorCode.ThisReceiptParametersUsedInProductValueReceiptOrArticleParametersButNotChangeParameterAction:
                    return
                        "این پارامتر رسید در پارامترهای رسید کالای رسید و آرتیکلهای رسید استفاده شده لذا امکان تغییر عملیات بابت آن وجود ندارد و سند خود را ابطال کنید";
                case EnumErrorCode.ThisReceiptParametersUsedInProductValueReceiptOrArticleParametersButNotChangeParameterType:
                    return
                        "این پارامتر رسید در پارامترهای رسید کالای رسید و آرتیکلهای رسید استفاده شده لذا امکان تغییر نوع محاسبات آن وجود ندارد";
                // The SalePricing and SaleParameters codes block deleting or editing pricing
                // columns and parameters that already carry data.
                // ThisSalePricingHaveSalePricingAssign and ThisSalePricingInUsed differ in one
                // verb only.
                case EnumErrorCode.ThisSalePricingHaveSalePricingAssign:
                    return
                        "این ستون قیمت فروش دارای اطلاعات قیمت فروش می باشد و امکان حذف این ستون قیمت فروش وجود ندارد";
                case EnumErrorCode.ThisSalePricingHaveChild:
                    return
                        "این ستون قیمت فروش دارای زیر ستون می باشد و امکان حذف این ستون قیمت فروش وجود ندارد";
                case EnumErrorCode.ThisSaleParametersHaveAssignedTo:
                    return
                        "این عملکرد در پارامتر فروش دارای انطباق می باشد و امکان تغییر نوع محاسبات آن وجود ندارد";
                case EnumErrorCode.CodingForSaleParameterNotSet:
                    return
                        "عدم تعیین حسابداری برای پارامترهای فروش در بخش تنظیمات سیستم";
                case EnumErrorCode.ThisSalePricingInUsed:
                    return
                        "این ستون قیمت فروش دارای اطلاعات قیمت فروش می باشد و امکان ویرایش این ستون قیمت فروش وجود ندارد";
                // ThisSaleContractHaveAmendment returns the same string as
                // UnableToChangeContractNumberBecauseHaveAmendment further down, so the two codes
                // are indistinguishable by text.
                case EnumErrorCode.ThisSaleContractNumberAlreadyExists:
                    return
                        "شماره قرارداد فروش تکراری است لطفا شماره قرارداد فروش دیگری انتخاب کنید";
                case EnumErrorCode.ThisSaleContractHaveAmendment:
                    return "برای این قرارداد متمم وجود دارد امکان تغییر شماره قرارداد وجود ندارد";
                case EnumErrorCode.ThisSaleAmendmentNumberAlreadyExists:
                    return "این شماره سند وجود دارد. شماره دیگر وارد کنید";
                case EnumErrorCode.ThisSalePreFactorNumberAlreadyExists:
                    return "این شماره سند وجود دارد. شماره دیگر وارد کنید";
                case EnumErrorCode.ThisProductBuyerGroupHaveProductBuyer:
                    return "این گروه از خریدار رسته کالا دارای خریدار رسته کالا می باشد و امکان حذف وجود ندارد";
                case EnumErrorCode.ThisProductBuyerGroupHaveChild:
                    return "این گروه از خریدار رسته کالا دارای زیرگروه می باشد و امکان حذف وجود ندارد";
                // These codes block deleting cash or cheque receipts used by a sale pre-invoice or
                // a sale contract. Each pairing of receipt kind and sales document has its own
                // label.
                case EnumErrorCode.ThisCashReceivedUsedInSalePreFactor:
                    return "این سند دریافت نقدی در پیش فاکتور فروش استفاده شده است و امکان حذف آن وجود ندارد";
                case EnumErrorCode.ThisChequeReceivedUsedInSalePreFactor:
                    return "سند چک دریافتی این سند در پیش فاکتور فروش، استفاده شده است و امکان حذف آن وجود ندارد.";
                case EnumErrorCode.ThisSaleQuotasTypeUsedInSaleQuotas:
                    return "نوع سهمیه مورد نظر در سهمیه های فروش استفاده شده است و امکان حذف وجود ندارد";
                case EnumErrorCode.SaleMarketingGroupHaveSaleMarketing:
                    return "این گروه بازاریاب دارای بازاریاب می باشد و امکان حذف وجود ندارد";
                case EnumErrorCode.ThisSaleQuotasNumberAlreadyExists:
                    return "این شماره سهمیه قبلا ثبت شده است. لطفا شماره دیگری وارد کنید";
                case EnumErrorCode.ThisCashReceivedUsedInSaleContract:
                    return "این سند دریافت نقدی در قرارداد فروش استفاده شده است و امکان حذف آن وجود ندارد";
                case EnumErrorCode.ThisChequeReceivedUsedInSaleContract:
                    return "سند چک دریافتی این سند در پیش فاکتور قراردادهای فروش، استفاده شده است و امکان حذف آن وجود ندارد.";
                // The sale invoice and commission codes that follow give some duplicate-number
                // cases their own wording, rather than the shared sentence used by the warehouse
                // documents.
                case EnumErrorCode.ThisSaleFactorNumberAlreadyExists:
                    return "این شماره سند فاکتور فروش قبلا ثبت شده است. لطفا شماره دیگری وارد کنید";
                case EnumErrorCode.UnableToChangeContractNumberBecauseHaveAmendment:
                    return "برای این قرارداد متمم وجود دارد امکان تغییر شماره قرارداد وجود ندارد";
                case EnumErrorCode.thisSaleQuotasUsedInSaleFactor:
                    return "سهمیه فروش در فاکتور فروشی استفاده شده است و امکان حذف آن وجود ندارد";
                case EnumErrorCode.ThisSaleFactorUsedInSaleFactorReturnFromSale:
                    return "این فاکتور فروش در سند فاکتور برگشت از فروش استفاده شده است و امکان حذف برای این سند وجود ندارد";
                case EnumErrorCode.ThisSaleFactorHaveBankReceived:
                    return "سند بانک دریافتی برای این فاکتور فروش ایجاد گردیده است. ابتدا سند بانک دریافتی را حذف کنید.";
                case EnumErrorCode.ThisSaleFactorHaveCashReceived:
                    return "سند نقد دریافتی برای این فاکتور فروش ایجاد گردیده است. ابتدا سند بانک دریافتی را حذف کنید.";
                case EnumErrorCode.ThisSaleFactorReturnFromSaleNumberAlreadyExists:
                    return "این شماره سند فاکتور برگشت از فروش قبلا ثبت شده است. لطفا شماره دیگری وارد کنید";
                case EnumErrorCode.ThisSaleCommissionOperationNumberAlreadyExists:
                    return "این شماره سند پورسانت قبلا ثبت شده است. لطفا شماره دیگری وارد کنید";
                // The ThisSaleMarketingHave codes list what blocks deleting a marketer: commission
                // operations, return invoices, invoices, commissions and pre-invoices. Each is a
                // fixed text.
                case EnumErrorCode.ThisSaleMarketingHaveSaleCommissionOperation:
                    return "برای این بازاریاب در بخش فروش عملیاتی ثبت گردیده است و امکان حذف این بازاریاب وجود ندارد";
                case EnumErrorCode.ThisSaleMarketingHaveSaleFactorReturnFromSales:
                    return "برای این بازاریاب فاکتور برگشت از فروش صادر گردیده است و امکان حذف این بازاریاب وجود ندارد";
                case EnumErrorCode.ThisSaleMarketingHaveSaleFactors:
                    return "برای این بازاریاب فاکتور فروش صادر گردیده است و امکان حذف این بازاریاب وجود ندارد";
                case EnumErrorCode.ThisSaleMarketingHaveSaleCommission:
                    return "برای این بازاریاب پورسانت صادر گردیده است و امکان حذف این بازاریاب وجود ندارد";
                case EnumErrorCode.ThisSaleMarketingHaveSalePreFactor:
                    return "برای این بازاریاب پیش فاکتور فروش صادر گردیده است و امکان حذف این بازاریاب وجود ندارد";
                case EnumErrorCode.ThisProductValueFirstEnterNumberAlreadyExists:
                    return "این شماره سند وجود دارد. شماره دیگر وارد کنید";
                // ConnotUpdateProductValueBuyBecauseCreatedBySaleFactor pairs with
                // ThisSaleFactorHaveProductValueBuy: one blocks editing the purchase invoice, the
                // other blocks deleting the sale invoice while the purchase invoice exists.
                case EnumErrorCode.ConnotUpdateProductValueBuyBecauseCreatedBySaleFactor:
                    return "امکان ویرایش سند این فاکتور خرید وجود ندارد. چرا که این فاکتور خرید توسط فاکتور فروش ایجاد گردیده است.";
                case EnumErrorCode.ThisSaleFactorHaveProductValueBuy:
                    return "برای این فاکتور فروش فاکتور خرید ثبت گردیده است. ابتدا فاکتور خرید را حذف کنید";
                // CodingForChequeBesMustBeNotEqualOfFundCoding states a configuration rule in text
                // only. Nothing in this class compares the two codes.
                case EnumErrorCode.CodingForChequeBesMustBeNotEqualOfFundCoding:
                    return "حسابداری بدهکار چک دریافتی نباید با حسابداری تنخواهها برابر باشد";
                case EnumErrorCode.ThisPRoductIDExistInProductOrderArticle:
                    return "این کالا در آرتیکلهای درخواست سفارش استفاده شده";
                case EnumErrorCode.ThisParameterUsedBefore:
                    return "این محل جاری قبلا در بخش پارامترها ثبت شده لطفا محل جاری دیگری جهت استفاده در اختیار سیستم قرار دهید";
                case EnumErrorCode.ThisSalePricingUsedBefore:
                    return "این ستون قیمت فروش قبلا ثبت شده لطفا ستون قیمت فروش دیگری جهت استفاده در اختیار سیستم قرار دهید";
                case EnumErrorCode.ExistsChequeIndex:
                    return "این شماره سند وجود دارد.شماره دیگر وارد کنید";
                case EnumErrorCode.ThisSaleParametersUsedInSaleCommission:
                    return "این عملکرد در سند پورسانت استفاده شده";
                // The ThisWareHouseDocumentCaptionUsedIn family has one code per warehouse
                // document kind that references a caption. All share one sentence frame, and each
                // blocks deletion of the caption.
                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductConsumptions:
                    return "این عنوان سند در آرتیکل مصرف کالا استفاده شده و امکان حذف آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductOrderBuys:
                    return "این عنوان سند در آرتیکل درخواست سفارش خرید کالا استفاده شده و امکان حذف آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductOrderConfirmations:
                    return "این عنوان سند در آرتیکل تایید سفارش کالا استفاده شده و امکان حذف آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductOrders:
                    return "این عنوان سند در آرتیکل درخواست سفارش کالا استفاده شده و امکان حذف آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductPaymentLoans:
                    return "این عنوان سند در آرتیکل امانت پرداخت کالا استفاده شده و امکان حذف آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductProductions:
                    return "این عنوان سند در آرتیکل تولید کالا استفاده شده و امکان حذف آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductReceivedLoans:
                    return "این عنوان سند در آرتیکل امانت دریافت کالا استفاده شده و امکان حذف آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductReturnFromPaymentLoans:
                    return "این عنوان سند در آرتیکل برگشت از امانت پرداخت کالا استفاده شده و امکان حذف آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductReturnFromReceivedLoans:
                    return "این عنوان سند در آرتیکل برگشت از امانت دریافت کالا استفاده شده و امکان حذف آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductTransferBetweenWareHouses:
                    return "این عنوان سند در آرتیکل انتقال حواله بین انبار کالا استفاده شده و امکان حذف آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductValueBuys:
                    return "این عنوان سند در آرتیکل خرید کالا استفاده شده و امکان حذف آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductValueFirstEnters:
                    return "این عنوان سند در آرتیکل حواله موجودی اول مدت کالا استفاده شده و امکان حذف آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductValueReceipts:
                    return "این عنوان سند در آرتیکل رسید انبار کالا استفاده شده و امکان حذف آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductValueReturnFromSales:
                    return "این عنوان سند در آرتیکل برگشت از فروش کالا استفاده شده و امکان حذف آن وجود ندارد";
                case EnumErrorCode.ThisWareHouseDocumentCaptionUsedInProductValueReturns:
                    return "این عنوان سند در آرتیکل برگشت از خرید کالا استفاده شده و امکان حذف آن وجود ندارد";
                // CodingForSaleNotSet and CodingForReturnFromSaleNotSet are configuration texts.
                // Neither names the setting screen through a slot.
                case EnumErrorCode.CodingForSaleNotSet:
                    return "حسابداری برای فروش کالا در تنظیمات سیستم تعیین نگردیده";
                case EnumErrorCode.CodingForReturnFromSaleNotSet:
                    return "حسابداری برای برگشت از فروش تعیین نگردیده";
                // Two stacked labels over one return: ThisSaleParametersCreatedBySystem and
                // ThisReceiptParameterCreatedBySystem yield the same sentence. Removing one label
                // sends that code to the default branch.
                case EnumErrorCode.ThisSaleParametersCreatedBySystem:
                case EnumErrorCode.ThisReceiptParameterCreatedBySystem:
                    return "این عملکرد توسط سیستم ایجاد شده و امکان حذف آن وجود ندارد";
                // NotValidToDelete and NotValidToUpdate are generic refusals whose texts differ in
                // the verb. They carry no slot for the later documents the user must remove first.
                case EnumErrorCode.NotValidToDelete:
                    return "امکان حذف این سند میسر نیست. ابتدا بایستی بقیه از سندها حذف شوند و سپس سند مورد نظر حذف شود و یا از طریق گزینه ابطال سند اقدام نمائید";
                case EnumErrorCode.NotValidToUpdate:
                    return "امکان ویرایش این سند میسر نیست. ابتدا بایستی بقیه از سندها حذف شوند و سپس سند مورد نظر ویرایش شود و یا از طریق گزینه ابطال سند اقدام نمائید";
                case EnumErrorCode.ConnotUpdateProductValueReturnFromSaleBecauseCreatedBySaleFactorReturnFromSale:
                    return "امکان ویرایش سند این فاکتور برگشت از فروش وجود ندارد. چرا که این فاکتور برگشت از فروش توسط فاکتور برگشت از فروش ایجاد گردیده است.";
                case EnumErrorCode.ThisSaleFactorReturnFromSaleHaveProductValueReturnFromSales:
                    return "برای این فاکتور برگشت از فروش برگشت از فروش ثبت گردیده است. ابتدا برگشت از فروش را حذف کنید";
                // DocumentNotBalance does not embed the debit and credit totals, so the size of
                // the imbalance is not shown.
                case EnumErrorCode.DocumentNotBalance:
                    return "جمع بدهکار و بستانکار سند، تراز و برابر نمی باشد";
                // The CreatedBy codes mark documents generated by another document.
                // ThisCashReceivedCreatedBySaleFactor and ThisCashReceivedCreatedBySaleFactors,
                // the latter further down, return the same string.
                case EnumErrorCode.ThisCashPaymentCreatedByProductValueReceipt:
                    return "این سند پرداخت نقدی توسط سند رسید انبار مربوط به این فاکتور خرید ایجاد گردیده است";
                case EnumErrorCode.ThisCashReceivedCreatedBySaleFactor:
                    return "این سند دریافت نقدی توسط فاکتور فروش مربوط به این فاکتور برگشت از فروش ایجاد گردیده است";
                case EnumErrorCode.ThisCashPaymentCreatedBySaleFactorReturnFromSales:
                    return "این سند پرداخت نقدی توسط سند فاکتور برگشت از فروش مربوط به این فاکتور برگشت از فروش ایجاد گردیده است";
                case EnumErrorCode.ThisChequePaymentsOperationCreatedByProductValueReceipts:
                    return "سند چک پرداختی این فاکتور خرید، بر اساس عملکردی که انتخاب نموده اید، ایجاد گردیده است و امکان تغییر یا حذف آن در این قسمت وجود ندارد.";
                case EnumErrorCode.ThisChequeReceivedCreatedBySaleFactors:
                    return "سند چک دریافتی این فاکتور فروش، بر اساس عملکرد انتخاب شده در پارامتر ایجاد گردیده و امکان تغییر یا حذف آن در این قسمت وجود ندارد.";
                case EnumErrorCode.ThisChequeReceivedOperationCreatedByProductValueReceipts:
                    return "عملیات این سند چک، بر اساس عملکرد انتخاب شده در پارامتر ایجاد گردیده و امکان تغییر و یا حذف آن وجود ندارد";
                case EnumErrorCode.ThisCashReceivedCreatedBySaleFactors:
                    return "این سند دریافت نقدی توسط فاکتور فروش مربوط به این فاکتور برگشت از فروش ایجاد گردیده است";
                case EnumErrorCode.ThisBankReceivedCreatedBySaleFactors:
                    return "این سند دریافت از بانک توسط فاکتور فروش ایجاد گردیده است، قابل حذف نمی باشد.";
                case EnumErrorCode.ThisBankReceivedUsedInSalePreFactor:
                    return "این سند دریافت هست بانک در پیش فاکتور فروش مورد استفاده قرار گرفته، قابل تغییر و یا حذف نمی باشد.";
                case EnumErrorCode.ThisBankPaymentCreatedBySaleFactorReturnFromSales:
                    return "این سند پرداخت بانک توسط فاکتور پیش برگشت از فروش ایجاد شده است و امکان ویرایش وجود ندارد";
                // Both WareHouseOrderQuantityLessThanZero codes return identical text. Any
                // difference in how they are handled must come from the code value itself, for
                // instance through isWarrning if their numbers fall on different sides of 3000.
                case EnumErrorCode.WareHouseOrderQuantityLessThanZero:
                    return "تعداد کالای وارد شده، موجودی انبار و در دسترس کالا را منفی می کند. برای ثبت سند باید موجودی انبار و در دسترس این کالا بزرگتر از صفر باشد. ثبت سند مورد نظر امکانپذیر نیست.";
                case EnumErrorCode.WareHouseOrderQuantityLessThanZeroWithContinue:
                    return "تعداد کالای وارد شده، موجودی انبار و در دسترس کالا را منفی می کند. برای ثبت سند باید موجودی انبار و در دسترس این کالا بزرگتر از صفر باشد. ثبت سند مورد نظر امکانپذیر نیست.";

                // ThisProductUsedInConsumption and the two consumption-to-purchase codes after it
                // mirror the sale-invoice pair above, this time for consumption documents.
                case EnumErrorCode.ThisProductUsedInConsumption:
                    return "این کالا در قسمت رسته کالا ها در بخش گردش حواله کالا در آرتیکل های حواله مصرف استفاده شده است و امکان حذف آن وجود ندارد.";
                case EnumErrorCode.ConnotUpdateProductValueBuyBecauseCreatedByProductConsumption:
                    return "امکان ویرایش سند این فاکتور خرید وجود ندارد. چرا که این فاکتور خرید توسط فاکتور مصرف ایجاد گردیده است.";
                case EnumErrorCode.ThisProductConsumptionHaveProductValueBuy:
                    return "برای این مصرف فاکتور خرید ثبت گردیده است. ابتدا فاکتور خرید را حذف کنید";
                // Two slots split across four concatenated literals that the compiler joins into
                // one constant. With arguments "1400/01/01" and "1400/12/29", {0} takes the first
                // and {1} the second. Fewer than two arguments make ToString throw
                // FormatException.
                case EnumErrorCode.ThisSubSystemIsLock_HaveTwoParamaters:
                    return "این زیر سیستم قفل می باشد امکان ویرایش تاریخ سال مالی از "+"{0}"+
                               " تا " +
                               "{1}" +
                               " وجود ندارد";
                case EnumErrorCode.AccessDeniedToDeleteCodingGroup:
                    return "امکان حذف گروه حسابداریهای تفصیلی با توجه به عدم دسترسی شما جهت استفاده  وجود ندارد";
                // GenerateTagForEnumrationHaveTagOfArticle returns a fixed text with no slot for
                // the clashing tag value.
                case EnumErrorCode.GenerateTagForEnumrationHaveTagOfArticle:
                    return "برای ایجاد تگ، تگ آرتیکل تولید شده نمی تواند با خودش یکی باشد. لطفا تگ مورد نظر را تغییر دهید و یا از شماره بعدی برای تگ استفاده نمائید";
                // Four one-slot commission codes in a row. Each expects Parameters[0] to identify
                // the commission operation and places it in the middle of the sentence. With zero
                // arguments, ToString throws FormatException for all four.
                case EnumErrorCode.SaleFactorUsedInSaleCommissionOperation_OneParameters:
                    return "این فاکتور فروش در عملیات پورسانت "+ "{0}" +
                               " استفاده شده لطفا در ابتدا عملیات پورسانت مربوطه را حذف نمائید";
                case EnumErrorCode.SaleFactorReturnFromSaleUsedInSaleCommissionOperation_OneParameters:
                    return "این فاکتور برگشت از فروش در عملیات پورسانت " + "{0}" +
                               " استفاده شده لطفا در ابتدا عملیات پورسانت مربوطه را حذف نمائید";
                case EnumErrorCode.ThisSaleCommissionUsedInSaleCommissionOperation_OneParameters:
                    return "این پورسانت در عملیات پورسانت " + "{0}" +
                               " استفاده شده لطفا در ابتدا عملیات پورسانت مربوطه را حذف نمائید";
                case EnumErrorCode.ThisSaleMarketingUsedInSaleCommissionOperation_OneParameters:
                    return "این بازاریاب در عملیات پورسانت " + "{0}" +
                               " استفاده شده لطفا در ابتدا عملیات پورسانت مربوطه را حذف نمائید";
                // ThisDocumentClosingAccountsNumberAlreadyExists reuses the common
                // duplicate-number sentence, and FileInThisPathNotFound does not quote the path.
                case EnumErrorCode.ThisDocumentClosingAccountsNumberAlreadyExists:
                    return "این شماره سند وجود دارد.شماره دیگر وارد کنید";
                case EnumErrorCode.FileInThisPathNotFound:
                    return "فایل در این مسیر وجود ندارد";
                // FinancialYearOldMethod and the codes after it are stand-alone fixed texts. None
                // of them reads Parameters.
                case EnumErrorCode.FinancialYearOldMethod:
                    return "مدیریت سال های مالی با روش قدیم انجام می گردد";
                case EnumErrorCode.ThisProductUsedInProductPricing:
                    return "این کالا در قسمت رسته کالا ها در بخش قیمت گذاری کالا استفاده شده است و امکان حذف آن وجود ندارد.";
                case EnumErrorCode.LevelNumberAfterThisLevelAlreadyExists:
                    return "شماره سطوح بعد از انتخاب سطح مورد نظر وجود دارند";
                case EnumErrorCode.WareHouseNameNotExist:
                    return "این نام در انبار ثبت نشده است";
                // The three ThisSalePricingAssignUsedIn codes give parallel instructions for
                // return invoices, invoices and pre-invoices. Each names its own document kind.
                case EnumErrorCode.ThisSalePricingAssignUsedInSaleFactorReturnFromSale:
                    return "این قیمت در فاکتور برگشت از فروش محاسبه و ثبت گردیده است و قابل ویرایش و یا حذف در این سند نمی باشد. برای حذف این انطباق قیمت، این فاکتور برگشت از فروش را حذف و یا به ستون دیگری از قیمت های فروش تبدیل نمایید";
                case EnumErrorCode.ThisSalePricingAssignUsedInSaleFactor:
                    return "این قیمت در فاکتور فروش محاسبه و ثبت گردیده است و قابل ویرایش و یا حذف در این سند نمی باشد. برای حذف این انطباق قیمت، این فاکتور فروش را حذف و یا به ستون دیگری از قیمت های فروش تبدیل نمایید";
                case EnumErrorCode.ThisSalePricingAssignUsedInSalePreFactor:
                    return "این قیمت در پیش فاکتور فروش محاسبه و ثبت گردیده است و قابل ویرایش و یا حذف در این سند نمی باشد. برای حذف این انطباق قیمت، این پیش فاکتور فروش را حذف و یا به ستون دیگری از قیمت های فروش تبدیل نمایید";
                case EnumErrorCode.ThisSalePreFactorUsedInSaleFactor:
                    return "این پیش فاکتور فروش در فاکتور فروش استفاده شده و امکان حذف وجود ندارد";
                case EnumErrorCode.ThisCostCenterLevelHaveCostCenter:
                    return "این سطح از مرکز هزینه دارای مرکز هزینه می باشد. امکان حذف این سطح وجود ندارد";
                // ErrorInUpdateSanye returns a fixed text with no slot for the underlying error
                // detail, so the cause is not shown to the user.
                case EnumErrorCode.ErrorInUpdateSanye:
                    return "خطا در بروز رسانی اطلاعات صنیه الکترونیک. تغییری در این اطلاعات ذخیره نگردید";
                // CustomDescriptionTypeInUsed and InUse_NotAllowForDelete are fixed texts. The
                // second does not name the part that uses the item.
                case EnumErrorCode.CustomDescriptionTypeInUsed:
                    return "این مورد در یکی از مداخل مالی در حال استفاده می باشد و توصیف های سفارشی مربوط به آن قابل حذف نیست برای حذف ابتدا باید مدخل های مربوطه را حذف کنید و یا نوع مدخل را تغییر دهید";
                case EnumErrorCode.InUse_NotAllowForDelete:
                    return "این مورد در قسمت دیگر استفاده شده است و قابل حذف نیست";
                // One slot: Parameters[0] fills {0}. Calling Get directly returns the text with
                // the literal {0}, so only ToString gives the completed sentence.
                case EnumErrorCode.ProductSupplierNotSelected:
                    return "لطفا تامین کننده " + "{0}" +
                               "که در رسته کالا انتخاب کرده اید، را ابتدا با روش دستی در تامینکنندگان مربوطه ثبت نمایید سپس گزینه اصلاح را اجرا نمایید";
                case EnumErrorCode.ThisAdjustmentNumberAlreadyExists:
                    return "این شماره سند وجود دارد.شماره دیگر وارد کنید";
                case EnumErrorCode.ThisCodingUsedInSaleParameter:
                    return "این حسابداری در حسابداری پارامترها استفاده شده و امکان حذف و یا ویرایش وجود ندارد";
                // Reads four slots, {0} through {3}, so ToString needs at least four arguments in
                // positional order. With three, it throws FormatException on reaching {3}. A fifth
                // argument is accepted and ignored.
                case EnumErrorCode.SubSystemDateNotMachToDocumentDate_5Param:
                    return "تاریخ سند" + "{0}" +
                               "امکان پذیر نیست زیرا سند مالی این سند توسط " +
                               "{1}" +
                               " تاریخ " +
                               "{2}" +
                               " در " +
                               "{3}" +
                               " استفاده شده است";
                // Two slots: {0} takes Parameters[0] and {1} takes Parameters[1]. Swapping the
                // arguments swaps what appears in each position without any error.
                case EnumErrorCode.CodingNotValidForDocument_HasTwoParam:
                    return "حسابداری"+ "{0}" +
                               " قابل استفاده در سند نیست زیرا نوع آن "+ 
                               "{1}" +
                               " می باشد";
                // The ChequePaymentArticle codes cover a missing maturity date and a missing
                // price. They have no slot for the affected rows.
                case EnumErrorCode.ChequePaymentArticleMuturityDateNotDefined:
                    return "لطفا تاریخ واریز در سند چک پرداختی را در ردیف های مورد نظر وارد نمایید";
                case EnumErrorCode.ChequePaymentArticlePriceNotDefined:
                    return "لطفا مبلغ در سند چک پرداختی را در ردیف های مورد نظر وارد نمایید";
                // The ThisEvidenceCaptionUsedIn family has four codes, one per document kind that
                // references a caption, each with its own fixed text.
                case EnumErrorCode.ThisEvidenceCaptionUsedInProductValueReceipts:
                    return "این عنوان در عنوان مدارک دارای قرینه در رسید های انبار استفاده شده است و امکان حذف وجود ندارد";
                case EnumErrorCode.ThisEvidenceCaptionUsedInProductValueReturns:
                    return "این عنوان در عنوان مدارک دارای قرینه در برگشت از خرید های انبار استفاده شده است و امکان حذف وجود ندارد";
                case EnumErrorCode.ThisEvidenceCaptionUsedInSaleFactors:
                    return "این عنوان در عنوان مدارک دارای قرینه در فاکتور های فروش استفاده شده است و امکان حذف وجود ندارد";
                case EnumErrorCode.ThisEvidenceCaptionUsedInReturnFromSales:
                    return "این عنوان در عنوان مدارک دارای قرینه در برگشت از فروش های انبار استفاده شده است و امکان حذف وجود ندارد";
                case EnumErrorCode.ChequeIdIsAlreadyExist:
                    // The one case that substitutes its own argument. Parameters[0] is placed into
                    // the text here, so Get returns finished text for this code. An empty array
                    // throws IndexOutOfRangeException, and a null array throws
                    // NullReferenceException. ToString then formats the result a second time, so
                    // any brace characters in that value are read as format syntax there.
                    return string.Format("این شماره سند چک تحت شماره  " + "{0}" + "  در سند چک پرداختی قبلا ثبت شده است", erroCode.Parameters[0]);
                // AlreadyExistBarcodeScanner returns a fixed text without the duplicated serial
                // number.
                case EnumErrorCode.AlreadyExistBarcodeScanner:
                    return "این شماره سریال دستگاه قبلا در بارکد خوان های دیگر ثبت شده است";
                // The three Exhibition codes block deleting an exhibition that has cashiers,
                // exhibitors or products. They differ only in the dependent they name.
                case EnumErrorCode.ExhibitionCanNotDeleteCashiersExist:
                    return "امکان حذف نمایشگاه وجود ندارد، برای این نمایشگاه تعدادی ثبت صندوقدار نمایشگاه صدور گشته است";
                case EnumErrorCode.ExhibitionCanNotDeleteExhibitorsExist:
                    return "امکان حذف نمایشگاه وجود ندارد، برای این نمایشگاه تعدادی ثبت شرکت کننده نمایشگاه صدور گشته است";
                case EnumErrorCode.ExhibitionCanNotDeleteProductsExist:
                    return "امکان حذف نمایشگاه وجود ندارد، برای این نمایشگاه تعدادی کالای نمایشگاهی صدور گشته است";
                // CashierDuplicateCode and InvalidShortcutkey are fixed texts and the last
                // labelled cases before the fallback.
                case EnumErrorCode.CashierDuplicateCode:
                    return "این کد صندوقدار وجود دارد، کد دیگر وارد کنید";
                case EnumErrorCode.InvalidShortcutkey:
                    return "لطفا حداقل یک نام کاربری به عنوان پیش فرض مشخص کنید.";

                default:
                    // Any code with no case above, including a number cast into EnumErrorCode with
                    // no named member, lands here. Enum.ToString returns the member name, or the
                    // digits themselves for an undefined value such as 99999. Neither form
                    // contains braces, so ToString passes it through string.Format unchanged.
                    return erroCode.Error.ToString();
            }
        }
    }
}
