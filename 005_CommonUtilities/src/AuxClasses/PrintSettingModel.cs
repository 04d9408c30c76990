/*
 * Describes one print setting: file, printer, order, product groups, and flags for active,
 * print-after-save, designer and preview. It is marked Serializable and has a parameterless
 * constructor beside the eight-argument one.
 */
using System;

namespace CommonUtilities.AuxClasses
{
    [Serializable]
    public class PrintSettingModel
    {
        /// <summary>
        /// Starts at 1 under both constructors, because the initializer runs before either body and
        /// neither body changes it.
        /// </summary>
        public int Count { get; set; } = 1;

        public PrintSettingModel()
        {
        }

        /// <summary>
        /// IsSystemDefault, ShowDesigner, Preview and BaseId are not parameters here, so they stay
        /// false or Guid.Empty.
        /// </summary>
        public PrintSettingModel(Guid id, bool isActive, bool printAfterSave, string title, string fileName, string printerName, int order, string productGroups)
        {
            Id = id;
            IsActive = isActive;
            PrintAfterSave = printAfterSave;
            Title = title;
            FileName = fileName;
            PrinterName = printerName;
            Order = order;
            ProductGroups = productGroups;
        }

        public Guid Id { get; set; }
        public bool IsActive { get; set; }
        public bool PrintAfterSave { get; set; }
        public string Title { get; set; }
        public string FileName { get; set; }
        public string PrinterName { get; set; }
        public int Order { get; set; }
        public bool IsSystemDefault { get; set; }
        public bool ShowDesigner { get; set; }
        public bool Preview { get; set; }
        public string ProductGroups { get; set; }
        /// <summary>The print base the setting is built on (the restaurant screen's print menu has one item per base).</summary>
        public Guid BaseId { get; set; }
    }
}
