/*
 * A generic grid row for a source item of type T, showing its ID, index, number, coding, date and
 * description, plus a Selector flag and a conversion state. The coding comes either as a tblCoding
 * record or as two plain strings. FullCoding and CodingName prefer the record, then the strings,
 * then an empty string. Assigning Errors sets ConvertState according to whether the list is empty.
 */
using System;
using System.Collections.Generic;
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace BLL.CustomClass
{
    public class GridListOfMustBeDocumentItem<T>
    {
        /// <summary>
        /// In the record-based overload, FullCoding and CodingName read from tblCoding.
        /// </summary>
        public GridListOfMustBeDocumentItem(T soruce, Guid id, int index, string number, tblCoding tblCoding,
            tblCostCenter tblCostCenter, int date, string description)
        {
            Soruce = soruce;
            ID = id;
            Index = index;
            Number = number;
            TblCoding = tblCoding;
            Date = date;
            Description = description;
        }

        /// <summary>
        /// In the string-based overload, TblCoding stays null, so FullCoding and CodingName fall
        /// back to the two strings passed here.
        /// </summary>
        public GridListOfMustBeDocumentItem(T soruce, Guid id, int index, string number, string codingName,
            string fullCodingName,
            tblCostCenter tblCostCenter, int date, string description)
        {
            Soruce = soruce;
            ID = id;
            Index = index;
            Number = number;
            Date = date;
            Description = description;
            _fullCoding = fullCodingName;
            _codingName = codingName;
        }

        public bool Selector { get; set; }
        public string ConvertState { get; set; }

       
       


        List<ErrorCode> errors;
        public List<ErrorCode> Errors
        {
            get
            {
                return errors;
            }
            // The setter reads Count, so a null list throws. An empty list and a non-empty list
            // set two different ConvertState texts.
            set
            {
                errors = value;
                if (errors.Count == 0)
                    ConvertState = "UNREADABLE_STRING_1";
                else
                    ConvertState = "UNREADABLE_STRING_2";
            }
        }
        /// <summary>
        /// Soruce, ID, Index, Number, TblCoding and Description are get-only and fixed at
        /// construction.
        /// </summary>
        public T Soruce { get; }
        public Guid ID { get; }
        public int Index { get; }
        public string Number { get; }
        public tblCoding TblCoding { get; }
        /// <summary>
        /// With no record and an empty or null _fullCoding, the result is "" rather than null.
        /// </summary>
        public string FullCoding
        {
            get
            {
                if (TblCoding != null)
                    return TblCoding.FullCodingCode;
                if (!string.IsNullOrEmpty(_fullCoding))
                    return _fullCoding;
                return "";
            }
        }

        public string _fullCoding { get; set; }
        public string _codingName { get; set; }

        public string CodingName
        {
            get
            {
                if (TblCoding != null)
                    return TblCoding.Name;
                if (!string.IsNullOrEmpty(_codingName))
                    return _codingName;
                return "";
            }
        }
        /// <summary>
        /// Neither constructor sets these cost-center strings; callers fill them.
        /// </summary>
        public string FullCostCenter { get; set; }
        public string CostCenterName { get; set; }
        public int Date { get; set; }
        /// <summary>
        /// A Date of 0 means "no date" and displays as an empty string.
        /// </summary>
        public string DateStr
        {
            get
            {
                if (Date != 0)
                    return DateTimeUtil.GetDateFromInt32(Date);
                else return "";
            }
        }
        public string Description { get; }
    }
}
