// The web shop's queue of articles not yet sent to the site, whose file exists in no part. The buy factor adds the
// products of a saved factor to it (AddTaskFillUnSendArticle), so that their stock is sent to the site later. The site's
// services are not in the build: the queue only holds what is to be sent, by kind of article.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace AccountingSystemUI
{
    /// <summary>The kinds of article the site queue holds.</summary>
    public enum SendArticleProductType
    {
        Product = 0
    }

    public class Entities
    {
        public static Entities Instance { get; } = new Entities();

        /// <summary>The ids waiting to be sent to the site, by kind of article.</summary>
        public ConcurrentDictionary<int, ConcurrentQueue<Guid>> UnSendArticles { get; } = new ConcurrentDictionary<int, ConcurrentQueue<Guid>>();

        /// <summary>Queues the ids of the given kind to be sent to the site.</summary>
        public void AddTaskFillUnSendArticle(int articleType, IEnumerable<Guid> ids)
        {
            var queue = UnSendArticles.GetOrAdd(articleType, _ => new ConcurrentQueue<Guid>());
            foreach (var id in ids)
                queue.Enqueue(id);
        }
    }
}
