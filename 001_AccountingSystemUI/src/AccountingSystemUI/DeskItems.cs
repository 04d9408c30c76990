using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace AccountingSystemUI
{
    /// <summary>
    /// The menu items each user has put on the desk (FrmMain.ReLoadDesk makes a tile and an explorer item of each),
    /// kept in the user's settings like RecentManager's list; keys starting with "groupKey_" head groups.
    /// </summary>
    [Serializable]
    public class DeskItems
    {
        private static DeskItems instance;
        public List<MainMenuItemInfo> deskList = new List<MainMenuItemInfo>();

        public static DeskItems Instance => instance ?? (instance = new DeskItems());

        public void Load()
        {
            var tblSetting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == new Guid(SettingGeneralKeys.DeskItems));
            deskList = string.IsNullOrEmpty(tblSetting?.Value) ? new List<MainMenuItemInfo>()
                : ((DeskItems)new XmlSerializer(typeof(DeskItems)).Deserialize(Common.CommonClass.GetMemoryStreamFromString(tblSetting.Value))).deskList;
        }
    }
}
