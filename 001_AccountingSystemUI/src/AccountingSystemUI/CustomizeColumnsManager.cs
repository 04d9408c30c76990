/*
 * Keeps one singleton list of column layouts by grid name. UpdateGridInfo replaces a grid's entry
 * with a snapshot of its root table's columns. Save serializes the whole instance to XML and
 * stores it under the CustomizeColumnsManager setting key for the logged-in user. Load reads that
 * setting back and replaces only gridList. XmlSerializer writes the public gridList field and the
 * nested classes' public properties, so anything else on this class is not kept.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Janus.Windows.GridEX;

namespace AccountingSystemUI
{
    /// <summary>
    /// The columns each user has arranged in the grids (shown, width, place), by grid name; kept in the user's settings
    /// like RecentManager's list.
    /// </summary>
    [Serializable]
    public class CustomizeColumnsManager
    {
        /// <summary>
        /// Created on the first read of Instance; Load and Save act on that one object.
        /// </summary>
        private static CustomizeColumnsManager instance;
        public List<GridInfo> gridList = new List<GridInfo>();

        public static CustomizeColumnsManager Instance => instance ?? (instance = new CustomizeColumnsManager());

        /// <summary>Takes the grid's columns as they stand now, in place of what was kept for a grid of that name.</summary>
        public void UpdateGridInfo(GridEX grid)
        {
            if (grid == null)
                return;
            // Removing by name first keeps one entry per grid from here on, so saving grid "A"
            // twice leaves only its latest columns.
            gridList.RemoveAll(q => q.Name == grid.Name);
            gridList.Add(new GridInfo
            {
                Name = grid.Name,
                Columns = grid.RootTable.Columns.Select(q => new ColumnInfo { Key = q.Key, Visible = q.Visible, Width = q.Width, Position = q.Position }).ToList()
            });
        }

        public void Load()
        {
            var tblSetting = CommonMethods.Settings.FirstOrDefault(q => q.OperationID == new Guid(SettingGeneralKeys.CustomizeColumnsManager));
            // Only the deserialized copy's gridList is taken; Instance stays the same object. A
            // missing or empty setting gives an empty list.
            gridList = string.IsNullOrEmpty(tblSetting?.Value) ? new List<GridInfo>()
                : ((CustomizeColumnsManager)new XmlSerializer(typeof(CustomizeColumnsManager)).Deserialize(Common.CommonClass.GetMemoryStreamFromString(tblSetting.Value))).gridList;
        }

        public void Save()
        {
            var stream = new MemoryStream();
            // Every grid in gridList is written, so grids not updated since Load are saved with
            // their loaded columns.
            new XmlSerializer(typeof(CustomizeColumnsManager)).Serialize(stream, this);
            BLL.Setting.InsertOrUpdate(new Guid(SettingGeneralKeys.CustomizeColumnsManager), CommonMethods.LogedInUser.ID, nameof(CustomizeColumnsManager), Common.CommonClass.GetStringFromMemoryStream(stream));
        }

        public class GridInfo
        {
            public string Name { get; set; }

            public List<ColumnInfo> Columns { get; set; } = new List<ColumnInfo>();
        }

        public class ColumnInfo
        {
            public string Key { get; set; }

            public bool Visible { get; set; }

            public int Width { get; set; }

            public int Position { get; set; }
        }
    }
}
