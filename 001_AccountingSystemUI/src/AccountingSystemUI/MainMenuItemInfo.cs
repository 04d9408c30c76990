using System;
using System.Drawing;
using System.Xml.Serialization;

namespace AccountingSystemUI
{
    /// <summary>
    /// One item of the main menu as the menu bar, the tiles, the search panels, the desk and the recent list carry
    /// it: the operation (form) id it opens, where it sits and how it looks. The recent list keeps it as XML, with
    /// how often and when it was last opened.
    /// </summary>
    [Serializable]
    public class MainMenuItemInfo
    {
        public MainMenuItemInfo()
        {
        }

        public MainMenuItemInfo(Guid? operationID, string superMenuCaption, string key, string groupText, string text, Icon icon, Image image)
        {
            OperationID = operationID;
            SuperMenuCaption = superMenuCaption;
            Key = key;
            GroupText = groupText;
            Text = text;
            Icon = icon;
            Image = image;
        }

        /// <summary>The id of the form the item opens (its Tag in LoadTagsForPanels); null for the general items.</summary>
        public Guid? OperationID { get; set; }

        public string SuperMenuCaption { get; set; }

        public string Key { get; set; }

        public string GroupText { get; set; }

        public string Text { get; set; }

        [XmlIgnore]
        public Icon Icon { get; set; }

        [XmlIgnore]
        public Image Image { get; set; }

        public int ClickedCount { get; set; }

        public DateTime ClickedDateTime { get; set; }
    }
}
