/*
 * Holds the outcome of one exchange with a payment terminal and turns its numeric codes into text.
 * The public fields carry identifiers, a timestamp, the terminal's return code and a reason code,
 * and the constructor sets only ReturnCodeString. ParseEnum turns a name or a number in a string
 * into an EnumReturnCode. GetReturnCodeStringEnglish and GetReturnCodeString map that code to
 * English or Persian text. GetTransactionString maps a plain integer from 0 to 99 to its own
 * Persian message, and all lookups return a fixed fallback text for any value they have no case
 * for.
 */
using System;
using System.IO.Ports;
using WelroZo;

namespace WelroZo
{
    /// <summary>
    /// A plain data holder plus static lookups: the static methods use no instance state, so they
    /// can be called without creating an object, and nothing here checks or links the fields to
    /// each other.
    /// </summary>
    public class PosDaldevelClass
    {
        /// <summary>
        /// The identifier fields hold strings exactly as assigned; no length, digit or format rule
        /// is enforced, and all of them except ReturnCodeString start as null.
        /// </summary>
        public string sAccountNo;
        public string sCardNo;
        public string sTransSerialNo;
        public string sTeminalNo;
        public string sDate;
        public string sTime;
        /// <summary>
        /// Unlike its neighbours this field has no s prefix, but it is still a plain string with no
        /// parsing or validation here.
        /// </summary>
        public string TraceNumber;
        /// <summary>
        /// Meant to hold a message text such as one produced by the lookup methods below; it is the
        /// only field the constructor initializes, so it is empty rather than null on a new
        /// instance.
        /// </summary>
        public string ReturnCodeString;
        /// <summary>
        /// Defaults to (EnumReturnCode)0 on a new instance, which is not a defined member, so
        /// passing it straight to either lookup gives the fallback text ("Unknown" in English)
        /// until it is assigned.
        /// </summary>
        public EnumReturnCode eReturnCode;
        /// <summary>
        /// Defaults to 0. Note that GetTransactionString(0) returns the case-0 message rather than
        /// the fallback, so an unassigned value reads as a real code.
        /// </summary>
        public int iReasonCode;

        /// <summary>
        /// Sets ReturnCodeString to the empty string so code reading it never gets null; every
        /// other field keeps its type's default (null strings, 0 ints, enum value 0).
        /// </summary>
        public PosDaldevelClass()
        {
            ReturnCodeString = "";

        }

        /// <summary>
        /// Generic version for any type argument; T is unconstrained, so a non-enum T compiles but
        /// Enum.Parse rejects it at run time with an ArgumentException.
        /// </summary>
        public static T ParseEnum<T>(string value)
        {
            // The true argument makes matching case-insensitive, so "ret_ok" yields RET_OK. A
            // numeric string is also accepted: "107" yields ERR_PC_PORT_TIMEOUT_FOR_REC. Null
            // throws ArgumentNullException, an empty or unmatched name throws ArgumentException,
            // and a number beyond int range throws OverflowException.
            return (T)Enum.Parse(typeof(T), value, true);
        }

        /// <summary>
        /// Non-generic overload fixed to EnumReturnCode. A call like ParseEnum("RET_OK") with no
        /// type argument resolves here, because T cannot be inferred from a string parameter.
        /// </summary>
        public static EnumReturnCode ParseEnum(string value)
        {
            // A numeric string outside the defined values, for example "150", does not throw: it
            // yields (EnumReturnCode)150, which both message lookups then send to their default
            // branch. Comma-separated names are combined with a bitwise OR by Enum.Parse, so
            // "RET_OK, ERR_PC_INVALID_REC_SIZE" gives 100 | 101 = 101.
            return (EnumReturnCode)Enum.Parse(typeof(EnumReturnCode), value, true);
        }



        /// <summary>
        /// Values are explicit and not contiguous: 100 to 134, then 161 to 178, then 200. The gaps
        /// 135 to 160 and 179 to 199 have no member. Any member added here also needs a case in
        /// both GetReturnCodeStringEnglish and GetReturnCodeString, or that lookup will return its
        /// fallback text for it.
        /// </summary>
        public enum EnumReturnCode
        {
            /// <summary>
            /// The only success value at 100. Zero is not a member, so a default-initialized
            /// EnumReturnCode never equals RET_OK.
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
            ERR_PC_NULL_STR_TO_WRITE_IN_PORT=	122,
            ERR_PC_PORT_TIMEOUT_FOR_SEND=123,
    		ERR_POS_CARD_SWIPE_FAILED	= 124,
            ERR_PC_INVALID_INPUT_ACCOUNT_ID=125,
            ERR_POS_INVALID_INPUT_ACCOUNT_ID=126,
            ERR_POS_INVALID_INPUT_PAYERID	= 127,
            ERR_POS_INVALID_INPUT_AMOUNT=	128,
            ERR_POS_INVALID_INPUT_REFERENCE_NUMBER=	129,
            ERR_POS_INVALID_INPUT_BILL_ID=	130,
            ERR_POS_INVALID_INPUT_PAYMENT_ID=	131,
            ERR_POS_INVALID_INPUT_ADDITIONALDATA	=132,
            ERR_POS_INVALID_INPUT_MULTI_PAYMENT_AMOUNT=	133,
            /// <summary>
            /// Last member of the first block; the numbering restarts at 161 below, so values 135
            /// to 160 parse from numeric text but have no name.
            /// </summary>
            ERR_POS_UNCONFIRM_REC_DATA	=134,
            
            /// <summary>
            /// The second block begins at 161 and runs without gaps to 178.
            /// </summary>
            ERR_PC_INVALID_INPUT_MULTI_PAYMENT_REQUEST_LIST =161,
            ERR_PC_INVALID_INPUT_MULTI_PAYMENT_AMOUNT=162,
            ERR_PC_INVALID_INPUT_REFERENCE_NUMBER=163,
            ERR_POS_PC_CRCERROR_INVALID_DATA=164,
            ERR_PC_INVALID_POSPC_COMMUNICATION_TYPE=165,
            ERR_PC_INVALID_INPUT_TCP_SOCKET_PORT=166,
            ERR_PC_INVALID_INPUT_TCP_SOCKET_RECEIVED_TIMEOUT=167,
            ERR_PC_TCP_SOCKET_FAILED=168,
            ERR_PC_TCP_SOCKET_SEND_MSG_FAILED=169,
            ERR_PC_TCP_SOCKET_RECEIVED_MSG_FAILED=170,
            ERR_PC_INVALID_INPUT_MERCHANT_MESSAGE=171,
            ERR_PC_PREPARE_TLV_MSG_FAILED=172,

            ERR_PC_PORT_EXCEPTION_FOR_REC=	173,
            ERR_PC_NULL_STR_IN_READ_PORT=	174,
            ERR_PC_CALCULATE_CRC_ERROR=	175,
            ERR_PC_INVALID_INPUT_MERCHANT_FIELD	=176,
            /// <summary>
            /// The names of 177 and 178 begin with RET_, but each is its own value; an equality
            /// test against RET_OK (100) does not match them.
            /// </summary>
            RET_OK_RequestID=177,
            RET_POS_Busy=178,
            
     
            /// <summary>
            /// Catch-all member at 200, set apart from both blocks; it has its own message in each
            /// lookup, separate from the default branch used for undefined values.
            /// </summary>
            ERR_POS_PC_OTHER = 200

        };
        /// <summary>
        /// Maps each defined EnumReturnCode to a fixed English sentence. The switch has one case
        /// per member, so only values outside the enum reach "Unknown". Some texts quote limits,
        /// such as 2000 to 600000 ms timeouts or ports 1024 to 65535; those limits are only text
        /// here and are not checked.
        /// </summary>
        public static string GetReturnCodeStringEnglish(EnumReturnCode Code)
        {
            // The cases follow the enum's declaration order and blocks, so a new member can be
            // placed by its number. Each case returns directly, so there is no fall-through
            // between cases.
            switch (Code)
            {
                case EnumReturnCode.RET_OK:
                    return "The process for send and receive data performs successfully";
                case EnumReturnCode.ERR_PC_INVALID_REC_SIZE:
                    return "invalid message size received from pos";
                case EnumReturnCode.ERR_POS_INVALID_DATA:
                    return "invalid message received from pc (message size, process code)";
                case EnumReturnCode.ERR_PC_INVALID_REC_PROCESS_CODE:
                    return "invalid process code received from pos in response";
                case EnumReturnCode.ERR_PC_INVALID_AMOUNT:
                    return "invalid input amount or invalid received amount from pos in response";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_PAYERID:
                    return "invalid input payer id";    
                case EnumReturnCode.ERR_PC_INVALID_INPUT_TIMEOUT:
                    return "invalid input timeout for waiting to receive data from pos on serial port (the value of it must be :Min = 2000 ms & Max = 600000 ms )";
                case EnumReturnCode.ERR_PC_PORT_TIMEOUT_FOR_REC:
                    return "timeout occurred while waiting for receive data from pos on serial port";
                case EnumReturnCode.ERR_POS_RESPONSE_RECEIVED_TOO_LATE:
                    return "transaction failed: not receive response from server because of timeout or connection failed";
                case EnumReturnCode.ERR_POS_FAILED_TRANSACTION:
                    return "transaction failed: credit is not sufficient, server is down or …";
                case EnumReturnCode.ERR_POS_PRINTER:
                    return "transaction failed because of printer error";
                case EnumReturnCode.ERR_POS_COMMUNICATION:
                    return "transaction failed because of connection error";
                case EnumReturnCode.ERR_POS_TO_SEND_TRANSACTION:
                    return "transaction failed because of error in send settlement, send reversal or generate transaction";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_PORTNAME:
                    return "invalid input serial port name";
                case EnumReturnCode.ERR_POS_USER_ABORT:
                    return "transaction failed because of aborting by user";
                    
                case EnumReturnCode.ERR_PC_INVALID_INPUT_BILLID:
                    return "invalid input bill id for bill payment transaction";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_PAYID:
                    return "invalid input payment id for bill payment transaction";
                case EnumReturnCode.ERR_PC_PORT_OPEN_FAILED:
                    return "error occurred while opening selected serial port";
                case EnumReturnCode.ERR_PC_PORT_ACCESS_FAILED:
                    return "I/O error or a specific type of security error : the serial port can’t write data";
                case EnumReturnCode.ERR_PC_INVALID_PORT_STATE:
                    return "I/O error occurs: the selected port isn’t serial port";
                case EnumReturnCode.ERR_PC_INVALID_PORT_PARAMETERS:
                    return "argument out of range exception: one or more of the properties for this instance are invalid(on serial port)";
                case EnumReturnCode.ERR_PC_INVALID_PORT_NAME:
                    return "arguments provided to a method is not valid: the serial port name is invalid";
				case EnumReturnCode.ERR_PC_NULL_STR_TO_WRITE_IN_PORT:
					return "Argument Null Exception on serial port";
				case EnumReturnCode.ERR_PC_PORT_TIMEOUT_FOR_SEND	:
					return "timeout occurred while send data on serial port";
				case EnumReturnCode.ERR_POS_CARD_SWIPE_FAILED	:
					return "the card has not been swiped on pos";
				case EnumReturnCode.ERR_PC_INVALID_INPUT_ACCOUNT_ID:
					return "invalid input account id for payment transaction";
				case EnumReturnCode.ERR_POS_INVALID_INPUT_ACCOUNT_ID	:
					return "invalid received account id from pc";
				case EnumReturnCode.ERR_POS_INVALID_INPUT_PAYERID:
					return "invalid received payer id from pc";
				case EnumReturnCode.ERR_POS_INVALID_INPUT_AMOUNT:
					return "invalid received amount from pc";
				case EnumReturnCode.ERR_POS_INVALID_INPUT_REFERENCE_NUMBER	:
					return "invalid received reference number from pc";
				case EnumReturnCode.ERR_POS_INVALID_INPUT_BILL_ID	:
					return "invalid received bill id from pc";
				case EnumReturnCode.ERR_POS_INVALID_INPUT_PAYMENT_ID:
					return "invalid received payment id from pc";
				case EnumReturnCode.ERR_POS_INVALID_INPUT_ADDITIONALDATA	:
					return "invalid received additional data from pc";
				case EnumReturnCode.ERR_POS_INVALID_INPUT_MULTI_PAYMENT_AMOUNT	:
					return "invalid received multi payment total amount from pc";
				case EnumReturnCode.ERR_POS_UNCONFIRM_REC_DATA	:
					return "unconfirmed received data from pc by user";
					
				case EnumReturnCode.ERR_PC_INVALID_INPUT_MULTI_PAYMENT_REQUEST_LIST:
					return "Invalid input multi payment request data set list( max 10 records)";
				case EnumReturnCode.ERR_PC_INVALID_INPUT_MULTI_PAYMENT_AMOUNT:
					return "invalid input multi payment amount";
				case EnumReturnCode.ERR_PC_INVALID_INPUT_REFERENCE_NUMBER:
					return "invalid input reference number";
				case EnumReturnCode.ERR_POS_PC_CRCERROR_INVALID_DATA:
					return "Invalid received data on pos or pc (crc error)";
				case EnumReturnCode.ERR_PC_INVALID_POSPC_COMMUNICATION_TYPE :
					return "invalid input connection type of pos-pc(the value of it must be :Serial or tcp/ip )";
				case EnumReturnCode.ERR_PC_INVALID_INPUT_TCP_SOCKET_PORT:
					return "invalid input tcp/ip connection port number(the value of it must be :MIN : 1024 MAX: 65535 )";
				case EnumReturnCode.ERR_PC_INVALID_INPUT_TCP_SOCKET_RECEIVED_TIMEOUT:
					return "invalid input timeout for waiting to receive data from pos on tcp/ip connection(the value of it must be : Min = 2000 ms Max = 600000 ms )";
				case EnumReturnCode.ERR_PC_TCP_SOCKET_FAILED:
					return "error occurred while creating socket on pc in tcp/ip communication";
				case EnumReturnCode.ERR_PC_TCP_SOCKET_SEND_MSG_FAILED:
					return "error occurred while send data to pos in tcp/ip communication";
				case EnumReturnCode.ERR_PC_TCP_SOCKET_RECEIVED_MSG_FAILED:
					return "error occurred while receiving data from pos on tcp/ip communication because of timeout or …";
				case EnumReturnCode.ERR_PC_INVALID_INPUT_MERCHANT_MESSAGE:
					return "invalid format of input merchant message";
				case EnumReturnCode.ERR_PC_PREPARE_TLV_MSG_FAILED:
					return "error occurred while prepare TLV message for send";

				// 173 and 174 return the same English sentence, so the text alone cannot tell
				// these two codes apart; keep the enum value if the difference matters.
				case EnumReturnCode.ERR_PC_PORT_EXCEPTION_FOR_REC:
					return "Serial port exception for receiving data from pos";
				case EnumReturnCode.ERR_PC_NULL_STR_IN_READ_PORT:
					return "Serial port exception for receiving data from pos";
				case EnumReturnCode.ERR_PC_CALCULATE_CRC_ERROR:
					return "error occurred while calculate crc of message";
				case EnumReturnCode.ERR_PC_INVALID_INPUT_MERCHANT_FIELD:
					return "invalid input additional data of merchant";
				case EnumReturnCode.RET_OK_RequestID:
					return "RET_OK_RequestID Failed";
				case EnumReturnCode.RET_POS_Busy:
					return "POS is Busy can not accept new transaction";
				case EnumReturnCode.ERR_POS_PC_OTHER:
					return "Other exception";
				// Reached for (EnumReturnCode)0, for values in the numbering gaps such as 140 or
				// 190, and for anything above 200 or below 100.
				default:
                    return "Unknown";
            }

        }
        /// <summary>
        /// Persian-text counterpart of GetReturnCodeStringEnglish with the same set of cases in the
        /// same order. Because the two switches are kept separately, a member added to only one of
        /// them makes the other return its fallback for that code.
        /// </summary>
        public static string GetReturnCodeString(EnumReturnCode Code)
        {
            // Like the English switch, each branch returns a literal at once; the method never
            // reads instance fields and never throws for any enum value, defined or not.
            switch (Code)
            {
                case EnumReturnCode.RET_OK:
                    return "روند ارسال و دریافت داده ها با موفقیت انجام شد";
                case EnumReturnCode.ERR_PC_INVALID_REC_SIZE:
                    return "پیام نامعتبر از پوز دریافت شده است";
                case EnumReturnCode.ERR_POS_INVALID_DATA:
                    return "پیام نامعتبر از کامپیوتر (اندازه پیام، کد فرایند)";
                case EnumReturnCode.ERR_PC_INVALID_REC_PROCESS_CODE:
                    return "کد فرایند نامعتبر از پست در پاسخ دریافت شده است";
                case EnumReturnCode.ERR_PC_INVALID_AMOUNT:
                    return "مقدار ورودی نامعتبر یا مقدار نامعتبر دریافت شده از پوز در پاسخ";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_PAYERID:
                    return "شناسه پرداخت کننده نامعتبر است";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_TIMEOUT:
                    return "زمان انتظار نامعتبر برای انتظار برای دریافت اطلاعات از پوز در پورت سریال (مقدار آن باید باشد: حداقل = 2000 و حداکثر = 600000 مگابایت)";
                case EnumReturnCode.ERR_PC_PORT_TIMEOUT_FOR_REC:
                    return "زمان انتظار در هنگام دریافت اطلاعات از پست در پورت سریال رخ داده است";
                case EnumReturnCode.ERR_POS_RESPONSE_RECEIVED_TOO_LATE:
                    return "تراکنش شکست خورده است: پاسخ از سرور به دلیل زمان بندی و یا اتصال شکست خورده است";
                case EnumReturnCode.ERR_POS_FAILED_TRANSACTION:
                    return "تراکنش شکست خورده است: اعتبار کافی نیست، سرور پایین است و یا ...";
                case EnumReturnCode.ERR_POS_PRINTER:
                    return "تراکنش به دلیل خطای چاپگر انجام نشد";
                case EnumReturnCode.ERR_POS_COMMUNICATION:
                    return "تراکنش به علت خطای اتصال انجام نشد";
                case EnumReturnCode.ERR_POS_TO_SEND_TRANSACTION:
                    return "تراکنش به علت خطا در ارسال استقرار، ارسال معکوس یا ایجاد تراکنش شکست خورد";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_PORTNAME:
                    return "نام پورت سریال نامعتبر است";
                case EnumReturnCode.ERR_POS_USER_ABORT:
                    return "تراکنش توسط کاربر لغو شد";

                case EnumReturnCode.ERR_PC_INVALID_INPUT_BILLID:
                    return "ورودی شناسنامه نامعتبر برای معامله پرداخت قبض";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_PAYID:
                    return "شناسه پرداخت نامعتبر برای معامله پرداخت قبض";
                case EnumReturnCode.ERR_PC_PORT_OPEN_FAILED:
                    return "هنگام باز کردن پورت سریال انتخاب شده خطایی رخ داد";
                case EnumReturnCode.ERR_PC_PORT_ACCESS_FAILED:
                    return "خطای ورودی/خروجی یا نوع خاصی از خطای امنیتی: پورت سریال نمیتواند داده را نوشت";
                case EnumReturnCode.ERR_PC_INVALID_PORT_STATE:
                    return "خطای ورودی/خروجی رخ می دهد: پورت انتخاب شده پورت سریال نیست";
                case EnumReturnCode.ERR_PC_INVALID_PORT_PARAMETERS:
                    return "استدلال به استثنای محدوده: یک یا چند ویژگی برای این مثال نامعتبر است (در پورت سریال)";
                case EnumReturnCode.ERR_PC_INVALID_PORT_NAME:
                    return "استدلال های ارائه شده به یک روش معتبر نیست: نام پورت سریال نامعتبر است";
                case EnumReturnCode.ERR_PC_NULL_STR_TO_WRITE_IN_PORT:
                    return "خطای بحرانی نال در پورت سریال";
                case EnumReturnCode.ERR_PC_PORT_TIMEOUT_FOR_SEND:
                    return "زمان وقوع رخ داده است در حالی که ارسال اطلاعات در پورت سریال";
                case EnumReturnCode.ERR_POS_CARD_SWIPE_FAILED:
                    return "کارت در پوز ظاهر نشده است";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_ACCOUNT_ID:
                    return "شناسه حساب ورودی نامعتبر برای معامله پرداخت";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_ACCOUNT_ID:
                    return "شناسه حساب نامعتبر از کامپیوتر";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_PAYERID:
                    return "شناسه پرداخت کننده نامعتبر از رایانه دریافت کرد";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_AMOUNT:
                    return "مقدار نامعتبر از کامپیوتر دریافت کرد";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_REFERENCE_NUMBER:
                    return "نام رایگیری نامعتبر از رایانه دریافت کرد";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_BILL_ID:
                    return "شناسه بیانیه دریافت شده از کامپیوتر";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_PAYMENT_ID:
                    return "شناسه پرداخت نامعتبر از رایانه دریافت کرد";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_ADDITIONALDATA:
                    return "معلومات اضافی از کامپیوتر دریافت کرد";
                case EnumReturnCode.ERR_POS_INVALID_INPUT_MULTI_PAYMENT_AMOUNT:
                    return "مبلغ پرداخت چندگانه غیرقانونی دریافت شده از کامپیوتر";
                case EnumReturnCode.ERR_POS_UNCONFIRM_REC_DATA:
                    return "داده های دریافت شده از کامپیوتر توسط کاربر غیرقابل تایید است";

                case EnumReturnCode.ERR_PC_INVALID_INPUT_MULTI_PAYMENT_REQUEST_LIST:
                    return "فهرست مجموعه داده درخواست درخواست پرداخت چندگانه (حداکثر 10 پرونده) نامعتبر است";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_MULTI_PAYMENT_AMOUNT:
                    return "مقدار ورودی نامعتبر ورودی";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_REFERENCE_NUMBER:
                    return "شماره ورودی مرجع نامعتبر";
                case EnumReturnCode.ERR_POS_PC_CRCERROR_INVALID_DATA:
                    return "داده های دریافت شده نامعتبر در پوز یا کامپیوتر (خطای سرجمع)";
                case EnumReturnCode.ERR_PC_INVALID_POSPC_COMMUNICATION_TYPE:
                    return "نوع اتصال ورودی نامعتبر از پی سی پوز (مقدار آن باید باشد: سریال یا آی پی)";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_TCP_SOCKET_PORT:
                    return "شماره ورودی آی پی ورودی نامعتبر (مقدار آن باید باشد: حداقل: 1024 حداکثر: 65535)";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_TCP_SOCKET_RECEIVED_TIMEOUT:
                    return "زمان انتظار نامعتبر برای انتظار برای دریافت اطلاعات از پوز در اتصال آی پی (ارزش آن باید باشد: حداقل = 2000 میلی ثانیه حداکثر = 600000 مگابایت)";
                case EnumReturnCode.ERR_PC_TCP_SOCKET_FAILED:
                    return "خطا هنگام ایجاد سوکت بر روی کامپیوتر در ارتباط آی پی رخ داده است";
                case EnumReturnCode.ERR_PC_TCP_SOCKET_SEND_MSG_FAILED:
                    return "خطا رخ داده است در حالی که ارسال اطلاعات به پست در ارتباط آی پی";
                case EnumReturnCode.ERR_PC_TCP_SOCKET_RECEIVED_MSG_FAILED:
                    return "خطا رخ داده است در حالی که دریافت داده از پوز در آی پی ارتباط به دلیل زمان بندی و یا ...";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_MERCHANT_MESSAGE:
                    return "قالب نامعتبر پیام ورودی شناسه";
                case EnumReturnCode.ERR_PC_PREPARE_TLV_MSG_FAILED:
                    return "خطا هنگام تهیه پیام تی ال وی برای ارسال رخ داد";

                case EnumReturnCode.ERR_PC_PORT_EXCEPTION_FOR_REC:
                    return "خطای استثناء پورت سریال برای دریافت اطلاعات از پوز";
                case EnumReturnCode.ERR_PC_NULL_STR_IN_READ_PORT:
                    return "خطای استثناء پورت سریال برای دریافت اطلاعات از پوز";
                case EnumReturnCode.ERR_PC_CALCULATE_CRC_ERROR:
                    return "خطا رخ داده است در حالی که محاسبه سرجمع پیام";
                case EnumReturnCode.ERR_PC_INVALID_INPUT_MERCHANT_FIELD:
                    return "اطلاعات نامعتبر اطلاعات اضافی از مرچند";
                case EnumReturnCode.RET_OK_RequestID:
                    return "خطای آی دی";
                case EnumReturnCode.RET_POS_Busy:
                    return "پوز شغل می تواند معامله جدید را قبول نمی کند";
                case EnumReturnCode.ERR_POS_PC_OTHER:
                    return "خطای دیگر";
                // Fallback for any undefined value; it is a separate literal from the English
                // "Unknown", so callers comparing against a fallback string must use the one for
                // the language they asked for.
                default:
                    return "خطای ناشناخته";
            }

        }
        /// <summary>
        /// Maps an integer code to a Persian message. Unlike the other lookups, it takes an int and
        /// not EnumReturnCode, so these codes form their own numbering that is separate from the
        /// 100 to 200 return codes. Each value from 0 to 99 has its own case and literal.
        /// </summary>
        public static string GetTransactionString(int Code)
        {
            // Lookup is by exact integer: 5 returns the case-5 text, while -1, 100 or 150 match no
            // case and fall to the default. There is no parsing here, so a code held as text must
            // be converted to int before the call.
            switch (Code)
            {
                case 0:
                    return "تراکنش با موفقیت انجام شد";
                case 1:
                    return "به صادر کننده کارت ارجاع گردد";
                case 2:
                    return "تراکنش اصلاحیه قبلی با موفقیت انجام شد";
                case 3:
                    return "پذیرنده کارت نامعتبر است";
                case 4:
                    return "شماره مرجع تراکنش تكراری است";
                case 5:
                    return "تراکنش نامعتبر است";
                case 6:
                    return "خطای داخلی سوییچ صادر کننده کارت";
                case 7:
                    return "شناسه قبض نادرست است";
                case 8:
                    return "شناسه پرداخت نادرست است";
                case 9:
                    return "درخواست قبلی در حال انجام است";
                case 10:
                    return "تراکنش اصلی در سیستم موجود نمی باشد";
                case 11:
                    return "کد پردازش تراکنش اصلی معتبر نمی باشد";
                case 12:
                    return "رمز مورد نیاز است";
                case 13:
                    return "مبلغ نامعتبر است";
                case 14:
                    return "شماره کارت نامعتبر است";
                case 15:
                    return "سرویس درخواستی موجود نمی باشد";
                case 16:
                    return "شماره کارت با شماره کارت تراکنش اصلی یكسان نمی باشد";
                case 17:
                    return "انجام تراکنش توسط کاربر لغو شد";
                case 18:
                    return "در حال حاضر ارائه سرویس امكان پذیر نمی باشد";
                case 19:
                    return "تراکنش را دوباره انجام دهید";
                case 20:
                    return "سیستم دچار اشكال شده است";
                case 21:
                    return "عملی انجام نشد";
                case 22:
                    return "خطای امنیتی رخ داده است";
                case 23:
                    return "مبلغ کارمزد نامعتبر است";
                case 24:
                    return "امكان اجرای تراکنش برگشت وجود ندارد تراکنش اصلی به صورت سیستمی برگشت خورده است";
                case 25:
                    return "تراکنش مرجع موجود نیست";
                case 26:
                    return "جمع مبلغ تراکنشهای برگشتی از تراکنش اصلی بیشتر میباشد";
                case 27:
                    return "مبلغ تراکنش اصلاحیه با تراکنش اصلی یكسان نمی باشد";
                case 28:
                    return "تراکنش اصلی قبلا به صورت سیستمی برگشت خورده است";
                case 29:
                    return "امكان انجام تراکنش اصلاحیه وجود ندارد";
                case 30:
                    return "زمان درخواست خارج از بازه زمانی اجرای عملیات می باشد";
                case 31:
                    return "صادر کننده کارت نامعتبر است";
                case 32:
                    return "تراکنشی با این شماره تسویه و شماره مشتری پیدا نشد";
                case 33:
                    return "تاریخ انقضای کارت گذشته است";
                case 34:
                    return "مشتری تراکنش برگشت با مشتری تراکنش اصلی یكسان نمی باشد";
                case 35:
                    return "پذیرنده با بانک تماس بگیرید";
                case 36:
                    return "کارت محدود شده است";
                case 37:
                    return "نیازی به شناسه واریزنمی باشد";
                case 38:
                    return "تعداد دفعات وارد کردن رمز بیش از حد مجاز است";
                case 39:
                    return "حساب نامعتبر است";
                case 40:
                    return "شناسه واریزتراکنش اصلی موجود نمی باشد";
                case 41:
                    return "کارت نامعتبر است";
                case 42:
                    return "برای این هش کد از طرف دارنده کارت تراکنش صورت نگرفت";
                case 43:
                    return "زمان ارسال تراکنش از سمت پذیرنده همگون نیست";
                case 44:
                    return "مشتری در سامانه متمرکز معتبر نمی باشد";
                case 45:
                    return "شناسه واریزاجباری است و مقدار ندارد";
                case 46:
                    return "حساب فروشنده مجوز برداشت غیر حضوری ندارد";
                case 47:
                    return "نوع حساب مجوز واریز و یا برداشت ندارد";
                case 48:
                    return "حساب مجوز واریز و یا برداشت ندارد";
                case 49:
                    return "حساب فروشنده معتبر نمی باشد";
                case 50:
                    return "تاریخ تراکنش اصلاحیه باتاریخ تراکنش اصلی متفاوت است";
                case 51:
                    return "موجودی حساب کافی نیست";
                case 52:
                    return "فرمت تاریخ تسویه اشتباه می باشد";
                case 53:
                    return "مشتری تراکنش اصلاحیه با مشتری تراکنش اصلی یكسان نمی باشد";
                case 54:
                    return "مبلغ واریز از مینیمم مبلغ افتتاح حساب کمتر است";
                case 55:
                    return "رمز نادرست است";
                case 56:
                    return "امكان حذف اطلاعات مشتری وجود ندارد";
                case 57:
                    return "دارنده کارت مجاز به انجام این تراکنش نیست";
                case 58:
                    return "پایانه مجاز به انجام این تراکنش نیست";
                case 59:
                    return "رمز شارژ با مبلغ مورد نظر موجود نیست";
                case 60:
                    return "خطای داخلی در استخراج رمز شارژ";
                case 61:
                    return "مبلغ برداشت وجه بیش از حد مجاز است";
                case 62:
                    return "کد کالا نامعتبر است";
                case 63:
                    return "خطای داخلی";
                case 64:
                    return "اطلاعات تماس مشتری تعریف نشده است";
                case 65:
                    return "دفعات برداشت وجه بیش از حد مجاز است";
                case 66:
                    return "شعبه مشتری تعریف نشده است";
                case 67:
                    return "حواله ای موجود نمی باشد";
                case 68:
                    return "پاسخی از صادر کننده کارت دریافت نشد";
                case 69:
                    return "شماره حساب/ کارت مقصد نامعتبر است";
                case 70:
                    return "کد کاربری یا رمز عبور نامعتبر است.";
                case 71:
                    return "فرمت پیام اشتباه می باشد.";
                case 72:
                    return "مبلغ تراکنش از مبلغ کارمزد کوچكتراست";
                case 73:
                    return "نوع مشتری حقیقی یا حقوقی نمی باشد";
                case 74:
                    return "شرایط حساب فروشنده معتبر نمی باشد";
                case 75:
                    return "کد رزرو تكراری است";
                case 76:
                    return "شماره پیگیری تكراری است";
                case 77:
                    return "تاریخ روزکاری نامعتبر است";
                case 78:
                    return "شماره حساب/ کارت مبداء با مقصد یكسان است";
                case 79:
                    return "کارت غیر فعال است";
                case 80:
                    return "حساب پذیرنده تعریف نشده است";
                case 81:
                    return "اصلاحیه انتقال وجه قابل انجام نمی باشد";
                case 82:
                    return "حساب اصلی کارت، حساب متصل به پایانه نمی باشد";
                case 83:
                    return "صادر کننده کارت غیر فعال است";
                case 84:
                    return "شناسه واریز صحیح نمی باشد";
                case 85:
                    return "تراکنش صادر کننده نامعتبر است";
                case 86:
                    return "سازمان صادر کننده قبض نامعتبر است";
                case 87:
                    return "با بانک صادرکننده تماس بگیرید";
                case 88:
                    return "پایانه نامعتبر است";
                case 89:
                    return "بانک پذیرنده نامعتبر است";
                case 90:
                    return "سیستم در حال انجام عملیات پایان روز کاری است , بعدا سعی نمایید.";
                case 91:
                    return "صادر کننده کارت در وضعیت عملیاتی نمی باشد";
                case 92:
                    return "مک نادرست است";
                case 93:
                    return "خطا در تطابق مک";
                case 94:
                    return "تراکنش تكراری است";
                case 95:
                    return "خطا در تطابق اطلاعات";
                case 96:
                    return "کلیدهای ارتباطی موجود نمی باشد";
                case 97:
                    return "خطا در تطابق کلیدهای رمزگذاری";
                case 98:
                    return "خطای سیستمی ، دوباره سعی کنید";
                case 99:
                    return "با پشتیبانی تماس بگیرید";
                // Covers every int outside 0 to 99. Because 0 has its own case, a reason code left
                // at its default value 0 never reaches this branch.
                default:
                    return "ناشناخته"; 
            }

        }
    }
}
