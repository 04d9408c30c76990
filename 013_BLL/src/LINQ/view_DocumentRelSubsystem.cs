/*
 * Maps each row of the dbo.View_DocumentRelSubsystems database view to an object that LINQ to SQL
 * can fill and that a DataContractSerializer can send across a service boundary. Every public
 * property wraps a private field that its Column attribute names as Storage. The DataMember Order
 * values fix the serialized member order from 1 to 7.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
    /// <summary>
    /// No column is marked IsPrimaryKey, so LINQ to SQL has no identity to track these rows by.
    /// </summary>
    [Table(Name = "dbo.View_DocumentRelSubsystems")]
    [DataContract]
    public class View_DocumentRelSubsystem
    {
        private Guid _DocumentID;

        private int _SubSystemType;

        private Guid _SubSystem;

        private string _Description;

        /// <summary>
        /// The date is held as text of up to 20 characters, not as a DateTime, so any sorting or
        /// comparison on it is by string.
        /// </summary>
        private string _Date;

        private string _Number;

        private int _Index;

        #region مشخصات ستون های جدول

        /// <summary>
        /// Because Storage names the field, LINQ to SQL writes query results straight into
        /// _DocumentID and does not call the setter.
        /// </summary>
        [Column(Storage = "_DocumentID", DbType = "UniqueIdentifier NOT NULL")]
        [DataMember(Order = 1)]
        public Guid DocumentID
        {
            get
            {
                return this._DocumentID;
            }

            set
            {
                if (this._DocumentID != value)
                    this._DocumentID = value;
            }
        }
        
        [Column(Storage = "_SubSystemType", DbType = "Int NOT NULL")]
        [DataMember(Order = 2)]
        public int SubSystemType
        {
            get
            {
                return this._SubSystemType;
            }

            set
            {
                if (this._SubSystemType != value) this._SubSystemType = value;
            }
        }
        
        [Column(Storage = "_SubSystem", DbType = "UniqueIdentifier NOT NULL")]
        [DataMember(Order = 3)]
        public Guid SubSystem
        {
            get
            {
                return this._SubSystem;
            }

            set
            {
                if (this._SubSystem != value) this._SubSystem = value;
            }
        }
        
        /// <summary>
        /// This column and the two other NVarChar ones lack NOT NULL, so they may come back as
        /// null.
        /// </summary>
        [Column(Storage = "_Description", DbType = "NVarChar(MAX)")]
        [DataMember(Order = 4)]
        public string Description
        {
            get
            {
                return this._Description;
            }

            set
            {
                // String != compares by value, so setting the same text again leaves the field
                // untouched.
                if (this._Description != value) this._Description = value;
            }
        }
        
        [Column(Storage = "_Date", DbType = "NVarChar(20)")]
        [DataMember(Order = 5)]
        public string Date
        {
            get
            {
                return this._Date;
            }

            set
            {
                if (this._Date != value)
                    this._Date = value;
            }
        }
        
        [Column(Storage = "_Number", DbType = "NVarChar(50)")]
        [DataMember(Order = 6)]
        public string Number
        {
            get
            {
                return this._Number;
            }

            set
            {
                if (this._Number != value)
                    this._Number = value;
            }
        }
        
        /// <summary>
        /// Index is a reserved word in SQL Server, so the column name is bracketed to keep
        /// generated queries valid.
        /// </summary>
        [Column(Storage = "_Index", Name = "[Index]", DbType = "Int NOT NULL")]
        [DataMember(Order = 7)]
        public int Index
        {
            get
            {
                return this._Index;
            }

            set
            {
                if (this._Index != value)
                    this._Index = value;
            }
        }

        #endregion
    }
}
