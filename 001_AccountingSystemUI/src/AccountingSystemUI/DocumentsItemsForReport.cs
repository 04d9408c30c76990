/*
 * Holds report-side data: a read-only snapshot of one document item's fields, a holder pairing one
 * such header with its grid rows, and a typed collection of those rows built on CollectionBase.
 */
using AccountingSystemUI;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace AccountingSystemUI
{
    public class DocumentsItemsForReport 
    {
       
        /// <summary>
        /// Reads each of the thirteen source properties once, so a null argument throws
        /// NullReferenceException on the first access.
        /// </summary>
        public DocumentsItemsForReport(DocumentsItems documentsItems)
        {
            Check = documentsItems.Check;
            ID = documentsItems.ID;
            rowIndex = documentsItems.rowIndex;
            Description = documentsItems.Description;
            SumBed = documentsItems.SumBed;
            SumBes = documentsItems.SumBes;
            documentDate = documentsItems.documentDate;
            documentDateOrginal = documentsItems.documentDateOrginal;
            FixRowindex = documentsItems.FixRowindex;
            status = documentsItems.status;
            Type = documentsItems.Type;
            StatusID = documentsItems.StatusID;
            TypeID = documentsItems.TypeID;
        }
        /// <summary>
        /// Private setters leave the constructor as the only place these values are set.
        /// </summary>
        public bool Check { get; private set; }

        public Guid  ID { get; private set; }
        public int rowIndex { get; private set; }

        public string Description { get; private set; }
        public long SumBed { get; private set; }
        public long SumBes { get; private set; }

        public string documentDate { get; private set; }

        public int documentDateOrginal { get; private set; }

        public int FixRowindex { get; private set; }
        public string status { get; private set; }

        public string Type { get; private set; }

        public Guid StatusID { get; private set; }

        public Guid TypeID { get; private set; } 
    }

    public class MyClassTest
	{
        public DocumentsItemsForReport Header { get; set; }

        /// <summary>
        /// Starts as an empty collection, so rows can be added right after construction.
        /// </summary>
        public ArticleCollectionNotUse Articles { get; set; } =new ArticleCollectionNotUse();
    }

    public class ArticleCollectionNotUse : System.Collections.CollectionBase
    {
        public ArticleCollectionNotUse()
        {
        }

        public void Add(DocumentGridItemsForReport article)
        {
            // List.Add returns the new row's position, which is kept in a local and not used
            // further.
            var a = List.Add(article);
        }

        public void AddRange(DocumentGridItemsForReport[] articles)
        {
            // Writes to InnerList directly, so the CollectionBase insert hooks that List calls do
            // not run for these rows, and a null array throws.
            InnerList.AddRange(articles);
        }

        public bool Contains(DocumentGridItemsForReport article)
        {
            return List.Contains(article);
        }

        public int IndexOf(DocumentGridItemsForReport article)
        {
            return List.IndexOf(article);
        }

        public void Insert(int index, DocumentGridItemsForReport article)
        {
           List.Insert(index, article);
        }

        public void Remove(DocumentGridItemsForReport article)
        {
            // Goes through List, so removing a row that is not present throws ArgumentException.
            List.Remove(article);
        }
    }
}
