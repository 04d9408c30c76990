/*
 * Represents one editable row of a document grid, built on a stored tblDocumentArticle together
 * with its Coding and CostCenter. The setters for the code texts, Bed, Bes and Description call
 * PropertyChangedEvent only when the stored value actually changes, passing the new value, the
 * previous stored value and the property name. CreateInstance and LoadFromView fill a row from an
 * article by looking up its Coding and CostCenter in lists the caller supplies. The explicit
 * conversion turns the row back into an article. Setting Bed or Bes to a nonzero value zeroes the
 * other.
 */
using System;
using System.Collections.Generic;
using BLL;
using static BLL.BLLCommon;
using System.Linq;
using System.Runtime.CompilerServices;
using BLL.LINQ;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    /// <summary>
    /// ردیف سند
    /// </summary>
    public class GridDocumentItem : ICloneable
    {
        /// <summary>
        /// CreateInstance and both Clone overloads write these backing fields directly, so loading
        /// or copying a row raises no PropertyChangedEvent.
        /// </summary>
        private tblCoding coding = null;
        private string _codingFullCode = null;
        private tblCostCenter costCenter = null;
        private string _costCenterFullCode = null;
        /// <summary>
        /// Guid.Empty marks an ID that has not been assigned yet; the ID getter replaces it on
        /// first read.
        /// </summary>
        private Guid id = Guid.Empty;
        private long bed = 0;
        private long bes = 0;
        private string description = "";
        private tblDocumentArticle documentArticle = null;

        /// <summary>
        /// Only this constructor creates the Errors list, which CreateInstance adds to when the
        /// Coding is not found.
        /// </summary>
        public GridDocumentItem(Action<object, object, string> propertyChangedEvent)
        {
            PropertyChangedEvent = propertyChangedEvent;
            Errors = new List<ErrorCode>();
        }

        /// <summary>
        /// Leaves PropertyChangedEvent and Errors null; LoadFromView creates Errors itself before
        /// it fills the row.
        /// </summary>
        public GridDocumentItem()
        {
        }


        #region PropertyChange

        /// <summary>
        /// رخداد تغییر یک ویژگی در سند
        /// </summary>
        public Action<object, object, string> PropertyChangedEvent { get; set; }

        /// <summary>
        /// CallerMemberName supplies the name of the calling property, so the Bed setter reports
        /// "Bed". The handler is copied into a local before the null check.
        /// </summary>
        protected virtual void OnPropertyChanged(object value, object prevValue,
            [CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChangedEvent;
            if (handler != null)
                handler(value, prevValue, propertyName);
        }

        #endregion

        #region ID

        /// <summary>
        /// شناسه آیتم سند
        /// </summary>
        public Guid ID
        {
            get
            {
                // Generates a sequential GUID once and keeps it; CreateInstance overwrites it with
                // the article's ID. Clones leave id empty, so each clone gets its own new ID.
                if (id == Guid.Empty)
                    id = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid);
                return id;
            }
        }

        #endregion

        #region ItemInternalFullCode

        /// <summary>
        /// کد تفصیلی
        /// </summary>
        public tblCoding Coding
        {
            get { return coding; }
            set { coding = value; }
        }

        /// <summary>
        /// کد کامل تفصیلی
        /// </summary>
        public string CodingFullCode
        {
            get
            {
                // Shows the typed override when there is one, otherwise the linked Coding's full
                // code, otherwise an empty string.
                return string.IsNullOrEmpty(_codingFullCode) ? (Coding == null ? string.Empty : Coding.FullCodingCode) : _codingFullCode;
            }
            set
            {
                // The typed text is kept as the override unless it is the linked Coding's full code,
                // which clears it; with no Coding the typed text is kept and shown as well.
                string newVal = Coding != null && Coding.FullCodingCode == value ? null : value;
                // Example: the Coding's code is "1101" and there is no override. Setting "1101"
                // gives null, so no event is raised. Setting "1102" stores it and raises ("1102",
                // null, "CodingFullCode"). The previous value is the old override, not the text
                // that was shown.
                if (_codingFullCode != newVal)
                {
                    string prevVal = _codingFullCode;
                    _codingFullCode = newVal;
                    OnPropertyChanged(value, prevVal);
                }
            }
        }

        /// <summary>
        /// توصیف تفصیلی
        /// </summary>
        public string CodingDescription
        {
            get
            {
                // A global setting chooses between the Coding's plain Name and DesAuto; a row
                // without a Coding gives an empty string.
                if (CommonMethods.IsUseNameInFullCodeInDocument)
                {
                    return coding == null ? "" : coding.Name;
                }
                else
                {
                    return coding == null ? "" : CommonMethods.DesAuto(coding);
                }
            }
        }

        /// <summary>
        /// بدهکار
        /// </summary>
        public long Bed
        {
            get { return bed; }
            set
            {
                // A nonzero Bed clears bes through the field, so no event is raised for Bes.
                // Example: Bes 500, then Bed set to 200 gives bes 0 and a single event (200, 0,
                // "Bed"). Setting Bed to 0 leaves Bes as it is.
                if (value != bed)
                {
                    long prevValue = bed;
                    bed = value;
                    if (bed != 0)
                    {
                        bes = 0;
                    }

                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        /// <summary>
        /// بدهکار به صورت متنی
        /// </summary>
        public string BedStr
        {
            // Empty when the amount is zero or the Coding is unresolved, so a row with an unknown
            // Coding shows no amounts even when bed is stored.
            get { return (bed != 0 && coding != null) ? (bed).ToString().ToCurency() : ""; }
        }

        /// <summary>
        /// بستانکار
        /// </summary>
        public long Bes
        {
            get { return bes; }
            set
            {
                // Mirrors the Bed setter: a nonzero Bes zeroes bed without raising an event for
                // Bed.
                if (value != bes)
                {
                    long prevValue = bes;
                    bes = value;
                    if (bes != 0)
                    {
                        bed = 0;
                    }

                    OnPropertyChanged(value, prevValue);
                }
            }
        }

        /// <summary>
        /// بستانکار به صورت متنی
        /// </summary>
        public string BesStr
        {
            get { return (bes != 0 && coding != null) ? (bes).ToString().ToCurency() : ""; }
        }

        #endregion

        #region SecondaryCode

        /// <summary>
        /// مرکز هزینه
        /// </summary>
        public tblCostCenter CostCenter
        {
            get { return costCenter; }
            set { costCenter = value; }
        }

        /// <summary>
        /// کد کامل مرکز هزینه
        /// </summary>
        public string CostCenterFullCode
        {
            get
            {
                return string.IsNullOrEmpty(_costCenterFullCode)
                    ? (CostCenter == null ? string.Empty : CostCenter.FullCostCenterCode)
                    : _costCenterFullCode;
            }
            set
            {
                // Same rule as CodingFullCode: the linked CostCenter's own code clears the override.
                string newVal = CostCenter != null && CostCenter.FullCostCenterCode == value ? null : value;
                if (_costCenterFullCode != newVal)
                {
                    string prevVal = _costCenterFullCode;
                    _costCenterFullCode = newVal;
                    OnPropertyChanged(value, prevVal);
                }
            }
        }

        /// <summary>
        /// توصیف مرکز هزینه
        /// </summary>
        public string CostCenterDescription
        {
            // Always uses DesAuto, unlike CodingDescription, which can show the Name instead.
            get { return costCenter == null ? "" : CommonMethods.DesAuto(costCenter); }
        }

        #endregion

        #region Description

        /// <summary>
        /// توضیحات
        /// </summary>
        public string Description
        {
            get
            {
                return description;
            }
            set
            {
                if (description != value)
                {
                    string prevVal = description;
                    description = value;
                    OnPropertyChanged(value, prevVal);
                }
            }
        }

        #endregion

        #region DocumentArticle

        /// <summary>
        /// ماده سند
        /// </summary>
        public tblDocumentArticle DocumentArticle
        {
            // Read-only; only CreateInstance sets it, so clones and new rows have a null article.
            get { return documentArticle; }
        }

        public byte UsedInSubSystem { get; set; }

        public string SubSystem { get; set; }

        #endregion

        /// <summary>
        /// این متدیک نمونه از کلاس ایجاد کرده و آن را باز می گرداند
        /// </summary>
        /// <param name="article">ماده سند</param>
        /// <param name="coding">تفصیلی ها</param>
        /// <param name="costCenter">تفصیلی های مرکز هزینه</param>
        /// <param name="propertyChangedEvent">رخداد تغییر ویژگی</param>
        /// <param name="result">ردیفی که مقداردهی می شود</param>
        /// <returns>ردیف جدید</returns>
        public static GridDocumentItem CreateInstance(tblDocumentArticle article, List<tblCoding> coding, List<
            tblCostCenter> costCenter, Action<object, object, string> propertyChangedEvent, GridDocumentItem result = null)
        {
            // When an existing row is passed in, it is refilled in place and returned, which is
            // how LoadFromView works.
            if (result == null)
            {
                result = new GridDocumentItem(propertyChangedEvent);
            }

            result.documentArticle = article;
            result.id = article.ID;
            // SingleOrDefault throws if more than one Coding has the ID; no match leaves coding
            // null and records an error.
            result.coding = coding.SingleOrDefault(q => q.ID == article.CodingID);
            if (result.coding == null)
            {
                // Prevents a repeated load from adding a duplicate CodingIDNotExists entry. An
                // existing entry is not removed when a later load finds the Coding.
                if (result.Errors.Any(q => q.Error == EnumErrorCode.CodingIDNotExists) == false)
                {
                    result.Errors.Add(new ErrorCode(EnumErrorCode.CodingIDNotExists));
                }
            }

            // Both amounts are copied into the fields as stored, so the rule that Bed and Bes
            // exclude each other is not applied here.
            result.bed = article.Bed;
            result.bes = article.Bes;
            // Single throws when the article has a CostCenterID that matches no entry in the list,
            // rather than recording an error.
            result.costCenter = article.CostCenterID == null
                ? null
                : costCenter.Single(q => q.ID == article.CostCenterID);

            result.description = article.Description;

            result.UsedInSubSystem = article.UsedInSubSystem;
            // Joins the subsystem name and index with the shared separator into one string.
            result.SubSystem = article.SubSystemName + Resource.CommonClass.StringEx.Separator +
                               article.SubSystemIndex;

            result.globalRowIndex = article.RowIndex;
            return result;
        }

        /// <summary>
        /// Fills this row from a stored article (see CreateInstance) and returns it.
        /// </summary>
        public GridDocumentItem LoadFromView(tblDocumentArticle article, List<tblCoding> coding, List<tblCostCenter> costCenter)
        {
            // Rows from the parameterless constructor have no Errors list, and CreateInstance may
            // add to it.
            if (Errors == null)
                Errors = new List<ErrorCode>();
            // Passes the row's own handler and the row itself, so the fields are overwritten in
            // place and this same instance is returned.
            return CreateInstance(article, coding, costCenter, PropertyChangedEvent, this);
        }

        /// <summary>
        /// این تبدیل موضوع آیتم گرید را به آیتم دیتابیس تبدیل می کند
        /// </summary>
        public static explicit operator tblDocumentArticle(GridDocumentItem item)
        {
            // Reads coding.ID, so the row must have a resolved Coding or a NullReferenceException
            // is thrown. Reading ID may generate a new GUID. SubSystem and the row index are not
            // copied.
            var r = new tblDocumentArticle()
            {
                ID = item.ID,
                CodingID = item.coding.ID,
                Bed = item.bed,
                Bes = item.bes,
                CostCenterID = item.costCenter == null ? (Guid?)null : item.costCenter.ID,
                Description = item.description,
                UsedInSubSystem = item.UsedInSubSystem
            };
            return r;
        }

        #region GlobalRowIndex

        /// <summary>
        /// Backing storage for GlobalRowIndex, filled from the article's RowIndex by
        /// CreateInstance.
        /// </summary>
        private int globalRowIndex { get; set; }

        public int GlobalRowIndex
        {
            get { return globalRowIndex; }
            set { globalRowIndex = value; }
        }

        #endregion

        #region IsNotValid

        /// <summary>
        /// Null after the parameterless constructor until LoadFromView creates it.
        /// </summary>
        public List<ErrorCode> Errors { get; set; }

        #endregion

        #region Clone

        /// <summary>
        /// Copies the Coding, the amounts, the CostCenter and the Description, but not the ID, the
        /// override code texts, the article, the errors or the row index. The clone gets a fresh
        /// empty Errors list and the handler that is passed in.
        /// </summary>
        public object Clone(Action<object, object, string> propertyChangedEvent)
        {
            var r = new GridDocumentItem(propertyChangedEvent)
            {
                coding = this.coding,
                bed = this.bed,
                bes = this.bes,
                costCenter = this.costCenter,
                description = this.description
            };
            return r;
        }

        public bool FocusedRow { get; set; }

        public string SubsystemStyle { get; set; }

        public bool HighLight { get; set; }

        public object Clone()
        {
            // Uses the parameterless constructor, so the copy shares this row's handler but has a
            // null Errors list. The Coding and CostCenter objects are shared by reference.
            return new GridDocumentItem()
            {
                PropertyChangedEvent = this.PropertyChangedEvent,
                coding = this.coding,
                bed = this.bed,
                bes = this.bes,
                costCenter = this.costCenter,
                description = this.description
            };
        }

        #endregion
    }
}
