/*
 * Tracks the menu windows the user opens, one entry per Key with a click count and the time of the
 * last click, and keeps the list as XML in a settings row. Load finds that row by the
 * RecentManager settings key, deserializes a whole RecentManager and keeps only its recentList.
 * Save serializes this object and writes it back through BLL.Setting.Update using the row that
 * Load found, so Save relies on an earlier Load that located the row.
 */
using Common;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace AccountingSystemUI
{
    [Serializable]
    public class RecentManager
    {
        private static RecentManager instance;
        /// <summary>
        /// Public so that XmlSerializer writes and reads it. The private tblSetting field is not
        /// part of the XML.
        /// </summary>
        public List<MainMenuItemInfo> recentList = new List<MainMenuItemInfo>();
        private BLL.LINQ.tblSetting tblSetting;

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor, so new instances can exist
        /// besides the one returned by Instance.
        /// </summary>
        public RecentManager()
        {
        }


        public static RecentManager Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RecentManager();
                }
                return instance;
            }
        }


        /// <summary>
        /// SingleOrDefault would throw on two entries sharing a Key; this method adds a new entry
        /// only when none matches, so each Key stays unique. A new item is stored as passed, and
        /// only repeat clicks bump its count and time.
        /// </summary>
        public void AddToRecent(MainMenuItemInfo menuItemInfo)
        {
            var menuItem = recentList.SingleOrDefault(q => q.Key == menuItemInfo.Key);
            if (menuItem == null)
                recentList.Add(menuItemInfo);
            else
            {
                menuItem.ClickedCount++;
                menuItem.ClickedDateTime = DateTime.Now;
            }
        }

        public List<MainMenuItemInfo> GetMostUseWindows()
        {
            // Sorts by count and keeps at most ten. OrderByDescending is stable, so equal counts
            // keep their list order.
            return recentList.OrderByDescending(q => q.ClickedCount).Take(10).ToList();
        }

        public List<MainMenuItemInfo> GetRecentWindows()
        {
            return recentList.OrderByDescending(q => q.ClickedDateTime).Take(10).ToList();
        }


        public void Load()
        {
            tblSetting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == new Guid(SettingGeneralKeys.RecentManager));
            // If the setting row is absent, the current list stays as it is and tblSetting is left
            // null.
            if (tblSetting == null)
                return;
            XmlSerializer serializer = new XmlSerializer(typeof(RecentManager));
            this.recentList = (((serializer.Deserialize(Common.CommonClass.GetMemoryStreamFromString(tblSetting.Value)) as RecentManager))).recentList;
        }


        public void Save()
        {
            XmlSerializer serializer = new XmlSerializer(typeof(RecentManager));


            MemoryStream stream = new MemoryStream();
            serializer.Serialize(stream, this);
            var Result = BLL.Setting.Update(tblSetting.OperationID, CommonMethods.LogedInUser.ID, global::Common.CommonClass.GetStringFromMemoryStream(stream), null);
        }
    }
}
