/*
 * Keeps a process-wide, in-memory history of search texts per document and offers them back as
 * suggestions. Add records a text under a document ID, or raises its Order counter if that
 * document already holds the same text. Search flattens the entries of all documents, puts the
 * requested document's entries first and the highest counters next, then removes duplicate texts.
 * The single instance is created lazily through Instance, and its dictionary is set up at the same
 * moment.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace AccountingSystemUI.CommonClass
{
    public class DocumentSearchCashing
    {
        private static DocumentSearchCashing instance;

        public static DocumentSearchCashing Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new DocumentSearchCashing();
                    // The dictionary is assigned right after creation, through the property that
                    // now returns the new instance, so Add and Search never see it as null.
                    Instance.DictionaryCashing = new Dictionary<Guid, List<CashingItem>>();
                }
                return instance;
            }
        }

        private Guid DocumentID { get; set; }
        private Dictionary<Guid, List<CashingItem>> DictionaryCashing { get; set; }

        public void Add(Guid documentID, string searchContent)
        {
            // Updates are serialized by locking on the singleton instance.
            lock (Instance)
            {
                if (Instance.DictionaryCashing.ContainsKey(documentID))
                {
                    var cashingItems = Instance.DictionaryCashing[documentID];
                    var cashingItem = cashingItems.FirstOrDefault(p => p.SearchContent == searchContent);
                    // A new text starts at Order 0 and each repeated Add raises it by one. Adding
                    // the same text three times under one document therefore leaves its Order at
                    // 2.
                    if (cashingItem == null)
                        Instance.DictionaryCashing[documentID].Add(new CashingItem(searchContent, 0, documentID));
                    else
                        cashingItem.Order++;
                }
                else
                {
                    var cashingItems = new List<CashingItem>();
                    cashingItems.Add(new CashingItem(searchContent, 0, documentID));
                    Instance.DictionaryCashing.Add(documentID, cashingItems);
                }
            }
        }

        public List<string> Search(Guid documentID)
        {
            var suggestions = new List<string>();
            var result = Instance.DictionaryCashing.SelectMany(p => p.Value).Select(q => new {
                DucumentID = q.DoumentID,
                Order = q.Order,
                SearchContent = q.SearchContent
            })
                .ToList();
            // Keying the requested document as 0 and the others as 1 puts its texts ahead of the
            // rest. Distinct then keeps the first occurrence, so a text used both here and in
            // another document appears at this document's position.
            var sorted = result.OrderBy(p=> p.DucumentID == documentID ? 0 : 1)
                .ThenByDescending(q=> q.Order)
                .ToList();
            suggestions = sorted.Select(q => q.SearchContent).Distinct().ToList();
            return suggestions;
        }

        private class CashingItem
        {
            public CashingItem(string searchContent, int order, Guid documentID)
            {
                Order = order;
                SearchContent = searchContent;
                DoumentID = documentID;
            }

            public int Order { get; set; }
            public string SearchContent { get; set; }
            public Guid DoumentID { get; set; }
        }
    }
}
