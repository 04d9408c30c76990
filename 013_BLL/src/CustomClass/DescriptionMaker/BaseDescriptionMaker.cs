namespace BLL.CustomClass.DescriptionMaker
{
    /// <summary>
    /// کلاس پایه برای توصیف‌گر‌ها
    /// </summary>
    public abstract class BaseDescriptionMaker
    {
        protected BaseDescriptionMaker()
        {
        }
        /// <summary>
        /// شناسه توصیف‌گر
        /// </summary>
        protected int ID { get; set; }

        /// <summary>
        /// شناسه اصلاح شده برای نمایش
        /// </summary>
        public string ScaffID { get { return @"{" + ID.ToString() + @"}"; } }

        /// <summary>
        /// عنوان فارسی
        /// </summary>
        protected string PersianName { get; set; }
        /// <summary>
        /// عنوان فارسی اصلاح شده برای نمایش
        /// </summary>
        public string ScaffPersianName { get { return @"{" + PersianName + @"}"; } }

        /// <summary>
        /// موقعیت مرتب سازی نشان داده شدن در شرح حساب
        /// </summary>
        public BLLCommon.EnumList.SubSystyemDescriptionMakerPosition SubSystyemDescriptionMakerPosition { get; protected set; }

    }
}
