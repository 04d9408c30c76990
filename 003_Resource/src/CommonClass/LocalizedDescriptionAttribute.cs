using System.ComponentModel;
using System.Resources;

namespace Resource.CommonClass
{
    /// <summary>
    ///     متن توضیحات یا متن نمایشی یک نوع شمارشی را به منبع محلی فایل .نت ارتباط می دهد
    /// </summary>
    public class LocalizedDescriptionAttribute : DescriptionAttribute
    {
        private readonly string _resourceKey;
        private readonly ResourceManager _resource;

        /// <summary>
        ///     یک نمونه از ویژگی جدید ایجاد می کند
        /// </summary>
        /// <param name="resourceKey">کلید متن در فایل منبع</param>
        /// <param name="resourceType">مکان فایل منبع محلی</param>
        public LocalizedDescriptionAttribute(string resourceKey, System.Type resourceType)
        {
            // The resource is looked up on every Description read, so it follows the current UI
            // culture.
            _resource = new ResourceManager(resourceType);
            _resourceKey = resourceKey;
        }

        /// <summary>

        ///     ارائه دهنده یک توضیحات از منبع محلی فایل .نت
        /// </summary>
        public override string Description
        {
            get
            {
                string description = _resource.GetString(_resourceKey);
                // A missing or empty entry shows the key itself.
                return string.IsNullOrEmpty(description)
                           ? string.Format("{0}", _resourceKey)
                           : description;
            }
        }
    }
}
