/*
 * Display models for a point-of-sale screen: a table whose shown title changes while it is in use,
 * and a courier whose values are fixed at construction.
 */
using System;

namespace CashierSystemUI.Forms
{
    public class TableDispaly
    {
        private string _title;
        public TableDispaly()
        {

        }

        public Guid? Id { get; set; }
        public string Title
        {
            // The fixed suffix is appended only while InUse is true; the setter stores the bare
            // title.
            get { return _title + (InUse ? " (در حال استفاده)" : string.Empty); }
            set { _title = value; }
        }

        public string Saloon { get; set; }
        public string Capacity { get; set; }
        public bool InUse { get; set; }

        public string GetFullTitle()
        {
            // Uses the bare title, so there is never an in-use suffix: Saloon "A" with title "5"
            // gives "A:5".
            return Saloon + ":" + _title;
        }

        public string GetSimpleTitle()
        {
            return _title;
        }
    }
    public class CourierDisplay
    {
        public CourierDisplay(Guid id, string name, string code)
        {
            Id = id;
            Name = name;
            Code = code;
        }
        public Guid Id { get; private set; }
        public string Name { get; private set; }
        public string Code { get; private set; }
    }
}
