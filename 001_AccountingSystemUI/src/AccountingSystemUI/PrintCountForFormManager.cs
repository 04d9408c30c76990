/*
 * Keeps a print count for each form, keyed by Guid, and persists the whole list as XML in one
 * settings row. The Instance property creates a single shared manager on first use, which loads
 * the list from that row. Add updates or appends an entry and then saves the full list back, while
 * Get returns the stored count or 1 when none exists. Save writes to the row found by Load, so
 * Load must run first; both methods log and swallow any exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Common;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System.Xml.Serialization;
using BLL;
using System.IO;

namespace AccountingSystemUI
{
    [Serializable]
    public class PrintCountForFormItem
    {
        public Guid ID { get; set; }
        public int PrintCount { get; set; }

    }
    [Serializable]

    public class PrintCountForFormManager
    {
        public List<PrintCountForFormItem> PrintCountForFormList=new List<PrintCountForFormItem>();
        private static PrintCountForFormManager instance;
        private BLL.LINQ.tblSetting _tblSetting;
        /// <summary>
        /// XmlSerializer needs this parameterless constructor to rebuild the serialized copy that
        /// Load reads the list from.
        /// </summary>
        public PrintCountForFormManager()
        {
            
        }

        public PrintCountForFormManager(bool loadFromDataBase)
        {
            Load();
        }
        public static PrintCountForFormManager Instance
        {
            get
            {
                // The first access triggers Load against the settings table.
                if (instance == null)
                    instance = new PrintCountForFormManager(true);
                return instance;
            }
        }
        public void Add(Guid id,int count)
        {
            // SingleOrDefault throws on duplicate IDs, and Add avoids creating them by updating an
            // existing entry in place.
            var item = PrintCountForFormList.SingleOrDefault(q => q.ID == id);
            if (item == null)
            {
                PrintCountForFormList.Add(new PrintCountForFormItem() { ID = id, PrintCount = count });
            }
            else
            {
                item.PrintCount = count;
            }
            // Every Add rewrites the entire serialized list, not just the changed entry.
            Save();
        }
        public int Get(Guid id)
        {
            foreach (var item in PrintCountForFormList)
            {
                if (item.ID == id)
                    return item.PrintCount;
            }
            // Forms with no stored entry default to one print.
            return 1;
        }
        public void Load()
        {
            try
            {
           
                // Single throws when zero or several rows match, and the catch below then leaves
                // the list unchanged.
                _tblSetting = CommonMethods.Settings.Single(q => q.OperationID == new Guid("B2D56279-5705-4CD6-9AD5-017BAFB0D433"));
                var serializer = new XmlSerializer(typeof(PrintCountForFormManager));
                // A null result or a missing list falls back to an empty list.
                PrintCountForFormList = (serializer.Deserialize(_tblSetting.Value.GetMemoryStreamFromString()) as PrintCountForFormManager)?.PrintCountForFormList ?? new List<PrintCountForFormItem>();

            }
            catch (Exception e1)
            {
                LogEvent.AppendError(e1,"خطا در بازیابی اطلاعات – تعداد پرینت فرم");
            }
        }

        public void Save()
        {
            try
            {
                var serializer = new XmlSerializer(typeof(PrintCountForFormManager));
                var memoryStream = new MemoryStream();
                serializer.Serialize(memoryStream, this);
                // The XML string is stored under the operation ID that Load captured, with the
                // logged-in user's ID.
                var errorCodes= BLL.Setting.Update(_tblSetting.OperationID, CommonMethods.LogedInUser.ID, memoryStream.GetStringFromMemoryStream());
                
            }
            catch (Exception e1)
            {
                LogEvent.AppendError( new Exception("خطا در ذخیره سازی - تعداد پرینت فرم" ,e1),"");
            }

           
        }
    }
}
