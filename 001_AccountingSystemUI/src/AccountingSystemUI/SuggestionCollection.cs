/*
 * Keeps a list of suggestion names with IDs, and every add goes through PrivateAdd. PrivateAdd
 * turns away the empty string and any name already present, using case-sensitive string equality,
 * so the first ID stored for a name wins. GetDataSource hands out the live list itself, not a
 * copy.
 */
using static BLL.BLLCommon.EnumList;
using System;
using System.Collections.Generic;

namespace AccountingSystemUI
{
    public class SuggestionCollection
    {
        private readonly List<SuggestionItem> items = new List<SuggestionItem>();

        public List<SuggestionItem> GetDataSource()
        {
            return items;
        }

        /// <summary>
        /// Appends to the current items without clearing them first.
        /// </summary>
        public void SetDataSource(IEnumerable<SuggestionItem> dataSource)
        {
            // Adds through the same checks as Add, so duplicates and empty names are skipped.
            foreach (var item in dataSource)
                PrivateAdd(item.ID, item.Name);
        }

        /// <summary>
        /// Returns false when the name is rejected and true when it is added. The duplicate check
        /// is a linear scan over the whole list.
        /// </summary>
        private bool PrivateAdd(Guid id, string suggestion)
        {
            if (suggestion == "")
                return false;
            foreach (var item in items)
                if (item.Name == suggestion)
                    return false;
            items.Add(new SuggestionItem(id, suggestion));
            return true;
        }

        public bool Add(Guid id, string suggestion)
        {
            return PrivateAdd(id, suggestion);
        }

        public bool Add(string suggestion)
        {
            // A fresh sequential ID is made before the checks run, so on a rejected name that ID
            // is simply dropped.
            return PrivateAdd(SequenceGuid.NewSequenceID(GuidGeneratorMode.NewSequentialID), suggestion);
        }
    }

    public class SuggestionItem
    {
        public SuggestionItem(Guid id, string name)
        {
            ID = id;
            Name = name;
        }

        public Guid ID { get; set; }

        public string Name { get; set; }
    }
}
