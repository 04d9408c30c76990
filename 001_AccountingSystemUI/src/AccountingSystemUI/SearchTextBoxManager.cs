/*
 * Keeps a list of key/text pairs in one settings row. Save serializes the whole manager to XML and
 * stores it under the SearchTextBoxManager key for the logged-in user. Load reads that row back
 * from CommonMethods.Settings and keeps only the deserialized list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace AccountingSystemUI
{
    /// <summary>
    /// The texts each user's search boxes hold, by box key; kept in the user's settings like RecentManager's list.
    /// </summary>
    [Serializable]
    public class SearchTextBoxManager
    {
        private static SearchTextBoxManager instance;
        /// <summary>
        /// A public field, so XmlSerializer writes it. The static instance is not serialized, so
        /// this list is all Save stores.
        /// </summary>
        public List<SearchTextInfo> searchTextList = new List<SearchTextInfo>();

        public static SearchTextBoxManager Instance => instance ?? (instance = new SearchTextBoxManager());

        public void Load()
        {
            var tblSetting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == new Guid(SettingGeneralKeys.SearchTextBoxManager));
            // A missing row or empty value yields a fresh empty list instead of a deserialization
            // attempt.
            searchTextList = string.IsNullOrEmpty(tblSetting?.Value) ? new List<SearchTextInfo>()
                : ((SearchTextBoxManager)new XmlSerializer(typeof(SearchTextBoxManager)).Deserialize(Common.CommonClass.GetMemoryStreamFromString(tblSetting.Value))).searchTextList;
        }

        public void Save()
        {
            var stream = new MemoryStream();
            new XmlSerializer(typeof(SearchTextBoxManager)).Serialize(stream, this);
            BLL.Setting.InsertOrUpdate(new Guid(SettingGeneralKeys.SearchTextBoxManager), CommonMethods.LogedInUser.ID, nameof(SearchTextBoxManager), Common.CommonClass.GetStringFromMemoryStream(stream));
        }

        public class SearchTextInfo
        {
            public string Key { get; set; }

            public string Text { get; set; }
        }
    }
}
