using System;
using System.Linq.Expressions;
using BLL;
using BLL.LINQ;

namespace AccountingSystemUI
{
    public static partial class UserSettings
    {
        /// <summary>
        /// Raises the settings table's version (settingIdInTableVersion) after a setting is saved, as 013's services do for
        /// their tables (TableVersions.IncreaseVersion).
        /// </summary>
        private static void ChangeTableVersion() => TableVersions.IncreaseVersion(settingIdInTableVersion);

        /// <summary>The signed-in user, whose rows the fixed-coding reads of UserSettings.FormsTypesAndKeys look up.</summary>
        private static tblUser LoginedEmployee => CommonMethods.LogedInUser;

        /// <summary>The settings table as UserSettings.FormsTypesAndKeys's reads take it.</summary>
        private static class Core
        {
            /// <summary>The first row the filter takes, its value read as a Guid; null when there is none or it is no Guid.</summary>
            public static Guid? GetUserSettings(Expression<Func<tblSetting, bool>> filter) =>
                Guid.TryParse(Setting.FirstOrDefault(filter)?.Value, out var id) ? id : (Guid?)null;
        }
    }
}
