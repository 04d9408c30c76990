/*
 * Describes one print setting, marked serializable. It holds active and print-after-save flags,
 * title, file and printer names, product groups, order, copy count, and system-default, designer
 * and preview options.
 */
using System;

namespace BLL.AuxClasses
{
    [Serializable]
    public partial class PrintSettingModel
    {
        public PrintSettingModel()
        {

        }
        /// <summary>
        /// Sets eight fields only. Count keeps its initializer value of 1, and IsSystemDefault,
        /// ShowDesigner and Preview stay false.
        /// </summary>
        public PrintSettingModel(Guid id, bool isActive, bool printAfterSave, string title, string fileName, string printerName, int order, string productGroups)
        {
            this.Id = id;
            this.IsActive = isActive;
            this.PrintAfterSave = printAfterSave;
            this.Title = title;
            this.FileName = fileName;
            this.PrinterName = printerName;
            this.Order = order;
            this.ProductGroups = productGroups;
        }
        public Guid Id { get; set; }
        public bool IsActive { get; set; }
        public bool PrintAfterSave { get; set; }
        public string Title { get; set; }
        public string FileName { get; set; }
        public string PrinterName { get; set; }
        /// <summary>
        /// ProductGroups is a single string, not a collection.
        /// </summary>
        public string ProductGroups { get; set; }
        public int Order { get; set; }
        public int Count { get; set; } = 1;
        public bool IsSystemDefault { get; set; }
        public bool ShowDesigner { get; set; }
        public bool Preview { get; set; }
    }
}
