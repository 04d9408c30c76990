using System.ComponentModel;

namespace BLL {
    /// <summary>
    /// نوع عملکرد آرشیو
    /// </summary>
    public enum ArchiveActionType
    {
        /// <summary>
        /// یجاد
        /// </summary>
        [Description("ایجاد")]
        Create = 0,
        /// <summary>
        /// ویرایش
        /// </summary>
        [Description("ویرایش")]
        Update = 1,
        /// <summary>
        /// حذف
        /// </summary>
        [Description("حذف")]
        Delete = 2

    }
}
