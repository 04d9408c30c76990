/*
 * Holds the result of a POS transaction in public fields, and offers static helpers that turn raw
 * codes into values and display text. A raw code string goes through ParseEnum to become an
 * EnumReturnCode. GetReturnCodeString or GetReturnCodeStringEnglish then turn that code into a
 * Persian or English message, while GetTransactionString maps an integer transaction type to a
 * Persian label. The helpers are static and share no state, so they need no instance and can be
 * called in any order. The instance fields are plain public storage that callers fill in and read,
 * and the constructor sets only ReturnCodeString.
 */
using System;
using System.Linq;
using Ionic.Zip;

namespace WelroZo
{
    /// <summary>
    /// اسمبلی قراردادی شرکت پرداخت الکترونیک با بانک ملت برای استفاده در نرم افزار
    /// </summary>
    public class PosMellatClass
    {
        /// <summary>
        /// شماره حساب پذیرنده
        /// </summary>
        public string sAccountNo;
        /// <summary>
        /// شماره کارت کاربر
        /// </summary>
        public string sCardNo;
        /// <summary>
        /// شماره سریال دستگاه پوز
        /// </summary>
        public string sTransSerialNo;
        /// <summary>
        /// کد ترمینال
        /// </summary>
        public string sTeminalNo;
        /// <summary>
        /// تاریخ
        /// </summary>
        public string sDate;
        /// <summary>
        /// زمان
        /// </summary>
        public string sTime;
        /// <summary>
        /// شماره پیگیری سیستم
        /// </summary>
        public string TraceNumber;

        //دو کد زیر مشابه با یکدیگر هستند
        /// <summary>
        /// کد بازگشتی تراکنش به صورت رشته ای
        /// </summary>
        public string ReturnCodeString;
        /// <summary>
        /// کد بازگشت تراکنش
        /// </summary>
        public EnumReturnCode eReturnCode;
        /// <summary>
        /// علت لغو تراکنش
        /// </summary>
        public int iReasonCode;

        /// <summary>
        /// سازنده کلاس
        /// </summary>
        public PosMellatClass()
        {
            // ReturnCodeString starts as empty rather than null, so it can be shown or
            // concatenated before any result is stored. The other string fields stay null and
            // iReasonCode stays 0. eReturnCode stays at the enum default of 0, which matches no
            // named member, so passing a fresh instance's code to either message method lands in
            // the unknown-error branch.
            ReturnCodeString = "";
        }
        
        /// <summary>
        /// تبدیل رشته به نوع داده شمارشی
        /// </summary>
        public static T ParseEnum<T>(string value)
        {
            // Parses by member name ignoring case, so "ret_ok" and "RET_OK" both give RET_OK. T is
            // not constrained to an enum, so a non-enum T fails at run time inside Enum.Parse with
            // ArgumentException instead of at compile time. T cannot be inferred from a string
            // argument, so callers must name it, as in ParseEnum<EnumReturnCode>(s).
            return (T)Enum.Parse(typeof(T), value, true);
        }
        /// <summary>
        /// تبدیل رشته به نوع داده شمارشی
        /// </summary>
        public static EnumReturnCode ParseEnum(string value)
        {
            // Same case-insensitive parse fixed to EnumReturnCode, so a call written ParseEnum(s)
            // without a type argument resolves here. Enum.Parse also accepts numeric strings:
            // "100" yields RET_OK, while "150" yields a value with no named member instead of an
            // error, and that value later reaches the default branch of the message methods. A
            // null string throws ArgumentNullException, and an empty string or unknown name throws
            // ArgumentException, so callers parsing raw device text must be ready to catch both.
            return (EnumReturnCode)Enum.Parse(typeof(EnumReturnCode), value, true);
        }

        /// <summary>
        /// Maps a return code to a short English message for display. Many codes share one message,
        /// so the text cannot be turned back into a code. Keep eReturnCode for decisions and use
        /// this text only for showing.
        /// </summary>
        public static string GetReturnCodeStringEnglish(EnumReturnCode Code)
        {
            // The switch works on the numeric enum value. A code made by casting an integer, such
            // as (EnumReturnCode)135 from the gap between 134 and 161, matches no case and falls
            // to the default.
            switch (Code)
            {
                // RET_OK (100) is the only code mapped to the plain "Success" text.
                case EnumReturnCode.RET_OK:
                    return "Success";
                // This invalid-input message is shared by most ERR_PC_INVALID_INPUT_ and
                // ERR_POS_INVALID_INPUT_ codes and by several others. It therefore says only that
                // something was rejected, not which field.
                case EnumReturnCode.ERR_PC_INVALID_REC_SIZE:
                    return "Invalid input response";
                // For this code and several others further down, the English text is the enum
                // member name itself rather than a phrase, so a user sees the identifier. The
                // Persian method gives a phrase for the same codes.
                case EnumReturnCode.ERR_POS_INVALID_DATA:
                    return "ERR_POS_INVALID_DATA";
                case EnumReturnCode.ERR_PC_INVALID_REC_PROCESS_CODE:
                    return "Invalid input response";
                case EnumReturnCode.ERR_PC_INVALID_AMOUNT:
                    return "Invalid input response";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_PAYERID:
                    return "Invalid input response";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_TIMEOUT:
                    return "Invalid input response";
                // Receive timeouts, receive exceptions, null reads and TCP socket receive failures
                // all share this single message.
                case EnumReturnCode.ERR_PC_PORT_TIMEOUT_FOR_REC:
                    return "Cannot receive data from POS";
                case EnumReturnCode.ERR_POS_RESPONSE_RECEIVED_TOO_LATE:
                    return "The response received too late";
                // Failed transaction, printer and communication errors each keep a message of
                // their own, so these can still be told apart from the text.
                case EnumReturnCode.ERR_POS_FAILED_TRANSACTION:
                    return "Failed transaction";
                case EnumReturnCode.ERR_POS_PRINTER:
                    return "Printer Error";
                case EnumReturnCode.ERR_POS_COMMUNICATION:
                    return "Communication Error";
                case EnumReturnCode.ERR_POS_TO_SEND_TRANSACTION:
                    return "Transaction has not been sent to POS";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_PORTNAME:
                    return "Invalid input response";
                case EnumReturnCode.ERR_POS_USER_ABORT:
                    return "Canceled transaction from POS";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_BILLID:
                    return "Invalid input response";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_PAYID:
                    return "Invalid input response";
                // The port open, access, state, parameter, name and null-write codes all collapse
                // into the generic "Failed operation", as does ERR_PC_TCP_SOCKET_FAILED further
                // down.
                case EnumReturnCode.ERR_PC_PORT_OPEN_FAILED:
                    return "Failed operation";
                case EnumReturnCode.ERR_PC_PORT_ACCESS_FAILED:
                    return "Failed operation";
                case EnumReturnCode.ERR_PC_INVALID_PORT_STATE:
                    return "Failed operation";
                case EnumReturnCode.ERR_PC_INVALID_PORT_PARAMETERS:
                    return "Failed operation";
                case EnumReturnCode.ERR_PC_INVALID_PORT_NAME:
                    return "Failed operation";
                case EnumReturnCode.ERR_PC_NULL_STR_TO_WRITE_IN_PORT:
                    return "Failed operation";
                // The port send timeout and the TCP socket send failure share this message.
                case EnumReturnCode.ERR_PC_PORT_TIMEOUT_FOR_SEND:
                    return "Cannot send request to POS";
                case EnumReturnCode.ERR_POS_CARD_SWIPE_FAILED:
                    return "Error in reading the chip card";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_ACCOUNT_ID:
                    return "Invalid input response";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_ACCOUNT_ID:
                    return "Invalid input response";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_PAYERID:
                    return "Invalid input response";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_AMOUNT:
                    return "Invalid input response";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_REFERENCE_NUMBER:
                    return "ERR_POS_INVALID_INPUT_REFERENCE_NUMBER";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_BILL_ID:
                    return "Invalid input response";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_PAYMENT_ID:
                    return "Invalid input response";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_ADDITIONALDATA:
                    return "Invalid input response";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_MULTI_PAYMENT_AMOUNT:
                    return "ERR_POS_INVALID_INPUT_MULTI_PAYMENT_AMOUNT";
                case EnumReturnCode.ERR_POS_UNCONFIRM_REC_DATA:
                    return "ERR_POS_UNCONFIRM_REC_DATA";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_MULTI_PAYMENT_REQUEST_LIST:
                    return "ERR_PC_INVALID_INPUT_MULTI_PAYMENT_REQUEST_LIST";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_MULTI_PAYMENT_AMOUNT:
                    return "ERR_PC_INVALID_INPUT_MULTI_PAYMENT_AMOUNT";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_REFERENCE_NUMBER:
                    return "ERR_PC_INVALID_INPUT_REFERENCE_NUMBER";
                case EnumReturnCode.ERR_POS_PC_CRCERROR_INVALID_DATA:
                    return "ERR_POS_PC_CRCERROR_INVALID_DATA";
                case EnumReturnCode.ERR_PC_INVALID_POSPC_COMMUNICATION_TYPE:
                    return "ERR_PC_INVALID_POSPC_COMMUNICATION_TYPE";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_TCP_SOCKET_PORT:
                    return "Invalid input response";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_TCP_SOCKET_RECEIVED_TIMEOUT:
                    return "ERR_PC_INVALID_INPUT_TCP_SOCKET_RECEIVED_TIMEOUT";
                case EnumReturnCode.ERR_PC_TCP_SOCKET_FAILED:
                    return "Failed operation";
                case EnumReturnCode.ERR_PC_TCP_SOCKET_SEND_MSG_FAILED:
                    return "Cannot send request to POS";
                case EnumReturnCode.ERR_PC_TCP_SOCKET_RECEIVED_MSG_FAILED:
                    return "Cannot receive data from POS";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_MERCHANT_MESSAGE:
                    return "ERR_PC_INVALID_INPUT_MERCHANT_MESSAGE";
                case EnumReturnCode.ERR_PC_PREPARE_TLV_MSG_FAILED:
                    return "ERR_PC_PREPARE_TLV_MSG_FAILED";
                case EnumReturnCode.ERR_PC_PORT_EXCEPTION_FOR_REC:
                    return "Cannot receive data from POS";
                case EnumReturnCode.ERR_PC_NULL_STR_IN_READ_PORT:
                    return "Cannot receive data from POS";
                case EnumReturnCode.ERR_PC_CALCULATE_CRC_ERROR:
                    return "ERR_PC_CALCULATE_CRC_ERROR";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_MERCHANT_FIELD:
                    return "Invalid input response";
                // 177 is a second success-style code with its own message. A caller that compares
                // only with RET_OK will not treat it as success.
                case EnumReturnCode.RET_OK_RequestID:
                    return "Successful request registration";
                case EnumReturnCode.RET_POS_Busy:
                    return "POS is busy";
                case EnumReturnCode.ERR_POS_PC_OTHER:
                    return "External error";
                // Reached for the enum default 0 from a fresh instance, or for any parsed or cast
                // number without a named member. The method always returns text, never null.
                default:
                    return "Unknown error";
            }
        }
        /// <summary>
        /// بدست آوردن متن فارسی کد بازگشت تراکنش
        /// </summary>
        public static string GetReturnCodeString(EnumReturnCode Code)
        {
            // Persian counterpart of GetReturnCodeStringEnglish, with the same set of cases and
            // the same kind of fallback, returning a Persian phrase for every listed code. Its
            // groupings differ in places. Codes whose English text is their raw member name get a
            // Persian phrase here, mostly the general invalid-input message.
            switch (Code)
            {
                case EnumReturnCode.RET_OK:
                    return "عملیات موفق";
                case EnumReturnCode.ERR_PC_INVALID_REC_SIZE:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_POS_INVALID_DATA:
                    // Unlike in the English method, this code gets its own message here, saying
                    // the POS device did not accept the transaction.
                    return "تراکنش توسط دستگاه پوز پذیرفته نشد";
                case EnumReturnCode.ERR_PC_INVALID_REC_PROCESS_CODE:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_PC_INVALID_AMOUNT:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_PAYERID:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_TIMEOUT:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_PC_PORT_TIMEOUT_FOR_REC:
                    return "خطا در دریافت اطلاعات از دستگاه پوز";
                case EnumReturnCode.ERR_POS_RESPONSE_RECEIVED_TOO_LATE:
                    return "پاسخ تراکنش خیلی دیر رسیده";
                case EnumReturnCode.ERR_POS_FAILED_TRANSACTION:
                    return "تراکنش با شکست مواجه شد";
                case EnumReturnCode.ERR_POS_PRINTER:
                    return "خطا در پرینتر";
                case EnumReturnCode.ERR_POS_COMMUNICATION:
                    return "خطا در ارتباط با پوز";
                case EnumReturnCode.ERR_POS_TO_SEND_TRANSACTION:
                    return "تراکنش به دستگاه پوز ارسال نشد";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_PORTNAME:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_POS_USER_ABORT:
                    return "لغو تراکنش از داخل دستگاه پوز";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_BILLID:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_PAYID:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_PC_PORT_OPEN_FAILED:
                    return "خطا در عملیات";
                case EnumReturnCode.ERR_PC_PORT_ACCESS_FAILED:
                    return "خطا در عملیات";
                case EnumReturnCode.ERR_PC_INVALID_PORT_STATE:
                    return "خطا در عملیات";
                case EnumReturnCode.ERR_PC_INVALID_PORT_PARAMETERS:
                    return "خطا در عملیات";
                case EnumReturnCode.ERR_PC_INVALID_PORT_NAME:
                    return "خطا در عملیات";
                case EnumReturnCode.ERR_PC_NULL_STR_TO_WRITE_IN_PORT:
                    return "خطا در عملیات";
                case EnumReturnCode.ERR_PC_PORT_TIMEOUT_FOR_SEND:
                    return "خطا در ارسال درخواست به دستگاه پوز";
                case EnumReturnCode.ERR_POS_CARD_SWIPE_FAILED:
                    return "خطا در خواندن کارت با چیپ";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_ACCOUNT_ID:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_ACCOUNT_ID:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_PAYERID:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_AMOUNT:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_REFERENCE_NUMBER:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_BILL_ID:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_PAYMENT_ID:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_ADDITIONALDATA:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_MULTI_PAYMENT_AMOUNT:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_POS_UNCONFIRM_REC_DATA:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_MULTI_PAYMENT_REQUEST_LIST:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_MULTI_PAYMENT_AMOUNT:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_REFERENCE_NUMBER:
                    return "پاسخ ورودی نامعتبر است";
                // CRC and TLV preparation failures are shown to the user as the invalid-input
                // message, not as a communication error.
                case EnumReturnCode.ERR_POS_PC_CRCERROR_INVALID_DATA:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_PC_INVALID_POSPC_COMMUNICATION_TYPE:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_TCP_SOCKET_PORT:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_TCP_SOCKET_RECEIVED_TIMEOUT:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_PC_TCP_SOCKET_FAILED:
                    return "خطا در عملیات";
                case EnumReturnCode.ERR_PC_TCP_SOCKET_SEND_MSG_FAILED:
                    return "خطا در ارسال درخواست به دستگاه پوز";
                case EnumReturnCode.ERR_PC_TCP_SOCKET_RECEIVED_MSG_FAILED:
                    return "خطا در دریافت اطلاعات از دستگاه پوز";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_MERCHANT_MESSAGE:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_PC_PREPARE_TLV_MSG_FAILED:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_PC_PORT_EXCEPTION_FOR_REC:
                    return "خطا در دریافت اطلاعات از دستگاه پوز";
                case EnumReturnCode.ERR_PC_NULL_STR_IN_READ_PORT:
                    return "خطا در دریافت اطلاعات از دستگاه پوز";
                case EnumReturnCode.ERR_PC_CALCULATE_CRC_ERROR:
                    return "پاسخ ورودی نامعتبر است";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_MERCHANT_FIELD:
                    return "پاسخ ورودی نامعتبر است";
                // 177 is shown as a successful request registration, distinct from the plain
                // success text of RET_OK.
                case EnumReturnCode.RET_OK_RequestID:
                    return "ثبت درخواست موفق";
                case EnumReturnCode.RET_POS_Busy:
                    return "دستگاه پوز اشغال است";
                case EnumReturnCode.ERR_POS_PC_OTHER:
                    return "خطای خارجی";
                // Falls back to a Persian unknown-error text for any value without a case,
                // matching the English default.
                default:
                    return "خطای نامشخص";
            }
        }

        /// <summary>
        /// Maps an integer transaction type to a Persian label. Codes 0 to 49 name the base
        /// transaction types, and each code 50 higher names the same type using manually entered
        /// data. Within 0 to 99, a code of 50 or more therefore marks manual entry. For example, 5
        /// gives bill payment and 55 gives bill payment using manually entered data.
        /// </summary>
        public static string GetTransactionString(int Code)
        {
            // Cases are written in pairs, base code then base plus 50. A new type keeps this
            // pattern only if both of its entries are added.
            switch (Code)
            {
                // 0 is the sale of goods and services, and 50 below is the same sale using
                // manually entered data.
                case 0:
                    return "فروش کالا و خدمات";
                case 50:
                    return "فروش کالا و خدمات با استفاده از اطلاعات ورود دستی";
                case 1:
                    return "موجودی";
                case 51:
                    return "موجودی با استفاده از اطلاعات ورود دستی";
                case 2:
                    return "مکانیزه";
                case 52:
                    return "مکانیزه با استفاده از اطلاعات ورود دستی";
                case 3:
                    return "صورتحساب";
                case 53:
                    return "صورتحساب با استفاده از اطلاعات ورود دستی";
                case 4:
                    return "بازگشت از خرید";
                case 54:
                    return "بازگشت از خرید با استفاده از اطلاعات ورود دستی";
                case 5:
                    return "پرداخت قبض";
                case 55:
                    return "پرداخت قبض با استفاده از اطلاعات ورود دستی";
                case 6:
                    return "قبض دو منظوره";
                case 56:
                    return "قبض دو منظوره با استفاده از اطلاعات ورود دستی";
                case 7:
                    return "پرداخت الکترونی قبض";
                case 57:
                    return "پرداخت الکترونیک قبض با استفاده از اطلاعات ورود دستی";
                case 8:
                    return "شارژ تلفن همراه";
                case 58:
                    return "شارژ تلفن همراه با استفاده از اطلاعات ورود دستی";
                case 9:
                    return "مبلع ثابت";
                case 59:
                    return "مبلغ ثابت با استفاده از اطلاعات ورود دستی";
                case 10:
                    return "پرداخت چند قبضه";
                case 60:
                    return "پرداخت چند قبضه با استفاده از اطلاعات ورود دستی";
                case 11:
                    return "وجه نقد با خرید متقابل";
                case 61:
                    return "وجه نقد با خرید متقابل با استفاده از اطلاعات ورود دستی";
                case 12:
                    return "واریز خودپرداز";
                case 62:
                    return "واریز خودپرداز با استفاده از اطلاعات ورود دستی";
                case 13:
                    return "برداشت خودپرداز";
                case 63:
                    return "برداشت خودپرداز با استفاده از اطلاعات ورود دستی";
                case 14:
                    return "گردش حساب";
                case 64:
                    return "گردش حساب با استفاده از اطلاعات ورود دستی";
                case 15:
                    return "تغییر رمز";
                case 65:
                    return "تغییر رمز با استفاده از اطلاعات ورود دستی";
                case 16:
                    return "خرید ارزی";
                case 66:
                    return "خرید ارزی با استفاده از اطلاعات ورود دستی";
                case 17:
                    return "بازگشت از خرید ارزی";
                case 67:
                    return "بازگشت از خرید ارزی با استفاده از اطلاعات ورود دستی";
                case 18:
                    return "قبض خدمات وبپی";
                case 68:
                    return "قبض خدمات وبپی با استفاده از اطلاعات ورود دستی";
                case 19:
                    return "قبض خدمات بازرگانی";
                case 69:
                    return "قبض خدمات بازرگانی با استفاده از اطلاعات ورود دستی";
                case 20:
                    return "قبض خدمات تأمین اجتماعی";
                case 70:
                    return "قبض خدمات تأمین اجتماعی با استفاده از اطلاعات ورود دستی";
                case 21:
                    return "شارژ خط همراه 73";
                case 71:
                    return "شارژ خط همراه 73 با استفاده از اطلاعات ورود دستی";
                case 22:
                    return "انتقال وجه";
                case 72:
                    return "انتقال وجه با استفاده از اطلاعات ورود دستی";
                case 23:
                    return "واریز وجه";
                case 73:
                    return "واریز وجه با استفاده از اطلاعات ورود دستی";
                case 24:
                    return "پرداخت دستمزد";
                case 74:
                    return "پرداخت دستمزد با استفاده از اطلاعات ورود دستی";
                case 25:
                    return "پرداخت تسهیلات";
                case 75:
                    return "پرداخت تسهیلات با استفاده از اطلاعات ورود دستی";
                case 26:
                    return "فروش شناسه دار";
                case 76:
                    return "فروش شناسه دار با استفاده از اطلاعات ورود دستی";
                case 27:
                    return "فروش با سریال";
                case 77:
                    return "فروش با سریال با استفاده از اطلاعات ورود دستی";
                case 28:
                    return "پرداخت قبض اینترنت";
                case 78:
                    return "پرداخت قبض اینترنت با استفاده از اطلاعات ورود دستی";
                case 29:
                    return "پرداخت قبض تلفن ثابت";
                case 79:
                    return "پرداخت قبض تلفن ثابت با استفاده از اطلاعات ورود دستی";
                case 30:
                    return "پرداخت وجه";
                case 80:
                    return "پرداخت وجه با استفاده از اطلاعات ورود دستی";
                case 31:
                    return "پرداخت سازمانی خودرو";
                case 81:
                    return "پرداخت سازمانی خودرو با استفاده از اطلاعات ورود دستی";
                case 32:
                    return "پرداخت پلیس راهنمایی و رانندگی";
                case 82:
                    return "پرداخت پلیس راهنمایی و رانندگی با استفاده از اطلاعات ورود دستی";
                case 33:
                    return "پرداخت آبونمان";
                case 83:
                    return "پرداخت آبونمان با استفاده از اطلاعات ورود دستی";
                case 34:
                    return "پرداخت جریمه رانندگی";
                case 84:
                    return "پرداخت جریمه رانندگی با استفاده از اطلاعات ورود دستی";
                case 35:
                    return "خرید کالا و خدمات";
                case 85:
                    return "خرید کالا و خدمات با استفاده از اطلاعات ورود دستی";
                case 36:
                    return "بازگشت از خرید کالا و خدمات";
                case 86:
                    return "بازگشت از خرید کالا و خدمات با استفاده از اطلاعات ورود دستی";
                case 37:
                    return "پرداخت قبض شناسه دار";
                case 87:
                    return "پرداخت قبض شناسه دار با استفاده از اطلاعات ورود دستی";
                case 38:
                    return "تجاری الکترونیکی بصورت وجه نقد";
                case 88:
                    return "تجاری الکترونیکی بصورت وجه نقد با استفاده از اطلاعات ورود دستی";
                case 39:
                    return "پرداخت وجه الکترونیکی";
                case 89:
                    return "پرداخت وجه الکترونیکی با استفاده از اطلاعات ورود دستی";
                case 40:
                    return "تراکنش ایفای نیاز (IBAN)";
                case 90:
                    return "تراکنش ایفای نیاز (IBAN) با استفاده از اطلاعات ورود دستی";
                case 41:
                    return "قبض مشترک پست با شماره همراه";
                case 91:
                    return "قبض مشترک پست با شماره همراه با استفاده از اطلاعات ورود دستی";
                case 42:
                    return "خرید کالا و خدمات به ازای 1 ریال";
                case 92:
                    return "خرید کالا و خدمات به ازای 1 ریال با استفاده از اطلاعات ورود دستی";
                case 43:
                    return "پرداخت قبض موبایل همراه اول";
                case 93:
                    return "پرداخت قبض موبایل همراه اول با استفاده از اطلاعات ورود دستی";
                case 44:
                    return "پرداخت قبض موبایل ایرانسل";
                case 94:
                    return "پرداخت قبض موبایل ایرانسل با استفاده از اطلاعات ورود دستی";
                case 45:
                    return "انتقال وجه شاپرکی";
                case 95:
                    return "انتقال وجه شاپرکی با استفاده از اطلاعات ورود دستی";
                case 46:
                    return "واریز وجه شاپرکی";
                case 96:
                    return "واریز وجه شاپرکی با استفاده از اطلاعات ورود دستی";
                case 47:
                    return "واریز وجه شاپرکی";
                case 97:
                    return "واریز وجه شاپرکی با استفاده از اطلاعات ورود دستی";
                case 48:
                    return "موجودی شاپرکی";
                case 98:
                    return "موجودی شاپرکی با استفاده از اطلاعات ورود دستی";
                case 49:
                    return "برداشت شاپرکی";
                case 99:
                    return "برداشت شاپرکی با استفاده از اطلاعات ورود دستی";
                // Any code outside 0 to 99, negative values included, returns an empty string
                // instead of an unknown-type text. Callers should test for empty before showing
                // the label.
                default:
                    return "";
            }
        }
        /// <summary>
        /// کدهای بازگشت متد پرداخت این کلاس
        /// </summary>
        public enum EnumReturnCode
        {
            /// <summary>
            /// Values start at 100 for success and are not contiguous: 101 to 134, then 161 to 178,
            /// then 200. Integers in the gaps, or below 100 such as the default 0, are still valid
            /// EnumReturnCode values but have no name. Enum.IsDefined is false for them, and both
            /// message methods report them as unknown.
            /// </summary>
            RET_OK = 100,
            ERR_PC_INVALID_REC_SIZE = 101,
            ERR_POS_INVALID_DATA = 102,
            ERR_PC_INVALID_REC_PROCESS_CODE = 103,
            ERR_PC_INVALID_AMOUNT = 104,
            ERR_PC_INVALID_INPUT_PAYERID = 105,
            ERR_PC_INVALID_INPUT_TIMEOUT = 106,
            ERR_PC_PORT_TIMEOUT_FOR_REC = 107,
            ERR_POS_RESPONSE_RECEIVED_TOO_LATE = 108,
            ERR_POS_FAILED_TRANSACTION = 109,
            ERR_POS_PRINTER = 110,
            ERR_POS_COMMUNICATION = 111,
            ERR_POS_TO_SEND_TRANSACTION = 112,
            ERR_PC_INVALID_INPUT_PORTNAME = 113,
            ERR_POS_USER_ABORT = 114,
            ERR_PC_INVALID_INPUT_BILLID = 115,
            ERR_PC_INVALID_INPUT_PAYID = 116,
            ERR_PC_PORT_OPEN_FAILED = 117,
            ERR_PC_PORT_ACCESS_FAILED = 118,
            ERR_PC_INVALID_PORT_STATE = 119,
            ERR_PC_INVALID_PORT_PARAMETERS = 120,
            ERR_PC_INVALID_PORT_NAME = 121,
            ERR_PC_NULL_STR_TO_WRITE_IN_PORT = 122,
            ERR_PC_PORT_TIMEOUT_FOR_SEND = 123,
            ERR_POS_CARD_SWIPE_FAILED = 124,
            ERR_PC_INVALID_INPUT_ACCOUNT_ID = 125,
            ERR_POS_INVALID_INPUT_ACCOUNT_ID = 126,
            ERR_POS_INVALID_INPUT_PAYERID = 127,
            ERR_POS_INVALID_INPUT_AMOUNT = 128,
            ERR_POS_INVALID_INPUT_REFERENCE_NUMBER = 129,
            ERR_POS_INVALID_INPUT_BILL_ID = 130,
            ERR_POS_INVALID_INPUT_PAYMENT_ID = 131,
            ERR_POS_INVALID_INPUT_ADDITIONALDATA = 132,
            ERR_POS_INVALID_INPUT_MULTI_PAYMENT_AMOUNT = 133,
            ERR_POS_UNCONFIRM_REC_DATA = 134,
            /// <summary>
            /// Numbering resumes at 161 after 134, so 135 to 160 have no member.
            /// </summary>
            ERR_PC_INVALID_INPUT_MULTI_PAYMENT_REQUEST_LIST = 161,
            ERR_PC_INVALID_INPUT_MULTI_PAYMENT_AMOUNT = 162,
            ERR_PC_INVALID_INPUT_REFERENCE_NUMBER = 163,
            ERR_POS_PC_CRCERROR_INVALID_DATA = 164,
            ERR_PC_INVALID_POSPC_COMMUNICATION_TYPE = 165,
            ERR_PC_INVALID_INPUT_TCP_SOCKET_PORT = 166,
            ERR_PC_INVALID_INPUT_TCP_SOCKET_RECEIVED_TIMEOUT = 167,
            ERR_PC_TCP_SOCKET_FAILED = 168,
            ERR_PC_TCP_SOCKET_SEND_MSG_FAILED = 169,
            ERR_PC_TCP_SOCKET_RECEIVED_MSG_FAILED = 170,
            ERR_PC_INVALID_INPUT_MERCHANT_MESSAGE = 171,
            ERR_PC_PREPARE_TLV_MSG_FAILED = 172,
            ERR_PC_PORT_EXCEPTION_FOR_REC = 173,
            ERR_PC_NULL_STR_IN_READ_PORT = 174,
            ERR_PC_CALCULATE_CRC_ERROR = 175,
            ERR_PC_INVALID_INPUT_MERCHANT_FIELD = 176,
            /// <summary>
            /// RET_OK_RequestID and RET_POS_Busy are status codes without the ERR_ prefix, placed
            /// near the end of the range rather than beside RET_OK.
            /// </summary>
            RET_OK_RequestID = 177,
            RET_POS_Busy = 178,
            /// <summary>
            /// ERR_POS_PC_OTHER stands apart at 200 and is shown as an external error in both
            /// languages.
            /// </summary>
            ERR_POS_PC_OTHER = 200
        }
    }



}
