using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace AccountingSystemUI
{
    /// <summary>
    /// The windows each user had open in the main window when it closed (their form types), for FrmMain.ReloadWindows;
    /// kept in the user's settings like RecentManager's list.
    /// </summary>
    [Serializable]
    public class WindowsSate
    {
        private static WindowsSate instance;
        public List<string> windowList = new List<string>();

        public static WindowsSate Instance => instance ?? (instance = new WindowsSate());

        public void Load()
        {
            var tblSetting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == new Guid(SettingGeneralKeys.WindowsSate));
            windowList = string.IsNullOrEmpty(tblSetting?.Value) ? new List<string>()
                : ((WindowsSate)new XmlSerializer(typeof(WindowsSate)).Deserialize(Common.CommonClass.GetMemoryStreamFromString(tblSetting.Value))).windowList;
        }

        /// <summary>Takes the main window's open child windows and keeps them for the signed-in user.</summary>
        public void Save()
        {
            windowList = CommonMethods.MainForm.MdiChildren.Select(q => q.GetType().FullName).ToList();
            var stream = new MemoryStream();
            new XmlSerializer(typeof(WindowsSate)).Serialize(stream, this);
            BLL.Setting.InsertOrUpdate(new Guid(SettingGeneralKeys.WindowsSate), CommonMethods.LogedInUser.ID, nameof(WindowsSate), Common.CommonClass.GetStringFromMemoryStream(stream));
        }
    }
}
