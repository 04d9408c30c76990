/*
 * Wraps a subsystem-in-use record for display in a grid. Assigning the record, whether through the
 * constructor or the property, looks up its user and copies the access time and description into
 * display properties. The access time is turned into a string on each read.
 */
using System.Linq;
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace BLL.CustomClass
{
    public class SubSystemInUseShowOnGrid
    {
        private tblSubSystemInUse _tbSubSystemInUse;

        public SubSystemInUseShowOnGrid(tblSubSystemInUse inp) { TbSubSystemInUse = inp; }

        public tblSubSystemInUse TbSubSystemInUse
        {
            get => _tbSubSystemInUse;
            set
            {
                _tbSubSystemInUse = value;
                // Finds the user whose ID equals the record's UserID; when none is found, the name
                // falls back to a fixed deleted-user label.
                var ou = UserBll.SingleOrDefault(c => c.ID == _tbSubSystemInUse.UserID);
                UserName = ou != null
                               ? ou.Name + $"{"نام"} {ou.LastName} {"نام کاربری"} {ou.UserName}"
                               : $"{"حذف شده"}";
                AccessDateTimeOriginal = _tbSubSystemInUse.AccessDateTime;
                Description = _tbSubSystemInUse.Description;
            }
        }

        public long AccessDateTimeOriginal { get; set; }
        public string UserName { get; private set; }
        /// <summary>
        /// Formatted from AccessDateTimeOriginal, which has a public setter, so changing it alters
        /// the shown time without touching the record.
        /// </summary>
        public string AccessDateTime => DateTimeUtil.GetStringDateAndTimeFromInt64(AccessDateTimeOriginal);
        public string Description { get; private set; }
    }
}
