namespace Common.Enums
{
    /// <summary>
    /// Every member has an explicit number. Keep the numbers unchanged when adding or reordering
    /// members.
    /// </summary>
    public enum LogInResult  //نتایج اعتبار سنجی کاربر
    {
        /// <summary>
        /// LogInSucceed is 0, the default of an unassigned LogInResult, so an unset result reads as
        /// success.
        /// </summary>
        LogInSucceed = 0, //کاربر با موفقیت لاگ این شده است
        ThisUserAlreadyLogedIn = 1,  //این کاربر لاگ این نموده است
        FullUser = 2, //تعداد کاربران پایان نامه به حد اختیارات فایل رسیده است
        InvalidUserNameOrPassword = 3, //کاربری یا پسوورد کاربر اشتباه است
        UserCannotLogedInByFinancailYear = 4,// کاربر حق دسترسی به سال مالی که انتخاب نموده را ندارد
        AccessDenied = 5, //کاربر در بازه زمانی انتخاب شده دسترسی به پایان نامه را ندارد
        //* برای جایی که قبل از تشخیص حق لاگین کاربر مشخص شود دیگر لاگ این موقت نباید ایجاد شود
        LogedInThrowExption = 6,  //جهت نوشتن لاگین های موفق و ناموفق در تابع شبکه قبل از زدن تابع  در این تابع
        // در جایی که نتوان یوزر نیم را خواند صدا زده می شود
        Call = 7,
        Hacked = 8,
        Hacked1 = 9,
        CashierCanNotLogin = 10


    }

    /// <summary>نحوه تغییر دستمزد در صورت تغییر تاریخ خدمت در یک پایان نامه
    ///</summary>
    public enum CommisionChangeType
    {
        /// <summary>
        /// تغییر اتوماتیک دستمزد بر اساس تاریخ جدید و نوع خدمت زده شده
        ///</summary>
        Automatic = 0,
        /// <summary> 
        /// در صورت تغییر تاریخ خدمت زده شده سوال از تغییر نوع دستمزد خدمت زده شده میپرسد
        ///</summary>
        AskQuestion = 1,
        /// <summary> 
        /// در صورت تغییر تاریخ نوع خدمت تغییر نمیکند
        ///</summary>
        DontChange = 2

    }

    /// <summary>
    /// نحوه فشرده سازی فایلها
    ///</summary>
    public enum CompressMethod
    {
        /// <summary>
        /// فشرده سازی نمیشوند
        ///</summary>
        Store = 0,
        /// <summary>
        /// سریعترین روش ولی با کمترین فشرده سازی
        ///</summary>
        Fastest = 1,
        Fast = 2,
        Normal = 3,
        /// <summary>
        /// بزرگترین مقدار فشرده سازی ولی با کمترین سرعت
        ///</summary>
        Best = 5,
        /// <summary>
        /// Declared after Best but numbered 4, so the numeric order runs from Store 0 up to Best 5.
        /// </summary>
        Good = 4

    }

    /// <summary>
    /// نوع جستجوی تاریخ بازه تاریخ 
    ///</summary>
    public enum DateInRangeCheckType
    {
        /// <summary>
        /// بازه به سمت چپ باز باشد
        ///</summary>
        None = 0,
        /// <summary>
        /// بازه به سمت چپ بسته و به سمت راست باز
        ///</summary>
        EqualStartAndDate = 1,
        /// <summary>
        /// بازه به سمت چپ بسته و به سمت راست باز
        ///</summary>
        EqualStart = 2,
        /// <summary>
        ///  بازه به سمت چپ باز و به سمت راست بسته
        ///</summary>
        EqualEnd = 3

    }

    /// <summary>
    /// نوع عملیاتی که باید صورت بگیرد
    ///</summary>
    public enum WhatActionDo
    {
        /// <summary>
        /// بر اساس شرط محاسبه میشود در این حالت در  تمام موارد اندازه گیری پارامتر  محاسبه میشود
        ///</summary>
        Defualt = 0,
        /// <summary>
        /// محاسبه مجموع بز اساس شرط محاسبه
        ///</summary>
        Sum = 1,
        /// <summary>
        /// محاسبه میانگین پز اساس شرط محاسبه
        ///</summary>
        Avg = 2,
        // No total (GridProductValueReturnOneLevel redraws its total row without a chosen action)
        Null = 10050
    }

    /// <summary>
    /// وضعیت فرم
    ///</summary>
    public enum WindowState
    {
        /// <summary>
        /// Edit is 0, so an unassigned WindowState field reads as Edit.
        /// </summary>
        Edit = 0,
        Insert = 1
    }
}
